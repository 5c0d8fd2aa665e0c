/*
 * Holds one row of text made of a name and eleven language columns, with every value trimmed when
 * the row is built. The values can be read by position through the indexer, by column name, or all
 * at once as one string. The constructor, Length, the index switch, the name switch and ToString
 * all use the same field order: 0 for the name, then 1 to 11 for the languages. Lookups that match
 * no case return an empty string instead of throwing.
 */
using System;
using System.Collections.Generic;

namespace Google2u
{
    [System.SerializableAttribute()]
    public class Cats3Row : IGoogle2uRow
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

        private static Dictionary<string, int> columnIndexLookup = null;
        
        public Cats3Row(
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
                string __KOR)
        {
            // Trim is called on each argument directly, so a null argument throws a
            // NullReferenceException here. Spaces around a value are removed, so "  Hola " is
            // stored as "Hola".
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
		/// Returns number of data fields in this row dataset
		/// </summary>
		public int Length { get { return 12; } }
		
		/// <summary>
		/// Gets the string value of the specified field index
		/// </summary>
		/// <param name="i">Index of the field</param>
		public string this[int i]
		{
			get
			{
				// This delegates to GetStringDataByIndex, so an index outside 0 to 11 gives an
				// empty string rather than an IndexOutOfRangeException.
				return GetStringDataByIndex(i);
			}
		}

		/// <summary>
		/// Gets the string value of the specified field index
		/// </summary>
		/// <param name="index">Index of the field</param>
        public string GetStringDataByIndex(int index)
        {
            // This default is what callers get for any index the switch does not match, for
            // example -1 or 12.
            string value = string.Empty;
			switch(index)
			{
				// The case numbers follow the field declaration order and agree with Length
				// returning 12. A new column needs a new case here, a new entry in GetStringData,
				// and a change to Length.
				case 0:
					value = _Name.ToString();
					break;
				case 1:
					value = _EN.ToString();
					break;
				case 2:
					value = _ES.ToString();
					break;
				case 3:
					value = _FR.ToString();
					break;
				case 4:
					value = _pt_BR.ToString();
					break;
				case 5:
					value = _RU.ToString();
					break;
				case 6:
					value = _CN_Simplificado.ToString();
					break;
				case 7:
					value = _CN_Tradicional.ToString();
					break;
				case 8:
					value = _JPN.ToString();
					break;
				case 9:
					value = _GER.ToString();
					break;
				case 10:
					value = _ITA.ToString();
					break;
				case 11:
					value = _KOR.ToString();
					break;
			}
			return value;
		}
		
		/// <summary>
		/// Gets the string value of the specified field
		/// </summary>
		/// <param name="colID">Name of the field</param>
        public string GetStringData(string colID)
        {
            // This default is returned when no key matches. Matching is exact and case-sensitive,
            // so "en" or " EN" both give an empty string.
            string value = string.Empty;
			switch(colID)
			{
				// Each key is the field name without its leading underscore.
				case "Name":
					value = _Name.ToString();
					break;
				case "EN":
					value = _EN.ToString();
					break;
				case "ES":
					value = _ES.ToString();
					break;
				case "FR":
					value = _FR.ToString();
					break;
				case "pt_BR":
					value = _pt_BR.ToString();
					break;
				case "RU":
					value = _RU.ToString();
					break;
				case "CN_Simplificado":
					value = _CN_Simplificado.ToString();
					break;
				case "CN_Tradicional":
					value = _CN_Tradicional.ToString();
					break;
				case "JPN":
					value = _JPN.ToString();
					break;
				case "GER":
					value = _GER.ToString();
					break;
				case "ITA":
					value = _ITA.ToString();
					break;
				case "KOR":
					value = _KOR.ToString();
					break;
			}
			return value;
		}

        public override string ToString()
        {
            // ToString builds one "{Column : value} " segment per field in declaration order, and
            // each segment ends with a space. A row named "Cat" therefore starts with "{Name :
            // Cat} {EN : " and the whole string ends with a trailing space.
            string outStr = string.Empty;
            outStr += "{Name : " + _Name.ToString() + "} ";
            outStr += "{EN : " + _EN.ToString() + "} ";
            outStr += "{ES : " + _ES.ToString() + "} ";
            outStr += "{FR : " + _FR.ToString() + "} ";
            outStr += "{pt_BR : " + _pt_BR.ToString() + "} ";
            outStr += "{RU : " + _RU.ToString() + "} ";
            outStr += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
            outStr += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
            outStr += "{JPN : " + _JPN.ToString() + "} ";
            outStr += "{GER : " + _GER.ToString() + "} ";
            outStr += "{ITA : " + _ITA.ToString() + "} ";
            outStr += "{KOR : " + _KOR.ToString() + "} ";
            return outStr;
        }
    }
}
