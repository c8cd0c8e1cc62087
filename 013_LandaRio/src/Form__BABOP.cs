/*
 * Builds one form node as a fixed tree of sections, then wires formulas and change observers into
 * a shared attribute table. The four-argument constructor creates 1212-slot node and attribute
 * tables, registers the form at its node number, and fills 52 child slots: four header sections,
 * 36 attributes numbered 6 to 41, and 12 pages with higher start numbers. buildRef must run after
 * construction. It reads formRoot's tables, runs the base setup once, builds every child, and only
 * then attaches expressions and observer lists to attributes 6 to 41. Several fields cache
 * children by fixed slot index, so the order of the child list is part of the contract.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form node whose children are created in the constructor and whose formulas are attached later in
/// buildRef; the two steps share the attribute numbers 6 to 41 chosen here.
/// </summary>
public class Form__BABOP : Form
{
  /// <summary>
  /// Parameterless form: no root, no parent, no names, node number 1, so the chained constructor
  /// stores this instance in node[1] of its own fresh table.
  /// </summary>
  public Form__BABOP () : this (null, null, (string[]) null, 1)
    {
    }
  /// <summary>
  /// Writes a console message and does nothing else; C# runs the implicit parameterless base
  /// constructor, and none of the tables or children built by the four-argument constructor are
  /// created here.
  /// </summary>
  public Form__BABOP (int dummy)
    {
      System.Console.WriteLine ("Loading Form__BABOP");
    }
  /// <summary>
  /// The chained constructor runs first and sets name to the three-element BABOP array; this body
  /// then replaces it with a one-element array holding the given name, so the caller's name wins.
  /// </summary>
  public Form__BABOP (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
    {
      this.name = new string[] { name };
    }
  /// <summary>
  /// Passes root, parent, names and node number to the base constructor, then builds this form's
  /// own tables and children; nothing here reads formRoot's tables, which only buildRef uses.
  /// </summary>
  public Form__BABOP (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
      // 1212 slots give indexes 0 to 1211, and 1211 is the highest index buildRef addresses, so no
      // wired reference falls outside the table.
      node = new Section[1212];
      attr = new Attr[1212];
      // Registers the form itself at its own node number, for example node[1] when created through
      // the parameterless constructor.
      node [nodeNo] = this;
      // requires, excludes, minInstances and maxInstances are used in the next lines, and setExpr
      // is called on the last two, so they must exist once initHeaderAttr returns.
      initHeaderAttr ();
      // Any names passed to the base constructor are overwritten here; only the string-name
      // constructor restores a caller-given name afterwards.
      name = new string[] { "BABOP", "", "" };
      // Together with the next line this limits the form to between zero and one instance.
      minInstances.setExpr (ValueInt.New (0));
      maxInstances.setExpr (ValueInt.New (1));
      // 52 slots: indexes 0 to 3 for the header sections, 4 to 39 for 36 attributes and 40 to 51
      // for 12 pages; adding a child means enlarging this size and keeping the cast indexes
      // further down correct.
      subNode = new Section[52];
      subNode [0] = requires;
      subNode [1] = excludes;
      subNode [2] = minInstances;
      subNode [3] = maxInstances;
      // From here to slot 39, the attribute in child slot i gets number i + 2, for example slot 21
      // ChildList gets 23; these numbers are the indexes buildRef later uses, so renumbering one
      // means changing its wiring too.
      subNode [4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode [5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode [6] = new Attr (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode [7] = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode [8] = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      // Some attributes take a type from Cache instead of a built-in Type constant, and several
      // pass a trailing argument (0 or 5); those arguments are kept exactly as given.
      subNode [9] = new Attr (this, this, "SelectionList_sid1_F73", 11, Cache.c1.t38);
      subNode [10] = new Attr (this, this, "SelectionList_sid3_F32", 12, Cache.c1.t38);
      subNode [11] = new Attr (this, this, "TransferOnWarnings", 13, Cache.c1.t37);
      subNode [12] = new Attr (this, this, "OriginalMajorVersion", 14, Type.typeString);
      subNode [13] = new Attr (this, this, "OriginalMinorVersion", 15, Type.typeAmount, 5);
      subNode [14] = new Attr (this, this, "FormNote", 16, Type.typeString);
      subNode [15] = new Attr (this, this, "FormNoteLastYear", 17, Type.typeString);
      subNode [16] = new Attr (this, this, "FormNoteHistory", 18, Type.typeString);
      subNode [17] = new Attr (this, this, "QADateTime", 19, Type.typeString);
      subNode [18] = new Attr (this, this, "QASignature", 20, Type.typeString);
      subNode [19] = new Attr (this, this, "FinishedDateTime", 21, Type.typeString);
      subNode [20] = new Attr (this, this, "FinishedSignature", 22, Type.typeString);
      subNode [21] = new Attr (this, this, "ChildList", 23, Cache.c1.t38);
      subNode [22] = new Attr (this, this, "GfoSettings", 24, Type.typeInt);
      subNode [23] = new Attr (this, this, "PopupText", 25, Type.typeString);
      subNode [24] = new Attr (this, this, "SieMult", 26, Type.typeInstanceNo, 0);
      subNode [25] = new Attr (this, this, "SieMult2", 27, Type.typeInstanceNo, 0);
      subNode [26] = new Attr (this, this, "Fysiker", 28, Type.typeBool);
      subNode [27] = new Attr (this, this, "Skattesats", 29, Type.typePercent);
      subNode [28] = new Attr (this, this, "Medlem", 30, Type.typeBool);
      subNode [29] = new Attr (this, this, "KyrkoAvg", 31, Type.typePercent);
      subNode [30] = new Attr (this, this, "BegravAvg", 32, Type.typePercent);
      subNode [31] = new Attr (this, this, "FörtidaUttag", 33, Type.typeBool);
      subNode [32] = new Attr (this, this, "AktivitetsErsättning", 34, Type.typeBool);
      subNode [33] = new Attr (this, this, "SveHelaÅret", 35, Type.typeBool);
      subNode [34] = new Attr (this, this, "AntalManSve", 36, Type.typeAmount);
      subNode [35] = new Attr (this, this, "Dödsbo", 37, Type.typeBool);
      subNode [36] = new Attr (this, this, "DödsboÅr", 38, Type.typeAmount);
      subNode [37] = new Attr (this, this, "FA2Multipel", 39, Type.typeInstanceNo);
      subNode [38] = new Attr (this, this, "FÅABLista", 40, Cache.c1.t38);
      subNode [39] = new Attr (this, this, "TabCaption", 41, Cache.c1.t38);
      // Pages get start numbers that climb from 42 to 1129 with wide gaps between them, all above
      // the form's own attributes (6 to 41) and below the 1212-slot limit.
      subNode [40] = new Page__BABOP__sid1 (this, this, "sid1", 42);
      subNode [41] = new Page__BABOP__sid2 (this, this, "sid2", 251);
      subNode [42] = new Page__BABOP__sid3 (this, this, "sid3", 430);
      subNode [43] = new Page__BABOP__sid4 (this, this, "sid4", 770);
      subNode [44] = new Page__BABOP__sid5 (this, this, "sid5", 803);
      subNode [45] = new Page__BABOP__sid6 (this, this, "sid6", 888);
      subNode [46] = new Page__BABOP__sid7 (this, this, "sid7", 1052);
      subNode [47] = new Page__BABOP__sid8 (this, this, "sid8", 1085);
      subNode [48] = new Page__BABOP__sid9 (this, this, "sid9", 1096);
      subNode [49] = new Page__BABOP__sid10 (this, this, "sid10", 1107);
      subNode [50] = new Page__BABOP__sid11 (this, this, "sid11", 1118);
      subNode [51] = new Page__BABOP__sid12 (this, this, "sid12", 1129);
      // These casts depend on fixed slot positions: if the child list is reordered, a field may
      // point at the wrong attribute, or throw InvalidCastException if a page lands in that slot.
      __FormDep = (Attr) subNode [4];
      __FormDepNotUnusedConstants = (Attr) subNode [5];
      _Enclosure = (Attr) subNode [6];
      _MultNo = (Attr) subNode [7];
      _RootNo = (Attr) subNode [8];
      // ChildList is cached from slot 21, number 23; buildRef later gives attr[23] an empty list
      // as its expression.
      _ChildList = (Attr) subNode [21];
    }
  /// <summary>
  /// Runs after construction. It sets up child lookup, runs the base setup on the first call only,
  /// and lets every child build its references. Only after that does it attach expressions and
  /// observers to this form's attributes 6 to 41, which may point at attributes anywhere in the
  /// 1212-entry table.
  /// </summary>
  public override void buildRef ()
    {
      // These locals hide the instance fields of the same names, so every attr[...] and node[...]
      // below addresses formRoot's shared tables, not the arrays this instance built in its
      // constructor.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash ();
      // When buildRef_hasBeenCalled is already true, the base setup is skipped and the rest of the
      // method still runs.
      if (!buildRef_hasBeenCalled)
	base.buildRef ();
// Called on every buildRef; its body in this class is empty.
initSharedExpr ();
      // Every child slot, including header sections and pages, is built before any formula below
      // is attached; a null slot would throw here, which is why the constructor fills all 52.
      for (int i = 0; i < subNode.Length; i++)
	subNode [i].buildRef ();
      // _FormDep starts at 0, and a long observer list reaching from attr[1211] down to attr[7] is
      // attached, so a change to it reaches attributes across the whole table, including the
      // pages' ranges.
      attr [6].setExpr (0);
      attr [6].setObserver (new AttrRef[] { attr [1211], attr [1209], attr [1208], attr [1206], attr [1204], attr [1202], attr [1200], attr [1198], attr [1196], attr [1194], attr [1192], attr [1191], attr [1189], attr [1187], attr [1185], attr [1183], attr [1181], attr [1180], attr [1178], attr [1176], attr [1174], attr [1172], attr [1170], attr [1168], attr [1166], attr [1164], attr [1162], attr [1160], attr [1158], attr [1156], attr [1154], attr [1153], attr [1151], attr [1150], attr [1148], attr [1147], attr [1146], attr [1145], attr [1143], attr [1142], attr [1141], attr [1139], attr [1138], attr [1137], attr [1136], attr [1135], attr [1134], attr [1133], attr [1132], attr [1131], attr [1130], attr [1128], attr [1127], attr [1125], attr [1124], attr [1123], attr [1122], attr [1121], attr [1120], attr [1119], attr [1117], attr [1116], attr [1114], attr [1113], attr [1112], attr [1111], attr [1110], attr [1109], attr [1108], attr [1106], attr [1105], attr [1103], attr [1102], attr [1101], attr [1100], attr [1099], attr [1098], attr [1097], attr [1095], attr [1094], attr [1092], attr [1091], attr [1090], attr [1089], attr [1088], attr [1087], attr [1086], attr [1084], attr [1082], attr [1080], attr [1078], attr [1076], attr [1074], attr [1072], attr [1070], attr [1069], attr [1067], attr [1065], attr [1063], attr [1061], attr [1059], attr [1058], attr [1057], attr [1056], attr [1055], attr [1054], attr [1053], attr [1051], attr [1049], attr [1047], attr [1046], attr [1044], attr [1042], attr [1041], attr [1039], attr [1037], attr [1035], attr [1033], attr [1032], attr [1030], attr [1029], attr [1027], attr [1026], attr [1024], attr [1023], attr [1021], attr [1020], attr [1018], attr [1017], attr [1015], attr [1013], attr [1012], attr [1010], attr [1009], attr [1007], attr [1006], attr [1004], attr [1003], attr [1001], attr [1000], attr [998], attr [996], attr [994], attr [992], attr [990], attr [989], attr [987], attr [986], attr [984], attr [982], attr [981], attr [979], attr [977], attr [976], attr [974], attr [972], attr [970], attr [968], attr [966], attr [964], attr [962], attr [961], attr [959], attr [957], attr [955], attr [954], attr [952], attr [950], attr [948], attr [946], attr [945], attr [943], attr [941], attr [939], attr [937], attr [935], attr [933], attr [931], attr [929], attr [928], attr [926], attr [924], attr [923], attr [921], attr [919], attr [917], attr [915], attr [914], attr [912], attr [910], attr [908], attr [907], attr [904], attr [903], attr [901], attr [899], attr [897], attr [895], attr [894], attr [893], attr [892], attr [891], attr [890], attr [889], attr [887], attr [885], attr [883], attr [881], attr [879], attr [877], attr [875], attr [873], attr [871], attr [869], attr [868], attr [866], attr [864], attr [862], attr [860], attr [858], attr [856], attr [854], attr [852], attr [850], attr [848], attr [846], attr [844], attr [842], attr [840], attr [838], attr [836], attr [834], attr [832], attr [830], attr [828], attr [826], attr [824], attr [822], attr [820], attr [818], attr [816], attr [814], attr [812], attr [810], attr [809], attr [808], attr [807], attr [806], attr [805], attr [804], attr [802], attr [800], attr [798], attr [796], attr [794], attr [792], attr [790], attr [788], attr [786], attr [785], attr [783], attr [781], attr [779], attr [777], attr [776], attr [775], attr [774], attr [773], attr [772], attr [771], attr [769], attr [768], attr [766], attr [765], attr [763], attr [762], attr [760], attr [758], attr [756], attr [755], attr [753], attr [752], attr [750], attr [749], attr [747], attr [746], attr [744], attr [743], attr [741], attr [740], attr [738], attr [737], attr [735], attr [734], attr [732], attr [731], attr [729], attr [728], attr [726], attr [725], attr [723], attr [721], attr [719], attr [718], attr [716], attr [715], attr [713], attr [712], attr [710], attr [709], attr [707], attr [706], attr [704], attr [703], attr [701], attr [700], attr [698], attr [697], attr [695], attr [693], attr [691], attr [689], attr [687], attr [685], attr [683], attr [681], attr [679], attr [677], attr [675], attr [673], attr [671], attr [670], attr [668], attr [666], attr [664], attr [662], attr [660], attr [658], attr [656], attr [654], attr [652], attr [651], attr [649], attr [648], attr [646], attr [645], attr [643], attr [642], attr [640], attr [638], attr [637], attr [635], attr [633], attr [632], attr [630], attr [628], attr [627], attr [625], attr [623], attr [622], attr [620], attr [619], attr [617], attr [615], attr [613], attr [612], attr [610], attr [609], attr [607], attr [605], attr [603], attr [601], attr [600], attr [598], attr [597], attr [595], attr [593], attr [592], attr [590], attr [588], attr [586], attr [584], attr [582], attr [580], attr [579], attr [577], attr [576], attr [574], attr [572], attr [570], attr [569], attr [567], attr [566], attr [564], attr [563], attr [561], attr [559], attr [558], attr [556], attr [555], attr [553], attr [552], attr [550], attr [549], attr [547], attr [545], attr [543], attr [541], attr [539], attr [537], attr [535], attr [533], attr [531], attr [529], attr [528], attr [526], attr [524], attr [523], attr [521], attr [520], attr [518], attr [517], attr [515], attr [514], attr [512], attr [511], attr [509], attr [507], attr [505], attr [503], attr [501], attr [499], attr [497], attr [495], attr [493], attr [491], attr [489], attr [487], attr [485], attr [483], attr [481], attr [480], attr [478], attr [476], attr [474], attr [472], attr [470], attr [469], attr [467], attr [465], attr [463], attr [461], attr [460], attr [458], attr [457], attr [455], attr [453], attr [452], attr [450], attr [448], attr [445], attr [442], attr [441], attr [440], attr [439], attr [438], attr [437], attr [436], attr [435], attr [434], attr [433], attr [432], attr [431], attr [429], attr [427], attr [425], attr [423], attr [421], attr [419], attr [417], attr [416], attr [414], attr [412], attr [411], attr [409], attr [407], attr [405], attr [403], attr [402], attr [400], attr [398], attr [396], attr [395], attr [393], attr [391], attr [389], attr [387], attr [385], attr [383], attr [381], attr [379], attr [377], attr [375], attr [373], attr [371], attr [369], attr [367], attr [365], attr [363], attr [361], attr [359], attr [357], attr [355], attr [353], attr [351], attr [349], attr [347], attr [345], attr [343], attr [342], attr [340], attr [338], attr [336], attr [334], attr [332], attr [330], attr [328], attr [326], attr [324], attr [322], attr [320], attr [318], attr [316], attr [314], attr [313], attr [311], attr [309], attr [307], attr [305], attr [303], attr [302], attr [300], attr [298], attr [296], attr [295], attr [293], attr [291], attr [290], attr [288], attr [286], attr [284], attr [283], attr [281], attr [279], attr [278], attr [276], attr [274], attr [272], attr [270], attr [269], attr [267], attr [265], attr [264], attr [262], attr [260], attr [258], attr [257], attr [256], attr [255], attr [254], attr [253], attr [252], attr [250], attr [248], attr [246], attr [244], attr [242], attr [240], attr [238], attr [236], attr [234], attr [232], attr [230], attr [228], attr [226], attr [224], attr [222], attr [220], attr [218], attr [216], attr [215], attr [213], attr [211], attr [209], attr [207], attr [205], attr [203], attr [201], attr [199], attr [197], attr [195], attr [193], attr [191], attr [189], attr [187], attr [185], attr [183], attr [181], attr [179], attr [177], attr [175], attr [173], attr [171], attr [170], attr [168], attr [165], attr [164], attr [162], attr [161], attr [159], attr [158], attr [156], attr [155], attr [152], attr [150], attr [147], attr [145], attr [142], attr [141], attr [139], attr [136], attr [135], attr [133], attr [132], attr [130], attr [129], attr [127], attr [126], attr [124], attr [123], attr [122], attr [120], attr [119], attr [118], attr [117], attr [116], attr [115], attr [114], attr [113], attr [112], attr [111], attr [110], attr [109], attr [108], attr [107], attr [106], attr [104], attr [102], attr [99], attr [98], attr [97], attr [95], attr [94], attr [93], attr [92], attr [91], attr [90], attr [89], attr [88], attr [87], attr [86], attr [85], attr [84], attr [83], attr [82], attr [81], attr [80], attr [78], attr [76], attr [73], attr [71], attr [69], attr [68], attr [67], attr [66], attr [64], attr [61], attr [60], attr [58], attr [55], attr [54], attr [52], attr [49], attr [48], attr [47], attr [46], attr [45], attr [44], attr [43], attr [41], attr [40], attr [39], attr [38], attr [37], attr [36], attr [35], attr [34], attr [33], attr [32], attr [31], attr [30], attr [29], attr [28], attr [27], attr [26], attr [25], attr [24], attr [23], attr [22], attr [21], attr [20], attr [19], attr [18], attr [17], attr [16], attr [15], attr [14], attr [13], attr [12], attr [11], attr [10], attr [9], attr [8], attr [7] });
      // _FormDepNotUnusedConstants also starts at 0, with a shorter descending observer list that
      // runs from attr[1211] to attr[11] and leaves out many entries of the list above.
      attr [7].setExpr (0);
      attr [7].setObserver (new AttrRef[] { attr [1211], attr [1209], attr [1208], attr [1206], attr [1204], attr [1202], attr [1200], attr [1198], attr [1196], attr [1194], attr [1192], attr [1191], attr [1189], attr [1187], attr [1185], attr [1183], attr [1181], attr [1180], attr [1178], attr [1176], attr [1174], attr [1172], attr [1170], attr [1168], attr [1166], attr [1164], attr [1162], attr [1160], attr [1158], attr [1156], attr [1154], attr [1153], attr [1151], attr [1150], attr [1148], attr [1143], attr [1142], attr [1141], attr [1139], attr [1138], attr [1137], attr [1136], attr [1134], attr [1133], attr [1132], attr [1128], attr [1127], attr [1125], attr [1123], attr [1122], attr [1121], attr [1117], attr [1116], attr [1114], attr [1112], attr [1111], attr [1110], attr [1106], attr [1105], attr [1103], attr [1101], attr [1100], attr [1099], attr [1095], attr [1094], attr [1092], attr [1090], attr [1089], attr [1088], attr [1084], attr [1082], attr [1080], attr [1078], attr [1076], attr [1074], attr [1072], attr [1070], attr [1069], attr [1067], attr [1065], attr [1063], attr [1061], attr [1059], attr [1057], attr [1056], attr [1055], attr [1051], attr [1049], attr [1046], attr [1044], attr [1041], attr [1039], attr [1037], attr [1035], attr [1032], attr [1029], attr [1026], attr [1023], attr [1020], attr [1017], attr [1015], attr [1012], attr [1009], attr [1006], attr [1003], attr [1000], attr [998], attr [996], attr [994], attr [992], attr [989], attr [986], attr [984], attr [981], attr [979], attr [977], attr [976], attr [974], attr [972], attr [970], attr [968], attr [966], attr [964], attr [961], attr [959], attr [957], attr [954], attr [952], attr [950], attr [948], attr [945], attr [943], attr [941], attr [939], attr [937], attr [935], attr [933], attr [931], attr [928], attr [926], attr [923], attr [921], attr [919], attr [917], attr [914], attr [912], attr [910], attr [907], attr [903], attr [901], attr [899], attr [897], attr [895], attr [893], attr [892], attr [891], attr [887], attr [885], attr [883], attr [881], attr [879], attr [877], attr [875], attr [873], attr [871], attr [869], attr [868], attr [866], attr [864], attr [862], attr [860], attr [858], attr [856], attr [854], attr [852], attr [850], attr [848], attr [846], attr [844], attr [842], attr [840], attr [838], attr [836], attr [834], attr [832], attr [830], attr [828], attr [826], attr [824], attr [822], attr [820], attr [818], attr [816], attr [814], attr [812], attr [810], attr [808], attr [807], attr [806], attr [802], attr [800], attr [798], attr [796], attr [794], attr [792], attr [790], attr [788], attr [786], attr [785], attr [783], attr [781], attr [779], attr [777], attr [775], attr [774], attr [773], attr [768], attr [765], attr [762], attr [760], attr [758], attr [755], attr [752], attr [749], attr [746], attr [743], attr [740], attr [737], attr [734], attr [731], attr [728], attr [725], attr [723], attr [721], attr [718], attr [715], attr [712], attr [709], attr [706], attr [703], attr [700], attr [697], attr [695], attr [693], attr [691], attr [689], attr [687], attr [685], attr [683], attr [681], attr [679], attr [677], attr [675], attr [673], attr [670], attr [668], attr [666], attr [664], attr [662], attr [660], attr [658], attr [656], attr [654], attr [651], attr [648], attr [645], attr [642], attr [640], attr [637], attr [635], attr [632], attr [630], attr [627], attr [625], attr [622], attr [619], attr [617], attr [615], attr [612], attr [609], attr [607], attr [605], attr [603], attr [597], attr [595], attr [592], attr [590], attr [588], attr [586], attr [584], attr [582], attr [579], attr [576], attr [574], attr [572], attr [569], attr [566], attr [563], attr [561], attr [558], attr [555], attr [552], attr [549], attr [547], attr [545], attr [543], attr [541], attr [539], attr [537], attr [535], attr [533], attr [531], attr [528], attr [526], attr [523], attr [520], attr [517], attr [514], attr [511], attr [509], attr [507], attr [505], attr [503], attr [501], attr [499], attr [497], attr [495], attr [493], attr [491], attr [489], attr [487], attr [485], attr [483], attr [480], attr [478], attr [476], attr [474], attr [472], attr [469], attr [467], attr [465], attr [463], attr [460], attr [457], attr [455], attr [452], attr [450], attr [445], attr [442], attr [440], attr [439], attr [438], attr [437], attr [435], attr [434], attr [433], attr [429], attr [427], attr [425], attr [423], attr [421], attr [419], attr [417], attr [416], attr [414], attr [412], attr [411], attr [409], attr [407], attr [405], attr [403], attr [402], attr [400], attr [398], attr [396], attr [395], attr [393], attr [391], attr [389], attr [387], attr [385], attr [383], attr [381], attr [379], attr [377], attr [375], attr [373], attr [371], attr [369], attr [367], attr [365], attr [363], attr [361], attr [359], attr [357], attr [355], attr [353], attr [351], attr [349], attr [347], attr [345], attr [343], attr [342], attr [340], attr [338], attr [336], attr [334], attr [332], attr [330], attr [328], attr [326], attr [324], attr [322], attr [320], attr [318], attr [316], attr [313], attr [311], attr [309], attr [307], attr [305], attr [302], attr [300], attr [298], attr [295], attr [293], attr [290], attr [288], attr [286], attr [283], attr [281], attr [278], attr [276], attr [274], attr [272], attr [269], attr [267], attr [264], attr [262], attr [260], attr [258], attr [256], attr [255], attr [254], attr [250], attr [248], attr [246], attr [244], attr [242], attr [240], attr [238], attr [236], attr [234], attr [232], attr [230], attr [228], attr [226], attr [224], attr [222], attr [220], attr [218], attr [216], attr [215], attr [213], attr [211], attr [209], attr [207], attr [205], attr [203], attr [201], attr [199], attr [197], attr [195], attr [193], attr [191], attr [189], attr [187], attr [185], attr [183], attr [181], attr [179], attr [177], attr [175], attr [173], attr [170], attr [168], attr [164], attr [161], attr [158], attr [155], attr [152], attr [150], attr [147], attr [145], attr [141], attr [139], attr [136], attr [135], attr [133], attr [132], attr [130], attr [129], attr [127], attr [126], attr [124], attr [123], attr [122], attr [120], attr [119], attr [118], attr [117], attr [116], attr [115], attr [114], attr [113], attr [112], attr [111], attr [110], attr [109], attr [108], attr [107], attr [106], attr [104], attr [102], attr [99], attr [98], attr [97], attr [95], attr [94], attr [93], attr [92], attr [91], attr [90], attr [89], attr [88], attr [87], attr [86], attr [85], attr [84], attr [83], attr [82], attr [81], attr [80], attr [78], attr [76], attr [73], attr [71], attr [69], attr [68], attr [67], attr [66], attr [64], attr [61], attr [60], attr [58], attr [54], attr [52], attr [49], attr [47], attr [46], attr [45], attr [41], attr [40], attr [39], attr [38], attr [37], attr [36], attr [35], attr [34], attr [33], attr [32], attr [31], attr [30], attr [29], attr [28], attr [27], attr [25], attr [24], attr [23], attr [22], attr [21], attr [20], attr [19], attr [18], attr [17], attr [16], attr [14], attr [13], attr [12], attr [11] });
      // Enclosure, MultNo and RootNo (8, 9, 10) start at 0; MultNo is later tested by the
      // restriction on attr[14].
      attr [8].setExpr (0);
      attr [9].setExpr (0);
      attr [10].setExpr (0);
      // SelectionList_sid1_F73 mirrors attr[40]; attr[40] names attr[11] as its observer further
      // down, so the two lines together keep this copy current.
      attr [11].setExpr (new VariableAttr (attr [40]));
      // SelectionList_sid3_F32 is a fixed list of twelve cached strings, one from Cache.c4 and
      // eleven from Cache.c5.
      attr [12].setExpr (new ExprList (new Expr[] { Cache.c4.s1999, Cache.c5.s2000, Cache.c5.s2001, Cache.c5.s2002, Cache.c5.s2003, Cache.c5.s2004, Cache.c5.s2005, Cache.c5.s2006, Cache.c5.s2007, Cache.c5.s2008, Cache.c5.s2009, Cache.c5.s2011 }));
      // TransferOnWarnings starts as an empty list.
      attr [13].setExpr (new ExprList (new Expr[] {  }));
      // OriginalMajorVersion starts at a cached string constant, and the next line adds a
      // restriction to it.
      attr [14].setExpr (Cache.c1.s39);
      // Restriction on OriginalMajorVersion, guarded by the attribute not being locked: it assigns
      // 1 to attr[14] and attr[15], then tests MultNo (attr[9]). With MultNo 2, ExprGtInt is true
      // and evCreateForm is sent to attr[14]; with MultNo 0, the cached action list ea33 runs
      // instead.
      attr [14].setRestriction (new Restriction (new ExprNot (new ExprIsLocked (new VariableAttr (attr [14]))), new Expr[] { new ActionAssign (attr [14], ValueInt.New (1), true), new ActionAssign (attr [15], ValueInt.New (1), true), new ExprIf (new ExprGtInt (new VariableAttr (attr [9]), ValueInt.valueInt0), new ActionList (new Expr[] { new ActionSend (attr [14], "evCreateForm", new Expr[] {  }) }), new ActionList (Cache.c1.ea33)) }));
      // OriginalMinorVersion starts at 5; the restriction above can assign 1 to it.
      attr [15].setExpr (5);
      // Attributes 16 to 22 (FormNote through FinishedSignature) all start as the nothing value
      // and get no observers here.
      attr [16].setExpr (ValueNothing.valueNothing);
      attr [17].setExpr (ValueNothing.valueNothing);
      attr [18].setExpr (ValueNothing.valueNothing);
      attr [19].setExpr (ValueNothing.valueNothing);
      attr [20].setExpr (ValueNothing.valueNothing);
      attr [21].setExpr (ValueNothing.valueNothing);
      attr [22].setExpr (ValueNothing.valueNothing);
      // ChildList, cached in the _ChildList field, starts as an empty list.
      attr [23].setExpr (new ExprList (new Expr[] {  }));
      attr [24].setExpr (ValueNothing.valueNothing);
      // PopupText copies attr[71], which is numbered above 41 and so lies in a page's range, not
      // among this form's own attributes.
      attr [25].setExpr (new VariableAttr (attr [71]));
      attr [26].setExpr (0);
      attr [27].setExpr (0);
      // SieMult2 starts at 0 and notifies seven attributes, listed in no sorted order, all in the
      // pages' ranges.
      attr [27].setObserver (new AttrRef[] { attr [715], attr [718], attr [712], attr [706], attr [697], attr [442], attr [700] });
      // Fysiker reads an indexed reference built with AttrRefWithIndex. Its observers, 38, 37, 35
      // and 30, are exactly the attributes whose ExprIf tests attr[28], so changing it
      // re-evaluates each of them.
      attr [28].setExpr (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)));
      attr [28].setObserver (new AttrRef[] { attr [38], attr [37], attr [35], attr [30] });
      // Shape shared by attributes 29 and 31 to 34: if ExprAnythingIn finds a value behind the
      // indexed reference, that value is used; otherwise a fallback applies, here cached f2077,
      // for 31 and 32 cached f50, for 33 and 34 the integer 0.
      attr [29].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (1, 77, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (1, 77, 7, ValueInt.valueInt1)), Cache.c5.f2077));
      // Attributes 29 to 38 all notify the same four attributes, 371, 318, 429 and 414, so any of
      // them changing re-evaluates that group.
      attr [29].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      // Medlem takes its indexed source only while Fysiker (attr[28]) is true; when Fysiker is
      // false it is 1.
      attr [30].setExpr (new ExprIf (new VariableAttr (attr [28]), new VariableAttr (new AttrRefWithIndex (1, 83, 7, ValueInt.valueInt1)), ValueInt.New (1)));
      attr [30].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      attr [31].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (1, 104, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (1, 104, 7, ValueInt.valueInt1)), Cache.c1.f50));
      attr [31].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      // BegravAvg uses the same fallback constant f50 as KyrkoAvg on the line above, though the
      // two read different indexed sources.
      attr [32].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (1, 105, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (1, 105, 7, ValueInt.valueInt1)), Cache.c1.f50));
      attr [32].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      attr [33].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (1, 98, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (1, 98, 7, ValueInt.valueInt1)), ValueInt.New (0)));
      attr [33].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      attr [34].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (1, 97, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (1, 97, 7, ValueInt.valueInt1)), ValueInt.New (0)));
      attr [34].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      // SveHelaÅret follows Medlem's rule: its indexed source while Fysiker is true, otherwise 1.
      attr [35].setExpr (new ExprIf (new VariableAttr (attr [28]), new VariableAttr (new AttrRefWithIndex (1, 78, 7, ValueInt.valueInt1)), ValueInt.New (1)));
      attr [35].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      // AntalManSve is cached i368 whenever the source that SveHelaÅret reads is true. Only when
      // that source is false does it take the second source, if that source holds anything, and
      // otherwise i368 again.
      attr [36].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 78, 7, ValueInt.valueInt1)), Cache.c1.i368, new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (1, 80, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (1, 80, 7, ValueInt.valueInt1)), Cache.c1.i368)));
      attr [36].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      // Dödsbo takes its indexed source while Fysiker is true; when Fysiker is false it is 0.
      attr [37].setExpr (new ExprIf (new VariableAttr (attr [28]), new VariableAttr (new AttrRefWithIndex (1, 86, 7, ValueInt.valueInt1)), ValueInt.New (0)));
      attr [37].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      // DödsboÅr takes its indexed source while Fysiker is true; when Fysiker is false it is the
      // nothing value.
      attr [38].setExpr (new ExprIf (new VariableAttr (attr [28]), new VariableAttr (new AttrRefWithIndex (1, 88, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attr [38].setObserver (new AttrRef[] { attr [371], attr [318], attr [429], attr [414] });
      // FA2Multipel runs ExprForall over two indexed references, testing whether local 1 matches
      // attr[423] after ExprSSN2String turns both into strings. ExprHead keeps the first result,
      // and ExprMakeDefined wraps the outcome, so the value stays defined.
      attr [39].setExpr (new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqString (new ExprSSN2String (new VariableLocal (1)), new ExprSSN2String (new VariableAttr (attr [423]))), new VariableLocal (0), new VariableAttr (new AttrRefWithIndex (154, 9, 1)), new VariableAttr (new AttrRefWithIndex (154, 361, 1)), false))));
      // Changes to FA2Multipel notify attr[145] and attr[150], both in the pages' ranges.
      attr [39].setObserver (new AttrRef[] { attr [145], attr [150] });
      // FÅABLista runs ExprForall with the constant 1 as its per-item expression, over the same
      // first reference as FA2Multipel and a different second one, wrapped in ExprMakeDefined. Its
      // only observer is attr[11], which copies it.
      attr [40].setExpr (new ExprMakeDefined (new ExprForall (ValueInt.New (1), new VariableLocal (1), new VariableAttr (new AttrRefWithIndex (154, 9, 1)), new VariableAttr (new AttrRefWithIndex (154, 318, 1)), false)));
      attr [40].setObserver (attr [11]);
      // TabCaption is a twelve-entry list, the same count as the pages added in the constructor:
      // cached s360 first, then s302 eleven times.
      attr [41].setExpr (new ExprList (new Expr[] { Cache.c1.s360, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302 }));
    }

  /// <summary>
  /// Empty here, so the call to it in buildRef adds no shared expressions for this form.
  /// </summary>
  void initSharedExpr ()
    {
     }
}
