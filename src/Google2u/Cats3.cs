/*
 * Holds a fixed, in-memory table of thirty cat skins and looks rows up by id; each row has a
 * display name and one description repeated in eleven languages. The table is a lazily created
 * singleton. Reading Instance first touches the nested holder class, whose static field runs the
 * private constructor once and fills Rows. Rows, the rowIds enum and the rowNames array all list
 * the skins in the same order, so an enum value's integer is also the row's index in Rows. The
 * four lookups share one pattern: turn the id into an index, read Rows, and on a caught failure
 * log an error and return null.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Google2u {
  /// <summary>
  /// Sealed, and its constructor is not public, so the only instance is the one reached through
  /// Instance. It meets the IGoogle2uDB contract through the GetGenRow pair.
  /// </summary>
  public sealed class Cats3 : IGoogle2uDB {

    /// <summary>
    /// Row ids as strings, in the same order as rowIds and Rows, so rowNames[i] names Rows[i].
    /// Nothing else in this class reads it.
    /// </summary>
    public string[] rowNames =  { "skin_1", "skin_2", "skin_3", "skin_4", "skin_5", "skin_6", "skin_7", "skin_8", "skin_9", "skin_10", "skin_11", "skin_12", "skin_13", "skin_14", "skin_15", "skin_16", "skin_17", "skin_18", "skin_19", "skin_20", "skin_21", "skin_22", "skin_23", "skin_24", "skin_25", "skin_26", "skin_27", "skin_28", "skin_29", "skin_30" };

    /// <summary>
    /// The underlying values run from 0 to 29 and double as list indices. Reordering, inserting or
    /// removing a member here without doing the same to the Rows.Add calls makes every lookup
    /// return the wrong skin.
    /// </summary>
    public enum rowIds {
      skin_1, // 0
      skin_2, // 1
      skin_3, // 2
      skin_4, // 3
      skin_5, // 4
      skin_6, // 5
      skin_7, // 6
      skin_8, // 7
      skin_9, // 8
      skin_10, // 9
      skin_11, // 10
      skin_12, // 11
      skin_13, // 12
      skin_14, // 13
      skin_15, // 14
      skin_16, // 15
      skin_17, // 16
      skin_18, // 17
      skin_19, // 18
      skin_20, // 19
      skin_21, // 20
      skin_22, // 21
      skin_23, // 22
      skin_24, // 23
      skin_25, // 24
      skin_26, // 25
      skin_27, // 26
      skin_28, // 27
      skin_29, // 28
      skin_30 // 29
    }

    /// <summary>
    /// The constructor fills this list once. It is public and mutable, so any code that adds,
    /// removes or reorders entries breaks the rule the getters depend on: a row's index must equal
    /// its enum value.
    /// </summary>
    public List<Cats3Row> Rows = new List<Cats3Row> ();

    /// <summary>
    /// Runs once, when NestedCats3 initializes. The Add order is what makes index 0 hold skin_1 and
    /// index 29 hold skin_30.
    /// </summary>
    Cats3 () {
      // Each row takes the id, the cat's name, then the same description in a fixed language
      // order: English, Spanish, French, Portuguese, Russian, Simplified Chinese, Traditional
      // Chinese, Japanese, German, Italian, Korean. Every row must keep that order for each column
      // to mean one language.
      Rows.Add(new Cats3Row("skin_1","Bernardo","Gets scared by its own farts.","Se asusta con sus propios pedos.","A peur de ses propres pets.","Se assusta com seus próprios peidos.","Его пугает собственный пердеж.","会被自己放的P吓到。","會被自己放的P嚇到。","自分のオナラにおどろく。","Erschreckt sich von seinen eigenen Fürze.","Si spaventa quando fa le puzzette.","자기 방귀 냄새에 괴로워해요."));
      Rows.Add(new Cats3Row("skin_2","Gustav","Loves long walks on the beach and gangster rap.","Le gustan los paseos largos por la playa y el rap gángster.","Aime les longues promenades sur la plage et le rap.","Gosta de longos passeios na praia e rap gangster.","Любит долгие прогулки по пляжу и гангстерский рэп.","喜欢海滩和gangster式说唱。","喜歡海灘和gangster式說唱。","ビーチでお散歩するのとギャングスターみたいなラップが大好き。","Liebt lange Spaziergänge am Strand und Gangster Rap.","Gli piacciono le lunghe passeggiate sulla spiaggia e il rap gangster.","해변에서 오랫동안 걸으며 갱스터 랩 하는 걸 좋아해요."));
      Rows.Add(new Cats3Row("skin_3","Chimichanga","It has a prehensile tail.","Tiene una cola prensil.","Sa queue est préhensible.","Tem um rabo preênsil.","У него цепкий хвост.","有一条强有力灵活的尾巴。","有一條强有力靈活的尾巴。","尻尾で物をつかめる。","Er hat einen Greifschwanz.","Possiede una cosa prensile.","꼬리로 뭐든 붙잡을 수 있어요."));
      Rows.Add(new Cats3Row("skin_4","Dee","Doesn't really know how to use stairs.","No sabe usar escaleras.","Ne sait pas utiliser les escaliers.","Não sabe usar as escadas.","Не знает, как ходить по лестнице.","不会使用楼梯。","不會使用樓梯。","階段の使い方がわからない。","Weiß nicht wie man die Treppen benutzt.","Non sa come si usano le scale.","정말로 계단 사용법을 모른다네요."));
      Rows.Add(new Cats3Row("skin_5","Lupito","It's always showing off its muscles.","Le gusta presumir sus músculos.","Toujours en train de montrer ses muscles.","Gosta de mostrar seus músculos.","Ему нравится демонстрировать свои мышцы.","喜欢炫耀自己的肌肉。","喜歡炫耀自己的肌肉。","いつも筋肉を自慢したがる。","Er mag seine Muskeln zu zeigen.","Gli piace mostrare i suoi muscoli.","언제나 자기 근육을 과시하지요."));
      Rows.Add(new Cats3Row("skin_6","Jen","Very fancy cat, only eats fresh tuna, not the canned one.","Es muy elegante, sólo come atún fresco, nada de latas.","Un chat très raffiné qui ne mange que du thon frais, et surtout pas en boîte.","É muito elegante, só come atum fresco, nada de enlatados.","Очень утонченная кошечка, ест только свежий тунец, никаких консервов.","要新鲜的，不要罐头！","要新鮮的，不要罐頭！","とってもエレガントなネコで、缶のお魚は食べなくて、生のマグロしか食べない","Er ist sehr elegant, isst nur frischer Tunfisch, keine Dosen.","E’ un gatto raffinato, gli piace solo il tonno fresco, non quello in scatola.","금수저 냥이라선지 신선한 참치만 먹어요. 캔은 거들떠보지도 않죠."));
      Rows.Add(new Cats3Row("skin_7","Nikolai","Super fan of Rimsky-Korsakov.","Es muy fan de Rimsky-Korsakov.","Super fan de Rimsky-Korsakov.","É muito fã de Rimsky-Korsakov.","Суперфан Римского-Корсакова.","Rimsky-Korsakov的超级粉丝。","Rimsky-Korsakov的超級粉絲。","Rimsky-Korsakovの大ファン。","Super Fan von Rimsky-Korsakov.","E’ un super fan si Rimsky-Korsakov.","림스키코르사코프의 광팬이래요."));
      Rows.Add(new Cats3Row("skin_8","Conchita","Licks your elbow if you are distracted.","Te chupa el codo si te distraes.","Lèchera tes coudes si tu n'y prends pas garde.","Lambe todo o seu cotovelo se você estiver distraído.","Лижет твой локоть, если ты отвлекаешься.","分心的话就会来舔你胳膊肘的猫咪。","分心的話就會來舔你胳膊肘的猫咪。","気づかないうちに、ひじをペロペロしてくる。","Er leckt dein Ellbogen wenn du nicht aufpasst.","Se ti distrai ti lecca il gomito.","주인이 다른 곳을 보면 팔꿈치를 핥아준답니다."));
      Rows.Add(new Cats3Row("skin_9","Moo","Sounds like a cow when it meows.","Suena como vaca cuando maúlla.","Miaule comme une vache.","Soa como uma vaca quando mia.","Её мяуканье похоже на мычание.","叫声听起来像头牛。","叫聲聽起來像頭牛。","鳴き声が牛にそっくり。","Klingt wie eine Kuh wenn er miaut.","Sembra una mucca quando miagola.","울음 소리가 꼭 젖소 같아요, 음메에~"));
      Rows.Add(new Cats3Row("skin_10","Montse","Gets nervous around new people.","Se pone nervioso con la gente nueva.","Nerveux dans la foule.","Fica nervoso perto de gente nova.","Нервничает с новыми людьми.","见到不认识的人会很紧张。","見到不認識的人會很緊張。","新しい人に会うと緊張しちゃう","Wird nervös bei neue Leute.","Diventa nervoso con persone nuove.","낯가림이 심한 편이라네요."));
      Rows.Add(new Cats3Row("skin_11","Benito","Sits in a non-cat way.","Se sienta de una manera poco felina.","Ne s'assoit pas comme les autres chats.","Senta-se de uma maneira não muito felina.","Сидит не по-кошачьи.","有着非猫科类的坐姿。","有著非猫科類的坐姿。","ニャンコっぽくない座り方をする。","Er setzt sich nicht in ein Katzenartigen Weg.","Si siede in maniera poco felina.","고양이스럽지 않게 앉아요."));
      Rows.Add(new Cats3Row("skin_12","Victoria","Has a problem with its claws.","Tiene un problema con sus garras.","A un problème de griffes.","Tem problemas com suas próprias garras.","У неё проблемы с когтями.","爪子有点小毛病。","爪子有點小毛病。","爪に問題がある。","Hat ein Problem mit seinen Krallen.","Ha un problema con i suoi artigli.","발톱 땜에 골치가 아픈가 봐요."));
      Rows.Add(new Cats3Row("skin_13","Jenny","Its hobby is birdwatching.","Su hobby es ver pájaros.","Aime regarder les oiseaux.","Seu hobby favorito é ver pássaros.","Её хобби — орнитология.","爱好是观鸟。","愛好是觀鳥。","バードウォッチングが趣味。","Sein Hobby ist Vögel zu sehen.","Il suo hobby è osservare gli uccelli.","새를 관찰하는 게 취미래요."));
      Rows.Add(new Cats3Row("skin_14","Katia","Always looking for something to do.","Siempre buscando qué hacer.","Toujours en train de chercher quoi faire.","Está sempre buscando o que fazer.","Всегда ищет себе занятие.","总想找些事做。","總想找些事做。","いつも何かすることを探してソワソワしてる","Sucht immer was zu tun.","E’ sempre di cerca di qualcosa da fare.","맨날 심심해서 뭔가 할 것을 찾고 있죠."));
      Rows.Add(new Cats3Row("skin_15","Buñuelo","It's always sniffing other cats' poop.","Siempre está oliendo la popó de otros gatos.","Toujours en train de renifler le caca des autres chats.","Está sempre cheirando o cocô dos outros gatos.","Нюхает какашки других котиков.","老是在闻其他猫咪的便便。","老是在聞其他猫咪的便便。","他のニャンコのうんちをくんくんしてる。","Riecht immer den Schmutz von anderen Katzen.","Sta sempre ad annusare la popò degli altri gatti.","늘 다른 고양이의 응아 냄새를 맡아요."));
      Rows.Add(new Cats3Row("skin_16","Pambazo","Absolutely loves yarn.","Le encanta el estambre.","Adore les patates douces par dessus tout.","Ama loucamente novelos.","Без ума от пряжи.","最喜欢毛线了。","最喜歡毛線了。","毛糸が何よりも好き。","Liebt Garn.","Ama moltissimo i fili.","털실을 엄청 좋아해요."));
      Rows.Add(new Cats3Row("skin_17","Ule","Is training for a triathlon.","Está entrenando para un triatlón.","S'entraine au triathlon.","Está treinando para um triatlo.","Готовится к триатлону.","正在做铁人三项的特训。","正在做鐵人三項的特訓。","トライアスロンに出るためのトレーニング中。","Er trainiert für einen Triathlon.","Si allena per il triathlon.","철냥 3종 경기 대비 훈련 중이에요."));
      Rows.Add(new Cats3Row("skin_18","Katinka","It's always happy.","Siempre está feliz.","Toujours heureux.","Está sempre feliz.","Всегда счастлива.","总是很开心。","總是很開心。","いつもゴキゲン","Er ist immer glücklich.","E’ sempre felice.","항상 행복하다네요."));
      Rows.Add(new Cats3Row("skin_19","Majo","Sleeps in the weirdest positions.","Duerme en las posiciones más extrañas.","Dort dans les positions les plus étranges.","Dorme nas posições mais esquisitas.","Спит в странных позах.","睡觉的姿势总是非常奇怪。","睡覺的姿勢總是非常奇怪。","変な格好で寝る","Schläft in komischen Positionen.","Dorme nelle posizioni più assurde.","정말 이상한 자세로 잠을 잔답니다."));
      Rows.Add(new Cats3Row("skin_20","Salsa","Loves to work.","Le encanta trabajar.","Adore travailler.","Gosta muito de trabalhar.","Любит работать.","大爱工作。","大愛工作。","仕事をするのが大好き","Liebt zu arbeiten.","Ama lavorare.","일 중독자예요."));
      Rows.Add(new Cats3Row("skin_21","Oscuro","Complains a lot on the internet.","Se queja mucho en el internet.","Se plaint beaucoup sur internet.","Reclama muito na internet.","Много жалуется в интернете.","在网络上抱怨很多。","在網絡上抱怨很多。","ネットでよくグチってる","Klagt sehr viel im Internet.","Si lamenta molto per internet.","인터넷으로 불만을 엄청 털어놓죠."));
      Rows.Add(new Cats3Row("skin_22","Trejo","Believes it's a turtle.","Cree que es una tortuga.","Se prend pour une tortue.","Crê que é uma tartaruga.","Ему кажется, что он черепаха.","觉得自己是只乌龟。","覺得自己是只烏龜。","亀だと思い込んでる。","Er denkt, er ist eine Schildkröte.","Crede di essere una tartaruga.","자기가 거북인 줄 알아요."));
      Rows.Add(new Cats3Row("skin_23","Oli","Loves pig in all its presentations.","Le encanta comer puerco, en todas sus presentaciones.","Aime tout dans le cochon.","Gosta de comer porco de tudo quanto é jeito.","Ему нравятся свинки во всех проявлениях.","喜欢吃猪肉，什么烹调方式都喜欢。","喜歡吃猪肉，什麼烹調管道都喜歡。","どんな状態でも、豚肉料理が大好き。","Er liebt Schweinefleisch zu essen, in all seinen Formen.","Ama il maiale in tutte le sue forme.","돼지의 모든 것을 사랑하지요."));
      Rows.Add(new Cats3Row("skin_24","Punk","Is super aggressive. ","Es muy agresivo.","Très agressif.","É muito agressivo.","Очень агрессивен.","超级凶。","超級凶。","超攻撃的","Ist sehr aggressiv.","E’ super aggressivo.","너무 공격적이에요."));
      Rows.Add(new Cats3Row("skin_25","Don Gato","Is super friendly.","Es muy amistoso.","Très amical.","É muito amigável.","Очень дружелюбен.","超级友好。","超級友好。","すごくフレンドリー。","Er ist sehr freundlich.","E’ super amichevole.","정말 친근해요."));
      Rows.Add(new Cats3Row("skin_26","Toño","Really hates getting wet.","Le molesta mucho mojarse.","Déteste être mouillé.","Odeia ficar molhado.","Ненавидит мокнуть.","真的不喜欢被弄湿。","真的不喜歡被弄濕。","濡れるのが大っ嫌い","Er hasst nass zu werden.","Odia davvero bagnarsi.","몸이 젖는 걸 너무 싫어해요."));
      Rows.Add(new Cats3Row("skin_27","Santana","Master of air guitar.","Maestro de la guitarra de aire.","Maître de l'air guitar.","É um mestre do air guitar.","Мастер воздушной гитары.","空气吉他高手。","空氣吉他高手。","エア・ギターの天才。","Meister der Luftgitarre.","Maestro nell’imitazione della chitarra.","기타 연주 흉내의 대가죠."));
      Rows.Add(new Cats3Row("skin_28","Chapopote","Has a powerful nose.","Tiene un sentido del olfato muy fuerte.","A un odorat très puissant.","Tem um olfato muito apurado.","У него чуткий нос.","嗅觉非常灵敏。","嗅覺非常靈敏。","どんな臭いも嗅げるすっごい鼻をもってる","Es hat eine sehr starkes Geruchssinn.","Ha un naso potente.","강력한 코의 소유자랍니다."));
      Rows.Add(new Cats3Row("skin_29","Nunu","Enjoys writing and reading creepy stories.","Le gusta escribir y leer historias horripilantes.","Aime écrire et lire des histoires qui font peur.","Gosta de ler histórias de terror.","Любит сочинять и читать страшные истории.","喜欢写作和阅读恐怖故事。","喜歡寫作和閱讀恐怖故事。","気持ち悪い話を書いたり読んだりするのが好き","Er liebt Horrorgeschichten zu Lessen und schreiben.","Gli piace leggere e scrivere racconti di paura.","오싹한 이야기를 쓰고 읽는 걸 즐겨요."));
      Rows.Add(new Cats3Row("skin_30","Carbono","Glows in the dark.","Brilla en la oscuridad.","Brille dans le noir.","Brilha no escuro.","Светится в темноте.","黑暗中会发光。","黑暗中會發光。","暗いところで光る。","Leuchtet im Dunkeln.","Si illumina al buio.","어두운 곳에서 빛나죠."));

    }

    /// <summary>
    /// Reading this property is what triggers creation of the table. Later reads return the same
    /// object without rebuilding the thirty rows.
    /// </summary>
    public static Cats3 Instance {
      get {
        return NestedCats3.instance;
      }
    }

    /// <summary>
    /// The runtime initializes this class's static field the first time it is touched, and only
    /// Instance touches it. This gives lazy, one-time, thread-safe construction without explicit
    /// locks.
    /// </summary>
    class NestedCats3 {
      // Explicit static constructor to tell C# compiler
      // not to mark type as beforefieldinit
      static NestedCats3 () {}

      /// <summary>
      /// readonly keeps this reference fixed once built, but the rows inside can still be changed
      /// through Rows.
      /// </summary>
      internal static readonly Cats3 instance = new Cats3 ();
    }

    /// <summary>
    /// Name-based lookup that returns the row through the interface type, for code that works with
    /// any IGoogle2uDB.
    /// </summary>
    public IGoogle2uRow GetGenRow(string in_RowString){
      IGoogle2uRow row = null;
        try {
            // Enum.Parse matches names case-sensitively, so "Skin_1" fails. It also accepts
            // numeric text: "5" parses to value 5 and returns Rows[5], which is the skin_6 row.
            row = Rows [(int)System.Enum.Parse (typeof(rowIds), in_RowString)];
        }
        catch (System.ArgumentException) {
            // This handler also catches a null string, because ArgumentNullException derives from
            // ArgumentException. It catches numeric text past the end too: "40" parses, then the
            // list read throws ArgumentOutOfRangeException, another subclass. In all of these
            // cases this message is logged and the method returns null.
            Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
        }
      return row;
    }

    /// <summary>
    /// Enum-based counterpart, also returned as the interface. It does no parsing, so the cost is
    /// one cast and one list read.
    /// </summary>
    public IGoogle2uRow GetGenRow(rowIds in_RowID){
      IGoogle2uRow row = null;
        try {
            // The cast gives the index directly. For example, rowIds.skin_10 is 9, so this returns
            // the tenth row added in the constructor.
            row = Rows [(int)in_RowID];
        } catch (KeyNotFoundException e) {
            Debug.LogError (in_RowID + " not found: " + e.Message);
        }
      return row;
    }

    /// <summary>
    /// Same as the enum-based GetGenRow, but typed as Cats3Row, so callers get the concrete row
    /// without casting.
    /// </summary>
    public Cats3Row GetRow(rowIds in_RowID){
      Cats3Row row = null;
        try {
            // The index again comes straight from the enum value. For example, rowIds.skin_30 is
            // 29, the last row the constructor adds.
            row = Rows [(int)in_RowID];
        } catch (KeyNotFoundException e) {
            Debug.LogError (in_RowID + " not found: " + e.Message);
        }
      return row;
    }

    /// <summary>
    /// Concrete-typed string lookup. Its parsing rules and failure behaviour match the string-based
    /// GetGenRow above: an unknown name logs an error and yields null, so callers must check the
    /// result before using it.
    /// </summary>
    public Cats3Row GetRow(string in_RowString){
      Cats3Row row = null;
        try {
            row = Rows [(int)System.Enum.Parse (typeof(rowIds), in_RowString)];
        }
        catch (System.ArgumentException) {
            Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
        }
      return row;
    }

  }

}
