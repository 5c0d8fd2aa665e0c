/*
 * Holds one row of localized text: a Name column plus eleven language columns, each trimmed when
 * the row is built. Values are read by position through the indexer or GetStringDataByIndex, or by
 * column header through GetStringData. Length reports how many positions exist. Positions 0 to 11
 * follow field order from Name through KOR, and ToString joins all twelve into one readable line.
 */
namespace Google2u
{
using System;
using UnityEngine; using System.Collections;
using System.Collections.Generic;
    [System.Serializable]
	public class Cats4Row : IGoogle2uRow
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
		static Dictionary<string, int> fb;

		/// <summary>
		/// Every argument must be non-null, because Trim is called on each of them. Trimming strips
		/// surrounding whitespace so later lookups return clean text; for example, " Gato " is
		/// stored as "Gato".
		/// </summary>
		public Cats4Row( string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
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
		/// Twelve matches the number of cases in GetStringDataByIndex, so valid indices run from 0
		/// to Length minus 1. Keep the two in step when adding a column.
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
				return GetStringDataByIndex(i);
			}
		}

		/// <summary>
		/// Maps positions to fields in declaration order; for example, 1 yields _EN and 11 yields
		/// _KOR. Any index outside 0 to 11 matches no case and returns an empty string instead of
		/// throwing.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			var ret = string.Empty;
			switch( index )
			{
				case 0:
				{
                    ret = _Name.ToString();
					break;
				}
				case 1:
				{
                    ret = _EN.ToString();
					break;
				}
				case 2:
				{
                    ret = _ES.ToString();
					break;
				}
				case 3:
				{
                    ret = _FR.ToString();
					break;
				}
				case 4:
				{
                    ret = _pt_BR.ToString();
					break;
				}
				case 5:
				{
                    ret = _RU.ToString();
					break;
				}
				case 6:
				{
                    ret = _CN_Simplificado.ToString();
					break;
				}
				case 7:
				{
                    ret = _CN_Tradicional.ToString();
					break;
				}
				case 8:
				{
                    ret = _JPN.ToString();
					break;
				}
				case 9:
				{
                    ret = _GER.ToString();
					break;
				}
				case 10:
				{
                    ret = _ITA.ToString();
					break;
				}
				case 11:
				{
                    ret = _KOR.ToString();
					break;
				}
			}
			return ret;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the header text without the leading underscore.
		/// So "EN" finds _EN, while "en" or an unknown header returns an empty string.
		/// </summary>
		public string GetStringData( string colID ) 
		{
			var ret = string.Empty;
			switch( colID )
			{
				case "Name":
				{
                    ret = _Name.ToString();
					break;
				}
				case "EN":
				{
                    ret = _EN.ToString();
					break;
				}
				case "ES":
				{
                    ret = _ES.ToString();
					break;
				}
				case "FR":
				{
                    ret = _FR.ToString();
					break;
				}
				case "pt_BR":
				{
                    ret = _pt_BR.ToString();
					break;
				}
				case "RU":
				{
                    ret = _RU.ToString();
					break;
				}
				case "CN_Simplificado":
				{
                    ret = _CN_Simplificado.ToString();
					break;
				}
				case "CN_Tradicional":
				{
                    ret = _CN_Tradicional.ToString();
					break;
				}
				case "JPN":
				{
                    ret = _JPN.ToString();
					break;
				}
				case "GER":
				{
                    ret = _GER.ToString();
					break;
				}
				case "ITA":
				{
                    ret = _ITA.ToString();
					break;
				}
				case "KOR":
				{
                    ret = _KOR.ToString();
					break;
				}
			}
			return ret;
		}


		/// <summary>
		/// Each column is written as its header and value inside braces, followed by a space, e.g.
		/// "{Name : Cat} {EN : Cat} ...". The result therefore ends with a trailing space.
		/// </summary>
		public override string ToString()
		{
			var ret = string.Empty;
			ret += "{Name : " + _Name.ToString() + "} ";
			ret += "{EN : " + _EN.ToString() + "} ";
			ret += "{ES : " + _ES.ToString() + "} ";
			ret += "{FR : " + _FR.ToString() + "} ";
			ret += "{pt_BR : " + _pt_BR.ToString() + "} ";
			ret += "{RU : " + _RU.ToString() + "} ";
			ret += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
			ret += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
			ret += "{JPN : " + _JPN.ToString() + "} ";
			ret += "{GER : " + _GER.ToString() + "} ";
			ret += "{ITA : " + _ITA.ToString() + "} ";
			ret += "{KOR : " + _KOR.ToString() + "} ";
			return ret;
		}
}
}
