/*
 * Holds a fixed table of 100 rows, each a row id, a name and eleven one-line texts that read as
 * the same sentence in different languages, and serves them by id. One shared instance is built on
 * first use through a nested holder class, and its constructor fills Rows in the same order as the
 * rowIds enumeration and the rowNames array. Every lookup turns an id into an integer position in
 * Rows, so those three sequences must stay aligned. The string overloads parse the name with
 * Enum.Parse first, the enum overloads cast directly. Failed lookups log an error and return null.
 */
using System.Collections.Generic;
using UnityEngine;
using System;


namespace Google2u {
//Enumerations
using rowIds = Cats.rowIds;

//Table definition
public sealed class Cats : IGoogle2uDB {
    //Subclass for Singleton behaviour
    private class NestedCats {
        /// <summary>
        /// Holds the single Cats object shared by every caller of Instance. It is readonly, so once
        /// the static constructor has assigned it the reference cannot be replaced, and the list
        /// inside it is built exactly once.
        /// </summary>
        internal static readonly Cats instance;
        /// <summary>
        /// An explicit static constructor makes the runtime initialise this holder the first time
        /// NestedCats.instance is touched rather than at some earlier point it chooses. Since only
        /// Instance touches it, the 100-row table is not built until a caller first asks for it.
        /// The runtime also runs a static constructor once per type across threads, so two threads
        /// reading Instance together still share one object.
        /// </summary>
        static NestedCats() {
            // This is the only place the private Cats constructor is called. It runs all hundred
            // Rows.Add calls, so whatever one of those calls raises surfaces here, when the table
            // is first read.
            instance = new Cats();
        }
    }

//Row IDs
    public enum rowIds {
/// <summary>
/// Members carry no explicit values, so they are numbered from 0 in declaration order: skin_1 is 0,
/// skin_2 is 1 and so on. The lookup methods cast a member to int and use it as the position in
/// Rows, so skin_1 selects the row added first in the constructor.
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
/// <summary>
/// Worked value: skin_10 is the tenth member, so its integer is 9, and GetRow(rowIds.skin_10) reads
/// Rows[9], the tenth Add call, whose first argument is also "skin_10".
/// </summary>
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
skin_31,
skin_32,
skin_33,
skin_34,
skin_35,
skin_36,
skin_37,
skin_38,
skin_39,
skin_40,
skin_41,
skin_42,
skin_43,
skin_44,
skin_45,
skin_46,
skin_47,
skin_48,
skin_49,
/// <summary>
/// skin_50 has the integer 49; the row added at Rows[49] is the one whose first argument is
/// "skin_50", which is the match the lookup relies on rather than checks.
/// </summary>
skin_50,
skin_51,
skin_52,
skin_53,
skin_54,
skin_55,
skin_56,
skin_57,
skin_58,
skin_59,
skin_60,
skin_61,
skin_62,
skin_63,
skin_64,
skin_65,
skin_66,
skin_67,
skin_68,
skin_69,
skin_70,
skin_71,
skin_72,
skin_73,
skin_74,
/// <summary>
/// skin_75 evaluates to 74. Because the number comes only from position, inserting a member above
/// this one would shift its value to 75 and make it read a different row unless the constructor and
/// rowNames were shifted the same way.
/// </summary>
skin_75,
skin_76,
skin_77,
skin_78,
skin_79,
skin_80,
skin_81,
skin_82,
skin_83,
skin_84,
skin_85,
skin_86,
skin_87,
skin_88,
skin_89,
skin_90,
skin_91,
skin_92,
skin_93,
skin_94,
skin_95,
skin_96,
skin_97,
skin_98,
skin_99,
/// <summary>
/// Last member, value 99, matching the last index of the 100-entry Rows list and rowNames array. A
/// new id appended after it gets 100, which only resolves if a hundred-and-first row is also added
/// at the end of the constructor.
/// </summary>
skin_100
    }

    //Row Ids string array
    public string[] rowNames = new string[] {"skin_1","skin_2","skin_3","skin_4","skin_5","skin_6","skin_7","skin_8","skin_9","skin_10","skin_11","skin_12","skin_13","skin_14","skin_15","skin_16","skin_17","skin_18","skin_19","skin_20","skin_21","skin_22","skin_23","skin_24","skin_25","skin_26","skin_27","skin_28","skin_29","skin_30","skin_31","skin_32","skin_33","skin_34","skin_35","skin_36","skin_37","skin_38","skin_39","skin_40","skin_41","skin_42","skin_43","skin_44","skin_45","skin_46","skin_47","skin_48","skin_49","skin_50","skin_51","skin_52","skin_53","skin_54","skin_55","skin_56","skin_57","skin_58","skin_59","skin_60","skin_61","skin_62","skin_63","skin_64","skin_65","skin_66","skin_67","skin_68","skin_69","skin_70","skin_71","skin_72","skin_73","skin_74","skin_75","skin_76","skin_77","skin_78","skin_79","skin_80","skin_81","skin_82","skin_83","skin_84","skin_85","skin_86","skin_87","skin_88","skin_89","skin_90","skin_91","skin_92","skin_93","skin_94","skin_95","skin_96","skin_97","skin_98","skin_99","skin_100"};

    //Database contents
    public List<CatsRow> Rows = new List<CatsRow> ();

    //Constructor - inits each row and adds them to the row list.
    Cats() {
        // First row, stored at index 0 and reached through rowIds.skin_1 or the string "skin_1".
        // Argument order here and in every row below is: the row id, a display name, then eleven
        // texts that read, in turn, as English, Spanish, French, Portuguese, Russian, Simplified
        // Chinese, Traditional Chinese, Japanese, German, Italian and Korean. The first argument
        // repeats the enum member name, but lookups never compare it; only the position of this
        // call matters.
        Rows.Add(new CatsRow("skin_1", "Neko", "You'll never see it coming. ", "No lo verás llegar.", "Tu ne verras rien venir.", "Você nunca verá este gato chegar.", "Ты не заметишь, как он придёт.", "永远不知道它是怎么进来的。", "永遠不知道它是怎麼進來的。", "近寄ってきても、ぜったい気がつかない。", "Du wirst ihn nie kommen sehen.", "Non lo vedrai mai arrivare.", "절대 상상하지 못할 거예요."));
        // Index 1. A lookup by the numeric string "1" would also land here, since Enum.Parse
        // accepts a number as well as a member name.
        Rows.Add(new CatsRow("skin_2", "Ximena", "Loves to go after the red light (laser pointer).", "Le encanta perseguir la luz roja (láser).", "Aime poursuivre la lumière rouge (du laser).", "Adora perseguir o luz vermelha (do laser).", "Любит гоняться за красным лучом (лазерной указкой)", "最喜欢追红色的光线。", "最喜歡追紅色的光線。", "レーザーポインターの赤い光を追うのが好き", "Liebt es, dem roten Licht vom Laserpointer zu verfolgen.", "Ama seguire la lucina rossa (laser).", "빨간 레이저 포인터 광선을 따라가는 걸 즐기죠."));
        Rows.Add(new CatsRow("skin_3", "Alex", "Has an expensive bed but likes to sleep in the sink.", "Tiene una cama muy cara pero le gusta dormir en el lavabo.", "A un lit luxueux mais préfère dormir dans le lavabo.", "Tem uma caminha cara, mas prefere dormir na pia.", "У него дорогая кровать, но он любит спать в раковине.", "虽然有一个价值不菲的窝，但还是比较喜欢睡洗脸盆。", "雖然有一個價值不菲的窩，但還是比較喜歡睡洗臉盆。", "高いベッドを持っているのに、流し台で寝るのが好き。", "Hat ein sehr teures Bett aber mag im Spülbecken zu schlafen.", "Possiede un letto costoso ma preferisce dormire nel lavandino.", "비싼 잠자리가 있는데 꼭 하수구에서 잘려고 한다니깐요."));
        Rows.Add(new CatsRow("skin_4", "Chuck", "Grumpy Cat's second cousin.", "Primo segundo de Grumpy Cat. ", "Cousin germain de Grumpy Cat.", "É primo de segundo grau do Grumpy Cat.", "Троюродный брат Grumpy Cat.", "Grumpy Cat 的二表弟。", "Grumpy Cat 的二表弟。", "おこりんぼネコのはとこ。", "Grumpy Cat's Cousin zweiten Grades.", "Cugino di secondo grado di Grumpy Cat.", "성깔 고양이의 2번째 사촌이에요."));
        Rows.Add(new CatsRow("skin_5", "Chad", "Loves fish tacos. ", "Ama los tacos de pescado.", "Aime les tacos au poisson.", "Adora taco de peixe.", "Любит рыбные тако.", "超爱墨西哥玉米面鱼卷。", "超愛墨西哥玉米麵魚捲。", "フィッシュタコスが大好き。", "Liebt Fischtacos.", "Ama i tacos di pesce.", "물고기 타코를 좋아해요."));
        Rows.Add(new CatsRow("skin_6", "Harry", "The cat that lived. ", "El gato que sobrevivió. ", "Le survivant.", "O gato que sobreviveu.", "Котик, который выжил.", "活下来的猫咪。", "活下來的貓咪。", "生きたネコ。", "Die Katze die überlebt hat.", "Il gatto sopravvissuto.", "불세출의 고양이죠."));
        Rows.Add(new CatsRow("skin_7", "Mittens", "Likes to play with hair bands. ", "Le gusta jugar con las ligas del cabello. ", "Aime jouer avec les élastiques à cheveux.", "Adora brincar com elásticos de cabelo.", "Любит играть с резинками для волос.", "喜欢玩绑头发的皮筋。", "喜歡玩綁頭髮的皮筋。", "ヘアバンドで遊ぶのが好き。", "Er mag mit Haargummies spielen.", "Gli piace giocare con gli elastici per capelli.", "헤어밴드를 갖고 노는 게 취미래요."));
        // Index 7, reached by rowIds.skin_8, by the name "skin_8", or by the numeric string "7",
        // which Enum.Parse turns into the value 7 without needing a declared member name.
        Rows.Add(new CatsRow("skin_8", "Loren", "Always tries to fit into things it clearly can't fit into.", "Le gusta tratar de meterse a cosas donde claramente no cabe.", "Toujours en train d'essayer d'entrer là où il n'y a pas assez de place pour elle.", "Sempre tenta se enfiar em lugares onde não cabe.", "Постоянно пытается втиснуться туда, куда точно не сможет.", "喜欢钻进一看就装不下它的地方。", "喜歡鑽進一看就裝不下它的地方。", "絶対入れないところに、いつも入ろうとする。", "Er mag in Sachen reingehen wo er nicht passt.", "Cerca sempre di entrare dove non c’è abbastanza spazio.", "늘 절대 들어갈 수 없는 곳에 들어가려고 발버둥을 치죠."));
        Rows.Add(new CatsRow("skin_9", "Archie", "Loves to sleep. It is probably sleeping right now.", "Le encanta dormir. Probablemente esté dormido en este momento.", "Il aime dormir. Il est probablement en train de dormir d'ailleurs.", "Adora dormir. Provavelmente está dormindo agora.", "Любит поспать. Вероятней всего, спит и сейчас.", "最爱睡觉，没准现在就在睡觉呢。", "最愛睡覺，沒準現在就在睡覺呢。", "寝るのが大好き。今も寝ているはず。", "Er liebet schlafen. Es ist wahrscheinlich gerade jetzt am schlafen.", "Ama dormire. Probabilmente sta dormendo anche adesso.", "잠자는 게 삶의 낙이죠. 지금도 자고 있을 걸요."));
        Rows.Add(new CatsRow("skin_10", "Mime", "Likes to watch you when you sleep. ", "Le gusta verte cuando estás dormido. ", "Adore te regarder dormir.", "Gosta de te observar enquanto você dorme.", "Любит смотреть на тебя, когда ты спишь.", "喜欢在你睡觉时盯着你。", "喜歡在你睡覺時盯著你。", "君が寝ているのを見るのが好き。", "Er mag dich anzukucken wenn du schläfst.", "Gli piace guardarti mentre dormi.", "당신의 잠든 모습을 보는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_11", "Blacksad", "Believes it's a PI.", "Le gusta creer que es un detective privado. ", "Pense être détective privé.", "Acredita ser um detetive privado.", "Полагает, что он частный детектив.", "总觉得自己是私喵侦探。", "總覺得自己是私喵偵探。", "私立探偵だと思い込んでる。", "Er glaubt er ist ein Privatdetektiv.", "Crede di essere un detective privato.", "자기가 사립 탐정인 줄 알아요."));
        Rows.Add(new CatsRow("skin_12", "Pépito", "It's back...", "Ya volvió...", "Il est revenu...", "Está de volta...", "Он вернулся…", "它回来了。。。", "它回來了。 。 。", "帰ってきた…", "Ist zurückgekommen…", "E’ tornato….", "녀석이 돌아왔군요..."));
        Rows.Add(new CatsRow("skin_13", "Albert", "Likes to spy on the neighbors from the window.", "Le gusta espiar a los vecinos desde la ventana.", "Aime espionner les voisins à la fenêtre.", "Gosta de espiar os vizinhos pela janela.", "Любит подглядывать за соседями из окна.", "喜欢从窗户偷窥邻居们。", "喜歡從窗戶偷窺鄰居們。", "窓からとなりの家を探るのが好き。", "Er spioniert die Nachbarn vom Fenster.", "Gli piace spiare i vicini dalla finestra.", "창문을 통해 이웃을 염탐하는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_14", "Sugar", "Likes to swat the air with its paws.", "Le gusta golpear el aire con sus patitas. ", "Aime remuer ses pattes en l'air.", "Gosta de chacoalhar suas patas no ar.", "Любит бить по воздуху лапками.", "喜欢用小爪子拍打空气。", "喜歡用小爪子拍打空氣。", "手で空気をパンチするのが好き。", "Er mag die Luft mit den Pfoten zu putzen.", "Gli piace colpire l’aria con le sue zampette.", "허공에 대고 손을 휘두르는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_15", "Clyde", "Likes to sleep all day and then go crazy at night.", "Le gusta dormir todo el día y se vuelve loco toda la noche. ", "Dort toute la journée et devient insupportable le soir.", "Gosta de dormir o dia todo e fica loucão durante a noite.", "Любит поспать днем, но сходит с ума ночью.", "喜欢白天睡觉整晚抽风。", "喜歡白天睡覺整晚抽風。", "一日中寝てるのに夜になるとワイルドになってしまう。", "Er schläft den ganzen Tag lang und ist verrückt die ganze Nacht.", "Gli piace dormire tutto il giorno e fare festa la notte.", "낮에는 종일 자고 밤이 되면 난리를 피우는 게 일상이죠."));
        Rows.Add(new CatsRow("skin_16", "Gren", "Won't drink water out of its bowl.", "No toma agua de su traste. ", "Refuse de boire l'eau de son bol.", "Não bebe água da sua tigela.", "Не пьет воду со своей миски.", "从不在它食盆以外的地方喝水。", "從不在它食盆以外的地方喝水。", "ボウルから水を飲みたがらない。", "Trinkt nicht das Wasser von seiner Tasse.", "Non beve l’acqua se non nella sua ciotola.", "물을 마실 땐 절대 흘리지 않아요."));
        Rows.Add(new CatsRow("skin_17", "Neo", "Drinks water from a dirty fountain.", "Le gusta tomar agua sucia de la fuente.", "Boit l'eau d'une fontaine sale.", "Bebe água suja de um chafariz.", "Пьет воду из грязного фонтана.", "喜欢喝喷泉里脏兮兮的水。", "喜歡喝噴泉里臟兮兮的水。", "汚い噴水から水を飲む。", "Er mag Wasser von den dreckigen Brunnen trinken.", "Beve l’acqua da una fontana sporca.", "더러운 분수에서 나오는 물을 마신답니다."));
        Rows.Add(new CatsRow("skin_18", "Julio", "Likes to run around the house at high speed. ", "Le gusta correr por toda la casa a gran velocidad.", "Aime courir à toute vitesse dans la maison.", "Adora correr pela casa em alta velocidade.", "Любит побегать вокруг дома как бешеный.", "喜欢在房间里高速奔跑。", "喜歡在房間里高速奔跑。", "素早く家の中を走り回るのが好き。", "Er mag durch das ganze Haus sehr schnell zu rennen.", "Gli piace correre in giro per la casa ad alta velocità.", "재빠르게 집 근처를 뛰어다니는 걸 좋아해요."));
        // Embedded double quotes inside the texts are written with the \" escape so that each
        // column stays a single string argument; the count of arguments has to stay at thirteen
        // for every row.
        Rows.Add(new CatsRow("skin_19", "Browne", "Likes to meow after you sneeze, like saying \"bless you\". ", "Le gusta maullar después de que estornudas, como si dijera \"salud\". ", "Aime miauler en réponse aux éternuements. C'est ça façon de dire \"à tes souhaits\".", "Gosta de miar depois de te ver espirrar, como se dissesse \"saúde\".", "Любит мяукать после того, как ты чихнешь, будто говоря \"будь здоров\".", "喜欢在你打喷嚏之后喵喵叫，像在说“祝你健康”。", "喜歡在你打噴嚏之後喵喵叫，像在說“祝你健康”。", "「お大事に」っていうみたいに、君がくしゃみをしたらにゃーって言うのが好き。", "Miaut, nachdem du niest, er sagt \"Gesundheit\".", "Gli piace miagolare dopo che hai starnutito, come per dirti “salute”.", "당신이 기침할 때 야옹하고 울죠. 마치 다독여주는 것처럼요."));
        Rows.Add(new CatsRow("skin_20", "Green", "Don't make it angry. You won't like it when its angry.", "No lo hagas enojar. No te gustará cuando esté enojado. ", "Mieux vaut ne pas le mette en colère.", "Não o deixe bravo. Você não vai gostar de vê-lo bravo.", "Не зли его. Он тебе точно не понравится злым.", "不要惹它生气。你不会喜欢它生气的样子。", "不要惹它生氣。你不會喜歡它生氣的樣子。", "怒らせちゃだめ。怒らせてしまったら、たぶん、嫌いになっちゃうかも。", "Mach ihn nicht wütend. Du wirst ihn nicht mögen wenn er sauer ist.", "Non farlo arrabbiare. Non ti piacerà vederlo arrabbiato.", "녀석이 화를 내면 재미없을 테니 조심하는 게 좋아요."));
        Rows.Add(new CatsRow("skin_21", "Conejo", "Addicted to catnip.", "Es adicto al catnip. ", "Accro à l'herbe à chat.", "Viciado em erva de gato.", "Помешан на кошачьей мяте.", "对猫薄荷上瘾。", "對貓薄荷上癮。", "キャットニップ中毒。", "Er ist vom Catnip abhängig.", "Dipendente da erba gatta.", "개박하 중독이라네요."));
        Rows.Add(new CatsRow("skin_22", "Cannon", "Loves to explore.", "Ama explorar. ", "Il aime explorer.", "Adora explorar.", "Любит исследовать все вокруг.", "最喜欢探险。", "最喜歡探險。", "冒険が大好き。", "Er liebt zu erkunden.", "Ama esplorare.", "탐험광이랍니다."));
        Rows.Add(new CatsRow("skin_23", "Jermaine", "Likes to play with things that aren't toys. ", "Le gusta jugar con cosas que no son juguetes. ", "Aime jouer avec les choses qui ne sont pas des jouets.", "Gosta de brincar com coisas que não são brinquedos.", "Любит поиграть, но не со своими игрушками.", "喜欢玩不是玩具的东西。", "喜歡玩不是玩具的東西。", "オモチャじゃない物で遊ぶのが好き。", "Spielt gerne mit Dingen, die kein Spielzeug sind.", "Gli piace giocare con oggetti che non sono giocattoli.", "장난감이 아닌 걸 갖고 노는 게 좋다네요."));
        Rows.Add(new CatsRow("skin_24", "Alain", "Likes to climb on top of the refrigerator.", "Le gusta subir hasta arriba del refrigerador.", "Aime grimper sur le frigo.", "Gosta de subir em cima da geladeira.", "Любит залезать на холодильник.", "喜欢爬到冰箱上面。", "喜歡爬到冰箱上面。", "冷蔵庫の上に登るのが好き。", "Steigt gerne auf den Kühlschrank.", "Gli piace scalare il frigorifero fino in cima.", "냉장고 위로 올라가는 게 취미인가 봐요."));
        Rows.Add(new CatsRow("skin_25", "Jared", "Likes to play with its poop.", "Le gusta jugar con su popó", "Aime jouer avec son caca.", "Gosta de brincar com seu cocô.", "Любит играть со своими какашками.", "喜欢玩它自己的便便。", "喜歡玩它自己的便便。", "ウンコで遊ぶのが好き。", "Spielt gerne mit seinem Dreck.", "Gli piace giocare con la sua popò.", "자기 응아를 갖고 노는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_26", "Zod", "Likes to slip its paw under the door crack.", "Le gusta meter su patita debajo de la puerta. ", "Aime passer ses pattes sous la porte.", "Gosta de enfiar a pata bor debaixo da porta.", "Любит просовывать лапки под дверь.", "喜欢把小爪子伸到门下面的缝隙里。", "喜歡把小爪子伸到門下面的縫隙裡。", "ドアの隙間から手をだすのが好き。", "Liebt, seine Tatze unter dem Tür-Riss zu strecken.", "Gli piace infilare la sua zampetta sotto la crepa della porta.", "문틈으로 발을 집어넣는 걸 좋아한답니다."));
        Rows.Add(new CatsRow("skin_27", "Keitaro", "Likes to smell dirty socks.", "Le gusta oler los calcetines sucios. ", "Aime sentir l'odeur des chaussettes sales.", "Gosta de cheirar meias sujas.", "Любит нюхать грязные носки.", "喜欢嗅穿脏了的袜子。", "喜歡嗅穿髒了的襪子。", "臭い靴下をクンクンするのが好き。", "Liebt den Geruch von schmutzigen Socken.", "Gli piace annusare calzini sporchi.", "더러운 양말 냄새 맡는 걸 즐기죠."));
        Rows.Add(new CatsRow("skin_28", "Karen", "Has a weird whisper-meow and it sounds like it's trying to tell you a secret.", "Tiene un maullido muy bajo y suena como que te está tratando de contar un secreto. ", "Son miaulement est très faible, comme si elle essayait de murmurer des secrets.", "Tem um miado muito baixo que se parece com um cochicho, como se estivesse te contando um segredo.", "Издает такое странное мяуканье-шепот, как будто пытается рассказать тебе секрет.", "叫声低低的，像在对你讲小秘密。", "叫聲低低的，像在對你講小秘密。", "まるで秘密を打ち明けるかのような変わった鳴き声の持ち主。", "Hat eine seltsame flüstern-miau und es klingt als ob er versucht, dir ein Geheimnis zu erzählen.", "Ha uno strano modo di miagolare sussurrando, come se volesse dirti un segreto.", "묘하게 속삭이듯 냥냥댄답니다. 마치 비밀을 말하려는 것처럼 말이에요."));
        Rows.Add(new CatsRow("skin_29", "Sura", "Plays with bags, all the time. ", "Juega con bolsas, todo el tiempo. ", "Joue avec les sacs en plastique, tout le temps.", "Brinca com sacolas, o tempo todo.", "Постоянно играет с сумками и пакетами.", "玩塑料袋，整天都在玩塑料袋。", "玩塑料袋，整天都在玩塑料袋。", "いつもバッグで遊んでいる。", "Spielt mit Taschen, die ganze Zeit.", "Gioca con le borse, tutto il tempo.", "늘 가방을 가지고 노는 친구죠."));
        // Index 29. Trailing spaces at the end of several texts, as in the first column here, are
        // kept exactly as written, since the constructor passes each literal through unchanged.
        Rows.Add(new CatsRow("skin_30", "Beast", "Believe it or not, it's a selfie master. ", "Lo crean o no, es un maestro en tomarse fotos. ", "Crois-le ou non, c'est un maître du selfie.", "Acredite ou não, é um mestre da selfie.", "Веришь или нет, но он мастер селфи.", "不管你信不信，它是玩自拍的高手。", "不管你信不信，它是玩自拍的高手。", "信じられないけど、セルフィーが得意。", "Wenn ihr es glaubt oder nicht, er ist ein Master für Selfies.", "Che tu ci creda o no, è un maestro del selfie.", "믿든 안 믿든 셀카의 달인이라네요."));
        Rows.Add(new CatsRow("skin_31", "Care", "Sometimes, it forgets to eat. ", "A veces se le olvida comer. ", "Oublie parfois de manger.", "Às vezes esquece de comer.", "Иногда забывает поесть.", "有时候它会忘记吃饭。", "有時候它會忘記吃飯。", "ときどき食べることを忘れてしまう。", "Er vergisst manchmal zu essen.", "A volte, si dimentica di mangiare.", "가끔 먹는 걸 잊곤 하지요."));
        Rows.Add(new CatsRow("skin_32", "Maddie", "Likes to sit on your hands when you are using the computer. ", "Le gusta sentarse en tu mano cuando estás usando la computadora. ", "Aime s'asseoir sur ta main quand tu es sur l'ordinateur.", "Gosta de sentar na sua mão enquanto você usa o computador.", "Будет проситься посидеть на коленках, когда у тебя там ноутбук.", "喜欢在你打字的时候坐到你手上。", "喜歡在你打字的時候坐到你手上。", "君がパソコンを使っている時に、手の上に乗るのが好き。", "Liebt, auf deinen Händen zu sitzen, wenn du den Computer benutz.", "Gli piace sedersi sulle tue mani mentre sei al computer.", "꼭 컴퓨터를 사용할 때를 골라서 주인 손에 올라타는 녀석이에요."));
        Rows.Add(new CatsRow("skin_33", "Sakura", "Collects things in a hidden space behind the couch.", "Colecciona cosas en un lugar escondido detrás del sillón.", "Cache des objets derrière le canapé.", "Coleciona coisas atrás do sofá.", "Стаскивает вещи в секретное место под диваном.", "在沙发椅后面偷偷收集东西。", "在沙發椅後面偷偷收集東西。", "ソファーの裏の隙間に物を貯めこむのが好き。", "Sammelt Dinge in einem versteckt hinter der Couch.", "Colleziona oggetti in un posto nascosto dietro al divano.", "소파 뒤 공간에 숨겨진 온갖 잡동사니를 모으죠."));
        Rows.Add(new CatsRow("skin_34", "Flufs", "Likes to scratch the door, just because. ", "Le gusta rasguñar la puerta, sólo porque sí.", "Aime gratter la porte, sans raison particulière.", "Gosta de arranhar a porta, porque sim.", "Любит царапать двери. Просто так.", "喜欢挠门，就是喜欢怎么了。", "喜歡撓門，就是喜歡怎麼了。", "特に理由もなく、ドアをガリガリするのが好き。", "Lust, die Tür zu kratzen, weil er kann.", "Gli piace grattare la porta, perché sì.", "문을 긁는 걸 좋아해요. 이유는 '그냥'이래요."));
        Rows.Add(new CatsRow("skin_35", "Ichigo", "Makes funny sounds when it sees birds. ", "Hace ruidos extraños cuando ve aves. ", "Fait des sons étranges quand il voit des oiseaux.", "Faz sons engraçados quando vê passarinhos.", "Издает смешные звуки, когда видит птиц.", "看到小鸟会发出搞笑的喵喵声。", "看到小鳥會發出搞笑的喵喵聲。", "鳥を見ると変な鳴き声をする。", "Macht lustige Geräusche, wenn er Vögel sieht.", "Emette versi divertenti quando vede degli uccellini.", "새를 볼 때면 웃긴 소리를 낸답니다."));
        Rows.Add(new CatsRow("skin_36", "Guapo", "Best stealer on this side of the Milky Way.", "El mejor ladrón de este lado de la Vía Láctea.", "Meilleur voleur de ce côté de la Voie Lactée.", "O melhor ladrão deste lado da via láctea.", "Мечтает получить Оскар.", "银河系这边最棒的小偷。", "銀河系這邊最棒的小偷。", "銀河のこっち側では一番の盗人。", "Beste Räuber auf dieser Seite der Milchstraße.", "E’ il miglior ladro di questa parte della Via Lattea.", "은하계 이쪽 편에서 가장 뛰어난 도둑이지요."));
        Rows.Add(new CatsRow("skin_37", "Kinuko", "Fights other cats for meatballs.", "Pelea con otros gatos por albóndigas. ", "Se bat pour des boulettes de viande.", "Briga com outros gatos por almôndegas.", "Дерется с другими котами за фрикадельки.", "为了肉丸子和别的猫咪们干架。", "為了肉丸子和別的貓咪們乾架。", "他のネコとミートボールを取り合いする。", "Bekämpft andere Katzen für Frikadellen.", "Litiga con altri gatti per le polpette di carne.", "미트볼 때문에 다른 고양이랑 싸운답니다."));
        Rows.Add(new CatsRow("skin_38", "Peeps", "Is afraid of drones and the vacuum cleaner.", "Le dan miedo los drones y la aspiradora. ", "A peur des drones et de l'aspirateur.", "Tem medo de drones e do aspirador de pó.", "Боится дронов и пылесоса.", "害怕吸尘器和嗡嗡的声音。", "害怕吸塵器和嗡嗡的聲音。", "ドローンと掃除機が怖い。", "Hat Angst vor Drohnen und dem Staubsauger.", "Ha paura dei droni e dell’aspirapolvere.", "드론과 진공 청소기를 무서워해요."));
        Rows.Add(new CatsRow("skin_39", "Mamba", "Believes it's a super hacker in disguise. ", "Cree que es un super hacker disfrazado. ", "Croit être un super hacker déguisé.", "Acredita ser um super hacker disfarçado.", "Думает, что он скрытый суперхакер.", "觉得自己是只超帅的便装黑客。", "覺得自己是只超帥的便裝黑客。", "変装したスーパーハッカーだと思ってる。", "Glaubt, es ist ein Super-Hacker in Verkleidung.", "Crede di essere un super hacker travestito.", "자기가 위장한 슈퍼 해커라고 생각하죠."));
        Rows.Add(new CatsRow("skin_40", "Ralphie", "Gives massages to other cats.", "Da masajes a otros gatos.", "Masse les autres chats.", "Faz massagens em outros gatos.", "Делает массаж другим котикам.", "给别的猫咪们按摩。", "給別的貓咪們按摩。", "他のネコをマッサージする。", "Gibt Massage zu andere Katzen.", "Fa massaggi agli altri gatti.", "다른 고양이들에게 마사지를 해주죠."));
        Rows.Add(new CatsRow("skin_41", "Nube", "Learned how to open doors.", "Aprendió a abrir puertas. ", "A appris à ouvrir les portes.", "Aprendeu a abrir portas.", "Научился открывать двери.", "居然学会了开门！", "居然學會了開門！", "ドアの開け方をマスターしている。", "Er hat gelernt Türen zu öffnen.", "Ha imparato ad aprire le porte.", "문 여는 방법을 익혔다네요."));
        Rows.Add(new CatsRow("skin_42", "Ghost", "Haunts other cats for fun.", "Asusta a otros gatos por diversión.", "Fait peur aux autres chats pour s'amuser.", "Assusta outros gatos por diversão.", "Развлекается, гоняясь за другими котиками.", "觉得吓唬别的猫咪很有趣。", "覺得嚇唬別的貓咪很有趣。", "おもしろがって、他のネコを追いかける。", "Erschreckt andere Katzen, zum Spaß.", "Perseguita gli altri gatti per divertimento.", "재미로 다른 고양이들을 놀래키죠."));
        Rows.Add(new CatsRow("skin_43", "Fáyer", "Moustached adventurer. It doesn't like people that much. ", "Aventurero bigotón. No le gusta tanto la gente.", "Un aventurier à moustache. Il n'aime pas trop les gens.", "Aventureiro bigodudo. Não gosta muito de gente.", "Усатый авантюрист. Не очень любит людей.", "大胡子探险家，不太喜欢人类。", "大鬍子探險家，不太喜歡人類。", "ひげの冒険家。あんまり人間が好きじゃない。", "Schnurrbartiger Abenteurer. Er mag die Menschen nicht viel.", "Avventuriero baffuto. Non gli piace molto la gente.", "콧수염을 기른 모험가예요. 사람을 별로 좋아하지 않는다네요."));
        Rows.Add(new CatsRow("skin_44", "Clement", "Likes to nap in uncomfortable places.", "Le gusta dormir en lugares incómodos.", "Aime dormir dans des endroits inconfortables.", "Gosta de dormir em lugares desconfortáveis.", "Любит поспать в неудобных местах.", "喜欢在不太舒服的地方睡觉。", "喜歡在不\u200B\u200B太舒服的地方睡覺。", "寝心地悪い場所でウトウトするのが好き。", "Schläft gerne in unbequem Plätze.", "Gli piace fare pisolini in posti scomodi.", "불편한 장소에서 낮잠 자는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_45", "Chell", "Likes to eat ham. Like, really likes it. ", "Le gusta comer jamón, mucho.", "Aime le jambon. Vraiment, beaucoup.", "Gosta de comer presunto. Tipo, muito mesmo.", "Очень любит ветчину. Очень.", "喜欢吃火腿，吃很多火腿！", "喜歡吃火腿，吃很多火腿！", "ハムが好き。めちゃくちゃ好き。", "Er isst gerne Schinken, sehr gerne.", "Gli piace mangiare il prosciutto. Tanto, davvero tanto.", "햄 먹는 걸 좋아해요. 진심으로 말이죠."));
        Rows.Add(new CatsRow("skin_46", "Larry", "Likes to sit in weird places.", "Le gusta sentarse en lugares extraños.", "Aime s'assoir dans des endroits bizarres.", "Gosta de sentar em lugares esquisitos.", "Любит сидеть в странных местах.", "喜欢坐在奇怪的地方。", "喜歡坐在奇怪的地方。", "変な場所に座るのが好き。", "Er sitzt gerne in komischen Plätze.", "Gli piace sedersi in posti strani.", "이상한 곳에 앉는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_47", "1100011", "Prototype of a hypoallergenic pet. ", "Prototipo de mascota hipoalergénica. ", "Prototype de chat hypoallergénique.", "Protótipo de gato hipoalergênico.", "Прототип гипоаллергенного питомца.", "低过敏性宠物的雏形。", "低過敏性寵物的雛形。", "低アレルギー性ペットのプロトタイプ。", "Prototyp eines hypoallergenen Haustieres.", "Prototipo di animale ipoallergenico.", "프로토타입 저자극성 애완동물이에요."));
        Rows.Add(new CatsRow("skin_48", "Joe", "Hoards a lot of garbage in its house.", "Guarda mucha basura en su casita. ", "Entasse des déchets dans sa maison.", "Acumula muita tralha em sua casa.", "Копит дома горы мусора.", "在窝里藏了一堆垃圾。", "在窩裡藏了一堆垃圾。", "家の中にゴミをためこむ。", "Hamstert eine Menge Müll in seinem Haus.", "Ha un sacco di spazzatura nella sua casa.", "자기 집에 온갖 쓰레기를 꼭꼭 채워두지요."));
        Rows.Add(new CatsRow("skin_49", "Mario", "Likes to do silly things. ", "Le gusta hacer cosas tontas. ", "Il aime faire des bêtises.", "Gosta de fazer coisas tontas.", "Любит подурачиться.", "喜欢干笨笨的事情。", "喜歡幹笨笨的事情。", "バカなことをするのが好き。", "Er mag alberne Dinge zu machen.", "Gli piace fare cose sciocche.", "실없는 장난을 좋아하죠."));
        // Middle of the table: skin_50 maps to 49, so this is the fiftieth Add call and the
        // fiftieth entry of rowNames.
        Rows.Add(new CatsRow("skin_50", "Sunset", "Has the sunset in its tummy.", "Tiene el atardecer en su pancita. ", "A un coucher du soleil sur le ventre.", "Tem um pôr do sol em sua barriguinha.", "У него на животе нарисован закат.", "毛毛的肚子上有日落的图案。", "毛毛的肚子上有日落的圖案。", "お腹に夕焼け模様がある。", "Hat den Sonnenuntergang im Bauch.", "Ha il tramonto nella sua pancia.", "배에 석양 무늬가 있어요."));
        Rows.Add(new CatsRow("skin_51", "Gene", "Its favorite place is under the table.", "Su lugar favorito es debajo de la mesa.", "Son endroit préféré est sous la table.", "Seu lugar favorito é debaixo da mesa.", "Его любимое место — под столом.", "最爱的地方是桌子底下。", "最愛的地方是桌子底下。", "テーブルの下がお気に入り。", "Sein Lieblings Platz ist unter dem Tisch.", "Il suo posto preferito è sotto il tavolo.", "탁자 아래를 굉장히 좋아한답니다."));
        Rows.Add(new CatsRow("skin_52", "Morada", "Its favorite color is \"purrple\".", "Su color favorito es \"purrpura\".", "Sa couleur préférée est le \"miaouve\".", "Sua cor favorita é púrrrrrpura.", "Её любимый цвет \"пурр-пуррный\".", "最喜欢的颜色是“喵紫色”", "最喜歡的顏色是“喵紫色”", "むらさき色が好み。", "Seine Lieblings Farbe ist PurrrPurr.", "Il suo colore preferito è il “viola”.", "좋아하는 색요? 퍼~~플이래요."));
        Rows.Add(new CatsRow("skin_53", "Pulpy", "Is an excellent swimmer.", "Es un excellente nadador.", "Un excellent nageur.", "É um excelente nadador.", "Он отличный пловец.", "游泳健将。", "游泳健將。", "水泳が超得意。", "Ein sehr guter Schwimmer.", "E’ un eccellente nuotatore.", "헤엄 실력이 일품이랍니다."));
        Rows.Add(new CatsRow("skin_54", "Japón", "Eats sushi all the time. ", "Come sushi todo el tiempo. ", "Mange des sushi tout le temps.", "Come sushi o tempo inteiro.", "Ест суши всё время.", "总在吃寿司。", "總在吃壽司。", "いつでもお寿司を食べてる。", "Er isst Sushi die ganze Zeit.", "Mangia sushi tutto il tempo.", "항상 초밥을 먹어요."));
        Rows.Add(new CatsRow("skin_55", "Garfield", "Hates Mondays and loves lasagna. ", "Odia los Lunes y ama la lasaña. ", "Il déteste les lundis et aime les lasagnes.", "Odeia segundas-feiras e ama lasanha.", "Ненавидит понедельники и любит лазанью.", "讨厌星期一，最爱吃意大利千层面。", "討厭星期一，最愛吃意大利千層面。", "月曜日が大っ嫌いで、ラザニアが大好き。", "Hasst Montage und liebt Lasagne.", "Odia i lunedì e adora le lasagne.", "월요일이 극혐인 라자냐 신도랍니다."));
        Rows.Add(new CatsRow("skin_56", "Wero", "Befriended a mouse once.", "Se hizo amigo de un ratón una vez.", "Est devenu l'ami d'une souris.", "Ficou amigo de um rato uma vez.", "Однажды подружился с мышью.", "有一次和一只老鼠交了朋友。", "有一次和一隻老鼠交了朋友。", "かつてネズミと友達になったことがある。", "Hat einmal eine Maus befreundet.", "Una volta ha aiutato un topo.", "쥐랑 친구 먹은 적이 있어요."));
        Rows.Add(new CatsRow("skin_57", "Changuito", "Likes to eat bananas. ", "Le gusta comer plátano. ", "Aime les bananes.", "Gosta de comer bananas.", "Любит есть бананы.", "喜欢吃香蕉。", "喜歡吃香蕉。", "バナナが大好き。", "Er isst gerne Banane.", "Gli piace mangiare le banane.", "좋아하는 음식은 바나나래요."));
        Rows.Add(new CatsRow("skin_58", "Cookie", "Likes to take long walks on the beach.", "Le gusta tomar largas caminatas en la playa.", "Aime les longues promenades sur la plage.", "Gosta de longas caminhadas na praia.", "Любит подолгу гулять на пляже.", "喜欢在海边长时间散步。", "喜歡在海邊長時間散步。", "ビーチ沿いをゆっくりお散歩するのが好き。", "Liebt lange Spaziergänge am Strand.", "Gli piace fare lunghe passeggiate sulla spiaggia.", "해변에서 오랫동안 걷는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_59", "Oreo", "Loves to drink milk.", "Ama tomar leche.", "Adore le lait.", "Ama tomar leite.", "Любит молоко.", "最爱喝牛奶。", "最愛喝牛奶。", "ミルクが大好き。", "Liebt Milch.", "Ama bere il latte.", "우유 마시는 걸 좋아하죠."));
        Rows.Add(new CatsRow("skin_60", "Gerard", "An emo cat to reflect your teenage angst. ", "Gato emo que representa tus años adolescentes. ", "Un chat qui reflète tes angoisses d'ado.", "Um gato emo que reflete seus anos adolescentes. ", "Эмокот, прямо как ты в подростковом возрасте.", "代表你青春期的非主流猫咪。", "代表你青春期的非主流貓咪。", "思春期の不安を理解するエモーショナルな猫", "Emo Katze die deine Teenager-Jahre darstellt.", "Un gatto amo per riflettere la tua angoscia adolescenziale.", "십대의 불안을 잘 보여주는 감정적인 고양이랍니다."));
        Rows.Add(new CatsRow("skin_61", "Luna", "Hates plants and mirrors.", "Odia las plantas y los espejos. ", "Déteste les plantes et les miroirs.", "Odeia plantas e espelhos.", "Ненавидит растения и зеркала.", "最讨厌植物和镜子。", "最討厭植物和鏡子。", "植物と鏡が嫌い。", "Hasst Pflanzen und Spiegel.", "Odia le piante e gli specchi.", "식물과 거울을 엄청 싫어해요."));
        Rows.Add(new CatsRow("skin_62", "Chilaquil", "Once tasted salsa from the floor and cried.", "Una vez comió salsa que había sobre el suelo y lloró.", "Une fois, il a léché de la sauce épicée sur le sol, et en a pleuré.", "Uma vez experimentou um molho do chão e chorou.", "Однажды попробовав мексиканский соус с пола, заплакал.", "一次添了掉到地上的辣椒酱之后哭了。", "一次添了掉到地上的辣椒醬之後哭了。", "床に落ちていたサルサを舐めて、大泣きしたことがある。", "Einmal probierte er Soße vom Boden und hat geweint.", "Una volta ha assaggiato un pò di salsa sul pavimento e si è messo a piangere.", "바닥에 떨어진 살사 소스를 먹고 운 적이 있대요."));
        Rows.Add(new CatsRow("skin_63", "Gizmo", "Please don't feed it after midnight.", "Por favor no lo alimentes después de la media noche.", "Ne pas nourrir après minuit.", "Por favor, não o alimente depois da meia noite.", "Только не корми его после полуночи.", "千万别在午夜后给它吃东西。", "千萬別在午夜後給牠吃東西。", "真夜中以降は食べ物を与えないようにね。", "Bitte füttere ihn nicht nach Mitternacht.", "Per favore non dargli da mangiare dopo mezzanotte.", "자정이 지난 후엔 먹을 걸 주지 마세요."));
        // Index 63. Rows differ in which columns carry a trailing space or a closing full stop;
        // nothing in this class normalises the texts, so what is shown is what callers receive.
        Rows.Add(new CatsRow("skin_64", "Godínez", "It is actually super boring and doesn't really do anything notable/weird.", "Este gato es super aburrido y no hace nada digno de mencionarse.", "Super ennuyeux et ne fait rien de spécial.", "Na verdade este gato é super chato e não faz nada de notável.", "Суперскучный кот, он не делает ничего необычного или странного.", "超级无聊的上班族，没啥值得一提的特点。", "超級無聊的上班族，沒啥值得一提的特點。", "すごくつまらないし、実際、変わったこととか目立ったことが全くできない。", "Er ist wirklich super langweilig und macht nicht etwas bemerkenswert oder seltsam.", "In realtà è davvero noioso e non fa nulla di veramente interessante.", "실은 굉장히 따분한 친구라 눈에 띄거나 이상한 짓을 절대 하지 않아요."));
        Rows.Add(new CatsRow("skin_65", "Fermín", "Likes to show other animals who's boss. ", "Le gusta mostrarle a otros animales quién es el jefe. ", "Aime monter aux autres qui est le chef.", "Gosta de mostrar aos outros animais quem é que manda.", "Любит показать другим животным, кто здесь главный.", "喜欢告诉别的动物们谁才是老大。", "喜歡告訴別的動物們誰才是老大。", "他の動物を見ると、自分がボスだと力を見せびらかしたがる。", "Möchte andere Tiere zeigen, wer Boss ist.", "Gli piace far vedere agli altri animali chi è il capo.", "다른 동물에게 능력을 과시하는 걸 즐기죠."));
        Rows.Add(new CatsRow("skin_66", "Feliz", "Likes to hide in random places. ", "Le gusta esconderse en lugares raros.", "Aime se cacher dans des endroits étranges.", "Gosta de se esconder em lugares aleatórios.", "Любит прятаться в случайных местах.", "喜欢藏在奇怪的地方。", "喜歡藏在奇怪的地方。", "ランダムな場所にかくれるのが好き。", "Versteckt sich in komischen Plätze.", "Gli piace nascondersi in posti a caso.", "아무 데나 숨는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_67", "Queso", "It smells like Cheetos.", "¿Qué es eso? Eso es queso. ", "Sent les Cheetos.", "Ele tem cheiro de queijo.", "Пахнет как Читос.", "它闻起来像奶酪。", "它聞起來像奶酪\u200B\u200B。", "スナック菓子のにおいがする。", "Riecht nach Cheetos.", "Ha l’odore di Cheetos al formaggio.", "치토스 같은 냄새가 나죠."));
        Rows.Add(new CatsRow("skin_68", "David", "Likes to look at the stars in a melancholic way.", "Le gusta ver las estrellas de manera melancólica.", "Aime contempler les étoiles avec mélancolie.", "Gosta de olhar para as estrelas de uma maneira melancólica.", "Любит меланхолично смотреть на звезды.", "喜欢忧郁地看星星。", "喜歡憂鬱地看星星。", "哀愁に浸りながら星を眺めるのが好き。", "Er mag die Sterne melancholisch zu betrachten.", "Gli piace guardare le stelle con malinconia.", "우울한 느낌으로 별을 바라보는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_69", "Lucky", "Likes belly rubs, but only 3 at a time. ", "Le gusta que le soben la pancita, pero sólo 3 veces.", "Aime qu'on lui caresse le ventre, mais pas plus de trois fois.", "Gosta de carinhos na barriga, mas só três vezes.", "Любит, когда ему чешут животик, но не чаще трех раз подряд.", "喜欢你搓它的小肚子，不过只能搓3次哦。", "喜歡你搓它的小肚子，不過只能搓3次哦。", "お腹をなでなでされるのが好き。ただし、一度に3回だけ。", "Mag Bauchkraulen, aber nur 3 auf einmal.", "Gli piace farsi grattare la pancia, ma solo 3 alla volta.", "배를 만져주면 좋아해요. 단, 한 번에 3회만요."));
        Rows.Add(new CatsRow("skin_70", "Freezer", "Wants to destroy the world and everything on it. ", "Quiere destruir al mundo y todo lo que hay en él.", "Veut détruire le monde et tout ce qui s'y trouve.", "Quer destruir o mundo e tudo que há nele.", "Хочет уничтожить мир и всё, что в нём.", "想要毁灭整个世界。", "想要毀滅整個世界。", "世界とそこにあるものすべてを破壊したがっている。", "Möchte die Welt zerstören und alles was auf ihr ist.", "Vorrebbe distruggere il mondo e tutto ciò che lo popola.", "세상과 세상 속의 모든 것을 파괴하고 싶어 해요."));
        Rows.Add(new CatsRow("skin_71", "Jack", "Hates when you touch its paws.", "Odia que le agarren las patitas.", "Déteste qu'on lui touche les pattes.", "Odeia que toquem em suas patinhas.", "Ненавидит, когда трогают его лапки.", "最讨厌被摸肚子。", "最討厭被摸肚子。", "手をさわられるのが嫌い。", "Hasst wenn du seine Pfoten anfasst.", "Odia quando gli tocchi le zampette.", "자기 발을 건드리는 걸 싫어해요."));
        Rows.Add(new CatsRow("skin_72", "Princess", "Hates when you touch its tail. ", "Odia que le agarren la cola. ", "Déteste qu'on lui touche la queue.", "Odeia que toquem em seu rabo.", "Ненавидит, когда трогают её хвост.", "最讨厌被抓住尾巴。", "最討厭被抓住尾巴。", "しっぽをさわられるのが嫌い。", "Hasst das du sein Schwantz anfasst.", "Odia quando gli tocchi la coda.", "자기 꼬리를 건드리는 걸 싫어해요."));
        Rows.Add(new CatsRow("skin_73", "Spot", "Follows its own tail until it gets dizzy.", "Sigue su propia cola hasta marearse.", "Suit sa propre queue jusqu'à être étourdi.", "Persegue seu próprio rabo até ficar zonzo.", "Гоняется за хвостом до тех пор, пока у него не закружится голова.", "喜欢追着自己的尾巴跑到晕头转向。", "喜歡追著自己的尾巴跑到暈頭轉向。", "目が回るまでしっぽをぐるぐる追いかけている。", "Verfolgt sein eigenes Schwantz bis ihm schwindelig wird.", "Rincorre la sua coda fino a farsi girare la testa.", "눈이 팽팽 돌 때까지 자기 꼬리를 쫓아다녀요."));
        Rows.Add(new CatsRow("skin_74", "Beck", "Likes to meow as if it was actually speaking.", "Le gusta maullar como si estuviera hablando. ", "Aime miauler comme s'il parlait.", "Gosta de miar como se estivesse falando.", "Любит мяукать, как будто разговаривая с тобой.", "喜欢像说话一样的喵喵叫。", "喜歡像說話一樣的喵喵叫。", "本当に話しているみたいににゃあにゃあ鳴く。", "Er miaut als ob er am reden wäre.", "Gli piace miagolare come se stesse parlando davvero.", "마치 말하는 것처럼 야옹거리길 좋아한답니다."));
        Rows.Add(new CatsRow("skin_75", "Gato", "Loves human food. ", "Le encanta la comida de humano.", "Aime la nourriture des humains.", "Ama comida de gente.", "Любит человеческую еду.", "超喜欢人类食品。", "超喜歡人類食品。", "人間の食べ物が大好き。", "Liebt das essen von Menschen.", "Adora il cibo per umani.", "사람이 먹는 음식을 좋아해요."));
        Rows.Add(new CatsRow("skin_76", "Barbas", "You can't put a collar on it.", "No se deja poner el collar.", "Refuse qu'on lui mette un collier.", "Ele não deixa que o vistam com uma coleira.", "На него нельзя надевать ошейник.", "不让你给它带项圈。", "不讓你給它帶項圈。", "首輪をつけるのはムリみたい。", "Man kann kein Halsband um ihr binden.", "Non puoi mettergli un collare.", "녀석에겐 목걸이를 채워선 안 돼요."));
        // Index 76. Texts may include characters outside the basic plane, such as the emoji in the
        // two Chinese columns here; C# stores them as surrogate pairs in the string, so the
        // string's Length counts two units for each.
        Rows.Add(new CatsRow("skin_77", "Hips", "Enjoys watching you take a shower.", "Le gusta ver cuando te bañas.", "Aime te regarder sous la douche.", "Gosta de te ver tomar banho.", "Любит смотреть, как ты моешься в душе.", "喜欢看你洗澡。👀", "喜歡看你洗澡。 👀", "君がシャワーをしてるのを見るのが好き。", "Genießt dich zu beobachten wenn du duscht.", "Gli piace guardarti mentre ti fai la doccia.", "샤워하는 주인의 모습을 보는 걸 즐긴답니다."));
        Rows.Add(new CatsRow("skin_78", "Fuzzy", "I is horrible. I wear fur.", "Yo es horrible, visto con pieles.", "Je suis affreux. Je porte de la fourrure.", "Eu ser horrível. Eu visto peles.", "Я плАхой. Я ношу мех.", "“喵很吓人哦，喵披着毛大衣哦”", "“喵很嚇人哦，喵披著毛大衣哦”", "最低。ファーを着るなんて。", "Ich bin schrecklich. Ich trage Fell.", "Sono orribile. Indosso pellicce.", "난 무시무시해. 털가죽을 입지."));
        Rows.Add(new CatsRow("skin_79", "Sandi", "Tried a lemon once and made a silly face.", "Probó el limón una vez e hizo una cara chistosa. ", "A gouté un citron et en a fait la grimace.", "Experimentou limão uma vez e fez uma cara horrorosa.", "Однажды попробовав лимон, скривился.", "一次添了柠檬后做了一个搞笑的脸。", "一次添了檸檬後做了一個搞笑的臉。", "前にレモンをかじって、変な顔をした。", "Har eine Zitrone probiert und ein dummes Gesicht gemacht.", "Una volta ha provato un limone e ha fatto una faccia buffa.", "레몬을 먹고는 멍한 표정을 지은 적이 있대요."));
        Rows.Add(new CatsRow("skin_80", "Jelly", "Is actually an alien in disguise.", "Es en realidad un alien disfrazado.", "Un extraterrestre déguisé.", "Na verdade é um etê disfarçado.", "Это переодетый пришелец.", "其实是外星人便装的。", "其實是外星人便裝的。", "変装しているけど、実は宇宙人。", "Ist eigentlich ein Alien in Verkleidung.", "In realtà è un alieno travestito.", "사실은 변장한 외계인이랍니다."));
        // Index 80. The texts are free-form and need not share punctuation between languages, as
        // the Portuguese column here shows.
        Rows.Add(new CatsRow("skin_81", "Cleo", "*dances like an Egyptian*", "*Baila como Egipcio*", "*Danse comme un Égyptien*", "Faz a egípcia.", "*танцует как египтянин*", "“像埃及人一样跳舞”", "“像埃及人一樣跳舞”", "＊エジプト人みたいに踊る＊", "*Tanzt wie ein Ägypter*", "*balla come un egiziano*", "*이집트인처럼 춤을 춰요*"));
        Rows.Add(new CatsRow("skin_82", "Natasha", "Hates other cats and people too. Only likes you.", "Odia a los demás gatos y a personas también. Sólo le caes bien tú.", "Déteste les autres chats et les gens. Elle n'aime que toi.", "Odeia outros gatos e outras pessoas também. Só gosta de você.", "Ненавидит других котов и людей. Любит только тебя.", "讨厌其他猫咪和人类，就喜欢你一个。", "討厭其他貓咪和人類，就喜歡你一個。", "他のネコも人間も嫌い。好きなのは君だけ。", "Hasst andere Katzen und Menschen. Nur mag dich.", "Odia gli altri gatti e pure le persone. Gli piaci solo tu.", "다른 고양이와 인간을 미워해요. 주인만 좋아하죠."));
        Rows.Add(new CatsRow("skin_83", "Tigger", "It is bouncy, trouncy, flouncy and pouncy. ", "Baila, brinca, trota y bota como jamás se vio.", "Il saute, il danse, il tourne en rond, et ron ron ron ron ron !", "Dança, brinca, saltita e chacoalha como nunca se viu.", "Прыгун, драчун, бегун и шалун.", "从没见过的舞蹈，跳跃，奔跑，领导方式。", "從沒見過的舞蹈，跳躍，奔跑，領導方式。", "見たことないぐらいノリノリで踊って、ピョンピョン跳んで、バタバタ走る。", "Er ist fluffig, puffig und süß.", "Lui balla, salta e rimbalza come una trottola.", "통통 튀고 즐거운 친구죠. 용감하고 당당해요."));
        Rows.Add(new CatsRow("skin_84", "Bowtie", "Looks fancy but it likes to drink water from the toilet.", "Se ve muy sofisticado, pero le gusta tomar agua del retrete. ", "A l'air sophistiqué, mais aime boire l'eau des toilettes.", "Parece chique, mas gosta de beber água da privada.", "Выглядит утонченным, но лакает воду из унитаза.", "看起来虽然打扮花哨，其实喜欢喝马桶里的水。", "看起來雖然打扮花哨，其實喜歡喝馬桶裡的水。", "エレガントに見えるけど、トイレから水を飲むのが好き。", "Sieht sehr schick aus aber er trinkt gerne Wasser aus der Toilette.", "Sembra elefante, ma ama bere l’acqua dal wc.", "금수저처럼 생겼지만, 사실 화장실 물을 즐겨 마신답니다."));
        Rows.Add(new CatsRow("skin_85", "Rouge", "Likes to eat the dog's food.", "A veces se come la comida del perro. ", "Aime manger la nourriture pour chien.", "Gosta de comer a comida do cachorro.", "Любит собачью еду.", "有时候喜欢吃狗粮。", "有時候喜歡吃狗糧。", "ドッグフードが好き。", "Er isst sehr gerne das Futter vom Hund.", "Gli piace mangiare cibo per cani.", "개밥을 그렇게 좋아한다는군요."));
        Rows.Add(new CatsRow("skin_86", "Neal D.", "Enjoys ruining your favorite movie by explaining scientific facts about it.", "Le gusta arruinar tu película favorita diciendo por qué está mal científicamente. ", "Aime gâcher ton film préféré en t'expliquant pourquoi il est scientifiquement mal fait.", "Gosta de arruinar seu filme favorito explicando por que cientificamente ele não faz sentido.", "Любит прерывать просмотр твоего любимого фильма, рассказывая научные факты об этом фильме.", "喜欢以科学的方式指出你最喜欢电影的缺点。", "喜歡以科學的方式指出你最喜歡電影的缺點。", "科学的根拠を説明しては、君の好きな映画をつまんなくさせる。", "Genießt dein Lieblingsfilm zu ruinieren, indem er wissenschaftliche Tatsachen über ihn erklärt.", "Gli piace rovinarti il tuo film preferito dandoti aneddoti scientifici.", "과학적 사실을 늘어놓으면서 당신이 좋아하는 영화를 망작으로 만드는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_87", "Momo", "Likes to pretend it is a programmer. ", "Le gusta pretender que es un programador. ", "Aime faire semblant d'être un programmeur.", "Gosta de fingir que é um programador.", "Любит притворяться программистом.", "喜欢装成自己是程序员。", "喜歡裝成自己是程序員。", "プログラマーだと見せかけている。", "Liebt so zu machen als ob er ein Programmierer ist.", "Gli piace far finta di essere un programmatore.", "자기가 프로그래머인 것처럼 굴길 좋아해요."));
        Rows.Add(new CatsRow("skin_88", "Potato", "Likes to roll over to reveal its tummy.", "Le gusta dar la vuelta para mostrar su pancita. ", "Aime rouler pour montrer son ventre.", "Gosta de virar com a barriguinha para cima.", "Любит кататься по полу, показывая животик.", "喜欢滚来滚去来炫耀它的肚子。", "喜歡滾來滾去來炫耀它的肚子。", "お腹を見せてゴロゴロするのが好き。", "Liebt zu rollen, um seinen Bauch zu zeigen.", "Gli piace mettersi a pancia in su e farti vedere il suo pancino.", "몸을 뒤집어서 배를 드러내길 좋아한답니다."));
        Rows.Add(new CatsRow("skin_89", "Pepe", "Thinks it's cool, but it isn't.", "Cree que es chido, pero no.", "Pense être cool, mais il ne l'est pas.", "Se acha bacana, mas não é.", "Думает, что он крутой, но он не такой.", "觉得自己挺酷，其实一点都不酷。", "覺得自己挺酷，其實一點都不酷。", "自分がカッコいいと思ってるけど、全然ちがう。", "Er glaubt er wäre cool, aber ist nicht.", "Pensa di essere un tipo tosto, ma non lo è.", "자기가 멋진 줄 알아요. 아닌데 말이죠."));
        Rows.Add(new CatsRow("skin_90", "JP", "Thinks it's an artist.", "Cree que es un artista.", "Se prend pour un artiste.", "Se acha um artista.", "Думает, что художник.", "觉得自己是艺术家。", "覺得自己是藝術家。", "自分がアーティストだと思い込んでる。", "Er glaubt er ist ein Künstler.", "Pensa di essere un artista.", "자길 예술가로 생각해요."));
        Rows.Add(new CatsRow("skin_91", "Richie", "Likes to pretend it is an artist. ", "Le gusta pretender que es un artista. ", "Aime faire semblant d'être un artiste.", "Gosta de fingir que é um artista.", "Любит притворяться художником.", "喜欢装成自己是艺术家。", "喜歡裝成自己是藝術家。", "アーティストのふりをしたがる。", "Liebt es so zu tun als ob er ein Künstler ist.", "Gli piace fingere di essere un artista.", "예술가처럼 구는 걸 즐기죠."));
        Rows.Add(new CatsRow("skin_92", "Rodriga", "Alpha cat.", "Gato alfa.", "Le chat alpha.", "Gato alfa.", "Альфа котик.", "最初的猫咪。", "最初的貓咪。", "アルファネコ。", "Alpha Katze.", "Gatto alpha.", "대장 고양이에요."));
        Rows.Add(new CatsRow("skin_93", "Poptart", "Enjoys ignoring you when you call it.", "Le gusta ignorarte cuando lo llamas.", "Aime t'ignorer quand tu l'apelles.", "Gosta de te ignorar quando o chama.", "Любит игнорировать, когда ты его зовешь.", "喜欢在你叫它的时候无视你。", "喜歡在你叫它的時候無視你。", "呼ばれた時に無視するのを楽しんでいる。", "Genießt dich zu ignorieren, wenn du es rufst.", "Gli piace ignorarti quando lo chiami.", "주인이 자길 부를 때 무시하는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_94", "Tanooki", "Thinks it can fly.", "Cree que puede volar. ", "Croit qu'il peut voler.", "Acha que pode voar.", "Думает, что умеет летать.", "觉得自己会飞。", "覺得自己會飛。", "飛べると思い込んでる。", "Er glaubt er kann fliegen.", "Pensa di poter volare.", "자기가 날 수 있는 줄 알아요."));
        Rows.Add(new CatsRow("skin_95", "Rocky", "Likes to play with small insects.", "Le gusta jugar con insectos pequeños. ", "Aime jouer avec des petits insectes.", "Gosta de brincar com insetinhos.", "Любит играть с маленькими насекомыми.", "喜欢玩小昆虫。", "喜歡玩小昆蟲。", "小さい虫と遊ぶのが好き。", "Er mag mit kleinen Insekten spielen.", "Gli piace giocare con piccoli insetti.", "작은 곤충과 노는 걸 좋아한답니다."));
        Rows.Add(new CatsRow("skin_96", "Mapache", "Likes to push its head against your hand.", "Le gusta empujar su cabeza con tu mano.", "Aime frotter sa tête contre ta main.", "Gosta de encostar a cabeça na sua mão.", "Любит уткнуться головой в твою руку.", "喜欢用毛毛的头来顶你的手。", "喜歡用毛毛的頭來頂你的手。", "君の手に頭を押し付けるのが好き。", "Liebt seinen Kopf an deine Hand zu drücken.", "Gli piace spingere la sua testa contro la tua mano.", "주인 머리에 자기 머리를 갖다 대는 걸 좋아해요."));
        Rows.Add(new CatsRow("skin_97", "Rootbeer", "Great at multi-tasking.", "Muy bueno para hacer varias cosas al mismo tiempo.", "Très bon pour faire plusieurs choses à la fois.", "Muito bom em fazer várias coisas ao mesmo tempo.", "Отличный мультитаскер.", "在一心多用方面是专家。", "在一心多用方面是專家。", "同時にいろんなことができる。", "Er ist sehr gut mehrere Dinge auf einmal zu tun.", "Bravissimo nel multi-tasking.", "동시에 여러 일을 잘 해내죠."));
        Rows.Add(new CatsRow("skin_98", "Wizard", "This kitty is very \"purrsuasive\".", "Este gatito es muy \"purrsuasivo\".", "Il est très \"purrsuasif\".", "Esse gatinho é muito perrrrsuasivo.", "Этот котик очень \"муррбедительный\"", "很有“喵服力”的猫咪。", "很有“喵服力”的貓咪。", "説得力のあるニャンコ", "Er ist eine sehr überzeugende Katze.", "Questo gattino è molto “purrsuasivo”.", "수염 덕에 설득력 있어 보이는 친구죠."));
        // Index 98. Several columns here begin and end with escaped quotes that become part of the
        // stored text; the German column opens a quote that it does not close, and the string is
        // kept as written.
        Rows.Add(new CatsRow("skin_99", "Clowny", "\"How do you call a pile of kittens? A meowntain.\"", "\"¿Cómo le dices a un montón de gatitos? Una Miautaña.\"", "\"Comment appelle-t-on un groupe de chats ? Une miaoutagne\"", "\"Qual o nome que se dá para um monte de gatinhos? Uma miautanha.\"", "\"Как изобрести вечный двигатель? Привяжите бутерброд с маслом к коту и столкните со стола\"", "拿手冷笑话是 “一群猫咪应该叫做‘喵山’”。", "拿手冷笑話是 “一群貓咪應該叫做‘喵山’”。", "「山積みのニャンコをなんてよぶ？にゃうんてん！」", "\"Wie nennt man einen Haufen von Kätzchen? Ein Bergrrrrrr.", "“Come si chiama una pila di gattini? Una miaontagna.”", "\"고양이가 많은 동네는 어딜까요? 고양시죠(진지).\""));
        // Last row, index 99, the target of rowIds.skin_100 and of the name "skin_100". Rows added
        // after this line would get index 100 onward and need matching enum members and rowNames
        // entries to be reachable by id.
        Rows.Add(new CatsRow("skin_100", "Manhattan", "Enjoys being naked.", "Le gusta estar desnudo. ", "Aime être nu.", "Gosta de ficar pelado.", "Любит ходить без одежды.", "喜欢不穿衣服。", "喜歡不穿衣服。", "ハダカでいるのが好き。", "Genießt nackt zu sein.", "Gli piace stare nudo.", "벗고 다니는 걸 좋아해요."));
    }

    /// <summary>
    /// Single access point to the table, since the constructor is private to this class and only
    /// NestedCats calls it. Every caller gets the same object, so changes made through the public
    /// Rows list or rowNames array are seen by all of them.
    /// </summary>
    public static Cats Instance
    {
      // Reading this getter is what first touches NestedCats, so the first read pays the cost of
      // building all 100 rows; later reads only return the stored reference.
      get
      {
        // Returns the stored reference, not a copy, so callers share one Rows list.
        return NestedCats.instance;
      }
    }

    //get a row and cast it to IGoogle2uRow from string row name.
    public IGoogle2uRow GetGenRow (string in_RowString)
    {
        // Stays null unless the indexing below succeeds, which makes null the only failure signal
        // to callers; the error itself goes only to the Unity console.
        IGoogle2uRow rtnRow = null;
        // The try covers both the parse and the list read, so a failure in either step falls into
        // the same catch.
        try {
            // Enum.Parse is case-sensitive here and accepts either a member name or a number.
            // "skin_3" yields 2 and returns Rows[2]. "5" yields 5 and returns Rows[5], the skin_6
            // row, even though "5" is not a name. "-1" or "250" also parse, but the list read then
            // throws ArgumentOutOfRangeException. The CatsRow at that position is returned through
            // the IGoogle2uRow interface.
            rtnRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
        } catch (ArgumentException) {
            // ArgumentException also catches ArgumentNullException from a null name, a failed
            // parse of "" or an unknown name like "Skin_3", and ArgumentOutOfRangeException from a
            // parsed number outside 0 to 99. All of them produce this same message, so a numeric
            // string out of range is reported as "not a member" too. For a null name the
            // concatenation prints only the message text. Logging does not throw, so execution
            // continues to the return.
            Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        // Either the found row or null; callers must check for null before using the result.
        return rtnRow;
    }

    //get a row and cast it to IGoogle2uRow from Enumeration row ID.
    public IGoogle2uRow GetGenRow (rowIds in_RowID)
    {
        // Same contract as the string overload: null means the lookup failed and an error was
        // logged.
        IGoogle2uRow rtnRow = null;
        // No parsing is needed for an enum argument, so only the list read sits inside this try.
        try {
            // The enum's integer is used directly as the list position, for example rowIds.skin_20
            // gives 19 and returns Rows[19]. Nothing compares the row's own id string with the
            // requested one, so correctness rests entirely on the constructor order matching the
            // enum order.
            rtnRow = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            // When this handler runs, it logs the member name, through the enum's ToString,
            // together with the exception message, and leaves rtnRow null.
            Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        // Returns the row typed as IGoogle2uRow; callers that need the table's own row type use
        // GetRow instead.
        return rtnRow;
    }

    //get a row and specify the type to return by Enumeration row ID.
    public CatsRow GetRow (rowIds in_RowID)
    {
        // Mirrors the enum overload of GetGenRow but keeps the concrete CatsRow type, so callers
        // can reach CatsRow members without a cast.
        CatsRow rtnRow = null;
        // As in the other enum overload, the only thing that can fail here is the list read.
        try {
            // Example: rowIds.skin_100 casts to 99 and returns the last row added in the
            // constructor. Since Rows is a public list, any caller that removes or inserts entries
            // changes which row every later id reaches.
            rtnRow = Rows[(int)in_RowID];
        } catch (KeyNotFoundException e) {
            // Logs the requested id and the exception text; rtnRow keeps its null value.
            Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        // Either the CatsRow at the enum's position or null.
        return rtnRow;
    }

    //get a row and specify the type to return by row name.
    public CatsRow GetRow (string in_RowString)
    {
		// Null is returned unless both the name parse and the list read below succeed.
		CatsRow rtnRow = null;
        // Parse and index share one try, so any ArgumentException from either becomes a logged
        // error instead of propagating to the caller.
        try {
            // Same resolution as the string GetGenRow: "skin_12" parses to 11 and returns
            // Rows[11], and a numeric string such as "0" returns the first row. The result keeps
            // its CatsRow type here rather than being returned as the interface.
            rtnRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
        } catch (ArgumentException) {
            // Bad names, null, empty strings and out-of-range numbers all land here with the same
            // message, because each throws an ArgumentException or a subclass of it.
            Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
        }
        // Either the matching CatsRow or null; the caller cannot tell from the return value alone
        // whether the name was unknown or the number out of range.
        return rtnRow;
    }
}
}
