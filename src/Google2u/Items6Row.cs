// Auto generated Google 2u code.
// Date : 17/08/2021 19:10:16
// Do not edit directly.
namespace Google2u
{
	using System;
	using UnityEngine;
	
	[Serializable]
	public class Items6Row : IGoogle2uRow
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
		
		public Items6Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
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

		public int Length
		{
			get { return 12; }
		}
		
		public string this[int i]
    	{
        	get { return GetStringDataByIndex(i); }
    	}
		public string GetStringDataByIndex(int index)
		{
			var retVal = string.Empty;
			switch (index)
			{
				case 0: 
					retVal = _Name.ToString();
					break;
				case 1: 
					retVal = _EN.ToString();
					break;
				case 2: 
					retVal = _ES.ToString();
					break;
				case 3: 
					retVal = _FR.ToString();
					break;
				case 4: 
					retVal = _pt_BR.ToString();
					break;
				case 5: 
					retVal = _RU.ToString();
					break;
				case 6: 
					retVal = _CN_Simplificado.ToString();
					break;
				case 7: 
					retVal = _CN_Tradicional.ToString();
					break;
				case 8: 
					retVal = _JPN.ToString();
					break;
				case 9: 
					retVal = _GER.ToString();
					break;
				case 10: 
					retVal = _ITA.ToString();
					break;
				case 11: 
					retVal = _KOR.ToString();
					break;
			}
			return retVal;
		}
		
		public string GetStringData(string colID)
		{
			var retVal = string.Empty;
			switch (colID)
			{
				case "Name": 
					retVal = _Name.ToString();
					break;
				case "EN": 
					retVal = _EN.ToString();
					break;
				case "ES": 
					retVal = _ES.ToString();
					break;
				case "FR": 
					retVal = _FR.ToString();
					break;
				case "pt_BR": 
					retVal = _pt_BR.ToString();
					break;
				case "RU": 
					retVal = _RU.ToString();
					break;
				case "CN_Simplificado": 
					retVal = _CN_Simplificado.ToString();
					break;
				case "CN_Tradicional": 
					retVal = _CN_Tradicional.ToString();
					break;
				case "JPN": 
					retVal = _JPN.ToString();
					break;
				case "GER": 
					retVal = _GER.ToString();
					break;
				case "ITA": 
					retVal = _ITA.ToString();
					break;
				case "KOR": 
					retVal = _KOR.ToString();
					break;
			}
			return retVal;
		}
		
		public override string ToString()
		{
			var output = string.Empty;
			output += "{Name : " + _Name.ToString() + "} ";
			output += "{EN : " + _EN.ToString() + "} ";
			output += "{ES : " + _ES.ToString() + "} ";
			output += "{FR : " + _FR.ToString() + "} ";
			output += "{pt_BR : " + _pt_BR.ToString() + "} ";
			output += "{RU : " + _RU.ToString() + "} ";
			output += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
			output += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
			output += "{JPN : " + _JPN.ToString() + "} ";
			output += "{GER : " + _GER.ToString() + "} ";
			output += "{ITA : " + _ITA.ToString() + "} ";
			output += "{KOR : " + _KOR.ToString() + "} ";
			return output;
		}
	}
}
