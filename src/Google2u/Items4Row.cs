/*
 * Holds one row of twelve trimmed text columns, a name followed by eleven language columns, and
 * exposes them by position, by column ID, or as a combined debug string. The index and column-ID
 * lookups map to the same fields in the same order, so position 0 is Name and position 11 is KOR.
 */
namespace Google2u
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	public class Items4Row : IGoogle2uRow
	{
		public  System.String _Name;
		public  System.String _EN;
		public  System.String _ES;
		public  System.String _FR;
		public  System.String _pt_BR;
		public  System.String _RU;
		public  System.String _CN_Simplificado;
		public  System.String _CN_Tradicional;
		public  System.String _JPN;
		public  System.String _GER;
		public  System.String _ITA;
		public  System.String _KOR;

		/// <summary>
		/// Each stored value is trimmed first, so every stored string argument must be non-null or
		/// Trim throws.
		/// </summary>
		public Items4Row( System.String __ID,  System.String __Name,  System.String __EN,  System.String __ES,  System.String __FR,  System.String __pt_BR,  System.String __RU,  System.String __CN_Simplificado,  System.String __CN_Tradicional,  System.String __JPN,  System.String __GER, System.String __ITA,  System.String __KOR)
		{
			this._Name = __Name.Trim();
			this._EN = __EN.Trim();
			this._ES = __ES.Trim();
			this._FR = __FR.Trim();
			this._pt_BR = __pt_BR.Trim();
			this._RU = __RU.Trim();
			this._CN_Simplificado = __CN_Simplificado.Trim();
			this._CN_Tradicional = __CN_Tradicional.Trim();
			this._JPN = __JPN.Trim();
			this._GER = __GER.Trim();
			this._ITA = __ITA.Trim();
			this._KOR = __KOR.Trim();
		}

		/// <summary>
		/// Reports the twelve columns that GetStringDataByIndex can return, so valid indexes run
		/// from 0 to 11.
		/// </summary>
		public int Length
		{
			get { return 12 ; }
		}

		/// <summary>
		/// Forwards to GetStringDataByIndex, so an out-of-range position also yields an empty
		/// string instead of an exception.
		/// </summary>
		public string this[int i]
		{
			get { return this.GetStringDataByIndex(i); }
		}

		static Dictionary<string, int> fp;

		/// <summary>
		/// An index outside 0 to 11 matches no case and falls through to the empty-string default;
		/// for example, index 12 returns "".
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string item = string.Empty;
			switch(index)
			{
				case 0: item = this._Name.ToString(); break;
				case 1: item = this._EN.ToString(); break;
				case 2: item = this._ES.ToString(); break;
				case 3: item = this._FR.ToString(); break;
				case 4: item = this._pt_BR.ToString(); break;
				case 5: item = this._RU.ToString(); break;
				case 6: item = this._CN_Simplificado.ToString(); break;
				case 7: item = this._CN_Tradicional.ToString(); break;
				case 8: item = this._JPN.ToString(); break;
				case 9: item = this._GER.ToString(); break;
				case 10: item = this._ITA.ToString(); break;
				case 11: item = this._KOR.ToString(); break;
			}
			return item;
		}

		/// <summary>
		/// Column IDs must match exactly and case-sensitively: "pt_BR" returns the pt_BR field,
		/// while "PT_BR" or an unknown ID returns the empty string.
		/// </summary>
		public string GetStringData(string colID)
		{
			string item = string.Empty;
			switch(colID)
			{
				case "Name": item = this._Name.ToString(); break;
				case "EN": item = this._EN.ToString(); break;
				case "ES": item = this._ES.ToString(); break;
				case "FR": item = this._FR.ToString(); break;
				case "pt_BR": item = this._pt_BR.ToString(); break;
				case "RU": item = this._RU.ToString(); break;
				case "CN_Simplificado": item = this._CN_Simplificado.ToString(); break;
				case "CN_Tradicional": item = this._CN_Tradicional.ToString(); break;
				case "JPN": item = this._JPN.ToString(); break;
				case "GER": item = this._GER.ToString(); break;
				case "ITA": item = this._ITA.ToString(); break;
				case "KOR": item = this._KOR.ToString(); break;
			}
			return item;
		}

		/// <summary>
		/// Concatenates every column as "{ID : value} " in index order, which leaves a trailing
		/// space after the final KOR entry.
		/// </summary>
		public override string ToString()
		{
			string item = string.Empty;
			item += "{Name : " + this._Name.ToString() + "} ";
			item += "{EN : " + this._EN.ToString() + "} ";
			item += "{ES : " + this._ES.ToString() + "} ";
			item += "{FR : " + this._FR.ToString() + "} ";
			item += "{pt_BR : " + this._pt_BR.ToString() + "} ";
			item += "{RU : " + this._RU.ToString() + "} ";
			item += "{CN_Simplificado : " + this._CN_Simplificado.ToString() + "} ";
			item += "{CN_Tradicional : " + this._CN_Tradicional.ToString() + "} ";
			item += "{JPN : " + this._JPN.ToString() + "} ";
			item += "{GER : " + this._GER.ToString() + "} ";
			item += "{ITA : " + this._ITA.ToString() + "} ";
			item += "{KOR : " + this._KOR.ToString() + "} ";
			return item;
		}
	}
}
