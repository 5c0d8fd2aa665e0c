/*
 * Holds a fixed table of fifteen skin entries, each with a display name and a description in
 * eleven languages, and serves it through the IGoogle2uDB and IGoogle2uRow interfaces. Cats10
 * exists as one shared instance. Its private constructor fills Rows in the same order as the
 * rowIds enum and the rowNames array, so an enum value or its name doubles as the list index.
 * Lookups parse or cast a row id to that index and return the row. The row then answers column
 * reads by position or by column name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Google2u
{
	/// <summary>
	/// One table row. Column 0 is the name and columns 1 to 11 are the language texts. The index
	/// switch, the name switch, Length and ToString all follow this one order, so adding or moving
	/// a column means changing all four together.
	/// </summary>
	[Serializable]
	public class Cats10Row : IGoogle2uRow
	{
		/// <summary>
		/// Each field holds the constructor's trimmed text for one column, in column order from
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
		/// Every column argument has Trim called on it, so a null argument throws
		/// NullReferenceException. Leading or trailing spaces in the source text are dropped, such
		/// as the one after "Ve el cielo de noche y se admira." in skin_4.
		/// </summary>
		public Cats10Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA, string __KOR)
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
		/// Fixed column count, matching indices 0 through 11 of GetStringDataByIndex.
		/// </summary>
		public int Length
		{
			get
			{
				return 12;
			}
		}

		/// <summary>
		/// Indexer form of GetStringDataByIndex, so row[1] gives the English text and row[12] gives
		/// an empty string.
		/// </summary>
		public string this[int i]
		{
			get
			{
				return this.GetStringDataByIndex(i);
			}
		}

		/// <summary>
		/// Maps a column position to its field: 0 is the name, 1 English, and so on through 11
		/// Korean. Any index outside 0 to 11, including a negative one, matches no case and returns
		/// string.Empty instead of throwing.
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
		/// Looks up a column by its exact, case-sensitive header name without the leading
		/// underscore, e.g. "pt_BR" or "CN_Simplificado". An unknown name returns string.Empty,
		/// which looks the same as a column whose text is empty, such as RU on skin_13.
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
		/// Joins every column as "{Header : value} " in column order. The result starts "{Name :
		/// Squirt} {EN : It loves to play games in the water.}" and ends with a trailing space
		/// after the Korean pair.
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
	/// Access point for the table. Callers reach it through Instance because the constructor is
	/// private.
	/// </summary>
	public sealed class Cats10 : IGoogle2uDB
	{
		/// <summary>
		/// Member order defines the index: skin_1 is 0 and skin_15 is 14. This matches the order
		/// rows are added in the constructor and the order of rowNames.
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
		/// Holder whose static field creates the single Cats10 when that field is initialised. The
		/// runtime runs a static initializer once, so all callers share the same object.
		/// </summary>
		private class NestedCats10
		{
			internal static readonly Cats10 instance = new Cats10();
		}

		/// <summary>
		/// Row ids as strings, in the same order as rowIds and Rows. Keep all three aligned when
		/// adding or removing a row.
		/// </summary>
		public string[] rowNames = new string[]{ "skin_1", "skin_2", "skin_3", "skin_4", "skin_5", "skin_6", "skin_7", "skin_8", "skin_9", "skin_10", "skin_11", "skin_12", "skin_13", "skin_14", "skin_15" };

		/// <summary>
		/// Public and mutable, so code that adds, removes or reorders entries changes which row
		/// each rowIds index returns.
		/// </summary>
		public List<Cats10Row> Rows = new List<Cats10Row>();

		/// <summary>
		/// Adds one row per rowIds member, in enum order. The arguments after the id run Name, EN,
		/// ES, FR, pt_BR, RU, CN_Simplificado, CN_Tradicional, JPN, GER, ITA, KOR.
		/// </summary>
		private Cats10()
		{
			this.Rows.Add(new Cats10Row("skin_1", "Squirt", "It loves to play games in the water.", "Ama jugar en el agua.", "Aime jouer dans l'eau.", "Adora brincar na água.", "Он любит играть в игры с водой.", "喜爱在水中玩游戏。", "喜愛在水中玩遊戲。", "水の中で遊ぶのが好き。", "Spielt gerne Spiele im Wasser.", "Ama giocare nell'acqua.", "물 속에서 게임하는 걸 좋아한답니다."));
			this.Rows.Add(new Cats10Row("skin_2", "Quest", "It doesn't believe in the dangers of curiosity.", "No cree en los peligros de la curiosidad.", "Ne croit pas aux dangers de la curiosité.", "Não acredita nos perigos da curiosidade.", "Он не верит в опасность любопытства.", "不相信“好奇心害死猫”的名言。", "不相信“好奇心害死貓”的名言。", "好奇心に危険があるなんて信じてない。", "Glaubt nicht daran, dass Neugier gefährlich sein kann.", "Non crede nei pericoli della curiosità.", "호기심이 위험하다고 생각하지 않나 봐요."));
			this.Rows.Add(new Cats10Row("skin_3", "Obsidian", "Was born inside a volcano and barely escaped with its life.", "Nació dentro de un volcano y con trabajos escapó con vida.", "Est né dans un volcan et s'en est sorti de justesse.", "Nasceu dentro de um vulcão e por pouco escapou com vida.", "Родился внутри вулкана и едва спас свою жизнь.", "出生在火山中的它废了好大力气才活着逃出来。", "出生在火山中的它廢了好大力氣才活著逃出來。", "火山の中で生まれて、なんとか逃げることができた。", "Wurde in einem Vulkan geboren und kam gerade noch mit dem Leben davon.", "Nato all'interno di un vulcano e a fatica ne è uscito.", "화산 속에서 태어나서 겨우 목숨을 부지할 수 있었답니다."));
			this.Rows.Add(new Cats10Row("skin_4", "Stella", "It looks up at the night sky and just wonders.", "Ve el cielo de noche y se admira. ", "Il regarde le ciel la nuit et l'admire.", "Vê o céu à noite e o admira.", "Он смотрит на ночное небо и просто любуется.", "仰望夜空惊叹它的美丽。", "仰望夜空驚嘆它的美麗。", "夜空を見上げて、考えごとをする。", "Sieht hoch in den Nachthimmel und grübelt vor sich hin.", "Guarda il cielo di notte e sogna.", "밤하늘을 올려다보며 궁금해한대요."));
			this.Rows.Add(new Cats10Row("skin_5", "Bullseye", "It's really good at darts.", "Muy bueno con los dardos.", "Très doué aux fléchettes.", "Muito bom com dardos.", "Он действительно хорош в игре в дартс.", "十分擅长玩飞镖。", "十分擅長玩飛鏢。", "ダーツがほんとに上手。", "Beim Dartspiel einfach unerreicht.", "È veramente bravo a freccette.", "다트 실력이 아주 뛰어나요."));
			this.Rows.Add(new Cats10Row("skin_6", "Chipis", "It suffers from a rare skin coloration disorder.", "Tiene un desorden raro en la piel que le da ese color.", "Souffre d'un rare problème de pigmentation de la peau.", "Sofre de um raro problema de pigmentação da pele.", "Он страдает от редкого расстройства окраски шерстки.", "患有罕见的皮肤着色障碍症。", "患有罕見的皮膚著色障礙症。", "肌の色のめずらし病気に苦しんでいる。", "Hat eine seltene Fellverfärbungsstörung.", "Soffre di un raro disturbo della pigmentazione cutanea.", "희귀한 피부색 관련 병을 앓고 있어요."));
			this.Rows.Add(new Cats10Row("skin_7", "Piña", "It enjoys tropical locations.", "Le gustan los lugares tropicales.", "Aime les endroits tropicaux.", "Adora os lugares tropicais.", "Он обожает тропически места.", "喜欢热带地区。", "喜歡熱帶地區。", "トロピカルな場所が好き。", "Genießt tropische Ziele.", "Ama i luoghi esotici.", "열대 지방을 무척 좋아해요."));
			this.Rows.Add(new Cats10Row("skin_8", "Split", "It has multiple personalities.", "Tiene personalidades múltiples.", "A de multiples personnalités.", "Tem múltiplas personalidades.", "У него несколько личностей.", "拥有多重人格。", "擁有多重人格。", "多重人格なネコ。", "Hat mehrere Persönlichkeiten.", "Ha molteplici personalità.", "인격이 여러 개라네요."));
			this.Rows.Add(new Cats10Row("skin_9", "Perch", "Enjoys standing in high locations.", "Le gusta pararse en lugares altos.", "Aime les hautes altitudes.", "Gosta de ficar em lugares altos.", "Обожает лазить по крышам.", "喜欢站在高处。", "喜歡站在高處。", "高いところに立つのが好き。", "Sitzt gerne hoch oben.", "Adora stare in piedi in posti alti.", "높은 곳에 서 있는 걸 좋아한대요."));
			this.Rows.Add(new Cats10Row("skin_10", "Photon", "It can be seen hanging upside down in trees.", "Lo puedes ver colgado de cabeza en los árboles.", "On peut le voir pendu aux arbres.", "Pode ser visto pendurado de ponta cabeça em árvores.", "Его можно увидеть, висящим вниз головой на деревьях.", "总看到它倒挂在树上。", "總看到它倒掛在樹上。", "木に逆さまにぶら下がることができる。", "Hängt manchmal einfach kopfüber auf einem Baum.", "Lo puoi trovare a testa in giù sugli alberi.", "나무에 거꾸로 매달린 모습을 자주 볼 수 있죠."));
			this.Rows.Add(new Cats10Row("skin_11", "Path", "It always follows its heart.", "Siempre sigue su corazón.", "Suit toujours son cœur.", "Sempre segue seu coração.", "Он всегда следует своему сердцу.", "总是跟随着它的心。", "總是跟隨著它的心。", "いつも自分の心に従っている。", "Folgt stets seinem Herzen.", "Segue sempre il suo cuore.", "언제나 의지대로 행동하죠."));
			this.Rows.Add(new Cats10Row("skin_12", "Aldo", "It actually appreciates analytics.", "Le interesan los números.", "Aime les analyses de données.", "Se interessa por números.", "Он действительно ценит аналитику.", "非常欣赏数学科目。", "非常欣賞數學科目。", "データー分析が得意。", "Weiß Analytik zu schätzen.", "Ama l'analisi dei dati.", "분석의 진가를 인정하는 친구랍니다."));
			// RU and ITA are passed as empty strings here, so those columns read back as
			// string.Empty for skin_13.
			this.Rows.Add(new Cats10Row("skin_13", "Master", "The Master... of the social networks. ", "Es el Master, de las redes sociales.", "Le maître... des réseaux sociaux.", "O Mestre... nas redes sociais.", string.Empty, "社交网站达人。", "社交網站達人。", "マスター…SNSの達人。", "Der Meister ... sozialer Netzwerke.", string.Empty, "소셜 네트워크의... 대가랍니다."));
			this.Rows.Add(new Cats10Row("skin_14", "Stuart", "It loves to play the guitar.", "Le gusta tocar la guitarra.", "Aime jouer de la guitare.", "Adora tocar guitarra.", "Он любит играть на гитаре.", "喜爱弹吉他。", "喜愛彈吉他。", "ギターを弾くのが好き。", "Spielt unheimlich gerne auf der Gitarre.", "Ama suonare la chitarra.", "기타 치는 걸 좋아해요."));
			this.Rows.Add(new Cats10Row("skin_15", "Lauren", "Was offended by its non-existence... until now.", "Estaba ofendida porque no existía... hasta ahora.", "Sa non-existence l'offensait...jusqu'à maintenant.", "Estava ofendida por sua não existência... até agora.", "Он был оскорблен своим небытием... до этого момента.", "因为之前都不存在而感到愤怒，直到现在。", "因為之前都不存在而感到憤怒，直到現在。", "自分の存在感のなさに気分を悪くしている…今もまだ。", "War wegen ihres fehlenden Daseins gekränkt ... bis jetzt.", "Ci è rimasto male per la sua non-esistenza ... finora.", "자신이 존재하지 않는 것에 화가 났어요... 지금까지두요."));
		}

		/// <summary>
		/// Returns the shared instance held by NestedCats10, creating it on first use of the
		/// holder.
		/// </summary>
		public static Cats10 Instance
		{
			get
			{
				return Cats10.NestedCats10.instance;
			}
		}

		/// <summary>
		/// Parses the name into a rowIds value and uses it as the list index, so "skin_3" parses to
		/// 2 and returns the third row, Obsidian. The parse is case-sensitive, so "Skin_3" fails. A
		/// null, empty or unknown name throws an ArgumentException or a subtype of it; that
		/// exception is logged and null is returned.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow result = null;
			try
			{
				// Enum.Parse returns a boxed enum, and unboxing it to int yields its position in
				// rowIds, which is the list index.
				result = this.Rows[(int)Enum.Parse(typeof(Cats10.rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return result;
		}

		/// <summary>
		/// Casts the enum straight to the list index, so rowIds.skin_1 returns Rows[0] with no
		/// parsing. Returns the row typed as the interface.
		/// </summary>
		public IGoogle2uRow GetGenRow(Cats10.rowIds in_RowID)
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
		/// Same lookup as the enum GetGenRow, but it returns the concrete Cats10Row, so its fields
		/// can be read without a cast.
		/// </summary>
		public Cats10Row GetRow(Cats10.rowIds in_RowID)
		{
			Cats10Row result = null;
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
		/// String form of GetRow, with the same parse rules as the string GetGenRow. A failed parse
		/// is logged and the result is null, so callers must check for null before using the row.
		/// </summary>
		public Cats10Row GetRow(string in_RowString)
		{
			Cats10Row result = null;
			try
			{
				result = this.Rows[(int)Enum.Parse(typeof(Cats10.rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return result;
		}
	}
}
