/*
 * Holds a fixed table of fifty catalog items, built once in memory, and returns rows either by
 * enum member or by name. The private constructor fills Rows in the same order as the rowIds enum
 * and the rowNames array. Every lookup turns the enum member into its ordinal and uses that as the
 * list index, so those three sequences must stay aligned. A single shared instance is created
 * lazily through a nested holder class and reached through Instance. The GetGenRow overloads
 * return rows as IGoogle2uRow, while GetRow returns the concrete Items11Row; the string overloads
 * parse the name first and return null after logging when it cannot be resolved.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
	/// <summary>
	/// Only one instance can exist, because the constructor is private and callers go through
	/// Instance. Nothing in this class changes Rows after construction.
	/// </summary>
	public sealed class Items11 : IGoogle2uDB
	{
		/// <summary>
		/// Members carry implicit values starting at zero, so catalog_1 is 0 and catalog_50 is 49,
		/// and those values double as indexes into Rows. Inserting or reordering a member shifts
		/// every later value and points lookups at the wrong row, unless Rows and rowNames are
		/// changed the same way. The string lookups match these exact member names through
		/// Enum.Parse.
		/// </summary>
		public enum rowIds
		{
			catalog_1,
			catalog_2,
			catalog_3,
			catalog_4,
			catalog_5,
			catalog_6,
			catalog_7,
			catalog_8,
			catalog_9,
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
			/// <summary>
			/// The last member has value 49, which matches the fiftieth and final Rows.Add call in
			/// the constructor.
			/// </summary>
			catalog_50,
		}

		
		/// <summary>
		/// Holds the enum member names as strings in declaration order, so rowNames[i] is the name
		/// of the member with value i; for example, rowNames[0] is catalog_1. The array is filled
		/// by its field initializer, which runs before the constructor body.
		/// </summary>
		public string[] rowNames = new string[]
		{
		"catalog_1",
		"catalog_2",
		"catalog_3",
		"catalog_4",
		"catalog_5",
		"catalog_6",
		"catalog_7",
		"catalog_8",
		"catalog_9",
		"catalog_10",
		"catalog_11",
		"catalog_12",
		"catalog_13",
		"catalog_14",
		"catalog_15",
		"catalog_16",
		"catalog_17",
		"catalog_18",
		"catalog_19",
		"catalog_20",
		"catalog_21",
		"catalog_22",
		"catalog_23",
		"catalog_24",
		"catalog_25",
		"catalog_26",
		"catalog_27",
		"catalog_28",
		"catalog_29",
		"catalog_30",
		"catalog_31",
		"catalog_32",
		"catalog_33",
		"catalog_34",
		"catalog_35",
		"catalog_36",
		"catalog_37",
		"catalog_38",
		"catalog_39",
		"catalog_40",
		"catalog_41",
		"catalog_42",
		"catalog_43",
		"catalog_44",
		"catalog_45",
		"catalog_46",
		"catalog_47",
		"catalog_48",
		"catalog_49",
		"catalog_50",
		};

		/// <summary>
		/// Backing list that the constructor fills with fifty rows; position i holds the row for
		/// the enum member whose value is i. The field is public and the list is mutable, so
		/// adding, removing or reordering entries from outside would break the ordinal lookups that
		/// every getter relies on.
		/// </summary>
		public List<Items11Row> Rows = new List<Items11Row>();

		/// <summary>
		/// Runs once, when the nested holder creates the single instance. Each Rows.Add appends one
		/// row, and the order of the calls sets each row's index, so the first call becomes index 0
		/// for catalog_1. Every call passes the id string and a short item title. It then passes
		/// the same description in English, Spanish, French, Portuguese, Russian, Simplified
		/// Chinese, Traditional Chinese, Japanese, German, Italian and Korean, in that order for
		/// all fifty rows.
		/// </summary>
		private Items11()
		{
			// The first argument repeats the enum member name. The getters never read it because
			// they index by position, so a mismatch between this string and the row's place in the
			// list would not be noticed by any lookup.
			Rows.Add(new Items11Row ("catalog_1", "Kleptocats Funko Box", "It's a KleptoCats Blind Box. The perfect Christmas Gift!", "Es una cajita misteriosa de KleptoCats, perfecta para Navidad.", "C'est une boîte mystère KleptoCats. Le cadeau de Noël parfait !", "É uma caixinha misteriosa do KleptoCats. O presente perfeito de Natal!", "Это KleptoCats Blind Box. Прекрасный рождественский подарок!", "一个KleptoCats的神秘扭蛋盒，完美的圣诞礼物！", "一個KleptoCats的神秘扭蛋盒，完美的聖誕禮物！", "KleptoCatsのBlind Box。パーフェクトなクリスマスギフト！", "Das ist eine Klepto-Katzen-Blindbox. Das perfekte Weihnachtsgeschenk!", "E 'una scatola Blind Box KleptoCats. Il regalo perfetto di Natale!", "도둑 고양이 깜짝 상자네요. 크리스마스 선물로 딱이죠!"));
			Rows.Add(new Items11Row ("catalog_2", "Humpty Dumpty Box ver.", "It dares you to try and knock it over. C'mon. Try.", "Te está retando para que lo tires. Anda, inténtalo.", "Il te met au défi de le faire tomber. Vas-y. Essaie.", "Te desafia a derruba-la. Vai, tenta!", "А слабо постучать по нему? Ну-ка, давай, постучи!", "在向你挑战哦，来尝试击败他吧！", "在向你挑戰哦，來嘗試擊敗他吧！", "パンチするの試してみない？カモーン！トライ！", "Er fordert dich heraus, ihn umzuhauen. Komm schon, versuch es.", "Ti dispiace provare a bussare. C'mon. Provare.", "감히 당신한테 덤비려는 모양인데요. 손 좀 봐주세요."));
			// The backslash-escaped quotes inside the title become literal double quotes in the
			// stored text.
			Rows.Add(new Items11Row ("catalog_3", "Three Wise monkeys \"hear no evil\"", "Hear no evil.", "Nada oigo.", "N'entends rien.", "Não ouve nada.", "Три мудрых обезьяны «не слышу о зле».", "非礼勿听。", "非禮勿聽。", "聞かザル。", "Nichts Böses hören.", "Non sentire il male.", "나쁜 건 듣지 말아요."));
			Rows.Add(new Items11Row ("catalog_4", "Three Wise monkeys \"speak no evil \"", "Meow no evil.", "Nada maúllo.", "Ne miaule rien.", "Não ouve nem um miado.", "Три мудрых обезьяны «не говорю о зле».", "非礼勿喵。", "非禮勿喵。", "言わザル。", "Nichts Böses miauen.", "Non conosco alcun male.", "나쁜 건 냐옹하지 말아요."));
			Rows.Add(new Items11Row ("catalog_5", "Cat clock", "No need for a watch. It's always time for KleptoCats.", "No hay necesidad de reloj, siempre es tiempo de KleptoCats.", "Pas besoin de montre. C'est toujours l'heure de KleptoCats.", "Não há necessidade de um relógio. Toda hora é hora de KleptoCats.", "Нет необходимости в часах. Время для KleptoCats.", "不需要手表，任何时候都是玩KleptoCats的好时候。", "不需要手錶，任何時候都是玩KleptoCats的好時候。", "見なくていい。だって、いつだってKleptoCatsのための時間だから。", "Uhren sind überflüssig. Es ist immer Zeit für Klepto-Katzen.", "Non c'è bisogno di un orologio. E 'sempre il momento per KleptoCats.", "시계가 무슨 소용 있어요. 언제나 도둑 고양일 즐길 수 있는데."));
			Rows.Add(new Items11Row ("catalog_6", "Three Wise monkeys \"see no evil \"", "See no evil.", "Nada veo.", "Ne vois rien.", "Não vê nada.", "Три мудрых обезьяны «не вижу зла».", "非礼勿视。", "非禮勿視。", "見ザル。", "Nichts Böses sehen.", "Non vedere alcun male.", "나쁜 건 보지 말아요."));
			Rows.Add(new Items11Row ("catalog_7", "Tiki Mask", "Often serves to mark the boundaries of sacred or significant sites.", "Sirve para marcar los límites de lugares sagrados.", "Souvent utilisé pour délimiter les territoires sacrés.", "Serve para delimitar os territórios sagrados.", "Часто служит для обозначения границ священных или значимых объектов.", "通常用来标记神圣或重要地点的界限。", "通常用來標記神聖或重要地點的界限。", "聖なる場所か重要な場所への境目をあらわすのに、しばしば用いられる。", "Sie markieren oft die Grenze zu heiligen oder wichtigen Stätten.", "Spesso serve a segnare i confini di luoghi sacri o significativi.", "성소나 중요한 지역의 경계를 표시하는 용도로 자주 사용되죠."));
			Rows.Add(new Items11Row ("catalog_8", "Gustav Klimt \"Portrait of a Woman\"stolen in 97", "ZOMG! This painting has been missing for 20 years.", "¡Esta pintura ha estado perdida por más de 20 años!", "Ohlala ! Cette peinture a disparu depuis 20 ans !", "Esta pintura estava perdida há mais de 20 anos!", "Эту картину не могли найти 20 лет.\n", "我的天！这幅画整整失踪了20年。", "我的天！這幅畫整整失踪了20年。", "なんてこった！20年間も行方不明だった絵じゃん！", "HUCH! Dieses Gemälde gilt schon seit 20 Jahren als verschollen.", "ZOMG! Questo dipinto è mancante per 20 anni.", "맙소사! 20년 동안 자취를 감췄던 그림이잖아요."));
			Rows.Add(new Items11Row ("catalog_9", "Trophy stolen in 1966 prior to the 1966 FIFA World Cup in England ", "This trophy was stolen around 1966.", "Se lo habían robado por ahí de 1966.", "Ce trophée a été volé en 1966.", "Este troféu foi roubado por volta de 1966.", "Этот трофей был украден около 1966 года.", "此奖杯于1966年左右被盗。", "此獎杯於1966年年左右被盜。", "1966年頃に盗まれたトロフィー。", "Dieser Pokal wurde im Jahr 1966 gestohlen.", "Questo trofeo è stato rubato intorno al 1966.", "1966년경에 도난당한 트로피랍니다."));
			Rows.Add(new Items11Row ("catalog_10", "Stradivarius violin", "The quality of its sound has defied attempts to explain or equal it.", "La calidad de su sonido es incomparable.", "Sa qualité de son a surpassé toutes les imitations, mais reste sans explication.", "A qualidade de seu som é incomparável.", "Качество его звука бросает вызов звуку.", "它的音质无人能及。", "它的音質無人能及。", "このヴァイオリンの音の質は、それを説明しようとか、同等であろうとするような試みを、無くしてしまった。", "Die Qualität ihres Klangs hat Erklärungs- und Nachahmungsversuche scheitern lassen.", "La qualità del suo suono ha sfidato tentativi di spiegare o uguali.", "불가사의할 정도로 놀라운 음질을 자랑하죠. 그 무엇도 필적할 수 없어요."));
			// Rows catalog_11 through catalog_14 split one title into four parts, and each
			// description holds only a fragment. Reading the four in order, within one language,
			// rebuilds the whole phrase; in English it is The..., ...Creation..., ...of...,
			// ...Guapo.
			Rows.Add(new Items11Row ("catalog_11", "part 1 'The Creation of Guapo'", "The...", "La...", "La...", "A...", "The...", "Guapo...", "Guapo...", "これは…", "Die ...", "Il...", "잘생긴..."));
			Rows.Add(new Items11Row ("catalog_12", "part 2 'The Creation of Guapo'", "...Creation...", "... Creación ...", "... création...", "...Criação...", "...Creation...", "的...", "的...", "…創造…", "... Erschaffung ...", "...Creazione...", "... 과포가..."));
			Rows.Add(new Items11Row ("catalog_13", "part 3 'The Creation of Guapo'", "...of...", "... de ...", "... de...", "...de...", "...of...", "创...", "創...", "…の創造", "... von ...", "...di...", "... 만든..."));
			Rows.Add(new Items11Row ("catalog_14", "part 4 'The Creation of Guapo'", "...Guapo", "... Guapo", "... Guapo.", "...Guapo.", "...Guapo", "造", "造", "Guapoの創造.", "... Guapo.", "... Guapo", "... 작품이에요"));
			Rows.Add(new Items11Row ("catalog_15", "Cactus Plant", "Ouch don't touch that.", "Auch, no lo toques.", "Aïe, n'y touche pas.", "Ai, não toque nisso.", "Ой, не трогай этого.", "哎哟可别碰那个！", "哎喲可別碰那個！", "うわっ。触っちゃだめ。", "Autsch! Fass den nicht an.", "Ouch non toccarlo.", "어이쿠, 만지지 말아요."));
			Rows.Add(new Items11Row ("catalog_16", "Cactaceae plants ??", "Seriously don't touch those.", "En serio, no lo toques. ", "Sérieusement, ne touche pas à ça.", "Sério, não toque nisso.", "Серьезно, не трогай их.", "说真的你可千万别碰那个！", "說真的你可千萬別碰那個！", "ホントに、触っちゃダメだって。", "Ernsthaft. Fass die nicht an!", "Serio non toccare quelli.", "농담 아녜요. 만지지 말아요."));
			Rows.Add(new Items11Row ("catalog_17", "Cactaceae Baby Pant", "Awww...it's so cuuuutteee. OUCH!", "Awwww, qué lindo... ¡AUCH!", "Oh... il est si mignon. AIE !", "Awww, que lindo! AI!", "Мимими, какой он прелестный!", "哦哦...好可爱啊。哎呦疼！", "哦哦......好可愛啊。哎呦疼！", "ああああああ…すごぉぉぉく可愛い！あぁ！", "Oh ... ist der nied... AUTSCH!", "Awww ... è così cuuuutteee. AHIA!", "아아아... 넘 귀여워어... 아악!"));
			Rows.Add(new Items11Row ("catalog_18", "Kleptocats Wood Crest", "This will look amazing above the fireplace.", "Se verá increíble arriba de la chimenea.", "Il fera bien au dessus de la cheminée.", "Isso vai cair muito bem debaixo da chaminé.", "Это будет выглядеть потрясающе над камином.", "挂在壁炉上面绝对很合适。", "掛在壁爐上面絕對很合適。", "暖炉の上に飾ったら最高。", "Das passt großartig über den Kamin.", "Ciò sembrerà sorprendente sopra il camino.", "화덕 위에 걸어두면 정말 끝내주겠네요."));
			Rows.Add(new Items11Row ("catalog_19", "Soul Calibur Sword \"Soul Edge\"", "A very powerful sword.", "Una espada muy poderosa.", "Une épée très puissante.", "Uma espada muito poderosa.", "Очень мощный меч.", "一把非常强大的宝剑。", "一把非常強大的寶劍。", "とても良い剣。", "Ein äußerst mächtiges Schwert.", "Una spada molto potente.", "매우 강력한 검이죠."));
			Rows.Add(new Items11Row ("catalog_20", "Rapier", "En garde!", "¡En guardia!", "En garde !", "Em guarda!", "En garde!", "护卫中！", "護衛中！", "構えて！", "En garde!", "In guardia!", "준비!"));
			Rows.Add(new Items11Row ("catalog_21", "charlie's angels speaker", "Good morning angels.", "Buenos días ángeles.", "Bonjour les filles.", "Bom dia, panteras.", "Добрые утренние ангелы.", "早安啊小天使们。", "早安啊小天使們。", "おはよう、エンジェル。", "Guten Morgen, Engel.", "Angeli del buon mattino.", "착한 애들아, 좋은 아침이야!"));
			Rows.Add(new Items11Row ("catalog_22", "Santa ????", "I really hope it's Santa and not some random intruder.", "De verdad espero que sea Santa y no un ladrón.", "J'espère vraiment que c'est le Père Noël et pas un intrus.", "Espero que seja o Papai Noel e não um intruso.", "Я действительно надеюсь, что это Санта, а не какой-то случайный злоумышленник.", "真希望是圣诞老人而不是小偷。", "真希望是聖誕老人而不是小偷。", "サンタだってホントに願ってるけど、ただ単に侵入者じゃないよね。", "Ich hoffe echt, das ist der Weihnachtsmann und kein Einbrecher.", "Spero davvero che sia Santa e non un intruso casuale.", "누가 함부로 들어온 게 아니라 산타라면 정말 좋겠네요."));
			Rows.Add(new Items11Row ("catalog_23", "Royal Centre ", "It belongs to the royal family.", "Le pertenece a la familia real.", "Il appartient à la famille royale.", "Pertence à família real.", "Он принадлежит королевской семье.", "属于皇室。", "屬於皇室。", "ロイヤルファミリーのものです。", "Gehört der königlichen Familie.", "Appartiene alla famiglia reale.", "왕가의 물건이죠."));
			Rows.Add(new Items11Row ("catalog_24", "SoulKawaii dragon plush", "So. Freaking. Cuddly.", "¡Qué bonito!", "Il est. Tellement. Adorable.", "Isso. É. Muito. Fofinho.", "Так. Ужасающе. Плюшевый.", "超级可爱！", "超級可愛！", "で。ちょ〜かわいい！", "So. Unheimlich. Kuschelig.", "Così. Freaking. Coccolone.", "이야, 겁나게 귀엽네요."));
			Rows.Add(new Items11Row ("catalog_25", "Tomorrowland pin", "Are you a dreamer?", "¿Eres un soñador?", "Rêves-tu ta vie en couleurs ?", "Você é um sonhador?", "А ты мечтатель?", "想要追逐梦想吗？", "想要追逐夢想嗎？", "夢見がちな人だっけ？", "Bist du ein Träumer?", "Sei un sognatore?", "그대에겐 꿈이 있나요?"));
			Rows.Add(new Items11Row ("catalog_26", "Calcifer", "Wait, is it a falling star?", "¿Es una estrella fugaz?", "Attends, c'est une étoile filante ?", "Espera, é uma estrela cadente?", "Подожди, это падающая звезда?", "等等，这难道是一颗流星吗？", "等等，這難道是一顆流星嗎？", "待って、流れ星？", "Moment, ist das ein fallender Stern?", "Aspetta, è una stella cadente?", "엇, 별똥별인가요?"));
			Rows.Add(new Items11Row ("catalog_27", "Flood (halo)", "The parasite, the dead reincarnated.", "El parásito, muerto reencarnado. ", "Le parasite, réincarnation des morts.", "O parasita, morto reencarnado.", "Паразит, мертвый и перевоплощенный.", "寄生虫将死而复生。", "寄生蟲將死而復生。", "パラサイト、生き返り。", "Der Parasit, der auferstandene Tote.", "Il parassita, i morti reincarnati.", "죽은 자를 되살리는 기생충이에요."));
			Rows.Add(new Items11Row ("catalog_28", "CMYK Puzzle", "So colorful! Ages of fun.", "Muy colorido y divertido.", "Tellement coloré ! Des heures de fun.", "Muito colorido e divertido.", "Как красочно! Веселье!", "多彩又有趣。", "多彩又有趣。", "すごくカラフル！楽しかった時代。", "So bunt! Macht unendlich Spaß!", "Così colorato! Età di divertimento.", "흥미진진하고 재미있죠."));
			Rows.Add(new Items11Row ("catalog_29", "Ornamet", "What a pretty decoration.", "Qué decoración tan bonita.", "Quelle jolie décoration.", "Que decoração linda.", "Какое красивое украшение.", "多漂亮的装饰。", "多漂亮的裝飾。", "なんてかわいいデコレーション。", "Was für eine hübsche Dekoration.", "Quella bella decorazione.", "예쁜 장식이네요."));
			Rows.Add(new Items11Row ("catalog_30", "Matches/candles", "Don't touch. It looks hot.", "No lo toques, se ve caliente.", "N'y touche pas. Ca a l'air chaud.", "Não toque. Parece estar quente.", "Не прикасайся! Выглядит горячим.", "别碰。看起来很烫。", "別碰。看起來很燙。", "触っちゃダメ。熱そう。", "Nicht anfassen! Die sind bestimmt heiß.", "Non toccare. Sembra caldo.", "뜨거워 보이니 만지지 마세요."));
			Rows.Add(new Items11Row ("catalog_31", "Mameshiba plush", "Did you know?", "¿Sabías?", "Tu savais ?", "Você sabia?", "А ты знал?", "你知道吗？", "你知道嗎？", "知ってた？", "Wusstest du schon?", "Lo sapevate?", "알고 계셨나요?"));
			Rows.Add(new Items11Row ("catalog_32", "Seal butt pillow", "It's a cute pillow... for your butt.", "Es una linda almohadita... para tu trasero.", "C'est un joli petit coussin... pour tes fesses.", "É um travesseiro... para seu traseiro.", "Эта симпатичная подушка... для твоей пятой точки.", "多可爱的枕头...特别为你屁屁准备的。", "多可愛的枕頭......特別為你屁屁準備的。", "かわいい枕…お尻用の。", "Das ist ein hübsches Kissen ... für deinen Hintern.", "È un cuscino carino ... per il tuo culo.", "귀여운 목베개네요... 깔고 앉기 좋죠."));
			Rows.Add(new Items11Row ("catalog_33", "German nutcracker", "A nutcracker, haven't seen one in ages.", "Un cascanueces, no había visto uno en mucho tiempo.", "Un casse-noisette, je n'en avais pas vu depuis longtemps.", "Um quebra-nozes. Fazia tempo que não via um.", "Щелкунчик! Не видел таких уже миллион лет.", "一个胡桃夹子，好久没见过这种装饰了。", "一個胡桃夾子，好久沒見過這種裝飾了。", "くるみ割り人形。もう何年も見てないけど。", "Ein Nussknacker, hab ich schon Ewigkeiten nicht mehr gesehen.", "Uno schiaccianoci, non l'ho visto da secoli.", "호두까기 인형이라... 이게 얼마 만이야."));
			Rows.Add(new Items11Row ("catalog_34", "Bananya", "It's a kitty. Inside a banana. Genius!", "¡Es un gatito dentro de un plátano! Genios.", "C'est un chat. Dans une banane. Génial !", "É um gatinho. Dentro de uma banana. Gênio!", "Это котенок. Внутри банана. Гениально!", "香蕉里面有一只猫咪，发明它的肯定是天才！", "香蕉裡面有一隻貓咪，發明它的肯定是天才！", "これ、ネコだよ。バナナの中ね。天才的！", "Es ist ein Kätzchen. In einer Banane. Genial!", "È un gattino. All'interno di una banana. Genio!", "바나나 속에 새끼 고양이라니... 짱이네요!"));
			Rows.Add(new Items11Row ("catalog_35", "Jack Frost's magic staff (Rise of the Guardians)", "Winter is coming.", "El invierno viene.", "L'hiver vient.", "O inverno está chegando.", "Зима приближается.", "凛冬将至。", "凜冬將至。", "冬が始まるよ。", "Der Winter naht.", "L'inverno sta arrivando.", "겨울이 오고 있어요."));
			Rows.Add(new Items11Row ("catalog_36", "Cri cri's violin", "It's the tiny instrument of a cricket.", "Es un pequeño violín para un grillo.", "Le petit instrument d'un criquet.", "É um pequeno instrumento de um grilo.", "Это крошечный музыкальный инструмент сверчка.", "蟋蟀的迷你小提琴。", "蟋蟀的迷你小提琴。", "クリケットのための小さな道具。", "Das ist das winzige Instrument einer Grille.", "È il piccolo strumento di un cricket.", "귀뚜라미의 작은 악기랍니다."));
			Rows.Add(new Items11Row ("catalog_37", "Lord Shaxx's helmet", "This is a weird helmet.", "Qué casco tan extraño.", "C'est un drôle de casque.", "Que capacete estranho.", "Какой странный шлем.", "好奇怪的头盔。", "好奇怪的頭盔。", "不気味なヘルメット", "Das ist ein seltsamer Helm.", "Questo è un casco bizzarro.", "이상하게 생긴 투구네요."));
			Rows.Add(new Items11Row ("catalog_38", "Wheatley", "Most test subjects do experience some cognitive deterioration.", "La mayoría de los sujetos de prueba experimentan niveles de deterioro cognitivo.", "La plupart des sujets ressentent une détérioration de leurs facultés cognitives.", "A maior parte das cobaias experienciam algum tipo de deterioração cognitiva.", "Большинство испытуемых переживают некоторое ухудшение познавательной способности.", "大多数测试对象确实经历了一些已认知的恶变。", "大多數測試對象確實經歷了一些已認知的惡變。", "ほとんどの被験者は、いくつかの認知低下を経験する。", "Die Wahrnehmung der meisten Testpersonen wird sich verschlechtern.", "La maggior parte dei soggetti in prova sperimenta un peggioramento cognitivo.", "실험체들은 대부분 인지 능력 감퇴를 경험하지요."));
			Rows.Add(new Items11Row ("catalog_39", "Sand-seal plush", "They quickly traverse the desert by swimming through the sands.", "Viajan rápidamente en el desierto nadando por la arena.", "Ils traversent le désert à toute vitesse en nageant dans le sable.", "Atravessam rapidamente o deserto nadando pela areia.", "Они быстро пересекают пустыню, плавая через пески.", "在沙漠中它们能够快速地游过沙子。", "在沙漠中它們能夠快速地遊過沙子。", "砂の間を泳ぎ抜けて、あっという間に砂漠を渡るんだ。", "Sie überqueren die Wüste schnell, indem sie durch den Sand schwimmen.", "Essi attraversano rapidamente il deserto da nuoto attraverso le sabbie.", "이들은 모래 속을 자유자재로 움직이며 사막을 횡단한답니다."));
			Rows.Add(new Items11Row ("catalog_40", "Mermeaid Man's belt", "Don't press the small ray button!", "¡No presiones el botón del pequeño rayo!", "N'appuie pas sur le bouton !", "Não aperte o botão pequeno de raio!", "Будь осторожен с кнопками!", "不要按那个光线小按钮！", "不要按那個光線小按鈕！", "光線のための小さなボタンを押さないで！", "Drücke nicht auf den kleinen Strahl-Knopf!", "Non premere il pulsante a raggi ultravioletti!", "작은 광선 버튼을 눌러선 안 돼요!"));
			Rows.Add(new Items11Row ("catalog_41", "Legos", "Hmmm... missing the instructions.", "Hmmmm, no tiene instructivo.", "Hmmm... il manque les instructions.", "Hmmm... está sem as instruções.", "Хм... не хватает инструкций.", "嗯....貌似没有说明哎。", "嗯....貌似沒有說明哎。", "ふむむ…取扱説明書がないな。", "Hmmm ... da fehlt die Anleitung.", "Hmmm ... mancando le istruzioni.", "흐음... 설명서가 없네요."));
			Rows.Add(new Items11Row ("catalog_42", "Pick of Destiny", "It plays the greatest and best song in the world.", "Toca las más grandes y mejores canciones del mundo.", "Joue la meilleure chanson du monde.", "Toca a melhor música do mundo.", "Он играет самую лучшую песню в мире.", "会演奏这世上最伟大而动听的乐曲。", "會演奏這世上最偉大而動聽的樂曲。", "史上最高の歌を流すよ。", "Hat den tollsten Song der Welt auf Lager.", "Suona la canzone più grande e migliore del mondo.", "세상에서 가장 훌륭하고 뛰어난 음악을 연주할 수 있어요."));
			Rows.Add(new Items11Row ("catalog_43", "Irish Christmas Pudding", "Traditional Christmas pudding.", "Un pudín navideño tradicional. ", "Un gâteau de Noël traditionnel.", "Um pudim de Natal tradicional.", "Традиционный рождественский пудинг.", "传统的圣诞布丁。", "傳統的聖誕布丁。", "伝統的なクリスマスのプリン。", "Traditioneller Plumpudding.", "Pudding tradizionale di Natale.", "전통적인 크리스마스 푸딩이랍니다."));
			Rows.Add(new Items11Row ("catalog_44", "Sufganiyah", "A round jelly doughnut eaten around the world on the Jewish festival of Hanukkah.", "Un postre tradicional de Hanukkah.", "Un beignet fourré que l'on mange traditionnellement pour les célébrations juives de Hanoucca.", "Uma sobremesa tradicional de Hanukkah.", "Круглый желейный пончик, приготовленный по всему миру на еврейский фестиваль Хануки.", "在光明节那日，世界各地都会吃圆形的果冻甜甜圈。", "在光明節那日，世界各地都會吃圓形的果凍甜甜圈。", "ジャム入りの揚げドーナツ。ユダヤ教のお祭り、ハヌカーの時に食べるんだ。", "Ein runder mit Konfitüre gefüllter Krapfen, der am jüdischen Chanukkafest rund um die Welt gegessen wird.", "Una ciambella di gelatina rotonda mangiata in tutto il mondo sulla festa ebraica di Hanukkah.", "전 세계의 유대인들이 하누카 축제 중에 먹는 동그란 젤리 도넛입니다."));
			Rows.Add(new Items11Row ("catalog_45", "Latkes", "Latkes are often topped with sour cream or cottage cheese.", "Los Latkes se comen comúnmente con crema o queso cottage.", "On recouvre souvent les Latkes de crème ou de fromage.", "Os Latkes são cobertos geralmente com creme azedo ou queijo cottage.", "Дранники часто подаются со сметаной или творогом.", "马铃薯饼通常会配上酸奶油或切达奶酪食用。", "馬鈴薯餅通常會配上酸奶油或切達奶酪食用。", "ラトケスっていうポテトパンケーキにはサワークリームかカッテージチーズをトッピングするんだ。", "Kartoffelpuffer werden oft mit Apfelmus oder Sauerkraut serviert.", "Latkes sono spesso conditi con panna acida o ricotta.", "감자 팬케이크는 보통 사워크림이나 코티지 치즈를 토핑해서 먹죠."));
			Rows.Add(new Items11Row ("catalog_46", "Yule Goat", "A Scandinavian tradition used to celebrate Christmas.", "Se usa para celebrar Navidad en algunos países Nórdicos.", "Une tradition de Noël scandinave.", "Uma tradição de Natal escandinava.", "Скандинавская традиция, используемая для празднования Рождества.", "北欧的某些国家会用它来庆祝圣诞节。", "北歐的某些國家會用它來慶祝聖誕節。", "北欧の伝統で、クリスマスを祝うためのものだよ。", "Eine skandinavische Tradition zur Weihnachtszeit.", "Una tradizione scandinava usata per festeggiare il Natale.", "크리스마스를 축하하는 스칸디나비아의 전통 장식품이에요."));
			Rows.Add(new Items11Row ("catalog_47", "Dreidel", "It is a dreidel!", "¡Es un dreidel!", "C'est une toupie de Hanoucca !", "É um dreidel!", "Это дрейдель!", "这是一个光明节陀螺！", "這是一個光明節陀螺！", "ドライデル！ユダヤ式のコマだ！", "Das ist ein Dreidel!", "È un dreidel!", "사각형 말이에요!"));
			Rows.Add(new Items11Row ("catalog_48", "ICF-5900 radio", "Don't listen what it says!", "¡No escuches lo que dice!ç", "N'écoute pas ce qu'elle dit !", "Não escute o que diz!", "Не слушайте, что он говорит!", "可别听那个！", "可別聽那個！", "これが言ってることは、聞いちゃダメ！", "Hör nicht auf das, was es von sich gibt.", "Non ascoltare quello che dice!", "방송 내용은 그냥 무시하세요!"));
			Rows.Add(new Items11Row ("catalog_49", "Rick's Portal gun", "Unregistered, untraceable and with enough fluid to escape.", "Sin registro, imposible de rastrear y con suficiente líquido para escapar.", "Non enregistré, impossible à pister, et contenant assez de fluide pour s'échapper.", "Sem registro, impossível de rastrear e com líquido suficiente para escapar.", "Незарегистрированный и с достаточным зарядом для возвращения.", "未经注册并难以追踪，拥有足够的液体可以逃脱。", "未經註冊並難以追踪，擁有足夠的液體可以逃脫。", "未登録、追跡不可能、逃げやすい程度に液体。", "Nicht registriert, nicht aufzuspüren und mit genügend Fluid, um zu entkommen.", "Non registrato, privo di tracce e con abbastanza liquido per sfuggire.", "추적 불가능한 미등록 도주 장치예요. 액체가 충분히 채워져 있죠."));
			// Last row, at index 49; after this call Rows.Count is 50, matching the number of enum
			// members and rowNames entries.
			Rows.Add(new Items11Row ("catalog_50", "Marty McFly's Hoverboard", "Doesn't work on water.", "No funciona en agua.", "Ne fonctionne pas sur l'eau.", "Não funciona na água.", "Не работает на воде.", "不适用于水中。", "不適用於水中。", "水の中では使えない。", "Funktioniert auf dem Wasser nicht.", "Non funziona sull'acqua.", "물 위에선 작동하지 않아요."));
		}
		
		/// <summary>
		/// Gives access to the single shared table. The first read triggers construction of all
		/// fifty rows, and later reads return the same object.
		/// </summary>
		public static Items11 Instance
		{
			get
			{
				// Reading NestedItems11.instance is what first initializes the nested class, so
				// the table is not built until this getter is used.
				return NestedItems11.instance;
			}
		}

		/// <summary>
		/// Resolves a row from its name text and returns it as IGoogle2uRow, or null when the text
		/// cannot be resolved. Enum.Parse turns the text into a rowIds value, and the cast to int
		/// gives the list index. For example, catalog_3 becomes 2 and returns the third row added
		/// in the constructor.
		/// </summary>
		public IGoogle2uRow GetGenRow (string in_RowString) 
		{
			// Stays null unless the lookup succeeds, and that null is what the method returns
			// after a caught failure.
			IGoogle2uRow row = null;
			try 
			{
				// This Enum.Parse overload is case-sensitive, so catalog_1 resolves but Catalog_1
				// does not. It also accepts numeric text. For example, 4 parses to value 4 and
				// returns Rows[4], the catalog_5 row, while 99 parses without error and then fails
				// at the list indexer with ArgumentOutOfRangeException.
				row = Rows[(int)System.Enum.Parse(typeof(Items11.rowIds), in_RowString)];
			}
			catch (System.ArgumentException)
			{
				// ArgumentOutOfRangeException and ArgumentNullException both derive from
				// ArgumentException. An unknown name, a null string and a numeric value outside 0
				// to 49 therefore all land here. The logged text calls the input a non-member even
				// in the numeric case, and the method then returns null.
				UnityEngine.Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
			}
			return row;
		}

		/// <summary>
		/// Typed-key lookup that skips parsing: the enum value is cast straight to an int index, so
		/// rowIds.catalog_50 reads Rows[49]. Each declared member maps to an index inside the fifty
		/// rows.
		/// </summary>
		public IGoogle2uRow GetGenRow (Items11.rowIds in_RowID) 
		{
			IGoogle2uRow row = null;
			try 
			{
				// The cast relies on Rows still holding exactly one row per enum member, in
				// declaration order.
				row = Rows[(int)in_RowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException e)
			{
				UnityEngine.Debug.LogError (in_RowID + " not found: " + e.Message);
			}
			return row;
		}

		/// <summary>
		/// Uses the same indexing as the enum overload of GetGenRow, but returns the concrete
		/// Items11Row, so callers can read its members without casting from the interface.
		/// </summary>
		public Items11Row GetRow (Items11.rowIds in_RowID) 
		{
			Items11Row row = null;
			try 
			{
				row = Rows[(int)in_RowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException e)
			{
				UnityEngine.Debug.LogError (in_RowID + " not found: " + e.Message);
			}
			return row;
		}

		/// <summary>
		/// String counterpart of GetRow, with the same parsing rules as the string overload of
		/// GetGenRow. It needs the exact member name, also accepts numeric text, and returns null
		/// after logging when the text does not resolve to a row.
		/// </summary>
		public Items11Row GetRow (string in_RowString) 
		{
			Items11Row row = null;
			try 
			{
				// For example, catalog_20 parses to value 19 and returns the Rapier row.
				row = Rows[(int)System.Enum.Parse(typeof(Items11.rowIds), in_RowString)];
			}
			catch (System.ArgumentException)
			{
				// Reports through Unity's error log instead of throwing, so callers must check the
				// result for null.
				UnityEngine.Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
			}
			return row;
		}

		/// <summary>
		/// Holder class for the lazy singleton: instance is created when NestedItems11 is first
		/// touched, and only Instance touches it. The explicit empty static constructor keeps the
		/// runtime from marking the type beforefieldinit, so initialization does not run before
		/// that first access. The runtime's type-initialization rules also ensure creation happens
		/// only once, even if several threads read Instance at the same time.
		/// </summary>
		private class NestedItems11 { static NestedItems11() { } internal static readonly Items11 instance = new Items11 (); }
	}
}
