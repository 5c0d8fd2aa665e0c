/*
 * Holds one row of a localized text table: a name key followed by eleven language columns, each
 * trimmed when the row is built. Values can be read by position through the indexer or
 * GetStringDataByIndex, by exact column name through GetStringData, or all together through
 * ToString. Positions follow the field order, from 0 for Name to 11 for KOR, which is why Length
 * reports 12.
 */
using UnityEngine;
using System.Collections.Generic;

#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414
#pragma warning disable 0162

namespace Google2u
{
// Cats8
[System.Serializable]
public class Cats8Row : IGoogle2uRow
{
//Spreadsheet Headers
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

	
	static Dictionary<string, int> ff;

	/// <summary>
	/// __ID is accepted but not stored. Every other argument is trimmed, so passing null for any of
	/// them throws a NullReferenceException.
	/// </summary>
	public Cats8Row(string __ID
		, string __Name
		, string __EN
		, string __ES
		, string __FR
		, string __pt_BR
		, string __RU
		, string __CN_Simplificado
		, string __CN_Tradicional
		, string __JPN
		, string __GER
		, string __ITA
		, string __KOR
	)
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


//Use this when accessing the class with an indexer
	public int Length { get {return 12;}}

	/// <summary>
	/// Delegates to GetStringDataByIndex, so it follows the same range behaviour and never throws
	/// for a bad index.
	/// </summary>
	public string this[int i]{
		get {
			return GetStringDataByIndex(i);

		}	
	}

	public string GetStringDataByIndex( int index)
	{ 
		// An index outside 0 to 11 matches no case and falls through to this empty string. For
		// example, this[12] or this[-1] returns "" instead of throwing.
		string res = string.Empty;
		
		switch(index){
			case 0: 
				 res = _Name.ToString();break;
			case 1: 
				 res = _EN.ToString();break;
			case 2: 
				 res = _ES.ToString();break;
			case 3: 
				 res = _FR.ToString();break;
			case 4: 
				 res = _pt_BR.ToString();break;
			case 5: 
				 res = _RU.ToString();break;
			case 6: 
				 res = _CN_Simplificado.ToString();break;
			case 7: 
				 res = _CN_Tradicional.ToString();break;
			case 8: 
				 res = _JPN.ToString();break;
			case 9: 
				 res = _GER.ToString();break;
			case 10: 
				 res = _ITA.ToString();break;
			case 11: 
				 res = _KOR.ToString();break;
		}
		return res;
	}

//Use this when accessing the class with a Column name (case sensitive)
	public string GetStringData( string colID)
	{ 
		string res = string.Empty;

		// Matching is exact and case sensitive. For example, "en" or "Name " matches no case and
		// returns an empty string.
		switch(colID){
			case "Name": 
				res = _Name.ToString();break;
			case "EN": 
				res = _EN.ToString();break;
			case "ES": 
				res = _ES.ToString();break;
			case "FR": 
				res = _FR.ToString();break;
			case "pt_BR": 
				res = _pt_BR.ToString();break;
			case "RU": 
				res = _RU.ToString();break;
			case "CN_Simplificado": 
				res = _CN_Simplificado.ToString();break;
			case "CN_Tradicional": 
				res = _CN_Tradicional.ToString();break;
			case "JPN": 
				res = _JPN.ToString();break;
			case "GER": 
				res = _GER.ToString();break;
			case "ITA": 
				res = _ITA.ToString();break;
			case "KOR": 
				res = _KOR.ToString();break;
		}
		return res;
	}

	public override string ToString()
	{
		string res = string.Empty;
		
		// Each column is appended as "{Label : value} " in index order, so the result ends with a
		// trailing space, e.g. "{Name : Cat} {EN : Cat} ... ".
		res+="{Name : "+ _Name.ToString() +"} "; 

		res+="{EN : "+ _EN.ToString() +"} "; 

		res+="{ES : "+ _ES.ToString() +"} "; 

		res+="{FR : "+ _FR.ToString() +"} "; 

		res+="{pt_BR : "+ _pt_BR.ToString() +"} "; 

		res+="{RU : "+ _RU.ToString() +"} "; 

		res+="{CN_Simplificado : "+ _CN_Simplificado.ToString() +"} "; 

		res+="{CN_Tradicional : "+ _CN_Tradicional.ToString() +"} "; 

		res+="{JPN : "+ _JPN.ToString() +"} "; 

		res+="{GER : "+ _GER.ToString() +"} "; 

		res+="{ITA : "+ _ITA.ToString() +"} "; 

		res+="{KOR : "+ _KOR.ToString() +"} "; 

		return res;
	}

}
}

#pragma warning restore 0219
#pragma warning restore 0618
#pragma warning restore 0414
#pragma warning restore 0162
