/*
 * Holds one row of localized text: a Name cell plus eleven language cells, each trimmed when the
 * row is built. Callers can read a cell in three ways. They can use a position through the indexer
 * or GetStringDataByIndex, where 0 is Name and 1 to 11 are the languages in declaration order.
 * They can use a column header through GetStringData. Or they can read every cell at once through
 * ToString.
 */
using Google2u;
using System;
using UnityEngine;

namespace Google2u
{
    [Serializable]
    public class CatsRow : IGoogle2uRow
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
        /// Every argument except __ID has Trim called on it, so each must be non-null or
        /// construction throws a NullReferenceException.
        /// </summary>
        public CatsRow(
            string __ID,
            string __Name,
            string __EN,
            string __ES,
            string __FR,
            string __pt_BR,
            string __RU,
            string __CN_Simplificado,
            string __CN_Tradicional,
            string __JPN,
            string __GER,
            string __ITA,
            string __KOR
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
        /// This count must stay in step with the twelve cases in GetStringDataByIndex; adding a
        /// column means updating this value, both switches and ToString together.
        /// </summary>
        public int Length { get {return 12; } }
        /// <summary>
        /// The indexer delegates to GetStringDataByIndex, so row[4] and GetStringDataByIndex(4)
        /// both return the pt_BR cell.
        /// </summary>
        public string this[int i]
        {
            get 
            {
                return GetStringDataByIndex(i);
            }
        }

        /// <summary>
        /// An index outside 0 to 11, such as -1 or 12, matches no case and returns an empty string
        /// instead of throwing.
        /// </summary>
        public string GetStringDataByIndex(int index)
        {
            string s=string.Empty;
            switch(index)
            {
                case 0: s=_Name.ToString(); break;
                case 1: s=_EN.ToString(); break;
                case 2: s=_ES.ToString(); break;
                case 3: s=_FR.ToString(); break;
                case 4: s=_pt_BR.ToString(); break;
                case 5: s=_RU.ToString(); break;
                case 6: s=_CN_Simplificado.ToString(); break;
                case 7: s=_CN_Tradicional.ToString(); break;
                case 8: s=_JPN.ToString(); break;
                case 9: s=_GER.ToString(); break;
                case 10: s=_ITA.ToString(); break;
                case 11: s=_KOR.ToString(); break;
            }
            return s;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "en" or an unknown header returns an empty
        /// string, which callers cannot tell apart from a cell that is present but empty.
        /// </summary>
        public string GetStringData(string colID)
        {
            string s=string.Empty;
            
            switch(colID)
            {
                case "Name": s=_Name.ToString(); break;
                case "EN": s=_EN.ToString(); break;
                case "ES": s=_ES.ToString(); break;
                case "FR": s=_FR.ToString(); break;
                case "pt_BR": s=_pt_BR.ToString(); break;
                case "RU": s=_RU.ToString(); break;
                case "CN_Simplificado": s=_CN_Simplificado.ToString(); break;
                case "CN_Tradicional": s=_CN_Tradicional.ToString(); break;
                case "JPN": s=_JPN.ToString(); break;
                case "GER": s=_GER.ToString(); break;
                case "ITA": s=_ITA.ToString(); break;
                case "KOR": s=_KOR.ToString(); break;
            }
            
            return s;
        }

        /// <summary>
        /// Produces "{Name : value} {EN : value} " and so on for all twelve cells, always in
        /// declaration order and ending with a trailing space.
        /// </summary>
        public override string ToString ()
        {
            string c=string.Empty;
            
            c+="{Name : "+_Name.ToString() +"} ";
			c+="{EN : "+_EN.ToString() +"} ";
			c+="{ES : "+_ES.ToString() +"} ";
			c+="{FR : "+_FR.ToString() +"} ";
			c+="{pt_BR : "+_pt_BR.ToString() +"} ";
			c+="{RU : "+_RU.ToString() +"} ";
			c+="{CN_Simplificado : "+_CN_Simplificado.ToString() +"} ";
			c+="{CN_Tradicional : "+_CN_Tradicional.ToString() +"} ";
			c+="{JPN : "+_JPN.ToString() +"} ";
			c+="{GER : "+_GER.ToString() +"} ";
			c+="{ITA : "+_ITA.ToString() +"} ";
			c+="{KOR : "+_KOR.ToString() +"} ";
            
			return c;
        }
    }
}
