/*
 * Holds one row of text in eleven language columns, trimmed as it is built and read back by
 * position, by column ID, or as a single debug string. The indexer forwards to the position
 * lookup, and Length gives the number of positions that lookup accepts. Both lookups return an
 * empty string for a key they do not match rather than throwing.
 */
using System;

namespace Google2u
{
/// <summary>
/// Marking the class serializable lets serializers that honor the attribute store its eleven public
/// string fields.
/// </summary>
[Serializable]
public class RoomNamesRow : IGoogle2uRow
{
    /// <summary>
    /// The fields are in the same order as indexes 0 to 10 in GetStringDataByIndex and as the
    /// column IDs in GetStringData. Adding a column means updating the constructor, Length, both
    /// switches and ToString together.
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
	/// Each language argument is trimmed of leading and trailing whitespace, so "  Hall " is stored
	/// as "Hall". A null argument makes Trim throw a NullReferenceException, so callers must pass
	/// strings, using an empty one for a blank cell.
	/// </summary>
	public RoomNamesRow(string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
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
    /// This stays fixed at 11 to match cases 0 through 10 in GetStringDataByIndex, so a loop from 0
    /// to Length - 1 reaches every column.
    /// </summary>
    public int Length
    {
        get
        {
            return 11;
        }
    }
    
    /// <summary>
    /// The indexer is read-only; row[3] returns the pt_BR value through GetStringDataByIndex.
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
        // The result stays empty for any index outside 0 to 10, such as -1 or 11, so out-of-range
        // reads return "" instead of throwing.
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
        // Matching is exact and case-sensitive: "EN" finds the English column, but "en" or "_EN"
        // falls through and yields an empty string.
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
        // This builds "{column : value} " for each column in field order. A row whose EN is "Hall"
        // starts "{EN : Hall} {SP : ", and the whole string ends with a trailing space.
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
