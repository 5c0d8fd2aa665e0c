/*
 * Holds a fixed table of thirty cat skins, each built as a Cats5Row from an id such as "skin_1", a
 * display name and eleven translations of a short description. A single shared instance builds
 * every row once, in its private constructor, and exposes the list through Instance. Lookups turn
 * a rowIds value, or a string parsed into one, into an integer and use it directly as the index
 * into Rows. This only works while the enum members and the Add calls stay in the same order, with
 * nothing inserted or removed between them.
 */
namespace Google2u
{
using System;
using UnityEngine;
using System.Collections.Generic;

public sealed class Cats5 : IGoogle2uDB
{
        /// <summary>
        /// Lists the same thirty ids in the same order as rowIds and the rows added in the
        /// constructor. Index i here names the row at Rows[i].
        /// </summary>
        public string[] rowNames = {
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
		"skin_30"    };

	/// <summary>
	/// Private, so the only way to get a table is through Instance. The Rows field initializer runs
	/// before this body, so the list already exists when the first Add is called. Each Add must
	/// stay in rowIds order, because position in the list is the only link between an id and its
	/// row.
	/// </summary>
	private Cats5()
	{
		// Argument order for every row is the id, the name, then the description in English,
		// Spanish, French, Portuguese, Russian, simplified Chinese, traditional Chinese, Japanese,
		// German, Italian and Korean. Its position 0 matches rowIds.skin_1.
		Rows.Add(new Cats5Row("skin_1","Aether","It's a fan of weapons. ","Es fan de las armas.","C'est un fan d'armes.","É fã das armas.","Фанат оружия.","武器迷。","武器迷。","武器が大好き。","Steht auf Waffen.","E’ un fan delle armi.","무기라면 사족을 못 써요."));
		Rows.Add(new Cats5Row("skin_2","Terra","Always getting in the way of people walking. ","Siempre se mete en los pies de la gente.","Toujours dans les pattes des gens.","Sempre entre os pés das pessoas.","Всегда мешает пройти прохожим.","喜欢在别人走路时绊人脚。","喜歡在別人走路時絆人腳。","いつも人間が歩いているところに足をふみいれる。","Läuft Leuten ständig vor die Beine.","Finisce sempre in mezzo alle persone mentre camminano.","항상 사람들이 있는 보도로 들어오곤 해요."));
		Rows.Add(new Cats5Row("skin_3","Aer","Uses windows the wrong way.","Usa las ventanas de la manera incorrecta.","Ne sait pas utiliser les fenêtres.","Usa as janelas de forma errada.","Неправильно использует окна.","使用窗户的方式不对头。","使用窗戶的方式不對頭。","間違った窓の使い方をする。","Nutzt Fenster in die falsche Richtung.","Utilizza le finestre in modo sbagliato.","창문을 엉뚱한 용도로 사용하죠."));
		Rows.Add(new Cats5Row("skin_4","Ignis","Super nice, always tries to help.","Es bien agradable, siempre trata de ayudar.","Très gentil, toujours serviable.","É muito agradável, sempre tenta ajudar.","Безумно милый, всегда старается помочь.","性格超好，乐于助人。","性格超好，樂於助人。","すごくいいやつ、いつも助けようとしてくれる。","Total nett und immer hilfsbereit.","Super carino, cerca sempre di essere d’aiuto.","멋진 친구예요. 항상 남을 도와주죠."));
		Rows.Add(new Cats5Row("skin_5","Aqua","Learned how to rub its own belly.","Aprendió a acariciarse la panza solo.","A appris à caresser son propre ventre.","Aprendeu a fazer carinho na sua própria barriga.","Научился чесать свой животик.","学会了怎么挠自个儿的肚皮。","學會了怎麼撓自個兒的肚皮。","自分のおなかをどうやってなでなでするかわかってる。","Hat gelernt, wie sie ihren eigenen Bauch krault.","Ha imparato a grattarsi la pancia da solo.","자기 배를 어떻게 문지르는지 배웠대요."));
		Rows.Add(new Cats5Row("skin_6","Amour","Always looking for love. ","Siempre buscando amor. ","Toujours à la recherche du grand amour.","Sempre procurando por amor.","В вечных поисках любви.","一直在寻找爱情。","一直在尋找愛情。","いつも愛を探している。","Immer auf der Suche nach Liebe.","Sempre in cerca di amore","늘 사랑을 찾고 있지요."));
		Rows.Add(new Cats5Row("skin_7","Pearl","Its adventurous, loves to find new places to hide.","Es aventurero y le gusta buscar nuevos lugares para esconderse.","Aventurier, toujours à la recherche de nouvelles cachettes.","É aventureiro e gosta de buscar novos lugares para esconder.","Этот авантюрист любит находить новые места для пряток.","喜爱冒险和寻找新的藏身地。","喜愛冒險和尋找新的藏身地。","冒険好きで、かくれるのにピッタリな場所を探すのが好き。","Abenteuerlustig und findet immer wieder neue Verstecke.","E’ avventuroso, sempre in cerca di posti nuovi dove nascondersi.","새 은신처 찾기에 열중하는, 모험심 넘치는 친구예요."));
		Rows.Add(new Cats5Row("skin_8","Atreyu","Hide-and-seek champion.","Campeón de las escondidillas.","Champion de cache cache.","Campeão de esconde-esconde.","Чемпион по игре в прятки.","捉迷藏冠军。","捉迷藏冠軍。","かくれんぼチャンピオン。","Versteckspiel-Champion.","Campione di nascondino.","술래잡기의 제왕이죠."));
		Rows.Add(new Cats5Row("skin_9","Peridot","Its afraid of nothing.","No le tiene miedo a nada.","Il n'a peur de rien.","Não tem medo de nada.","Этот котик ничего не боится.","无所畏惧。","無所畏懼。","何もないってことが怖い。","Ich fürchte mich vor nichts.","Non ha paura di nulla.","두려운 게 없대요."));
		Rows.Add(new Cats5Row("skin_10","Amethyst","Best gymnast of them all. ","El mejor gimnasta de todos.","Le meilleur de tous les gymnastes.","O melhor ginasta de todos.","Лучший гимнаст среди всех котиков.","出类拔萃的体操健将。","出類拔萃的體操健將。","誰よりも体操が得意。","Turnt von allen am besten herum.","E’ il miglior ginnasta fra tutti.","체조 실력이 아주 끝내준답니다."));
		Rows.Add(new Cats5Row("skin_11","Garnet","Its body is so fluffy. ","Su cuerpo es muy pachoncito. ","Son corps est tout doux.","Seu corpo é muito fofinho.","Это тело чересчур пушистое.","超蓬松的身体。","超蓬鬆的身體。","ふわっふわのカラダ。","So flauschig.","Il suo corpo è così soffice.","몸통이 굉장히 푹신해요."));
		Rows.Add(new Cats5Row("skin_12","Maussan","It's a paranormal investigator.","Es un investigador paranormal.","C'est un détective du paranormal.","É um investigador paranormal.","Исследователь всего паранормального.","超自然现象研究员。","超自然現象研究員。","超常現象研究家。","Ein paranormaler Ermittler.","E’ un investigatore paranormale.","초자연적 현상을 파고드는 친구예요."));
		// The escaped double quotes belong to the text itself. They are stored as literal quote
		// marks inside the description.
		Rows.Add(new Cats5Row("skin_13","Joachin","It was the model in the 'hang in there' poster.","Es el modelo del poster \"aguanta un poco\".","Il a posé pour le fameux poster “hang in there”.","Foi modelo no poster \"aguenta aí\".","Был моделью для плаката “Не сдавайся, детка!”.","曾担任\"撑着点\"海报模特儿。","曾擔任\"撐著點\"海報模特兒。","「がんばれ！」っていうポスターのモデルだった。","Das weltberühmte Modell des „Hang in there“-Posters.","Ha fatto da modello per il poster “hang in there”","매달려라 포스터에 나왔던 야옹이래요."));
		Rows.Add(new Cats5Row("skin_14","Stitch","An illegal genetic experiment. ","Un experimento genético ilegal.","Une expérience génétique illégale.","Um experimento genético ilegal.","Незаконный генетический эксперимент.","一个非法基因实验品。","一個非法基因實驗品。","不法な遺伝子実験。","Ein illegales genetisches Experiment.","Un esperimento genetico illegale.","불법적인 유전자 실험체랍니다."));
		Rows.Add(new Cats5Row("skin_15","Chrono","Likes to act like a clock, probably because of its fur pattern. ","Le gusta actuar como un reloj, probablemente por el diseño en su piel.","Aime se prendre pour une pendule, sans doute à cause de son pelage.","Gosta de agir como um relógio, provavelmente por conta do padrão em seu pelo.","Любит притворяться настенными часами, наверное, из-за его окраса.","可能因为皮毛图案喜欢装的像个时钟。","可能因為皮毛圖案喜歡裝的像個時鐘。","時計のまねをするのが好き。たぶん、からだの模様のせい。","Arbeitet wie ein Uhrwerk, vielleicht wegen dem Fellmuster.","Gli piace far finta di essere un orologio, probabilmente per il motivo sulla sua schiena.","시계 흉내를 좋아해요. 아마도 털 모양 때문인가 봐요."));
		Rows.Add(new Cats5Row("skin_16","Lucerito","It always fat shames Joe.","Siempre se burla de Joe por gordo.","Se moque du poids de Joe.","Sempre zoa de Joe.","Всегда высмеивает жирного Джоуи.","总是嘲笑Joe是个胖子。","總是嘲笑Joe是個胖子。","Joeが太ってるからいつもからかってる。","Macht Joe immer wegen seines Gewichts nieder.","Prende sempre in giro il povero Joe.","뚱뚱한 조를 늘 놀려대죠."));
		Rows.Add(new Cats5Row("skin_17","Sadie","Cute but spooky. Hopeful heart, always hiding in the dark.","Lindo pero espeluznante. De corazón esperanzado, siempre se esconde en la oscuridad.","Mignon, mais effrayant. Un coeur plein d'espoir, toujours caché dans le noir.","Fofo mas assustador. De coração esperançoso, sempre se esconde no escuro.","Милый, но жутковатый. Бравое сердце всегда скрывается в тени.","可爱又古怪。喜欢躲在暗处，但心中充满希望。","可愛又古怪。喜歡躲在暗處，但心中充滿希望。","キュートだけど不気味。希望でいっぱいの心を持っているのに、いつも暗闇にかくれてる。","Niedlich, aber gruselig. Vergisst nicht zu munkeln, schon gar nicht im Dunkeln.","Carino ma spettrale. Di cuore grande, si nasconde sempre al buio.","귀엽지만 겁이 많아요. 늘 어둠 속에 숨어 있는 희망이랄까요."));
		Rows.Add(new Cats5Row("skin_18","Juanga","It wasn't born to love.","No nació para amar.","Il n'est pas né pour aimer.","Não nasceu para amar.","Был рожден не для любви.","生来不是爱人的料。","生來不是愛人的料。","愛のために生まれたわけじゃない。","Wurde nicht geboren, um zu lieben.","Non è nato per amare.","사랑을 위해 태어나진 않았어요."));
		Rows.Add(new Cats5Row("skin_19","おにぎり","Doesn't really live here but likes to visit.","No vive aquí pero le gusta visitar.","Ne vit pas vraiment ici, mais aime rendre visite.","Não vive aqui mas gosta de visitar.","На самом деле не живет тут, но любит приходить в гости.","不住在这里，但喜欢来串门。","不住在這裡，但喜歡來串門。","本当はここに住んでないけど、訪ねてくるのが好き。","Lebt nicht wirklich hier, kommt aber gerne zu Besuch.","Non vive realmente qui ma gli piace fare visita.","이곳에 살진 않지만, 찾아오는 걸 좋아하죠."));
		Rows.Add(new Cats5Row("skin_20","たぬき","A rare dog racoon cat thing.","Un raro perro mapache gato cosa. ","Une rare sorte de chien-chat-raton laveur.","Um treco meio cachorro-gato-guaxinim.","Редкий вид собако-еното-котейки.","一只罕见的浣熊狗猫 (?)。","一隻罕見的浣熊狗貓 (?)。","めずらしい犬かアライグマかネコ。","Ein seltenes Hundewaschbärkatzending.","Una cosa rara da cane gatto procione.","개인지 너구린지 모를 희귀한 고양이죠."));
		Rows.Add(new Cats5Row("skin_21","Kyu","The dankest dank.","El dank más dank.","Le plus humide.","O dank mais dank.","Бессмысленный и беспощадный.","Dank中的Dank。","Dank中的Dank。","最高の最高。","Alter Hut.","Il massimo dell’umido.","너무나도 축축한 친구예요."));
		Rows.Add(new Cats5Row("skin_22","Piñata","I don't want gold, I don't want silver.","No quiero oro ni quiero plata.","Je ne veux pas d'or, je ne veux pas d'argent.","Não quero ouro nem prata.","Не хочет ни золота, ни серебра.","我不要金子，也不要银子。","我不要金子，也不要銀子。","ゴールドもシルバーもいらない。","Ich will kein Gold, ich will kein Silber.","Non voglio oro, non voglio argento.","금 따위 필요 없어. 은 따위 필요 없어."));
		Rows.Add(new Cats5Row("skin_23","Rick","*burps*","*eructa*","*rote*","*arrota*","*звуки отрыжки*","*嗝*","*嗝*","「ゲップ」","*rülps*","*ruttino*","*끄어억*"));
		Rows.Add(new Cats5Row("skin_24","Calaverito","Likes to behave like a chandelier.","Se comporta como candelabro.","Se prend pour un chandelier.","Gosta de agir como um candelabro.","Любит притворяться люстрой.","喜欢装的像盏吊灯。","喜歡裝的像盞吊燈。","シャンデリアみたいに動くのが好き。","Verhält sich gerne wie ein Kronleuchter.","Gli piace comportarsi come un candelabro.","샹들리에처럼 행동한답니다."));
		Rows.Add(new Cats5Row("skin_25","Calaverita","Loves to play fetch and loves candy.","Le gusta jugar a traer la pelota y los dulces.","Aime jouer à rapporter et les bonbons.","Gosta de brincar de pegar a bolinha e adora doces.","Любит конфетки и команду “Аппорт”!","大爱抛接球游戏和糖果。","大愛拋接球遊戲和糖果。","ボールを取ってくるのが好きで、キャンディも大好き。","Apportiert gerne und mag Süßigkeiten.","Ama giocare al riporto e le caramelle.","던진 물건 가져오기와 사탕을 무척 좋아해요."));
		Rows.Add(new Cats5Row("skin_26","Demogorgon","It's a lonely soul.","Es un alma solitaria.","C'est une âme solitaire.","É uma alma solitária.","Одинокая душа.","这是一只孤独的灵魂。","這是一隻孤獨的靈魂。","ひとりぼっちが好き。","Eine einsame Seele.","E’ un’anima solitaria.","외로움을 타는 친구죠."));
		Rows.Add(new Cats5Row("skin_27","Zomb-E","It's not as rotten as it looks.","No está tan podrido como se ve.","Il n'est pas aussi pourri qu'il en a l'air.","Não é tão podre quanto parece.","Не такой скверный, как это кажется.","没有看起来腐烂的那样厉害。","沒有看起來腐爛的那樣厲害。","見かけほど腐ってない。","Nicht so verwest, wie es auf den ersten Blick scheint.","Non è così marcio come sembra.","생김새만큼 형편없진 않아요."));
		Rows.Add(new Cats5Row("skin_28","Splash","Likes to destroy the wallpaper.","Le gusta romper el tapiz.","Aime s'en prendre au papier peint.","Gosta de destruir o papel de parede.","Заслуженный уничтожитель обоев.","喜欢破坏壁纸。","喜歡破壞壁紙。","壁紙をはがすのが好き。","Der Tod aller Tapeten.","Gli piace distruggere la carta da parati.","벽지를 찢는 걸 즐긴답니다."));
		Rows.Add(new Cats5Row("skin_29","Tocino","Aaaare you achin'? (yup, yup, yup) Foooor some bacon?","¿Tienes ganas? (sip sip sip) ¿De tocino?","Tu en as envie ? (oui, oui, oui !) De bacooon ?","Você está com vontade? (sim, sim, sim). De bacoooon?","Aaaare you achin'? (yup, yup, yup) Foooor some bacon?","吖吖吖你想不想 (想!想!想!) 来点培根？","吖吖吖你想不想 (想!想!想!) 來點培根？","どんなかんじ？（わかった、わかった）ベーコンほしい？","Willst du auch unbedingt? (ja, ja, ja) Etwas Speck?","Vuoi per casoooo? (sì, sì, sì) Del bacoooon?","베이컨이 먹고파서 안달 났나요? (예! 예! 맞아요!)"));
		// The thirtieth Add lands at index 29, which matches rowIds.skin_30, the last enum member.
		Rows.Add(new Cats5Row("skin_30","Lava","Its shy at first, but cool when you get to know it.","Es medio tímido al principio, pero buena onda cuando lo conoces más.","Timide au départ, mais vraiment cool une fois qu'on le connait.","É meio tímido no começo, mas é muito bacana depois que você o conhece melhor.","Сначала стесняется, но потом становится общительным.","刚开始比较害羞，认识之后就知道它人很好。","剛開始比較害羞，認識之後就知道它人很好。","最初は人見知りだけど、よく知る、とすごくいけてる。","Zuerst ganz scheu, aber nach einer Weile total cool.","All’inizio è timido, ma quando lo conosci è simpatico.","처음엔 쑥스러워하지만, 친해지면 쿨한 친구랍니다."));
	}

	/// <summary>
	/// Members take the default values 0 to 29 in declaration order. Each value is used directly as
	/// an index into Rows, so renaming a member is harmless, but reordering one or inserting a new
	/// one shifts every later lookup onto the wrong row.
	/// </summary>
	public enum rowIds
	{
		/// <summary>
		/// Value 0, which selects the first row added in the constructor.
		/// </summary>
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
		/// <summary>
		/// Value 29, which is the highest valid index into the thirty-entry Rows list.
		/// </summary>
		skin_30	
	}
	
	/// <summary>
	/// Public and mutable, so any caller can add or remove entries. Removing or inserting an entry
	/// breaks the index-to-id mapping that every lookup below depends on.
	/// </summary>
	public List<Cats5Row> Rows = new List<Cats5Row> ();

	/// <summary>
	/// Returns the same object on every call. The object is created once by the runtime when it
	/// initialises NestedCats5, so concurrent first calls still see a single table.
	/// </summary>
	public static Cats5 Instance			//(Singleton Pattern)
	{
		get
		{
			return NestedCats5.instance;
		}
	}

	//nested class
	class NestedCats5
	{
		/// <summary>
		/// Static readonly, so the runtime builds it exactly once during type initialisation, and
		/// no other code can replace it afterwards.
		/// </summary>
		static internal readonly Cats5 instance=new Cats5();
	}
	#region Query Functions


	/// <summary>
	/// Resolves a row id given as text through the enum and returns it behind the shared row
	/// interface. It returns null and logs an error when the text cannot be resolved.
	/// </summary>
	public IGoogle2uRow GetGenRow (string in_RowString) {
		IGoogle2uRow resultEnum = null;
		try {
			// Enum.Parse is case sensitive, so "Skin_1" fails. It also accepts numeric text: "5"
			// becomes value 5, which is skin_6, at index 5. "99" parses without error, but the
			// list indexer then throws ArgumentOutOfRangeException.
			resultEnum = (Cats5Row)	Rows[(int)(Enum.Parse(typeof (rowIds),in_RowString))];
		}
		catch (System.ArgumentException) {
			// This catch also covers the null case, because ArgumentNullException from Enum.Parse
			// derives from ArgumentException. It also catches the out-of-range index case above.
			// In all of these cases the log says the text is not an enum member, and the method
			// returns null.
			Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
		}
		return resultEnum;
	}

	/// <summary>
	/// The typed-id form of the lookup above. The enum value, cast to int, is the list index, so
	/// skin_12 reads Rows[11].
	/// </summary>
	public IGoogle2uRow GetGenRow (rowIds in_RowID) {
		IGoogle2uRow selectedRow = null;
		try {
			// For every declared rowIds member the index is between 0 and 29, so the cast always
			// finds one of the thirty rows added in the constructor.
			selectedRow = (IGoogle2uRow) Rows[(int)in_RowID];
		}
		catch (System.Collections.Generic.KeyNotFoundException err) {
			Debug.LogError (in_RowID + " not found: " + err.Message);
		}
		return selectedRow;
	}

	/// <summary>
	/// Same index lookup as the interface-returning overload, but it hands back the concrete
	/// Cats5Row, so callers can use its fields without a cast.
	/// </summary>
	public Cats5Row GetRow (rowIds in_RowID) {
		Cats5Row selectedRow = null;
		try {
			selectedRow = (Cats5Row)Rows[(int)in_RowID];
		}
		catch (System.Collections.Generic.KeyNotFoundException err) {
			Debug.LogError (in_RowID + " not found: " + err.Message);
		}
		return selectedRow;
	}

	/// <summary>
	/// The text form of GetRow. It follows the same parse-then-index path as the string GetGenRow
	/// and returns the concrete row type.
	/// </summary>
	public Cats5Row GetRow (string in_RowString) 
	{
		Cats5Row resultEnum = null;
		try 
		{
			// For example, "skin_30" parses to value 29 and returns the last row added. Empty
			// text, or text that is not a member name, throws ArgumentException before any
			// indexing takes place.
			resultEnum = (Cats5Row)	Rows[(int)(Enum.Parse(typeof (rowIds),in_RowString))];
		}
		catch (ArgumentException) 
		{
			// After logging, resultEnum is still null, so callers receive null instead of an
			// exception and must check for it.
			UnityEngine.Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
		}
		return resultEnum;
	}

	#endregion
}
}
