/*
 * Holds one row of trimmed string columns, a Name plus eleven further text columns, and gives read
 * access to them by position through the indexer or GetStringDataByIndex and by column ID through
 * GetStringData. The constructor fills every field once, positions 0 to 11 follow the field order,
 * and the fm table maps each column ID to that same position.
 */
using System;
using System.Collections.Generic;
using Google2u;

namespace Google2u {
	[Serializable]
	public class Items14Row : IGoogle2uRow {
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
		/// Every string argument except __ID is trimmed, so each must be non-null or Trim throws a
		/// NullReferenceException before the row exists; for example "  Sword " is stored as
		/// "Sword".
		/// </summary>
		public Items14Row( string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR ) {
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
		/// Fixed at 12 to match positions 0 to 11 in GetStringDataByIndex, so adding a column means
		/// changing both.
		/// </summary>
		public int Length {
			get {
				return 12;
			}
		}
		
		public string this[int i] {
			get {
				return this.GetStringDataByIndex( i );
			}
		}

		public string GetStringDataByIndex( int index )
		{
			var retval = string.Empty;

			// Any index outside 0 to 11, such as -1 or 12, matches no case and returns
			// string.Empty instead of throwing.
			switch( index )
			{
				case 0: retval = this._Name.ToString(); break;
				case 1: retval = this._EN.ToString(); break;
				case 2: retval = this._ES.ToString(); break;
				case 3: retval = this._FR.ToString(); break;
				case 4: retval = this._pt_BR.ToString(); break;
				case 5: retval = this._RU.ToString(); break;
				case 6: retval = this._CN_Simplificado.ToString(); break;
				case 7: retval = this._CN_Tradicional.ToString(); break;
				case 8: retval = this._JPN.ToString(); break;
				case 9: retval = this._GER.ToString(); break;
				case 10: retval = this._ITA.ToString(); break;
				case 11: retval = this._KOR.ToString(); break;
			}

			return retval;
		}
		
		public string GetStringData( string colID )
		{
			var retval = string.Empty;

			// Matching is exact and case-sensitive, so "en" or an unknown ID falls through and
			// returns string.Empty.
			switch( colID )
			{
				case "Name": retval = this._Name.ToString(); break;
				case "EN": retval = this._EN.ToString(); break;
				case "ES": retval = this._ES.ToString(); break;
				case "FR": retval = this._FR.ToString(); break;
				case "pt_BR": retval = this._pt_BR.ToString(); break;
				case "RU": retval = this._RU.ToString(); break;
				case "CN_Simplificado": retval = this._CN_Simplificado.ToString(); break;
				case "CN_Tradicional": retval = this._CN_Tradicional.ToString(); break;
				case "JPN": retval = this._JPN.ToString(); break;
				case "GER": retval = this._GER.ToString(); break;
				case "ITA": retval = this._ITA.ToString(); break;
				case "KOR": retval = this._KOR.ToString(); break;
			}

			return retval;
		}
		
		public override string ToString()
		{
			// Each column appears as {ID : value} followed by a space, so the result ends with a
			// trailing space, e.g. "{Name : Sword} {EN : Sword} ...".
			string retval = string.Empty;
			retval += "{Name : " + this._Name.ToString () + "} ";
			retval += "{EN : " + this._EN.ToString () + "} ";
			retval += "{ES : " + this._ES.ToString () + "} ";
			retval += "{FR : " + this._FR.ToString () + "} ";
			retval += "{pt_BR : " + this._pt_BR.ToString () + "} ";
			retval += "{RU : " + this._RU.ToString () + "} ";
			retval += "{CN_Simplificado : " + this._CN_Simplificado.ToString () + "} ";
			retval += "{CN_Tradicional : " + this._CN_Tradicional.ToString () + "} ";
			retval += "{JPN : " + this._JPN.ToString () + "} ";
			retval += "{GER : " + this._GER.ToString () + "} ";
			retval += "{ITA : " + this._ITA.ToString () + "} ";
			retval += "{KOR : " + this._KOR.ToString () + "} ";
			return retval;
		}
		/// <summary>
		/// Maps each column ID to the position GetStringDataByIndex uses, e.g. "RU" to 5, so it
		/// must stay in step with both switches.
		/// </summary>
		private static Dictionary< string, int > fm = new Dictionary< string, int > ()
       {
        	{ "Name", 0 },
        	{ "EN", 1 },
        	{ "ES", 2 },
        	{ "FR", 3 },
        	{ "pt_BR", 4 },
        	{ "RU", 5 },
        	{ "CN_Simplificado", 6 },
        	{ "CN_Tradicional", 7 },
        	{ "JPN", 8 },
        	{ "GER", 9 },
        	{ "ITA", 10 },
        	{ "KOR", 11 },
		};
	}
	
}
