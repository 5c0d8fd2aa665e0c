/*
 * Holds one row of localized text: a key under Name followed by one translation per language
 * column, each trimmed when the row is built. A cell can be read by its column header string or by
 * its position 0 to 11. Length and the integer indexer let callers loop over the cells like an
 * array, using the same order as the constructor arguments after the first.
 */
namespace Google2u
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class Items5Row : IGoogle2uRow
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
        private static Dictionary<string, int> columnIndices;

        /// <summary>
        /// Every text argument is trimmed, so none may be null or construction throws a
        /// NullReferenceException; leading and trailing whitespace from the sheet never reaches the
        /// fields.
        /// </summary>
        public Items5Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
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
        /// Matches colID exactly and case-sensitively against the header names. An unknown or
        /// differently cased name, such as "en", falls through every case and returns the empty
        /// string rather than throwing. A field set to null after construction makes its case
        /// throw.
        /// </summary>
        public string GetStringData(string colID)
        {
            string str = string.Empty;
            switch (colID)
            {
                case "Name":
                    str = this._Name.ToString();
                    break;

                case "EN":
                    str = this._EN.ToString();
                    break;

                case "ES":
                    str = this._ES.ToString();
                    break;

                case "FR":
                    str = this._FR.ToString();
                    break;

                case "pt_BR":
                    str = this._pt_BR.ToString();
                    break;

                case "RU":
                    str = this._RU.ToString();
                    break;

                case "CN_Simplificado":
                    str = this._CN_Simplificado.ToString();
                    break;

                case "CN_Tradicional":
                    str = this._CN_Tradicional.ToString();
                    break;

                case "JPN":
                    str = this._JPN.ToString();
                    break;

                case "GER":
                    str = this._GER.ToString();
                    break;

                case "ITA":
                    str = this._ITA.ToString();
                    break;

                case "KOR":
                    str = this._KOR.ToString();
                    break;
            }
            return str;
        }

        /// <summary>
        /// Position follows the declaration order: 0 is Name, 1 is EN, and 11 is KOR. Any index
        /// outside 0 to 11, including negatives, returns the empty string instead of throwing.
        /// </summary>
        public string GetStringDataByIndex(int index)
        {
            string str = string.Empty;
            switch (index)
            {
                case 0:
                    str = this._Name.ToString();
                    break;

                case 1:
                    str = this._EN.ToString();
                    break;

                case 2:
                    str = this._ES.ToString();
                    break;

                case 3:
                    str = this._FR.ToString();
                    break;

                case 4:
                    str = this._pt_BR.ToString();
                    break;

                case 5:
                    str = this._RU.ToString();
                    break;

                case 6:
                    str = this._CN_Simplificado.ToString();
                    break;

                case 7:
                    str = this._CN_Tradicional.ToString();
                    break;

                case 8:
                    str = this._JPN.ToString();
                    break;

                case 9:
                    str = this._GER.ToString();
                    break;

                case 10:
                    str = this._ITA.ToString();
                    break;

                case 11:
                    str = this._KOR.ToString();
                    break;
            }
            return str;
        }

        /// <summary>
        /// Builds one line of "{Header : value} " pairs in column order. For example, Name "sword"
        /// with EN "Sword" starts "{Name : sword} {EN : Sword} ", and the line always ends with a
        /// trailing space.
        /// </summary>
        public override string ToString()
        {
            string str = string.Empty;
            str = (str + "{Name : " + this._Name.ToString() + "} ") + "{EN : " + this._EN.ToString() + "} " + "{ES : " + this._ES.ToString() + "} " + "{FR : " + this._FR.ToString() + "} " + "{pt_BR : " + this._pt_BR.ToString() + "} " + "{RU : " + this._RU.ToString() + "} " + "{CN_Simplificado : " + this._CN_Simplificado.ToString() + "} " + "{CN_Tradicional : " + this._CN_Tradicional.ToString() + "} " + "{JPN : " + this._JPN.ToString() + "} " + "{GER : " + this._GER.ToString() + "} " + "{ITA : " + this._ITA.ToString() + "} " + "{KOR : " + this._KOR.ToString() + "} ";
            return str;
        }

        /// <summary>
        /// Fixed at 12, the count of positions GetStringDataByIndex answers, so looping i from 0 to
        /// Length - 1 reads every cell once.
        /// </summary>
        public int Length
        {
            get
            {
                return 12;
            }
        }

        /// <summary>
        /// Delegates to GetStringDataByIndex, so an out-of-range i yields the empty string rather
        /// than an IndexOutOfRangeException.
        /// </summary>
        public string this[int i]
        {
            get
            {
                return this.GetStringDataByIndex(i);
            }
        }
    }
}
