/*
 * Stores one row of twelve text columns: a name followed by one column per language code. Every
 * value is trimmed when the row is built. Values can be read by position through the indexer or
 * GetStringDataByIndex, or by column header through GetStringData. Both lookups use the same
 * column order, with Name at 0 and KOR at 11. An unknown position or header gives an empty string
 * instead of an error, and ToString joins every column into one labelled line.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
#pragma warning disable 0219

namespace Google2u {
    /// <summary>
    /// The Serializable attribute lets Unity serialize the public string fields along with any
    /// object that holds this row.
    /// </summary>
    [System.Serializable]
    public class Items13Row : IGoogle2uRow {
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
        /// Each argument is trimmed of leading and trailing whitespace, so " Sword " is stored as
        /// "Sword". Trim is called directly, so a null argument throws NullReferenceException, and
        /// blank cells must be passed as empty strings.
        /// </summary>
        public Items13Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR) {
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
        /// Fixed at 12 to match the twelve stored columns, so valid positions for the indexer run
        /// from 0 through 11.
        /// </summary>
        public int Length { get { return 12; } }
        /// <summary>
        /// Read-only and delegates to the index lookup, so row[1] returns the EN column and row[0]
        /// returns Name.
        /// </summary>
        public string this[int i] {
            get {
                return GetStringDataByIndex(i);
            }
        }
        public string GetStringDataByIndex(int index) {
            // Starts empty so that an index outside 0 to 11, such as -1 or 12, matches no case and
            // returns "" instead of throwing.
            string result = string.Empty;
            switch (index) {
                case 0: result = _Name.ToString();
                    break;
                case 1: result = _EN.ToString();
                    break;
                case 2: result = _ES.ToString();
                    break;
                case 3: result = _FR.ToString();
                    break;
                case 4: result = _pt_BR.ToString();
                    break;
                case 5: result = _RU.ToString();
                    break;
                case 6: result = _CN_Simplificado.ToString();
                    break;
                case 7: result = _CN_Tradicional.ToString();
                    break;
                case 8: result = _JPN.ToString();
                    break;
                case 9: result = _GER.ToString();
                    break;
                case 10: result = _ITA.ToString();
                    break;
                case 11: result = _KOR.ToString();
                    break;
            }
            return result;
        }

        public string GetStringData(string colID) {
            // Headers must match exactly and are case-sensitive: "EN" returns the EN column, while
            // "en" or an unknown header matches no case and returns "".
            string result = string.Empty;
            switch (colID) {
                case "Name": result = _Name.ToString();
                    break;
                case "EN": result = _EN.ToString();
                    break;
                case "ES": result = _ES.ToString();
                    break;
                case "FR": result = _FR.ToString();
                    break;
                case "pt_BR": result = _pt_BR.ToString();
                    break;
                case "RU": result = _RU.ToString();
                    break;
                case "CN_Simplificado": result = _CN_Simplificado.ToString();
                    break;
                case "CN_Tradicional": result = _CN_Tradicional.ToString();
                    break;
                case "JPN": result = _JPN.ToString();
                    break;
                case "GER": result = _GER.ToString();
                    break;
                case "ITA": result = _ITA.ToString();
                    break;
                case "KOR": result = _KOR.ToString();
                    break;
            }
            return result;
        }
        #region SpeedUp
        static Dictionary<string, int> fl;
        #endregion SpeedUp

        public override string ToString() {
            // Each column is appended as "{Header : value} " with a trailing space, in the same
            // order as the index lookup, giving for example "{Name : Sword} {EN : Sword} ...".
            string s = string.Empty;
            s += "{Name : " + _Name.ToString() + "} ";
            s += "{EN : " + _EN.ToString() + "} ";
            s += "{ES : " + _ES.ToString() + "} ";
            s += "{FR : " + _FR.ToString() + "} ";
            s += "{pt_BR : " + _pt_BR.ToString() + "} ";
            s += "{RU : " + _RU.ToString() + "} ";
            s += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
            s += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
            s += "{JPN : " + _JPN.ToString() + "} ";
            s += "{GER : " + _GER.ToString() + "} ";
            s += "{ITA : " + _ITA.ToString() + "} ";
            s += "{KOR : " + _KOR.ToString() + "} ";
            return s;
        }
    }
}
