/*
 * Holds a fixed table of 110 localized text rows in memory, each reached by a key such as
 * "catalog_42". The private constructor appends one Items6Row per key to Rows, and a lazily
 * created singleton exposes that one table through Instance. Lookups turn a rowIds value, or its
 * name parsed from a string, into an integer and use it directly as a position in Rows. The enum
 * order, the rowNames order and the order of the Add calls must therefore stay identical. The
 * GetGenRow overloads return the row as IGoogle2uRow for the IGoogle2uDB interface, while the
 * GetRow overloads return the concrete Items6Row.
 */
namespace Google2u
{

using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Sealed, and its only constructor is private, so the Instance property is the sole way to obtain
/// a table. Every caller therefore shares one object and one Rows list.
/// </summary>
public sealed class Items6 : IGoogle2uDB
{
	/// <summary>
	/// No name has an explicit value, so each name's value is its position, starting at 0 and
	/// rising by one: catalog_N has the integer value N. The lookups cast this value straight to an
	/// index into Rows. Inserting a name in the middle shifts the value of every later name, and
	/// every later lookup would then land on a different row.
	/// </summary>
	public enum rowIds
	{
		/// <summary>
		/// Value 0, which selects Rows[0], the row added by the first Add call in the constructor.
		/// </summary>
		catalog_0,
		catalog_1,
		catalog_2,
		catalog_3,
		catalog_4,
		catalog_5,
		catalog_6,
		catalog_7,
		catalog_8,
		catalog_9,
		/// <summary>
		/// Value 10, from counting positions, so GetRow(rowIds.catalog_10) reads Rows[10].
		/// </summary>
		catalog_10,
		catalog_11,
		catalog_12,
		catalog_13,
		catalog_14,
		catalog_15,
		catalog_16,
		catalog_17,
		catalog_18,
		catalog_19,
		catalog_20,
		catalog_21,
		catalog_22,
		catalog_23,
		catalog_24,
		catalog_25,
		catalog_26,
		catalog_27,
		catalog_28,
		catalog_29,
		catalog_30,
		catalog_31,
		catalog_32,
		catalog_33,
		catalog_34,
		catalog_35,
		catalog_36,
		catalog_37,
		catalog_38,
		catalog_39,
		catalog_40,
		catalog_41,
		catalog_42,
		catalog_43,
		catalog_44,
		catalog_45,
		catalog_46,
		catalog_47,
		catalog_48,
		catalog_49,
		catalog_50,
		catalog_51,
		catalog_52,
		catalog_53,
		catalog_54,
		catalog_55,
		catalog_56,
		catalog_57,
		catalog_58,
		catalog_59,
		catalog_60,
		catalog_61,
		catalog_62,
		catalog_63,
		catalog_64,
		catalog_65,
		catalog_66,
		catalog_67,
		catalog_68,
		catalog_69,
		catalog_70,
		catalog_71,
		catalog_72,
		catalog_73,
		catalog_74,
		catalog_75,
		catalog_76,
		catalog_77,
		catalog_78,
		catalog_79,
		catalog_80,
		catalog_81,
		catalog_82,
		catalog_83,
		catalog_84,
		catalog_85,
		catalog_86,
		catalog_87,
		catalog_88,
		catalog_89,
		catalog_90,
		catalog_91,
		catalog_92,
		catalog_93,
		catalog_94,
		catalog_95,
		catalog_96,
		catalog_97,
		catalog_98,
		catalog_99,
		catalog_100,
		catalog_101,
		catalog_102,
		catalog_103,
		catalog_104,
		catalog_105,
		catalog_106,
		catalog_107,
		catalog_108,
		/// <summary>
		/// Last name, value 109, making 110 names in all; this matches the 110 Add calls in the
		/// constructor. The trailing comma after it is legal C# and adds no value.
		/// </summary>
		catalog_109,
		
	};
	/// <summary>
	/// Holds the same keys as the enum in the same order, so rowNames[i] is the name of rowIds
	/// value i; for example, rowNames[42] is "catalog_42". Nothing in this class reads the array.
	/// Because it is public, any key added to the enum needs a string at the matching position here
	/// as well.
	/// </summary>
	public string[] rowNames = {
			  "catalog_0",  "catalog_1",  "catalog_2",  "catalog_3",  "catalog_4",  "catalog_5",  "catalog_6",  "catalog_7",  "catalog_8",  "catalog_9",  "catalog_10",  "catalog_11",  "catalog_12",  "catalog_13",  "catalog_14",  "catalog_15",  "catalog_16",  "catalog_17",  "catalog_18",  "catalog_19",  "catalog_20",  "catalog_21",  "catalog_22",  "catalog_23",  "catalog_24",  "catalog_25",  "catalog_26",  "catalog_27",  "catalog_28",  "catalog_29",  "catalog_30",  "catalog_31",  "catalog_32",  "catalog_33",  "catalog_34",  "catalog_35",  "catalog_36",  "catalog_37",  "catalog_38",  "catalog_39",  "catalog_40",  "catalog_41",  "catalog_42",  "catalog_43",  "catalog_44",  "catalog_45",  "catalog_46",  "catalog_47",  "catalog_48",  "catalog_49",  "catalog_50",  "catalog_51",  "catalog_52",  "catalog_53",  "catalog_54",  "catalog_55",  "catalog_56",  "catalog_57",  "catalog_58",  "catalog_59",  "catalog_60",  "catalog_61",  "catalog_62",  "catalog_63",  "catalog_64",  "catalog_65",  "catalog_66",  "catalog_67",  "catalog_68",  "catalog_69",  "catalog_70",  "catalog_71",  "catalog_72",  "catalog_73",  "catalog_74",  "catalog_75",  "catalog_76",  "catalog_77",  "catalog_78",  "catalog_79",  "catalog_80",  "catalog_81",  "catalog_82",  "catalog_83",  "catalog_84",  "catalog_85",  "catalog_86",  "catalog_87",  "catalog_88",  "catalog_89",  "catalog_90",  "catalog_91",  "catalog_92",  "catalog_93",  "catalog_94",  "catalog_95",  "catalog_96",  "catalog_97",  "catalog_98",  "catalog_99",  "catalog_100",  "catalog_101",  "catalog_102",  "catalog_103",  "catalog_104",  "catalog_105",  "catalog_106",  "catalog_107",  "catalog_108",  "catalog_109",
	};

/// <summary>
/// The constructor is the only place in this class that fills the list, and position i holds the
/// row for rowIds value i. The list is public and can be changed, so code that inserts, removes or
/// reorders entries makes later lookups return a row other than the one their key names.
/// </summary>
public List<Items6Row> Rows = new List<Items6Row>();

/// <summary>
/// Holds the single instance. Its field is initialized when the nested type is first used, which
/// happens inside the Instance getter, so the 110 rows are built on the first read of Instance
/// rather than earlier.
/// </summary>
private class NestedItems6
{
	/// <summary>
	/// The runtime runs this static initializer once per application domain, even when several
	/// threads read Instance at the same moment. As a result, the private constructor executes a
	/// single time.
	/// </summary>
	internal static readonly Items6 instance = new Items6();

	// Explicit static constructor to tell C# compiler
	// not to mark type as beforefieldinit
	static NestedItems6()
	{
	}


}

/// <summary>
/// Every read returns the same Items6 object, so rows obtained through it are shared among all
/// callers rather than built per caller.
/// </summary>
public static Items6 Instance
{
	get 
	{ 
		// The first read triggers NestedItems6's static initialization and therefore the private
		// constructor below. Later reads return the stored reference without building anything.
		return NestedItems6.instance; 
	}
}

/// <summary>
/// Turns the key into a rowIds value with Enum.Parse, which as called here is case-sensitive:
/// "catalog_5" works and "Catalog_5" does not. Example: "catalog_3" parses to rowIds.catalog_3,
/// whose integer 3 selects Rows[3], the fourth row added. Enum.Parse also accepts a numeric string,
/// so "3" reaches the same row.
/// </summary>
public IGoogle2uRow GetGenRow(string in_RowString)
{
	// Stays null when the lookup throws an exception that the catch below handles, so callers have
	// to test the result for null.
	IGoogle2uRow row = null;
	try
	{
		// Parsing comes first and indexing second. A null, empty or unknown name makes Enum.Parse
		// throw ArgumentException; ArgumentNullException derives from it. A numeric string above
		// 109, such as "200", parses without error, but the list indexer then throws
		// ArgumentOutOfRangeException. That type also derives from ArgumentException, so it lands
		// in the same catch.
		row = Rows[(int)(Enum.Parse(typeof(rowIds), in_RowString))];
	}
	catch (ArgumentException e)
	{
		// Writes to Unity's console and does not rethrow. The message is the same for an unknown
		// name and for a number that has no row.
		Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
	}
	// Returns either the Items6Row at the parsed position, seen through its IGoogle2uRow
	// interface, or null after a logged error.
	return row;
}

/// <summary>
/// Skips parsing because the enum value already is the position: rowIds.catalog_7 reads Rows[7].
/// The result is typed as the IGoogle2uRow that the IGoogle2uDB interface uses.
/// </summary>
public IGoogle2uRow GetGenRow(rowIds in_RowID)
{
	IGoogle2uRow row = null;
	try
	{
		// A value cast from an integer outside 0 to 109 is not one of the defined names and has no
		// matching position in Rows.
		row = Rows[(int)in_RowID];
	}
	catch (KeyNotFoundException e)
	{
		Debug.LogError(in_RowID + " not found: " + e.Message);
	}
	// The returned object is the same Items6Row that GetRow(rowIds) gives for the same key; only
	// the declared type differs.
	return row;
}

/// <summary>
/// Performs the same index lookup as GetGenRow(rowIds) but returns the concrete Items6Row, so
/// callers can use its own members without a cast. Example: GetRow(rowIds.catalog_109) reads
/// Rows[109], the last row the constructor adds.
/// </summary>
public Items6Row GetRow(rowIds in_RowID)
{
	Items6Row row = null;
	try
	{
		// The cast to int gives the list position, which is correct only while Rows stays in enum
		// order.
		row = Rows[(int)in_RowID];
	}
	catch (KeyNotFoundException e)
	{
		Debug.LogError(in_RowID + " not found: " + e.Message);
	}
	// Returns the object held in Rows, not a copy, since Items6Row is a reference type. Any change
	// to its state is therefore seen by every later caller of Instance.
	return row;
}


/// <summary>
/// The string counterpart of GetRow(rowIds). Example: "catalog_42" parses to rowIds.catalog_42,
/// which gives 42 and then Rows[42], the row added with key "catalog_42". The key string stored in
/// the row by the constructor is never compared; only the position counts.
/// </summary>
public Items6Row GetRow(string in_RowString)
{
	Items6Row row = null;
	try
	{
		// Uses the same parse-then-index step as the string form of GetGenRow, so the same inputs
		// succeed and the same inputs fail.
		row = Rows[(int)(Enum.Parse(typeof(rowIds), in_RowString))];
	}
	catch (ArgumentException e)
	{
		// Also reached for an empty string or a name in different letter case, since Enum.Parse as
		// called here rejects both.
		Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
	}
	// Returns null on failure. Callers receive no exception, only the logged message.
	return row;
}


	
	/// <summary>
	/// Private, so only NestedItems6 creates an instance; this runs once and fills Rows in key
	/// order. Each call passes thirteen strings: the key, a short label, and then eleven texts in
	/// the order English, Spanish, French, Portuguese, Russian, Simplified Chinese, Traditional
	/// Chinese, Japanese, German, Italian and Korean. A string's place in the argument list is what
	/// decides its column.
	/// </summary>
	private Items6()
	{
		// Becomes index 0. Lookups go by position alone, so a key string here that differed from
		// the enum name at the same position would not affect which row GetRow returns.
		Rows.Add(new Items6Row("catalog_0", "fireworks KCs", "What is that in the sky? ", "¿Qué es eso en el cielo?", "Regardez dans le ciel !", "O que é isto no céu?", "Что это такое в небе?", "天空中的是什么？", "天空中的是什麼？", "空にあるあれはなに？", "Was ist das da am Himmel?", "Cosa sono quelle cose in cielo?", "하늘에 저게 뭐죠?"));
		// Becomes index 1. Each row is fully built before Add, so the list grows by exactly one
		// per line, and the 110 lines produce indexes 0 to 109.
		Rows.Add(new Items6Row("catalog_1", "fireworks HB", "Is it going to stay there forever?", "¿Ahí se quedará por siempre?", "Est-ce que ça va durer pour toujours ?", "Vai ficar ali pra sempre?", "Это останется в небе навсегда?", "它会永远呆在那里吗？", "它會永遠呆在那裡嗎？", "あそこにずっとあるのかな？", "Wird das für immer da oben bleiben?", "Staranno lì per sempre?", "저기 계속 저렇게 있을 건가 봐요?"));
		// Becomes index 2. The English text ends with a space; strings are passed exactly as
		// written, trailing spaces included.
		Rows.Add(new Items6Row("catalog_2", "fireworks guapo", "Hopefully, it will. ", "Con suerte lo hará.", "Avec un peu de chance, oui.", "Com um pouco de sorte, sim.", "Надеюсь, что да.", "希望它会。", "希望它會。", "そうであるといいんだけど。", "Hoffentlich.", "Spero proprio di sì.", "그랬으면 좋겠네요."));
		// Becomes index 3, the row reached by GetRow("catalog_3") or GetRow(rowIds.catalog_3).
		Rows.Add(new Items6Row("catalog_3", "disc player", "I have an amazing vinyl record that we can play on this. ", "Tengo un vinilo increíble que podríamos reproducir en este dispositivo.", "J'ai un super vinyle pour ça.", "Tenho um disco de vinil incrível que poderíamos tocar neste dispositivo.", "У меня есть великолепные виниловые пластинки, которые мы можем послушать!", "我有一张超棒的黑胶唱片，刚好可以在这上播放。", "我有一張超棒的黑膠唱片，剛好可以在這上播放。", "この上で遊べるよ。", "Ich habe eine tolle Schallplatte, die wir damit abspielen können.", "Ho una bellissima collezione di dischi da usare con questo.", "저한테 이걸로 틀 수 있는 멋진 레코드판이 있어요."));
		// Becomes index 4. Nothing in this class requires the eleven texts for a key to match one
		// another in length, punctuation or wording.
		Rows.Add(new Items6Row("catalog_4", "boat in a bottle", "This is a hobby that I can't understand.", "Ese es un hobby que nunca entenderé.", "Je ne comprends pas cette passion.", "Este é um hobby que eu nunca vou entender.", "Мне не понять это хобби.", "这是一个我不能理解的爱好。", "這是一個我不能理解的愛好。", "わかった。", "Dieses Hobby kann ich nicht ganz nachvollziehen.", "Questo è un hobby che non capisco.", "이 취미는 이해를 못하겠더군요."));
		// Becomes index 5. Accented Latin, Cyrillic, Chinese, Japanese and Korean characters all
		// sit in ordinary C# string literals, which hold UTF-16 text, so no escaping is needed for
		// them.
		Rows.Add(new Items6Row("catalog_5", "cookie dough doll", "Where are you going cookidough man?", "¿A dónde vas hombre de masa de galleta?", "Où vas-tu, petit bonhomme en cookie ?", "Aonde você vai, homem de massa de cookie?", "Куда ты идешь, человек-печенька?", "你要去哪饼干面团人？", "你要去哪餅乾麵團人？", "クッキードールさん、どこに行くの？", "Wo gehst du hin, Keksteigmann?", "Dove te ne vai uomo biscotto?", "어딜 가는 거니, 쿠키 반죽아?"));
		Rows.Add(new Items6Row("catalog_6", "wine bottle", "Is that non-alcoholic cider? I love it.", "¿Es sidra sin alcohol? ¡Me encanta!", "C'est du cidre sans alcool ? J'adore ça.", "Isto é cidra sem álcool? Eu adoro!", "Это безалкогольный сидр? Мне нравится!", "是无酒精苹果酒吗？我超爱的。", "是無酒精蘋果酒嗎？我超愛的。", "これってノンアルコールのサイダー？大好き。", "Ist das ein alkoholfreier Cider? Mag ich echt!", "Ma quello è sidro analcolico? Lo adoro.", "무알콜인가요? 좋네요."));
		// Becomes index 7. Moving this line above or below a neighbour would swap the rows that
		// catalog_6 or catalog_8 return, because positions come only from the order of the Add
		// calls.
		Rows.Add(new Items6Row("catalog_7", "bird clock", "This clocks are creepy. ", "Este tipo de reloj me da escalofríos.", "Ces pendules me dérangent.", "Estes relógios são assustadores.", "Стремные часы.", "这种时钟太吓人了。", "這種時鐘太嚇人了。", "この時計気持ち悪い。", "Diese Uhren sind gruselig.", "Questi orologi sono inquientanti.", "왠지 기분 나쁜 시계예요."));
		// Becomes index 8. The Chinese and Japanese texts mix Latin letters with CJK characters
		// inside one literal, and each is passed as a single string argument.
		Rows.Add(new Items6Row("catalog_8", "bowl with punch", "Never drink the kool-aid.", "Nunca tomes el kool-aid.", "Le kool-aid est à éviter.", "Nunca beba o kool-aid.", "Никогда не пей кул-эйд.", "千万别喝kool-aid（酷爱牌饮料）。", "千萬別喝kool-aid（酷愛牌飲料）。", "Kool-aid（粉末ジュース）は全体飲まない。", "Trink das Kool-Aid nicht.", "Non bere mai l'acqua colorata.", "나라면 쿨에이드는 마시지 않겠어요."));
		Rows.Add(new Items6Row("catalog_9", "yarn", "Obviously this isn't for me, it is for you.", "Obviamente esto no es para mí, es para ti.", "Visiblement ce n'est pas pour moi, mais pour toi.", "Obviamente isto não é para mim, é para você.", "Очевидно, это не для меня, а для тебя.", "显然这不是给我而是给你的。", "顯然這不是給我而是給你的。", "当然、これは自分のじゃなくて、君のためのだよ。", "Das ist offensichtlich nicht für mich, sondern für dich.", "Non sembra sia per me, è per te.", "네 것이 아니라 네 것 같구나."));
		// Becomes index 10, matching rowIds.catalog_10, which has value 10.
		Rows.Add(new Items6Row("catalog_10", "santa", "Could it be the real one? ", "¿Será el verdadero?", "Est-ce que c'est le vrai ?", "Será o verdadeiro?", "Может быть этот настоящий?", "是真的吗？", "是真的嗎？", "本物？", "Könnte das der Echte sein?", "Potrebbe essere quello vero?", "설마 진짜 루돌프 방울일까요?"));
		Rows.Add(new Items6Row("catalog_11", "scarf", "Ah, thanks! It's getting chilly in here.", "¡Gracias! Ya está haciendo frío aquí.", "Ah merci ! Il fait frisquet ici.", "Obrigado! Está ficando frio aqui.", "Ммм, спасибо! Как раз на улице прохладно!", "啊，谢谢！这边天气已经开始变冷了。", "啊，謝謝！這邊天氣已經開始變冷了。", "あぁ、ありがとう！ここ、だんだん寒くなってきたから。", "Ah, danke! Es wird etwas kühl hier drin.", "Ah, grazie! Inizia a fare freddo qui.", "아, 고마워! 안 그래도 추웠는데."));
		Rows.Add(new Items6Row("catalog_12", "tree eyes", "Eyes as decorations? Fine, I guess.", "¿Ojos para decorar? Está bien, supongo.", "Des décorations en forme d'oeil ? Pourquoi pas, je suppose.", "Olhos de decoração? Tudo bem, acho.", "Украшения в виде глаз? Норм!", "眼睛来作为装饰？恩，我想还好吧。", "眼睛來作為裝飾？恩，我想還好吧。", "デコレーションのための目？OK、たぶんね。", "Augen zum Dekorieren? Na gut ...", "Usare degli occhi per decorare? Boh, va bene.", "장식용 눈알인가? 그런가 봐요."));
		// Becomes index 13. Apostrophes inside double-quoted C# strings need no escape, so "it's"
		// is written as it is.
		Rows.Add(new Items6Row("catalog_13", "letter to santa", "Awwww, it's a letter for Santa.", "Awwww, es una carta para Santa.", "Oh, c'est une lettre pour le Père Noël !", "Awwww, é uma carta para o Papai Noel.", "Мимими, это письмо для Деда Мороза!", "噢噢，这是一封给圣诞老人的信。", "噢噢，這是一封給聖誕老人的信。", "わぁぁあ、サンタさんからの手紙だ。", "Oh, ein Brief an den Weihnachtsmann.", "Awwww, che carino, è una lettera per Babbo Natale.", "아하, 산타에게 보내는 편지네요."));
		Rows.Add(new Items6Row("catalog_14", "sweater", "With this and the scarf, I'll be able to survive the cold.", "Con esto y la bufanda, podré sobrevivir el frío.", "Avec ça et l'écharpe, je pourrai survivre au froid.", "Com isto e o cachecol, eu poderei sobreviver ao frio.", "С этой штукой и шарфом я смогу пережить холода.", "有了这个和围巾，我应该能忍受住寒冷。", "有了這個和圍巾，我應該能忍受住寒冷。", "これとスカーフで、寒さをしのげるはず。", "Mit dem und dem Schal werde ich die Kälte überdauern.", "Con questo e con la sciarpa, potrò sopravvivere al freddo.", "이것과 스카프가 있으면 추위를 이길 수 있어요."));
		// Becomes index 15. The key is "catalog_15", and the enum name at position 15 is the same
		// text.
		Rows.Add(new Items6Row("catalog_15", "pidgeon", "What do you want? Stop looking at me!", "¿Qué quieres? ¡Deja de verme!", "Qu'est-ce que tu veux ? Arrête de me regarder !", "O que você quer? Pare de olhar para mim!", "Что тебе нужно! Прекрати смотреть на меня!", "你想干吗呀？别看我了！", "你想幹嗎呀？別看我了！", "なにがほしいの？こっちを見るな！", "Was willst du von mir? Hör auf, mich anzustarren!", "Cosa vuoi? Smettila di fissarmi.", "원하는 게 뭔데? 그만 쳐다봐!"));
		// Becomes index 16. The English text ends with two spaces, which are kept in the argument.
		Rows.Add(new Items6Row("catalog_16", "cookies", "I know those are for Santa but, can I have one?  ", "Sé que son para Santa pero, ¿me das una?", "Je sais bien qu'ils sont pour le Père Noël, mais je peux en avoir un ?", "Eu sei que são para o Papai Noel, mas você pode me dar um?", "Я знаю, что они для Деда Мороза, но можно мне хоть одну?", "我知道这些是给圣诞老人的，但可以分我一个吗？", "我知道這些是給聖誕老人的，但可以分我一個嗎？", "サンタさん用だってわかってるけどさ、１つもらっていいかな？", "Ich weiß, dass die für den Weihnachtsmann sind. Kann ich trotzdem eins haben?", "So che sono per Babbo Natale, ma…posso averne uno?", "산타클로스 몫인 줄은 알지만, 하나 먹으면 안 될까요?"));
		Rows.Add(new Items6Row("catalog_17", "glass of milk", "I think Santa is lactose intolerant, but please, go ahead. ", "Creo que Santa es intolerante a la lactosa, pero adelante. ", "Je crois que le Père Noël est intolérant au lactose, mais je t'en prie, fais donc.", "Acho que o Papai Noel é intolerante à lactose, mas vá em frente.", "Я думаю, что у Деда Мороза непереносимость лактозы, но можешь оставить это ему.", "我觉得圣诞老人应该是不耐乳糖的，但随你。", "我覺得聖誕老人應該是不耐乳糖的，但隨你。", "サンタは重度の乳糖不耐症で牛乳飲めないとおもうけど、まぁいいや、どうぞ。", "Ich glaube, dass Santa laktoseintolerant ist, aber mach nur.", "Credo che Babbo Natale sia intollerante al latte, ma prego, fai pure.", "산타는 우유를 소화 못 시키지 싶은데... 뭐, 좋을 대로 하세요."));
		Rows.Add(new Items6Row("catalog_18", "tachiokoma", "It looks like a robotic spider. ", "Parece una araña robótica.", "On dirait une araignée robotique.", "Parece com uma aranha robótica.", "Выглядит как робопаук!", "看起来像一个蜘蛛机器人。", "看起來像一個蜘蛛機器人。", "機械の蜘蛛みたい。", "Sieht wie eine Roboterspinne aus.", "Sembra un ragno robot.", "로봇 거미 같습니다."));
		Rows.Add(new Items6Row("catalog_19", "suitcase", "I wonder what's inside.", "Me pregunto qué habrá adentro. ", "Je me demande ce qu'elle contient.", "Me pergunto o que tem dentro dela.", "Интересно что внутри.", "不知道里面会有什么。", "不知道裡面會有什麼。", "中に何が入ってるんだろう？", "Ich frage mich, was sich da drin versteckt.", "Mi chiedo cosa ci sia dentro.", "안에 뭐가 들었을까요?"));
		// Becomes index 20. Short texts and long texts are handled the same way; every row still
		// takes thirteen arguments.
		Rows.Add(new Items6Row("catalog_20", "ctr alt del", "Always useful.", "Siempre útil.", "C'est toujours utile.", "Sempre útil.", "Всегда пригодится.", "总是很有用。", "總是很有用。", "いつだって役に立つ。", "Immer nützlich.", "Sempre utile.", "만능 해결사입니다."));
		Rows.Add(new Items6Row("catalog_21", "star trek sign", "Some kind of insignia.", "Un tipo de insignia. ", "Un genre d'insigne.", "Um tipo de insígnia.", "Мои знаки отличия.", "某种标志。", "某種標誌。", "しるしの一種。", "Eine Art Abzeichen.", "Sembra una specie di stemma.", "뭔가 휘장처럼 보입니다."));
		Rows.Add(new Items6Row("catalog_22", "xbox controller", "I don't like the console, but the controller is good.", "No me encanta la consola pero el control es muy bueno.", "Je n'aime pas la console, mais la manette est bien.", "Eu não gosto do console, mas o controle é muito bom.", "Мне не нравится сама консоль, но джойстик хорош!", "虽然我不太喜欢主机，但手柄很好用。", "雖然我不太喜歡主機，但手柄很好用。", "この機械は好きじゃないけど、コントローラーはいいよね。", "Die Konsole mag ich nicht, aber der Controller ist gut.", "Non mi piace la consolle, ma il controller è bello.", "콘솔 게임은 좋아하지 않지만 컨트롤러만큼은 마음에 들어요."));
		Rows.Add(new Items6Row("catalog_23", "snes controller", "Ah, this was the first controller I used.", "Ah, este es el primer control que usé.", "Ma première manette !", "Ah, este foi o primeiro controle que eu usei.", "Ооо, мой первый джойстик!", "啊，这是我使用过的第一个游戏手柄。", "啊，這是我使用過的第一個遊戲手柄。", "あぁ、これはいちばん初めにつかったコントローラー。", "Ah, das war mein erster Controller.", "Ah, questo è stato il primo controller che ho usato nella mia vita.", "아, 살면서 처음으로 써봤던 게임 컨트롤러네요."));
		Rows.Add(new Items6Row("catalog_24", "master system", "This I don't recognise. ", "Este no lo reconozco. ", "Celle-là, je ne la reconnais pas.", "Isso eu não reconheço.", "Не понимаю что это.", "这我不认识。", "這我不認識。", "わかんない。", "Keine Ahnung, was das ist.", "Questo non lo conosco.", "이건 뭔지 모르겠어요."));
		// Becomes index 25. The label ends with a space, and nothing in this class trims or
		// compares labels, so lookups are unaffected.
		Rows.Add(new Items6Row("catalog_25", "game cube ", "Some say it is one of the best controllers.", "Algunos dicen que es el mejor control de todos.", "Certains disent que c'est la meilleure des manettes.", "Alguns dizem que é um dos melhores controles.", "Некоторые говорят, что это лучшие джойстики.", "据说这是最好的游戏手柄之一。", "據說這是最好的遊戲手柄之一。", "ちょっとだけ言うと、コントローラーが最高なやつのひとつだね。", "Manche halten ihn für einen der besten Controller überhaupt.", "Qualcuno dice che è uno dei migliori controller.", "어떤 사람은 최고의 컨트롤러라고 하더군요."));
		Rows.Add(new Items6Row("catalog_26", "ps controller", "I love that they haven't changed this controller in a long time.", "Me gusta que no han cambiado este control en mucho tiempo.", "J'aime le fait qu'ils n'aient pas changé cette manette depuis longtemps.", "Eu gosto do fato de que não mudaram este controle depois de tanto tempo.", "Мне нравится, что они не переделывали этот джойстик такое долгое время.", "我就喜欢这么多年他们都没改变这个手柄。", "我就喜歡這麼多年他們都沒改變這個手柄。", "長い間、このコントローラーを替えてないっていうのがいいよね。", "Ich finde es toll, dass sie diesen Controller schon seit Langem nicht verändert haben.", "Mi piace che non abbiano mai cambiato questo controller.", "오랫동안 컨트롤러가 그다지 많이 안 바뀌어서 마음에 들어요."));
		Rows.Add(new Items6Row("catalog_27", "n64 controller", "This controller was a mistake.", "Este control fue un error. ", "Cette manette était une erreur.", "Este controle foi um erro.", "Этот джойстик - фатальная ошибка.", "此手柄就是一个错误。", "此手柄就是一個錯誤。", "このコントローラーは失敗でしょ。", "Dieser Controller war ein Fehler.", "Questo controller è stato un errore.", "이 컨트롤러는 완전 실패예요."));
		// Becomes index 28. Only the key, not the label, lines up with the enum and rowNames.
		Rows.Add(new Items6Row("catalog_28", "dreamcast ctrl", "You were the chosen one!", "¡Tú eras el elegido!", "Tu étais l'élue !", "Você foi o escolhido!", "Ты был избран!", "你就是被选中的！", "你就是被選中的！", "君が選んだやつ！", "Du warst der Auserwählte!", "Tu eri il prescelto!", "뭘 좀 아는 사람들의 게임기였죠!"));
		Rows.Add(new Items6Row("catalog_29", "elf in the shelf", "Wait, this Elf is not on a shelf.", "Espera, este Elfo no está en el estante.", "Ce lutin n'est pas taquin.", "Espera, este Elfo não está na estante.", "Погоди, этот Эльф не на полке.", "等等，这个精灵为啥不在架子上。", "等等，這個精靈為啥不在架子上。", "待って、妖精のElfが棚にいない。", "Moment, dieser Elf ist nicht im Regal.", "Aspetta, questo elfo non è su una mensola.", "어, 이 엘프는 선반에 있지 않은데..."));
		Rows.Add(new Items6Row("catalog_30", "blue guy", "Are you a toy? ", "¿Eres un juguete?", "Es-tu un jouet ?", "Você é um briquedo?", "Ты игрушка?", "你是玩具吗？", "你是玩具嗎？", "君はおもちゃなの？", "Bist du ein Spielzeug?", "Sei un giocattolo?", "이건 장난감일까요?"));
		Rows.Add(new Items6Row("catalog_31", "shoe with letter", "I remember this tradition, so interesting.", "Recuerdo esta tradición, es bien interesante.", "Je me souviens de cette tradition, c'est intéressant.", "Eu me lembro desta tradição, é muito interessante.", "Я помню эту традицию, она интересная.", "我记得这个传统，真有趣。", "我記得這個傳統，真有趣。", "この伝統ってやつ、覚えてるよ。めっちゃおもしろい。", "Ich erinnere mich an diese Tradition. Sehr interessant.", "Ricordo questa tradizione, è così interessante.", "이런 전통도 있었죠. 재미있네요."));
		// Becomes index 32. Texts in different languages may express different ideas for the same
		// key; nothing in this class checks them against each other.
		Rows.Add(new Items6Row("catalog_32", "don't drop bass", "Please, don't drop that bass. ", "Por favor, no tires la carpa.", "Ne lâche pas cette basse.", "Por favor, não derrube a carpa.", "Давай громче!", "拜托别扔那条鱼。", "拜託別扔那條魚。", "バスを放流しないでね。", "Bitte lass den Barsch nicht fallen.", "Ti prego, non far cadere quella spigola.", "그 베이스... 아니, 배스를 떨어트리지 마세요."));
		Rows.Add(new Items6Row("catalog_33", "reings poster", "Some kind of King? I don't recognise him.", "¿Es un Rey? No lo reconozco. ", "Un genre de roi ? Je ne le reconnais pas.", "É um Rei? Não o reconheço.", "Какой-то король? Не знаю кто это.", "某个国王？我不认识。", "某個國王？我不認識。", "王様みたい？知らないけど。", "Ein König? Den kenn ich nicht.", "Sembra una specie di Re. Non lo riconosco.", "어딘가의 왕일까요? 누군지 모르겠네요."));
		Rows.Add(new Items6Row("catalog_34", "glasses gendo", "They are broken, I can't use them.", "Están rotos, no los puedo usar.", "Elles sont cassées, je ne peux pas m'en servir.", "Estão quebrados, não consigo usa-los.", "Они сломаны, я не смогу их носить.", "坏掉已经不能用了。", "壞掉已經不能用了。", "壊れてて、使えない。", "Sie sind kaputt, ich kann sie nicht verwenden.", "Sono rotti, non posso usarli.", "망가져서 쓸 수가 없어요."));
		Rows.Add(new Items6Row("catalog_35", "shinji's walkman", "A tape player? Man, I totally forgot them.", "¿Un reproductor de casetes? Se me había olvidado que existían.", "Un walkman ? J'avais oublié leur existence.", "Um reprodutor de fita cassete? Cara, eu completamente esqueci deles.", "Кассетник? Чувак, я абсолютно о них забыл.", "磁带播放机？我都快忘了有这东西了。", "磁帶播放機？我都快忘了有這東西了。", "カセットテーププレイヤー？すっかり忘れてたよ！", "Ein Walkman? Mensch, ich hab total vergessen, dass es die mal gab.", "Un mangianastri? Cavolo, li avevo completamente dimenticati.", "카세트? 와, 진짜 오랜만에 보네요."));
		Rows.Add(new Items6Row("catalog_36", "sushi", "Please, don't put food on the tree.", "Por favor, no pongas comida en el árbol.", "Pitié, pas de nourriture dans le sapin.", "Por favor, não ponha comida na árvore.", "Пожалуйста, не украшай этим елку.", "请不要把食物放在树上。", "請不要把食物放在樹上。", "お願い、食べ物を木の上に置かないで。", "Bitte schmücke den Baum nicht mit Essen.", "Ti prego, non mettere il cibo sugli alberi.", "제발 크리스마스 트리에 먹을 것 좀 얹지 않았으면..."));
		// Becomes index 37, reached by GetRow(rowIds.catalog_37) or by the string "catalog_37".
		Rows.Add(new Items6Row("catalog_37", "pretzel", "This pretzels are making me thirsty!", "¡Estos pretzels me están dando sed!", "Ces bretzels me donnent l'eau à la bouche !", "Estes pretzels estão me dando sede.", "От этих претцелей мне хочется пить!", "这个椒盐卷饼让我觉得渴了！", "這個椒鹽捲餅讓我覺得渴了！", "このプレッツェル、すごいおいしい！", "Diese Brezeln machen mich durstig.", "Questi prezel mi fanno venire sete.", "프레젤을 먹다 보면 목이 마르죠!"));
		Rows.Add(new Items6Row("catalog_38", "star", "That star doesn't look happy at all.", "Esa estrella no se ve nada feliz.", "Cette étoile n'a pas l'air heureuse.", "Aquela estrela não parece nem um pouco feliz.", "Эта звезда совсем не выглядит счастливой.", "这颗星星看起来不太高兴。", "這顆星星看起來不太高興。", "このスター、ぜんぜんハッピーそうじゃないね。", "Dieser Stern macht echt kein fröhliches Gesicht.", "La stella non sembra affatto felice.", "뭔가 표정이 시무룩한 별이네요."));
		Rows.Add(new Items6Row("catalog_39", "rogue squadron", "Another insignia of a squadron.", "Otra insignia de un escuadrón.", "Un autre insigne de squadron.", "Outra insígnia de um esquadrão.", "Еще один знак отличия.", "某个中队的标志。", "某個中隊的標誌。", "その集団の別のしるし。", "Noch ein Staffel-Abzeichen.", "Lo stemma di un altro squadrone.", "어느 편대의 문장입니다."));
		Rows.Add(new Items6Row("catalog_40", "bad santa", "Robot Santa Claus!", "¡Santa Claus robot!", "Méca Père Noël !", "Papai Noel Robô!", "Робосанта Клаус!", "机器圣诞老人！", "機器聖誕老人！", "ロボットサンタ！", "Ein Roboter-Weihnachtsmann!", "Babbo Natale Robot!", "로봇 산타클로스네요!"));
		Rows.Add(new Items6Row("catalog_41", "sniffer fantastic", "Nifflers were kept by Goblins to burrow for treasure.", "Los goblins usaban escarbatos para buscar tesoros.", "Les Gobelins se servaient des Niffleurs pour trouver des trésors.", "Os Goblins utilizavam Pelúcios para buscar tesouros.", "Хранились в зарытых сокровищах Гоблинов.", "在以前地精们会用泥伏雷来探索宝藏。", "在以前地精們會用泥伏雷來探索寶藏。", "ゴブリンは宝物を見つけ出すだめに、ニフラーを使った。", "Niffler wurden von Kobolden gehalten, um nach Schätzen zu graben.", "I Niffler erano tenuti dai Goblin per andare a caccia di tesori.", "니플러들은 고블린들에게 붙잡혀 땅을 파고 보물을 찾아야 했습니다."));
		Rows.Add(new Items6Row("catalog_42", "candy cane", "No thanks, that's too sweet for me.", "No gracias, es muy dulce para mí.", "Non merci, c'est trop sucré pour moi.", "Não obrigado, é muito doce pra mim.", "Спасибо, но она слишком сладкая, как по мне.", "不用了谢谢，对于我来说太甜了。", "不用了謝謝，對於我來說太甜了。", "ありがとう、でもいらないよ。甘すぎるんだもん。", "Nein, danke. Die ist mir zu süß.", "No grazie, è troppo dolce per me.", "됐어요, 너무 달아서 전 별로..."));
		// Becomes index 43. The Korean text starts and ends with \" escapes, so the string itself
		// contains double quote characters at both ends.
		Rows.Add(new Items6Row("catalog_43", "harry's aunt", "I still don't like your tone, boy. ", "Sigue sin gustarme tu tono, niño.", "Je n'aime pas ce ton, mon garçon.", "Eu ainda não gosto do seu tom, garoto.", "Дорогой мой, мне совершенно не нравится твой тон.", "我还是不喜欢你的语气，男孩。", "我還是不喜歡你的語氣，男孩。", "まだ君の声が好きじゃないんだって。", "Dein Ton gefällt mir immer noch nicht, Bürschchen.", "Quel tono non mi piace affatto, ragazzo.", "\"여전히 말투가 마음에 안 드는구나.\""));
		Rows.Add(new Items6Row("catalog_44", "death star", "A galactic super weapon.", "Una super arma galáctica.", "Une arme intergalactique.", "Uma super arma galática.", "Галактическое супероружие.", "银河超级武器。", "銀河超級武器。", "銀河系最高の武器。", "Eine galaktische Superwaffe.", "Una super arma galattica.", "거대한 우주 병기입니다."));
		// Becomes index 45. Exclamation and question marks stay inside the literals and do not
		// alter the argument count.
		Rows.Add(new Items6Row("catalog_45", "mario bomb", "AY-O! What're you doing bringing hazardous materials here?!", "¡Ay! ¿Por qué me traes materiales peligrosos?", "Aïe ! Pas de matériel explosif ici !", "Ai! Por que você está me trazendo materiais perigosos?", "Ай-я-яй! Зачем ты принес опасную штуку сюда?!", "啊呀！你带这么危险的东西来这里干吗？", "啊呀！你帶這麼危險的東西來這里幹嗎？", "ああ！なんでそんな危険なものをここに運んでるの？", "He! Was fällt dir ein, hier gefährliche Sachen anzuschleppen?!", "AY-O! Cosa pensate di fare portando qui quei materiali pericolosi!", "아니, 왜 이런 위험한 걸 가져온 거지?!"));
		Rows.Add(new Items6Row("catalog_46", "chain chomp", "Weird, this thing behaves like a dog.", "Qué raro, esta cosa se comporta como perro.", "Etrange, cette chose se comporte comme un chien.", "Que estranho, estas coisas se comportam como um cachorro.", "Чудно, но эта штука ведет себя как собака.", "好奇怪哦，这东西的行为就像只小狗。", "好奇怪哦，這東西的行為就像隻小狗。", "変なの、犬みたいなふるまいだね。", "Eigenartig. Das Ding benimmt sich wie ein Hund.", "Strano, si comporta come un cane.", "얘는 행동거지가 꼭 강아지 같아요."));
		// Becomes index 47. The Korean text uses \" escapes around a name, while the Japanese text
		// uses half-width katakana, which are passed as those exact characters.
		Rows.Add(new Items6Row("catalog_47", "rosca reyes", "OMG, it's a Rosca de Reyes!", "¡No puede ser! Es Rosca de Reyes.", "Oh mon Dieu, c'est un Rosca des Reyes !", "Não pode ser! É uma Rosca de Reis.", "Опаньки, это же каравай!", "我的天，是葡式帝王蛋糕！", "我的天，是葡式帝王蛋糕！", "ｵｰﾏｲｶﾞｰ、1月6日に食べる王様のケーキだね！", "OMG, das ist ein Rosca de Reyes!", "OMG, è una schicciata di Pasqua!", "우와, \"로스카 데 레예스\"네요!"));
		Rows.Add(new Items6Row("catalog_48", "tree lights", "Every tree needs them.", "Todo árbol las necesita. ", "Tous les sapins en ont besoin.", "Todas as árvores precisam delas.", "Нужно каждому дереву.", "每棵树都需要它们。", "每棵樹都需要它們。", "それぞれの木、一本一本に必要だね。", "Die gehören auf jeden Baum.", "Ogni albero ne ha bisogno.", "크리스마스 트리의 필수품입니다."));
		Rows.Add(new Items6Row("catalog_49", "gifts", "They belong under the tree.", "Su lugar es debajo del árbol.", "Ils devraient être sous le sapin.", "Seu lugar é debaixo da árvore.", "Они принадлежат деревьям.", "它们的位置在树下。", "它們的位置在樹下。", "木の下に置いておかないと。", "Die gehören unter den Baum.", "Devono andare sotto l'albero.", "나무 밑에 놔둬야 합니다."));
		// Becomes index 50, which is halfway through the 110 rows. Rows after this one sit at
		// indexes 51 to 109.
		Rows.Add(new Items6Row("catalog_50", "tree decorations", "Nice, this tree is going to look amazing after you are done.", "Bien, el árbol se verá increíble cuando acabes.", "Joli, le sapin sera magnifique quand tu auras terminé.", "Bacana, está árvore vai ficar linda depois que você terminar.", "Круто, это дерево будет выглядеть великолепно с нашими украшениями.", "不错，这颗树装饰完一定很漂亮。", "不錯，這顆樹裝飾完一定很漂亮。", "いいね！飾り付けがおわったら、この木、すごいきれいになった。", "Klasse! Dieser Baum wird traumhaft aussehen, wenn du damit fertig bist.", "Bello, questo albero avrà un aspetto fantastico quando avrai finito.", "좋아요, 다 꾸미고 나면 근사한 트리가 되겠네요."));
		Rows.Add(new Items6Row("catalog_51", "cup of cofee", "Perfect for the season, thank you!", "Perfecto para la temporada, ¡gracias!", "Parfait pour la saison, merci !", "Perfeito para a estação, obrigado!", "Идеально для сезона, спасибо!", "这个季节喝最好了，谢啦！", "這個季節喝最好了，謝啦！", "この季節にぴったり。ありがと！", "Perfekt für die Jahreszeit, danke!", "Ottima per la stagione, grazie!", "요즘 같은 날씨에 딱이죠!"));
		Rows.Add(new Items6Row("catalog_52", "comics", "Just a bunch of comic books.", "Un puñado de cómics. ", "C'est juste une pile de comics.", "Um montão de histórias em quadrinho.", "Просто кучка комиксов.", "只是一堆漫画书。", "只是一堆漫畫書。", "ただの漫画本の山。", "Nur ein paar Comics.", "Solo un mucchio di fumetti.", "이런저런 만화책입니다."));
		// Becomes index 53. A text containing two sentences is still one string argument.
		Rows.Add(new Items6Row("catalog_53", "book alchademy", "An old alchemy book. It contains the recipes for weird creations.", "Un libro viejo de alquimia. Contiene las recetas de raras creaciones.", "Un vieux livre d'alchimie. Il contient les recettes de créations étranges.", "Um livro velho de alquimia. Contém receitas para criações estranhas.", "Старая книга алхимика. В ней есть рецепты странных творений.", "一本古老的炼金术书，包含了很多奇怪的创作制法。", "一本古老的煉金術書，包含了很多奇怪的創作制法。", "古い錬金術の本。奇妙な創造物を創るためのレシピも書いてある。", "Ein altes Alchemiebuch. Es enthält Rezepte für seltsame Kreationen.", "Un vecchio libro di chimica. Contiene ricette per strane creazioni.", "옛날 연금술 책입니다. 이상한 창조물들의 제조법이 적혀 있습니다."));
		Rows.Add(new Items6Row("catalog_54", "nightwish disc", "A musical CD. ", "Un CD de música.", "Un CD de musique.", "Um CD de música.", "Обычный  CD с музыкой.", "一盘音乐CD。", "一盤音樂CD。", "音楽のCD。", "Eine Musik-CD.", "Un CD di musica.", "음악 CD입니다."));
		Rows.Add(new Items6Row("catalog_55", "gorillas disc", "Another one? Why do you have so many?", "¿Otro? ¿Por qué quieres tantos?", "Encore un ? Pourquoi en as-tu autant ?", "Outro? Por que você tem tantos?", "Еще один? Зачем тебе так много?", "又一张？你要这么多干吗？", "又一張？你要這麼多幹嗎？", "もう1枚？なんでそんなにいっぱい必要なの？", "Noch eine? Warum hast du so viele davon?", "Un altro? Perché ne hai così tanti?", "또? 왜 이렇게 많아?"));
		Rows.Add(new Items6Row("catalog_56", "wika disc", "Like, for real, you can't even play them anymore.", "En serio, ni siquiera tenemos algo para reproducirlos.", "Franchement, tu n'as même plus de quoi les écouter.", "Tipo, sério, não tem nem como reproduzi-los mais.", "Ну, серьезно, на чем ты собрался его проигрывать?", "说真的，我们连播放的机器都没有。", "說真的，我們連播放的機器都沒有。", "本当はさ、もうこれで遊ぶことさえできないんだ。", "Also echt jetzt! Du kannst sie nicht einmal mehr abspielen.", "No, sul serio, non puoi neanche ascoltarli più.", "이제는 재생조차 불가능하죠. 진짜로요."));
		Rows.Add(new Items6Row("catalog_57", "train", "This is another hobby that I don't understand.", "Este es otro hobby que no entiendo.", "C'est une autre passion que je ne comprends pas.", "Este é outro hobby que não entendo.", "Еще одно хобби, которое мне не понять.", "又一个我不能理解的爱好。", "又一個我不能理解的愛好。", "これは、自分には全然理解できないもう一つの趣味。", "Das ist noch ein Hobby, das ich nicht ganz nachvollziehen kann.", "Questo è un altro hobby che non capisco.", "이 취미도 참 이해가 안 돼요."));
		Rows.Add(new Items6Row("catalog_58", "yugi deck", "A deck of cards. As a kid a played a lot with them.", "Un mazo de cartas. Cuando era niño jugaba mucho con ellas.", "Un jeu de cartes. J'y jouais beaucoup quand j'étais enfant.", "Um baralho de cartas. Quando eu era criança, brincava muito com elas.", "Колода карт. Я частенько играл в них, когда был котенком.", "小时候经常玩的一副牌。", "小時候經常玩的一副牌。", "カードの束。いっぱい遊ぶためのもの。", "Karten. Als Kind hab ich oft mit ihnen gespielt.", "Un mazzo di carte. Da bambino ci giocavo tanto.", "카드 덱입니다. 어릴 때 많이 갖고 놀았어요."));
		// Becomes index 59. The French and Portuguese texts use \" escapes, while the German and
		// Chinese texts use typographic quotation marks, which need no escape in a C# literal.
		Rows.Add(new Items6Row("catalog_59", "mx doll", "A rag doll, I believe they are commonly called 'Marías'.", "Una muñeca de trapo. Creo que normalmente les dicen Marías.", "Une poupée de chiffons, il me semble qu'elles sont communément apellées \"Marias\".", "Uma boneca de pano. Acredito que são geralmente chamadas \"Marias\".", "Тряпичная куколка, давай назовем ее Марийкой.", "墨西哥抹布娃娃，通常被成为“玛丽亚”。", "墨西哥抹布娃娃，通常被成為“瑪麗亞”。", "布でできたメキシコの人形。ふつうは「マリーア」って呼ばれてるはず。", "Eine Stoffpuppe, ich glaube, die werden normalerweise „Marías“ genannt.", "Una bambola di pezza, mi sembra che siano chiamate comunemente \"Marie\".", "헝겊인형입니다. '마리아'라는 이름이 제일 흔했을걸요."));
		Rows.Add(new Items6Row("catalog_60", "football beanie", "A football beanie chair? That's so 90s.", "¿Un puf en forma de balón de fútbol americano? Eso es tan 90s.", "Un pouf en forme de ballon ? C'est so 90s.", "Um pufe em forma de bola de futebol americano? Isso é tão anos 90.", "Похоже на шапку из 90-х!", "美式足球豆豆椅？太九十年代风了。", "美式足球豆豆椅？太九十年代風了。", "ラグビーボール型のソファー？超90年代的。", "Ein Football-Sitzsack? Direkt aus den 90ern.", "Un puff del genere? È così anni 90.", "럭비공 모양 빈백이라니, 90년대 스타일이네요."));
		Rows.Add(new Items6Row("catalog_61", "evolution pendant", "An evolution pendant. ", "Un pendiente de evolución.", "Un pendentif d'évolution.", "Um pendente de evolução.", "Кулон Эволюции.", "一条进化坠。", "一條進化墜。", "エヴォリューション ペンダント。", "Ein Evolutionsanhänger.", "Un pendente dell'evoluzione?", "진화의 목걸입니다."));
		Rows.Add(new Items6Row("catalog_62", "magic shell", "A magic 8 ball-like device.", "Un dispositivo tipo la bola 8 mágica.", "Un jouet similaire aux boules magiques.", "Um dispositivo parecido com a bola 8 mágica.", "Псевдомагический шар предсказаний.", "一个与魔术八号球相似的设备。", "一個與\u200B\u200B魔術八號球相似的設備。", "8号サイズのボールみたいな魔法の装置。", "Ein Gerät ähnlich einer magischen 8er-Kugel.", "Uno strumento simile ad una palla magica.", "마법의 8번구 같은 장치입니다."));
		Rows.Add(new Items6Row("catalog_63", "longboard", "Longboards are weird. ", "Las longboards son raras. ", "Les longskates sont bizarres.", "Os longboards são esquisitos.", "Лонгборды странные.", "长滑板挺奇怪的。", "長滑板挺奇怪的。", "変なスケボー。", "Longboards sind komisch.", "I longboard sono strani.", "롱보드는 참 이상해요."));
		// Becomes index 64. Proper names in the texts are ordinary characters and have no effect
		// on lookup.
		Rows.Add(new Items6Row("catalog_64", "disc alien gold", "Wait, why do you have the Voyager Golden Records?", "Espera un momento, ¿por qué tienes los discos de oro del Voyager?", "Attends, qu'est-ce que tu fais avec le Voyager Golden Record ?", "Peraí, por que você tem os discos de ouro do Voyager?", "Воу, воу, откуда у тебя Золотая пластинка «Вояджера»?", "等等，你为什么会有Voyager乐队的黄金唱片？", "等等，你為什麼會有Voyager樂隊的黃金唱片？", "待って待って、なんでボイジャーのゴールデンレコードなんて持ってるの？", "Moment, warum hast du die goldenen Datenplatten der Voyager-Sonden?", "Aspetta, perché hai il disco d'oro dei Voyager?", "잠깐만, 웬 보이저 황금 음반?"));
		Rows.Add(new Items6Row("catalog_65", "anabell", "Her name is Annabelle.", "Su nombre es Annabelle.", "Son nom est Annabelle.", "Seu nome é Annabelle.", "Ее зовут Аннабель.", "她的名字是Annabelle。", "她的名字是Annabelle。", "彼女の名前はAnnabelle。", "Sie heißt Annabelle.", "Lei si chiama Annabelle.", "이름이 애너벨입니다."));
		Rows.Add(new Items6Row("catalog_66", "feet thing", "Just a little bit closer, please.", "Un poco más cerca, por favor.", "Un tout petit peu plus près, s'il-te-plaît.", "Um pouquinho mais perto, por favor.", "Поближе, пожалуйста.", "请再稍微挪过来一点。", "請再稍微挪過來一點。", "ちょっとだけ近づいて、お願い。", "Bitte schieb ihn nur ein bisschen näher ran.", "Un po' più vicino, per favore.", "조금만 더 가까이 오렴..."));
		Rows.Add(new Items6Row("catalog_67", "bitten donut", "Ewww, it's been bitten.", "Ewwwww, está mordida.", "Berk, quelqu'un l'a mordu.", "Ecaaaa, tá mordido.", "Фууу, его кто-то надкусил.", "恶，被咬过了。", "惡，被咬過了。", "げぇ、食べかけじゃん。", "Igitt, da wurde schon abgebissen.", "Ewww, c'è un morso.", "윽, 누가 한 입 먹었네요."));
		Rows.Add(new Items6Row("catalog_68", "fire holder", "Just a little thing to keep the fire in place.", "Una cosita para mantener el fuego en su lugar.", "Un objet servant à contenir le feu.", "Uma coisinha para manter o fogo em seu lugar.", "Просто маленькая штука, чтоб держать огонь в узде.", "用于不让火苗跑出来的小道具。", "用於不讓火苗跑出來的小道具。", "火を保つためのちょっとしたもの。", "Nur eine Kleinigkeit, um das Feuer an Ort und Stelle zu halten.", "È solo una cosetta per tenere il fuoco al suo posto.", "불을 한 곳에 가둬두는 물건입니다."));
		// Becomes index 69. The texts here hold many clauses, but commas inside a literal are part
		// of the string; only commas between arguments separate them, so the call still has
		// thirteen arguments.
		Rows.Add(new Items6Row("catalog_69", "Floo powder", "It is important that you speak clearly, take care to get out at the right grate, keep your elbows tucked in, shut your eyes, don't fidget and don’t panic.", "Es importante que hables claro, concéntrate en salir en el lugar adecuado, mantén los codos dentro de tu cuerpo, cierra los ojos, no titubees y no te asustes.", "Il faut jeter cette particule brillante dans le feu, pénétrer dans l’âtre, crier l’objet de sa destination et maintenir les bras le long du corps. Le voyage n’est pas très agréable et il faut faire attention à bien prononcer la destination.", "É importante que você fale claramente, concentre-se em sair no lugar certo, mantenha seus cotovelos juntos do corpo, feche seus olhos, não se inquiete e não se assuste.", "Главное говори четко, закрой глаза и держи локти прижатыми к телу, выходи в правую решетку и не паникуй.", "这几点非常重要，你得清晰地说出目的地，注意在正确的地点迈出去，胳膊紧贴身体，闭上眼睛，不要紧张也别慌张。", "這幾點非常重要，你得清晰地說出目的地，注意在正確的地點邁出去，胳膊緊貼身體，閉上眼睛，不要緊張也別慌張。", "はっきり話すことが大事、それから右の", "Du musst unbedingt klar und deutlich sprechen und aufpassen, dass du auf dem richtigen Kaminrost aussteigst. Zieh die Ellbogen ein, halt die Augen geschlossen, zappel nicht rum und gerat nicht in Panik.", "È importante che parli chiaramente, assicurati di uscire dalla grata giusta, tieni i gomiti stretti al corpo, chiudi gli occhi, non muoverti e non andare nel panico.", "말을 명확하게 하고, 정확한 난로로 이동하도록 주의하고, 팔꿈치는 몸에 딱 붙이고, 눈은 감고, 꼼지락대거나 당황하지 말아야 합니다."));
		Rows.Add(new Items6Row("catalog_70", "japanese lantern", "Paper lanterns look so pretty in the night.", "Las lámparas de papel se ven muy bonitas de noche.", "Les lanternes de papier sont si jolies dans le noir.", "Lanternas de papel ficam tão bonitas à noite.", "Бумажные фонарики такие классные ночью.", "纸灯在夜里看起来很漂亮。", "紙燈在夜裡看起來很漂亮。", "夜のちょうちんって、いいよね。", "Lampions sind so schön in der Nacht.", "Le lanterne di vetro sono così belle la notte.", "밤에 무척 예쁘게 보이는 종이 등불입니다."));
		Rows.Add(new Items6Row("catalog_71", "jonekoneko", "A purple cat plushie with half of its face and body's skin missing, showing its bones.", "Un peluche de un gato morado con la mitad de su cuerpo descubierta, mostrando los huesos.", "Une peluche de chat violet sans peau, et aux os apparents.", "Um gato roxo de pelúcia com a metade de seu corpo sem pele, mostrando seus ossos.", "Фиолетовый котик, половина его лица и тела без кожи, смотри, кости видны.", "一只紫色的毛绒猫，身体的一半没有皮肤可以看到里面的骨头。", "一隻紫色的毛絨貓，身體的一半沒有皮膚可以看到裡面的骨頭。", "紫色のネコのぬいぐるみは、顔半分と体の皮がなくて、骨が見えてる。", "Ein violettes Katzenplüschtier. Die Hälfte des Gesichts und der Haut des Körpers fehlt, sodass die Knochen sichtbar sind.", "Un peluche viola a forma di gatto, gli manca metà faccia e la pelle del corpo, mettendo in mostra le sue ossa.", "겉 부분 절반이 사라져 속이 다 보이는 보라색 고양이 헝겊인형입니다."));
		// Becomes index 72. The Korean text wraps a name in \" escapes, adding literal quote
		// characters to that string only.
		Rows.Add(new Items6Row("catalog_72", "forest spirit", "The Kodamas are spirits that inhabit trees.", "Los Kodamas son espíritus que viven el los árboles.", "Les Kodamas sont des esprits qui habitent les arbres.", "Os Kodamas são espíritos que vivem nas árvores.", "Это духи обитащие в деревьях.", "木霊们是居住在树上的精灵。", "木霊們是居住在樹上的精靈。", "Kodamasは木に宿る精霊。", "Kodamas sind baumbewohnende Geister.", "I Kodama sono spiriti che abitano negli alberi.", "\"코다마\"는 나무에 사는 정령들입니다."));
		Rows.Add(new Items6Row("catalog_73", "asian banjo", "A three-stringed, Japanese musical instrument.", "Un instrumento musical de tres cuerdas Japonés.", "Un instrument japonais à trois cordes.", "Um instrumento musical japonês de três cordas.", "Трехструнный японский музыкальный инструмент.", "日本的三味线乐器。", "日本的三味線樂器。", "三味線。", "Ein japanisches Musikinstrument mit drei Saiten.", "Uno strumento musicale giapponese a tre corde.", "줄이 세 개인 일본 악기입니다."));
		Rows.Add(new Items6Row("catalog_74", "paisho avatar", "A Pai Sho board.", "Un tablero de Pai Sho.", "Une planche de Pai Sho.", "Uma placa de Pai Sho.", "Доска для игры в Пай Шо.", "一张Pai Sho(牌数)盘。", "一張Pai Sho(牌數)盤。", "麻雀卓。", "Ein Pai-Sho-Brett.", "Una scacchiera da Pai Sho.", "파이쇼 보드입니다."));
		Rows.Add(new Items6Row("catalog_75", "hylean scarf", "A scarf with the Hylian crest on it.", "Una bufanda con la cresta de los Hylian.", "Une écharpe portant le sceau d'Hyrule.", "Um cachecol com a crista dos Hylian.", "Это шарфик с символом из Легенды Зельды.", "一条印着Hylian冠的围巾。", "一條印著Hylian冠的圍巾。", "Hylianの冠のしるしのあるスカーフ。", "Ein Schal mit dem Wappen von Hylia.", "Una sciarpa con lo stemma degli Hylia.", "하이랄의 문장이 있는 스카프입니다."));
		Rows.Add(new Items6Row("catalog_76", "truck", "A toy truck.", "Un camión de juguete. ", "Un jouet camion.", "Um caminhão de brinquedo.", "Игрушечный камаз.", "一辆玩具卡车。", "一輛玩具卡車。", "おもちゃのトラック。", "Ein Spielzeuglastwagen.", "Un camion giocattolo.", "장난감 트럭입니다."));
		// Becomes index 77. Long literals like these need no splitting or concatenation in C#.
		Rows.Add(new Items6Row("catalog_77", "eye of agamoto", "A weapon of wisdom that can radiate a powerful mystical light that allows to see through all disguises and illusions.", "Una arma de sabiduría que puede radiar una poderosa luz mística que deja ver a través de todos los disfraces e ilusiones.", "Une arme de sagesse qui irradie d'une lueur mystique, et permet de voir au travers des déguisements et des illusions.", "Uma arma de sabedoria que pode radiar uma poderosa luz mística que permite ver através de todos os disfarces e ilusões.", "Оружие мудрых, излучает мощный мистический свет, который позволяет видеть под покровами иллюзий.", "智慧的武器，散发出的强大神秘光线可以参透所有的伪装和幻影。", "智慧的武器，散發出的強大神秘光線可以參透所有的偽裝和幻影。", "強力で神秘的な光を放つ英知の武器。その光は偽りと幻影を明らかにする。", "Eine Waffe der Weisheit, die ein starkes geheimnisvolles Licht ausstrahlt und mit der man Verkleidungen und Illusionen erkennen kann.", "Un'arma di saggezza che può irradiare una potente luce mistica che permette di vedere attraverso tutti i travestimenti e le illusioni.", "신비롭고 강력한 빛을 내뿜어 위장과 환상을 모두 꿰뚫어볼 수 있게 해주는 지혜의 무기입니다."));
		Rows.Add(new Items6Row("catalog_78", "atlas shrugged ", "If you don't know, the thing to do is not to get scared, but to learn.", "Si no sabes, lo que debes hacer no es asustarte sino aprender.", "Si tu ne le sais pas, la meilleure chose à faire n'est pas d'avoir peur, mais d'apprendre.", "Se você não sabe, a melhor coisa a se fazer é não ter medo, mas aprender.", "Чтоб ты понимал, это штука нужна чтоб не пугаться, а учиться.", "你要知道，要做的事情不是害怕，而是学习。", "你要知道，要做的事情不是害怕，而是學習。", "もし知らないなら、するべきことは恐れることではなくて、学ぶこと。", "Wenn du etwas nicht weißt, dann geht es nicht darum Angst zu haben, sondern zu lernen.", "Se non lo sai, non c'è niente di cui avere paura, ma solo da imparare.", "만약 잘 모른다면, 겁을 낼 것이 아니라 배워야 합니다."));
		Rows.Add(new Items6Row("catalog_79", "green eggs and ham", "I do not like green eggs and ham...", "No me gustan los huevos verdes con jamón.", "Je n'aime pas les oeufs verts et le jambon.", "Eu não gosto de ovos verdes e presunto...", "Я не особо люблю зеленые яйца и ветчину...", "我不喜欢绿色的鸡蛋和火腿...", "我不喜歡綠色的雞蛋和火腿...", "緑色の卵とハムは嫌い。", "Ich mag grüne Eier und Schinken nicht ...", "Non mi piacciono le uova verdi con il prosciutto…", "녹색 달걀과 햄이라니, 내키지 않네요..."));
		// Becomes index 80. The ellipses are three ordinary dots inside the text, not separate
		// arguments.
		Rows.Add(new Items6Row("catalog_80", "blue cap", "All I wanted was the hat... and world domination, but for right now, just the hat. Is that too much to ask?", "Todo lo que quería era la gorra... y la dominación del mundo, pero por ahora, sólo la gorra. ¿Es eso mucho pedir?", "Tout ce que je voulais, c'était le chapeau... et conquérir le monde, mais pour l'instant, le chapeau suffira. C'est trop demandé ?", "Tudo o que eu queria era o chapéu... e conquistar o mundo, mas nesse momento, apenas o chapéu. É pedir muito?", "Я хотел бы только эту кепку...ну и власть над всем миром, но пока хватит и кепки. Так сложно меня спросить о том, что я хочу?", "我就想要一只帽子和统治世界。但现在先只要帽子，我过分了吗？", "我就想要一隻帽子和統治世界。但現在先只要帽子，我過分了嗎？", "私が望む唯一のものは帽子…それから世界支配。でも今すぐっていうなら、帽子だけ。これって欲張りすぎ？", "Ich wollte doch nur die Mütze ... und die Weltherrschaft. Aber vorerst nur die Mütze. Ist das zu viel verlangt?", "Volevo solo il cappello…e dominare il mondo, ma per ora, solo il cappello. È chiedere troppo?", "내가 원한 건 단지 모자와... 세계 정복뿐이었지만 일단 지금은 모자만 있어도 좋아요. 그게 그렇게 큰 욕심인가요?"));
		Rows.Add(new Items6Row("catalog_81", "reptar", "A gigantic green, irradiated Tyrannosaurus Rex.", "Un T-Rex gigante y verde.", "Un T-Rex vert gigantesque.", "Um Tiranossauro Rex verde e gigante.", "Гигантский зеленый радиоактивный Тиранозавр Рекс.", "一只巨大绿色的闪耀霸王龙。", "一隻巨大綠色的閃耀霸王龍。", "巨大な光を放つ、緑のティラノザウルス。", "Ein gigantischer grüner strahlender Tyrannosaurus Rex.", "Un Tyrannosaurus Rex verde, gigante e radioattivo.", "거대한 녹색의 방사능 티렉스입니다."));
		Rows.Add(new Items6Row("catalog_82", "turboman action figure", "Hey, it's Turbo-Man!", "¡Es Turbo-Man!", "Hé, c'est Turbo-Man !", "Ei, é o Turbo-Man!", "Эй, это Турбо-Мэн!", "嘿，是涡轮人！", "嘿，是渦輪人！", "やぁ、ターボマン！", "Hey, das ist Turbo-Man!", "Hey, è Turbo-Man!", "우와, 터보맨이다!"));
		Rows.Add(new Items6Row("catalog_83", "tree beads", "Another decoration for the tree, isn't that a lot?", "Otra decoración para el árbol, creo que ya son suficientes.", "Une autre décoration pour l'arbre, ça ne fait pas un peu beaucoup ?", "Uma outra decoração para a árvore. não é muita coisa?", "Ой, этим тоже можно украсить елку.", "又一个圣诞树装饰，有点太多了吧？", "又一個聖誕樹裝飾，有點太多了吧？", "別のツリー飾り。多すぎない？", "Und noch ein Baumschmuck, wird das nicht ein bisschen viel?", "Un'altra decorazione per l'albero, non sono troppe?", "또 트리 장식이네요. 좀 많지 않나...?"));
		// Becomes index 84. The French, Portuguese and Russian texts contain \" escapes, so the
		// quotes are part of the stored strings.
		Rows.Add(new Items6Row("catalog_84", "yule cat", "It says 'Yule Cat' on the back. ", "Dice 'Gato de Yule' al reverso.", "Il est écrit \"Yule Cat\" au dos.", "Está escrito \"Yule Cat\" atrás.", "Это Йольский кот! Сзади написано \"Мэйд ин Чайна\".", "背面写着“冰岛圣诞猫”。", "背面寫著“冰島聖誕貓”。", "うしろに書いてあるんだけど「アイスランドのクリスマス猫」だって。", "Hinten steht „Jólakötturinn“ drauf.", "C'è scritto 'Gatto Natalizio' sul retro.", "등에 'Yule Cat'이라고 적혀 있습니다."));
		Rows.Add(new Items6Row("catalog_85", "estephano amnessia", "It's Stephano!", "¡Es Stephano!", "C'est Stephano !", "É o Stephano!", "Это Стефано!", "是斯蒂法诺！", "是斯蒂法諾！", "あ、Stephanoだ！", "Das ist Stephano!", "È Stephano!", "스테파노!"));
		Rows.Add(new Items6Row("catalog_86", "unicorn head", "This is a weird decoration.", "Es una decoración muy extraña.", "C'est une drôle de décoration.", "É uma decoração esquisita.", "Странное украшение.", "这是一个奇怪的装饰。", "這是一個奇怪的裝飾。", "奇妙な飾り。", "Das ist eine seltsame Deko.", "Questa è una strana decorazione.", "이상한 장식이네요."));
		// Becomes index 87. An ellipsis inside a question is kept exactly as typed in every
		// language.
		Rows.Add(new Items6Row("catalog_87", "alpacaso", "What a cute plushie of an... alpaca?", "Qué bonito peluche de una... ¿alpaca?", "Quelle jolie peluche de... d'alpaca ?", "Que fofa esta pelúcia de uma... alpaca?", "Это милейшая плюшевая...альпака?", "多可爱的绒偶...羊驼？", "多可愛的絨偶...羊駝？", "なんてかわいいぬいぐるみ…アルパカ？", "Was für ein niedliches Plüschtier ... ein Alpaka?", "Che bel peluche di un…alpaca?", "귀여운 봉재인형이네요. 알파카...?"));
		Rows.Add(new Items6Row("catalog_88", "snow globe", "What are you doing inside of that thing? Get out!", "¿Qué haces ahí adentro? ¡Sal!", "Qu'est-ce que tu fais là-dedans ? Sors !", "O que você está fazendo dentro desta coisa? Sai daí!", "Что ты делаешь внутри этой штуки? А ну, вылазь!", "你在那里面做啥？快出去！", "你在那裡面做啥？快出去！", "スノードームの中で何をしてるの？出てきなさい！", "Was machst du in dem Ding? Komm raus!", "Cosa ci fai lì dentro? Vieni fuori!", "그 안에서 뭐해? 밖으로 나와!"));
		Rows.Add(new Items6Row("catalog_89", "videogames", "What this room needed, a good old TV.", "Lo que le hacía falta a este cuarto, una buena televisión.", "Tout ce qui manquait à cette pièce, une bonne vieille télé.", "Tudo o que esta sala precisa, é de uma boa e velha televisão.", "Этой комнатке нужен хороший, старый тв ящик.", "这房间就需要一个老电视。", "這房間就需要一個老電視。", "この部屋に必要なものは、いい感じの古いテレビ。", "Das fehlte in diesem Zimmer noch. Ein guter alter Fernseher.", "Proprio quello di cui aveva bisogno questa stanza, una buona vecchia TV.", "이 방에 필요한 건 좋은 옛날 TV인데..."));
		Rows.Add(new Items6Row("catalog_90", "train track", "Some tracks for the train.", "Unas vías de tren.", "Des rails pour le train.", "Alguns trilhos para o trem.", "Немного рельс.", "火车的一些铁轨。", "火車的一些鐵軌。", "電車のためのいくつかの線路。", "Ein paar Gleise für den Zug.", "Dei binari per il treno.", "기차가 다니는 철로입니다."));
		Rows.Add(new Items6Row("catalog_91", "rug", "I prefer squared rugs. ", "Me gustan más las alfombras cuadradas.", "Je préfère les tapis carrés.", "Eu prefiro tapetes quadrados.", "Я предпочитаю квадратные коврики.", "我更喜欢方形的地毯。", "我更喜歡方形的地毯。", "四角いラグのほうが好き。", "Ich mag rechteckige Vorleger lieber.", "Preferisco i tappeti quadrati.", "난 네모난 깔개가 더 좋은데..."));
		// Becomes index 92. The English text ends with a space, which is passed unchanged.
		Rows.Add(new Items6Row("catalog_92", "christmas sock", "A sock for gifts. ", "Una calceta para regalos.", "Une chaussette à remplir de cadeaux.", "Uma meia para presentes.", "Носок для подарков.", "放礼物的袜子。", "放禮物的襪子。", "プレゼントを入れるための靴下。", "Eine Socke für Geschenke.", "Una calza per mettere i regali.", "선물을 넣는 양말입니다."));
		Rows.Add(new Items6Row("catalog_93", "cat in the hat", "This is not a sock, it's a hat.", "Esto no es una calceta, es un sombrero.", "Ce n'est pas une chaussette, c'est un chapeau.", "Isto não é uma meia, é um chapéu.", "Это не носок, это шляпа!", "这不是袜子，而是一顶帽子。", "這不是襪子，而是一頂帽子。", "これは靴下じゃなくて、帽子。", "Das ist keine Socke, das ist ein Hut.", "Questa non è una calza, è un cappello.", "이건 양말이 아니라 모자입니다."));
		Rows.Add(new Items6Row("catalog_94", "unity sock", "Some branded socks, also useful. ", "Calcetines de una marca, también son útiles.", "Des chaussettes de marque, c'est utile.", "Algumas meias de marca, também úteis.", "Немного брендовых носков всегда пригодится.", "名牌袜子，也有用。", "名牌襪子，也有用。", "ブランド品の靴下、これも便利。", "Socken mit Muster, auch nützlich.", "Dei calzini di marca, sempre utili.", "상표가 있는 양말입니다. 이것 역시 유용합니다."));
		Rows.Add(new Items6Row("catalog_95", "witch sock", "These socks belonged to a witch.", "Estas calcetas le pertenecían a una bruja.", "Les chaussettes d'une sorcière.", "Estas meias pertecem a uma bruxa.", "Это носки ведьмы.", "属于一个女巫的袜子。", "屬於一個女巫的襪子。", "この靴下は魔女のもの。", "Diese Socken haben mal einer Hexe gehört.", "Questi calzini erano di una strega.", "마녀의 양말입니다."));
		Rows.Add(new Items6Row("catalog_96", "spear of longinus", "An interesting weapon, looks super sharp.", "Una arma interesante, se ve muy filosa.", "Une arme intéressante, elle a l'air très affutée.", "Uma arma interessante, parece bem afiada.", "Интересное оружие, выглядит очень острым.", "有趣的武器，看起来超级锋利。", "有趣的武器，看起來超級鋒利。", "おもしろい武器、超とがってる。", "Eine interessante Waffe, sie sieht sehr scharf aus.", "Un'arma interessante, sembra super affilata.", "매우 날카로워 보이고 흥미로운 무기입니다."));
		// Becomes index 97. Only three rows follow this one, at indexes 98, 99 and 100 and onward
		// to 109.
		Rows.Add(new Items6Row("catalog_97", "trompo", "A traditional mexican toy. Wrap it with a string and make it dance.", "Es un trompo. Envuélvelo con una cuerda y hazlo bailar.", "Un jouet traditionnel mexicain. A enrouler avec une ficelle pour le faire danser.", "Um tradicional brinquedo mexicano. Enrole em uma corda e o faça dançar.", "Традиционная мексиканская игрушка. Оберни вокруг нее веревку, чтоб заставить ее танцевать.", "一个传统的墨西哥玩具。用绳子缠住甩出可以让它旋转跳舞。", "一個傳統的墨西哥玩具。用繩子纏住甩出可以讓它旋轉跳舞。", "メキシコの伝統的なおもちゃ。ひもで巻いて、ダンスしながら遊ぶ。", "Ein traditionelles mexikanisches Spielzeug. Umwickle es mit einem Faden und lass es tanzen.", "Un gioco tradizionale messicano. Avvolgilo con un filo e fallo ballare.", "멕시코 전통 장난감입니다. 끈으로 둘둘 감아 춤을 추듯 움직이게 할 수 있습니다."));
		Rows.Add(new Items6Row("catalog_98", "nes controllers", "One of the most iconic controllers.", "Uno de los controles más icónicos.", "Une manette iconique.", "Um dos controles mais icônicos.", "Одни из самых великолепных джойстиков.", "最有标志性的游戏手柄之一。", "最有標誌性的遊戲手柄之一。", "最も有名なコントローラー。", "Einer der kultigsten Controller.", "Uno dei controller più iconici di sempre.", "컨트롤러의 아이콘 같은 존재입니다."));
		Rows.Add(new Items6Row("catalog_99", "nes", "Most of my favorite games started in this console.", "La mayoría de mis juegos favoritos empezaron en esta consola.", "La plupart de mes jeux préférés sont sortis sur cette console.", "A maior parte dos meus jogos favoritos começaram neste console.", "Большинство моих любимых игр начались с этой консоли.", "我最喜欢的几个游戏就是从这个游戏主机开始玩的。", "我最喜歡的幾個遊戲就是從這個遊戲主機開始玩的。", "大好きなゲームのほとんどは、この機械とともにはじまった。", "Die meisten meiner Lieblingsspiele nahmen ihren Anfang auf dieser Konsole.", "Quasi tutti i miei giochi preferiti sono nati su questa consolle.", "제가 가장 좋아하는 게임들이 이 기기에서부터 시작되었습니다."));
		Rows.Add(new Items6Row("catalog_100", "skytree", "A memento from Tokyo.", "Un recuerdo de Tokio. ", "Un souvenir de Tokyo.", "Uma lembrança de Tóquio.", "Сувенир из Токио.", "从东京买的纪念品。", "從東京買的紀念品。", "東京からのおみやげ。", "Ein Andenken aus Tokio.", "Un ricordo di Tokyo.", "도쿄의 추억을 떠올리게 합니다."));
		Rows.Add(new Items6Row("catalog_101", "alchemist clock", "A silver pocket watch used as identification.", "Un reloj de bolsillo de plata usado como identificación.", "Une montre à gousset en argent qui sert de pièce d'identité.", "Um relógio prata de bolso utilizado como identificação.", "Серебрянные карманные часы служат как индефикатор.", "用作证明身份的银色怀表。", "用作證明身份的銀色懷錶。", "身元証明として使われる銀色の懐中時計。", "Eine silberne Taschenuhr, die der Identifikation diente.", "Un orologio da taschino in argento usato per identificarsi.", "신분증으로도 쓰였던 은제 회중시계입니다."));
		// Becomes index 102. The Russian text ends with a space, which is kept in the argument
		// like any other character.
		Rows.Add(new Items6Row("catalog_102", "nochebuena", "The nochebuena or poinsettia is a plant indigenous to Mexico. ", "La nochebuena es una planta nativa de México.", "La nochebuena, ou poinsettia, est une plante indigène à Mexico.", "A nochebuena ou poinsettia é uma planta indígena ao México.", "Молочай красивейший, или пуансеттия растение родом из Мексики. ", "圣诞夜花或一品红是墨西哥的土着植物。", "聖誕夜花或一品紅是墨西哥的土著植物。", "nocebuena（聖なる夜）あるいはポインセチア。メキシコ原産の植物。", "Der Weihnachtsstern (oder Nochebuena) ist eine in Mexiko heimische Pflanze.", "La nochebuena o poinsettia è una pianta originaria del Messico.", "노체부에나 또는 포인세티아로 불립니다. 멕시코가 원산지입니다."));
		Rows.Add(new Items6Row("catalog_103", "lil puppy picture lucky", "His name is Lucky.", "Se llama Lucky.", "Son nom est Lucky.", "Seu nome é Lucky.", "Его зовут Счастливчик.", "他的名字是幸运。", "他的名字是幸運。", "名前はラッキー。", "Er heißt Lucky.", "Si chiama Lucky.", "이름이 럭키입니다."));
		Rows.Add(new Items6Row("catalog_104", "grinch heart", "The Grinch's small heart grew three sizes that day.", "El corazón pequeño del Grinch creció tres tamaños ese día.", "Le petit cœur du Grinch ce jour-là, de trois tailles a grossi.", "O coraçãozinho do Grinch cresceu três tamanhos naquele dia.", "Маленькое сердце Гринча выросло в три раза с того дня.", "格林奇的小心脏在那天增长了三倍。", "格林奇的小心臟在那天增長了三倍。", "グリンチの小さな心臓は、その日のうちに3倍になる。", "Das kleine Herz vom Grinch wuchs an diesem Tag um drei Nummern.", "Il piccolo cuore del Grinch crebbe di tre taglie quel giorno.", "그린치의 작은 심장은 그날 세 배나 커졌습니다."));
		// Becomes index 105. Each texts' order in the call follows the same language sequence as
		// every other row.
		Rows.Add(new Items6Row("catalog_105", "car rug", "This were amazing if you were into cars.", "Muy divertidas si te gustaban los carros.", "Ce serait génial pour quelqu'un qui aime les voitures.", "Isto seria incrível se você gostasse de carros.", "Было бы великолепно, если бы ты понимал в машинах.", "如果喜欢车的话这就太棒了。", "如果喜歡車的話這就太棒了。", "車の中にあったなら、すごくいい。", "Der wäre toll, wenn man auf Autos steht.", "Questi erano fantastici se ti piacevano le macchine.", "자동차에 꽂혔다면 무척 마음에 들 것입니다."));
		Rows.Add(new Items6Row("catalog_106", "sakuras cane", "The head of the staff is shaped like a bird's head with red gems for eyes and a beak and tiny wings on the back of the head.", "La cabeza del bastón tiene la forma de la cabeza de una ave con gemas rojas por ojos y pequeñas alas por detrás. ", "Le manche du bâton est en forme de tête d'oiseau, avec des yeux en gemmes rouges, un bec, et de petites ailes à l'arrière.", "A ponta do bastão tem o formato de uma cabeça de pássaro, com olhos de pedras preciosas vermelhas, um bico e pequenas asas na parte de trás da cabeça.", "Головешка этой штуки сделана в виде головы птицы с красными камнями для глаз и клюва, с крошечными крыльями на задней части головы.", "手杖的一边做成了鸟头的形状，红宝石的眼睛和喙外加背部装有的小翅膀。", "手杖的一邊做成了鳥頭的形狀，紅寶石的眼睛和喙外加背部裝有的小翅膀。", "杖の頭の部分は鳥の形をしていて、目は赤い宝石でできていて、後ろにはくちばしと小さな羽がある。", "Der Kopf dieses Stabes ist wie der Kopf eines Vogels geformt. Rote Edelsteine sind die Augen, er hat einen Schnabel und winzige Flügel zieren die Schädelrückseite.", "L'impugnatura del bastone è a forma di testa di uccello con delle gemme rosse al posto degli occhi, un becco e delle piccole piume dietro la testa.", "지팡이 머리 부분은 새처럼 생겼습니다. 붉은 보석이 눈처럼 박혀 있고 부리도 있으며, 뒤쪽에는 날개가 달렸습니다."));
		// Becomes index 107. It is the third row from the end of the list.
		Rows.Add(new Items6Row("catalog_107", "broom", "Just a regular broom.", "Una escoba normal.", "Un simple balai.", "Uma vassoura comum.", "Просто метла.", "只是一把普通的扫帚。", "只是一把普通的掃帚。", "ただのフツウのほうき。", "Ein ganz normaler Besen.", "È solo una scopa come le altre.", "평범한 빗자루입니다."));
		// Becomes index 108, the second-last position, so it is reached by rowIds.catalog_108.
		Rows.Add(new Items6Row("catalog_108", "regadera elefante", "Super useful if you want to water some plants.", "Muy útil para regar plantas. ", "Très utile pour arroser les plantes.", "Muito útil se você quiser regar algumas plantas.", "Супернужная штука, если нужно полить цветы.", "用来灌浇植物非常好使。", "用來灌澆植物非常好使。", "植物に水をあげるのだったら、すんごい役立つ。", "Ist zum Blumengießen echt nützlich.", "Super utile se vuoi innaffiare delle piante.", "식물에 물을 주고 싶다면 매우 요긴하게 쓸 수 있습니다."));
		// Becomes index 109, the final row, which brings Rows.Count to 110. Its key matches the
		// last enum name and the last rowNames entry. A new row would go after this line, together
		// with a catalog_110 name added at the end of the enum and of rowNames.
		Rows.Add(new Items6Row("catalog_109", "room decoration ", "This is perfect to get the room into the Holiday spirit.", "Perfecto para que la habitación sienta el espíritu Navideño.", "Parfait pour répandre l'esprit de Noël dans une pièce.", "Perfeito para deixar o cômodo no espírito das festas de fim de ano.", "Идеально подходит для того, чтобы придать комнате праздничную атмосферу.", "完美地让房间步入了节日的气氛。", "完美地讓房間步入了節日的氣氛。", "休みの日！っていう感じを出すのに、完ペキな部屋のかざり。", "Damit wird das Zimmer richtig festlich.", "Questo è perfetto per portare lo spirito delle feste nella stanza.", "방 안을 연말 분위기로 꾸미는 데 딱입니다."));
		
		}
}
}
