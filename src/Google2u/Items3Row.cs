/*
 * Holds one data row of twelve trimmed text columns: a Name column followed by one column per
 * language code. The constructor sets all twelve values once. The indexer and GetStringDataByIndex
 * read them by position 0 to 11, GetStringData reads them by column name, and ToString joins them
 * into one line. An unknown position or name yields an empty string rather than an exception.
 */
using System;
using System.Collections.Generic; 
using UnityEngine; 
using Google2u;

namespace Google2u {
	[System.Serializable] 
		public class Items3Row : IGoogle2uRow { 
		/// <summary>
		/// The field order here fixes positions 0 to 11 in GetStringDataByIndex, and Length counts
		/// these twelve fields.
		/// </summary>
		public string       _Name;
		public string       _EN;
		public string       _ES;
		public string       _FR;
		public string       _pt_BR;
		public string       _RU;
		public string       _CN_Simplificado;
		public string       _CN_Tradicional;
		public string       _JPN;
		public string       _GER;
		public string       _ITA;
		public string       _KOR;
		
		static Dictionary<string,int> fo;
		
		/// <summary>
		/// Every stored argument is trimmed, so a null argument throws NullReferenceException;
		/// callers should pass empty strings for blank cells.
		/// </summary>
		public Items3Row (string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR) { 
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
		/// Kept at 12 so that a loop over this[0] to this[Length - 1] reaches every column.
		/// </summary>
		public int Length  { 
			get { 
				return 12;
			}
		}
		public string this[int i]  { 
			get { 
				return GetStringDataByIndex(i);
			}
		}
		
		/// <summary>
		/// An out-of-range index, such as 12 or -1, matches no case, so the method returns
		/// String.Empty.
		/// </summary>
		public string GetStringDataByIndex( int index) {
			string r = String.Empty;
			switch(index) {
				case 0: r = _Name.ToString(); break;
				case 1: r = _EN.ToString(); break;
				case 2: r = _ES.ToString(); break;
				case 3: r = _FR.ToString(); break;
				case 4: r = _pt_BR.ToString(); break;
				case 5: r = _RU.ToString(); break;
				case 6: r = _CN_Simplificado.ToString(); break;
				case 7: r = _CN_Tradicional.ToString(); break;
				case 8: r = _JPN.ToString(); break;
				case 9: r = _GER.ToString(); break;
				case 10: r = _ITA.ToString(); break;
				case 11: r = _KOR.ToString(); break;
			}
			return r;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive: "EN" returns _EN, but "en" or "_EN" returns
		/// String.Empty.
		/// </summary>
		public string GetStringData(string colID) {
			string r = String.Empty;
			switch(colID) {
				case "Name": r = _Name.ToString(); break;
				case "EN": r = _EN.ToString(); break;
				case "ES": r = _ES.ToString(); break;
				case "FR": r = _FR.ToString(); break;
				case "pt_BR": r = _pt_BR.ToString(); break;
				case "RU": r = _RU.ToString(); break;
				case "CN_Simplificado": r = _CN_Simplificado.ToString(); break;
				case "CN_Tradicional": r = _CN_Tradicional.ToString(); break;
				case "JPN": r = _JPN.ToString(); break;
				case "GER": r = _GER.ToString(); break;
				case "ITA": r = _ITA.ToString(); break;
				case "KOR": r = _KOR.ToString(); break;
			}
			return r;
		}
		
		/// <summary>
		/// Produces "{Name : x} {EN : y} ..." in column order, with a trailing space after the last
		/// brace.
		/// </summary>
		public override string ToString() {
			string r = String.Empty;
			r += "{Name : " + _Name.ToString() + "} ";
			r += "{EN : " + _EN.ToString() + "} ";
			r += "{ES : " + _ES.ToString() + "} ";
			r += "{FR : " + _FR.ToString() + "} ";
			r += "{pt_BR : " + _pt_BR.ToString() + "} ";
			r += "{RU : " + _RU.ToString() + "} ";
			r += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
			r += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
			r += "{JPN : " + _JPN.ToString() + "} ";
			r += "{GER : " + _GER.ToString() + "} ";
			r += "{ITA : " + _ITA.ToString() + "} ";
			r += "{KOR : " + _KOR.ToString() + "} ";
			return r;
		}
	}
}
