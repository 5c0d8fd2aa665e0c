/*
 * Holds one row of localized text: a Name key followed by eleven language columns, each stored
 * with surrounding whitespace trimmed. Callers read a cell either by position, through the indexer
 * or GetStringDataByIndex using positions 0 to 11 in the order listed below, or by column label
 * through GetStringData. Both lookups return an empty string when the position or label matches no
 * case. Length reports the 12 readable positions, so a loop over 0..Length-1 reaches every cell,
 * and ToString joins all cells into one line.
 */
using System.Collections.Generic;

namespace Google2u
{
	[System.Serializable]
	public class Items7Row : IGoogle2uRow
    {
		/// <summary>
		/// These fields are public, so code that assigns them after construction bypasses the
		/// trimming done in the constructor.
		/// </summary>
		public string _Name;	//		Name
		public string _EN;	//	EN	EN
		public string _ES;	//	ES	ES
		public string _FR;	//	FR	FR
		public string _pt_BR;	//	pt_BR	pt_BR
		public string _RU;	//	RU	RU
		public string _CN_Simplificado;	//	CN_Simplificado	CN_Simplificado
		public string _CN_Tradicional;	//	CN_Tradicional	CN_Tradicional
		public string _JPN;	//	JPN	JPN
		public string _GER;	//	GER	GER
		public string _ITA;	//	ITA	ITA
		public string _KOR;	//	KOR	KOR

		/// <summary>
		/// The __ID argument is accepted but not stored. Every other argument must be non-null,
		/// because Trim is called on it and a null throws before the row exists.
		/// </summary>
		public Items7Row(string __ID,string __Name,string __EN,string __ES,string __FR,string __pt_BR,string __RU,string __CN_Simplificado,string __CN_Tradicional,string __JPN,string __GER,string __ITA,string __KOR)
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

		/// <summary>
		/// Fixed at 12: the Name column plus the eleven language columns. It must stay in step with
		/// the cases in GetStringDataByIndex.
		/// </summary>
		public int Length
        {
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Read-only. For example, this[1] gives the EN text, while this[12] gives an empty string
		/// rather than throwing.
		/// </summary>
		public string this[int i]
        {
			get
			{
				return GetStringDataByIndex( i );
			}
		}

		public string GetStringDataByIndex( int index )
        {
			// Starts empty, so an index outside 0..11, including a negative one, matches no case
			// and returns an empty string.
			string ret = string.Empty;
			switch( index )
            {
			case 0:	//	Name	Name
				ret = _Name.ToString();
				break;
			case 1:	//	EN	EN
				ret = _EN.ToString();
				break;
			case 2:	//	ES	ES
				ret = _ES.ToString();
				break;
			case 3:	//	FR	FR
				ret = _FR.ToString();
				break;
			case 4:	//	pt_BR	pt_BR
				ret = _pt_BR.ToString();
				break;
			case 5:	//	RU	RU
				ret = _RU.ToString();
				break;
			case 6:	//	CN_Simplificado	CN_Simplificado
				ret = _CN_Simplificado.ToString();
				break;
			case 7:	//	CN_Tradicional	CN_Tradicional
				ret = _CN_Tradicional.ToString();
				break;
			case 8:	//	JPN	JPN
				ret = _JPN.ToString();
				break;
			case 9:	//	GER	GER
				ret = _GER.ToString();
				break;
			case 10:	//	ITA	ITA
				ret = _ITA.ToString();
				break;
			case 11:	//	KOR	KOR
				ret = _KOR.ToString();
				break;
			}
			return ret;
        }


		// [0] Name
		// [1] EN
		// [2] ES
		// [3] FR
		// [4] pt_BR
		// [5] RU
		// [6] CN_Simplificado
		// [7] CN_Tradicional
		// [8] JPN
		// [9] GER
		// [10] ITA
		// [11] KOR

		public string GetStringData( string colID )
        {
			// Labels are matched exactly and case-sensitively: "EN" finds the English column, but
			// "en" or "English" returns an empty string.
			string ret = string.Empty;
			switch( colID )
            {
			case "Name":	//	Name
				ret = _Name.ToString();
				break;
			case "EN":	//	EN
				ret = _EN.ToString();
				break;
			case "ES":	//	ES
				ret = _ES.ToString();
				break;
			case "FR":	//	FR
				ret = _FR.ToString();
				break;
			case "pt_BR":	//	pt_BR
				ret = _pt_BR.ToString();
				break;
			case "RU":	//	RU
				ret = _RU.ToString();
				break;
			case "CN_Simplificado":	//	CN_Simplificado
				ret = _CN_Simplificado.ToString();
				break;
			case "CN_Tradicional":	//	CN_Tradicional
				ret = _CN_Tradicional.ToString();
				break;
			case "JPN":	//	JPN
				ret = _JPN.ToString();
				break;
			case "GER":	//	GER
				ret = _GER.ToString();
				break;
			case "ITA":	//	ITA
				ret = _ITA.ToString();
				break;
			case "KOR":	//	KOR
				ret = _KOR.ToString();
				break;
			}
			return ret;
        }
		public override string ToString()
        {
			string ret = string.Empty;
			// Each cell is written as {Label : value} followed by a space. For example, a row with
			// Name "sword" and an empty EN begins "{Name : sword} {EN : } ".
			ret += "{Name : " + _Name.ToString()  + "} ";
			ret += "{EN : " + _EN.ToString()  + "} ";
			ret += "{ES : " + _ES.ToString()  + "} ";
			ret += "{FR : " + _FR.ToString()  + "} ";
			ret += "{pt_BR : " + _pt_BR.ToString()  + "} ";
			ret += "{RU : " + _RU.ToString()  + "} ";
			ret += "{CN_Simplificado : " + _CN_Simplificado.ToString()  + "} ";
			ret += "{CN_Tradicional : " + _CN_Tradicional.ToString()  + "} ";
			ret += "{JPN : " + _JPN.ToString()  + "} ";
			ret += "{GER : " + _GER.ToString()  + "} ";
			ret += "{ITA : " + _ITA.ToString()  + "} ";
			ret += "{KOR : " + _KOR.ToString()  + "} ";
			return ret;
		}

		private static System.Collections.Generic.Dictionary<string, int> fs;
	}
}
