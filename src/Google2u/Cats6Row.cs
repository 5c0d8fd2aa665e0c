/*
 * Holds one row of twelve trimmed string columns and gives three ways to read them: by position
 * through the indexer and GetStringDataByIndex, by column name through GetStringData, and all at
 * once through ToString. Length gives the number of positions the position lookup accepts, so
 * callers can loop from 0 to Length - 1.
 */
namespace Google2u
{
	using System;
	using System.Collections.Generic;
	using UnityEngine;
	using Google2u;

	[System.Serializable]
	public class Cats6Row : IGoogle2uRow
	{
		public string _Name;
		public string _EN;
		public string _ES;
		public string _FR;
		public string _pt_BR;
		public string _RU;
		public string _CN_Simplificado;
		public string _CN_Tradicional;
		public string _JPN;
		public string _GER;
		public string _ITA;
		public string _KOR;

		#region Standard Member Functions

		/// <summary>
		/// Each column argument is trimmed once here, so every lookup returns values without
		/// surrounding whitespace. __ID is accepted but not stored, and a null argument for any
		/// other column throws when Trim is called.
		/// </summary>
		public Cats6Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
		{
			_Name = __Name.Trim();
			_EN = __EN.Trim();
			_ES = __ES.Trim();
			_FR = __FR.Trim();
			_pt_BR = __pt_BR.Trim();
			_RU = __RU.Trim();
			_CN_Simplificado = __CN_Simplificado.Trim();
			_CN_Tradicional = __CN_Tradicional.Trim();
			_JPN = __JPN.Trim();
			_GER = __GER.Trim();
			_ITA = __ITA.Trim();
			_KOR = __KOR.Trim();
		}
		#endregion

		/// <summary>
		/// Fixed at 12 to match positions 0 to 11 in GetStringDataByIndex, so adding a column means
		/// updating both.
		/// </summary>
		public int Length
		{
			get
			{
				return 12;
			}
		}

		public string this[int i]
		{
			get
			{
				return GetStringDataByIndex(i);
			}
		}


		/// <summary>
		/// Positions follow field order, so index 4 gives _pt_BR. Any index outside 0 to 11,
		/// including a negative one, falls through the switch and returns an empty string instead
		/// of throwing.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string returnValue = string.Empty;
			switch(index)
			{
				case 0:	returnValue = _Name.ToString();	break;
				case 1:	returnValue = _EN.ToString();	break;
				case 2:	returnValue = _ES.ToString();	break;
				case 3:	returnValue = _FR.ToString();	break;
				case 4:	returnValue = _pt_BR.ToString();	break;
				case 5:	returnValue = _RU.ToString();	break;
				case 6:	returnValue = _CN_Simplificado.ToString();	break;
				case 7:	returnValue = _CN_Tradicional.ToString();	break;
				case 8:	returnValue = _JPN.ToString();	break;
				case 9:	returnValue = _GER.ToString();	break;
				case 10:	returnValue = _ITA.ToString();	break;
				case 11:	returnValue = _KOR.ToString();	break;
			}
			return returnValue;
		}
	/// <summary>
	/// Keys are the field names without the leading underscore and are matched case-sensitively.
	/// "EN" returns _EN, while "en" or an unknown name returns an empty string.
	/// </summary>
	public string GetStringData(string colID)
	{
		string returnValue = string.Empty;
		switch(colID)
			{
			case "Name":	returnValue = _Name.ToString();break;
			case "EN":	returnValue = _EN.ToString();break;
			case "ES":	returnValue = _ES.ToString();break;
			case "FR":	returnValue = _FR.ToString();break;
			case "pt_BR":	returnValue = _pt_BR.ToString();break;
			case "RU":	returnValue = _RU.ToString();break;
			case "CN_Simplificado":	returnValue = _CN_Simplificado.ToString();break;
			case "CN_Tradicional":	returnValue = _CN_Tradicional.ToString();break;
			case "JPN":	returnValue = _JPN.ToString();break;
			case "GER":	returnValue = _GER.ToString();break;
			case "ITA":	returnValue = _ITA.ToString();break;
			case "KOR":	returnValue = _KOR.ToString();break;
			}
		return returnValue;
	}


		private static	Dictionary<string , int>	fd;

		/// <summary>
		/// Writes each column as a braced name and value pair followed by a space, in the same
		/// order as the index lookup.
		/// </summary>
		public override string ToString()
		{
			string	returnValue = string.Empty;
			returnValue += "{Name : " + _Name.ToString() + "} ";
			returnValue += "{EN : " + _EN.ToString() + "} ";
			returnValue += "{ES : " + _ES.ToString() + "} ";
			returnValue += "{FR : " + _FR.ToString() + "} ";
			returnValue += "{pt_BR : " + _pt_BR.ToString() + "} ";
			returnValue += "{RU : " + _RU.ToString() + "} ";
			returnValue += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
			returnValue += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
			returnValue += "{JPN : " + _JPN.ToString() + "} ";
			returnValue += "{GER : " + _GER.ToString() + "} ";
			returnValue += "{ITA : " + _ITA.ToString() + "} ";
			returnValue += "{KOR : " + _KOR.ToString() + "} ";
			return returnValue;
		}
	}
}
