/*
 * Holds one row of localized text for an item: a key column plus eleven language columns, each
 * trimmed when the row is built. Callers read a column by position through the indexer, which
 * forwards to GetStringDataByIndex, or by column name through GetStringData. Both map the same
 * twelve columns in the same order, and Length reports that count.
 */
using System.Collections.Generic;


namespace Google2u
{
[ System.Serializable ]
public class Items11Row : IGoogle2uRow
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

	private static Dictionary<string, int> columnLookup; 

	/// <summary>
	/// Every text argument must be non-null, since Trim is called on each, and the ID argument is
	/// not stored. Trimming strips leading and trailing whitespace, so " Sword " becomes "Sword".
	/// </summary>
	public Items11Row( string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR )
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
	/// Must match the number of cases in GetStringDataByIndex, so that a loop from 0 to Length - 1
	/// reaches every column.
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
			return this.GetStringDataByIndex(i);
		}
	}

	/// <summary>
	/// Index 0 is the key column and 1 to 11 are the languages in field order, so index 4 returns
	/// the pt_BR text. An index outside 0 to 11 matches no case and returns an empty string rather
	/// than throwing.
	/// </summary>
	public string GetStringDataByIndex( int index )
	{
		string val = string.Empty;
		switch ( index )
		{
			case 0: 
				val = this._Name.ToString();
				break;
			case 1: 
				val = this._EN.ToString();
				break;
			case 2: 
				val = this._ES.ToString();
				break;
			case 3: 
				val = this._FR.ToString();
				break;
			case 4: 
				val = this._pt_BR.ToString();
				break;
			case 5: 
				val = this._RU.ToString();
				break;
			case 6: 
				val = this._CN_Simplificado.ToString();
				break;
			case 7: 
				val = this._CN_Tradicional.ToString();
				break;
			case 8: 
				val = this._JPN.ToString();
				break;
			case 9: 
				val = this._GER.ToString();
				break;
			case 10: 
				val = this._ITA.ToString();
				break;
			case 11: 
				val = this._KOR.ToString();
				break;
		}
		return val;
	}

	/// <summary>
	/// Column names match case-sensitively and without the leading underscore, so "EN" works but
	/// "en" or "_EN" returns an empty string.
	/// </summary>
	public string GetStringData( string colID )
	{
		string val = string.Empty;
		switch ( colID )
		{
			case "Name": 
				val = this._Name.ToString();
				break;
			case "EN": 
				val = this._EN.ToString();
				break;
			case "ES": 
				val = this._ES.ToString();
				break;
			case "FR": 
				val = this._FR.ToString();
				break;
			case "pt_BR": 
				val = this._pt_BR.ToString();
				break;
			case "RU": 
				val = this._RU.ToString();
				break;
			case "CN_Simplificado": 
				val = this._CN_Simplificado.ToString();
				break;
			case "CN_Tradicional": 
				val = this._CN_Tradicional.ToString();
				break;
			case "JPN": 
				val = this._JPN.ToString();
				break;
			case "GER": 
				val = this._GER.ToString();
				break;
			case "ITA": 
				val = this._ITA.ToString();
				break;
			case "KOR": 
				val = this._KOR.ToString();
				break;
		}
		return val;
	}

	/// <summary>
	/// Produces entries such as {EN : Sword}, each followed by a space, so the result ends with a
	/// trailing space.
	/// </summary>
	public override string ToString()
	{
		string str = string.Empty;
		str += "{Name : " + this._Name.ToString() + "} ";
		str += "{EN : " + this._EN.ToString() + "} ";
		str += "{ES : " + this._ES.ToString() + "} ";
		str += "{FR : " + this._FR.ToString() + "} ";
		str += "{pt_BR : " + this._pt_BR.ToString() + "} ";
		str += "{RU : " + this._RU.ToString() + "} ";
		str += "{CN_Simplificado : " + this._CN_Simplificado.ToString() + "} ";
		str += "{CN_Tradicional : " + this._CN_Tradicional.ToString() + "} ";
		str += "{JPN : " + this._JPN.ToString() + "} ";
		str += "{GER : " + this._GER.ToString() + "} ";
		str += "{ITA : " + this._ITA.ToString() + "} ";
		str += "{KOR : " + this._KOR.ToString() + "} ";
		return str;
	}
}
}
