/*
 * Holds a fixed table of 30 cat skin entries, each pairing a key and a display name with one
 * description per language, and serves them through a lazily created single instance. The private
 * constructor fills Rows in the same order as the rowIds enum and the rowNames array, so an enum
 * value's integer doubles as a list index. Callers reach the data only through Instance and then
 * look rows up by enum value or by key string via GetRow or the interface-typed GetGenRow. Lookups
 * read Rows without changing it, so the table stays as built unless outside code edits the public
 * lists.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// Sealed with only a private constructor, so the one instance built by the nested holder class
	/// is the only one that can exist.
	/// </summary>
	public sealed class Cats9 : IGoogle2uDB
	{
		#region Singleton
		/// <summary>
		/// Insertion order is the contract here: the Nth Add must match the Nth rowIds member,
		/// because every lookup indexes Rows by the enum's integer value; reordering, inserting or
		/// removing an Add without changing rowIds and rowNames in step would make lookups return
		/// the wrong skin.
		/// </summary>
		private Cats9() {
			// Each row passes 13 strings: the key, the display name, then the description in
			// English, Spanish, French, Portuguese, Russian, Simplified Chinese, Traditional
			// Chinese, Japanese, German, Italian and Korean, in that order.
			Rows.Add( new Cats9Row(
				"skin_1"
				, "Cappuccino"
				, "Wakes up hyper and has trouble sleeping."
				, "Despierta muy activo, pero tiene problemas para dormir."
				, "Se réveille surexcité et a du mal à dormir."
				, "Acorda muito ativo, mas tem problemas para dormir."
				, "Очень гиперактивный и плохо спит."
				, "醒来时很有精神但夜里总是睡不着。"
				, "醒來時很有精神但夜裡總是睡不著。"
				, "目覚めスッキリだけど、寝る時には問題。"
				, "Wacht voll aufgeputscht auf und schläft schlecht."
				, "Si sveglia euforico e ha problemi ad addormentarsi."
				, "흥분 상태로 일어나서 잠들 때 곤란한가 봐요."
			) );
			// Index 1 in Rows, reached through rowIds.skin_2, whose underlying value is 1 because
			// enum members count up from 0.
			Rows.Add( new Cats9Row(
				"skin_2"
				, "Dalmatian"
				, "Likes to pretends it's part of the Bark Brigade."
				, "Le gusta fingir que es parte de la brigada ladrido."
				, "Aime faire semblant d'appartenir à la brigade des chiens."
				, "Gosta de fingir que é parte da brigada dos cachorros."
				, "Любит прикидываться частью Bark Brigade."
				, "喜欢扮成Bark Brigade(汪汪协会)的一份子。"
				, "喜歡扮成Bark Brigade（汪汪協會）的一份子。"
				, "Bark Brigade(ワンワン団)の一員のフリをするのが好き。"
				, "Gibt gerne vor, ein Mitglied der Bellbrigade zu sein."
				, "Gli piace fingere di far parte della brigata Bark."
				, "멍멍 군단의 일원 흉내를 내는 걸 좋아하죠."
			) );
			Rows.Add( new Cats9Row(
				"skin_3"
				, "Tigress"
				, "Lives in the wild berry forest."
				, "Vive en un bosque de bayas silvestres."
				, "Vit dans la forêt des baies sauvages."
				, "Vive na floresta das frutinhas selvagens."
				, "Живет в чащах диких ягод."
				, "生活在野草莓森林。"
				, "生活在野草莓森林。"
				, "ワイルドベリーの森に住んでる。"
				, "Lebt im Wildbeerenwald."
				, "Vive nella foresta dei frutti di bosco."
				, "산딸기 숲에서 살고 있어요."
			) );
			Rows.Add( new Cats9Row(
				"skin_4"
				, "Feline"
				, "It covers its poop with sand and twigs."
				, "Tapa su popó con arena y ramas."
				, "Recouvre son caca de sable et de brindilles."
				, "Cobre o seu cocô com areia e gravetos."
				, "Прячет свои отходы в песке и веточках."
				, "用沙子和树枝遮盖自己的便便。"
				, "用沙子和樹枝遮蓋自己的便便。"
				, "自分のウンコを砂か枝でかくす。"
				, "Bedeckt seinen Kot mit Sand und Zweigen."
				, "Copre la sua pop con sabbia e rametti."
				, "모래랑 잔가지로 자기 똥을 덮어서 숨기죠."
			) );
			Rows.Add( new Cats9Row(
				"skin_5"
				, "Nova"
				, "It was exposed to radioactive waste."
				, "Fue expuesto a desechos radiactivos."
				, "A été exposé à des déchets radioactifs."
				, "Foi exposto a lixo radioativo."
				, "Подвергался действию радиоактивных отходов."
				, "曾暴露于放射性物质下。"
				, "曾暴露於放射性物質下。"
				, "放射性物質にさらされた。"
				, "War radioaktivem Müll ausgesetzt."
				, "E’ stato esposto a rifiuti tossici."
				, "방사능 폐기물에 노출된 적이 있답니다."
			) );
			Rows.Add( new Cats9Row(
				"skin_6"
				, "Faux"
				, "It pretends to be a fox. But it's a cat."
				, "Pretende ser un zorro. Pero es un gato."
				, "Fait semblant d'être un renard. Mais c'est un chat."
				, "Finge ser uma raposa. Mas é um gato."
				, "Прикидывается лисой, но это кот!"
				, "一只假扮狐狸的猫咪。"
				, "一隻假扮狐狸的貓咪。"
				, "キツネだって言ってるけど、本当はネコ。"
				, "Gibt vor, ein Fuchs zu sein. Ist aber eine Katze."
				, "Finge di essere una volpe. Ma è un gatto."
				, "여우인 척하지만, 사실은 고양이죠."
			) );
			Rows.Add( new Cats9Row(
				"skin_7"
				, "Star"
				, "Believes it's destined for stardom."
				, "Cree que su destino es el estrellato."
				, "Pense qu'il est destiné à devenir une star."
				, "Acredita que seu destino é o estrelato."
				, "Верит в то, что ему предназначено быть звездой."
				, "相信自己注定会成为一只喵星。"
				, "相信自己注定會成為一隻喵星。"
				, "スターダムに登りつめる運命だって信じてる。"
				, "Glaubt, irgendwann berühmt zu werden."
				, "Crede di essere destinato alla celebrità."
				, "스타가 될 운명이라고 믿는가 봐요."
			) );
			Rows.Add( new Cats9Row(
				"skin_8"
				, "Maestro"
				, "Likes to conduct the orchestra."
				, "Le gusta dirigir la orquesta."
				, "Aime mener l'orchestre."
				, "Gosta de conduzir a orquestra."
				, "Любит дирижировать оркестром."
				, "喜欢指挥管弦乐队。"
				, "喜歡指揮管弦樂隊。"
				, "オーケストラを指揮するのが好き。"
				, "Dirigiert gerne."
				, "Gli piace dirigere l’orchestra."
				, "오케스트라를 지휘하는 걸 좋아해요."
			) );
			Rows.Add( new Cats9Row(
				"skin_9"
				, "Tac"
				, "Its pattern makes it look upside down."
				, "El diseño de su piel se ve raro."
				, "Ses couleurs lui donnent l'air d'être à l'envers."
				, "Seu padrão faz parecer com que esteja de ponta-cabeça."
				, "Из-за странного узора, кажется что он вверх тормашками."
				, "身上的图案让它看起来像倒挂着的。"
				, "身上的圖案讓它看起來像倒掛著的。"
				, "柄が逆さまみたい。"
				, "Scheint aufgrund des Fellmusters auf dem Kopf zu stehen."
				, "Il suo manto sembra sia messo al contrario."
				, "무늬 때문에 거꾸로 뒤집힌 것처럼 보여요."
			) );
			// The key suffix is one higher than the list index: "skin_10" sits at index 9.
			Rows.Add( new Cats9Row(
				"skin_10"
				, "Blotch"
				, "It hasn't quite mastered the art of painting."
				, "No ha renunciado a perfeccionar el arte de la pintura."
				, "N'est pas tout à fait au point avec la peinture."
				, "Não dominou a arte da pintura."
				, "Он не совсем овладел искусством живописи."
				, "还没有放弃掌握绘画的艺术。"
				, "還沒有放棄掌握繪畫的藝術。"
				, "絵画技法を完全にはマスターしきれてない。"
				, "Hat die Kunst des Malens noch nicht ganz gemeistert."
				, "Non ha ancora perfezionato la sua arte nel dipingere."
				, "예술을 완전히 익히지는 못한 모양이에요."
			) );
			Rows.Add( new Cats9Row(
				"skin_11"
				, "Fire"
				, "Its favorite food is hot tamales."
				, "Su comida favorita son los tamales."
				, "Les tamales sont sa nourriture favorite."
				, "Sua comida favorita são os tamales."
				, "Его любимая еда - острые такос."
				, "最喜欢的食物是热热的tamal(一种墨西哥玉米馅粽子)。"
				, "最喜歡的食物是熱熱的塔瑪爾（一種墨西哥玉米餡粽子）。"
				, "ホット・タマリズっていうアメリカのお菓子が好き。"
				, "Scharfe Tamale frisst er am liebsten."
				, "Il suo cibo preferito sono i tamales caldi."
				, "따뜻한 타말레 요리를 제일 좋아해요."
			) );
			Rows.Add( new Cats9Row(
				"skin_12"
				, "Wave"
				, "It looks like a bad wallpaper."
				, "Se ve como un mal fondo de pantalla."
				, "On dirait un papier peint moche."
				, "Parece um papel de parede feio."
				, "Выглядит как советские обои."
				, "看起来就像难看的屏保。"
				, "看起來就像難看的屏保。"
				, "あんまりいけてない壁紙っぽい。"
				, "Sieht wie eine geschmacklose Tapete aus."
				, "Sembra una brutta carta da parati."
				, "잘못 붙인 벽지처럼 보이는군요."
			) );
			Rows.Add( new Cats9Row(
				"skin_13"
				, "Peace"
				, "It's a tree hugger. Total hippy cat."
				, "Abraza los árboles. Es un gato hippy."
				, "Aime enlacer les arbres. C'est un vrai hippie."
				, "Abraça as árvores. É um gato hippie"
				, "Деревобнимашка. Истинный хиппи кот."
				, "喜欢拥抱树木的一只嬉皮猫。"
				, "喜歡擁抱樹木的一隻嬉皮貓。"
				, "ツリー・ハガーって言われる木にハグするネコ。完全にヒッピーなネコ。"
				, "Umweltschützer und Hippiekatze."
				, "Abbracciatore di alberi. Un gatto davvero hippy."
				, "뼛속까지 히피인, 급진적 환경 운동가예요."
			) );
			Rows.Add( new Cats9Row(
				"skin_14"
				, "Fantastic Mr Cat"
				, "It hides half of what it steals in the woods."
				, "La mitad de las cosas que roba, las oculta en el bosque."
				, "Cache la moitié de ce qu'il vole dans les bois."
				, "Esconde metade das coisas que rouba no bosque."
				, "Прячет половину краденого в лесах."
				, "它偷来的一半行头都藏在森林中。"
				, "它偷來的一半行頭都藏在森林中。"
				, "盗んだものの半分は森に隠している。"
				, "Versteckt die Hälfte der Beute im Wald."
				, "Nasconde metà del suo bottino nei boschi."
				, "훔친 물건의 반 정도를 숲속에 숨겨둔대요."
			) );
			Rows.Add( new Cats9Row(
				"skin_15"
				, "Yob"
				, "Looks frozen because it's super cold and blue."
				, "Parece estar congelado porque es azul y frío."
				, "A l'air congelé parce qu'il est très froid, et bleu."
				, "Parece estar congelado porque é azul e frio."
				, "Выглядит замерзшим, потому что он очень холодный и синий."
				, "因为很冷又是蓝色的所以看起来像是冰冻了一样。"
				, "因為很冷又是藍色的所以看起來像是冰凍了一樣。"
				, "凍ってるみたいに見えるのは、超冷たくて青いから。"
				, "Kalt und Blau. Ist sie eingefroren?"
				, "Sembra congelato perché è gelido e di colore blu."
				, "차가운 느낌의 파란색 털 때문에 꽁꽁 언 것처럼 보여요."
			) );
			Rows.Add( new Cats9Row(
				"skin_16"
				, "Chorizo"
				, "Loves to eat tasty meats."
				, "Le encante comer carne deliciosa."
				, "Aime déguster de la viande."
				, "Gosta de comer carnes saborosas."
				, "Любит вкусно покушать."
				, "喜欢吃美味的肉类。"
				, "喜歡吃美味的肉類。"
				, "おいしいゴハンを食べるのが大好き。"
				, "Frisst gerne leckere Würstchen."
				, "Gli piace mangiare cibi saporiti."
				, "맛있는 고기 먹는 걸 좋아해요."
			) );
			Rows.Add( new Cats9Row(
				"skin_17"
				, "Marshmallow"
				, "Has a sweet tooth that can't be quenched."
				, "Ama los postres de una manera insaciable."
				, "Aime le sucre et ne peut pas s'en rassasier."
				, "É uma formiguinha. Adora um doce."
				, "Его любовь к сладкому не сломить."
				, "有一颗不能拔掉的蛀牙。"
				, "有一顆不能拔掉的蛀牙。"
				, "食べるのをガマンできないぐらいの甘党。"
				, "Hat einen Hunger auf Süßes, der nicht gestillt werden kann."
				, "La sua gola per i dolci non può essere placata."
				, "달콤한 것이라면 배가 터질 때까지 먹는 성격이죠."
			) );
			// Some description strings keep trailing spaces; the literals are passed through
			// exactly as written.
			Rows.Add( new Cats9Row(
				"skin_18"
				, "Dusk"
				, "It's favorite time of day is when the sun goes down."
				, "Su parte favorita del día, es cuando el sol se oculta. "
				, "Aime le moment où le soleil se couche."
				, "Sua parte favorita do dia é quando sol se põe."
				, "Его любимое время дня, когда солнце заходит за горизонт."
				, "一天中最喜欢的时刻是夕阳西下。"
				, "一天中最喜歡的時刻是夕陽西下。"
				, "1日でいちばん好きな時間は、太陽が沈む時。"
				, "Lieblingstageszeit: Sonnenuntergang."
				, "Il suo momento preferito della giornata è quando tramonta il sole."
				, "해가 질 때가 하루 중 가장 좋아하는 시간대래요."
			) );
			Rows.Add( new Cats9Row(
				"skin_19"
				, "Alfred"
				, "It has the best manners cuz it's British."
				, "Tiene los mejores modales porque es británico."
				, "A de bonnes manières, parce qu'il est anglais."
				, "Tem os melhores modos porque é britânico."
				, "У него самые лучшие манеры, ведь он Британец."
				, "极为优良的礼仪彰显了它的英国血统。"
				, "極為優良的禮儀彰顯了它的英國血統。"
				, "もっとも礼儀正しいネコ、だってイギリス出身だから。"
				, "Hat aufgrund der britischen Abstammung die besten Manieren."
				, "Ha le maniere più educate perché è di origine inglese."
				, "영국 고양이라 그런지 예절도 아주 끝내줘요."
			) );
			Rows.Add( new Cats9Row(
				"skin_20"
				, "Raymund X"
				, "It has a sad personality. "
				, "Tiene una personalidad triste."
				, "A une triste personnalité."
				, "Tem uma personalidade triste."
				, "У него печальная личность."
				, "有一个忧伤的个性。"
				, "有一個憂傷的個性。"
				, "暗い性格。"
				, "Ist immer irgendwie traurig."
				, "Ha una personalità triste."
				, "성격이 좀 따분한 편이래요."
			) );
			Rows.Add( new Cats9Row(
				"skin_21"
				, "Maui"
				, "Its tribal tattoos tell a story. Of getting tribal tattoos."
				, "Sus tatuajes tribales cuentan una historia. De tener tatuajes tribales."
				, "Ses tatouages tribaux racontent une histoire. De tatouages tribaux."
				, "Suas tatuagens tribais contam uma história. De conseguir tatuagens tribais."
				, "Его племенные татуировки раскрывают историю о получении племенных татуировок."
				, "它的部落纹身讲述了一个它如何获得部落纹身的故事。"
				, "它的部落紋身講述了一個它如何獲得部落紋身的故事。"
				, "トライバルなタトゥーは、その部族の歴史を表している。タトゥーを手にいれるという歴史を。"
				, "Seine Tribal-Tatoos erzählen eine Geschichte. Und zwar davon, dass er sie hat."
				, "I suoi tatuaggi tribali hanno dietro una storia. Una storia di tatuaggi tribali."
				, "녀석의 부족 타투엔 슬픈 전설이 숨어 있답니다."
			) );
			Rows.Add( new Cats9Row(
				"skin_22"
				, "Missy"
				, "It desperately wants to get married."
				, "Está desesperado por casarse. "
				, "Cherche désespérément à se marier."
				, "Está desesperado para se casar."
				, "Отчаянно хочет замуж."
				, "想结婚想疯了。"
				, "想結婚想瘋了。"
				, "必死になって、結婚したがってる。"
				, "Will unbedingt heiraten."
				, "Vuole disperatamente sposarsi."
				, "너무나도 결혼하고픈 싱글이에요."
			) );
			Rows.Add( new Cats9Row(
				"skin_23"
				, "Seafoam"
				, "Loves both the sea and the land."
				, "Ama por igual el mar y la tierra."
				, "Aime la terre et la mer."
				, "Gosta tanto do mar quanto da terra."
				, "Любит находиться и на суше и в воде."
				, "同等地热爱着海洋与陆地。"
				, "同等地熱愛著海洋與陸地。"
				, "海も陸も好き。"
				, "Liebt sowohl das Meer als auch das Land."
				, "Gli piace sia il mare che la terra ferma."
				, "바다와 육지를 둘 다 좋아한대요."
			) );
			Rows.Add( new Cats9Row(
				"skin_24"
				, "Mud"
				, "Follows the bathing habits of pigs."
				, "Sigue los hábitos de baño de los cerditos."
				, "Se baigne comme un cochon."
				, "Segue os hábitos de banho dos porcos."
				, "Следует купальным заповедям поросят."
				, "遵循着小猪的洗澡习惯。"
				, "遵循著小豬的洗澡習慣。"
				, "ブタの入浴習慣にしたがってる。"
				, "Imitiert das Badeverhalten von Schweinen."
				, "E’ interessato alle abitudini igieniche dei maiali."
				, "돼지의 목욕 습관을 따르는 고양이죠."
			) );
			Rows.Add( new Cats9Row(
				"skin_25"
				, "Unikitty"
				, "It only has happy thoughts."
				, "Sólo tiene pensamientos felices."
				, "N'a que des pensées positives."
				, "Só tem pensamentos bons."
				, "У него только счастливые мысли в голове."
				, "只有快乐想法的猫咪。"
				, "只有快樂想法的貓咪。"
				, "ハッピーなことだけ考えてる。"
				, "Denkt nur an fröhliche Dinge."
				, "Ha solo pensieri felici."
				, "행복한 생각만 하면서 산대요."
			) );
			Rows.Add( new Cats9Row(
				"skin_26"
				, "Kiwi"
				, "It is from New Zealand and loves rugby."
				, "Es de Nueva Zelanda y ama el rugby."
				, "Originaire de Nouvelle Zélande, il aime le rugby."
				, "É da Nova Zelândia e ama rugby."
				, "Он из Новой Зеландии и любит регби."
				, "来自新西兰，热爱拉格比足球的猫咪。"
				, "來自新西蘭，熱愛拉格比足球的貓咪。"
				, "ニュージーランド出身で、ラグビーが大好き。"
				, "Ist aus Neuseeland und steht auf Rugby."
				, "E’ della Nuova Zelanda e ama il rugby."
				, "뉴질랜드 출신이라 럭비라면 사족을 못 써요."
			) );
			Rows.Add( new Cats9Row(
				"skin_27"
				, "Thread"
				, "Picks up the slack for others."
				, "Siempre hace lo que los demás no quieren."
				, "Fait toujours le boulot des autres."
				, "Faz o trabalho dos outros."
				, "Делает работу для остальных."
				, "总是很勤快地干了别人的差事。"
				, "總是很勤快地乾了別人的差事。"
				, "だらだらしてる他のネコに、カツを入れる。"
				, "Ist ein ausgezeichneter Lückenfüller."
				, "Tira su il morale a tutti."
				, "다른 이들을 위해 멈춘 일을 마무리하죠."
			) );
			Rows.Add( new Cats9Row(
				"skin_28"
				, "Bumble"
				, "Likes to date random cats it finds online."
				, "Le gusta salir con otros gatos que encuentra en Internet."
				, "Aime donner des rendez-vous à des chats rencontrés en ligne."
				, "Gosta de ficar com outros gatos que encontra online."
				, "Любит ходить на свидания вслепую."
				, "喜欢和网上随机结识的猫咪们约会。"
				, "喜歡和網上隨機結識的貓咪們約會。"
				, "ネットで知り合ったネコと、代わる代わるデートするのが好き。"
				, "Verabredet sich gerne mit beliebigen Katzen aus dem Internet."
				, "Gli piace conoscere gatti che trova online."
				, "온라인 랜덤 데이트를 무척 좋아한대요."
			) );
			Rows.Add( new Cats9Row(
				"skin_29"
				, "Nefertiri"
				, "Believes it has been reincarnated."
				, "Cree que es una reencarnación. "
				, "Pense qu'il a été réincarné."
				, "Acredita que é uma reencarnação."
				, "Верит в переселение душ."
				, "觉得自己是转世再生。"
				, "覺得自己是轉世再生。"
				, "生まれ変わりだって信じてる。"
				, "Glaubt, dass sie wiedergeboren wurde."
				, "Crede di essersi reincarnato."
				, "자기가 환생했다고 믿고 있어요."
			) );
			// Last entry, index 29, matching the final rowIds member skin_30; the list therefore
			// holds 30 rows once construction ends.
			Rows.Add( new Cats9Row(
				"skin_30"
				, "Honey"
				, "Looks delicious and golden."
				, "Se ve delicioso y dorado."
				, "A l'air délicieusement doré."
				, "Parece ser delicioso e dourado."
				, "Выглядит золотым и вкусным."
				, "看起来金黄又美味。"
				, "看起來金黃又美味。"
				, "ゴールドで美味しそう。"
				, "Wie aus Gold und lecker ..."
				, "Ha un aspetto delizioso e dorato."
				, "황금색으로 식욕 돋게 생겼죠."
			) );
		}
		/// <summary>
		/// The first read of Instance triggers initialization of NestedCats9, which runs the Cats9
		/// constructor; later reads return that same object.
		/// </summary>
		public static Cats9 Instance { get { return NestedCats9.instance; } }

		/// <summary>
		/// Holding the instance in a nested class delays building the 30 rows until Instance is
		/// first used, rather than whenever Cats9 itself is touched.
		/// </summary>
		private class NestedCats9
		{
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the runtime from marking
			/// the type beforefieldinit, so the field initializer below runs at first access and
			/// not at an earlier time the runtime may choose.
			/// </summary>
			static NestedCats9() { }
			/// <summary>
			/// Runtime type initialization runs this initializer once, so concurrent first calls to
			/// Instance still see a single Cats9.
			/// </summary>
			internal static readonly Cats9 instance = new Cats9();
		}
    	#endregion

		#region IGoogle2uDB implementation
		/// <summary>
		/// Member names double as the row keys accepted by the string lookups; the implicit values
		/// 0 to 29 are the list positions in Rows.
		/// </summary>
		public enum rowIds
		{
			skin_1, skin_2, skin_3, skin_4, skin_5, skin_6, skin_7, skin_8, skin_9, skin_10, skin_11, skin_12, skin_13, skin_14, skin_15, skin_16, skin_17, skin_18, skin_19, skin_20, skin_21, skin_22, skin_23, skin_24, skin_25, skin_26, skin_27, skin_28, skin_29, skin_30
		};

		/// <summary>
		/// Same keys as rowIds and in the same order, so rowNames[i] names the row at Rows[i].
		/// </summary>
		public string[] rowNames = new string[] { "skin_1", "skin_2", "skin_3", "skin_4", "skin_5", "skin_6", "skin_7", "skin_8", "skin_9", "skin_10", "skin_11", "skin_12", "skin_13", "skin_14", "skin_15", "skin_16", "skin_17", "skin_18", "skin_19", "skin_20", "skin_21", "skin_22", "skin_23", "skin_24", "skin_25", "skin_26", "skin_27", "skin_28", "skin_29", "skin_30" };
		
		/// <summary>
		/// Populated only by the constructor; it is public and mutable, so edits made from outside
		/// shift the position-to-enum mapping that every lookup relies on.
		/// </summary>
		public List<Cats9Row> Rows = new List<Cats9Row>();
		
		/// <summary>
		/// Resolves a key string to a row by parsing it into rowIds and using the resulting integer
		/// as an index into Rows; returns null and logs an error when the string cannot be
		/// resolved.
		/// </summary>
		public IGoogle2uRow GetGenRow( string in_RowString ) {
			// Stays null unless the indexing succeeds, which gives the null return on failure.
			IGoogle2uRow Result = null;
			try
			{
				// Enum.Parse is case-sensitive here, so "skin_3" works but "Skin_3" does not; it
				// also accepts numeric text, so "2" also yields Rows[2]. Example: "skin_3" parses
				// to value 2, and Rows[2] is the third Add, "Tigress".
				Result = Rows[(int)System.Enum.Parse( typeof(Cats9.rowIds), in_RowString )];
			}
			catch ( System.ArgumentException ) {
				// ArgumentException covers a name not in rowIds, an empty or whitespace string, a
				// null string (ArgumentNullException derives from it), and a numeric string
				// outside 0 to 29 (the list indexer's ArgumentOutOfRangeException also derives
				// from it).
				Debug.LogError( in_RowString + " is not a member of the rowIds enumeration." );
			}
			// Callers must check for null, since lookup failures are logged rather than thrown.
			return Result;
		}
		
		/// <summary>
		/// Typed overload that skips parsing: the enum value's integer is used directly as the
		/// position in Rows.
		/// </summary>
		public IGoogle2uRow GetGenRow( Cats9.rowIds in_RowID ) {
			IGoogle2uRow Result = null;
			try
			{
				// Example: rowIds.skin_30 has value 29, the last valid index, which holds "Honey".
				Result = Rows[(int)in_RowID];
			}
			catch ( KeyNotFoundException e ) {
				Debug.LogError( in_RowID + " not found: " + e.Message );
			}
			return Result;
		}
		
		/// <summary>
		/// Same indexing as the enum overload of GetGenRow, but returns the concrete Cats9Row so
		/// callers can reach row-specific members without casting.
		/// </summary>
		public Cats9Row GetRow( Cats9.rowIds in_RowID ) {
			Cats9Row Result = null;
			try
			{
				// Relies on the rowIds-to-insertion-order match set up in the constructor;
				// rowIds.skin_1 maps to Rows[0], "Cappuccino".
				Result = Rows[(int)in_RowID];
			}
			catch ( KeyNotFoundException e ) {
				Debug.LogError( in_RowID + " not found: " + e.Message );
			}
			return Result;
		}
		
		/// <summary>
		/// String counterpart of GetRow, with the same parsing and failure rules as the string
		/// overload of GetGenRow, but typed as Cats9Row.
		/// </summary>
		public Cats9Row GetRow( string in_RowString ) {
			Cats9Row Result = null;
			try
			{
				// A defined key such as "skin_14" parses to value 13 and returns Rows[13],
				// "Fantastic Mr Cat"; any string that fails parsing or indexing goes to the catch
				// below.
				Result = Rows[(int)System.Enum.Parse(typeof(Cats9.rowIds), in_RowString)];
			}
			catch ( System.ArgumentException ) {
				// The log message names the rejected string and the enumeration it was checked
				// against, then execution falls through to return null.
				Debug.LogError( in_RowString + " is not a member of the rowIds enumeration." );
			}
			return Result;
		}
		#endregion	
	}
}
