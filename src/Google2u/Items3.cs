/*
 * Serves a fixed table of 131 catalog items, each an Items3Row built from an id, a short name and
 * a description in eleven locales, and looks rows up by position. The private constructor appends
 * the rows in the same order as the rowIds enumeration, so a member's integer value (catalog_N is
 * N-1) is that row's index in Rows. The string lookups first parse a name into rowIds and then
 * index the same way. One shared instance is built lazily, on the first read of Instance, through
 * the nested holder class's static constructor. Failed lookups are reported through Unity's
 * Debug.LogError and come back as null instead of throwing.
 */
namespace Google2u
{
using System;
using System.Collections.Generic;

/// <summary>
/// Sealed, and its only constructor is private, so no other code can create a second table. Code
/// outside the class reaches the one instance that NestedItems3 builds only through Instance. The
/// class implements IGoogle2uDB, so code that holds only that interface can still reach these rows.
/// </summary>
public sealed class Items3 : IGoogle2uDB
{
	/// <summary>
	/// Runs once, when NestedItems3's static constructor builds the shared instance. Rows is
	/// already an empty list here even though its declaration comes later in the file, because
	/// field initializers run before a constructor body. The body appends rows in ascending id
	/// order, and every lookup relies on that order: the k-th Add lands at index k-1, the same
	/// integer as the k-th rowIds member. Reordering, inserting or dropping a call without editing
	/// rowIds and rowNames to match makes enum lookups return a different row than the id suggests.
	/// </summary>
	private Items3()
	{
		// Index 0, the value of rowIds.catalog_1. Items3Row receives its thirteen strings purely
		// by position. The trailing labels are ordinary comments that the compiler ignores, so
		// moving an argument up or down silently puts the text in another locale's slot instead of
		// causing an error.
		Rows.Add( new Items3Row( 
		  "catalog_1" // row_id
		, "Matryoshka" // name
		, "I've always been fascinated by these dolls." // description-en_us
		, "Siempre me han llamado la atención." // description-es_mx
		, "J'ai toujours été fasciné par ces poupées." // description-fr_fr
		, "Sempre fui fascinado por estas bonecas!" // description-pt_br
		, "Такие куклы всегда очаровывали меня." // description-ru_ru
		, "我对这些娃娃一直很感兴趣。" // description-zh_cn
		, "我對這些娃娃一直很感興趣。" // description-zh_tw
		, "むかしから、いつも、こういうお人形にひきつけられた。" // description-ja_jp
		, "Ich war schon immer von diesen Puppen fasziniert." // description-de_de
		, "Sono sempre stato affascinato da queste bambole." // description-it_it
		, "난 항상 이런 인형을 갖고 싶었어요." // description-ko_kr
		));
		// Index 1. The id literal passed first is not what lookups consult: GetRow and GetGenRow
		// resolve an id through rowIds and then index by position. This literal, the enum member
		// catalog_2 and rowNames[1] therefore have to be kept spelled the same by hand.
		Rows.Add( new Items3Row( 
		  "catalog_2" // row_id
		, "traffic cone" // name
		, "I don't think a car can get inside this room." // description-en_us
		, "No creo que un carro pueda meterse en este cuarto." // description-es_mx
		, "Je suis pas sûr qu'une voiture puisse entrer ici." // description-fr_fr
		, "Não acho que um carro entraria neste cômodo..." // description-pt_br
		, "Не думаю, что машина поместится в этой комнате." // description-ru_ru
		, "车是开不进这个房间的吧。" // description-zh_cn
		, "車是開不進這個房間的吧。" // description-zh_tw
		, "車がこの部屋の中にこれるとは思わはない。" // description-ja_jp
		, "Ich glaube nicht, dass ein Auto in dieses Zimmer passt." // description-de_de
		, "Non credo che una macchina possa entrare in questa stanza." // description-it_it
		, "이게 있으면 자동차가 못 들어가죠." // description-ko_kr
		));
		// Index 2, worked through GetRow("catalog_3"): Enum.Parse returns a boxed
		// rowIds.catalog_3, the (int) cast unboxes it to 2, and Rows[2] is this row. The caller
		// receives a reference to this same Items3Row object, not a copy, on every call.
		Rows.Add( new Items3Row( 
		  "catalog_3" // row_id
		, "cheese" // name
		, "Do you want mice? That's how you get mice." // description-en_us
		, "¿Qué es eso? Eso es queso." // description-es_mx
		, "Tu veux des souris ? C'est comme ça qu'on les attrape." // description-fr_fr
		, "Você quer ratinhos? É assim que ratinhos entram em casa." // description-pt_br
		, "Хочешь поймать мышку? Вот так их и ловишь." // description-ru_ru
		, "这是什么？是奶酪啦。" // description-zh_cn
		, "這是什麼？是起司啦。" // description-zh_tw
		, "ネズミが欲しい？それがどうやってネズミを捕まえるかだ。" // description-ja_jp
		, "Willst du Mäuse haben? So erhaltest du Mäuse." // description-de_de
		, "Vuoi topi? Ecco come si fanno a prendere i topi." // description-it_it
		, "쥐들이 이걸 보면 사족을 못 씁니다." // description-ko_kr
		));
		// Index 3. Enum.Parse also accepts comma-separated names and ORs their values. So the
		// string "catalog_2, catalog_3" gives 1 | 2 = 3 and lands on this row, even though neither
		// name in it is catalog_4.
		Rows.Add( new Items3Row( 
		  "catalog_4" // row_id
		, "cat VS vermins" // name
		, "A display of an epic battle." // description-en_us
		, "Una muestra de una batalla épica." // description-es_mx
		, "Un combat épique." // description-fr_fr
		, "Uma amostra de uma batalha épica." // description-pt_br
		, "Демонстрация эпической битвы." // description-ru_ru
		, "一场史诗般战役的胜利品。" // description-zh_cn
		, "一場史詩般戰役的勝利品。" // description-zh_tw
		, "叙事的な戦いの展示。" // description-ja_jp
		, "Eine Anzeige einer epischen Schlacht." // description-de_de
		, "Una dimostrazione di una battaglia epica." // description-it_it
		, "장엄한 싸움을 그린 그림입니다." // description-ko_kr
		));
		// Index 4. Enum.Parse, as called here, matches names case-sensitively. "catalog_5"
		// resolves to this row, while "Catalog_5" fails to parse, so the string overloads log the
		// error and return null.
		Rows.Add( new Items3Row( 
		  "catalog_5" // row_id
		, "old clock" // name
		, "An old timer's clock." // description-en_us
		, "Un reloj de antaño." // description-es_mx
		, "Une vieille pendule." // description-fr_fr
		, "Um relógio antigo." // description-pt_br
		, "Старые часы часовщика." // description-ru_ru
		, "一个古老的钟表。" // description-zh_cn
		, "一個古老的鐘錶。" // description-zh_tw
		, "古いタイマー時計。" // description-ja_jp
		, "Eine alte Uhr." // description-de_de
		, "Orologio di un vecchio timer." // description-it_it
		, "옛날 방식 시계입니다." // description-ko_kr
		));
		// Index 5. rowIds.catalog_6 casts to 5, and rowNames[5] holds "catalog_6". The
		// constructor, the enum and the array stay aligned only because all three are written in
		// the same ascending order.
		Rows.Add( new Items3Row( 
		  "catalog_6" // row_id
		, "alien egg" // name
		, "OMG! It hatched." // description-en_us
		, "¡Dios mío! Está abierto." // description-es_mx
		, "OMG ! Il a éclos !" // description-fr_fr
		, "Meu Deus!!! Essa coisa rachou!" // description-pt_br
		, "О Боже! Что-то вылупилось." // description-ru_ru
		, "天啊！孵化出来了。" // description-zh_cn
		, "天啊！孵化出來了。" // description-zh_tw
		, "えぇ！卵がかえっちゃった。" // description-ja_jp
		, "Oh mein Gott! Es ist offen." // description-de_de
		, "OH CAVOLI! Si è schiuso." // description-it_it
		, "으악! 뭐가 튀어나오려고 해요!" // description-ko_kr
		));
		// Index 6. The apostrophes inside these regular string literals need no escape; within
		// them only double quotes, backslashes and control characters do.
		Rows.Add( new Items3Row( 
		  "catalog_7" // row_id
		, "darts thing" // name
		, "I'm not good at darts." // description-en_us
		, "No soy bueno con los dardos." // description-es_mx
		, "Je ne suis pas bon aux fléchettes." // description-fr_fr
		, "Não sou muito bom com dardos." // description-pt_br
		, "Я плохо играю в дартс." // description-ru_ru
		, "我不太擅长飞镖。" // description-zh_cn
		, "我不太擅長飛鏢。" // description-zh_tw
		, "ダーツは苦手。" // description-ja_jp
		, "Ich bin nicht gut in Darts." // description-de_de
		, "Non sono bravo a freccette." // description-it_it
		, "난 다트는 잘 못하는데..." // description-ko_kr
		));
		// Index 7. Commas and ellipses inside the quotes belong to the text. Only the commas that
		// lead each continuation line separate the thirteen constructor arguments.
		Rows.Add( new Items3Row( 
		  "catalog_8" // row_id
		, "chandelier" // name
		, "I'm, gonna swiiiiing..." // description-en_us
		, "Voooooy a columpiaaaarme..." // description-es_mx
		, "Je vais me balancer..." // description-fr_fr
		, "Eu vou balançaaaaaaaar..." // description-pt_br
		, "Ооо, качееели..." // description-ru_ru
		, "我要荡秋千喽哦哦哦哦哦哦….." // description-zh_cn
		, "我要蕩秋千嘍哦哦哦哦哦哦….." // description-zh_tw
		, "ブランコでゆらゆらしたい。" // description-ja_jp
		, "I'm, gonna swiiiiing..." // description-de_de
		, "Dondoooolooooo" // description-it_it
		, "왠지 흔들어보고 싶은 욕구가 생기네요." // description-ko_kr
		));
		// Index 8. The Cyrillic, CJK, kana and Hangul texts are written directly into the
		// literals. The file therefore has to stay in a Unicode encoding that the compiler reads
		// as such; re-saving it in a legacy code page would corrupt these strings at compile time.
		Rows.Add( new Items3Row( 
		  "catalog_9" // row_id
		, "purple plant" // name
		, "I haven't seen these kinds of leaves before." // description-en_us
		, "Nunca había visto hojas como ésas." // description-es_mx
		, "J'ai encore jamais vu ce genre de feuilles." // description-fr_fr
		, "Eu nunca vi folhas como estas antes." // description-pt_br
		, "Таких листьев я ещё не видел" // description-ru_ru
		, "从来没见过这种叶子。" // description-zh_cn
		, "從來沒見過這種葉子。" // description-zh_tw
		, "こんな種類の葉っぱは、以前に見たことがない。" // description-ja_jp
		, "Ich habe diese Arten von Blättern vorher noch nicht gesehen." // description-de_de
		, "E' la prima volta che vedo questo tipo di foglie" // description-it_it
		, "처음 보는 종류의 잎사귀입니다." // description-ko_kr
		));
		// Index 9, the tenth row. From here on the ids have two digits, so sorting the id strings
		// as text would put catalog_10 before catalog_2. Only the order of the Add calls decides
		// an index, never the alphabetical order of the ids.
		Rows.Add( new Items3Row( 
		  "catalog_10" // row_id
		, "green rock" // name
		, "Oh, thanks for the rock." // description-en_us
		, "Oh, gracias por la roca." // description-es_mx
		, "Oh, merci pour le caillou." // description-fr_fr
		, "Oh, obrigado pela pedra." // description-pt_br
		, "О, спасибо за камень." // description-ru_ru
		, "哦，谢谢你的石头。" // description-zh_cn
		, "哦，謝謝你的石頭。" // description-zh_tw
		, "おぉ、岩のことはありがとう。" // description-ja_jp
		, "Oh danke für den Stein." // description-de_de
		, "Oh, grazie per la pietra." // description-it_it
		, "이끼가 드문드문 낀 바위입니다." // description-ko_kr
		));
		// Index 10. Enum.Parse also accepts a plain integer string. GetRow("10") therefore returns
		// this row, catalog_11 and not catalog_10, because the integer is the index, which is one
		// less than the number in the id.
		Rows.Add( new Items3Row( 
		  "catalog_11" // row_id
		, "Cowboy Bebop" // name
		, "Out with a bang." // description-en_us
		, "Se fue en un destello de gloria." // description-es_mx
		, "See you Space Cowboy." // description-fr_fr
		, "Foi-se embora como um tiro." // description-pt_br
		, "Ушел красиво." // description-ru_ru
		, "胜利的砰的一声枪响。" // description-zh_cn
		, "勝利的砰的一聲槍響。" // description-zh_tw
		, "バーンッと出て行く。" // description-ja_jp
		, "Mit einem Knall rausgegangen." // description-de_de
		, "Fuori con un botto." // description-it_it
		, "왜 이걸 물고기라고 부르는 걸까요?" // description-ko_kr
		));
		// Index 11. Instance.Rows[11] reaches this same object directly, without the parse or the
		// enum cast that the lookup methods perform.
		Rows.Add( new Items3Row( 
		  "catalog_12" // row_id
		, "rose quartz" // name
		, "I know it's a quartz... a pink quartz?" // description-en_us
		, "Sé que es un cuarzo... ¿Un cuarzo rosa?" // description-es_mx
		, "Je sais que c'est du quartz... du quartz rose ?" // description-fr_fr
		, "Eu sei que é um quartzo... um quartzo rosa?" // description-pt_br
		, "Это кварц... Розовый кварц?" // description-ru_ru
		, "我知道这是石英，但为啥是粉红色的？" // description-zh_cn
		, "我知道這是石英，但為啥是粉紅色的？" // description-zh_tw
		, "これがクォーツだってことは知っている…ピンククォーツ？" // description-ja_jp
		, "Ich weiß, es ist ein Quarz... ein Rosenquarz?" // description-de_de
		, "So che è un quarzo...un quarzo rosa?" // description-it_it
		, "석영은 석영인데... 분홍색이네요?" // description-ko_kr
		));
		// Index 12. Description length is not limited anywhere in this file; each locale's text is
		// passed as it stands, whatever its length relative to the other locales.
		Rows.Add( new Items3Row( 
		  "catalog_13" // row_id
		, "peridot" // name
		, "I'm not that good with rocks, but this looks like a peridot." // description-en_us
		, "No soy muy bueno con las rocas, pero parece un peridoto." // description-es_mx
		, "Je suis pas très bon en pierres mais on dirait bien un péridot." // description-fr_fr
		, "Não sou bom com pedras, mas me parece um peridoto" // description-pt_br
		, "Не разбираюсь в камнях, но этот похож на перидот." // description-ru_ru
		, "我不太懂岩石，但这看起来像一颗橄榄石。" // description-zh_cn
		, "我不太懂岩石，但這看起來像一顆橄欖石。" // description-zh_tw
		, "岩について詳しくないけど、これはペリドットに見えるね。" // description-ja_jp
		, "Ich bin nicht so gut mit Erdkunde aber dies sieht aus wie ein Peridot." // description-de_de
		, "Non conosco molto bene le pietre, ma questo sembra un peridoto." // description-it_it
		, "보석은 잘 모르지만... 이건 감람석처럼 생겼네요." // description-ko_kr
		));
		// Index 13. The ellipses and the interjection are stored as plain characters; nothing in
		// this class trims, normalizes or reformats any argument before the row is built.
		Rows.Add( new Items3Row( 
		  "catalog_14" // row_id
		, "cat sand" // name
		, "It's good you guys have a place to... huh... do your business." // description-en_us
		, "Es bueno que tengan un lugar para... eh... hacer sus necesidades." // description-es_mx
		, "C'est une bonne chose que les chats aient un endroit pour... euh... faire leurs petites affaires." // description-fr_fr
		, "É bom que tenham um lugar para... ermm, fazer suas necessidades." // description-pt_br
		, "Как классно, что у вас есть место... где можно, ну...сделать свои дела." // description-ru_ru
		, "你们有个好地方方便…呵呵…很好…" // description-zh_cn
		, "你們有個好地方方便…呵呵…很好…" // description-zh_tw
		, "君たち、そのための場所があるってことはいいことだ…えっと…用を足すための。" // description-ja_jp
		, "Es ist gut dass die Kerle einen Platz zu... huh... ihr Geschäft tun." // description-de_de
		, "È bello che tu abbia un posto per...eh...fare le tue cose." // description-it_it
		, "볼일 보는 데가 있어서 다행이구나. 계속 볼일 보렴..." // description-ko_kr
		));
		// Index 14, whose texts are among the longest so far. Each literal still has to sit on one
		// source line, because a regular C# string literal cannot contain a raw line break.
		Rows.Add( new Items3Row( 
		  "catalog_15" // row_id
		, "chipote chillón" // name
		, "It is a red and yellow hammer which not only pulverizes enemies, but also faithfully returns to its owner's hands with a simple whistle." // description-en_us
		, "Es un martillo rojo con amarillo que no sólo pulveriza a sus enemigos, sino también regresa a sus manos con un silbido." // description-es_mx
		, "Un marteau jaune et rouge qui ne se contente pas de pulvériser ses ennemis, mais qui retourne également aux mains de son propriétaire d'un simple sifflement." // description-fr_fr
		, "É um martelo vermelho e amarelo que não só pulveriza os inimigos, mas também retorna fielmente às mãos do usuário com um simples assovio." // description-pt_br
		, "Красно-желтый молоток, который не только сокрушает врагов, но и преданно возвращается в руку владельца по свистку." // description-ru_ru
		, "这把红黄相间的锤子不仅可以粉碎敌人，主人一个简单的口哨就可以让它飞回手中。" // description-zh_cn
		, "這把紅黃相間的錘子不僅可以粉碎敵人，主人一個簡單的口哨就可以讓它飛回手中。" // description-zh_tw
		, "これは敵をやっつけるためだけではなくて、口笛を吹くことでその所有者のもとに戻ってくる赤と黄色のハンマーだ。" // description-ja_jp
		, "Es ist ein roter und gelber Hammer der nicht nur Feinde pulverisiert, sondern auch zurückkehrt zu den Händen seines Besitzers mit eine einfachen Pfeif." // description-de_de
		, "È un martello rosso e giallo che non solo polverizza i nemici, ma ritorna anche nelle mani del proprietario con un semplice fischio." // description-it_it
		, "이 빨갛고 노란 망치는 적을 때릴 뿐 아니라, 휘파람만 한 번 불면 주인의 손으로 돌아옵니다." // description-ko_kr
		));
		// Index 15. GetGenRow(rowIds.catalog_16) and GetRow(rowIds.catalog_16) both return this
		// object; the first types it as IGoogle2uRow and the second as Items3Row.
		Rows.Add( new Items3Row( 
		  "catalog_16" // row_id
		, "watch" // name
		, "I don't think people use them anymore." // description-en_us
		, "Creo que ya nadie los usa." // description-es_mx
		, "Je suis pas sûr que les gens s'en servent encore." // description-fr_fr
		, "Eu acho que ninguém mais usa essas coisas." // description-pt_br
		, "А люди ещё ими пользуются?" // description-ru_ru
		, "貌似已经没人用了。" // description-zh_cn
		, "貌似已經沒人用了。" // description-zh_tw
		, "こんなもの、もう使われてないだろう。" // description-ja_jp
		, "Ich glaube nicht, dass die Leute sie mehr benutzen." // description-de_de
		, "Non credo che vengano più utilizzati." // description-it_it
		, "이젠 옛날만큼 잘 쓰지 않는 물건입니다." // description-ko_kr
		));
		// Index 16. The id stays the same in every locale; only the eleven descriptions vary, so a
		// caller selects the row first and then picks a locale's text from it.
		Rows.Add( new Items3Row( 
		  "catalog_17" // row_id
		, "fire/red gem" // name
		, "A red gem that represents fire." // description-en_us
		, "Una gema roja que representa el fuego." // description-es_mx
		, "Une gemme rouge qui représente le feu." // description-fr_fr
		, "Uma pedra preciosa que representa o fogo." // description-pt_br
		, "Красный самоцвет, символизирующий огонь." // description-ru_ru
		, "一颗代表火焰的红色宝石。" // description-zh_cn
		, "一顆代表火焰的紅色寶石。" // description-zh_tw
		, "火をあらわす赤い宝石。" // description-ja_jp
		, "Ein roter Edelstein der Feuer darstellt." // description-de_de
		, "Una gemma rossa che rappresenta il fuoco." // description-it_it
		, "불을 상징하는 빨간색 보석입니다." // description-ko_kr
		));
		// Index 17. GetRow("17") would return this row, catalog_18, through Enum.Parse's integer
		// form; the id "catalog_17" instead resolves to the row before it.
		Rows.Add( new Items3Row( 
		  "catalog_18" // row_id
		, "typewriter" // name
		, "I love the sound of the keys. It really takes me back." // description-en_us
		, "Me gusta cómo suenan las teclas. Me trae buenos recuerdos." // description-es_mx
		, "J'adore le bruit des touches, ça me rappelle des souvenirs." // description-fr_fr
		, "Eu amo o som das teclas, me traz boas memórias." // description-pt_br
		, "Мне нравится звук клавиш. У меня с ним связаны хорошие воспоминания." // description-ru_ru
		, "我喜欢按键的声音，带给我很多美好的回忆。" // description-zh_cn
		, "我喜歡按鍵的聲音，帶給我很多美好的回憶。" // description-zh_tw
		, "キーの音が大好き。本当に懐かしい。" // description-ja_jp
		, "Ich liebe den Klang der Tasten. Es bringt mir gute Erinnerungen." // description-de_de
		, "Amo il suono dei tasti. Mi porta indietro nel tempo." // description-it_it
		, "키 누르는 소리가 참 좋아요. 옛날 생각이 나거든요." // description-ko_kr
		));
		// Index 18. Its fr_fr text is identical to the fr_fr text of catalog_126. Nothing in this
		// class requires names or descriptions to be unique across rows; only the index identifies
		// a row.
		Rows.Add( new Items3Row( 
		  "catalog_19" // row_id
		, "mannequin" // name
		, "Feels like it's watching me." // description-en_us
		, "Siento como que me mira." // description-es_mx
		, "J'ai l'impression qu'il me regarde." // description-fr_fr
		, "Sinto como se estivesse me olhando." // description-pt_br
		, "Кажется, он следит за мной." // description-ru_ru
		, "感觉像在盯着我看。" // description-zh_cn
		, "感覺像在盯著我看。" // description-zh_tw
		, "見られている感じがする。" // description-ja_jp
		, "Fühlt sich an als ob es mich beobachtet." // description-de_de
		, "Sembra che mi guardi." // description-it_it
		, "꼭 날 쳐다보는 것 같네요." // description-ko_kr
		));
		// Index 19, rowIds.catalog_20. Every row adds exactly eleven description arguments after
		// the id and the name, twelve more commas per call, which keeps each locale at the same
		// position in every row.
		Rows.Add( new Items3Row( 
		  "catalog_20" // row_id
		, "3 eyed crow" // name
		, "I can teach you how to fly. Fly or die." // description-en_us
		, "Te puedo enseñar cómo volar. Vuela o muere." // description-es_mx
		, "Je peux t'apprendre à voler. Voler ou mourir." // description-fr_fr
		, "Eu posso te ensinar a voar. Voar ou morrer." // description-pt_br
		, "Я могу научить тебя летать. Лети или умри." // description-ru_ru
		, "我可以教你飞翔，不飞就死吧。" // description-zh_cn
		, "我可以教你飛翔，不飛就死吧。" // description-zh_tw
		, "どうやって飛ぶか教えることができる。飛ぶか死ぬか。" // description-ja_jp
		, "Ich kann dir beibringen wie man fliegt. Flieg oder stirb." // description-de_de
		, "Posso insegnarvi a volare. O voli o muori." // description-it_it
		, "나는 법을 가르쳐줄 수 있지. 날거나 죽거나, 둘 중 하나야." // description-ko_kr
		));
		// Index 20. Adding a row means appending an Add call here, appending a rowIds member and
		// appending a rowNames entry, all at the end, so that the indices of existing rows do not
		// shift.
		Rows.Add( new Items3Row( 
		  "catalog_21" // row_id
		, "fishing rod" // name
		, "I love fishing, so relaxing." // description-en_us
		, "Me encanta pescar, es muy relajante." // description-es_mx
		, "J'adore pécher, ça me détend." // description-fr_fr
		, "Eu amo pescar, é tão relaxante." // description-pt_br
		, "Люблю рыбалку, очень расслабляет." // description-ru_ru
		, "最爱钓鱼了，特别放松。" // description-zh_cn
		, "最愛釣魚了，特別放鬆。" // description-zh_tw
		, "釣りが大好き、超リラックス。" // description-ja_jp
		, "Ich liebe Angeln, so entspannend." // description-de_de
		, "Mi piace pescare, è così rilassante." // description-it_it
		, "전 낚시를 좋아해요. 참 느긋해지니까요." // description-ko_kr
		));
		// Index 21. The full-width question marks, commas and stops in the CJK texts are code
		// points distinct from their ASCII counterparts and are stored unchanged.
		Rows.Add( new Items3Row( 
		  "catalog_22" // row_id
		, "zombie head" // name
		, "The head is the most important part of the body." // description-en_us
		, "La cabeza es la parte más importante del cuerpo." // description-es_mx
		, "La tête est la partie du corps la plus importante." // description-fr_fr
		, "A cabeça é a parte mais importante do corpo." // description-pt_br
		, "Голова — самая важная часть тела." // description-ru_ru
		, "头部是身体最重要的部分。" // description-zh_cn
		, "頭部是身體最重要的部分。" // description-zh_tw
		, "頭は、からだの中で最も大事な部分だ。" // description-ja_jp
		, "Der Kopf ist der wichtigste Teil des Körpers." // description-de_de
		, "La testa è la parte più importante del corpo." // description-it_it
		, "머리가 제일 중요한 부분입니다." // description-ko_kr
		));
		// Index 22. The lookup methods never compare text, so two rows with similar wording, such
		// as this one and catalog_17, stay distinct purely by their position.
		Rows.Add( new Items3Row( 
		  "catalog_23" // row_id
		, "blue gem" // name
		, "A blue gem that represents water." // description-en_us
		, "Una gema azul que representa al agua." // description-es_mx
		, "Une gemme bleue qui représente l'eau." // description-fr_fr
		, "Uma pedra preciosa que representa a água." // description-pt_br
		, "Синий самоцвет, символизирующий воду." // description-ru_ru
		, "一颗代表水流的蓝色宝石。" // description-zh_cn
		, "一顆代表水流的藍色寶石。" // description-zh_tw
		, "水をあらわす青い宝石。" // description-ja_jp
		, "Ein blauer Edelstein der Wasser darstellt." // description-de_de
		, "Una gemma blu che rappresenta l'acqua." // description-it_it
		, "물을 상징하는 파란색 보석입니다." // description-ko_kr
		));
		// Index 23. rowNames[23] is "catalog_24", the string that GetRow(string) turns back into
		// 23 through Enum.Parse.
		Rows.Add( new Items3Row( 
		  "catalog_24" // row_id
		, "fish burger" // name
		, "Fish burger is not my type of burger." // description-en_us
		, "La hamburguesa de pescado no es mi tipo de hamburguesa." // description-es_mx
		, "Les hamburgers au poisson, c'est pas mon truc." // description-fr_fr
		, "Hambúrguer de peixe não é meu tipo de hambúrguer." // description-pt_br
		, "Рыбный бургер не для меня." // description-ru_ru
		, "鱼汉堡不是我喜欢的汉堡类型。" // description-zh_cn
		, "魚漢堡不是我喜歡的漢堡類型。" // description-zh_tw
		, "フィッシュバーガーは好みじゃない。" // description-ja_jp
		, "Fisch Hamburger ist nicht meine Art von Hamburger." // description-de_de
		, "L'hamburger di pesce non è il mio hamburger preferito." // description-it_it
		, "난 피시버거는 별로..." // description-ko_kr
		));
		// Index 24. The emoticon characters are ordinary text inside the literal; the ko_kr text
		// for this row contains none.
		Rows.Add( new Items3Row( 
		  "catalog_25" // row_id
		, "worm" // name
		, "Oh, hi there little guy :D" // description-en_us
		, "Oh, hola amiguito :D" // description-es_mx
		, "Oh, salut petite chose." // description-fr_fr
		, "Oh, olá amiguinho :D" // description-pt_br
		, "О, привет, малыш :D" // description-ru_ru
		, "哦，嗨，小家伙 :D" // description-zh_cn
		, "哦，嗨，小傢伙：D" // description-zh_tw
		, "お！こんにちは、おともだち:D" // description-ja_jp
		, "Oh, hallo kleiner Kerl :D" // description-de_de
		, "Oh, ciao piccolino :D" // description-it_it
		, "우와... 안녕? :D" // description-ko_kr
		));
		// Index 25. Each Add call creates one Items3Row object and stores its reference, so every
		// later lookup of catalog_26 returns that same object.
		Rows.Add( new Items3Row( 
		  "catalog_26" // row_id
		, "sonic screwdriver" // name
		, "It is a multifunctional tool." // description-en_us
		, "Es una herramienta multifuncional." // description-es_mx
		, "Un outil multifonctions." // description-fr_fr
		, "É uma ferramenta multifuncional." // description-pt_br
		, "Это многофункциональный инструмент." // description-ru_ru
		, "它是一种多功能工具。" // description-zh_cn
		, "它是一種多功能工具。" // description-zh_tw
		, "多機能な道具だ。" // description-ja_jp
		, "Es ist ein multifunktionales Werkzeug." // description-de_de
		, "È uno strumento multifunzionale." // description-it_it
		, "쓰임새가 많은 도구입니다." // description-ko_kr
		));
		Rows.Add( new Items3Row( 
		  "catalog_27" // row_id
		, "amethyst" // name
		, "Not that sure, but it has the same color as an amethyst." // description-en_us
		, "No estoy tan seguro de qué sea, pero tiene el mismo color que una amatista." // description-es_mx
		, "Je suis pas complètement sûr, mais ça a la couleur d'une améthyste." // description-fr_fr
		, "Não tenho certeza, mas tem a mesma cor de uma ametista." // description-pt_br
		, "Не очень уверен, но по цвету как аметист." // description-ru_ru
		, "不能肯定，但它和紫水晶有相同的颜色。" // description-zh_cn
		, "不能肯定，但它和紫水晶有相同的顏色。" // description-zh_tw
		, "確かじゃないけど、でもアメジストと同じ色をしている。" // description-ja_jp
		, "Ich bin nicht so sicher, aber es hat die gleiche Farbe wie ein Amethyst." // description-de_de
		, "Non ne sono sicuro, ma ha lo stesso colore di un'ametista." // description-it_it
		, "진짜인진 모르겠지만, 색깔은 자수정이랑 똑같네요." // description-ko_kr
		));
		// Index 27. rowIds.catalog_28 has the value 27, so this row is reached with no search over
		// the list: indexing a List<T> by position takes the same time at any index.
		Rows.Add( new Items3Row( 
		  "catalog_28" // row_id
		, "sapphire" // name
		, "This I definitely know is a sapphire." // description-en_us
		, "Esta piedra sí la conozco, es un zafiro." // description-es_mx
		, "Ca j'en suis sûr, c'est un saphir." // description-fr_fr
		, "Essa pedra definitivamente é uma safira." // description-pt_br
		, "Я точно знаю, что это сапфир." // description-ru_ru
		, "这颗石头我认识，是蓝宝石。" // description-zh_cn
		, "這顆石頭我認識，是藍寶石。" // description-zh_tw
		, "これは絶対サファイアだ。" // description-ja_jp
		, "Das kenne ich definitiv, ein Saphir." // description-de_de
		, "Questo lo so, sicuramente è uno zaffiro." // description-it_it
		, "이건 분명히 사파이어네요." // description-ko_kr
		));
		// Index 28. The fr_fr text has no closing full stop, unlike its neighbours; the strings
		// are stored exactly as written, punctuation included.
		Rows.Add( new Items3Row( 
		  "catalog_29" // row_id
		, "ruby" // name
		, "I'm positive this is a ruby." // description-en_us
		, "Estoy seguro que es un rubí." // description-es_mx
		, "Je suis convaincu qu'il s'agit d'un rubis" // description-fr_fr
		, "Estou certo de que é um rubi." // description-pt_br
		, "Уверен, что это рубин." // description-ru_ru
		, "我能肯定这是一颗红宝石。" // description-zh_cn
		, "我能肯定這是一顆紅寶石。" // description-zh_tw
		, "絶対、これはルビーだ。" // description-ja_jp
		, "Ich bin mir sicher, das ist ein Rubin." // description-de_de
		, "Sono fiducioso, questo è un rubino." // description-it_it
		, "여긴 루비인 것 같아요." // description-ko_kr
		));
		// Index 29, the thirtieth Add, rowIds.catalog_30.
		Rows.Add( new Items3Row( 
		  "catalog_30" // row_id
		, "umbrella" // name
		, "Doesn't look like it's going to start raining any time soon." // description-en_us
		, "No parece que va a llover pronto." // description-es_mx
		, "On ne dirait pas qu'il va se mettre à pleuvoir." // description-fr_fr
		, "Não parece que vai chover em breve." // description-pt_br
		, "Не похоже, что скоро начнется дождь." // description-ru_ru
		, "不像要下雨的样子。" // description-zh_cn
		, "不像要下雨的樣子。" // description-zh_tw
		, "すぐに雨が降るとは思えない。" // description-ja_jp
		, "Sieht nicht so aus als ob es regnen würde." // description-de_de
		, "Non sembra che inizierà a piovere presto." // description-it_it
		, "금방 비가 올 것 같진 않은데..." // description-ko_kr
		));
		// Index 30. The uppercase run in fr_fr is kept as written; nothing here changes the case
		// of any text.
		Rows.Add( new Items3Row( 
		  "catalog_31" // row_id
		, "potatOS" // name
		, "Oh, hi. So, how are you holding up? Because I'm a potato!" // description-en_us
		, "Oh, hola. ¿Cómo te va? ¡Porque yo soy una papa!" // description-es_mx
		, "Tiens. Bonjour. Alors, ça va la forme ? PARCE QUE MOI JE SUIS UNE PATATE." // description-fr_fr
		, "Oh, olá! Como vai? Porque eu sou uma batata!" // description-pt_br
		, "Оу, привет. Ну, как твои дела? Потому что я картошка!" // description-ru_ru
		, "哦，嗨！最近怎么样啊？我就是个土豆咋了？" // description-zh_cn
		, "哦，嗨！最近怎麼樣啊？我就是個洋芋咋了？" // description-zh_tw
		, "やぁ、元気？こんな感じでどう？だって、ぼくはポテトだから！" // description-ja_jp
		, "Oh hallo. Also, geht es dir? Weil ich eine Kartoffel bin!" // description-de_de
		, "Oh ciao. Allora, come sta andando? Sono una patata!" // description-it_it
		, "견딜만 하신가요? 저는 감자랍니다!" // description-ko_kr
		));
		// Index 31. Instance.Rows.Count grows by one with each of these calls and reaches 131 only
		// after the last Add at the end of the constructor.
		Rows.Add( new Items3Row( 
		  "catalog_32" // row_id
		, "skateboard" // name
		, "When I was a kid, I wanted to be a professional skateboarder." // description-en_us
		, "De niño quería ser un patinador profesional." // description-es_mx
		, "Quand j'étais petit, je voulais devenir skateboarder professionnel." // description-fr_fr
		, "Quando eu era pequeno, queria ser patinador profissional." // description-pt_br
		, "Я хотел быть скейтбордистом в детстве." // description-ru_ru
		, "我小时候很想成为专业滑板手。" // description-zh_cn
		, "我小時候很想成為專業滑板手。" // description-zh_tw
		, "子供の頃から、プロのスケートボーダーになりたかった。" // description-ja_jp
		, "Als ich ein Kind war, wollte ich ein professioneller Skateboarder werden." // description-de_de
		, "Quando ero un bambino, volevo essere uno skateboarder professionista." // description-it_it
		, "전 어릴 때 스케이트보드 선수가 되고 싶었죠." // description-ko_kr
		));
		// Index 32. The en_us text ends with a trailing space, which is part of the stored value,
		// so a comparison against the trimmed text would not match.
		Rows.Add( new Items3Row( 
		  "catalog_33" // row_id
		, "fireworks" // name
		, "Those are dangerous, be careful. " // description-en_us
		, "Son muy peligrosos, con cuidado." // description-es_mx
		, "Ils sont dangereux, prends garde." // description-fr_fr
		, "São muito perigosos, cuidado!" // description-pt_br
		, "Они могут быть опасны, осторожней." // description-ru_ru
		, "很危险哦，要小心。" // description-zh_cn
		, "很危險哦，要小心。" // description-zh_tw
		, "これらは危険、注意すること。" // description-ja_jp
		, "Die sind gefährlich, sei sehr vorsichtig." // description-de_de
		, "Quelli sono pericolosi, stai attenti." // description-it_it
		, "잘못 다루면 위험합니다. 조심하세요." // description-ko_kr
		));
		// Index 33. The row's name is a plain lowercase word; the name argument is not used by any
		// lookup here, so its language and case have no effect on finding the row.
		Rows.Add( new Items3Row( 
		  "catalog_34" // row_id
		, "tapete" // name
		, "It's a tiny carpet." // description-en_us
		, "Es una pequeña carpeta." // description-es_mx
		, "Un petit tapis." // description-fr_fr
		, "É um tapetinho." // description-pt_br
		, "Это малюсенький коврик." // description-ru_ru
		, "这是一块小小的地毯。" // description-zh_cn
		, "這是一塊小小的地毯。" // description-zh_tw
		, "小さなカーペット。" // description-ja_jp
		, "Das ist ein kleiner Teppich." // description-de_de
		, "È un piccolo tappeto." // description-it_it
		, "작은 카펫입니다." // description-ko_kr
		));
		// Index 34, rowIds.catalog_35. Its ja_jp text, like many here, carries no ASCII characters
		// at all.
		Rows.Add( new Items3Row( 
		  "catalog_35" // row_id
		, "swiss army knife" // name
		, "Those are really handy." // description-en_us
		, "Son muy útiles." // description-es_mx
		, "Vraiment très utile." // description-fr_fr
		, "São muito úteis." // description-pt_br
		, "Они такие удобные." // description-ru_ru
		, "非常实用。" // description-zh_cn
		, "非常實用。" // description-zh_tw
		, "本当に便利。" // description-ja_jp
		, "Die sind wirklich praktisch." // description-de_de
		, "Questi sono veramente comodi." // description-it_it
		, "무척 유용한 도구입니다." // description-ko_kr
		));
		Rows.Add( new Items3Row( 
		  "catalog_36" // row_id
		, "turbocolor" // name
		, "A turbo-color! It's been ages." // description-en_us
		, "¡Un turbo-color! Hace mucho que no veía uno." // description-es_mx
		, "Un turbo-color ! Ca fait si longtemps !" // description-fr_fr
		, "Um turbo-color! Fazia muito tempo que não via um." // description-pt_br
		, "Турбо-цвет! Давно не виделись." // description-ru_ru
		, "一个turbo-color！好久没见到了！" // description-zh_cn
		, "一個turbo-color！好久沒見到了！" // description-zh_tw
		, " turbo-color!\u3000もう長いこと見てないや。" // description-ja_jp
		, "Ein Turbo-Color! Habe lange nicht ein gesehen." // description-de_de
		, "Un turbo-color! Quanto tempo." // description-it_it
		, "터보컬러다! 무지 오랜만이네요." // description-ko_kr
		));
		// Index 36. The en_us text ends with a trailing space that is kept in the stored string.
		Rows.Add( new Items3Row( 
		  "catalog_37" // row_id
		, "magic card" // name
		, "I used to play this TCG when I was in high school. " // description-en_us
		, "Jugaba mucho este juego de niño." // description-es_mx
		, "Je jouais à ça quand j'étais au lycée." // description-fr_fr
		, "Eu jogava este jogo quando era pequeno." // description-pt_br
		, "Я играл в эти TCG, когда был старшеклассником." // description-ru_ru
		, "小时候常玩TCG。" // description-zh_cn
		, "小時候常玩TCG。" // description-zh_tw
		, "高校の頃、このTCGで遊んだなぁ。" // description-ja_jp
		, "Als ich in der Oberstufe War spielte ich dieses Kartenspiel." // description-de_de
		, "Ci giocavo quando ero al liceo." // description-it_it
		, "고등학교 때 이걸로 카드 게임을 하고 놀았죠." // description-ko_kr
		));
		// Index 37. Each \" becomes one literal double quote inside the text. The curly quotes in
		// the zh_cn and zh_tw texts are different characters and need no escape.
		Rows.Add( new Items3Row( 
		  "catalog_38" // row_id
		, "young poison apprentice" // name
		, "\"The Young Poisoner's Handbook\" How peculiar." // description-en_us
		, "\"El manual del joven envenenador\", qué título tan peculiar." // description-es_mx
		, "\"Le manuel d'un jeune empoisonneur\". Chat-rmant." // description-fr_fr
		, "\"O manual do jovem envenenador\", que título peculiar." // description-pt_br
		, "\"Справочник молодого отравителя\". Как экстравагантно." // description-ru_ru
		, "“年轻投毒者手册”，名字真奇特。" // description-zh_cn
		, "“年輕投毒者手册”，名字真奇特。" // description-zh_tw
		, "「若い毒殺犯ハンドブック」気味が悪い。" // description-ja_jp
		, "\"Das Handbuch des jungen Giftmischers\". Wie ungewöhnlich." // description-de_de
		, "\"Il manuale del giovane avvelenatore\" Che originale." // description-it_it
		, "\"젊은 독약술사의 수첩\"이라니, 이상한 물건이네요." // description-ko_kr
		));
		// Index 38. rowNames[38] is "catalog_39"; the string "38" parsed as an integer would also
		// reach this row.
		Rows.Add( new Items3Row( 
		  "catalog_39" // row_id
		, "sandwich" // name
		, "Did you bite it before? Eww." // description-en_us
		, "¿Lo mordiste? Guácala." // description-es_mx
		, "Tu as déjà mordu dedans ? Berk." // description-fr_fr
		, "Você mordeu esse sanduíche? ECA!" // description-pt_br
		, "Это ты его укусил? Фуу." // description-ru_ru
		, "你咬过了吗？恶。" // description-zh_cn
		, "你咬過了嗎？惡。" // description-zh_tw
		, "すでにかじった？げぇ〜。" // description-ja_jp
		, "Hast du ihn vorher gebissen? Eww." // description-de_de
		, "Lo hai già morsicato? uff." // description-it_it
		, "네가 한 입 먹었니? 어흑..." // description-ko_kr
		));
		// Index 39. The en_us text ends with a space, kept as part of the value, while the other
		// locales end at their punctuation.
		Rows.Add( new Items3Row( 
		  "catalog_40" // row_id
		, "mouse hole" // name
		, "Do we have mice here? " // description-en_us
		, "¿Hay ratones?" // description-es_mx
		, "Il y a des souris ici ?" // description-fr_fr
		, "Nós temos ratos por aqui?" // description-pt_br
		, "У нас есть мыши?" // description-ru_ru
		, "这儿有老鼠吗？" // description-zh_cn
		, "這兒有老鼠嗎？" // description-zh_tw
		, "ここにネズミいる？" // description-ja_jp
		, "Haben wir hier Mäuse?" // description-de_de
		, "Ci sono topi qui?" // description-it_it
		, "이 안에 쥐가 사는 걸까요?" // description-ko_kr
		));
		// Index 40. The texts here are long multi-sentence paragraphs, still passed as single
		// literals in the same thirteen-argument layout as the short rows.
		Rows.Add( new Items3Row( 
		  "catalog_41" // row_id
		, "squirtle" // name
		, "Italian polymath whose areas of interest included lots of things. He has been variously called the father of paleontology, ichnology, and architecture, and is widely considered one of the greatest painters of all time." // description-en_us
		, "Erudito italiano con muchas áreas de interés. Ha sido llamado el padre de la paleontología, icnología y arquitectura. Es considerado también uno de los más grandes pintores de todos los tiempos." // description-es_mx
		, "Un érudit italien aux intérêts variés. Considéré comme le père de la paléonthologie, l'ichnologie et l'architecture, il est l'un des plus grands peintres de l'histoire." // description-fr_fr
		, "Intelectual italiano cujas áreas de interesse incluem muitas coisas. Já foi chamado de o pai da paleontologia, icnologia e arquitetura. É considerado também um dos maiores pintores de todos os tempos." // description-pt_br
		, "Итальянский эрудит со множеством интересов. Много раз он был назван отцом палеонтологии, ихнологии и архитектуры и считается одним из величайших художников всех времен." // description-ru_ru
		, "博学有着广泛兴趣领域的意大利人。曾被称为古生物学，遗迹学、和建筑学之父。同时被广泛认为是有史以来最伟大的画家。" // description-zh_cn
		, "博學有著廣泛興趣領域的義大利人。曾被稱為古生物學，遺跡學、和建築學之父。同時被廣泛認為是有史以來最偉大的畫家。" // description-zh_tw
		, "イタリア出身の大学者で、たくさんのことに興味を抱いていた人。彼はいろいろな呼ばれ方をした、例えば古生物学や生痕学の父、建築家、それから歴史上で最も偉大な画家のひとりだと。" // description-ja_jp
		, "Italienischen Polymathie, deren Bereiche von Interesse enthalten viele Dinge. Er wurde vielfach als Vater der Paläontologie, der Indologie und der Architektur bezeichnet. Gilt weithin als einer der größten Maler aller Zeiten." // description-de_de
		, "Eclettico italiano i cui ambiti di interesse comprendevano molte discipline È stato nominato il padre della paleontologia, dell'icnologia e dell'architettura. E' considerato uno dei pittori più grandi di tutti i tempi." // description-it_it
		, "이것저것 관심이 많은 이탈리아의 박사입니다. 고생물학, 화석학, 건축학의 아버지로 불리며, 사상 최고의 화가로도 인정받고 있습니다." // description-ko_kr
		));
		// Index 41, rowIds.catalog_42.
		Rows.Add( new Items3Row( 
		  "catalog_42" // row_id
		, "stack paper" // name
		, "These documents seem important, but I can't read them." // description-en_us
		, "Parecen documentos importantes, lástima que no los puedo leer." // description-es_mx
		, "Ces documents ont l'air important, mais je ne peux pas les lire." // description-fr_fr
		, "Estes documentos parecem importantes, é uma pena que eu não consiga lê-los." // description-pt_br
		, "Кажется, это важные документы, но я не могу их прочесть." // description-ru_ru
		, "这些文件似乎很重要，但我看不懂。" // description-zh_cn
		, "這些檔案似乎很重要，但我看不懂。" // description-zh_tw
		, "大切な書類っぽいけど、読むことができない。" // description-ja_jp
		, "Diese Dokumente sind wichtig aber ich kann sie nicht lesen." // description-de_de
		, "Questi documenti sembrano importanti, ma non riesco a leggerli." // description-it_it
		, "중요한 문서 같긴 한데, 읽을 수가 없네요." // description-ko_kr
		));
		// Index 42. Apostrophes in the es_mx and it_it texts of other rows and the accents here
		// are stored without any escaping.
		Rows.Add( new Items3Row( 
		  "catalog_43" // row_id
		, "wine glass" // name
		, "I swear it was empty." // description-en_us
		, "Juro que estaba vacío." // description-es_mx
		, "Je jure qu'il était vide." // description-fr_fr
		, "Eu juro que estava vazio." // description-pt_br
		, "Клянусь, он был пуст." // description-ru_ru
		, "我发誓它本来就是空的。" // description-zh_cn
		, "我發誓它本來就是空的。" // description-zh_tw
		, "中身は空っぽだってば。" // description-ja_jp
		, "Ich schwöre, es war leer." // description-de_de
		, "Giuro era vuoto." // description-it_it
		, "원래 비어있었어요. 진짜라니까요." // description-ko_kr
		));
		// Index 43. Question marks and ellipses in the middle of a text stay inside one argument;
		// the argument ends only at the closing double quote.
		Rows.Add( new Items3Row( 
		  "catalog_44" // row_id
		, "fairy in bottle" // name
		, "I hope it has enough air to breathe in there... wait, do they breathe?" // description-en_us
		, "Espero que tenga aire suficiente para respirar ahí dentro... espera, ¿respiran?" // description-es_mx
		, "J'espère qu'elle peut respirer là-dedans... attends, est-ce qu'elle a besoin d'air ?" // description-fr_fr
		, "Espero que tenha ar suficiente pra ela respirar aí dentro. Pera, elas respiram?" // description-pt_br
		, "Надеюсь тут достаточно воздуха для дыхания... стоп, они дышат?" // description-ru_ru
		, "希望里面有足够的空气来呼吸…等等，它们呼吸吗？" // description-zh_cn
		, "希望裡面有足够的空氣來呼吸…等等，它們呼吸嗎？" // description-zh_tw
		, "ここで呼吸をするのに空気は十分あると期待するけど…待って、彼らは呼吸する？" // description-ja_jp
		, "Ich hoffe, sie hat genug Luft zum Atmen... Warte, atmen sie?" // description-de_de
		, "Spero che abbiano abbastanza aria per respirare lì dentro...aspetta, respirano?" // description-it_it
		, "저 안에 공기가 충분해야 할 텐데... 잠깐, 그런데 쟤들이 숨을 쉬던가?" // description-ko_kr
		));
		// Index 44. Which locale a text belongs to is decided by its position in the call alone,
		// whatever label sits beside it.
		Rows.Add( new Items3Row( 
		  "catalog_45" // row_id
		, "candle" // name
		, "Candleja... no maybe I shouldn't." // description-en_us
		, "Candleja... No, tal vez no debería." // description-es_mx
		, "Des bougies... non, je ne devrais pas." // description-fr_fr
		, "Castiç... não, talvez eu não devesse falar isso." // description-pt_br
		, "Кендлдже...нет, наверное, не стоит." // description-ru_ru
		, "Candleja…也许我不该。" // description-zh_cn
		, "Candleja…也許我不該。" // description-zh_tw
		, "キャンドル…いや、たぶん違う。" // description-ja_jp
		, "Candlejack... nein, Ich sollte nicht." // description-de_de
		, "Candleja…non nominarlo!" // description-it_it
		, "저 촛불을 가지고... 아, 아닙니다..." // description-ko_kr
		));
		// Index 45. Latin letters embedded in the zh_cn, zh_tw and ja_jp texts sit directly beside
		// CJK characters, with no space added between them.
		Rows.Add( new Items3Row( 
		  "catalog_46" // row_id
		, "zero's sword" // name
		, "A sword that belongs to a Maverick hunter." // description-en_us
		, "Una espada que pertenece al cazador de Mavericks." // description-es_mx
		, "L'épée d'un chasseur de Maverick." // description-fr_fr
		, "Uma espada que pertenceu ao caçador de Mavericks." // description-pt_br
		, "Меч, который принадлежит бродячему охотнику." // description-ru_ru
		, "这把剑属于Mavericks的独行猎人。" // description-zh_cn
		, "這把劍屬於Mavericks的獨行獵人。" // description-zh_tw
		, "Maverick hunterの剣。" // description-ja_jp
		, "Ein Schwert, das einem Maverick-Jäger gehört." // description-de_de
		, "Una spada che appartiene a un cacciatore di Maverick." // description-it_it
		, "매버릭 헌터의 검입니다." // description-ko_kr
		));
		// Index 46, reached as rowIds.catalog_47, the integer 46 or the string "catalog_47".
		Rows.Add( new Items3Row( 
		  "catalog_47" // row_id
		, "earphones" // name
		, "I miss music." // description-en_us
		, "Extraño la música." // description-es_mx
		, "La musique me manque." // description-fr_fr
		, "Sinto falta de música." // description-pt_br
		, "Мне не хватает музыки." // description-ru_ru
		, "我想念音乐。" // description-zh_cn
		, "我想念音樂。" // description-zh_tw
		, "音楽聞きたい。" // description-ja_jp
		, "Ich vermisse die Musik." // description-de_de
		, "Mi manca la musica." // description-it_it
		, "음악이 듣고 싶네요." // description-ko_kr
		));
		// Index 47. The digit 7 appears in every locale as an ASCII digit; these are text, not
		// numbers the code reads.
		Rows.Add( new Items3Row( 
		  "catalog_48" // row_id
		, "skullheart" // name
		, "Every 7 years, it grants a wish to a woman." // description-en_us
		, "Cada 7 años le cumple un deseo a una mujer." // description-es_mx
		, "Tous les 7 ans, il exauce le voeu d'une femme." // description-fr_fr
		, "A cada 7 anos, concede um desejo para uma mulher." // description-pt_br
		, "Каждые 7 лет он исполняет желание одной женщины." // description-ru_ru
		, "每7年它会实现一个女人的愿望。" // description-zh_cn
		, "每7年它會實現一個女人的願望。" // description-zh_tw
		, "7年ごとに、女性の願いを叶えてくれる" // description-ja_jp
		, "Alle 7 Jahre gewährt sie einer Frau einen Wunsch." // description-de_de
		, "Ogni 7 anni, esaudisce un desiderio a una donna." // description-it_it
		, "7년에 한 번씩 여인의 소원을 들어줍니다." // description-ko_kr
		));
		// Index 48. Some texts have no closing punctuation, such as it_it here; values are never
		// normalized, so each stays as written.
		Rows.Add( new Items3Row( 
		  "catalog_49" // row_id
		, "Heavy Machine gun" // name
		, "Heavy Machine Gun!" // description-en_us
		, "¡Ametralladora pesada!" // description-es_mx
		, "Artillerie lourde !" // description-fr_fr
		, "Uma metralhadora pesada!" // description-pt_br
		, "Крупнокалиберный пулемёт!" // description-ru_ru
		, "重型机枪！" // description-zh_cn
		, "重型機槍！" // description-zh_tw
		, "重たいマシンガン！" // description-ja_jp
		, "Schweres Maschinengewehr!" // description-de_de
		, "Mitragliatrice pesante" // description-it_it
		, "헤비머신건!!!" // description-ko_kr
		));
		// Index 49, the fiftieth row.
		Rows.Add( new Items3Row( 
		  "catalog_50" // row_id
		, "pokemon potion" // name
		, "It restores HP." // description-en_us
		, "Sube el HP." // description-es_mx
		, "Elle rend des PV." // description-fr_fr
		, "Recupera seu HP." // description-pt_br
		, "Восстанавливает ХП." // description-ru_ru
		, "恢复HP。" // description-zh_cn
		, "恢復HP。" // description-zh_tw
		, "HPを回復させる。" // description-ja_jp
		, "Es stellt HP wieder her." // description-de_de
		, "Ripristina le vite." // description-it_it
		, "HP를 회복시켜줍니다." // description-ko_kr
		));
		// Index 50. GetGenRow(rowIds.catalog_51) returns this row as IGoogle2uRow for callers that
		// work only through that interface.
		Rows.Add( new Items3Row( 
		  "catalog_51" // row_id
		, "racket" // name
		, "A regular racket." // description-en_us
		, "Una raqueta normal." // description-es_mx
		, "Une raquette normale." // description-fr_fr
		, "Uma raquete normal." // description-pt_br
		, "Обычная ракетка." // description-ru_ru
		, "普通球拍。" // description-zh_cn
		, "普通球拍。" // description-zh_tw
		, "どこにでもあるラケット。" // description-ja_jp
		, "Ein regelmäßiger Schläger." // description-de_de
		, "Una normale racchetta." // description-it_it
		, "평범한 라켓입니다." // description-ko_kr
		));
		// Index 51. Each locale's text is an independent literal; nothing ties or checks one
		// locale's wording against another's.
		Rows.Add( new Items3Row( 
		  "catalog_52" // row_id
		, "yarn" // name
		, "Cats love yarn." // description-en_us
		, "Los gatos aman el estambre." // description-es_mx
		, "Les chats adorent les patates douces." // description-fr_fr
		, "Gatos amam novelos." // description-pt_br
		, "Кошки любят клубочки." // description-ru_ru
		, "猫咪们超爱毛线团。" // description-zh_cn
		, "猫咪們超愛毛線團。" // description-zh_tw
		, "ネコは毛糸が好き。" // description-ja_jp
		, "Katzen lieben Garn." // description-de_de
		, "I gatti amano le storie lunghe." // description-it_it
		, "고양이는 털실을 좋아하죠." // description-ko_kr
		));
		// Index 52. rowNames[52] is "catalog_53"; the array's index matches the enum value, not
		// the number in the id.
		Rows.Add( new Items3Row( 
		  "catalog_53" // row_id
		, "bucket" // name
		, "A yellow bucket." // description-en_us
		, "Una cubeta amarilla." // description-es_mx
		, "Un seau jaune." // description-fr_fr
		, "Um balde amarelo." // description-pt_br
		, "Желтое ведро." // description-ru_ru
		, "一个黄色的桶。" // description-zh_cn
		, "一個黃色的桶。" // description-zh_tw
		, "黄色のバケツ。" // description-ja_jp
		, "Eine gelbe Eimer." // description-de_de
		, "Un secchio giallo." // description-it_it
		, "노란 양동이입니다." // description-ko_kr
		));
		// Index 53. The leading and trailing ellipses, and the U+2026 characters in the CJK texts,
		// are stored exactly as typed.
		Rows.Add( new Items3Row( 
		  "catalog_54" // row_id
		, "bow" // name
		, "... and you have my bow..." // description-en_us
		, "... y tienes mi arco ..." // description-es_mx
		, "... et vous avez mon arc..." // description-fr_fr
		, "...e você tem o meu arco..." // description-pt_br
		, "...и у тебя мой лук..." // description-ru_ru
		, "…你有我的弓…" // description-zh_cn
		, "…你有我的弓…" // description-zh_tw
		, "…で、君は私の弓を持っている…" // description-ja_jp
		, "... und Sie haben meinen Bogen…" // description-de_de
		, "...e tu hai il mio arco..." // description-it_it
		, "이게 웬 활이야...?" // description-ko_kr
		));
		// Index 54, rowIds.catalog_55.
		Rows.Add( new Items3Row( 
		  "catalog_55" // row_id
		, "almanac" // name
		, "It's too late to actually use it." // description-en_us
		, "Es muy tarde para usarlo." // description-es_mx
		, "Il est trop tard pour en faire bon usage." // description-fr_fr
		, "É um pouco tarde para usá-lo." // description-pt_br
		, "Слишком поздно его использовать." // description-ru_ru
		, "用它已经太晚了。" // description-zh_cn
		, "用它已經太晚了。" // description-zh_tw
		, "使うには、遅すぎる。" // description-ja_jp
		, "Es ist zu spät, um es zu benutzen." // description-de_de
		, "È troppo tardi per usarlo." // description-it_it
		, "실제로 쓰기에는 이제 너무 오래됐습니다." // description-ko_kr
		));
		// Index 55. Even a two-word text is a full argument, so the row keeps the same
		// thirteen-string shape as every other row.
		Rows.Add( new Items3Row( 
		  "catalog_56" // row_id
		, "spike" // name
		, "Get out!" // description-en_us
		, "¡Vete de aquí!" // description-es_mx
		, "Dehors !" // description-fr_fr
		, "Chispa daqui!" // description-pt_br
		, "Иди ты!" // description-ru_ru
		, "走开啦！" // description-zh_cn
		, "走開啦！" // description-zh_tw
		, "出ていけ！" // description-ja_jp
		, "Gehe weg!" // description-de_de
		, "Esci!" // description-it_it
		, "나가!" // description-ko_kr
		));
		// Index 56. Full-width parentheses in zh_cn and zh_tw are separate code points from ASCII
		// parentheses and are stored unchanged.
		Rows.Add( new Items3Row( 
		  "catalog_57" // row_id
		, "japanese eye lamp" // name
		, "I'm not familiar with this Yokai." // description-en_us
		, "No conozco este Yokai." // description-es_mx
		, "Je ne connais pas ce yokai." // description-fr_fr
		, "Eu não conheço este Yokai." // description-pt_br
		, "Этот Ёкай мне незнаком." // description-ru_ru
		, "我不认识这只Yokai（妖怪）。" // description-zh_cn
		, "我不認識這只Yokai（妖怪）。" // description-zh_tw
		, "この妖怪は知らない。" // description-ja_jp
		, "Ich bin nicht vertraut mit diesem Yokai." // description-de_de
		, "Non sono pratico di Yokai." // description-it_it
		, "이 요괴가 딱히 친숙하진 않아요." // description-ko_kr
		));
		// Index 57. This row shows the off-by-one in the integer path most plainly: GetRow("57")
		// resolves here, to catalog_58, while GetRow("catalog_57") returns the row before it.
		Rows.Add( new Items3Row( 
		  "catalog_58" // row_id
		, "ghost head" // name
		, "Is that a ghost? Nah I must be seeing things." // description-en_us
		, "¿Eso es un fantasma? Nah, seguro estoy viendo cosas." // description-es_mx
		, "Un fantôme ? Je dois avoir des hallucinations." // description-fr_fr
		, "Isso é um fantasma? Nah, eu devo estar vendo coisas." // description-pt_br
		, "Это привидение? Не, наверное меня просто глючит." // description-ru_ru
		, "一只幽灵？不可能，我肯定眼花了。" // description-zh_cn
		, "一隻幽靈？不可能，我肯定眼花了。" // description-zh_tw
		, "あれはゴースト？いや、何を見ているかは明確だ。" // description-ja_jp
		, "Ist das ein Geist? Nein, ich sehe Dinge." // description-de_de
		, "È un fantasma? Nah devo essermelo inventato." // description-it_it
		, "저건 유령인가요? 내가 헛것을 봤나?" // description-ko_kr
		));
		// Index 58. The zh_cn text keeps a space between 一个 and the Latin word, while zh_tw has
		// none; each text is stored exactly as written.
		Rows.Add( new Items3Row( 
		  "catalog_59" // row_id
		, "hairy coconut" // name
		, "A tribble!" // description-en_us
		, "¡Un tribble!" // description-es_mx
		, "Une tribule !" // description-fr_fr
		, "Um tribble!" // description-pt_br
		, "Трехтрубка!" // description-ru_ru
		, "一个 tribble!" // description-zh_cn
		, "一個tribble！" // description-zh_tw
		, "tribbleだ！" // description-ja_jp
		, "Ein Tribble!" // description-de_de
		, "Un tribble!" // description-it_it
		, "털이 수북한 머리 같네요." // description-ko_kr
		));
		// Index 59, rowIds.catalog_60.
		Rows.Add( new Items3Row( 
		  "catalog_60" // row_id
		, "egg" // name
		, "A dinosaur egg?" // description-en_us
		, "¿Un huevo de dinosaurio?" // description-es_mx
		, "Un oeuf de dinosaure ?" // description-fr_fr
		, "Um ovo de dinossauro?" // description-pt_br
		, "Яйцо динозавра?" // description-ru_ru
		, "一枚恐龙蛋？" // description-zh_cn
		, "一枚恐龍蛋？" // description-zh_tw
		, "ディノサウルスの卵？" // description-ja_jp
		, "Ein Dinosaurier Ei?" // description-de_de
		, "Un uovo di dinosauro?" // description-it_it
		, "혹시 공룡 알은 아닐까요?" // description-ko_kr
		));
		// Index 60. The Add calls do not depend on one another, so every row is built in full
		// whatever the rows before it contain.
		Rows.Add( new Items3Row( 
		  "catalog_61" // row_id
		, "thing with plants" // name
		, "I wonder what kind of plants it's growing." // description-en_us
		, "Me pregunto qué tipo de planta crece en su interior." // description-es_mx
		, "Je me demande de quelle espèce il s'agit." // description-fr_fr
		, "Me pergunto que tipo de planta cresce em seu interior." // description-pt_br
		, "Интересно, что за растения тут растут." // description-ru_ru
		, "不知道会长出什么样的植物。" // description-zh_cn
		, "不知道會長出什麼樣的植物。" // description-zh_tw
		, "どんな種類の植物が育つかなぁ？" // description-ja_jp
		, "Ich frage mich welche Art von Pflanzen drinnen wachsen." // description-de_de
		, "Mi chiedo che tipo di piante stia facendo crescere." // description-it_it
		, "무슨 식물인지 궁금하네요." // description-ko_kr
		));
		// Index 61. Another long-paragraph row; the argument order is unchanged, so the ko_kr text
		// is still the thirteenth string.
		Rows.Add( new Items3Row( 
		  "catalog_62" // row_id
		, "turtle raphael" // name
		, "Italian painter and architect of the High Renaissance. His work is admired for its clarity of form, ease of composition, and visual achievement of the Neoplatonic ideal of human grandeur." // description-en_us
		, "Pintor y arquitecto Italiano del Renacimiento. Su trabajo es admirado por su claridad de forma, su composición y el logro visual del ideal Neoplatónico de la grandeza humana." // description-es_mx
		, "Peintre et architecte italien de la Renaissance. Son travail est admiré pour la clarté de ses formes, les compositions simples, et la réalisation visuelle des idéaux de grandeur Néoplatoniques." // description-fr_fr
		, "Pintor e arquiteto Italiano do Renascimento. Seu trabalho é admirado pela claridade da forma, sua composição e por ter alcançado o ideal Neoplatônico de grandeza." // description-pt_br
		, "Итальянский художник и архитектор эпохи Возрождения. Его работа вызывает восхищение своей ясностью формы, простотой композиции и наглядного достижения неоплатонического идеала человеческого величия." // description-ru_ru
		, "意大利文艺复兴时期的画家和建筑师。其作品特点为其清晰的形式，构图和体现了人类拉图理想的视觉效果。" // description-zh_cn
		, "義大利文藝復興時期的畫家和建築師。其作品特點為其清晰的形式，構圖和體現了人類拉圖理想的視覺效果。" // description-zh_tw
		, "ルネサンス全盛期のイタリアの画家及び建築家。造形の明瞭さ、構成、新プラトン主義の理想の視覚的実現性" // description-ja_jp
		, "Italienischer Maler und Architekt der Hochrenaissance. Seine Arbeit wird für seine Klarheit von Form, Leichtigkeit der Komposition und visuelle Leistung des neuplatonischen Ideal der menschlichen Größe." // description-de_de
		, "Pittore e architetto italiano del Rinascimento. Il suo lavoro è ammirato per la chiarezza della forma, la semplicità di composizione e la realizzazione visiva dell'ideale neoplatonico di grandezza umana." // description-it_it
		, "르네상스 절정기 이탈리아의 화가이자 건축가입니다. 형식이 명료하고 작품이 편안하며, 인간의 위대함에 대한 신 플라톤주의적 이상을 시각적으로 구현해내어 많은 존경을 받고 있습니다." // description-ko_kr
		));
		// Index 62. rowNames[62] holds "catalog_63", matching both the literal passed here and the
		// enum member's name.
		Rows.Add( new Items3Row( 
		  "catalog_63" // row_id
		, "big eyed snake" // name
		, "Is this for real? Another snake!" // description-en_us
		, "¿Otra serpiente? ¿de verdad?" // description-es_mx
		, "Vraiment ?! Encore un serpent !" // description-fr_fr
		, "Sério? Outra cobra?" // description-pt_br
		, "Серьезно? Ещё одна змея!" // description-ru_ru
		, "又一条蛇？饶了我吧！" // description-zh_cn
		, "又一條蛇？饒了我吧！" // description-zh_tw
		, "本物？またヘビ！" // description-ja_jp
		, "Ist das echt? Eine andere Schlange!" // description-de_de
		, "Veramente? Un altro serpente!" // description-it_it
		, "이거 진짜일까요? 또 뱀이야?" // description-ko_kr
		));
		// Index 63, rowIds.catalog_64.
		Rows.Add( new Items3Row( 
		  "catalog_64" // row_id
		, "naked dwarf honeydew" // name
		, "Can't stop digging holes." // description-en_us
		, "No puede dejar de cavar hoyos." // description-es_mx
		, "Il ne peut pas s'empêcher de creuser." // description-fr_fr
		, "Não dá pra parar de cavar buracos." // description-pt_br
		, "Не может прекратить копать ямы." // description-ru_ru
		, "不能停止挖洞。" // description-zh_cn
		, "不能停止挖洞。" // description-zh_tw
		, "穴を掘るのをやめられない。" // description-ja_jp
		, "Kann nicht aufhören Löcher zu graben." // description-de_de
		, "Non riesco a smettere di scavare buche." // description-it_it
		, "땅파기 성애자입니다." // description-ko_kr
		));
		// Index 64. The row's name differs from its id, and lookups use only the id through
		// rowIds, never this name.
		Rows.Add( new Items3Row( 
		  "catalog_65" // row_id
		, "hamster" // name
		, "Don't open that! It seems dangerous." // description-en_us
		, "¡No lo abras, parece peligroso!" // description-es_mx
		, "Mieux vaut ne pas l'ouvrir ! Ca a l'air dangereux." // description-fr_fr
		, "Não abra isso, parece perigoso!" // description-pt_br
		, "Не открывай! Кажется, это что-то опасное." // description-ru_ru
		, "不要打开！看起来很危险！" // description-zh_cn
		, "不要打開！看起來很危險！" // description-zh_tw
		, "開けちゃダメ！危なさそう。" // description-ja_jp
		, "Öffne das nicht! Es sieht sehr gefährlich." // description-de_de
		, "Non aprirla! Sembra pericolosa." // description-it_it
		, "열지 마세요! 위험해 보여요!" // description-ko_kr
		));
		// Index 65. The accented vowels in es_mx, pt_br and it_it are single precomposed
		// characters as typed; nothing recomposes or decomposes them.
		Rows.Add( new Items3Row( 
		  "catalog_66" // row_id
		, "sword" // name
		, "It is a Valyrian steel sword with a wolf on its pommel." // description-en_us
		, "Es una espada de acero de Valyria con un lobo en su puño." // description-es_mx
		, "Une épée d'acier Valyrien avec un pommeau en forme de loup." // description-fr_fr
		, "É uma espada de aço de Valyria com um lobo no seu punhal." // description-pt_br
		, "Это валирийский стальной меч с волком на рукоятке." // description-ru_ru
		, "这是一把狼首柄的瓦雷利亚钢剑。" // description-zh_cn
		, "這是一把狼首柄的瓦雷利亞鋼劍。" // description-zh_tw
		, "柄頭にオオカミがついてるヴァリリアンスチールの剣。" // description-ja_jp
		, "Es ist ein valyrisches Stahlschwert mit einem Wolf auf dem Knauf." // description-de_de
		, "E' una spada d'acciaio di Valyria con un lupo sull'impugnatura." // description-it_it
		, "손잡이에 늑대 장식이 있는 발라리안 강철 검입니다." // description-ko_kr
		));
		// Index 66, the sixty-seventh Add.
		Rows.Add( new Items3Row( 
		  "catalog_67" // row_id
		, "pingu" // name
		, "It reminds me of an old claymation I used to watch as a kid." // description-en_us
		, "Me recuerda a una animación que veía de niño." // description-es_mx
		, "Ca me rappelle un vieux dessin animé en pâte à modeler que je regardais quand j'étais petit." // description-fr_fr
		, "Me lembra uma antiga animação de massinha que eu via quando era pequeno." // description-pt_br
		, "Напоминает старые пластилиновые фильмы, которые я смотрел в детстве." // description-ru_ru
		, "让我想起小时候常看的一部动画片。" // description-zh_cn
		, "讓我想起小時候常看的一部動畫片。" // description-zh_tw
		, "子どもの頃に見ていた古いクレイメーションを思い出す。" // description-ja_jp
		, "Es erinnert mich an eine alte Zeichentrickfilm die ich als Kind beobachtete." // description-de_de
		, "Mi ricorda un vecchio cartone con argilla animata che guardavo da bambino." // description-it_it
		, "어릴 때 보던 점토 애니메이션 생각이 나네요." // description-ko_kr
		));
		// Index 67. Long texts and short names share one constructor call; the lengths of the
		// arguments never affect the row's position.
		Rows.Add( new Items3Row( 
		  "catalog_68" // row_id
		, "turtle mike" // name
		, "Italian sculptor, painter, architect, poet, and engineer of the High Renaissance who exerted an unparalleled influence on the development of Western art." // description-en_us
		, "Escultor, pintor, arquitecto, poeta e ingeniero italiano del alto renacimiento que ejerció una influencia sin precedentes en el desarrollo del arte occidental." // description-es_mx
		, "Sculpteur, peintre, architecte, poète et ingénieur italien de la Haute Renaissance qui exerçait une immense influence sur le développement de l'art occidental." // description-fr_fr
		, "Escultor, pintor, arquiteto, poeta e engenheiro italiano da Alta Renascença que exerceu uma influência sem precedentes no desenvolvimento da arte ocidental." // description-pt_br
		, "Итальянский скульптор, живописец, архитектор, поэт и инженер эпохи возрождения, оказавший беспрецедентное влияние на развитие западного искусства." // description-ru_ru
		, "意大利雕塑家、画家、建筑师、诗人和工程师，对西方艺术的发展产生了空前的影响。" // description-zh_cn
		, "義大利雕塑家、畫家、建築師、詩人和工程師，對西方藝術的發展產生了空前的影響。" // description-zh_tw
		, "ルネサンス時代のイタリアの彫刻家、画家、建築家、詩人、技術者。西洋絵画の発展に無類の影響を与えた。" // description-ja_jp
		, "Italienischer Bildhauer, Maler, Architekt, Dichter und Ingenieur der Hochrenaissance. Er hat einen unvergleichlichen Einfluss auf die Entwicklung der westlichen Kunst." // description-de_de
		, "scultore italiano, pittore, architetto, poeta e ingegnere del Rinascimento che esercitò un'influenza senza pari sullo sviluppo dell'arte occidentale." // description-it_it
		, "르네상스 절정기 이탈리아의 조각가, 화가, 건축가, 시인, 그리고 기술자입니다. 서양 미술의 발전에 지대한 영향을 미쳤습니다." // description-ko_kr
		));
		// Index 68. The string "68" also resolves here, because Enum.Parse accepts the underlying
		// integer value.
		Rows.Add( new Items3Row( 
		  "catalog_69" // row_id
		, "skulltula" // name
		, "A large spider with a skull-like abdomen." // description-en_us
		, "Una araña enorme con un abdomen que parece calavera." // description-es_mx
		, "Une grosse arraignée à l'abdomen en forme de crâne." // description-fr_fr
		, "Uma aranha enorme cujo abdome se parece com uma caveira." // description-pt_br
		, "Большой паук с брюшком, похожим на череп." // description-ru_ru
		, "一只肚子上的花纹像骷髅的巨大蜘蛛。" // description-zh_cn
		, "一隻肚子上的花紋像骷髏的巨大蜘蛛。" // description-zh_tw
		, "頭蓋骨のような腹部を物大きなクモ。" // description-ja_jp
		, "Eine große Spinne mit einem Schädel statt Bauch." // description-de_de
		, "Un grosso ragno con il ventre a forma di teschio." // description-it_it
		, "해골 같은 무늬가 있는 커다란 거미입니다." // description-ko_kr
		));
		// Index 69, rowIds.catalog_70.
		Rows.Add( new Items3Row( 
		  "catalog_70" // row_id
		, "shield" // name
		, "A coat of arms." // description-en_us
		, "Un escudo de armas." // description-es_mx
		, "Un blason." // description-fr_fr
		, "Um brasão." // description-pt_br
		, "Геральдический щит." // description-ru_ru
		, "一件武器的外壳。" // description-zh_cn
		, "一件武器的外殼。" // description-zh_tw
		, "身につける武器。" // description-ja_jp
		, "Ein Wappen." // description-de_de
		, "Uno stemma." // description-it_it
		, "가문의 문장입니다." // description-ko_kr
		));
		// Index 70. Instance.Rows[70] and GetRow(rowIds.catalog_71) give the same reference.
		Rows.Add( new Items3Row( 
		  "catalog_71" // row_id
		, "scorpion" // name
		, "Based entirely on its colors, I think it is poisonous." // description-en_us
		, "Basándome completamente en sus colores, creo que es venenoso." // description-es_mx
		, "Si je me base sur ses couleurs, je pense qu'il est vénimeux." // description-fr_fr
		, "Baseado somente nas cores, eu diria que é venenoso." // description-pt_br
		, "Судя по цветам, он определенно ядовит." // description-ru_ru
		, "完全基于颜色，我认为它是有毒的。" // description-zh_cn
		, "完全基於顏色，我認為它是有毒的。" // description-zh_tw
		, "色にとりわけ注目するなら、それは有害だと思う。" // description-ja_jp
		, "Basierend ganz auf seine Farben, glaube ich das es ist giftig." // description-de_de
		, "Guardando i colori, penso sia velenoso." // description-it_it
		, "색깔만 딱 봐도 독이 있는 게 분명합니다." // description-ko_kr
		));
		// Index 71. Every locale has a text for this row; a call with a missing argument would
		// shift the locales after it out of their slots.
		Rows.Add( new Items3Row( 
		  "catalog_72" // row_id
		, "golf stick" // name
		, "I don't really play golf." // description-en_us
		, "Nunca he jugado golf." // description-es_mx
		, "Je joue pas vraiment au golf." // description-fr_fr
		, "Nunca joguei golf." // description-pt_br
		, "Я не играю в гольф." // description-ru_ru
		, "从来没打过高尔夫。" // description-zh_cn
		, "從來沒打過高爾夫。" // description-zh_tw
		, "あんまりゴルフはしない。" // description-ja_jp
		, "Ich spiele kein Golf." // description-de_de
		, "Io in realtà non gioco a golf." // description-it_it
		, "전 골프는 취향에 안 맞아요." // description-ko_kr
		));
		// Index 72, first of three consecutive rows that continue as catalog_74 and catalog_75 at
		// indices 73 and 74.
		Rows.Add( new Items3Row( 
		  "catalog_73" // row_id
		, "speak no evil" // name
		, "Speak no evil." // description-en_us
		, "No decir el mal." // description-es_mx
		, "Ne dis rien." // description-fr_fr
		, "Não fale o mal." // description-pt_br
		, "Не произноси зла." // description-ru_ru
		, "不说邪恶。" // description-zh_cn
		, "不說邪惡。" // description-zh_tw
		, "言わざる" // description-ja_jp
		, "Sag nichts böses." // description-de_de
		, "Non parlare male." // description-it_it
		, "나쁜 말을 하지 마세요." // description-ko_kr
		));
		// Index 73. The name ends with a trailing space that is stored as part of the value;
		// lookups go by id, so the space does not affect finding this row.
		Rows.Add( new Items3Row( 
		  "catalog_74" // row_id
		, "hear no evil " // name
		, "Hear no evil." // description-en_us
		, "No escuchar el mal." // description-es_mx
		, "N'entends rien." // description-fr_fr
		, "Não ouça o mal." // description-pt_br
		, "Не слушай зла." // description-ru_ru
		, "不听邪恶。" // description-zh_cn
		, "不聽邪惡。" // description-zh_tw
		, "聞かざる" // description-ja_jp
		, "Hör nichts böses." // description-de_de
		, "Non sentire il male." // description-it_it
		, "나쁜 말을 듣지 마세요." // description-ko_kr
		));
		// Index 74. A caller walking indices 72 to 74 gets catalog_73, catalog_74 and catalog_75
		// in that order, because the Add calls are consecutive.
		Rows.Add( new Items3Row( 
		  "catalog_75" // row_id
		, "see no evil" // name
		, "See no evil." // description-en_us
		, "No ver el mal." // description-es_mx
		, "Ne vois rien." // description-fr_fr
		, "Não veja o mal." // description-pt_br
		, "Не смотри на зло." // description-ru_ru
		, "不看邪恶。" // description-zh_cn
		, "不看邪惡。" // description-zh_tw
		, "見ざる" // description-ja_jp
		, "Sehe nichts böses." // description-de_de
		, "Non vedere il male." // description-it_it
		, "나쁜 것을 보지 마세요." // description-ko_kr
		));
		// Index 75, rowIds.catalog_76.
		Rows.Add( new Items3Row( 
		  "catalog_76" // row_id
		, "fat fairy" // name
		, "Are you really a fairy?" // description-en_us
		, "¿De verdad eres una hada?" // description-es_mx
		, "Es-tu vraiment une fée ?" // description-fr_fr
		, "É uma fada de verdade?" // description-pt_br
		, "А ты правда фея?" // description-ru_ru
		, "你真的是精灵吗？" // description-zh_cn
		, "你真的是精靈嗎？" // description-zh_tw
		, "本当に妖精？" // description-ja_jp
		, "Bist du wirklich eine Fee?" // description-de_de
		, "Sei davvero una fata?" // description-it_it
		, "얘 정말 요정 맞나요?" // description-ko_kr
		));
		// Index 76, first of six consecutive rows catalog_77 to catalog_82, which occupy indices
		// 76 to 81 in this order.
		Rows.Add( new Items3Row( 
		  "catalog_77" // row_id
		, "infinity gem 1" // name
		, "Reality..." // description-en_us
		, "Realidad..." // description-es_mx
		, "Réalité..." // description-fr_fr
		, "Realidade..." // description-pt_br
		, "Реальность..." // description-ru_ru
		, "现实…" // description-zh_cn
		, "現實…" // description-zh_tw
		, "現実…" // description-ja_jp
		, "Wirklichkeit…" // description-de_de
		, "Realtà..." // description-it_it
		, "현실..." // description-ko_kr
		));
		// Index 77. The fr_fr word is written without an accent; the literal is stored as written.
		Rows.Add( new Items3Row( 
		  "catalog_78" // row_id
		, "infinity gem 2" // name
		, "Soul..." // description-en_us
		, "Alma..." // description-es_mx
		, "Ame..." // description-fr_fr
		, "Alma..." // description-pt_br
		, "Душа..." // description-ru_ru
		, "灵魂…" // description-zh_cn
		, "靈魂…" // description-zh_tw
		, "魂…" // description-ja_jp
		, "Seele…" // description-de_de
		, "Anima..." // description-it_it
		, "영혼..." // description-ko_kr
		));
		// Index 78, rowIds.catalog_79.
		Rows.Add( new Items3Row( 
		  "catalog_79" // row_id
		, "infinity gem 3" // name
		, "Mind..." // description-en_us
		, "Mente..." // description-es_mx
		, "Esprit..." // description-fr_fr
		, "Mente..." // description-pt_br
		, "Разум..." // description-ru_ru
		, "心灵…" // description-zh_cn
		, "心靈…" // description-zh_tw
		, "精神…" // description-ja_jp
		, "Geist…" // description-de_de
		, "Mente..." // description-it_it
		, "정신..." // description-ko_kr
		));
		// Index 79. rowNames[79] is "catalog_80".
		Rows.Add( new Items3Row( 
		  "catalog_80" // row_id
		, "infinity gem 4" // name
		, "Power..." // description-en_us
		, "Poder..." // description-es_mx
		, "Pouvoir..." // description-fr_fr
		, "Poder..." // description-pt_br
		, "Сила..." // description-ru_ru
		, "力量…" // description-zh_cn
		, "力量…" // description-zh_tw
		, "力…" // description-ja_jp
		, "Macht…" // description-de_de
		, "Potenza..." // description-it_it
		, "힘..." // description-ko_kr
		));
		// Index 80. The de_de text ends with U+2026 followed by an ASCII full stop; both
		// characters are kept.
		Rows.Add( new Items3Row( 
		  "catalog_81" // row_id
		, "infinity gem 5" // name
		, "Time..." // description-en_us
		, "Tiempo..." // description-es_mx
		, "Temps..." // description-fr_fr
		, "Tempo..." // description-pt_br
		, "Время..." // description-ru_ru
		, "时间…" // description-zh_cn
		, "時間…" // description-zh_tw
		, "時間…" // description-ja_jp
		, "Zeit…." // description-de_de
		, "Tempo..." // description-it_it
		, "시간..." // description-ko_kr
		));
		// Index 81, the last of the six consecutive rows that begin at index 76.
		Rows.Add( new Items3Row( 
		  "catalog_82" // row_id
		, "infinity gem 6" // name
		, "Space..." // description-en_us
		, "Espacio..." // description-es_mx
		, "Espace..." // description-fr_fr
		, "Espaço..." // description-pt_br
		, "Пространство..." // description-ru_ru
		, "空间…" // description-zh_cn
		, "空間…" // description-zh_tw
		, "宇宙…" // description-ja_jp
		, "Raum…" // description-de_de
		, "Spazio..." // description-it_it
		, "공간..." // description-ko_kr
		));
		// Index 82, rowIds.catalog_83.
		Rows.Add( new Items3Row( 
		  "catalog_83" // row_id
		, "pearl" // name
		, "It is a pearl." // description-en_us
		, "Es una perla." // description-es_mx
		, "C'est une perle." // description-fr_fr
		, "É uma pérola." // description-pt_br
		, "Это жемчужина." // description-ru_ru
		, "一颗珍珠。" // description-zh_cn
		, "一顆珍珠。" // description-zh_tw
		, "真珠だ。" // description-ja_jp
		, "Es ist eine Perle." // description-de_de
		, "E' una perla." // description-it_it
		, "진주입니다." // description-ko_kr
		));
		// Index 83. GetRow("catalog_84") parses to 83 and returns this row.
		Rows.Add( new Items3Row( 
		  "catalog_84" // row_id
		, "golden poop" // name
		, "What a weird shape." // description-en_us
		, "Qué forma tan rara." // description-es_mx
		, "Il a une drôle de forme." // description-fr_fr
		, "Que forma esquisita." // description-pt_br
		, "Какая странная форма." // description-ru_ru
		, "形状真奇怪。" // description-zh_cn
		, "形狀真奇怪。" // description-zh_tw
		, "なんてへんな形。" // description-ja_jp
		, "Was für eine seltsame Form." // description-de_de
		, "Che strana forma." // description-it_it
		, "참 이상하게... 생겼습니다." // description-ko_kr
		));
		// Index 84. The ko_kr text is longer than the other locales'; the lengths of the texts are
		// independent of one another.
		Rows.Add( new Items3Row( 
		  "catalog_85" // row_id
		, "game of thrones throne" // name
		, "A throne made of iron." // description-en_us
		, "Un trono hecho de metal." // description-es_mx
		, "Un trône fait de fer." // description-fr_fr
		, "Um trono feito de metal." // description-pt_br
		, "Железный трон." // description-ru_ru
		, "铁王座。" // description-zh_cn
		, "鐵王座。" // description-zh_tw
		, "鉄製の王座" // description-ja_jp
		, "Ein Thron aus Eisen." // description-de_de
		, "Un trono fatto di ferro." // description-it_it
		, "철로 만든 이 왕좌를 두고 많은 이들이 게임을 합니다." // description-ko_kr
		));
		// Index 85. Some locales here have one sentence and others two; nothing requires the
		// locales of a row to match in length or content.
		Rows.Add( new Items3Row( 
		  "catalog_86" // row_id
		, "plastic worm" // name
		, "It is a toy. A precompressed helical spring." // description-en_us
		, "Es un juguete." // description-es_mx
		, "C'est un jouet. Un ressort compressé." // description-fr_fr
		, "É um brinquedo." // description-pt_br
		, "Это игрушка. Сжатая витая пружина." // description-ru_ru
		, "一个玩具。预压缩螺旋弹簧。" // description-zh_cn
		, "一個玩具。預壓縮螺旋彈簧。" // description-zh_tw
		, "おもちゃ。前もって圧縮された螺旋状のバネ。" // description-ja_jp
		, "Ein Spielzeug." // description-de_de
		, "E' un giocattolo. Una molla elicoidale precompressa." // description-it_it
		, "미리 압축해둔 용수철이 든 장난감입니다." // description-ko_kr
		));
		// Index 86, rowIds.catalog_87.
		Rows.Add( new Items3Row( 
		  "catalog_87" // row_id
		, "owl" // name
		, "Owls are like winged cats, don't you think?" // description-en_us
		, "Los búhos son como gatos con alas, ¿no te parece?" // description-es_mx
		, "Les hiboux ressemblent à des chats ailés, tu ne trouves pas ?" // description-fr_fr
		, "Corujas são tipo gatos com asas, você não acha?" // description-pt_br
		, "Совы похожи на крылатых котов, разве нет?" // description-ru_ru
		, "猫头鹰就像只有翅膀的猫，你不这么认为吗？" // description-zh_cn
		, "貓頭鷹就像只有翅膀的猫，你不這麼認為嗎？" // description-zh_tw
		, "フクロウは羽の生えたネコみたいだって思わない？" // description-ja_jp
		, "Eulen sind wie geflügelte Katzen, nicht wahr?" // description-de_de
		, "I gufi sono come gatti alati, non credi?" // description-it_it
		, "부엉이들 보면 날개 달린 고양이 같지 않나요?" // description-ko_kr
		));
		// Index 87. Ellipses are written as three ASCII dots in some locales and as U+2026 in
		// others, and both are kept as typed.
		Rows.Add( new Items3Row( 
		  "catalog_88" // row_id
		, "green creature" // name
		, "I haven't seen this creature before. Interesting..." // description-en_us
		, "Nunca había visto una criatura así. Interesante..." // description-es_mx
		, "Je n'ai jamais vu cette créature auparavant. Intéressant." // description-fr_fr
		, "Nunca vi uma criatura tão interessante assim." // description-pt_br
		, "Я не видел этого создания раньше. Интересно..." // description-ru_ru
		, "以前从没见过这种动物。真有趣…" // description-zh_cn
		, "以前從沒見過這種動物。真有趣…" // description-zh_tw
		, "こんな生き物初めて見た。おもしろい…" // description-ja_jp
		, "Ich habe diese Kreatur noch nicht gesehen. Interessant…" // description-de_de
		, "Non ho visto mai visto questa creatura prima. Interessante..." // description-it_it
		, "이런 생물은 본 적이 없네요. 재미있어요..." // description-ko_kr
		));
		// Index 88, the eighty-ninth Add.
		Rows.Add( new Items3Row( 
		  "catalog_89" // row_id
		, "camera" // name
		, "Are you really spying on me?" // description-en_us
		, "¿Me estás espiando?" // description-es_mx
		, "Est-ce que tu m'espionnes ?" // description-fr_fr
		, "Você estava me espiando?" // description-pt_br
		, "Ты за мной шпионишь?" // description-ru_ru
		, "你在监视我吗？" // description-zh_cn
		, "你在監視我嗎？" // description-zh_tw
		, "僕をスパイしてるの？" // description-ja_jp
		, "Spionierst du mich?" // description-de_de
		, "Mi stai spiando?" // description-it_it
		, "누군가 날 감시하고 있었던 걸까요?" // description-ko_kr
		));
		// Index 89. The string "89" would resolve here through the integer form, as catalog_90.
		Rows.Add( new Items3Row( 
		  "catalog_90" // row_id
		, "peanut" // name
		, "Glad I'm not allergic." // description-en_us
		, "Qué bueno que no soy alérgico." // description-es_mx
		, "Heureusement, je ne suis pas allergique." // description-fr_fr
		, "Que bom que não sou alérgico." // description-pt_br
		, "Хорошо, что у меня нет аллергии." // description-ru_ru
		, "还好我不过敏。" // description-zh_cn
		, "還好我不過敏。" // description-zh_tw
		, "アレルギーがなくてよかった。" // description-ja_jp
		, "Froh das ich nicht allergisch bin." // description-de_de
		, "Meno male non sono allergico." // description-it_it
		, "알레르기가 없어서 다행이에요." // description-ko_kr
		));
		// Index 90, rowIds.catalog_91.
		Rows.Add( new Items3Row( 
		  "catalog_91" // row_id
		, "dead squirrel" // name
		, "Stop bringing me dead animals." // description-en_us
		, "Deja de traerme animales muertos." // description-es_mx
		, "Arrête de me ramener des animaux morts." // description-fr_fr
		, "Pare de me trazer bichos mortos." // description-pt_br
		, "Перестань приносить мне мертвых животных." // description-ru_ru
		, "别再叼死动物给我啦！" // description-zh_cn
		, "別再叼死動物給我啦！" // description-zh_tw
		, "死んだ動物持ってくるのをやめろ。" // description-ja_jp
		, "Hör auf mir tote Tiere zu bringen." // description-de_de
		, "Smettila di portarmi animali morti." // description-it_it
		, "죽은 동물은 그만 좀 물어왔으면..." // description-ko_kr
		));
		// Index 91. The ja_jp text has no final punctuation; texts are stored as written, with
		// nothing added.
		Rows.Add( new Items3Row( 
		  "catalog_92" // row_id
		, "cat post" // name
		, "Treat yo' self." // description-en_us
		, "Uno se tiene que consentir." // description-es_mx
		, "Fais-toi plaisir." // description-fr_fr
		, "Vá lá e divirta-se!" // description-pt_br
		, "Побалуй себя." // description-ru_ru
		, "有时需要奖励自己。" // description-zh_cn
		, "有時需要獎勵自己。" // description-zh_tw
		, "君へのご褒美" // description-ja_jp
		, "Man muss verwöhnen." // description-de_de
		, "Spaccati di divertimento" // description-it_it
		, "고양이들이 긁고 비비고 알아서 잘 갖고 놉니다." // description-ko_kr
		));
		// Index 92. The Latin name inside the CJK texts stays in Latin script; the literals mix
		// scripts freely.
		Rows.Add( new Items3Row( 
		  "catalog_93" // row_id
		, "moth" // name
		, "I'm going to name you Clarice." // description-en_us
		, "Te voy a nombrar Clarice." // description-es_mx
		, "Je vais t'apeller Clarice." // description-fr_fr
		, "Vou te chamar de Clarice." // description-pt_br
		, "Я назову тебя Кларисой." // description-ru_ru
		, "我要叫你Clarice。" // description-zh_cn
		, "我要叫你Clarice。" // description-zh_tw
		, "Clariceと名付ける。" // description-ja_jp
		, "Ich werde dich Clarice nennen." // description-de_de
		, "Pensò che ti chiamerò Clarice." // description-it_it
		, "이름을 클래리스로 지어주겠어요." // description-ko_kr
		));
		// Index 93, rowIds.catalog_94.
		Rows.Add( new Items3Row( 
		  "catalog_94" // row_id
		, "glitch" // name
		, "Huh, what an interesting phenomenon." // description-en_us
		, "Huh, qué interesante fenómeno." // description-es_mx
		, "Quel phénomène intéressant." // description-fr_fr
		, "Uau, que fenômeno interessante." // description-pt_br
		, "Хм, интересный феномен." // description-ru_ru
		, "嗯，很有趣的现象。" // description-zh_cn
		, "嗯，很有趣的現象。" // description-zh_tw
		, "ふぅん、それはおもしろい現象だね。" // description-ja_jp
		, "Huh, was für ein interessantes Phänomen." // description-de_de
		, "Eh, che fenomeno interessante." // description-it_it
		, "흠... 신기한 오류네요." // description-ko_kr
		));
		// Index 94. rowNames[94] is "catalog_95".
		Rows.Add( new Items3Row( 
		  "catalog_95" // row_id
		, "cap" // name
		, "It's not branded at all, that's weird." // description-en_us
		, "No tiene marca, qué raro." // description-es_mx
		, "Il n'y a aucune marque, c'est bizarre." // description-fr_fr
		, "Não tem marca, que estranho." // description-pt_br
		, "На ней нету никакого логотипа, странно." // description-ru_ru
		, "没有牌子，真奇怪。" // description-zh_cn
		, "沒有牌子，真奇怪。" // description-zh_tw
		, "全然ブランド品じゃない、変わってる。" // description-ja_jp
		, "Es ist überhaupt nicht gedruckt, das ist seltsam." // description-de_de
		, "Non ha un marchio, strano." // description-it_it
		, "상표가 전혀 없네요. 신기해요." // description-ko_kr
		));
		// Index 95. Another gem row with the same sentence pattern as catalog_17 and catalog_23,
		// still reached only by its own index.
		Rows.Add( new Items3Row( 
		  "catalog_96" // row_id
		, "green gem" // name
		, "A green gem that represents wind." // description-en_us
		, "Una gema verde que representa el viento." // description-es_mx
		, "Une gemme verte qui représente le vent." // description-fr_fr
		, "Uma pedra preciosa verde que representa o vento." // description-pt_br
		, "Зеленый камень, символизирующий ветер." // description-ru_ru
		, "一颗代表风的绿色宝石。" // description-zh_cn
		, "一顆代表風的綠色寶石。" // description-zh_tw
		, "風を意味するみどり色の鉱石。" // description-ja_jp
		, "Ein grüner Edelstein, der Wind darstellt." // description-de_de
		, "Una gemma verde che rappresenta il vento." // description-it_it
		, "바람을 상징하는 녹색 보석입니다." // description-ko_kr
		));
		// Index 96, rowIds.catalog_97.
		Rows.Add( new Items3Row( 
		  "catalog_97" // row_id
		, "gas mask" // name
		, "Gas masks are super creepy yet useful." // description-en_us
		, "Las máscaras de gas son super feas pero muy útiles." // description-es_mx
		, "Les masques à gas font peur mais ils sont utiles." // description-fr_fr
		, "As máscaras de gás são super medonhas, mas úteis." // description-pt_br
		, "Противогазы ужасно выглядят, но полезны." // description-ru_ru
		, "防毒面具虽然很难看但是很实用。" // description-zh_cn
		, "防毒面具雖然很難看但是很實用。" // description-zh_tw
		, "ガスマスクは不気味だけどすごく役に立つ。" // description-ja_jp
		, "Gasmasken sind super gruselig und doch nützlich." // description-de_de
		, "Le maschere antigas sono molto losche ma utili." // description-it_it
		, "방독면은 보기엔 오싹하지만 무척 유용합니다." // description-ko_kr
		));
		// Index 97. Instance.Rows[97] returns this object without going through Enum.Parse.
		Rows.Add( new Items3Row( 
		  "catalog_98" // row_id
		, "ink" // name
		, "Ink ribbons are good for saving your progress." // description-en_us
		, "Las cintas de tinta son muy buenas para guardar el progreso." // description-es_mx
		, "Des rubans d'encre pour sauvegarder ta partie." // description-fr_fr
		, "Fitas de máquina de escrever são muito boas para salvar o seu jogo." // description-pt_br
		, "Чернильные ленты хороши для сохранений." // description-ru_ru
		, "用墨水带来保存进度很不错。" // description-zh_cn
		, "用墨水帶來保存進度很不錯。" // description-zh_tw
		, "インクリボンは君の進歩を記録するときに便利。" // description-ja_jp
		, "Tintenbänder sind gut für das Speichern deiner Fortschritte." // description-de_de
		, "Nastri inchiostro ottimi per salvare i vostri progressi." // description-it_it
		, "한때 이게 있어야 저장을 할 수 있는 게임이 있었습니다." // description-ko_kr
		));
		// Index 98. Its ja_jp text uses the full-width digit ６, a code point distinct from the
		// ASCII digit 6 used in the other locales.
		Rows.Add( new Items3Row( 
		  "catalog_99" // row_id
		, "infinity pawntlet" // name
		, "It has 6 different holes to hold something." // description-en_us
		, "Tiene 6 agujeros diferentes para guardar algo." // description-es_mx
		, "Il y a six trous différents pour y accrocher quelque chose." // description-fr_fr
		, "Possui 6 buracos diferentes para guardar alguma coisa." // description-pt_br
		, "Гм...6 различных отверстий для чего-то." // description-ru_ru
		, "它有6个不同的洞来藏东西。" // description-zh_cn
		, "它有6個不同的洞來藏東西。" // description-zh_tw
		, "何かを入れるために６つの穴がある。" // description-ja_jp
		, "Es hat 6 verschiedene Löcher, um etwas zu halten." // description-de_de
		, "Ha sei fori per tenere le cose." // description-it_it
		, "뭔가를 끼울 수 있는 6개의 구멍이 있습니다." // description-ko_kr
		));
		Rows.Add( new Items3Row( 
		  "catalog_100" // row_id
		, "yoyo" // name
		, "\"Wake me up, before you go-go...\" Silly song." // description-en_us
		, "\"Wake me up, before you go-go\"... Qué canción tan tonta." // description-es_mx
		, "\"Wake me up, before you go-go...\". Quelle chanson stupide." // description-fr_fr
		, "\"Wake me up, before you go-go\"... Que música tonta." // description-pt_br
		, "\"Wake me up, before you go-go...\" Какая глупая песня." // description-ru_ru
		, "“在你走,走之前唤醒我\"...好傻的歌。" // description-zh_cn
		, "“在你走，走之前喚醒我“…好傻的歌。" // description-zh_tw
		, "「ウェイク・ミー・アップ、出かける前に起こしてね」\u3000へんな歌。" // description-ja_jp
		, "\"Wake me up, before you go-go...\" Was für ein Albernes Lied." // description-de_de
		, "\"Wake me up, before you go-go...\" Che canzone stupida." // description-it_it
		, "\"당신이 가기 전에 날 깨워줘요\" ...옛날 노래죠." // description-ko_kr
		));
		// Index 100. From here the ids have three digits; catalog_101 is the hundred-and-first Add
		// and has the enum value 100.
		Rows.Add( new Items3Row( 
		  "catalog_101" // row_id
		, "lion head" // name
		, "The ornate lion head. So regal." // description-en_us
		, "Una cabeza de león ornamental, qué majestuoso." // description-es_mx
		, "Une tête de lion. Majestueuse." // description-fr_fr
		, "Uma cabeça de leão ornamental, que majestosa." // description-pt_br
		, "Богато украшенная голова льва. Так величественно." // description-ru_ru
		, "华丽的狮子头，真是太奢侈了！" // description-zh_cn
		, "華麗的獅子頭，真是太奢侈了！" // description-zh_tw
		, "飾りのライオンの頭。なんて豪華。" // description-ja_jp
		, "Der kunstvolle Löwenkopf. So schön." // description-de_de
		, "La testa di leone ornato. Che regale." // description-it_it
		, "장식용 사자 머리입니다. 위엄이 넘치네요." // description-ko_kr
		));
		// Index 101, rowIds.catalog_102.
		Rows.Add( new Items3Row( 
		  "catalog_102" // row_id
		, "orange plant" // name
		, "It's curious how the pigmentation of the berries in this region seem to resemble cute little faces." // description-en_us
		, "Qué curioso que la pigmentación de las bayas en esta región haga que parezca que tienen caras." // description-es_mx
		, "La pigmentation des baies de la région ressemble à d'adorables petits visages. Curieux." // description-fr_fr
		, "É curioso que a pigmentação das frutas nesta região faz com que elas pareçam ter carinhas." // description-pt_br
		, "Любопытно, что в этом регионе у ягод такая пигментация, что они похожи на лица." // description-ru_ru
		, "这一地区的色素让浆果看起来像有脸一样，真是神奇。" // description-zh_cn
		, "這一地區的色素讓漿果看起來像有臉一樣，真是神奇。" // description-zh_tw
		, "この地域のベリーの色はおもしろい、かわいい小さな顔見たい。" // description-ja_jp
		, "Es ist merkwürdig, die Pigmentierung der Beeren in dieser Region scheint wie Gesichtern." // description-de_de
		, "I colori delle bacche di questa regione le fanno assomigliare a piccole faccine." // description-it_it
		, "신기하게도 이 동네 열매들은 귀여운 얼굴을 닮았습니다." // description-ko_kr
		));
		// Index 102. GetRow("catalog_103") parses to 102 and returns this row.
		Rows.Add( new Items3Row( 
		  "catalog_103" // row_id
		, "mushrooms" // name
		, "These look like they belong in a video game." // description-en_us
		, "Parecen sacados de un videojuego." // description-es_mx
		, "On dirait qu'ils sortent d'un jeu vidéo." // description-fr_fr
		, "Parecem ter saído de um videogame." // description-pt_br
		, "Похоже, что они из видеоигры." // description-ru_ru
		, "看起来是一个电子游戏里的人物。" // description-zh_cn
		, "看起來是一個電子遊戲裏的人物。" // description-zh_tw
		, "ビデオゲームに出てきそう。" // description-ja_jp
		, "Diese sehen als ob sie in einem Videospiel gehören." // description-de_de
		, "Questi sembrano di un videogioco." // description-it_it
		, "비디오 게임에서 이거 봤어요." // description-ko_kr
		));
		// Index 103. The it_it text has no closing punctuation and is stored as written.
		Rows.Add( new Items3Row( 
		  "catalog_104" // row_id
		, "dandelion" // name
		, "I love blowing on them." // description-en_us
		, "Me gusta soplarles." // description-es_mx
		, "J'adore les souffler." // description-fr_fr
		, "Eu gosto de assoprá-los." // description-pt_br
		, "Мне нравится на них дуть." // description-ru_ru
		, "我喜欢吹它。" // description-zh_cn
		, "我喜歡吹它。" // description-zh_tw
		, "吹き飛ばすのが好き。" // description-ja_jp
		, "Ich liebe es, auf sie zu pusten." // description-de_de
		, "Che bello soffiarli via" // description-it_it
		, "전 이걸 훅 부는 걸 좋아해요." // description-ko_kr
		));
		// Index 104, rowIds.catalog_105.
		Rows.Add( new Items3Row( 
		  "catalog_105" // row_id
		, "diamond" // name
		, "Interesting fact: On Jupiter and Saturn it rains diamonds." // description-en_us
		, "Dato curioso: En Júpiter y Saturno llueven diamantes." // description-es_mx
		, "Chose intéressante : il pleut des diamants sur Jupiter et Saturne." // description-fr_fr
		, "Dado curioso: Em Júpiter e Saturno, chovem diamantes." // description-pt_br
		, "Интересный факт: на Юпитере и Сатурне дождь из бриллиантов." // description-ru_ru
		, "趣味小知识：木星和土星会下钻石雨。" // description-zh_cn
		, "趣味小知識：木星和土星會下鑽石雨。" // description-zh_tw
		, "興味深い真実：木星と土星ではダイヤが降ってくる。" // description-ja_jp
		, "Interessante Tatsache: Auf Jupiter und Saturn regnet es Diamanten." // description-de_de
		, "Fatto interessante: su Giove e Saturno piovono diamanti." // description-it_it
		, "목성과 토성에는 다이아몬드의 비가 내립니다. 신기하죠?" // description-ko_kr
		));
		// Index 105. rowNames[105] is "catalog_106".
		Rows.Add( new Items3Row( 
		  "catalog_106" // row_id
		, "helix fossil" // name
		, "All hail the helix fossil." // description-en_us
		, "Todos alaben al fósil helix." // description-es_mx
		, "Gloire au nautile !" // description-fr_fr
		, "Vida longa ao fóssil helix!" // description-pt_br
		, "Слава ископаемой раковине!" // description-ru_ru
		, "都向菊石化石致敬！" // description-zh_cn
		, "都向菊石化石致敬！" // description-zh_tw
		, "みんなが貝の化石を賞賛する。" // description-ja_jp
		, "Alle preisen das Helix Fossil." // description-de_de
		, "Ave all'Helixfossile." // description-it_it
		, "조개 화석에 경배를..." // description-ko_kr
		));
		// Index 106, rowIds.catalog_107.
		Rows.Add( new Items3Row( 
		  "catalog_107" // row_id
		, "zombie foot" // name
		, "That's a right foot." // description-en_us
		, "Es un pie derecho." // description-es_mx
		, "C'est un pied droit." // description-fr_fr
		, "É um pé direito." // description-pt_br
		, "Это правая нога." // description-ru_ru
		, "一只右脚。" // description-zh_cn
		, "一隻右脚。" // description-zh_tw
		, "それは正しい足跡だ。" // description-ja_jp
		, "Das ist ein rechter Fuß." // description-de_de
		, "Questo è un piede destro." // description-it_it
		, "...오른쪽 발이네요." // description-ko_kr
		));
		// Index 107. Every locale again fills its own slot; none of the eleven is left out.
		Rows.Add( new Items3Row( 
		  "catalog_108" // row_id
		, "fenix feathers" // name
		, "These are just the feathers, where is the phoenix?" // description-en_us
		, "Son sólo las plumas, ¿dónde está el fénix?" // description-es_mx
		, "Ce ne sont que les plumes, où est le phénix ?" // description-fr_fr
		, "São só as penas, mas onde está a fênix?" // description-pt_br
		, "Одни перья, а где же феникс?" // description-ru_ru
		, "只有羽毛？凤凰去了哪里？" // description-zh_cn
		, "只有羽毛？鳳凰去了哪裡？" // description-zh_tw
		, "これはただの羽、フェニックスはどこ？" // description-ja_jp
		, "Dies sind nur die Federn, wo ist der Phönix?" // description-de_de
		, "Queste sono solo le piume, dov'è la fenice?" // description-it_it
		, "이건 그냥 깃털이네요. 불사조는 어디 있을까요?" // description-ko_kr
		));
		// Index 108. The en_us text ends with the escape \t, so the stored value ends in a tab
		// character; its ja_jp text uses the full-width digits ５００.
		Rows.Add( new Items3Row( 
		  "catalog_109" // row_id
		, "minecraft cube" // name
		, "More than 500 sold!\t" // description-en_us
		, "¡Más de 500 vendidos!" // description-es_mx
		, "Plus de 500 se sont vendus !" // description-fr_fr
		, "Mais de 500 vendidos!" // description-pt_br
		, "Продано больше 500!" // description-ru_ru
		, "已售出500件！" // description-zh_cn
		, "已售出500件！" // description-zh_tw
		, "５００以上売れた！" // description-ja_jp
		, "Mehr als 500 verkauft!" // description-de_de
		, "Venduti più di 500!" // description-it_it
		, "500개가 넘게 팔렸죠!" // description-ko_kr
		));
		// Index 109, rowIds.catalog_110.
		Rows.Add( new Items3Row( 
		  "catalog_110" // row_id
		, "pink star" // name
		, "No! this is Patrick!" // description-en_us
		, "¡No, yo soy Patricio!" // description-es_mx
		, "Oh non ! C'est Patrick !" // description-fr_fr
		, "Não, eu me chamo Patrick!" // description-pt_br
		, "Нет! Это Патрик!" // description-ru_ru
		, "不！我不是派大星！" // description-zh_cn
		, "不！我不是派大星！" // description-zh_tw
		, "まさか〜！ Patrickだ！" // description-ja_jp
		, "Nein! Das ist Patrick!" // description-de_de
		, "No! questo è Patrick!" // description-it_it
		, "앗, 패트릭?! 안 돼!" // description-ko_kr
		));
		// Index 110. The en_us text ends with a trailing space that is kept in the stored string.
		Rows.Add( new Items3Row( 
		  "catalog_111" // row_id
		, "blue plushie" // name
		, "A squid plushie! How cute. " // description-en_us
		, "Un peluche de pulpo, qué lindo." // description-es_mx
		, "Un poulpe en peluche, c'est trop mignon !" // description-fr_fr
		, "Uma lulinha de pelúcia, que fofo!" // description-pt_br
		, "Плюшевый кальмар! Как мило." // description-ru_ru
		, "一只章鱼娃娃，真可爱！" // description-zh_cn
		, "一隻章魚娃娃，真可愛！" // description-zh_tw
		, "イカのぬいぐるみ！とてもキュート。" // description-ja_jp
		, "Ein Krake Plüschige! Wie süß." // description-de_de
		, "Un calamaro di peluche! Che carino." // description-it_it
		, "문어 봉재인형입니다! 귀엽네요." // description-ko_kr
		));
		// Index 111. A short row still passes all thirteen arguments.
		Rows.Add( new Items3Row( 
		  "catalog_112" // row_id
		, "duck" // name
		, "Little duck!" // description-en_us
		, "¡Patito!" // description-es_mx
		, "Petit canard !" // description-fr_fr
		, "Um patinho!" // description-pt_br
		, "Маленькая уточка!" // description-ru_ru
		, "小鸭子！" // description-zh_cn
		, "小鴨子！" // description-zh_tw
		, "小さいアヒル！" // description-ja_jp
		, "Kleine Ente!" // description-de_de
		, "Anatroccolo!" // description-it_it
		, "작은 오리입니다!" // description-ko_kr
		));
		// Index 112, rowIds.catalog_113.
		Rows.Add( new Items3Row( 
		  "catalog_113" // row_id
		, "cake" // name
		, "It doesn't look like a lie to me." // description-en_us
		, "No parece una mentira." // description-es_mx
		, "Ca n'a pas l'air d'un mensonge." // description-fr_fr
		, "Não parece de mentira." // description-pt_br
		, "Не похоже на ложь." // description-ru_ru
		, "不像是恶作剧。" // description-zh_cn
		, "不像是惡作劇。" // description-zh_tw
		, "ウソには思えない。" // description-ja_jp
		, "Es sieht nicht wie eine Lüge aus." // description-de_de
		, "Non mi sembra uno scherzo" // description-it_it
		, "거짓말 같지는 않네요." // description-ko_kr
		));
		// Index 113. The string "113" resolves here, to catalog_114, through the integer form of
		// Enum.Parse.
		Rows.Add( new Items3Row( 
		  "catalog_114" // row_id
		, "sheik shampoo" // name
		, "No more tears." // description-en_us
		, "No más lágrimas." // description-es_mx
		, "Plus de larmes." // description-fr_fr
		, "Chega de lágrimas." // description-pt_br
		, "Нет больше слез." // description-ru_ru
		, "再不用流眼泪啦！" // description-zh_cn
		, "再不用流眼淚啦！" // description-zh_tw
		, "もう泣かない。" // description-ja_jp
		, "Keine Tränen mehr." // description-de_de
		, "Mai più lacrime" // description-it_it
		, "더 이상의 눈물은 없습니다." // description-ko_kr
		));
		// Index 114, rowIds.catalog_115.
		Rows.Add( new Items3Row( 
		  "catalog_115" // row_id
		, "soap" // name
		, "A bar of soap." // description-en_us
		, "Un jabón." // description-es_mx
		, "Une barre de savon." // description-fr_fr
		, "Um sabão." // description-pt_br
		, "Кусок мыла." // description-ru_ru
		, "一块肥皂。" // description-zh_cn
		, "一塊肥皂。" // description-zh_tw
		, "石けん。" // description-ja_jp
		, "Ein Stück Seife." // description-de_de
		, "Una saponetta." // description-it_it
		, "비누 덩어리입니다." // description-ko_kr
		));
		// Index 115. rowNames[115] is "catalog_116".
		Rows.Add( new Items3Row( 
		  "catalog_116" // row_id
		, "eye" // name
		, "Is that some sort of keyhole?" // description-en_us
		, "¿Es una especie de cerradura?" // description-es_mx
		, "Est-ce que c'est une sorte de serrure ?" // description-fr_fr
		, "É uma espécie de fechadura?" // description-pt_br
		, "Это замочная скважина?" // description-ru_ru
		, "这是什么特殊的钥匙孔吗？" // description-zh_cn
		, "這是什麼特殊的鑰匙孔嗎？" // description-zh_tw
		, "あれはカギ穴の一種なの？" // description-ja_jp
		, "Ist das eine Art Schlüsselloch?" // description-de_de
		, "Cos'è, un buco della serratura?" // description-it_it
		, "혹시 열쇠구멍 같은 걸까요?" // description-ko_kr
		));
		// Index 116, rowIds.catalog_117.
		Rows.Add( new Items3Row( 
		  "catalog_117" // row_id
		, "axolotl" // name
		, "Axolotls are very cute." // description-en_us
		, "Los ajolotes son muy lindos." // description-es_mx
		, "Les axolotls sont vraiment mignons." // description-fr_fr
		, "Os axolotes são muito lindos." // description-pt_br
		, "Аксолотли очень милые." // description-ru_ru
		, "蝾螈是很可爱的。" // description-zh_cn
		, "蠑螈是很可愛的。" // description-zh_tw
		, "メキシコサンショウウオは超かわいい。" // description-ja_jp
		, "Axolotls sind sehr süß." // description-de_de
		, "Gli axolotl sono molto carini." // description-it_it
		, "엄청 귀여운 우파루파입니다." // description-ko_kr
		));
		// Index 117. GetGenRow("catalog_118") returns this row typed as IGoogle2uRow.
		Rows.Add( new Items3Row( 
		  "catalog_118" // row_id
		, "faucet" // name
		, "I don't know how to install a faucet." // description-en_us
		, "No sé cómo poner un grifo." // description-es_mx
		, "Je ne sais pas comment installer un lavabo." // description-fr_fr
		, "Não sei como instalar uma torneira." // description-pt_br
		, "Я не знаю, как установливать кран." // description-ru_ru
		, "不知道如何安装水龙头。" // description-zh_cn
		, "不知道如何安裝水龍頭。" // description-zh_tw
		, "どうやって蛇口を設置するのかわからない。" // description-ja_jp
		, "Ich weiß nicht, wie man einen Wasserhahn installiert." // description-de_de
		, "Non so come si monta un rubinetto." // description-it_it
		, "이건 어떻게 설치하는지 모르겠어요." // description-ko_kr
		));
		// Index 118. Its name, "zombie hand", is also the name of catalog_127; the two stay
		// distinct because lookups go by id and index, not by name.
		Rows.Add( new Items3Row( 
		  "catalog_119" // row_id
		, "zombie hand" // name
		, "He'll be back." // description-en_us
		, "Él regresará." // description-es_mx
		, "Il reviendra." // description-fr_fr
		, "Ele voltará." // description-pt_br
		, "Он вернется." // description-ru_ru
		, "他会回来的。" // description-zh_cn
		, "他會回來的。" // description-zh_tw
		, "彼は戻ってくるだろう。" // description-ja_jp
		, "Er wird zurück sein." // description-de_de
		, "Tornerà." // description-it_it
		, "분명 다시 돌아올 겁니다." // description-ko_kr
		));
		// Index 119, rowIds.catalog_120.
		Rows.Add( new Items3Row( 
		  "catalog_120" // row_id
		, "colored bug" // name
		, "As a kid I would tie a string carefully around their legs and fly them around." // description-en_us
		, "De niño le amarraba una cuerda en las patas y los volaba." // description-es_mx
		, "Quand j'étais petit, j'attachais une ficelle à leur patte et les faisais voler." // description-fr_fr
		, "Quando criança, eu amarrava um fiozinho nas suas patas e os levava voando comigo." // description-pt_br
		, "Когда я был ребенком, я привязывал их на веревочку и отпускал в полет." // description-ru_ru
		, "小时候我会在它腿上栓一根线像风筝一样放。" // description-zh_cn
		, "小時候我會在它腿上栓一根線像風箏一樣放。" // description-zh_tw
		, "小さい頃から、彼らの足にくくりつけられて、まわりを飛んだ。" // description-ja_jp
		, "Als ich ein Kind war, bindet ich sorgfältig ein Seil um ihre Beine und sie herumfliegen zu sehen." // description-de_de
		, "Da bambino volevo legare una cordicella con attenzione attorno alle zampine per farli volare in giro." // description-it_it
		, "내가 어린애였다면 조심스럽게 다리에 실을 묶고 날아다니게 했을 거예요." // description-ko_kr
		));
		// Index 120. Instance.Rows[120] gives the same reference as GetRow(rowIds.catalog_121).
		Rows.Add( new Items3Row( 
		  "catalog_121" // row_id
		, "cupcake" // name
		, "Looks delicious." // description-en_us
		, "Se ve delicioso." // description-es_mx
		, "Il a l'air délicieux." // description-fr_fr
		, "Parece delicioso." // description-pt_br
		, "Выглядит вкусно." // description-ru_ru
		, "看起来很好吃。" // description-zh_cn
		, "看起來很好吃。" // description-zh_tw
		, "美味しそう。" // description-ja_jp
		, "Sieht lecker aus." // description-de_de
		, "Sembra delizioso." // description-it_it
		, "맛있어 보입니다." // description-ko_kr
		));
		// Index 121. Another long-paragraph row with the same argument layout as the short ones.
		Rows.Add( new Items3Row( 
		  "catalog_122" // row_id
		, "turtle donatello" // name
		, "Renaissance sculptor from Florence. He studied classical sculpture, and used this to develop a fully Renaissance style in sculpture, whose periods in Rome, Padua and Siena introduced to other parts of Italy a long and productive career." // description-en_us
		, "Escultor del renacimiento de Florencia. Estudió escultura clásica, y lo utilizó para desarrollar un estilo plenamente renacentista en la escultura, cuyos periodos en Roma, Padua y Siena introducido a otras partes de Italia una carrera larga y productiva." // description-es_mx
		, "Sculpteur florentin de la Renaissance. Il a étudié la sculpture classique, et l'a utilisé pour développer le style de la Renaissance, introduit dans toutes les parts de l'Italie depuis Rome, Padoue et Sienne, le menant à une carrière longue et productive." // description-fr_fr
		, "Escultor da Renascença de Florença. Estudou escultura clássica e a utilizou para desenvolver um estilo completamente renascentista na escutura. Seus períodos em Roma, Padua e Siena introduziram a outras partes da Itália uma carreira ampla e produtiva." // description-pt_br
		, "Скульптор эпохи Ренессанса из Флоренции. Изучал классическую скульптуру и использовал эти знания при создании статуй в Риме, Падуе, Сиене и других частях Италии на протяжении всей своей карьеры." // description-ru_ru
		, "文艺复兴时期的佛罗伦赛雕刻家。他曾学习过古典雕塑，并用来发展了文艺复兴风格。其作品在罗马、帕多瓦和锡耶纳及意大利其它地区风靡一时。" // description-zh_cn
		, "文藝復興時期的佛羅倫賽雕刻家。他曾學習過古典雕塑，並用來發展了文藝復興風格。其作品在羅馬、帕多瓦和錫耶納及義大利其它地區風靡一時。" // description-zh_tw
		, "フィレンツェ出身のルネサンス時代の彫刻家。古典彫刻を学び、その技法をルネサンス期の彫刻に利用し発展させた。ローマ、パドヴァ、シエナ、その他のイタリアの街で制作活動を送った。" // description-ja_jp
		, "Renaissance-Bildhauer aus Florenz. Er studierte klassische Skulptur und verwendete diese um einen völlig Renaissance-Still Skulptur zu entwickeln deren Perioden in Rom, Padua und Siena und in andere Teile Italiens führte eine lange und produktive Karriere." // description-de_de
		, "Scultore rinascimentale fiorentino. Ha studiato scultura classica e l'ha utilizzata per sviluppare uno stile pienamente rinascimentale. Ha trascorso periodi a Roma, Padova e Siena e ha avuto una carriera lunga e produttiva anche in altre parti d'Italia." // description-it_it
		, "르네상스 시대 피렌체의 조각가입니다. 그는 고전 조각을 공부하고 그 지식을 바탕으로 르네상스 스타일의 조각을 발전시켰으며, 로마와 파두아, 시에나에서 활동하며 이탈리아 전역에 오랫동안 그 이름을 날렸습니다." // description-ko_kr
		));
		// Index 122, rowIds.catalog_123.
		Rows.Add( new Items3Row( 
		  "catalog_123" // row_id
		, "cybernetic egg" // name
		, "I have no clue what this is." // description-en_us
		, "No tengo ni idea de qué sea esto." // description-es_mx
		, "Je n'ai aucune idée de ce que c'est." // description-fr_fr
		, "Não tenho idéia de que raios é isto." // description-pt_br
		, "Даже не знаю, что это." // description-ru_ru
		, "搞不清楚这是啥。" // description-zh_cn
		, "搞不清楚這是啥。" // description-zh_tw
		, "これが何なのか、いかなるヒントも持っていない。" // description-ja_jp
		, "Ich habe keine Ahnung, was das ist." // description-de_de
		, "Non ho idea di cosa sia." // description-it_it
		, "뭔지 전혀 감도 안 잡혀요." // description-ko_kr
		));
		// Index 123. The zh_tw text mixes simplified and traditional forms in places; each literal
		// is stored exactly as written.
		Rows.Add( new Items3Row( 
		  "catalog_124" // row_id
		, "bonsai tree" // name
		, "An ornamental tree or shrub grown in a pot and artificially prevented from reaching its normal size." // description-en_us
		, "Un árbol ornamental crecido en una maceta y que artificialmente le previnieron alcanzar su tamaño normal." // description-es_mx
		, "Un arbre ou buisson ornemental en pot et artificiellement incapable d'atteindre une taille normale." // description-fr_fr
		, "Uma árvore ornamental crescida num potinho e que artificialmente foi prevenida de se chegar em seu tamanho normal." // description-pt_br
		, "Декоративное дерево или кустарник, растущее в горшке. Его форма и размер поддерживаются искусственно." // description-ru_ru
		, "一种在花盆里生长的观赏树或灌木，被剪裁来阻止其正常生长。" // description-zh_cn
		, "一種在花盆裏生長的觀賞樹或灌木，被剪裁來封锁其正常生長。" // description-zh_tw
		, "壺で育つ装飾用の低木で、人工的に本来の大きさまで育たないようにされる。" // description-ja_jp
		, "Ein dekorativer Baum oder Strauch in einem Topf der künstlich verhindert die Standardgröße zu erreichen." // description-de_de
		, "Un albero ornamentale o un arbusto coltivato in vaso per prevenire artificialmente che raggiunga la sua dimensione naturale." // description-it_it
		, "화분에서 키우는 장식용 나무 또는 관목으로, 원래 크기까지 자라지 못하도록 인위적으로 제한시켜 놓았습니다." // description-ko_kr
		));
		// Index 124, rowIds.catalog_125.
		Rows.Add( new Items3Row( 
		  "catalog_125" // row_id
		, "zombie foot 2" // name
		, "At least he doesn't have two left feet." // description-en_us
		, "Al menos sabemos que no tiene dos piez izquierdos." // description-es_mx
		, "Au moins il n'a pas deux pieds gauches." // description-fr_fr
		, "Pelo menos sabemos que não possui dois pés esquerdos." // description-pt_br
		, "У него хотя бы не две левых ноги." // description-ru_ru
		, "至少它没有两只左脚。" // description-zh_cn
		, "至少它沒有兩隻左脚。" // description-zh_tw
		, "少なくとも、左足２つは持っていない。" // description-ja_jp
		, "Zumindest hat er keine zwei Füße." // description-de_de
		, "Per lo meno non ha due piedi sinistri." // description-it_it
		, "왼쪽 발이 두 개나 되진 않겠죠?" // description-ko_kr
		));
		// Index 125. Its fr_fr text is identical to catalog_19's; duplicate texts across rows are
		// allowed.
		Rows.Add( new Items3Row( 
		  "catalog_126" // row_id
		, "zombie torso" // name
		, "It's like it's looking at me." // description-en_us
		, "Parece que me está viendo." // description-es_mx
		, "J'ai l'impression qu'il me regarde." // description-fr_fr
		, "Parece que está me observando." // description-pt_br
		, "Кажется, он смотрит на меня." // description-ru_ru
		, "好像在看我。" // description-zh_cn
		, "好像在看我。" // description-zh_tw
		, "見られている気がする。" // description-ja_jp
		, "Es sieht so aus als ob er mich sehen würde." // description-de_de
		, "E' come se mi stesse guardando." // description-it_it
		, "꼭 나를 쳐다보는 것 같아요." // description-ko_kr
		));
		// Index 126. It shares the name "zombie hand" with catalog_119, so any code that looked
		// rows up by name would have two matches, while the id lookups here reach each row
		// separately.
		Rows.Add( new Items3Row( 
		  "catalog_127" // row_id
		, "zombie hand" // name
		, "The color doesn't seem right." // description-en_us
		, "El color está raro." // description-es_mx
		, "La couleur n'a pas l'air normale." // description-fr_fr
		, "Esta cor está meio esquisita." // description-pt_br
		, "Странный цвет." // description-ru_ru
		, "颜色看起来很奇怪。" // description-zh_cn
		, "顏色看起來很奇怪。" // description-zh_tw
		, "正しい色じゃないように見える。" // description-ja_jp
		, "Diese Farbe ist komisch." // description-de_de
		, "Il colore non è molto bello." // description-it_it
		, "색이 좀 이상하네요." // description-ko_kr
		));
		// Index 127. Each \" puts a straight quote into the text; some locales here mix those with
		// curly quote characters written directly.
		Rows.Add( new Items3Row( 
		  "catalog_128" // row_id
		, "moped flcl" // name
		, "It says \"Belongs to Haruko\"." // description-en_us
		, "Tiene una nota que dice \"Propiedad de Haruko\"." // description-es_mx
		, "C'est écrit \"propriété de Haruko\"." // description-fr_fr
		, "Está escrito \"Propriedade de Haruko\"" // description-pt_br
		, "Тут написано \"Собственность Харуко”." // description-ru_ru
		, "上面写着“属于Haruko\"。" // description-zh_cn
		, "上面寫著“屬於Haruko“。" // description-zh_tw
		, "「ハルコの物」だと書かれている。" // description-ja_jp
		, "Es stehet darauf \"gehört Haruko\"." // description-de_de
		, "Dice \"appartiene a Haruko\"." // description-it_it
		, "\"하루코의 것\"이라는데요?" // description-ko_kr
		));
		// Index 128. Its ja_jp text starts with a leading space and its pt_br text ends with a
		// trailing space, and both spaces are kept in the stored values.
		Rows.Add( new Items3Row( 
		  "catalog_129" // row_id
		, "pig" // name
		, "Officer Hamson reporting for duty. lol...ok just keep it together." // description-en_us
		, "Oficial Hamson reportándose para trabajar... Ok, sólo no hagan mucho relajo." // description-es_mx
		, "Officier Jean-bon, au rapport. Lol. Ok je me calme." // description-fr_fr
		, "Oficial Hamson se reportando para o serviço. Ok, apenas mantenha a cabeça fria. " // description-pt_br
		, "Офицер Ветчинсон на службу прибыл. Лол...хорошо, держи себя в руках." // description-ru_ru
		, "Hamson长官报道…好吧，别太吵了。" // description-zh_cn
		, "Hamson長官報導…好吧，別太吵了。" // description-zh_tw
		, " Hamson長官、業務のための報告です…Ok、ただあまり不備はないようで。" // description-ja_jp
		, "Offizier Hanson berichtet für die Pflicht. Lol... Ok, mach nicht so viel Geräusch." // description-de_de
		, "Ufficiale Hamson richiamato all'ordine. Ahahah...ok basta." // description-it_it
		, "이름이 햄슨이라고 합니다. \"햄\"슨이란 말이지... 흠..." // description-ko_kr
		));
		// Index 129, the second-to-last row.
		Rows.Add( new Items3Row( 
		  "catalog_130" // row_id
		, "metroid missiles" // name
		, "5 Missiles" // description-en_us
		, "5 missiles." // description-es_mx
		, "5 missiles." // description-fr_fr
		, "5 mísseis." // description-pt_br
		, "5 ракет" // description-ru_ru
		, "5枚导弹。" // description-zh_cn
		, "5枚飛彈。" // description-zh_tw
		, "ミサイル５発" // description-ja_jp
		, "5 Raketen." // description-de_de
		, "5 missili" // description-it_it
		, "5발의 미사일입니다." // description-ko_kr
		));
		// Index 130, the last row, after which Rows.Count is 131. A new row belongs after this
		// call, with catalog_132 appended to rowIds and to rowNames. The ru_ru text ends with a
		// trailing space that is kept.
		Rows.Add( new Items3Row( 
		  "catalog_131" // row_id
		, "dat boi" // name
		, "It's dat boi! oh shoot waddap!" // description-en_us
		, "¡Es ese tipo!" // description-es_mx
		, "Cé se keum ! Mdr kés kon fé ?" // description-fr_fr
		, "É este tipo!" // description-pt_br
		, "Это тот чувак! Эй, слыыышь, чо как? " // description-ru_ru
		, "就是他！哦waddap！" // description-zh_cn
		, "就是他！哦waddap！" // description-zh_tw
		, "あの彼だ！おぉ、waddap！" // description-ja_jp
		, "Dieser Typ!" // description-de_de
		, "E' dat boi! Che tipo!" // description-it_it
		, "인터넷에서 유명한, 자전거 타는 개구리입니다." // description-ko_kr
		));

	}

	/// <summary>
	/// The first read runs NestedItems3's static constructor, which builds the table; every later
	/// read returns that same object. Nothing static in Items3 itself starts the construction, so
	/// using the rowIds type alone does not build any rows.
	/// </summary>
	public static Items3 Instance
	{
        get
        {
            // NestedItems3 is a private nested class, so this getter is the only path to the
            // instance from outside Items3.
            return NestedItems3.instance;
        }
    }

    /// <summary>
    /// Members take the implicit int values 0 to 130 in declaration order, so catalog_N is N-1.
    /// Those values are used directly as row indices, so a member added anywhere but the end would
    /// renumber every member after it and point each one at a different row.
    /// </summary>
    public enum rowIds {catalog_1, catalog_2, catalog_3, catalog_4, catalog_5, catalog_6, catalog_7, catalog_8, catalog_9, catalog_10, catalog_11, catalog_12, catalog_13, catalog_14, catalog_15, catalog_16, catalog_17, catalog_18, catalog_19, catalog_20, catalog_21, catalog_22, catalog_23, catalog_24, catalog_25, catalog_26, catalog_27, catalog_28, catalog_29, catalog_30, catalog_31, catalog_32, catalog_33, catalog_34, catalog_35, catalog_36, catalog_37, catalog_38, catalog_39, catalog_40, catalog_41, catalog_42, catalog_43, catalog_44, catalog_45, catalog_46, catalog_47, catalog_48, catalog_49, catalog_50, catalog_51, catalog_52, catalog_53, catalog_54, catalog_55, catalog_56, catalog_57, catalog_58, catalog_59, catalog_60, catalog_61, catalog_62, catalog_63, catalog_64, catalog_65, catalog_66, catalog_67, catalog_68, catalog_69, catalog_70, catalog_71, catalog_72, catalog_73, catalog_74, catalog_75, catalog_76, catalog_77, catalog_78, catalog_79, catalog_80, catalog_81, catalog_82, catalog_83, catalog_84, catalog_85, catalog_86, catalog_87, catalog_88, catalog_89, catalog_90, catalog_91, catalog_92, catalog_93, catalog_94, catalog_95, catalog_96, catalog_97, catalog_98, catalog_99, catalog_100, catalog_101, catalog_102, catalog_103, catalog_104, catalog_105, catalog_106, catalog_107, catalog_108, catalog_109, catalog_110, catalog_111, catalog_112, catalog_113, catalog_114, catalog_115, catalog_116, catalog_117, catalog_118, catalog_119, catalog_120, catalog_121, catalog_122, catalog_123, catalog_124, catalog_125, catalog_126, catalog_127, catalog_128, catalog_129, catalog_130, catalog_131};

    /// <summary>
    /// Looks up a row by its id string and returns it as IGoogle2uRow, for callers that know only
    /// that interface. The string goes through Enum.Parse, so it must match a rowIds member
    /// exactly, or be an integer string that counts from 0.
    /// </summary>
    public IGoogle2uRow GetGenRow( string in_RowString )
    {
    	// Stays null unless the indexing succeeds, so every failing path returns null.
    	IGoogle2uRow row = null;
    	try
    	{
        	// Example: "catalog_3" parses to a boxed rowIds.catalog_3, the cast unboxes it to 2
        	// (the CLR allows unboxing an enum to its underlying type), and Rows[2] is returned.
        	// An integer string such as "131" parses, but then indexes past the last row, at 130.
        	row = Rows[(int) Enum.Parse(typeof(rowIds), in_RowString)];
    	}
    	catch(ArgumentException)
    	{
    		 // Reached for unknown or wrongly cased names, for empty strings, for null
    		 // (ArgumentNullException derives from ArgumentException), and for integer strings
    		 // past 130, whose out-of-range exception from the list also derives from
    		 // ArgumentException. A null name concatenates as empty, so only the message tail is
    		 // logged.
    		 UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
    	}

        // The caller gets null after a logged failure and must check for it, because no exception
        // reaches the caller.
        return row;
    }

    /// <summary>
    /// Same lookup without parsing: the enum value is used as the index directly. It is the cheaper
    /// path when the id is known at compile time.
    /// </summary>
    public IGoogle2uRow GetGenRow( rowIds in_RowID )
    {
    	IGoogle2uRow row = null;
    	try
    	{
        	// Each declared member maps to an index from 0 to 130, all within the 131 rows the
        	// constructor adds.
        	row = Rows[(int) in_RowID];
    	}
    	catch(KeyNotFoundException e)
    	{
    		 // The concatenation prints the member's name, such as catalog_7, followed by the
    		 // exception's message.
    		 UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
    	}

        return row;
    }


    /// <summary>
    /// Returns the concrete Items3Row, so callers can use its members without casting from
    /// IGoogle2uRow. It indexes Rows exactly the way GetGenRow(rowIds) does.
    /// </summary>
    public Items3Row GetRow( rowIds in_RowID )
    {
    	Items3Row row = null;
    	try
    	{
        	// Example: rowIds.catalog_131 casts to 130, the last valid index, and returns the
        	// final row the constructor added.
        	row = Rows[(int) in_RowID];
    	}
    	catch(KeyNotFoundException e)
    	{
    		 UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
    	}
        // The reference returned points to the shared row, the same object each time and the same
        // one the other lookups return.
        return row;
    }

    /// <summary>
    /// String counterpart of GetRow(rowIds): it parses through rowIds like GetGenRow(string), but
    /// returns Items3Row. The same inputs fail here: wrong case, unknown names, null, and integer
    /// strings above 130.
    /// </summary>
    public Items3Row GetRow( string in_RowString )
    {
    	Items3Row row = null;
    	try
    	{
        	// Example: "catalog_100" parses to 99 and returns the hundredth Add. "99" gives the
        	// same row, because Enum.Parse also reads the underlying integer.
        	row = Rows[(int) Enum.Parse(typeof(rowIds), in_RowString)];
    	}
    	catch(ArgumentException)
    	{
    		 // Because the index's out-of-range exception derives from ArgumentException, this
    		 // message is also logged for integer strings that parse but exceed the last index.
    		 UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
    	}

        return row;
    }

    /// <summary>
    /// Its initializer runs before the constructor body, which is why Add works there. The list is
    /// public and mutable, so removing or inserting an element after construction shifts every
    /// later index, and enum lookups would then return different rows.
    /// </summary>
    public List<Items3Row> Rows = new List<Items3Row>();
    /// <summary>
    /// Holds the 131 ids in the same order as rowIds, so rowNames[i] equals the name of rowIds
    /// member i: rowNames[0] is "catalog_1" and rowNames[130] is "catalog_131". It is filled by a
    /// field initializer, before the constructor body runs.
    /// </summary>
    public String[] rowNames =  { "catalog_1", 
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
                                            "catalog_51", 
                                            "catalog_52", 
                                            "catalog_53", 
                                            "catalog_54", 
                                            "catalog_55", 
                                            "catalog_56", 
                                            "catalog_57", 
                                            "catalog_58", 
                                            "catalog_59", 
                                            "catalog_60", 
                                            "catalog_61", 
                                            "catalog_62", 
                                            "catalog_63", 
                                            "catalog_64", 
                                            "catalog_65", 
                                            "catalog_66", 
                                            "catalog_67", 
                                            "catalog_68", 
                                            "catalog_69", 
                                            "catalog_70", 
                                            "catalog_71", 
                                            "catalog_72", 
                                            "catalog_73", 
                                            "catalog_74", 
                                            "catalog_75", 
                                            "catalog_76", 
                                            "catalog_77", 
                                            "catalog_78", 
                                            "catalog_79", 
                                            "catalog_80", 
                                            "catalog_81", 
                                            "catalog_82", 
                                            "catalog_83", 
                                            "catalog_84", 
                                            "catalog_85", 
                                            "catalog_86", 
                                            "catalog_87", 
                                            "catalog_88", 
                                            "catalog_89", 
                                            "catalog_90", 
                                            "catalog_91", 
                                            "catalog_92", 
                                            "catalog_93", 
                                            "catalog_94", 
                                            "catalog_95", 
                                            "catalog_96", 
                                            "catalog_97", 
                                            "catalog_98", 
                                            "catalog_99", 
                                            "catalog_100", 
                                            "catalog_101", 
                                            "catalog_102", 
                                            "catalog_103", 
                                            "catalog_104", 
                                            "catalog_105", 
                                            "catalog_106", 
                                            "catalog_107", 
                                            "catalog_108", 
                                            "catalog_109", 
                                            "catalog_110", 
                                            "catalog_111", 
                                            "catalog_112", 
                                            "catalog_113", 
                                            "catalog_114", 
                                            "catalog_115", 
                                            "catalog_116", 
                                            "catalog_117", 
                                            "catalog_118", 
                                            "catalog_119", 
                                            "catalog_120", 
                                            "catalog_121", 
                                            "catalog_122", 
                                            "catalog_123", 
                                            "catalog_124", 
                                            "catalog_125", 
                                            "catalog_126", 
                                            "catalog_127", 
                                            "catalog_128", 
                                            "catalog_129", 
                                            "catalog_130", 
                                            "catalog_131" 
                                             };

    /// <summary>
    /// A holder class with private nested accessibility, whose type initializer runs only when its
    /// field is first touched, which happens through Instance. Keeping the instance here stops
    /// other static uses of Items3 from building the table early.
    /// </summary>
    class NestedItems3
    {
        /// <summary>
        /// The explicit static constructor makes the runtime run the initialization exactly at
        /// first access, and only once even when several threads read Instance at the same moment.
        /// </summary>
        static NestedItems3()
        {
            // This calls the private constructor, which Items3 allows because NestedItems3 is
            // nested inside it. If the constructor threw, the runtime would wrap the exception in
            // a TypeInitializationException, and every later read of Instance would throw it
            // again.
            instance = new Items3();
        }

        /// <summary>
        /// Readonly, so once the static constructor sets it, no code can replace the shared
        /// instance.
        /// </summary>
        internal static readonly Items3 instance;
    }
}

}
