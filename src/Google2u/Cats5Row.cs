/*
 * A serializable record of twelve text columns: a `_Name` key followed by eleven columns named by
 * language-style codes, each filled by the constructor with surrounding whitespace trimmed.
 * Callers read a column either by position through the indexer or `GetStringDataByIndex`, or by
 * its column name through `GetStringData`. Both lookups map to the same fields in the same order,
 * and `Length` gives the count of valid positions. An unmatched position or name yields an empty
 * string rather than an exception.
 */
namespace Google2u
{
    using System;
    
    /// <summary>
    /// Marked serializable so the public string fields can be stored and restored with the row.
    /// </summary>
    [Serializable]
    public class Cats5Row : IGoogle2uRow
    {
        /// <summary>
        /// Column 0 and the `Name` key in both lookups; fields after it follow the same order as
        /// the index cases below.
        /// </summary>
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
        
        private static System.Collections.Generic.Dictionary<string, int> fc;
        
        public Cats5Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
        {
            // Every argument is trimmed, so a null argument throws `NullReferenceException` here.
            // For example, `"  Siamese "` is stored as `"Siamese"`.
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
        /// Always 12, which matches the index cases 0 through 11 in `GetStringDataByIndex`. Loops
        /// from 0 up to `Length` therefore reach every column.
        /// </summary>
        public int Length
        {
            get
            {
                return 12;
            }
        }
        
        /// <summary>
        /// Read-only positional access that forwards to `GetStringDataByIndex`, so out-of-range
        /// positions give an empty string here too.
        /// </summary>
        public string this[int i]
        {
            get
            {
                return this.GetStringDataByIndex(i);
            }
        }
        
        public string GetStringDataByIndex(int index)
        {
            // The empty default is what any index outside 0 to 11 returns, so `this[12]` or
            // `this[-1]` yields `""` instead of throwing.
            string returnValue = string.Empty;
            switch(index)
            {
                case 0:
                    // `ToString` on a string returns the same value. A field set to null after
                    // construction would throw here.
                    returnValue = this._Name.ToString();
                    break;
                case 1:
                    returnValue = this._EN.ToString();
                    break;
                case 2:
                    returnValue = this._ES.ToString();
                    break;
                case 3:
                    returnValue = this._FR.ToString();
                    break;
                case 4:
                    returnValue = this._pt_BR.ToString();
                    break;
                case 5:
                    returnValue = this._RU.ToString();
                    break;
                case 6:
                    returnValue = this._CN_Simplificado.ToString();
                    break;
                case 7:
                    returnValue = this._CN_Tradicional.ToString();
                    break;
                case 8:
                    returnValue = this._JPN.ToString();
                    break;
                case 9:
                    returnValue = this._GER.ToString();
                    break;
                case 10:
                    returnValue = this._ITA.ToString();
                    break;
                case 11:
                    returnValue = this._KOR.ToString();
                    break;
            }
            return returnValue;
        }
        
        public string GetStringData(string colID)
        {
            // Names are matched exactly and case-sensitively, so `"EN"` returns that column but
            // `"en"` or `"_EN"` falls through to the empty default.
            string returnValue = string.Empty;
            switch(colID)
            {
                case "Name":
                    returnValue = this._Name.ToString();
                    break;
                case "EN":
                    returnValue = this._EN.ToString();
                    break;
                case "ES":
                    returnValue = this._ES.ToString();
                    break;
                case "FR":
                    returnValue = this._FR.ToString();
                    break;
                case "pt_BR":
                    returnValue = this._pt_BR.ToString();
                    break;
                case "RU":
                    returnValue = this._RU.ToString();
                    break;
                case "CN_Simplificado":
                    returnValue = this._CN_Simplificado.ToString();
                    break;
                case "CN_Tradicional":
                    returnValue = this._CN_Tradicional.ToString();
                    break;
                case "JPN":
                    returnValue = this._JPN.ToString();
                    break;
                case "GER":
                    returnValue = this._GER.ToString();
                    break;
                case "ITA":
                    returnValue = this._ITA.ToString();
                    break;
                case "KOR":
                    returnValue = this._KOR.ToString();
                    break;
            }
            return returnValue;
        }
        
        public override string ToString()
        {
            string returnValue = string.Empty;
            // Builds one `"{Column : value} "` segment per field in index order. Each segment,
            // including the last, ends with a space, giving output like `{Name : x} {EN : y} `.
            returnValue = returnValue + "{Name : " + this._Name.ToString() + "} ";
            returnValue = returnValue + "{EN : " + this._EN.ToString() + "} ";
            returnValue = returnValue + "{ES : " + this._ES.ToString() + "} ";
            returnValue = returnValue + "{FR : " + this._FR.ToString() + "} ";
            returnValue = returnValue + "{pt_BR : " + this._pt_BR.ToString() + "} ";
            returnValue = returnValue + "{RU : " + this._RU.ToString() + "} ";
            returnValue = returnValue + "{CN_Simplificado : " + this._CN_Simplificado.ToString() + "} ";
            returnValue = returnValue + "{CN_Tradicional : " + this._CN_Tradicional.ToString() + "} ";
            returnValue = returnValue + "{JPN : " + this._JPN.ToString() + "} ";
            returnValue = returnValue + "{GER : " + this._GER.ToString() + "} ";
            returnValue = returnValue + "{ITA : " + this._ITA.ToString() + "} ";
            returnValue = returnValue + "{KOR : " + this._KOR.ToString() + "} ";
            return returnValue;
        }
    }
}
