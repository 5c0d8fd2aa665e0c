/*
 * Holds one row of twelve trimmed text columns and gives read access to them by position, by exact
 * column name, or as a single debug string. The constructor fills every field once. The indexer,
 * GetStringDataByIndex and GetStringData all read the same fields through matching switch tables,
 * so their column order and names must stay in step with Length and ToString.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Google2u
{
    /// <summary>
    /// The Serializable attribute lets Unity serialize the public string fields, for example when
    /// rows are kept in a serialized list or asset.
    /// </summary>
    [Serializable]
    
    public class Items10Row : IGoogle2uRow
    {
        public String _Name; // Name property
        public String _EN; // EN property
        public String _ES; // ES property
        public String _FR; // FR property
        public String _pt_BR; // pt_BR property
        public String _RU; // RU property
        public String _CN_Simplificado; // CN_Simplificado property
        public String _CN_Tradicional; // CN_Tradicional property
        public String _JPN; // JPN property
        public String _GER; // GER property
        public String _ITA; // ITA property
        public String _KOR; // KOR property

        
        private static Dictionary<string, int> fi = null;
        
        /// <summary>
        /// Each argument is trimmed before it is stored, so "  Sword " becomes "Sword". A null
        /// argument makes Trim throw a NullReferenceException, so blank cells must arrive as empty
        /// strings.
        /// </summary>
        public Items10Row( string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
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
        /// Length is fixed at 12, matching the indices 0 to 11 that GetStringDataByIndex answers.
        /// Adding or removing a column means updating this number, both switches and ToString
        /// together.
        /// </summary>
        public int Length
        {
            get
            {
                return 12;
            }
        }
        
        /// <summary>
        /// The indexer is read-only and delegates to GetStringDataByIndex, so row[i] and that
        /// method always return the same value.
        /// </summary>
        public string this[int i]
        {
            get
            {
                return this.GetStringDataByIndex(i);
            }
        }
        
        /// <summary>
        /// Indices follow field declaration order, so 0 gives _Name, 4 gives _pt_BR and 11 gives
        /// _KOR. Any other index, such as -1 or 12, matches no case and returns the empty string
        /// instead of throwing.
        /// </summary>
        public string GetStringDataByIndex(int index)
        {
            var prop = string.Empty;
            
            switch (index) {
            case 0:
                prop = _Name.ToString();
                break;
            case 1:
                prop = _EN.ToString();
                break;
            case 2:
                prop = _ES.ToString();
                break;
            case 3:
                prop = _FR.ToString();
                break;
            case 4:
                prop = _pt_BR.ToString();
                break;
            case 5:
                prop = _RU.ToString();
                break;
            case 6:
                prop = _CN_Simplificado.ToString();
                break;
            case 7:
                prop = _CN_Tradicional.ToString();
                break;
            case 8:
                prop = _JPN.ToString();
                break;
            case 9:
                prop = _GER.ToString();
                break;
            case 10:
                prop = _ITA.ToString();
                break;
            case 11:
                prop = _KOR.ToString();
                break;
            }
            
            return prop;
        }
        
        /// <summary>
        /// The column name must match exactly and case-sensitively, so "en" or "Name " return the
        /// empty string, as does any unknown name. A null colID also matches no case and yields the
        /// empty string.
        /// </summary>
        public string GetStringData(string colID)
        {
            var prop = string.Empty;
            
            switch (colID) {
            case "Name":
                prop = _Name.ToString();
                break;
            case "EN":
                prop = _EN.ToString();
                break;
            case "ES":
                prop = _ES.ToString();
                break;
            case "FR":
                prop = _FR.ToString();
                break;
            case "pt_BR":
                prop = _pt_BR.ToString();
                break;
            case "RU":
                prop = _RU.ToString();
                break;
            case "CN_Simplificado":
                prop = _CN_Simplificado.ToString();
                break;
            case "CN_Tradicional":
                prop = _CN_Tradicional.ToString();
                break;
            case "JPN":
                prop = _JPN.ToString();
                break;
            case "GER":
                prop = _GER.ToString();
                break;
            case "ITA":
                prop = _ITA.ToString();
                break;
            case "KOR":
                prop = _KOR.ToString();
                break;
            }
            
            return prop;
        }
        
        /// <summary>
        /// ToString builds one "{column : value} " block per column in index order, so the result
        /// always ends with a space, e.g. "{Name : a} {EN : b} … {KOR : l} ". Because the fields
        /// are public, one set to null after construction makes this throw.
        /// </summary>
        public override string ToString()
        {
            var prop = string.Empty;
            prop += "{" + ("Name") + " : " + _Name.ToString() + "} ";
            prop += "{" + ("EN") + " : " + _EN.ToString() + "} ";
            prop += "{" + ("ES") + " : " + _ES.ToString() + "} ";
            prop += "{" + ("FR") + " : " + _FR.ToString() + "} ";
            prop += "{" + ("pt_BR") + " : " + _pt_BR.ToString() + "} ";
            prop += "{" + ("RU") + " : " + _RU.ToString() + "} ";
            prop += "{" + ("CN_Simplificado") + " : " + _CN_Simplificado.ToString() + "} ";
            prop += "{" + ("CN_Tradicional") + " : " + _CN_Tradicional.ToString() + "} ";
            prop += "{" + ("JPN") + " : " + _JPN.ToString() + "} ";
            prop += "{" + ("GER") + " : " + _GER.ToString() + "} ";
            prop += "{" + ("ITA") + " : " + _ITA.ToString() + "} ";
            prop += "{" + ("KOR") + " : " + _KOR.ToString() + "} ";
            return prop;
        }
    }
    
    
}
