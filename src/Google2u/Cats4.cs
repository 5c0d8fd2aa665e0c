/*
 * Holds a fixed table of 30 rows and serves it as a single instance that is created lazily. Each
 * row is keyed by a skin_N id and carries a name and a short description in several languages. The
 * private constructor fills Rows in the same order as the rowIds enum, so an enum value cast to
 * int is that row's list index. Callers go through Instance and then GetRow or GetGenRow, by enum
 * value or by its name as a string. The string versions parse the name into the enum first and,
 * when it does not match, log through Unity's Debug.LogError instead of throwing.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// GetGenRow hands rows back as IGoogle2uRow, the interface-level view, while GetRow returns
	/// the concrete Cats4Row.
	/// </summary>
	public sealed class Cats4 : IGoogle2uDB
	{
		/// <summary>
		/// Lists the row ids as strings in the same order as rowIds and Rows, so rowNames[i],
		/// rowIds value i and Rows[i] all describe one row. For example, rowNames[0] is "skin_1"
		/// and Rows[0] is the row built with id "skin_1". Nothing in this class reads the array.
		/// </summary>
		public string[] rowNames = new string[] {
			"skin_1",
			"skin_2",
			"skin_3",
			"skin_4",
			"skin_5",
			"skin_6",
			"skin_7",
			"skin_8",
			"skin_9",
			"skin_10",
			"skin_11",
			"skin_12",
			"skin_13",
			"skin_14",
			"skin_15",
			"skin_16",
			"skin_17",
			"skin_18",
			"skin_19",
			"skin_20",
			"skin_21",
			"skin_22",
			"skin_23",
			"skin_24",
			"skin_25",
			"skin_26",
			"skin_27",
			"skin_28",
			"skin_29",
			"skin_30",
		};

		/// <summary>
		/// Each member's underlying value is its position, starting at 0 (skin_1 = 0, skin_30 =
		/// 29). The lookups use that value directly as the index into Rows, so inserting or
		/// reordering members without doing the same in the constructor shifts every lookup onto
		/// the wrong row.
		/// </summary>
		public enum rowIds {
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
			skin_15,
			skin_16,
			skin_17,
			skin_18,
			skin_19,
			skin_20,
			skin_21,
			skin_22,
			skin_23,
			skin_24,
			skin_25,
			skin_26,
			skin_27,
			skin_28,
			skin_29,
			skin_30,
		};

		/// <summary>
		/// Filled once by the constructor with 30 rows. The lookups rely on this order, not on the
		/// id string stored in each row.
		/// </summary>
		public List<Cats4Row> Rows = new List<Cats4Row>();

		/// <summary>
		/// Private, so the only instance is the one NestedCats4 builds. Each call passes the row id
		/// first, then a name, then an English description followed by translations in the same
		/// language order for every row. A new row must be appended here and added at the matching
		/// position in both rowIds and rowNames.
		/// </summary>
		private Cats4 ()
		{
			Rows.Add(new Cats4Row("skin_1","Rábano","Loves to climb.", "Le encanta trepar.","Adore grimper.","Adora escalar.","Любит карабкаться.","大爱攀岩。","大愛攀岩。","高いところにのぼるのが好き。","Liebt zu klettern.","Adora scalare.","높은 곳에 오르길 좋아해요."));
			Rows.Add(new Cats4Row("skin_2","Wasabi","Never goes to bed angry.", "Nunca se va a dormir enojado.","Ne se couche jamais en colère.","Nunca vai dormir bravo.","Никогда не идёт спать в плохом настроении.","绝不生着气睡觉。","絕不生著氣睡覺。","不機嫌のまま寝ることは絶対にない。","Geht nie wütend ins Bett.","Non va mai a letto arrabbiato.","화가 풀려야 자는 성격이래요."));
			Rows.Add(new Cats4Row("skin_3","Steph","Really likes metal music.", "Le gusta escuchar música metalera.","Adore le métal.","Adora heavy metal.","Обожает метал. ","很喜欢重金属音乐。","很喜歡重金屬音樂。","メタル音楽が大好き。","Mag sehr gerne Metall Music.","Gli piace molto la musica metal.","메탈 음악을 참 좋아해요."));
			Rows.Add(new Cats4Row("skin_4","Runnie","Melancholic illustrator, meows in chinese. ", "Ilustrador melancólico, maúlla en chino.","Illustrateur mélancolique, miaule en chinois.","Ilustrador melancólico, mia em chinês.","Меланхоличный иллюстратор, мяукает по-китайски.","忧郁的插画家，会喵中文。","憂鬱的插畫家，會喵中文。","メランコリーなイラストレーター。中国語でにゃんにゃんなく。","Melancholischer Illustrator, miaut auf Chinesisch.","Illustratore melanconico, miagola in cinese.","감수성 예민한 화가로, 중국식으로 운답니다."));
			Rows.Add(new Cats4Row("skin_5","Chachi","It's always smiling.", "Siempre se está riendo.","Toujours souriant.","Está sempre sorrindo.","Всегда улыбается.","它总是面带微笑。","它總是面帶微笑。","いつもニコニコ。","Lächelt immer.","Sorride sempre.","언제나 싱글벙글이에요."));
			Rows.Add(new Cats4Row("skin_6","Ami","Hasn't stopped whistling since it learned how to do.", "Aprendió a chiflar y no ha parado de hacerlo.","N'a pas arrêté de siffler depuis qu'il a appris à le faire.","Aprendeu a assoviar e não parou mais desde então.","Не перестает свистеть с тех пор как научился","自从学会了吹口哨就没完没了。","自從學會了吹口哨就沒完沒了。","口笛がふけるようになってから、口笛をやめられない。","Hat nicht aufgehört zu pfeifen, seit dem er es gelernt hat.","Non ha più smesso di fischiare da quando ha imparato.","호루라기 부는 법을 배운 뒤로 입에서 호루라길 떼지 않네요."));
			Rows.Add(new Cats4Row("skin_7","Autumn","Likes to chill, a lot.", "Siempre está bien tranquilo.","Aime vraiment beaucoup se détendre.","Gosta de ficar na sua, tranquilo.","Любит расслабляться. Очень.","特别喜欢悠闲的待着。","特別喜歡悠閒的待著。","いつも超のんびり。","Lieb zu chillen.","Gli piace molto rilassarsi.","느긋하게 지내길 무척 좋아해요."));
			Rows.Add(new Cats4Row("skin_8","Summer","It's always cold, that's why it looks for hot places.", "Siempre tiene frío, por eso busca los lugares calientes.","A toujours froid, et cherche des recoins chauds.","Está sempre com frio, por isso sempre procura lugares quentes.","Ему всё время холодно, так что он всё время ищет местечки потеплее.","老觉得冷，所以总是在找热的地方。","老覺得冷，所以總是在找熱的地方。","寒がりだから、いつもあったかいところを探してる。","Ist immer kalt, deswegen such er nach warme Plätze.","Ha sempre freddo, per questo è in cerca di posti caldi.","항상 추위를 타요. 그래서 따뜻한 곳을 찾는 거랍니다."));
			Rows.Add(new Cats4Row("skin_9","Winter","Always curious about the outside world.", "Siempre curioso por el mundo externo.","Toujours curieux ","Sempre curioso.","Всегда интересуется миром снаружи.","总是好奇外面的世界。","總是好奇外面的世界。","外の世界がいつも気になってる。","Ist immer neugierig auf die Außenwelt.","E’ molto curioso del mondo là fuori.","항상 바깥 세계에 대한 호기심으로 가득 차 있어요."));
			Rows.Add(new Cats4Row("skin_10","Spring","Wants to be a gardener.", "Quiere ser jardinero.","Veut être jardinier.","Quer ser um jardineiro.","Хочет быть садовником.","想成为一名园丁。","想成為一名園丁。","庭師になりたい。","Er will ein Gärtner sein.","Vorrebbe diventare un giardiniere.","정원사가 되고 싶어 해요."));
			Rows.Add(new Cats4Row("skin_11","Elic","Wakes up easily. ", "Despierta muy fácil.","Se réveille facilement.","Acorda muito facilmente.","Легко просыпается.","容易被吵醒。","容易被吵醒。","寝起きがよい。","Wacht sehr leicht auf.","Si sveglia facilmente.","잠에서 쉽게 깬답니다."));
			Rows.Add(new Cats4Row("skin_12","Basili","Fly killer.", "Asesino de moscas.","Tueur de mouches.","Assassino de moscas.","Убийца мух.","苍蝇杀手。","蒼蠅殺手。","ハエ殺し。","Fliegen Mörder.","Assassino di insetti.","파리를 잘 죽여요."));
			Rows.Add(new Cats4Row("skin_13","Diana","Likes to educate the other cats.", "Le gusta educar a los demás.","Aime donner des leçons aux autres chats.","Gosta de educar os demais gatos.","Любит обучать других котиков.","喜欢教育其它猫咪。","喜歡教育其它貓咪。","他のニャンコたちにいろいろ教えるのが好き","Mag die anderen Katzen zu erziehen.","Gli piace educare gli altri gatti.","다른 고양이들을 가르치길 좋아하죠."));
			Rows.Add(new Cats4Row("skin_14","Mau","Has super good reflexes.", "Tiene muy buenos reflejos.","A de très bons réflexes.","Tem reflexos muito rápidos.","У него отличные рефлексы.","倒影非常帅气。","倒影非常帥氣。","反射神経がすごい。","Hat sehr gute Reflexe.","Possiede ottimi riflessi.","반사신경이 아주 끝내줘요."));
			Rows.Add(new Cats4Row("skin_15","Gideon","Behaves like a bell.", "Se comporta como campana.","Se comporte comme une cloche.","Se comporta como um sino.","Ведёт себя как колокольчик.","做事就像钟摆一样。","做事就像鐘擺一樣。","鈴みたいな動作をする。","Benimmt sich wie eine Glocke.","Si comporta come una campana.","종처럼 행동한답니다."));
			Rows.Add(new Cats4Row("skin_16","Havoc","Starts fights with other cats.", "Empieza peleas con otros gatos.","Se bat avec les autres chats.","Arranja briga com os outros gatos.","Задирает других котиков.","总蹿腾猫咪们打架。","總躥騰貓咪們打架。","他のニャンコとケンカばかりする。","Fängt Kämpfe mit anderen Katzen an.","Inizia lui le risse con altri gatti.","다른 고양이와 싸움을 시작하죠."));
			Rows.Add(new Cats4Row("skin_17","Liber","It's a drama queen.", "Es muy dramático.","Drama Queen.","É muuuuuuuito dramático.","Королева драмы.","总爱小题大做。","總愛小題大做。","女王様気取り。","Ist sehr dramatisch.","E’ un gatto molto drammatico.","호들갑 여왕이에요."));
			Rows.Add(new Cats4Row("skin_18","Danchee","Has some secrets that doesn't wanna share.", "Tiene unos secretos que no quiere compartir.","A des secrets qu'il ne veut pas partager.","Tem alguns segredos que não quer compartilhar.","Хранит секреты, которыми не хочет делиться.","有很多隐私的小秘密。","有很多隱私的小秘密。","誰にも教えない秘密を抱えてる。","Hat einige Geheimnisse, die er nicht teilen will.","Ha dei segreti che non vuole condividere.","누구한테도 밝히고 싶지 않은 비밀이 몇 개 있어요."));
			Rows.Add(new Cats4Row("skin_19","Connor","Absolutely loves old school computers.", "Le encantan las computadoras viejas.","Adore les vieux ordinateurs.","Adora computadores velhos.","Без ума от старых компьютеров.","最爱老式电脑。","最愛老式電腦。","古いパソコンが大好き。","Liebt alte Computer.","Adora i computer vecchi.","구식 컴퓨터를 너무나도 사랑한답니다."));
			Rows.Add(new Cats4Row("skin_20","Yare","Has a flower pattern on its back.", "Tiene un dibujo de una flor en su espalda.","Il a une fleur sur le dos.","Possui um padrão floral em suas costas.","У него цветочный узор на спинке.","背部有花朵的图案。","背部有花朵的圖案。","背中にお花の模様がある。","Hat ein Blumen Muster am Rücken.","Sulla schiena ha un motivo floreale.","등에 꽃모양 무늬가 있어요."));
			Rows.Add(new Cats4Row("skin_21","Connie","Wishes she was a pony. ", "Desea ser un poni.","Aimerait avoir un poney.","Deseja ser um pônei.","Хотела бы быть пони.","希望自己是匹矮种小马。","希望自己是匹矮種小馬。","ポニーみたいになりたいと思ってる。","Wünscht sich ein Pony sein.","Vorrebbe essere un pony.","조랑말의 삶을 동경하나 봐요."));
			Rows.Add(new Cats4Row("skin_22","Frost","Loves to be around fire.", "Le gusta estar cerca del fuego.","Aime être près du feu.","Ama ficar perto do fogo.","Любит сидеть рядом с огнем.","喜欢待在火堆附近。","喜歡待在火堆附近。","火の近くが好き。","Liebt in der nähe von Feuer zu sein.","Gli piace stare attorno al fuoco.","불 근처에 있는 걸 참 좋아해요."));
			Rows.Add(new Cats4Row("skin_23","Saky","Feels comfortable outside.", "Se siente cómoda fuera de la casa.","Se sent bien à l'extérieur.","Se sente bem ao ar livre.","Любит находиться снаружи.","觉得户外很舒适。","覺得戶外很舒適。","外が好き。","Fühlt sich sehr bequem draußen.","Si sente a suo agio all’aperto.","밖에 있음 그리 편할 수 없대요."));
			Rows.Add(new Cats4Row("skin_24","Null","Doesn't understand old technology.", "No entiende las tecnologías viejas.","Ne comprend pas les vieilles technologies.","Não entende muito bem de tecnologia.","Не разбирается в старых технологиях.","不能理解老式科技。","不能理解老式科技。","古いテクノロジーがよくわからない。","Verstehet die alten Technologien nicht.","Non capisce la tecnologia datata.","오래된 기술을 이해하지 못한대요."));
			Rows.Add(new Cats4Row("skin_25","Itzia","Has a colorful personality. ", "Tiene una personalidad colorida.","A une personnalité colorée.","Tem uma personalidade colorida.","Яркая личность.","拥有丰富多彩的个性。","擁有豐富多彩的個性。","派手な性格。","Hat eine bunte Persönlichkeit.","Ha una personalità variegata.","개성 넘치는 성격의 소유자예요."));
			Rows.Add(new Cats4Row("skin_26","Kary","Gets hurt a lot for being too curious.", "Se lastima mucho por ser curioso.","Se blesse souvent à cause de sa curiosité.","Se machuca muito por ser curioso.","Постоянно страдает из-за своего чрезмерного любопытства.","因为好奇心经常受伤。","因為好奇心經常受傷。","好奇心旺盛だから、よくケガをする。","Verletzt sich sehr viel weil er zu neugierig ist.","Spesso la sua curiosità gli causa delle ferite.","호기심이 너무 많아서 다치곤 하죠."));
			Rows.Add(new Cats4Row("skin_27","Jayshee","Meows in three languages.", "Maúlla en tres lenguajes.","Miaule dans trois langues différentes.","Mia em três línguas diferentes.","Мяукает на трех языках.","会喵三种语言。","會喵三種語言。","３つの言語でにゃんにゃんする。","Miaut in drei Sprachen.","Miagola in tre lingue.","3개의 언어로 울 수 있답니다."));
			Rows.Add(new Cats4Row("skin_28","Shigeru","Its defensive.", "Es defensivo.","Sur la défensive.","É defensivo.","Всегда настороже.","保护意识很强。","保護意識很強。","自分を守りたがる。","Er ist defensiv.","E’ sulla difensiva.","방어적인 성격이에요."));
			Rows.Add(new Cats4Row("skin_29","Iwata","Always looking for treasures. ", "Siempre buscando tesoros.","Toujours à la recherche de trésors.","Está sempre procurando por tesouro.","Всё время ищет сокровища.","一直在寻找宝藏。","一直在尋找寶藏。","いつも宝物を探してる。","Such immer Schätze.","E’ sempre alla ricerca di tesori.","항상 보물을 찾고 있어요."));
			Rows.Add(new Cats4Row("skin_30","Copal","Has the strange ability to walk on the ceiling.", "Tiene la habilidad de caminar en el techo.","A l'étrange capacité de marcher au plafond.","Consegue andar de cabeça pra baixo, no teto.","Обладает странной способностью ходить по потолку.","有在天花板上爬的奇特能力。","有在天花板上爬的奇特能力。","天井を歩ける不思議な能力を持っている。","Hat die seltsame Fähigkeit, auf die Dächer zu gehen.","Ha la strana capacità di camminare sul soffitto.","천장을 걸어다니는 이상한 능력을 갖고 있죠."));
		}

		/// <summary>
		/// The first read triggers NestedCats4's static initialization, which runs the constructor
		/// once; every later read returns that same object.
		/// </summary>
		public static Cats4 Instance {
			get {
				return NestedCats4.instance;
			}
		}

		private class NestedCats4
		{
			// Explicit static constructor to tell C# compiler
			// not to mark type as beforefieldinit
			static NestedCats4()
			{
			}

			/// <summary>
			/// Created when NestedCats4 is first touched, which happens only through Instance, so
			/// the table is built on first use rather than when Cats4 is loaded. The runtime runs a
			/// type's static initialization once, so concurrent first calls still share one
			/// instance.
			/// </summary>
			internal static readonly Cats4 instance = new Cats4();
		}

		/// <summary>
		/// Looks up a row by its id text. For example, "skin_3" parses to rowIds.skin_3, value 2,
		/// which gives Rows[2], the row named Steph. Parsing is case-sensitive here, so "Skin_3"
		/// fails.
		/// </summary>
		public IGoogle2uRow GetGenRow( string in_RowString )
		{
			IGoogle2uRow row = null;

			try
			{
				// Enum.Parse throws ArgumentException for an unknown or empty name and
				// ArgumentNullException, a subclass, for null; the handler below catches both. A
				// numeric string such as "5" parses to value 5 and selects Rows[5]. A number past
				// 29 makes the list indexer throw ArgumentOutOfRangeException, also a subclass of
				// ArgumentException, so the same handler catches it.
				row = Rows[ (int)Enum.Parse( typeof( rowIds ), in_RowString ) ];
			} 
			catch ( ArgumentException )
			{
				// On any of these failures the error is only logged, and row stays null, so
				// callers have to check the result for null.
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
         
			return row;
		}
		/// <summary>
		/// Enum-based variant that skips parsing: the cast gives the index directly, so
		/// rowIds.skin_30 gives 29, the last row.
		/// </summary>
		public IGoogle2uRow GetGenRow( rowIds in_RowID )
		{
			IGoogle2uRow row = null;

			try
			{
				row = Rows[ (int)in_RowID ];
			}
			catch( KeyNotFoundException ex)
			{
				Debug.LogError(in_RowID + " not found: " + ex.Message);	
			}

			return row;

		}

		/// <summary>
		/// Same lookup as the enum overload of GetGenRow but typed as Cats4Row, so callers get the
		/// concrete row without casting from IGoogle2uRow.
		/// </summary>
		public Cats4Row GetRow( rowIds in_RowID )
		{
			Cats4Row row = null;

			try
			{
				row = Rows[ (int)in_RowID ];
			}
			catch( KeyNotFoundException ex)
			{
				Debug.LogError(in_RowID + " not found: " + ex.Message);	
			}

			return row;
		}

		/// <summary>
		/// String lookup that returns Cats4Row. Its parsing and error handling match the string
		/// overload of GetGenRow: when the name is not a rowIds member, it logs and returns null.
		/// </summary>
		public Cats4Row GetRow( string in_RowString )
		{
			Cats4Row row = null;

			try
			{
				row = Rows[ (int)Enum.Parse( typeof( rowIds ), in_RowString ) ];
			} 
			catch ( ArgumentException )
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
         
			return row;
		}
	}
}
