/*
 * Holds one row of twelve text columns, a name followed by eleven further columns, and returns
 * them by column position or by column name. The constructor trims each value once, so every
 * reader sees the trimmed form. The indexer and GetStringDataByIndex share the position order 0 to
 * 11, and Length reports that count as 12. GetStringData maps column names to the same fields, and
 * ToString lists them all in that same order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;







namespace Google2u
{
#region SourceName: items2
[Serializable]
public class items2Row : Google2u.IGoogle2uRow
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
	/// <summary>
	/// Every argument copied into a field is trimmed here, so a null for any of them throws a
	/// NullReferenceException before the row exists.
	/// </summary>
	public items2Row( string __ID 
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
/// <summary>
/// Fixed at 12 to match positions 0 through 11 in GetStringDataByIndex, so a loop from 0 to Length
/// - 1 reads every column.
/// </summary>
public int Length { get { return 12; } }


public string this[int i]
{
	get {
		 return GetStringDataByIndex(i);
	}
}

static private Dictionary<string,int> fn=null;

// Can be used to retrieve data by column index
public string GetStringDataByIndex(int index) 
{
	string ret = string.Empty;
	// Any index outside 0 to 11, such as -1 or 12, falls to default and returns the empty string
	// instead of throwing.
	switch(index)
	{
		case  0: ret = this._Name.ToString(); break;
		case  1: ret = this._EN.ToString(); break;
		case  2: ret = this._ES.ToString(); break;
		case  3: ret = this._FR.ToString(); break;
		case  4: ret = this._pt_BR.ToString(); break;
		case  5: ret = this._RU.ToString(); break;
		case  6: ret = this._CN_Simplificado.ToString(); break;
		case  7: ret = this._CN_Tradicional.ToString(); break;
		case  8: ret = this._JPN.ToString(); break;
		case  9: ret = this._GER.ToString(); break;
		case  10: ret = this._ITA.ToString(); break;
		case  11: ret = this._KOR.ToString(); break;
		default: break;
	}
	return ret;
}


// Can be used to retrieve data by field name
public string GetStringData(string colID) 
{
	string ret = string.Empty;
	// Names must match exactly, including case, so "en" or "Name " falls to default and returns
	// the empty string.
	switch(colID)
	{
		case "Name": ret = this._Name.ToString(); break;
		case "EN": ret = this._EN.ToString(); break;
		case "ES": ret = this._ES.ToString(); break;
		case "FR": ret = this._FR.ToString(); break;
		case "pt_BR": ret = this._pt_BR.ToString(); break;
		case "RU": ret = this._RU.ToString(); break;
		case "CN_Simplificado": ret = this._CN_Simplificado.ToString(); break;
		case "CN_Tradicional": ret = this._CN_Tradicional.ToString(); break;
		case "JPN": ret = this._JPN.ToString(); break;
		case "GER": ret = this._GER.ToString(); break;
		case "ITA": ret = this._ITA.ToString(); break;
		case "KOR": ret = this._KOR.ToString(); break;
		default: break;
	}
	return ret;
}

public override string ToString()
{
	string ret = string.Empty;

	// Each field adds "{Column : value} ", so a row whose Name is "sword" begins "{Name : sword}
	// ", and the result ends with a trailing space.
	ret += "{Name : " + this._Name.ToString() + "} ";
	ret += "{EN : " + this._EN.ToString() + "} ";
	ret += "{ES : " + this._ES.ToString() + "} ";
	ret += "{FR : " + this._FR.ToString() + "} ";
	ret += "{pt_BR : " + this._pt_BR.ToString() + "} ";
	ret += "{RU : " + this._RU.ToString() + "} ";
	ret += "{CN_Simplificado : " + this._CN_Simplificado.ToString() + "} ";
	ret += "{CN_Tradicional : " + this._CN_Tradicional.ToString() + "} ";
	ret += "{JPN : " + this._JPN.ToString() + "} ";
	ret += "{GER : " + this._GER.ToString() + "} ";
	ret += "{ITA : " + this._ITA.ToString() + "} ";
	ret += "{KOR : " + this._KOR.ToString() + "} ";
	return ret;
}
}
#endregion SourceName: items2
}
