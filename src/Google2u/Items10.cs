/*
 * Holds a fixed, in-memory table of 54 catalog entries and hands out rows by id. Each entry has an
 * id, an entry name and eleven text strings. A private constructor builds the whole table once,
 * and Instance exposes the single object through a private nested holder class. Lookups turn
 * either a rowIds value or its name into an int and use that int as a position in Rows, so the
 * order of rowIds members, the order of the Add calls and the order of rowNames must all line up.
 * A string that is not a rowIds name is logged to the Unity console and yields null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u {

/// <summary>
/// Read-only lookup table that implements IGoogle2uDB. It is sealed and its constructor is private,
/// so the only Items10 object is the one behind Instance. Each lookup comes in two forms: GetGenRow
/// returns the row as IGoogle2uRow for callers that work with any Google2u table, and GetRow
/// returns the concrete Items10Row.
/// </summary>
public sealed class Items10 : IGoogle2uDB {
	/// <summary>
	/// The 54 row ids as strings, in the same order as the rowIds enum and as the rows added in the
	/// constructor, so rowNames[i], (rowIds)i and Rows[i] all name the same entry. Keep this array
	/// in step by hand whenever rows are added, removed or reordered.
	/// </summary>
	public string[] rowNames = new string[] { "catalog_1", "catalog_2", "catalog_3", "catalog_4", "catalog_5", "catalog_6", "catalog_7", "catalog_8", "catalog_9", "catalog_10", "catalog_11", "catalog_12", "catalog_13", "catalog_14", "catalog_15", "catalog_16", "catalog_17", "catalog_18", "catalog_19", "catalog_20", "catalog_21", "catalog_22", "catalog_23", "catalog_24", "catalog_25", "catalog_26", "catalog_27", "catalog_28", "catalog_29", "catalog_30", "catalog_31", "catalog_32", "catalog_33", "catalog_34", "catalog_35", "catalog_36", "catalog_37", "catalog_38", "catalog_39", "catalog_40", "catalog_41", "catalog_42", "catalog_43", "catalog_44", "catalog_45", "catalog_46", "catalog_47", "catalog_48", "catalog_49", "catalog_50", "catalog_51", "catalog_52", "catalog_53", "catalog_54" };
	/// <summary>
	/// Row storage indexed by position. Every lookup treats the int value of a rowIds member as an
	/// index here, so entries must stay in enum order. The list is public and mutable, so adding,
	/// removing or reordering entries from outside shifts which row each id returns.
	/// </summary>
	public List<Items10Row> Rows = new List<Items10Row>();

	/// <summary>
	/// Runs once, when NestedItems10 initializes its static field, and fills Rows in id order from
	/// catalog_1 through catalog_54. Each Items10Row gets the id string first and the entry name
	/// second. Eleven text strings follow in a fixed language order: English, Spanish, French,
	/// Portuguese, Russian, Simplified Chinese, Traditional Chinese, Japanese, German, Italian,
	/// Korean. The parameter order of the Items10Row constructor decides which field receives each
	/// string, so a new row must pass its strings in exactly this order.
	/// </summary>
	private Items10() {
		// Index 0, reached by rowIds.catalog_1. This must be the first Add, because
		// GetRow(rowIds.catalog_1) reads Rows[0]. Strings are stored exactly as written, including
		// the trailing spaces some texts carry.
		Rows.Add(new Items10Row("catalog_1", "Cthulhu", "It has been summoned!", "¡Ha sido convocado!", "Ils l'ont invoqué !", "Foi invocado!", "Он пробудился!", "已被召唤！", "已被召喚！", "呼び出された！", "Er wurde beschworen!", "È stato chiamato!", "부름을 받아 나타났습니다!"));
		// Index 1, reached by rowIds.catalog_2 and by the string "catalog_2". The id passed first
		// is stored on the row, but no lookup in this class compares it. The position of each Add,
		// not its id argument, decides which id returns the row.
		Rows.Add(new Items10Row("catalog_2", "simple bird house", "This bird house was actually built by humans.", "Esta casa de aves fue construida por humanos.", "Cette maison pour oiseau a été construite par des humains.", "Esta casa de pássaros foi construída por humanos.", "Этот скворечник был построен людьми.", "这座鸟屋实际上是由人类建造的。", "這座鳥屋實際上是由人類建造的。", "この鳥の巣、実は人間によってつくられたんだ。", "Dieses Vogelhäuschen wurde von Menschen gebaut.", "Questa casetta per uccelli è stata costruita dagli umani.", "이 새집은 사실 인간들이 만들었답니다."));
		Rows.Add(new Items10Row("catalog_3", "Zero de Dog (Nightmare Before Xmas) Balloon", "Nothing more terrifying than a ghost dog. ", "Nada que aterre más que un perro fantasma.", "Rien de plus effrayant qu'un chien fantôme.", "Nada mais assustador que o fantasma de um cachorro.", "Нет ничего страшнее, чем собака-призрак.", "没什么比狗狗的幽灵更恐怖的了。", "沒什麼比狗狗的幽靈更恐怖的了。", "幽霊犬より怖いものはない。", "Nichts ist furchterregender als ein Geisterhund.", "Niente di più spaventoso di un cane fantasma.", "무섭기로는 유령 멍멍이를 따라올 게 없죠."));
		Rows.Add(new Items10Row("catalog_4", "Gir friend (invasor Zim)", "That\'ll do pig. That\'ll do.", "Eso es suficiente cerdo. ", "C\'est bien, cochon.", "Já é o suficiente, porco.", "Это будет свинья. Это сработает.", "已经够猪的了。", "已經夠豬的了。", "よくやった、よくやった。", "Schwein gehabt!", "Andrà tutto bene.", "그만 좀 해요. 충분하잖아요."));
		Rows.Add(new Items10Row("catalog_5", "reference (What Remains of Edith Finch - Game)", "What remains?", "¿Qué ha quedado?", "Qu\'est-ce qu\'il reste ?", "O que sobrou?", "Что остается?", "还剩下什么？", "還剩下什麼？", "何が残る？", "Was bleibt übrig?", "What remains?", "뭐가 남은 거죠?"));
		Rows.Add(new Items10Row("catalog_6", "Skeleton egg", "Some sort of terrifying skeleton bird thingy.", "Un aterrador tipo de huevo con huesos.", "Un genre de squelette d\'oiseau terrifiant.", "Um tipo de esqueleto de pássaro esquisito.", "Какая-то ужасная скелетоптица.", "一种可怕的骨架鸟蛋。", "一種可怕的骨架鳥蛋。", "気持ち悪いスケルトンな卵。", "Irgendein furchterregendes Skelettvogeldings.", "E\' di un certo animale strano, uno scheletro di uccello.", "뼈로 된 새알 같은데... 끔찍하군요."));
		Rows.Add(new Items10Row("catalog_7", "Spy Kit", "They are watching you.", "Nos están observando. ", "Ils te regardent.", "Estão nos observando.", "Они следят за тобой.", "他们监视着你呢。", "他們監視著你呢。", "彼らは君を見てるよ。", "Sie beobachten dich.", "Ti stanno guardando.", "놈들은 당신을 감시하죠."));
		Rows.Add(new Items10Row("catalog_8", "Slender Man", "A fairly thin male character.", "Un personaje muy delgado.", "Un personnage masculin particulièrement mince.", "Um personagem masculino muito magro.", "Довольно худой мужской персонаж.", "一个相当瘦的男性角色。", "一個相當瘦的男性角色。", "すごく細い男性のキャラクター。", "Ein relativ dünner männlicher Charakter.", "Un personaggio maschile molto sottile.", "말라깽이 남자가 있군요."));
		Rows.Add(new Items10Row("catalog_9", "Gumby (Stop Animation Character)", "Where is his horse friend? ", "¿Dónde está su amigo caballo?", "Où est donc son ami cheval ?", "Onde está seu amigo cavalo?", "Где его друг-конь?", "他的马朋友在哪里？", "他的馬朋友在哪裡？", "彼の馬の友達はどこ？", "Wo ist sein Pferdefreund?", "Dov\'è il suo amico cavallo?", "이 말 같은 친구는 어디 있죠?"));
		// The escaped \" sequences put literal double-quote characters into the stored name.
		Rows.Add(new Items10Row("catalog_10", "Red Balloon Penny Wise \" it \"", "Everybody floats!", "¡Todos flotan!", "Tout le monde flotte !", "Todos flutuam!", "Все всплывают!", "全都飘起来了！", "全都飄起來了！", "みんな浮いてる！", "Alle schweben!", "Galleggiano tutti!", "다들 부풀어오르죠!"));
		Rows.Add(new Items10Row("catalog_11", "the X-files", "That is a peculiar missprint.", "Qué interesante error de imprenta. ", "Une drôle d\'erreur d\'impression.", "Isto é um erro de impressão peculiar.", " Это секретные материалы.", "好特别的印刷错误。", "好特別的印刷錯誤。", "変な印刷ミス。", "Das ist ein seltsamer Fehldruck.", "Che strano errore di stampa.", "인쇄가 기묘하게 잘못되었네요."));
		Rows.Add(new Items10Row("catalog_12", "Polybius", "It seems not all of them disappeared from the arcade market...", "Parece que no todos desaparecieron de los arcades. ", "On dirait bien qu\'ils n\'ont pas tous disparu du marché de l\'arcade.", "Parece que nem todos desapareceram do mercado de arcade.", "Кажется, не все они исчезли...", "似乎并不是全部都从街机市场消失了。", "似乎並不是全部都從街機市場消失了。", "全員がアーケード街から消えたのではないっぽい。", "Anscheinend sind nicht alle aus dem Arcade-Markt verschwunden ...", "Qualcuno è rimasto nel mercato degli arcade…", "죄다 오락실에서 사라졌나 했더니 그건 또 아닌 모양이네요..."));
		Rows.Add(new Items10Row("catalog_13", "Bill (Gravity Falls)", "Such a weird sticker...", "Qué sticker tan extraño. ", "Un drôle d\'autocollant...", "Que figurinha esquisita...", "Какой странный стикер...", "好奇特的贴纸...", "好奇特的貼紙...", "変なステッカー。", "Seltsamer Aufkleber ...", "Che strano adesivo…", "괴상한 스티커네요..."));
		Rows.Add(new Items10Row("catalog_14", "Stanley Pines (Gravity Falls)", "Looks a little bit like that old arcade game. ", "Se parece un poco a un video juego viejo.", "On dirait un peu ce vieux jeu d\'arcade.", "Parece um pouco com um jogo de videogame velho.", "Похоже на старую аркадную игру.", "看起来有点像老街机游戏。", "看起來有點像老街機遊戲。", "古いアーケードゲームに、ちょっと似てる。", "Sieht ein wenig so aus wie das alte Arcade-Spiel.", "Assomiglia a quel vecchio gioco arcade.", "팩... 어쩌구 하는 고전 게임이랑 살짝 닮았네요."));
		Rows.Add(new Items10Row("catalog_15", "Mabel Pines (Gravity Falls)", "A comet sticker! So cute!", "Una sticker de cometa, ¡qué linda!", "Un autocollant en forme de comète ! Trop mignon !", "Uma figurinha de cometa! Que linda!", "Стикер кометы! Как мило!", "彗星贴纸！好可爱！", "彗星貼紙！好可愛！", "コメット・ステッカー！超かわいい！", "Ein Kometenaufkleber! Wie hübsch!", "Una cometa adesiva! Bella!", "혜성 스티커예요! 넘 귀여워!"));
		Rows.Add(new Items10Row("catalog_16", "Dipper Pines (Gravity falls)", "A pine sticker?", "¿Una sticker de un pino?", "Un autocollant en forme de pin ?", "Uma figurinha de um pinheiro?", "Стикер елки?", "松树贴纸？", "松樹貼紙？", "松の木のステッカー？", "Ein Baumaufkleber?", "Un pino adesivo?", "소나무 스티커인가요?"));
		// The Russian text here ends with an embedded newline (\n), which stays in the stored
		// string and reaches whatever displays it.
		Rows.Add(new Items10Row("catalog_17", "Badadook", "It entered the house through a children\'s book. But it wouldn\'t leave.", "Entró a la casa por un libro de niños pero ya no se quiere ir.", "Il est entré dans la maison par un livre pour enfant. Et il ne voulait pas en sortir.", "Entrou na casa através de um livro infantil. E não queria sair.", "Он вошел в дом через детскую книгу. Но он не уйдет.\n", "通过一本儿童读物进入了房子，之后就赖着不走了。", "通過一本兒童讀物進入了房子，之後就賴著不走了。", "子どもの本を通って、家に入る。でも、いなくならない。", "Er kam über ein Kinderbuch ins Haus, verließ es aber nie wieder.", "Entra in casa da un libro per bambini. Ma poi non se ne va.", "놈은 동화책을 통해서 집으로 들어갔어요. 하지만 떠나진 않을 겁니다."));
		Rows.Add(new Items10Row("catalog_18", "Catherine Game", "What a cute plushie, perfect sleep partner. ", "Qué bonito plushie, ideal para dormir.", "Quelle jolie peluche, une partenaire parfaite pour la nuit.", "Que bichinho de pelúcia fofo. Ideal para dormir.", "Какой милый плюшевый помощник заснуть.", "多可爱的毛绒玩具，完美的入睡伙伴。", "多可愛的毛絨玩具，完美的入睡夥伴。", "なんてかわいいぬいぐるみ！一緒に眠るのにぴったり。", "Was für ein niedliches Plüschtier, perfekt zum Einschlafen.", "Che simpatico peluche, perfetto per le nanne.", "정말 귀여운 털인형이네요. 꿀잠 잘 땐 딱이죠."));
		Rows.Add(new Items10Row("catalog_19", "Plushie Paranorman grandma", "Can you turn up the heat? My feet are cold.", "¿Puedes subirle a la calefacción? Mis pies están fríos. ", "Tu peux monter le chauffage ? J\'ai froid aux pieds.", "Você pode aumentar a temperatura? Meus pés estão gelados.", "Можешь сделать потеплее? Мои ноги замерзли.", "能把暖炉调热一点嘛？我的脚好冷。", "能把暖爐調熱一點嘛？我的腳好冷。", "暖房つけていい？足が冷たいんだ。", "Kannst du die Heizung aufdrehen? Ich hab kalte Füße.", "Puoi accendere il riscaldamento? Ho i piedi freddi.", "발이 넘 시려서 그러는데 온도 좀 올려줄래요?"));
		Rows.Add(new Items10Row("catalog_20", "Kuchikamizake - Kimi no na wa", "One of the earliest forms of sake.", "Así se hacía el sake antes. ", "Une des premières formes de saké.", "Uma das primeiras formas de se fazer saquê.", "Один из первых видов саке.", "清酒最初的展现形式之一。", "清酒最初的展現形式之一。", "最も古い酒のかたちのひとつ。", "Eine der ersten Versionen von Sake.", "Uno dei primi sakè.", "청주의 초창기 형태 중 하나죠."));
		Rows.Add(new Items10Row("catalog_21", "Gnome Mushroom ", "He looks really angry.", "Se ve muy enojado.", "Il a l\'air très en colère.", "Ele parece estar muito bravo.", "Он выглядит очень сердитым.", "看起来很生气。", "看起來很生氣。", "本当に怒ってるみたい。", "Er scheint echt wütend zu sein.", "Sembra proprio arrabbiato.", "열 좀 받은 모양이네요."));
		Rows.Add(new Items10Row("catalog_22", "Marina Chan", "Thanks Frida!", "¡Gracias Frida!", "Merci Frida !", "Obrigado Frida!", "Спасибо, Фрида!", "谢谢你，弗里达! (墨西哥地震救援狗)", "謝謝你，弗里達! (墨西哥地震救援狗)", "ありがとう、フリーダ！（メキシコのレスキュー犬）", "Danke, Frida!", "Grazie Frida!", "프리다, 고마워요!"));
		Rows.Add(new Items10Row("catalog_23", "Gnome Mushroom 2", "O Gnomeo, Gomeo! Wherefore art thou Romeo?", "Oh Gnomeo, Gnomeo, ¿dónde estás que no te veo?", "Oh Gnoméo, Gnoméo ! Pourquoi es-tu Gnoméo ?", "Oh Gnomeu, Gnomeu! Onde está que não te vejo?", "О, Гномео, Гномео! Ты не Ромео?", "哦，欧米欧，欧米欧！为何你偏偏是欧米欧？", "哦，歐米歐，歐米歐！為何你偏偏是歐米歐？", "おぉ、ゴメオ、ゴメオ！なぜあなたはロメオなの？", "Oh Gnomeo, Gnomeo! Warum bist du Romeo?", "O Gnomeo, Gomeo! Perché sei tu Romeo?", "오오, 노미오! 당신은 어째서 로미오인가요?"));
		Rows.Add(new Items10Row("catalog_24", "Simpsons Spy baseball bat", "The MLB is watching us.", "La liga de baseball nos está observando.", "La ligue de baseball nous surveille.", "A liga de baseball está nos observando.", "Шпионская бита наблюдает за нами.", "MLB正在监视着我们。", "MLB正在監視著我們。", "MLBが私たちを監視している。", "Die MLB beobachtet uns.", "La MLB ci sta guardando.", "MLB가 우릴 주시하고 있어요."));
		Rows.Add(new Items10Row("catalog_25", "zombie Seeds", "You can guess why it is called handflower.", "Seguro puedes adivinar por qué se llama flor de mano. ", "Sans doute de la mauvaise graine.", "Você pode adivinhar porque se chama flor de mão.", "Посади руку в землю, чтоб у тебя вырос зомби.", "你应该可以猜到为什么它被称为手花。", "你應該可以猜到為什麼它被稱為手花。", "なんで、手のかたちの花って呼ばれてるか、考えてみて。", "Du kannst wahrscheinlich erraten, warum die „Handblume“ heißt.", "Un fiorellino in mano.", "왜 이름이 '핸드플라워'인지 아시겠죠?"));
		// The name argument for catalog_26 starts with a newline and contains a double space. Both
		// are part of the stored value, so code that compares or displays the name sees them
		// unchanged.
		Rows.Add(new Items10Row("catalog_26", "\naluminum foil  perfect for hats", "Great for protecting our brains from alien brain rays.", "Bueno para proteger nuestros cerebros de los rayos cerebrales alienígenas. ", "Parfait pour protéger nos cerveaux des rayons aliens.", "Ótimo para proteger nossos cérebros dos raios cerebrais alienígenas.", "Отлично подходит для защиты наших мозгов от пришельцев.", "让我们的大脑免受外星人的脑波光伤害。", "讓我們的大腦免受外星人的腦波光傷害。", "宇宙人が発する光線から、私たちの頭を守るのに最適。", "Hervorragend, um unsere Gedanken vor außerirdischen Hirnstrahlen zu schützen.", "Ottimo per proteggere il nostro cervello dai raggi alieni.", "외계인의 뇌파로부터 우리의 뇌를 지키는 데 안성맞춤이죠."));
		Rows.Add(new Items10Row("catalog_27", "Alien Generic Fish / Beetlejuice Barbara Ghost Face  ", "This is what results when you give psychedelics to writers.", "Esto es lo que pasa cuando le das psicodélicos a los escritores.", "Voilà ce qui arrive quand on donne des psychédéliques aux écrivains.", "Isto é o acontece quando você dá psicodélicos aos escritores.", "Вот что получается, если дать писателям психоделики.", "这就是你给作家吃迷幻药的结果。", "這就是你給作家吃迷幻藥的結果。", "これは、作家に幻覚を与える時の結果です。", "Das passiert, wenn man Autoren Psychedelikum gibt.", "Questo è il risultato quando si danno sostanze allucinogene agli scrittori.", "작가한테 환각제를 먹이면 이런 결과가 나온답니다."));
		Rows.Add(new Items10Row("catalog_28", "Mini Loch Ness monster ", "This is either a snake or the Loch Ness monster's baby.", "Puede ser una serpiente o un bebé monstruo.", "Soit c\'est un serpent, soit c\'est le bébé du monstre du Loch Ness.", "Pode ser uma serpente ou o filho do monstro do Lago Ness.", "Это либо змея, либо малыш Лох-Несского чудовища.", "可能是蛇，也可能是尼斯湖水怪的宝宝。", "可能是蛇，也可能是尼斯湖水怪的寶寶。", "ヘビかもしれないし、ネス湖のネッシーかも。", "Das ist entweder eine Schlange oder ein Junges von Loch Ness.", "Può essere un serpente oppure il figlio del mostro di Loch Ness.", "이건 뱀일 수도 있고 네스 호 괴물의 새끼일 수도 있어요."));
		Rows.Add(new Items10Row("catalog_29", "apple-bobbing", "Detective Poirot recommends not playing it.", "El detective Poirot recomienda no jugarlo.", "Le détective Poirot recommande de ne pas y jouer.", "O detetive Poirot recomenda não jogar.", "Детектив Пуаро рекомендует не играть в это.", "侦探Poirot建议不要把它当玩具。", "偵探Poirot建議不要把它當玩具。", "探偵Poiroは、遊ばないことをおすすめする。", "Detektiv Poirot empfiehlt, das nicht zu spielen.", "Il detective Poirot raccomanda di non giocare.", "포와로 탐정이 그걸 갖고 놀지 말라더군요."));
		Rows.Add(new Items10Row("catalog_30", "paper boat", "It's floating...thanks to the wax.", "Está flotando gracias a la cera. ", "Il flotte... grâce à la cire.", "Está flutuando... graças à cera.", "Он плавает... благодаря воску.", "蜡让它能够漂浮。", "蠟讓它能夠漂浮。", "浮いている…ありがとう、ワックス。", "Es schwimmt ... wegen dem Wachs.", "Galleggia... grazie alla cera.", "왁스칠 덕분에... 물에 둥둥 뜬답니다."));
		Rows.Add(new Items10Row("catalog_31", "Firebolt", "Much faster than the Nimbus 2001.", "Más rápida que la Nimbus 2001.", "Bien plus rapide que le Nimbus 2001.", "Muito mais rápida que a Nimbus 2001.", "Гораздо быстрее, чем Нимбус 2001.", "比光轮2001快得多。", "比光輪2001快得多。", "ニンバス2001より早い。", "Viel schneller als der Nimbus 2001.", "Molto più veloce del Nimbus 2001.", "님버스 2001보다 훨씬 빠르지요."));
		Rows.Add(new Items10Row("catalog_32", "Cempazuchil flower", "A beautiful Mexican flower born from the love of two Aztecs.", "Una hermosa flor mexicana nacida del amor de dos aztecas. ", "Une belle fleur mexicaine née de l\'amour de deux aztèques.", "Uma linda flor mexicana nascida do amor de dois astecas.", "Красивый мексиканский цветок, рожденный от любви двух ацтеков.", "一种美丽的墨西哥花朵，由两个阿兹特克人的爱中诞生。", "一種美麗的墨西哥花朵，由兩個阿茲特克人的愛中誕生。", "アステカの２人の愛からうまれた、メキシコの美しい花。", "Eine wunderschöne mexikanische Blume, die der Liebe zweier Azteken entsprungen ist.", "Un bellissimo fiore messicano nato dall\'amore tra due Aztechi.", "두 아즈텍인의 사랑으로 태어난 아름다운 멕시코 꽃이랍니다."));
		Rows.Add(new Items10Row("catalog_33", "perforated paper", "Such interesting paper designs.", "Muy interesantes diseños de papel.", "Quel design intéressant.", "Que design interessante.", "Какой интересный дизайн бумаги.", "好有趣的纸张设计。", "好有趣的紙張設計。", "すごくステキなペーパーデザイン。", "Welch interessante Muster auf dem Papier.", "Che disegni interessanti.", "디자인이 정말로 흥미롭군요."));
		Rows.Add(new Items10Row("catalog_34", "pumpkin", "Ever try feeding a jack-o-lantern. Keep your fingers at a distance.", "¿Alguna vez has tratado de alimentar a una calabaza? Cuidado con los dedos.", "Tu as déjà nourri une citrouille ? Garde tes doigts loin d\'elle.", "Já tentou alimentar uma abóbora? Cuidado com o seus dedos.", "Если решишь покормить его, держи пальцы на расстоянии.", "你浇灌过灯笼南瓜吗？要小心手指。", "你澆灌過燈籠南瓜嗎？要小心手指。", "ジャック・オ・ランタンを飼ったことないの？指は遠くに離しておいて。", "Wenn du jemals einen Kürbiskopf füttern willst, musst du auf deine Finger aufpassen.", "Mai provato ad accenderla come lanterna? Tieni lontane le dita.", "호박등에 불을 켜보세요. 손가락을 너무 가까이 대진 말구요."));
		Rows.Add(new Items10Row("catalog_35", "Busby's Stoop Chair of Death (cursed chair)", "I suggest not sitting there...", "Te recomiendo que no te sientes ahí.", "Mieux vaut ne pas s\'assoir ici...", "Recomendo não sentar aí.", "Я предлагаю не сидеть на нем...", "我建议不要坐在那里。", "我建議不要坐在那裡。", "ここに座らないほうがいいよ…", "Ich würde empfehlen, hier nicht zu sitzen ...", "Meglio non sedersi lì…", "거기 앉지 않는 게 좋을 거예요..."));
		Rows.Add(new Items10Row("catalog_36", "Silver Eagle Bioshock coin", "For Columbia's vending machines!", "Uso exclusivo en las máquinas de Columbia.", "Pour les distributeurs de Columbia !", "Uso exclusivo nas máquinas de venda de Columbia.", "Для торговых автоматов Колумбии!", "仅用于哥伦比亚的自动售货机！", "僅用於哥倫比亞的自動售貨機！", "コロンビアの自動販売機用！", "Für die Automaten in Columbia!", "Per i distributori automatici della Columbia!", "콜럼비아의 자판기에 쓸 수 있지요!"));
		Rows.Add(new Items10Row("catalog_37", "Death Note", "Some names are written here...hmmm.", "Tiene varios nombres anotados.", "Il y a des noms inscrits à l'intérieur... hmmm.", "Tem alguns nomes escritos aqui dentro... hmmm.", "Здесь написано несколько имен... хммм.", "已经记下不少名字了...恩恩", "已經記下不少名字了...恩恩", "いくつかの名前が、ここに書かれてる…ふむ。", "Hier sind einige Namen verzeichnet ... hmmm.", "Ci sono alcuni nomi qui ... mmm.", "누가 이름 몇 개를 써놨네요... 흐음."));
		Rows.Add(new Items10Row("catalog_38", "Island of dolls", "The dolls come to life at night.", "Las muñecas cobran vida en la noche. ", "Les poupées s\'éveillent la nuit.", "As bonecas ganham vida à noite.", "Куклы оживают ночью.", "娃娃们在夜里得到生命。", "娃娃們在夜裡得到生命。", "人形は夜になると命を宿すみたい。", "Die Puppe erwacht in der Nacht zum Leben.", "Le bambole prendono vita di notte.", "밤이 되면 살아 움직인답니다."));
		Rows.Add(new Items10Row("catalog_39", "Chaos Emerald", "The 4th Chaos Emerald!", "La 4a esmeralda del caos.", "La 4ème Émeraude du Chaos !", "A 4ª Esmeralda do Caos!", "Четвертый Изумруд Хаоса!", "第四枚混沌翡翠！", "第四枚混沌翡翠！", "４つめのカオスなエメラルド！", "Der 4. Chaos Emerald!", "Il quarto Smeraldo del Caos!", "4번째 혼돈의 에메랄드예요!"));
		Rows.Add(new Items10Row("catalog_40", "Eye in a hole", "I see a creeper looking at me.", "Veo a alguien viéndome. ", "Je vois un creeper qui me regarde.", "Vejo alguém me olhando.", "Как жутко он смотрит на меня!", "我看到有人在看着我。", "我看到有人在看著我。", "誰かが私を見てる。", "Da starrt mich jemand an. Ich hab Angst.", "Vedo qualcuno che mi guarda.", "덩굴 식물이 절 보고 있어요."));
		Rows.Add(new Items10Row("catalog_41", "Ofrenda", "These are offerings for Día de Muertos.", "Ofrendas para el Día de Muertos.", "Ce sont des offrandes pour Dia de Muertos.", "São oferendas do Dia dos Mortos.", "Это для Дня мертвых.", "这些是墨西哥亡灵节的祭品。", "這些是墨西哥亡靈節的祭品。", "メキシコの死者の日のための供え物。", "Das sind Gaben für Día de Muertos.", "Queste sono offerte per il Día de Muertos.", "망자의 날에 사용할 제사용 음식이에요."));
		Rows.Add(new Items10Row("catalog_42", "Gasha", "This came from a vending machine, but the toy has been removed.", "Salió de una máquina pero ya no tiene juguete.", "Ça vient d\'un distributeur, mais le jouet a été enlevé.", "Saiu de uma máquina de vendas, mas o brinquedo foi removido.", "Это все что я смог достать из игрового автомата.", "来自一台自动贩售机，但里面的玩具已被移除。", "來自一台自動販售機，但裡面的玩具已被移除。", "自動販売機から出てきたけど、おもちゃは取り除かれたみたい。", "Das kam aus einem Automaten, aber das Spielzeug wurde schon rausgenommen.", "Veniva da un distributore automatico, ma poi è stato rimosso.", "자판기에서 뽑은 거예요. 장난감만 쏙 빼갔네요."));
		Rows.Add(new Items10Row("catalog_43", "Monkey's paw", "Be careful what you wish for!", "Cuidado con lo que deseas.", "Choisis bien ton souhait !", "Cuidado com o que deseja!", "Будь осторожен с желаниями!", "小心许愿！", "小心許願！", "お願い事をするなら、気をつけて！", "Sei vorsichtig mit dem, was du dir wünschst!", "Esprimi un desiderio con attenzione!", "신중하게 소원을 비세요!"));
		Rows.Add(new Items10Row("catalog_44", "Mr Meeseek's box", "What is summoned may only complete one given objective. ", "Lo que se convoca sólo puede completar un objetivo. ", "Ce qu\'il invoque ne peut accomplir qu\'une seule tâche.", "O que se invoca pode completar apenas um objetivo.", "Может выполнить только одну задачу!", "集齐后只能达成一个愿望。", "集齊後只能達成一個願望。", "唯一のお願いなら、叶えることができるはず。", "Das, was beschworen wurde, kann nur ein Ziel abschließen.", "Ti può aiutare a raggiungere un solo obiettivo.", "소환된 자는 하나의 사명만 완수할 수 있답니다."));
		// Escaped quotes inside the texts become literal quote characters. Other rows use
		// typographic quotes such as „ “ or « », which are ordinary characters and need no
		// escaping.
		Rows.Add(new Items10Row("catalog_45", "Morty's Mind Blowers", "It has the word \"cats\" written on it. I wonder why.", "Me preguntó por qué tiene esa nota.", "On voit le mot \"chats\" écrit dessus. Je me demande pourquoi.", "Tem a palavra \"gato\" escrita. Me pergunto porquê.", "На нем написано слово «кошки». Интересно, почему.", "上面写着“猫咪”一词，我想知道为什么。", "上面寫著“貓咪”一詞，我想知道為什麼。", "「ネコ」って単語が上に書いてある。なんでかはわからないけど。", "Darauf steht „Katzen“ geschrieben. Warum wohl?", "Come mai c\'è su scritto \"gatti\"?", "CATS라고 써놨네요. 어째서일까요?"));
		Rows.Add(new Items10Row("catalog_46", "Hattifattener", "Just don't steal their barometer please...", "Sólo no te robes el barómetro, por favor.", "Ne vole pas leur baromètre, s\'il te plaît.", "Só não roube o barômetro deles, por favor.", "Просто не кради их барометр, пожалуйста...", "拜托可别偷他们的晴雨表。", "拜託可別偷他們的晴雨表。", "彼らの気圧計を盗んじゃダメだよ。", "Bitte stiehl aber nicht ihren Barometer ...", "Non rubargli il barometro ...", "번개불이에게서 기압계를 빼앗지 마세요..."));
		Rows.Add(new Items10Row("catalog_47", "Crying boy painting", "Believed to be cursed as it was often found undamaged amidst the ruins of burned houses.", "Se cree que está embrujado porque siempre lo encuentran sin daño alguno en la ruina de casas quemadas.", "On pense cette peinture maudite, car on la retrouve souvent intacte dans les ruines de maisons brûlées.", "Acredita-se que está enfeitiçado porque sempre o encontravam sem dano algum na ruína de casas queimadas.", "Полагают, что он проклят, поскольку его нашли неповрежденным среди руин сожженных домов.", "据说被诅咒过，因为总可以在火灾的废墟中找到毫发无伤的它。", "據說被詛咒過，因為總可以在火災的廢墟中找到毫髮無傷的它。", "燃えた家の残骸の中から、無傷で見つかることがよくあるので、呪われたものと信じられている。", "Man glaubt, es sei verflucht, denn es wurde häufig unbeschädigt mitten in den Ruinen von niedergebrannten Häusern gefunden.", "Si pensava che fosse maledetto perché è stato ritrovato spesso senza danni tra le rovine di case bruciate.", "다들 저주받은 물건으로 여긴답니다. 잿더미가 된 집터에서 멀쩡한 모습으로 발견되곤 하거든요."));
		Rows.Add(new Items10Row("catalog_48", "Ouija board pointer", "U - S - U - C - K... ugh", "A-P-E-S-T-A-S... Ugh.", "T - U - C - R - A - I - N - S. Oh...", "V - C - É - R - U - I - M... Ugh.", "И-Д-И-О-Т...ох!", "你－差－劲－极－了...嗯", "你－差－勁－極－了...嗯", "U - S - U - C - K... あぁ", "D – U – B – I – S – T – D – U – M – M ... uff!", "U - S - U - C - K ... ugh", "분 - 신 - 사 - 바... 으앗"));
		Rows.Add(new Items10Row("catalog_49", "The Red Shoes", "Oh, what beautiful shoes for dancing.", "Qué lindos zapatos para bailar. ", "De belles chaussures pour danser.", "Que sapatos bonitos pra dançar.", "О, какие красивые туфельки для танцев.", "哦，好漂亮的舞鞋。", "哦，好漂亮的舞鞋。", "わぁ、なんてキレイなダンスシューズ。", "Oh, was für hübsche Schuhe zum Tanzen.", "Oh, che belle scarpe da ballo.", "아름다운 댄스 슈즈네요."));
		Rows.Add(new Items10Row("catalog_50", "Colorful skulls", "Colorful skulls use as decorations to welcome the dead.", "Calaveritas coloridas usadas como decoración para invitar a los muertos.", "De crânes colorés qui servent de décoration pour accueillir les morts.", "Caveiras coloridas usadas como decoração para dar boas vindas aos mortos.", "Разрисованные черепа используют в качестве украшений, чтобы приветствовать мертвых.", "五颜六色的小头骨糖用来欢迎死去的亲人们。", "五顏六色的小頭骨糖用來歡迎死去的親人們。", "死者を迎えるためのカラフルなスカル。", "Bunte Schädel als Schmuck, um die Toten zu begrüßen.", "Teschi colorati utilizzati come decorazioni per accogliere i morti.", "화려한 해골들은 망자를 환영하는 장식으로 사용되지요."));
		Rows.Add(new Items10Row("catalog_51", "Witch of the Waste's spell", "\"Your heart shall soon belong to me.\"", "\"Tu corazón pronto me pertenecerá.\"", "\"Bientôt ton cœur m'appartiendra.\"", "\"Seu coração logo me pertencerá.\"", "«Твое сердце скоро будет принадлежать мне».", "“你的心很快就属于我了。”", "“你的心很快就屬於我了。”", "「あなたの心は、すぐに私のものになる」", "„Dein Herz wird bald mir gehören.“", "Il tuo cuore presto apparterrà a me.", "\"그대의 심장은 곧 나의 것이 되리니.\""));
		Rows.Add(new Items10Row("catalog_52", "Old telescope", "Look long enough and you might see something interesting.", "Si observas con paciencia podrías ver algo interesante. ", "Si tu regardes dedans assez longtemps tu verras peut-être quelque chose d\'intéressant.", "Se você observa com paciência pode ver algo interessante.", "Нужно смотреть долго, но зато можно увидеть что-то интересное.", "仔细看就能发现有趣之处。", "仔細看就能發現有趣之處。", "できるだけ遠くを見て、何かおもしろいものが見えるはず。", "Guck nur lang genug hindurch und du siehst vielleicht etwas Interessantes.", "Guarda in lontananza e potresti vedere qualcosa di interessante.", "최대한 멀리까지 보세요. 흥미로운 게 보일지도 몰라요."));
		Rows.Add(new Items10Row("catalog_53", "Robert the cursed doll", "It can be seen moving by itself when no one is home.", "Cuando no hay nadie en casa se cambia de lugar.", "On peut la voir bouger seule quand la maison est vide.", "Quando não tem ninguém em casa, muda de lugar.", "Он ходит по дому, когда никого нет.", "无人在家时它会自己换位置。", "無人在家時它會自己換位置。", "誰も家にいない時に、勝手に動いてるみたい。", "Sie bewegt sich von selbst, wenn niemand daheim ist.", "Si muove da sola per casa quando non c'è nessuno.", "아무도 집에 없을 때 혼자서 움직이는 인형이랍니다."));
		// Last row, at index 53, matching the final rowIds member catalog_54; Rows.Count is 54
		// once the constructor returns. Any row appended after this line needs a rowIds member and
		// a rowNames entry at the same position.
		Rows.Add(new Items10Row("catalog_54", "RODs Photo", "Claimed to be evidence of extra dimensional creatures in movies.", "Qué bonito peluche, ideal para dormir.", "Serait la preuve de l'existence de créatures extra dimensionelles dans les films.", "Afirma ser evidência de criaturas extra dimensionais em filmes.", "Это признак потусторонних существ в фильмах.", "据说是电影中外空间生物的证据。", "據說是電影中外空間生物的證據。", "映像の中で、異次元の存在の証拠として扱われている。", "Es heißt, das sei der Beweis für Wesen aus anderen Dimensionen in Filmen.", "E' usata come prova nei film della presenza di entità extra dimensionali.", "영화를 보면 이런 것들이 이차원 생명체의 증거로 나오곤 하죠."));
	}

	/// <summary>
	/// The single shared table. Reading this property touches NestedItems10, whose static field
	/// initializer the runtime runs at most once. Every caller therefore gets the same Items10, and
	/// the 54 Add calls in the constructor are never repeated.
	/// </summary>
	public static Items10 Instance {
		get {
			// Returns the holder's field directly with no locking. The runtime guarantees a type's
			// static initializer finishes before any thread can read that type's static fields.
			return NestedItems10.instance; 
		}
	}

	/// <summary>
	/// Looks up a row by its id name and returns it as IGoogle2uRow. Enum.Parse here is
	/// case-sensitive, so "Catalog_3" does not match. Example: "catalog_3" parses to
	/// rowIds.catalog_3, whose value is 2, and Rows[2] is the third row added, the one with id
	/// catalog_3.
	/// </summary>
	public IGoogle2uRow GetGenRow( string in_RowString )
	{
		// Starts as null and changes only if parsing and indexing both succeed, so a caught
		// failure returns null; callers must check the result.
		IGoogle2uRow row = null;
		try {
			// Enum.Parse also accepts a numeric string and uses it as the index directly. "3"
			// gives Rows[3], the catalog_4 row. "60" parses, but 60 is past index 53, so the List
			// indexer throws ArgumentOutOfRangeException. That exception derives from
			// ArgumentException, as does ArgumentNullException for a null string, so both land in
			// the catch below.
			row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
		} catch (System.ArgumentException) {
			// Handles unknown names, empty strings, null and out-of-range numeric strings alike.
			// The message always calls the string a non-member of rowIds, and the method then
			// returns null.
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");			
		}
		return row;
	}

	/// <summary>
	/// Position lookup by enum value, returned as IGoogle2uRow. The member's underlying int, from 0
	/// for catalog_1 to 53 for catalog_54, is the index into Rows. There is no parsing, so this
	/// overload avoids the reflection cost of Enum.Parse when the id is known at compile time.
	/// </summary>
	public IGoogle2uRow GetGenRow( rowIds in_RowID )
	{
		IGoogle2uRow row = null;
		try {
			// For any declared rowIds member the index falls within 0 to 53, which matches the 54
			// rows the constructor adds.
			row = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError(in_RowID + " not found: " + e.Message);			
		}
		return row;
	}

	/// <summary>
	/// Same position lookup as GetGenRow(rowIds), but typed as Items10Row, so callers get the
	/// concrete row without casting. Example: GetRow(rowIds.catalog_54) reads Rows[53], the last
	/// row added.
	/// </summary>
	public Items10Row GetRow( rowIds in_RowID )
	{
		Items10Row row = null;
		try {
			// Casting to int gives the member's declaration position in rowIds. That position is
			// the only link between the id and the list slot, because the row's own id string is
			// not compared.
			row = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError(in_RowID + " not found: " + e.Message);			
		}
		return row;
	}

	/// <summary>
	/// Name-based lookup that returns the concrete Items10Row. It parses and indexes exactly like
	/// GetGenRow(string), so the same rules apply for case, numeric strings and null. A name that
	/// is not a member logs an error and returns null.
	/// </summary>
	public Items10Row GetRow( string in_RowString )
	{
		Items10Row row = null;
		try {
			// Enum.Parse resolves the name through reflection on every call, so code that already
			// holds a rowIds value can call GetRow(rowIds) and skip the parse.
			row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
		} catch (System.ArgumentException) {
			Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");			
		}
		return row;
	}

	/// <summary>
	/// Holder for the single instance. Only Instance reads its field, and its type initializer runs
	/// the private Items10 constructor at most once, so the table is built a single time.
	/// </summary>
	private class NestedItems10 {
		/// <summary>
		/// Static readonly: the type initializer assigns it once and nothing can replace it, so
		/// every reference callers obtain points to the same Items10 for the life of the program.
		/// </summary>
		internal static readonly Items10 instance = new Items10();
	}

/// <summary>
/// Row ids, nested inside Items10 as Items10.rowIds. Members take implicit values 0 to 53 in
/// declaration order, and those values are used as indexes into Rows. A new id must go at the end,
/// with a matching Add call and rowNames entry. Inserting one earlier would shift every later value
/// onto the wrong row.
/// </summary>
public enum rowIds {
	/// <summary>
	/// Value 0, which selects the first row in Rows.
	/// </summary>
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
	catalog_50, 
	catalog_51, 
	catalog_52, 
	catalog_53, 
	/// <summary>
	/// Value 53, the last valid index, matching the 54 entries Rows holds after construction.
	/// </summary>
	catalog_54 }
}
}
