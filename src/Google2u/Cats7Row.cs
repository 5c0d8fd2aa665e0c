/*
 * Holds one row of a twelve-column string table: a name column plus eleven columns headed by
 * language codes, each stored with surrounding whitespace trimmed. A cell can be read by position,
 * through the indexer or GetStringDataByIndex, in order from 0 for Name to 11 for KOR. It can also
 * be read by exact column header through GetStringData. Both lookups return an empty string for
 * anything they do not match. Length reports the same count of 12, so loops over the indexer stay
 * in range, and ToString joins every column into one line.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
	[System.Serializable]
	public class Cats7Row : IGoogle2uRow
	{
		public string _Name;	// String
		public string _EN;	// String
		public string _ES;	// String
		public string _FR;	// String
		public string _pt_BR;	// String
		public string _RU;	// String
		public string _CN_Simplificado;	// String
		public string _CN_Tradicional;	// String
		public string _JPN;	// String
		public string _GER;	// String
		public string _ITA;	// String
		public string _KOR;	// String
		
		/// <summary>
		/// The __ID argument is accepted but not stored. Every other argument is trimmed on
		/// assignment, so a null argument throws a NullReferenceException here rather than leaving
		/// a null cell in the row.
		/// </summary>
		public Cats7Row(
			string __ID		// String
			, string __Name		// String
			, string __EN		// String
			, string __ES		// String
			, string __FR		// String
			, string __pt_BR		// String
			, string __RU		// String
			, string __CN_Simplificado		// String
			, string __CN_Tradicional		// String
			, string __JPN		// String
			, string __GER		// String
			, string __ITA		// String
			, string __KOR		// String
		)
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

		static private Dictionary<string, int> _StringLookup = null;
		
		/// <summary>
		/// Fixed at 12, matching indexes 0 through 11 in GetStringDataByIndex; the ID passed to the
		/// constructor is not counted.
		/// </summary>
		public int Length {get {return 12;}}

		public string this[int i] { get { return GetStringDataByIndex(i); } }

       	/// <summary>
       	/// Maps a position to its column in declaration order, so index 4 returns _pt_BR and index
       	/// 11 returns _KOR. A negative index, or one of 12 or more, matches no case and yields
       	/// string.Empty instead of throwing.
       	/// </summary>
       	public string GetStringDataByIndex( int index ) {
			string ret = string.Empty;
			switch ( index ) 
			{
				case 0:
					ret = this._Name.ToString(); //String
					break;
				case 1:
					ret = this._EN.ToString(); //String
					break;
				case 2:
					ret = this._ES.ToString(); //String
					break;
				case 3:
					ret = this._FR.ToString(); //String
					break;
				case 4:
					ret = this._pt_BR.ToString(); //String
					break;
				case 5:
					ret = this._RU.ToString(); //String
					break;
				case 6:
					ret = this._CN_Simplificado.ToString(); //String
					break;
				case 7:
					ret = this._CN_Tradicional.ToString(); //String
					break;
				case 8:
					ret = this._JPN.ToString(); //String
					break;
				case 9:
					ret = this._GER.ToString(); //String
					break;
				case 10:
					ret = this._ITA.ToString(); //String
					break;
				case 11:
					ret = this._KOR.ToString(); //String
					break;
			}
			return ret;
		}

		/// <summary>
		/// The header must match exactly and case-sensitively, so "en" or "pt-BR" fall through and
		/// return string.Empty, just as an unknown name does.
		/// </summary>
		public string GetStringData( string colID ) {
			string ret = string.Empty;
			switch ( colID ) 
			{
				case "Name":
					ret = this._Name.ToString(); //String;
					break;
				case "EN":
					ret = this._EN.ToString(); //String;
					break;
				case "ES":
					ret = this._ES.ToString(); //String;
					break;
				case "FR":
					ret = this._FR.ToString(); //String;
					break;
				case "pt_BR":
					ret = this._pt_BR.ToString(); //String;
					break;
				case "RU":
					ret = this._RU.ToString(); //String;
					break;
				case "CN_Simplificado":
					ret = this._CN_Simplificado.ToString(); //String;
					break;
				case "CN_Tradicional":
					ret = this._CN_Tradicional.ToString(); //String;
					break;
				case "JPN":
					ret = this._JPN.ToString(); //String;
					break;
				case "GER":
					ret = this._GER.ToString(); //String;
					break;
				case "ITA":
					ret = this._ITA.ToString(); //String;
					break;
				case "KOR":
					ret = this._KOR.ToString(); //String;
					break;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Builds one "{Header : value} " group per column in index order, each followed by a
		/// space. For example, a row whose Name is "A" begins with "{Name : A} {EN : ".
		/// </summary>
		public override string ToString()
		{
			string ret = string.Empty;
			ret = ret + "{" + "Name" + " : " + this._Name.ToString() + "} ";
			ret = ret + "{" + "EN" + " : " + this._EN.ToString() + "} ";
			ret = ret + "{" + "ES" + " : " + this._ES.ToString() + "} ";
			ret = ret + "{" + "FR" + " : " + this._FR.ToString() + "} ";
			ret = ret + "{" + "pt_BR" + " : " + this._pt_BR.ToString() + "} ";
			ret = ret + "{" + "RU" + " : " + this._RU.ToString() + "} ";
			ret = ret + "{" + "CN_Simplificado" + " : " + this._CN_Simplificado.ToString() + "} ";
			ret = ret + "{" + "CN_Tradicional" + " : " + this._CN_Tradicional.ToString() + "} ";
			ret = ret + "{" + "JPN" + " : " + this._JPN.ToString() + "} ";
			ret = ret + "{" + "GER" + " : " + this._GER.ToString() + "} ";
			ret = ret + "{" + "ITA" + " : " + this._ITA.ToString() + "} ";
			ret = ret + "{" + "KOR" + " : " + this._KOR.ToString() + "} ";
			return ret;
		}
	}
}
