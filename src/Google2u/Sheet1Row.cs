/*
 * Holds one row of text in eleven language columns, trimmed at construction and read back by
 * zero-based position, by exact column ID, or as one concatenated debug string. The indexer and
 * GetStringDataByIndex share the same position order, and Length reports how many positions exist.
 * Unmatched positions or IDs give an empty string instead of an exception.
 */
using System;

namespace Google2u
{
/// <summary>
/// Because of the attribute, serializers that honor it can store the eleven public fields.
/// </summary>
[Serializable]
public class Sheet1Row : IGoogle2uRow
{
    /// <summary>
    /// The declaration order here matches position 0 (EN) through 10 (KOR) in GetStringDataByIndex
    /// and the keys in GetStringData; both switches and ToString must change with any new column.
    /// </summary>
    public string                      _EN;
    public string                      _SP;
    public string                      _FR;
    public string                      _pt_BR;
    public string                      _RU;
    public string                      _CN_Simplificado;
    public string                      _CN_Tradicional;
    public string                      _JPN;
    public string                      _GER;
    public string                      _ITA;
    public string                      _KOR;
    
	/// <summary>
	/// Every language value is trimmed before it is stored, so " Menu\n" becomes "Menu". Passing
	/// null for any language throws a NullReferenceException from Trim.
	/// </summary>
	public Sheet1Row(string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
	{
		_EN = __EN.Trim();
		_SP = __SP.Trim();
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
    /// The value 11 is the count of cases in GetStringDataByIndex, which makes 0 to 10 the valid
    /// range.
    /// </summary>
    public int Length
    {
        get
        {
            return 11;
        }
    }
    
    /// <summary>
    /// This is a read-only shortcut: row[0] gives the same result as GetStringDataByIndex(0), the
    /// EN text.
    /// </summary>
    public string this[int i]
    {
        get
        {
            return GetStringDataByIndex(i);
        }
    }
    
    public string GetStringDataByIndex(int index)
    {
        // This empty default is what an unmatched index such as 11 returns.
        string data = string.Empty;
        switch(index)
        {
            case 0:
                data = _EN.ToString();
                break;
            case 1:
                data = _SP.ToString();
                break;
            case 2:
                data = _FR.ToString();
                break;
            case 3:
                data = _pt_BR.ToString();
                break;
            case 4:
                data = _RU.ToString();
                break;
            case 5:
                data = _CN_Simplificado.ToString();
                break;
            case 6:
                data = _CN_Tradicional.ToString();
                break;
            case 7:
                data = _JPN.ToString();
                break;
            case 8:
                data = _GER.ToString();
                break;
            case 9:
                data = _ITA.ToString();
                break;
            case 10:
                data = _KOR.ToString();
                break;
        }
        return data;
    }
    
    public string GetStringData(string colID)
    {
        string data = string.Empty;
        // Column IDs are the field names without the leading underscore and must match in case, so
        // "pt_BR" works but "PT_BR" returns "".
        switch(colID)
        {
            case "EN":
                data = _EN.ToString();
                break;
            case "SP":
                data = _SP.ToString();
                break;
            case "FR":
                data = _FR.ToString();
                break;
            case "pt_BR":
                data = _pt_BR.ToString();
                break;
            case "RU":
                data = _RU.ToString();
                break;
            case "CN_Simplificado":
                data = _CN_Simplificado.ToString();
                break;
            case "CN_Tradicional":
                data = _CN_Tradicional.ToString();
                break;
            case "JPN":
                data = _JPN.ToString();
                break;
            case "GER":
                data = _GER.ToString();
                break;
            case "ITA":
                data = _ITA.ToString();
                break;
            case "KOR":
                data = _KOR.ToString();
                break;
        }
        return data;
    }
    
    public override string ToString()
    {
        // Each column adds "{ID : value} " in field order, for example "{EN : Menu} {SP : Menú} ",
        // leaving a trailing space at the end.
        string output = string.Empty;
        output += "{EN : " + _EN.ToString() + "} ";
        output += "{SP : " + _SP.ToString() + "} ";
        output += "{FR : " + _FR.ToString() + "} ";
        output += "{pt_BR : " + _pt_BR.ToString() + "} ";
        output += "{RU : " + _RU.ToString() + "} ";
        output += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
        output += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
        output += "{JPN : " + _JPN.ToString() + "} ";
        output += "{GER : " + _GER.ToString() + "} ";
        output += "{ITA : " + _ITA.ToString() + "} ";
        output += "{KOR : " + _KOR.ToString() + "} ";
        return output;
    }
}

} // Google2u
