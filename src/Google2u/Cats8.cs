/*
 * Holds a fixed table of thirty cat skins, each with an id, a display name and one line of flavour
 * text in eleven languages. The table is built once as a single shared instance. The private
 * constructor fills Rows in enum order, so the integer value of each rowIds member is the list
 * index of its row, and rowNames repeats the member names at the same positions. Callers reach the
 * table through Instance and look rows up either by enum member or by its name as a string. String
 * lookups go through Enum.Parse first, then use the same index; a name that is not a member is
 * logged through Unity's Debug.LogError and yields null instead of an exception.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
	/// <summary>
	/// Implements IGoogle2uDB, so code that only knows that interface can fetch rows through
	/// GetGenRow as IGoogle2uRow. The class is sealed and its constructor is private, so no code
	/// outside this class can create another table.
	/// </summary>
	public sealed class Cats8 : IGoogle2uDB
	{
		/// <summary>
		/// Each member's value is its position in Rows: skin_1 is 0 and skin_30 is 29. GetRow and
		/// GetGenRow cast the value straight to an int index. Adding, removing or renumbering a
		/// member must therefore be matched by the order of Rows.Add calls in the constructor.
		/// </summary>
		public enum rowIds {
			skin_1 = 0,
			skin_2 = 1,
			skin_3 = 2,
			skin_4 = 3,
			skin_5 = 4,
			skin_6 = 5,
			skin_7 = 6,
			skin_8 = 7,
			skin_9 = 8,
			skin_10 = 9,
			skin_11 = 10,
			skin_12 = 11,
			skin_13 = 12,
			skin_14 = 13,
			skin_15 = 14,
			skin_16 = 15,
			skin_17 = 16,
			skin_18 = 17,
			skin_19 = 18,
			skin_20 = 19,
			skin_21 = 20,
			skin_22 = 21,
			skin_23 = 22,
			skin_24 = 23,
			skin_25 = 24,
			skin_26 = 25,
			skin_27 = 26,
			skin_28 = 27,
			skin_29 = 28,
			skin_30 = 29,
		};
		
		/// <summary>
		/// Holds the same thirty names as rowIds in the same order, so rowNames[i] is the name of
		/// the member with value i; for example rowNames[9] is "skin_10". The declared size of 30
		/// must equal the initializer count or the code does not compile.
		/// </summary>
		public string[] rowNames = new string[30] {"skin_1",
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
			"skin_30"};
		
		/// <summary>
		/// Filled only by the constructor, with each row's position equal to its rowIds value. The
		/// list is public and mutable, so inserting or removing entries from outside would shift
		/// the indexes and make enum lookups return a different row.
		/// </summary>
		public List<Cats8Row> Rows = new List<Cats8Row>();

		/// <summary>
		/// Private by default, so construction happens only through the nested holder. Rows are
		/// added in ascending id order, skin_1 first, which keeps each list index equal to the enum
		/// value.
		/// </summary>
		Cats8()
		{
			// Arguments are the row id and the display name, then the same flavour text in
			// English, Spanish, French, Portuguese, Russian, simplified Chinese, traditional
			// Chinese, Japanese, German, Italian and Korean. Every row below keeps that order.
			Rows.Add(new Cats8Row("skin_1","Cattern","What an odd looking pattern.","Tiene un patrón muy extraño.","Quelle drôle de robe.","Que padrão estranho.","У него такая странная раскраска.","皮毛上的图案很奇怪。","皮毛上的圖案很奇怪。","なんて変わった模様。","Was für ein seltsames Muster.","Ma che strano disegno.","정말 기묘한 무늬네요."));
			Rows.Add(new Cats8Row("skin_2","Fuzzy","Rarely seen indoors. It stalks its prey silently.","Casi no se le ve dentro de la casa. Caza a su presa silenciosamente. ","On le voit rarement à l'intérieur. Il suit ses proies en silence.","Raramente visto dentro de casa. Caça sua presa silenciosamente.","Его редко застанешь дома. Он бесшумно преследует добычу.","在屋里几乎看不到它，总是安静地捕食猎物。","在屋裡幾乎看不到它，總是安靜地捕食獵物。","部屋で見ることはほとんどない。静かに獲物を狙ってる。","Sieht man im Haus kaum. Pirscht sich mucksmäuschenstill an Beute heran.","Raramente visto in casa. Caccia la sua preda in silenzio.","실내에선 좀처럼 볼 수 없어요. 먹잇감을 몰래 뒤쫓죠."));
			Rows.Add(new Cats8Row("skin_3","Vanilla","Its favorite ice cream flavor is actually chocolate.","En realidad le gusta más el helado de chocolate.","Le chocolat est en fait son parfum de glace préféré.","Seu sabor favorito de sorvete é na verdade de chocolate.","Ее любимый вкус мороженного, конечно же, шоколадный.","其实它更喜欢巧克力味道的冰淇凌。","其實它更喜歡巧克力味道的冰淇凌。","好きなアイスクリームの味は、ほんとはチョコレート。","Dabei ist sie am liebsten Schokoladeneiscreme.","Il suo gelato preferito è quello al cioccolato.","초콜릿 맛 아이스크림을 제일 좋아한대요."));
			Rows.Add(new Cats8Row("skin_4","Dove","Doesn't like it when other cats gnaw on its ear.","No le gusta cuando otros gatos le muerden la oreja.","N'aime pas que d'autres chats mordillent ses oreilles.","Não gosta quando outros gatos mordem sua orelha.","Ему не нравится, когда другие котики кусают его за ухо.","不喜欢其它猫咪咬它的耳朵。","不喜歡其它貓咪咬它的耳朵。","ほかのネコに耳を噛まれるのがキライ。","Mag es nicht, wenn andere Katzen am Ohr knabbern.","Non gli piace quando gli altri gatti gli mordicchiano le orecchie.","다른 고양이들이 자기 귀를 물어뜯는 걸 싫어해요."));
			Rows.Add(new Cats8Row("skin_5","Citrus","Ate too many oranges and now, well...","Comió muchas naranjas y ahora, pues...","Il a mangé trop d'oranges et... voilà le résultat.","Comeu muitas laranjas e agora, bom...","Съел очень много апельсинов, и вот результат...","吃了太多的橘子，就这样了…","吃了太多的橘子，就這樣了…","オレンジを食べ過ぎて、で今、そう…","Hat zu viele Orangen gegessen und nun, nun ...","Ha mangiato troppe arance e ora, beh…","오렌지를 너무 많이 먹은 결과 지금은... 음."));
			Rows.Add(new Cats8Row("skin_6","Bunns","Likes to hop around and pretend it's a bunny","Le gusta brincar y pretender que es un conejito.","Aime sautiller et se prendre pour un lapin.","Gosta de saltar por aí e fingir que é um coelho.","Любит пригать и притворяться, что он зайчик.","喜欢蹦蹦跳跳地假装自己是只兔子。","喜歡蹦蹦跳跳地假裝自己是隻兔子。","ぴょんぴょんするのが好きで、ウサギのふりをする。","Hoppelt gerne wie ein Kaninchen herum.","Gli piace salterellare in giro e far finta di essere un coniglio.","폴짝폴짝 뛰어다니며 토끼인 척하는 걸 즐겨요."));
			Rows.Add(new Cats8Row("skin_7","Dino","RAWR! It scared you. Didn't it?","¡RAWR! Te asustó, ¿verdad?","ROAR ! T'as eu peur, hein ?","RAWR! Te assustou, não?","Гррррр!!! Он напугал тебя? Нет?..","嗷嗷！被吓到没？","嗷嗷！被嚇到沒？","わぁ！怖がらせたでしょ？","BRÜLL! Hat dich erschreckt, nicht wahr?","GRRR! Ti ha spaventato. O no?","크와아! 깜짝 놀랐죠? 그쵸?"));
			Rows.Add(new Cats8Row("skin_8","Fisical","Believes in working out at least 3x per day.","Le gusta mucho hacer ejercicio, al menos 3 veces al día.","Il s'exerce trois fois par jour.","Gosta muito de se exercitar pelo menos 3 vezes ao dia.","Верит в то, что надо тренироваться как минимум 3 раза в день.","非常喜欢运动，每天至少锻炼3次。","非常喜歡運動，每天至少鍛煉3次。","運動するのが好きで、最低でも１日3回はトレーニングしてる。","Schwört auf dreimal tägliches Training.","Gli piace allenarsi almeno 3 volte al giorno.","하루 최소 3번 운동이 녀석의 신념이래요."));
			Rows.Add(new Cats8Row("skin_9","Gabe","Third of three siblings. It's gonna be trouble.","El tercero de tres hermanos, será un problema. ","Le troisième frère. Ca va poser problème.","Terceiro de três irmãos. Vai ser um problema.","Третий из трех братьев. Это предвещает неприятности.","三兄弟中的老小，这真是个麻烦事儿。","三兄弟中的老小，這真是個麻煩事兒。","３人兄弟の末っ子。トラブルメーカー。","Drittes von drei Geschwistern. Das gibt Ärger.","Terzo di tre fratelli. Saranno guai.","세 자매 중 막내라 그런지 아주 사고뭉치랍니다."));
			Rows.Add(new Cats8Row("skin_10","Sprinks","Sweet on top. Wholesome on the bottom.","Dulce de arriba, saludable de abajo.","Sucré en haut. Sain en bas.","Doce por cima. Saudável por baixo.","Сладкая макушка, теплый пирожок.","甜蜜的顶部，健康的底部。","甜蜜的頂部，健康的底部。","上はスイート、下はヘルシー。","Oben süß, unten gesund.","Dolce in superficie. Genuino sotto sotto.","머리 위는 달콤하고 아랫도리는 건전한 친구죠."));
			Rows.Add(new Cats8Row("skin_11","Nympha","It sings a melodious song to lure in friends... or foes.","Canta melodiosamente para atraer amigos... o enemigos.","Chante une douce mélodie pour attirer ses amis... ou ses ennemis.","Canta uma canção melodiosa para atrair amigos... ou inimigos.","Она поет мелодичную песню, чтобы заманить друзей... или врагов.","唱着很有旋律的歌曲来吸引朋友…或是敌人。","唱著很有旋律的歌曲來吸引朋友…或是敵人。","友だち…あるいは敵を引き寄せるために素敵な歌を歌う。","Singt ein melodiöses Lied, um Freunde anzulocken ... oder Feinde.","Canta una canzone melodica per attirare gli amici…o i nemici.","듣기 좋은 노래를 불러서 친구를 꾀어내요... 물론, 적도요."));
			Rows.Add(new Cats8Row("skin_12","Morocco","It dances to the beat of its own drum.","Baila al son de su propio tambor. ","Danse au rythme de son propre tambour.","Dança no ritmo de sua própria música.","Он танцует под бит воображаемого барабана.","跟着自己鼓的节拍跳舞。","跟著自己鼓的節拍跳舞。","自分のドラムのリズムに合わせて踊る。","Tanzt zum Takt der eigenen Trommel.","Danza sulle note della sua batteria.","자기 드럼 비트에 맞춰서 춤을 추지요."));
			Rows.Add(new Cats8Row("skin_13","Fish","Avoid pools to stay incognito. \"Fish\" out of water.","Se mantiene alejado de piscinas para permanecer en incógnito.","Evite la piscine pour rester incognito.","Evita piscinas para permanecer incognito. \"Peixe\" fora d'água.","Избегает бассейнов, чтобы оставаться инкогнито. Он рыбка, которая живет на суше.","远离泳池来保持默默无闻。","遠離泳池來保持默默無聞。","正体を隠すために、プールを避けてる。水から上げられた魚っていうか、場違い。","Vermeidet Pools, um unerkannt zu bleiben. „Fisch“ aus dem Wasser.","Evita le piscine per restare in incognito. “Pesce” fuor d’acqua.","신분을 감추려고 물을 피하는데... 이름을 생각하면 웃기죠."));
			Rows.Add(new Cats8Row("skin_14","Velvet","Its fur is soooooo soft to the touch.","Su pelaje es muy suave al tacto. ","Sa fourrure est teeeeellement douce.","Seu pelo é tãããão macio ao toque.","Его мех такоооой мягкий на ощупь.","皮毛有非常柔软的触感。","皮毛有非常柔軟的觸感。","ふわっふわぁなファー。","Das Fell ist sooo weich.","Il suo pelo è coosììì soffice da accarezzare.","녀석의 털은 정말 감촉이 부드럽답니다."));
			Rows.Add(new Cats8Row("skin_15","Woof","It wants to be a dog.","Quiere ser un perro.","Veut devenir un chien.","Quer ser um cachorro.","Он хочет быть собакой.","想成为一只狗狗。","想成為一隻狗狗。","ワンワンになりたかった。","Möchte ein Hund sein.","Vorrebbe essere un cane.","개가 되고 싶다는군요."));
			Rows.Add(new Cats8Row("skin_16","Petal","It enjoys rolling around in the flowers.","Le gusta rodar en las flores.","Aime se rouler dans les fleurs.","Gosta de rolar ao redor das flores.","Она любит валяться среди цветов.","喜欢在花丛里翻滚。","喜歡在花叢裡翻滾。","お花の上をゴロゴロするのが好き。","Wälzt sich gerne in Blumen.","Gli piace rotolarsi tra i fiori.","꽃 위에서 뒹구는 걸 엄청 좋아해요."));
			Rows.Add(new Cats8Row("skin_17","Raffe","It enjoys nature documentaries.","Le gustan los documentales sobre la naturaleza.","Aime les documentaires animaliers.","Gosta de documentários sobre natureza.","Ему нравятся фильмы про животных.","喜欢看自然纪录片。","喜歡看自然紀錄片。","自然についてのドキュメンタリーが好き。","Mag Naturdokus.","Gli piacciono i documentari sulla natura.","자연 다큐멘터리를 좋아한대요."));
			Rows.Add(new Cats8Row("skin_18","Crumble","Under pressure.","Siempre presionado. ","Subit beaucoup de pression.","Sob pressão.","Такая крошка.","总生活在压力中。","總生活在壓力中。","いつもプレッシャーを感じてる。","Unter Druck.","Sotto pressione.","스트레스를 받고 있어요."));
			Rows.Add(new Cats8Row("skin_19","Uncle","Everyone wishes it would just get a job.","Todos quieren que ya consiga trabajo.","Tout le monde espère qu'il décrochera enfin un job.","Todos gostariam que conseguisse um emprego.","Все ждут когда он найдет себе работу.","大家都希望它能找份工作。","大家都希望它能找份工作。","仕事を見つけられるだけでいいのにってみんなが願ってる。","Alle wünschten, er würde sich einfach eine Arbeit suchen.","Tutti si augurano che trovi presto un lavoro.","녀석이 백수 생활을 끝내는 게 모두의 바람이죠."));
			Rows.Add(new Cats8Row("skin_20","Meowdam","Likes to enjoy the finer things in life.","Le gusta disfrutar de las cosas más finas en la vida.","Aime les bonnes choses de la vie.","Gosta de desfrutar das coisas mais agradáveis da vida.","Любит брать все лучшее от жизни.","喜欢享受精致的生活。","喜歡享受精緻的生活。","ゴージャスな生活を楽しんでる。","Genießt gerne die schöneren Sachen im Leben.","Ama godere delle belle cose nella vita.","삶의 멋진 것들을 즐기며 살고 싶어 해요."));
			Rows.Add(new Cats8Row("skin_21","Marine","Loves to kick up sand at the beach.","le gusta patear la arena en la playa. ","Aime donner des coups de pieds dans le sable à la plage.","Gosta de chutar areia na praia.","Любит рыться в песке на пляже.","喜欢在海滩上踢沙子。","喜歡在海灘上踢沙子。","ビーチの砂をけるのが好き。","Spielt am Strand gerne im Sand.","Gli piace calciare la sabbia in spiaggia.","해변에서 모래를 발로 차는 걸 무척 좋아해요."));
			Rows.Add(new Cats8Row("skin_22","Splat","Big believer in modern artistic style.","Creyente del arte moderno.","Croit dur comme fer en l'art moderne.","Acredita fortemente em arte moderna.","Большой фанат современного искусства.","现代艺术风格的崇拜者。","現代藝術風格的崇拜者。","現代アートっぽいスタイルの超信仰者。","Unterstützt moderne Kunst voll und ganz.","Grande fautore dello stile moderno artistico.","모던 아트 스타일의 신봉자죠."));
			Rows.Add(new Cats8Row("skin_23","Who","Would love reading detective novels. If it could read.","Le gustarían mucho las novelas de detectives, si pudiera leer.","Adorerait lire des romans policier. S'il savait lire.","Gostaria muito de ler livros sobre detetives. Se pudesse ler.","Очень любил бы читать детективы. Если бы умел читать.","特别想看侦探小说，如果它能够阅读的话。","特別想看偵探小說，如果它能夠閱讀的話。","探偵小説を読むのが好き。読めるならだけど。","Würde wirklich gerne Krimis lesen. Wenn er lesen könnte.","Gli piacerebbe leggere romanzi gialli. Se sapesse leggere.","탐정 소설 읽는 걸 좋아할 거예요. 읽을 수 있다면요."));
			Rows.Add(new Cats8Row("skin_24","Sketch","Loves to be around children. Doesn't care if they draw on it.","Le gusta convivir con niños aunque le dibujen cosas encima.","Aime être avec les enfants. Il s'en fiche qu'on lui dessine dessus.","Gosta de estar perto de crianças. Não se importa se desenharem nele.","Ему нравится находиться среди детей, и его не волнует, что дети рисуют на нем.","喜欢和小孩子们在一起，也不管身上会被涂鸦。","喜歡和小孩子們在一起，也不管身上會被塗鴉。","子どもと一緒にいるのが好き。落書きされても大丈夫。","Unheimlich kinderfreundlich. Lässt sich sogar bemalen.","Gli piace stare con i bambini. E non importa se gli disegnano il pelo.","아이들과 함께 있는 게 좋대요. 애들이 몸에 낙서해도 상관 없대요."));
			Rows.Add(new Cats8Row("skin_25","Hyne","Really enjoys taking well known myths and busting them.","Le gusta romper mitos populares.","Adore s'attaquer aux mythes les plus connus pour les démonter.","Gosta de romper com os mitos populares.","Любит разрушать легенды и опровергать мифы.","喜欢揭破有名的都市传说。","喜歡揭破有名的都市傳說。","有名な伝説をぶち壊すのがホントに好き。","Knöpft sich Gerüchte und Mythen vor und entlarvt sie als Lügen.","Gli piace molto prendere miti conosciuti e smontarli.","잘 알려진 미신을 끌어내서 박살 내는 걸 정말로 즐겨요."));
			Rows.Add(new Cats8Row("skin_26","Slop","Not very good at eating.","No es muy bueno comiendo.","Pas vraiment doué pour manger.","Não é muito bom em comer.","Ест не очень аккуратно.","不太擅长吃东西。","不太擅長吃東西。","食べるのがあんまり得意じゃない。","Hat oft keinen Hunger.","Non molto abile nel mangiare.","늘 깨작대며 먹는 친구죠."));
			Rows.Add(new Cats8Row("skin_27","Roadie","Not afraid of cars.","No le tiene miedo a los autos.","N'a pas peur des voitures.","Não tem medo de carros.","Не боится машин.","一点都不害怕车辆。","一點都不害怕車輛。","車なんてこわくない。","Fürchtet sich nicht vor Autos.","Non ha paura delle macchine.","차를 무서워하지 않아요."));
			Rows.Add(new Cats8Row("skin_28","Batcat","Catman! Duh-na-na-na-na-na-na-na-na-na-na-na-na.","Na na na na na na na na, ¡Catman!","Catman ! Na na na na na na na na na na.","Catman! Na na na na na na na na.","Котмэн! На-на-на-на-на!","Duh-na-na-na-na-na-na-na-na-na-na-na-na.猫咪侠！","Duh-na-na-na-na-na-na-na-na-na-na-na-na.貓咪俠！","Duh-na-na-na-na-na-na-na-na-na-na-na-na.キャットマン！","Catman! Na-na-na-na-na-na-na-na-na-na-na-na-na.","L’uomo gatto! Da-da-da-da-da-da-da-da-da-da-da-da.","배트... 아니 캐트맨! 두두두두두 나나나나나난~"));
			Rows.Add(new Cats8Row("skin_29","Buster","Daredevil extraordinare!","¡Temerario extraordinario!","Sans peur ni reproche !","Temerário extraordinário!","Безумный сорвиголова!","非凡的冒险者！","非凡的冒險者！","並外れた恐れを知らぬ人！","Daredevil vom Feinsten!","Temerario straordinario!","보기 드물게 무모한 친구죠!"));
			// The last row, skin_30, lands at index 29, matching rowIds.skin_30 and the final
			// entry of rowNames.
			Rows.Add(new Cats8Row("skin_30","Nighty","Has great night vision capabilities. Freaky eyes though.","Tiene muy buena visión en la oscuridad. Sus ojos dan miedo.","Voit très bien dans le noir. Mais ses yeux sont terrifiants.","Tem ótima visão no escuro. Seus olhos dão medo.","Видит в темноте лучше всех благодаря своим огромным глазам глазам.","夜间视力非常好，所以眼睛看着特别吓人。","夜間視力非常好，所以眼睛看著特別嚇人。","暗闇でもとてもよく見ることができる。特別な視力を持ってる。","Sieht unheimlich gut in der Nacht. Hat aber echt irre Augen.","Ha delle fantastiche capacità di visione notturna. I suoi occhi però fanno paura.","출중한 나이트 비전 능력을 갖추고 있지만, 눈이 괴상해요."));
		}
		
		/// <summary>
		/// Holder class whose static field creates the single Cats8. The runtime runs a type's
		/// static initializer once and thread-safely, so the constructor never runs twice, even if
		/// Instance is first read from several threads.
		/// </summary>
		class NestedCats8
		{
			/// <summary>
			/// Static readonly, so once the type initializer has set it the reference cannot be
			/// replaced.
			/// </summary>
			internal static readonly Cats8 instance = new Cats8();
		}
		
		/// <summary>
		/// Every call returns the same object, so Rows and its contents are shared by all callers.
		/// </summary>
		public static Cats8 Instance {
			get {
				return NestedCats8.instance;
			}
		}
		
		/// <summary>
		/// Interface-facing lookup by name. Enum.Parse matches member names case-sensitively and
		/// also accepts a numeric string, so "skin_3" and "2" both give index 2 and return the
		/// Vanilla row. An unknown name, an empty string or null raises ArgumentException or a
		/// subclass of it, which is logged here and leaves the result null. A number with no row,
		/// such as "40", parses but fails in the list indexer with ArgumentOutOfRangeException,
		/// which the same catch handles.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow row = null; 
			try {
				// Enum.Parse returns the rowIds value boxed as object; the int cast unboxes it to
				// the list index, so "skin_10" becomes 9.
				row = Rows [ (int)Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
				// The message repeats the input as given; a null input contributes nothing to the
				// concatenated text.
				Debug.LogError(in_RowString  + " is not a member of the rowIds enumeration.");
			}
			// Either the matched row or null, so callers must check before using it.
			return row;
		}
		
		/// <summary>
		/// Typed counterpart of the string overload. There is no parsing: the enum value is used as
		/// the list index directly, so rowIds.skin_1 returns the first row added in the
		/// constructor.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow row = null;
			try {
				
				// The cast is the whole lookup and relies on enum values and list positions
				// staying aligned.
				row = Rows [ (int)in_RowID];
			}
			catch (KeyNotFoundException e)
			{
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			
			
			return row;
		}
		
		/// <summary>
		/// Same index lookup as GetGenRow(rowIds), but it returns the concrete Cats8Row, so callers
		/// reach the row's own members without a cast.
		/// </summary>
		public Cats8Row GetRow(rowIds in_RowID)
		{
			Cats8Row row = null;
			try {
				
				row = Rows [ (int)in_RowID];
			}
			catch (KeyNotFoundException e)
			{
				Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			
			
			return row;
		}
		
		/// <summary>
		/// String lookup returning Cats8Row. It parses and catches exactly as GetGenRow(string)
		/// does, so GetRow("skin_28") parses to 27 and returns the Batcat row, while an unknown
		/// name is logged and returns null.
		/// </summary>
		public Cats8Row GetRow(string in_RowString)
		{
			Cats8Row row = null; 
			try {
				row = Rows [ (int)Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
				Debug.LogError(in_RowString  + " is not a member of the rowIds enumeration.");
			}
			// Null whenever the catch ran, otherwise the row at the parsed index.
			return row;
		}
	} // class

} // namespace
