/*
 * Holds one table row of twelve strings: a Name column followed by eleven columns labelled with
 * language codes. The constructor trims every value when the row is built. Callers can then read a
 * column in three ways: by position through the indexer or GetStringDataByIndex, by column label
 * through GetStringData, or all at once through ToString. The positional order and the label set
 * match field for field, so any new column has to be added to the constructor, Length, both
 * switches and ToString.
 */
namespace Google2u {
    using System;
    
    /// <summary>
    /// Marked serializable so the runtime can serialize the public string fields of a row.
    /// </summary>
    [Serializable()]
    public class Items9Row : IGoogle2uRow {
        
        /// <summary>
        /// Position 0 and label "Name" in both lookups; the eleven fields after it take positions 1
        /// to 11 in declaration order.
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
        
        /// <summary>
        /// Every argument is trimmed before it is stored, so " Sword " is stored as "Sword". A null
        /// argument throws NullReferenceException from Trim. __ID is accepted but no field holds
        /// it.
        /// </summary>
        public Items9Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR) {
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
        /// Fixed at 12, the number of positions 0 to 11 that GetStringDataByIndex answers, so
        /// callers can loop from 0 to Length - 1.
        /// </summary>
        public int Length {
            get {
                return 12;
            }
        }
        
        /// <summary>
        /// Read-only; it gives the same results as GetStringDataByIndex, including an empty string
        /// for an index out of range.
        /// </summary>
        public string this[int i] {
            get {
                return this.GetStringDataByIndex(i);
            }
        }
        
        /// <summary>
        /// Any index outside 0 to 11, negative ones included, matches no case and returns
        /// string.Empty rather than throwing. For example, 11 gives _KOR and 12 gives "".
        /// </summary>
        public string GetStringDataByIndex(int index) {
            string retVal = string.Empty;
            switch (index) {
                case 0:
                    retVal = this._Name.ToString();
                    break;
                case 1:
                    retVal = this._EN.ToString();
                    break;
                case 2:
                    retVal = this._ES.ToString();
                    break;
                case 3:
                    retVal = this._FR.ToString();
                    break;
                case 4:
                    retVal = this._pt_BR.ToString();
                    break;
                case 5:
                    retVal = this._RU.ToString();
                    break;
                case 6:
                    retVal = this._CN_Simplificado.ToString();
                    break;
                case 7:
                    retVal = this._CN_Tradicional.ToString();
                    break;
                case 8:
                    retVal = this._JPN.ToString();
                    break;
                case 9:
                    retVal = this._GER.ToString();
                    break;
                case 10:
                    retVal = this._ITA.ToString();
                    break;
                case 11:
                    retVal = this._KOR.ToString();
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Labels are compared exactly and case-sensitively, so "EN" finds _EN while "en", an
        /// unknown label or null returns string.Empty.
        /// </summary>
        public string GetStringData(string colID) {
            string retVal = string.Empty;
            switch (colID) {
                case "Name":
                    retVal = this._Name.ToString();
                    break;
                case "EN":
                    retVal = this._EN.ToString();
                    break;
                case "ES":
                    retVal = this._ES.ToString();
                    break;
                case "FR":
                    retVal = this._FR.ToString();
                    break;
                case "pt_BR":
                    retVal = this._pt_BR.ToString();
                    break;
                case "RU":
                    retVal = this._RU.ToString();
                    break;
                case "CN_Simplificado":
                    retVal = this._CN_Simplificado.ToString();
                    break;
                case "CN_Tradicional":
                    retVal = this._CN_Tradicional.ToString();
                    break;
                case "JPN":
                    retVal = this._JPN.ToString();
                    break;
                case "GER":
                    retVal = this._GER.ToString();
                    break;
                case "ITA":
                    retVal = this._ITA.ToString();
                    break;
                case "KOR":
                    retVal = this._KOR.ToString();
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Builds one line of "{label : value} " pairs in column order, each followed by a space.
        /// For example, a row starts "{Name : Sword} {EN : ...} " and ends with a trailing space
        /// after the KOR pair.
        /// </summary>
        public override string ToString() {
            string retVal = string.Empty;
            retVal += ("{Name : " + this._Name.ToString() + "} ");
            retVal += ("{EN : " + this._EN.ToString() + "} ");
            retVal += ("{ES : " + this._ES.ToString() + "} ");
            retVal += ("{FR : " + this._FR.ToString() + "} ");
            retVal += ("{pt_BR : " + this._pt_BR.ToString() + "} ");
            retVal += ("{RU : " + this._RU.ToString() + "} ");
            retVal += ("{CN_Simplificado : " + this._CN_Simplificado.ToString() + "} ");
            retVal += ("{CN_Tradicional : " + this._CN_Tradicional.ToString() + "} ");
            retVal += ("{JPN : " + this._JPN.ToString() + "} ");
            retVal += ("{GER : " + this._GER.ToString() + "} ");
            retVal += ("{ITA : " + this._ITA.ToString() + "} ");
            retVal += ("{KOR : " + this._KOR.ToString() + "} ");
            return retVal;
        }
    }
}
