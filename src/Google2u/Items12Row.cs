/*
 * Holds one row of twelve string cells, a name followed by eleven language columns, each trimmed
 * when the row is built. Callers read cells by position through the indexer or
 * GetStringDataByIndex, or by column name through GetStringData. Both map to the same fields in
 * the same order, and an unmatched index or name yields an empty string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
	[System.Serializable]
	public class Items12Row : IGoogle2uRow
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

		public Items12Row(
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
			// Every argument is trimmed, so a null for any of them throws NullReferenceException;
			// for example, "  Sword " is stored as "Sword".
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
		/// Matches the twelve cases 0 to 11 in GetStringDataByIndex, so a loop from 0 to Length - 1
		/// reaches every cell.
		/// </summary>
		public int Length { get { return 12; } }

		public string this[int i] { get { return GetStringDataByIndex(i); } }
		public string GetStringDataByIndex(int index)
		{
			string d = string.Empty;
			// Index order follows field order: 0 is the name, 4 is pt_BR and 11 is KOR, while a
			// negative index or one of 12 or more falls to default and returns the empty string.
			switch(index)
			{
				case 0: d = this._Name.ToString(); break;
				case 1: d = this._EN.ToString(); break;
				case 2: d = this._ES.ToString(); break;
				case 3: d = this._FR.ToString(); break;
				case 4: d = this._pt_BR.ToString(); break;
				case 5: d = this._RU.ToString(); break;
				case 6: d = this._CN_Simplificado.ToString(); break;
				case 7: d = this._CN_Tradicional.ToString(); break;
				case 8: d = this._JPN.ToString(); break;
				case 9: d = this._GER.ToString(); break;
				case 10: d = this._ITA.ToString(); break;
				case 11: d = this._KOR.ToString(); break;
				default : break;
			}
			return d;
		}

		public string GetStringData(string colID)
		{
			string d = string.Empty;
			// Names are matched exactly and case-sensitively, without the leading underscore, so
			// "pt_BR" returns the pt_BR cell while "en" returns empty.
			switch(colID)
			{
				case "Name": d = this._Name.ToString(); break;
				case "EN": d = this._EN.ToString(); break;
				case "ES": d = this._ES.ToString(); break;
				case "FR": d = this._FR.ToString(); break;
				case "pt_BR": d = this._pt_BR.ToString(); break;
				case "RU": d = this._RU.ToString(); break;
				case "CN_Simplificado": d = this._CN_Simplificado.ToString(); break;
				case "CN_Tradicional": d = this._CN_Tradicional.ToString(); break;
				case "JPN": d = this._JPN.ToString(); break;
				case "GER": d = this._GER.ToString(); break;
				case "ITA": d = this._ITA.ToString(); break;
				case "KOR": d = this._KOR.ToString(); break;
				default : break;
			}
			return d;
		}

		public override string ToString()
		{
			// Appends "{Column : value} " for each cell in index order, which leaves a trailing
			// space at the end.
			string a = string.Empty;
			a += "{Name : " + this._Name.ToString() + "} ";
			a += "{EN : " + this._EN.ToString() + "} ";
			a += "{ES : " + this._ES.ToString() + "} ";
			a += "{FR : " + this._FR.ToString() + "} ";
			a += "{pt_BR : " + this._pt_BR.ToString() + "} ";
			a += "{RU : " + this._RU.ToString() + "} ";
			a += "{CN_Simplificado : " + this._CN_Simplificado.ToString() + "} ";
			a += "{CN_Tradicional : " + this._CN_Tradicional.ToString() + "} ";
			a += "{JPN : " + this._JPN.ToString() + "} ";
			a += "{GER : " + this._GER.ToString() + "} ";
			a += "{ITA : " + this._ITA.ToString() + "} ";
			a += "{KOR : " + this._KOR.ToString() + "} ";
			return a;
		}

		static Dictionary<string, int> fk;
	}
}
