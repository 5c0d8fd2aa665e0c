/*
 * Holds a second fixed table of fifteen skin entries, each with a display name and a description
 * in eleven languages, exposed through the IGoogle2uDB and IGoogle2uRow interfaces. Cats11 exists
 * as one shared instance whose private constructor fills Rows in rowIds order, which is also the
 * order of rowNames. A row id, given as the enum or as its name, becomes a list index. The
 * returned Cats11Row then serves its columns by position or by header name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Google2u
{
	/// <summary>
	/// One table row. Column 0 is the name and columns 1 to 11 are the language texts. Length, the
	/// indexer, both lookup switches and ToString all depend on this order, so a column change has
	/// to be made in each of them.
	/// </summary>
	[Serializable]
	public class Cats11Row : IGoogle2uRow
	{
		/// <summary>
		/// Each field keeps one column's text after the constructor trims it, in column order from
		/// Name to KOR.
		/// </summary>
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
		/// Trim is called on every column argument, so passing null for any of them throws
		/// NullReferenceException. Surrounding whitespace in the source text is removed before it
		/// is stored.
		/// </summary>
		public Cats11Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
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
		/// Column count, equal to the number of cases in GetStringDataByIndex, 0 through 11.
		/// </summary>
		public int Length
		{
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Delegates to GetStringDataByIndex, so row[0] gives the name and any position past 11
		/// gives an empty string.
		/// </summary>
		public string this[int i]
		{
			get
			{
				return this.GetStringDataByIndex(i);
			}
		}

		/// <summary>
		/// Returns the field at a column position: 0 Name, 1 EN, 2 ES, up to 11 KOR. A position
		/// with no case, such as 12 or -1, falls through and returns string.Empty without an
		/// exception.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string result = string.Empty;
			switch (index)
			{
			case 0:
				result = this._Name.ToString();
				break;
			case 1:
				result = this._EN.ToString();
				break;
			case 2:
				result = this._ES.ToString();
				break;
			case 3:
				result = this._FR.ToString();
				break;
			case 4:
				result = this._pt_BR.ToString();
				break;
			case 5:
				result = this._RU.ToString();
				break;
			case 6:
				result = this._CN_Simplificado.ToString();
				break;
			case 7:
				result = this._CN_Tradicional.ToString();
				break;
			case 8:
				result = this._JPN.ToString();
				break;
			case 9:
				result = this._GER.ToString();
				break;
			case 10:
				result = this._ITA.ToString();
				break;
			case 11:
				result = this._KOR.ToString();
				break;
			}
			return result;
		}

		/// <summary>
		/// Matches the exact, case-sensitive header name without the underscore, e.g. "GER" returns
		/// the German text. An unrecognised header like "ger" or "DE" returns string.Empty, the
		/// same value an empty column would give.
		/// </summary>
		public string GetStringData(string colID)
		{
			string result = string.Empty;
			switch (colID)
			{
			case "Name":
				result = this._Name.ToString();
				break;
			case "EN":
				result = this._EN.ToString();
				break;
			case "ES":
				result = this._ES.ToString();
				break;
			case "FR":
				result = this._FR.ToString();
				break;
			case "pt_BR":
				result = this._pt_BR.ToString();
				break;
			case "RU":
				result = this._RU.ToString();
				break;
			case "CN_Simplificado":
				result = this._CN_Simplificado.ToString();
				break;
			case "CN_Tradicional":
				result = this._CN_Tradicional.ToString();
				break;
			case "JPN":
				result = this._JPN.ToString();
				break;
			case "GER":
				result = this._GER.ToString();
				break;
			case "ITA":
				result = this._ITA.ToString();
				break;
			case "KOR":
				result = this._KOR.ToString();
				break;
			}
			return result;
		}

		/// <summary>
		/// Concatenates "{Header : value} " for all twelve columns in order. For skin_1 it begins
		/// "{Name : Bort} {EN : Lives a relaxed life.}", and the output always ends with a space.
		/// </summary>
		public override string ToString()
		{
			string result = string.Empty;
			result += "{Name : ";
			result += this._Name.ToString();
			result += "} ";
			result += "{EN : ";
			result += this._EN.ToString();
			result += "} ";
			result += "{ES : ";
			result += this._ES.ToString();
			result += "} ";
			result += "{FR : ";
			result += this._FR.ToString();
			result += "} ";
			result += "{pt_BR : ";
			result += this._pt_BR.ToString();
			result += "} ";
			result += "{RU : ";
			result += this._RU.ToString();
			result += "} ";
			result += "{CN_Simplificado : ";
			result += this._CN_Simplificado.ToString();
			result += "} ";
			result += "{CN_Tradicional : ";
			result += this._CN_Tradicional.ToString();
			result += "} ";
			result += "{JPN : ";
			result += this._JPN.ToString();
			result += "} ";
			result += "{GER : ";
			result += this._GER.ToString();
			result += "} ";
			result += "{ITA : ";
			result += this._ITA.ToString();
			result += "} ";
			result += "{KOR : ";
			result += this._KOR.ToString();
			result += "} ";
			return result;
		}
	}

	/// <summary>
	/// Shared table object. The constructor is private, so it is obtained only through Instance.
	/// </summary>
	public sealed class Cats11 : IGoogle2uDB
	{
		/// <summary>
		/// Declaration order gives each id its list index: skin_1 is 0 and skin_15 is 14. This
		/// order must match the Add calls in the constructor and the rowNames array.
		/// </summary>
		public enum rowIds
		{
			skin_1,
			skin_2,
			skin_3,
			skin_4,
			skin_5,
			skin_6,
			skin_7,
			skin_8,
			skin_9,
			skin_10,
			skin_11,
			skin_12,
			skin_13,
			skin_14,
			skin_15
		}

		/// <summary>
		/// Its static field builds the single Cats11 when first initialised. Static initialisers
		/// run once per type, so every caller gets the same object.
		/// </summary>
		private class NestedCats11
		{
			internal static readonly Cats11 instance = new Cats11();
		}

		/// <summary>
		/// String names of the rows, in rowIds order. Adding, removing or reordering a row needs
		/// the same change here, in rowIds and in the constructor.
		/// </summary>
		public string[] rowNames = new string[]{ "skin_1", "skin_2", "skin_3", "skin_4", "skin_5", "skin_6", "skin_7", "skin_8", "skin_9", "skin_10", "skin_11", "skin_12", "skin_13", "skin_14", "skin_15" };

		/// <summary>
		/// Public and mutable. Changing its contents or order changes which entry a given rowIds
		/// value returns.
		/// </summary>
		public List<Cats11Row> Rows = new List<Cats11Row>();

		/// <summary>
		/// Builds the fifteen rows in rowIds order. Each Add passes the id and then Name, EN, ES,
		/// FR, pt_BR, RU, CN_Simplificado, CN_Tradicional, JPN, GER, ITA and KOR.
		/// </summary>
		private Cats11()
		{
			this.Rows.Add(new Cats11Row("skin_1", "Bort", "Lives a relaxed life.", "Vive una vida de relajación.", "Mène une petite vie tranquille.", "Vive uma vida tranquila.", "Живет расслабленной жизнью.", "享受着轻松的生活。", "享受著輕鬆的生活。", "リラックスした人生をおくってる。", "Lebt ein entspanntes Leben.", "Live a vita rilassata.", "안락한 삶을 살고 있죠."));
			this.Rows.Add(new Cats11Row("skin_2", "Bluecifer", "It once ate a whole catfish by itself.", "Una vez se comió un pez completo.", "A mangé un poisson-chat entier.", "Uma vez comeu um peixe inteiro sozinho.", "Как-то он съел целого сома.", "有次自己一个吃掉了一整条鲇鱼。", "有次自己一個吃掉了一整條鮎魚。", "なまずを丸ごと1匹食べたことがある。", "Hatte einst einen ganzen Wels für sich selbst.", "A volta mangiava an intero pesce gatto da solo.", "메기 한 마리를 통째로 먹은 적이 있답니다."));
			this.Rows.Add(new Cats11Row("skin_3", "Greyen", "It looks like it's not from around here.", "Parece que no es de por aquí.", "N'a pas l'air du coin.", "Parece que não é daqui.", "Выглядит как чужестранец.", "和这地方格格不入。", "和這地方格格不入。", "このあたりの出身じゃないみたい。", "Scheint nicht aus der Gegend zu sein.", "Sembra che non sia da qui.", "행색을 보니 요 근방 출신은 아닌가 봐요."));
			this.Rows.Add(new Cats11Row("skin_4", "Hoot", "Its eyes are especially piercing.", "Sus ojos son especialmente penetrantes.", "Ses yeux sont naturellement perçants.", "Seus olhos são especialmente penetrantes.", "Его глаза особенно проницательны.", "眼神尤其的犀利。", "眼神尤其的犀利。", "ピアスをしてるっぽい目。", "Hat einen unheimlich stechenden Blick.", "I suoi occhi sono particolarmente piercing.", "눈매가 특히 날카로운 친구네요."));
			this.Rows.Add(new Cats11Row("skin_5", "VR", "It spends most of its time in a virtual universe.", "Está la mayoría del tiempo en un universo virtual.", "Passe la plupart de son temps dans un univers virtuel.", "Passa a maior parte do tempo em um universo virtual.", "Он проводит большую часть своего времени в виртуальной вселенной.", "大部分时间都花在另一个虚拟世界中。", "大部分時間都花在另一個虛擬世界中。", "ほとんどの時間を仮想世界のなかで過ごしてる。", "Verbringt die meiste Zeit in der virtuellen Welt.", "Spende the maggior part of the suo tempo in a universe virtuale.", "자기 시간의 대부분을 가상 세계에서 보낸답니다."));
			this.Rows.Add(new Cats11Row("skin_6", "Taylor", "It likes to have big dinners.", "Le gusta tener cenas grandes.", "Aime les grands repas.", "Gosta de comer grandiosos jantares.", "Ему нравятся званые ужины.", "喜欢在晚餐时暴饮暴食。", "喜歡在晚餐時暴飲暴食。", "盛大なディナーが好き。", "Mag ein ausgiebiges Abendessen.", "My piace avere grandi dine.", "저녁을 푸짐하게 먹는 걸 좋아해요."));
			this.Rows.Add(new Cats11Row("skin_7", "Floyd", "It wants old vinyl records for Christmas.", "Quiere unos discos de vinil de Navidad.", "A demandé de vieux vinyles pour Noël.", "Quer discos de vinil antigos de Natal.", "Он хочет старые виниловые пластинки на Рождество.", "想要几张圣诞节的黑胶老唱片。", "想要幾張聖誕節的黑膠老唱片。", "クリスマス用に古いアナログ盤レコードを欲しがってる。", "Wünscht sich alte Langspielplatten zu Weihnachten.", "Vuole i vecchi dischi in vinile per Natale.", "크리스마스를 위해 낡은 레코드판이 필요하대요."));
			this.Rows.Add(new Cats11Row("skin_8", "Elf", "It likes to pretend it's Santa's little helper.", "Le gusta pretender que es un pequeño ayudante de Santa.", "Aime faire semblant d'être un lutin du Père Noël.", "Gosta de fingir que é o ajudante do Papai Noel.", "Ему нравится притворяться, будто он маленький помощник Санты.", "喜欢假装自己是圣诞老人的小助手。", "喜歡假裝自己是聖誕老人的小助手。", "サンタさんのちょっとしたお手伝いだって嘘つくのが好き。", "Gibt vor, ein Helferlein des Weihnachtsmanns zu sein.", "My piace fingere di essere il piccolo aiutante di Santa.", "산타의 꼬마 조수인 척하는 걸 즐기나 봐요."));
			this.Rows.Add(new Cats11Row("skin_9", "Tango", "It likes to dance in the night.", "Le gusta bailar de noche.", "Aime danser toute la nuit.", "Gosta de dançar à noite.", "Он любит танцевать всю ночь.", "喜欢在夜光中舞蹈。", "喜歡在夜光中舞蹈。", "夜、ダンスをするのが好き。", "Tanzt gerne in der Nacht.", "My piace ballare la notte.", "한밤중에 춤추는 걸 좋아해요."));
			this.Rows.Add(new Cats11Row("skin_10", "Assym", "It is not symmetrical.", "No es simétrico.", "N'est pas symétrique.", "Não é simétrico.", "Он не симметричный.", "不是太对称。", "不是太對稱。", "左右対称じゃない。", "Ist nicht symmetrisch.", "Non è simmetrica.", "좌우 무늬가 다른 녀석이죠."));
			this.Rows.Add(new Cats11Row("skin_11", "Coal", "It was naughty and Santa knows it.", "Fue malo y Santa lo sabe.", "N'a pas été sage, et le Père Noël le sait.", "Foi malcriado e o Papai Noel sabe.", "Он был очень непослушным, а Санта это знает.", "淘气的圣诞老人都知道了。", "淘氣的聖誕老人都知道了。", "悪い子だったし、サンタもそれは知ってる。", "War böse und der Weihnachtsmann weiß das.", "Era cattivo e Santa lo sa.", "녀석이 버릇 없다는 건 산타도 알아요."));
			this.Rows.Add(new Cats11Row("skin_12", "Ziggy", "It likes to get the party started.", "Le gusta empezar la fiesta.", "Aime mettre l'ambiance.", "Gosta de começar a festa.", "Ему нравится крутые вечеринки.", "喜欢开派对。", "喜歡開派對。", "パーティーを始めるのが好き。", "Bringt die Party in Schwung.", "Ti piace arrivare alla festa.", "파티를 시작하는 걸 좋아해요."));
			this.Rows.Add(new Cats11Row("skin_13", "Mosaic", "Little shapes keep appearing on its skin.", "Pequeñas formas siguen apareciendo en su cuerpo.", "De petites formes apparaissent sur sa peau.", "Pequenas formas continuam aparecendo em seu corpo.", "Что-то странное происходит с его кожей.", "小小的形状不断出现在皮肤上。", "小小的形狀不斷出現在皮膚上。", "小さい模様がおなかにでつづけてる。", "Kleine Muster tauchen immer wieder auf dem Fell auf.", "Le piccole forme continuano a apparire sulla sua pelle.", "작은 모양들이 자꾸 피부에 나타난대요."));
			this.Rows.Add(new Cats11Row("skin_14", "Se7en", "It came from another dimension.", "Llegó de otra dimensión.", "Vient d'une autre dimension.", "Veio de outra dimensão.", "Он пришел сюда из другого измерения.", "来自另一个空间。", "來自另一個空間。", "他の次元から来た。", "Stammt aus einer anderen Dimension.", "It came from another dimension.", "다른 차원에서 왔다는군요."));
			this.Rows.Add(new Cats11Row("skin_15", "Molt", "It can shed its skin on command.", "Puede cambiar de piel a voluntad.", "Peut changer de peau sur commande.", "Pode trocar de pele quando pedem.", "Он может сбросить свою кожу по команде.", "可以自由地脱下一层皮来。", "可以自由地脫下一層皮來。", "思いのままに毛を抜くことができる。", "Kann das Fell auf Kommando abwerfen.", "Può spargere la sua pelle al comando.", "명령에 따라 털갈이를 할 수 있다네요."));
		}

		/// <summary>
		/// Returns the one instance held by NestedCats11.
		/// </summary>
		public static Cats11 Instance
		{
			get
			{
				return Cats11.NestedCats11.instance;
			}
		}

		/// <summary>
		/// Turns the name into a rowIds value with Enum.Parse and indexes Rows with it, so "skin_2"
		/// becomes 1 and returns the Bluecifer row. Matching is case-sensitive. A null, empty or
		/// unmatched name throws an ArgumentException or a subtype of it; that exception is logged
		/// and null is returned.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow result = null;
			try
			{
				// Unboxing the parsed enum to int gives its declaration position, which is the
				// index into Rows.
				result = this.Rows[(int)Enum.Parse(typeof(Cats11.rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return result;
		}

		/// <summary>
		/// Uses the enum's numeric value directly as the list index, e.g. rowIds.skin_15 reads
		/// Rows[14]. Returns the row as the interface type.
		/// </summary>
		public IGoogle2uRow GetGenRow(Cats11.rowIds in_RowID)
		{
			IGoogle2uRow result = null;
			try
			{
				result = this.Rows[(int)in_RowID];
			}
			catch (KeyNotFoundException ex)
			{
				Debug.LogError(in_RowID + " not found: " + ex.Message);
			}
			return result;
		}

		/// <summary>
		/// Same index lookup as the enum GetGenRow, but it returns Cats11Row so callers can read
		/// the language fields directly.
		/// </summary>
		public Cats11Row GetRow(Cats11.rowIds in_RowID)
		{
			Cats11Row result = null;
			try
			{
				result = this.Rows[(int)in_RowID];
			}
			catch (KeyNotFoundException ex)
			{
				Debug.LogError(in_RowID + " not found: " + ex.Message);
			}
			return result;
		}

		/// <summary>
		/// String overload of GetRow, following the same parse and logging path as the string
		/// GetGenRow. On a failed parse it returns null, which callers must check for.
		/// </summary>
		public Cats11Row GetRow(string in_RowString)
		{
			Cats11Row result = null;
			try
			{
				result = this.Rows[(int)Enum.Parse(typeof(Cats11.rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return result;
		}
	}
}
