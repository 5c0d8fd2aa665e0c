/*
 * Holds one row of an item text table: a Name column plus eleven further text columns named after
 * languages, each trimmed when the row is built. Cells can be read by position through the indexer
 * or GetStringDataByIndex, or by column name through GetStringData. Both lookups use the same
 * column order, from Name at 0 to KOR at 11, and return an empty string for anything they do not
 * match.
 */
using UnityEngine;

namespace Google2u
{
	/// <summary>
	/// All datas for Items8 defined herein.
	/// </summary>
	#region Row
	[System.SerializableAttribute()]
	public class Items8Row : IGoogle2uRow {
		/// <summary>Name</summary>
		public string _Name;
		/// <summary>EN</summary>
		public string _EN;	
		/// <summary>ES</summary>
		public string _ES;	
		/// <summary>FR</summary>
		public string _FR;	
		/// <summary>pt_BR</summary>
		public string _pt_BR;	
		/// <summary>RU</summary>
		public string _RU;	
		/// <summary>CN_Simplificado</summary>
		public string _CN_Simplificado;	
		/// <summary>CN_Tradicional</summary>
		public string _CN_Tradicional;	
		/// <summary>JPN</summary>
		public string _JPN;	
		/// <summary>GER</summary>
		public string _GER;	
		/// <summary>ITA</summary>
		public string _ITA;	
		/// <summary>KOR</summary>
		public string _KOR;

	
	/// <summary>
	/// Each argument after __ID is trimmed of surrounding whitespace, so none of them may be null;
	/// a null makes Trim throw before the row is built.
	/// </summary>
	public Items8Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR) {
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
	/// Fixed at 12 to match the index range 0 to 11 that GetStringDataByIndex accepts, so both must
	/// change together if a column is added or removed.
	/// </summary>
	public int Length {
		get {
			return 12;
		}
	}
	/// <summary>
	/// Read-only positional access, so row[1] yields the EN text, the same as
	/// GetStringDataByIndex(1).
	/// </summary>
	public string this[int i] {
		get {
			return GetStringDataByIndex(i);
		}
	}

	/// <summary>
	/// Indices outside 0 to 11, such as -1 or 12, match no case and return string.Empty instead of
	/// throwing, so a bad index looks the same as an empty cell.
	/// </summary>
	public string GetStringDataByIndex(int index) {
		string returned = string.Empty;
		switch(index) {
			case 0 : returned = _Name.ToString(); break;
			case 1 : returned = _EN.ToString(); break;
			case 2 : returned = _ES.ToString(); break;
			case 3 : returned = _FR.ToString(); break;
			case 4 : returned = _pt_BR.ToString(); break;
			case 5 : returned = _RU.ToString(); break;
			case 6 : returned = _CN_Simplificado.ToString(); break;
			case 7 : returned = _CN_Tradicional.ToString(); break;
			case 8 : returned = _JPN.ToString(); break;
			case 9 : returned = _GER.ToString(); break;
			case 10 : returned = _ITA.ToString(); break;
			case 11 : returned = _KOR.ToString(); break;
		}
		return returned;
	}
	/// <summary>
	/// Matching is exact and case-sensitive on the column header text: "EN" finds _EN, but "en" or
	/// "Name " returns string.Empty.
	/// </summary>
	public string GetStringData(string colID) {
		string returned = string.Empty;
		switch(colID) {
			case "Name" : returned = _Name.ToString(); break;
			case "EN" : returned = _EN.ToString(); break;
			case "ES" : returned = _ES.ToString(); break;
			case "FR" : returned = _FR.ToString(); break;
			case "pt_BR" : returned = _pt_BR.ToString(); break;
			case "RU" : returned = _RU.ToString(); break;
			case "CN_Simplificado" : returned = _CN_Simplificado.ToString(); break;
			case "CN_Tradicional" : returned = _CN_Tradicional.ToString(); break;
			case "JPN" : returned = _JPN.ToString(); break;
			case "GER" : returned = _GER.ToString(); break;
			case "ITA" : returned = _ITA.ToString(); break;
			case "KOR" : returned = _KOR.ToString(); break;
		}
		return returned;
	}
/// <summary>
/// Concatenates every column as {Column : value} followed by a space, so a row starting with Name
/// "Sword" gives "{Name : Sword} {EN : ..." and the result ends with a trailing space.
/// </summary>
public override string ToString() {
	string returned = string.Empty;
		returned += "{Name : " + _Name.ToString() + "} ";
		returned += "{EN : " + _EN.ToString() + "} ";
		returned += "{ES : " + _ES.ToString() + "} ";
		returned += "{FR : " + _FR.ToString() + "} ";
		returned += "{pt_BR : " + _pt_BR.ToString() + "} ";
		returned += "{RU : " + _RU.ToString() + "} ";
		returned += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
		returned += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
		returned += "{JPN : " + _JPN.ToString() + "} ";
		returned += "{GER : " + _GER.ToString() + "} ";
		returned += "{ITA : " + _ITA.ToString() + "} ";
		returned += "{KOR : " + _KOR.ToString() + "} ";
	return returned;
}
	} // End of Row structure
#endregion
}
