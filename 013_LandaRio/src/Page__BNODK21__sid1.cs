/*
 * Builds one page of a form as a tree of child nodes, then binds an expression to each of the
 * page's numbered attributes. The constructors create the 140 children, and each child owns a
 * contiguous run of attribute numbers from 40 to 1320. buildRef then reads the form-wide attr
 * array, has every child link itself, installs one event handler, and sets the expressions by
 * absolute attribute number. Most string fields pair a text attribute chosen by attr[34] with a
 * flag that depends on attr[1314] and that text. Four currency totals each add one attribute from
 * each of 22 groups, and a boolean ORs them. buildRef depends on subNode, which only the
 * constructors that take a form build.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Every attr index used in buildRef follows the numbering fixed by the constructor below. Moving a
/// child's start number means renumbering each reference to its attributes in buildRef.
/// </summary>
public class Page__BNODK21__sid1 : Page 
{
	/// <summary>
	/// Only logs the class name. Unlike the other two constructors, it creates no subNode array and
	/// sets no attribute range.
	/// </summary>
	public Page__BNODK21__sid1()
	{
		Console.WriteLine("Loading Page__BNODK21__sid1");
	}

	/// <summary>
	/// Chains to the names constructor with a null names array, so the base Page and all 140
	/// children are built first. Only afterwards is name replaced by a one-element array holding
	/// the given name.
	/// </summary>
	public Page__BNODK21__sid1( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo ) 
	{
	  this.name = new string[] { name };
	  // The last two statements of buildRef give the FirstAttrNo and LastAttrNo children these
	  // same values, 40 and 1320.
	  firstAttrNo = 40; 
	  lastAttrNo  = 1320;
	}

	/// <summary>
	/// Builds the page's 140 child nodes in a fixed slot order. Each child is handed its first
	/// attribute number, and those numbers must not overlap. Groups use 13 attributes each, for
	/// example Group1 48 to 60 and Group10 61 to 73. VelraRo uses 10 and UdskriftBut 4. String
	/// fields take 3, boolean, amount and currency fields 2, the first memo 4 and the second memo
	/// 3. The last field starts at 1318 and so ends at lastAttrNo 1320. Array size must equal the
	/// number of slots filled, since buildRef calls every element.
	/// </summary>
	public Page__BNODK21__sid1( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo ) 
	{
    subNode = new Section[140];
    // Slots 0 to 7 are plain Attr nodes taking one attribute each, 40 through 47, which is why
    // Group1 starts at 48.
    subNode[ 0] = new Attr (formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1 );  
    subNode[ 1] = new Attr (formRoot, this, "LastAttrNo", 41, Type.typeInt, 2 );  
    subNode[ 2] = new Attr (formRoot, this, "PageIsVisible", 42, Type.typeBool );  
    subNode[ 3] = new Attr (formRoot, this, "PageIsFocused", 43, Type.typeBool );  
    subNode[ 4] = new Attr (formRoot, this, "CurrField", 44, Type.typeInt );  
    subNode[ 5] = new Attr (formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1 );  
    subNode[ 6] = new Attr (formRoot, this, "KontoExists", 46, Type.typeBool );  
    subNode[ 7] = new Attr (formRoot, this, "KontoFields", 47, Cache.c1 .t190 );  
    // Groups sit in name order, not numeric order: Group1, Group10 to Group19, then Group2,
    // Group20 and so on. So Group2 starts at 48 + 11 × 13 = 191, after the eleven groups Group1
    // and Group10 to Group19. A group's start must be read from its slot, not computed from its
    // number.
    subNode[ 8] = new Group__BNODK21__sid1__Group1 (formRoot, this, "Group1", 48);  
    subNode[ 9] = new Group__BNODK21__sid1__Group10 (formRoot, this, "Group10", 61);  
    subNode[ 10] = new Group__BNODK21__sid1__Group11 (formRoot, this, "Group11", 74);  
    subNode[ 11] = new Group__BNODK21__sid1__Group12 (formRoot, this, "Group12", 87);  
    subNode[ 12] = new Group__BNODK21__sid1__Group13 (formRoot, this, "Group13", 100);  
    subNode[ 13] = new Group__BNODK21__sid1__Group14 (formRoot, this, "Group14", 113);  
    subNode[ 14] = new Group__BNODK21__sid1__Group15 (formRoot, this, "Group15", 126);  
    subNode[ 15] = new Group__BNODK21__sid1__Group16 (formRoot, this, "Group16", 139);  
    subNode[ 16] = new Group__BNODK21__sid1__Group17 (formRoot, this, "Group17", 152);  
    subNode[ 17] = new Group__BNODK21__sid1__Group18 (formRoot, this, "Group18", 165);  
    subNode[ 18] = new Group__BNODK21__sid1__Group19 (formRoot, this, "Group19", 178);  
    subNode[ 19] = new Group__BNODK21__sid1__Group2 (formRoot, this, "Group2", 191);  
    subNode[ 20] = new Group__BNODK21__sid1__Group20 (formRoot, this, "Group20", 204);  
    subNode[ 21] = new Group__BNODK21__sid1__Group21 (formRoot, this, "Group21", 217);  
    subNode[ 22] = new Group__BNODK21__sid1__Group22 (formRoot, this, "Group22", 230);  
    subNode[ 23] = new Group__BNODK21__sid1__Group23 (formRoot, this, "Group23", 243);  
    subNode[ 24] = new Group__BNODK21__sid1__Group24 (formRoot, this, "Group24", 256);  
    subNode[ 25] = new Group__BNODK21__sid1__Group25 (formRoot, this, "Group25", 269);  
    subNode[ 26] = new Group__BNODK21__sid1__Group26 (formRoot, this, "Group26", 282);  
    subNode[ 27] = new Group__BNODK21__sid1__Group27 (formRoot, this, "Group27", 295);  
    subNode[ 28] = new Group__BNODK21__sid1__Group28 (formRoot, this, "Group28", 308);  
    subNode[ 29] = new Group__BNODK21__sid1__Group29 (formRoot, this, "Group29", 321);  
    subNode[ 30] = new Group__BNODK21__sid1__Group3 (formRoot, this, "Group3", 334);  
    subNode[ 31] = new Group__BNODK21__sid1__Group30 (formRoot, this, "Group30", 347);  
    subNode[ 32] = new Group__BNODK21__sid1__Group31 (formRoot, this, "Group31", 360);  
    subNode[ 33] = new Group__BNODK21__sid1__Group32 (formRoot, this, "Group32", 373);  
    subNode[ 34] = new Group__BNODK21__sid1__Group33 (formRoot, this, "Group33", 386);  
    subNode[ 35] = new Group__BNODK21__sid1__Group34 (formRoot, this, "Group34", 399);  
    subNode[ 36] = new Group__BNODK21__sid1__Group35 (formRoot, this, "Group35", 412);  
    subNode[ 37] = new Group__BNODK21__sid1__Group36 (formRoot, this, "Group36", 425);  
    subNode[ 38] = new Group__BNODK21__sid1__Group37 (formRoot, this, "Group37", 438);  
    subNode[ 39] = new Group__BNODK21__sid1__Group38 (formRoot, this, "Group38", 451);  
    subNode[ 40] = new Group__BNODK21__sid1__Group39 (formRoot, this, "Group39", 464);  
    subNode[ 41] = new Group__BNODK21__sid1__Group4 (formRoot, this, "Group4", 477);  
    subNode[ 42] = new Group__BNODK21__sid1__Group40 (formRoot, this, "Group40", 490);  
    subNode[ 43] = new Group__BNODK21__sid1__Group41 (formRoot, this, "Group41", 503);  
    subNode[ 44] = new Group__BNODK21__sid1__Group42 (formRoot, this, "Group42", 516);  
    subNode[ 45] = new Group__BNODK21__sid1__Group43 (formRoot, this, "Group43", 529);  
    subNode[ 46] = new Group__BNODK21__sid1__Group44 (formRoot, this, "Group44", 542);  
    subNode[ 47] = new Group__BNODK21__sid1__Group45 (formRoot, this, "Group45", 555);  
    subNode[ 48] = new Group__BNODK21__sid1__Group46 (formRoot, this, "Group46", 568);  
    subNode[ 49] = new Group__BNODK21__sid1__Group47 (formRoot, this, "Group47", 581);  
    subNode[ 50] = new Group__BNODK21__sid1__Group48 (formRoot, this, "Group48", 594);  
    subNode[ 51] = new Group__BNODK21__sid1__Group49 (formRoot, this, "Group49", 607);  
    subNode[ 52] = new Group__BNODK21__sid1__Group5 (formRoot, this, "Group5", 620);  
    subNode[ 53] = new Group__BNODK21__sid1__Group50 (formRoot, this, "Group50", 633);  
    subNode[ 54] = new Group__BNODK21__sid1__Group51 (formRoot, this, "Group51", 646);  
    subNode[ 55] = new Group__BNODK21__sid1__Group52 (formRoot, this, "Group52", 659);  
    subNode[ 56] = new Group__BNODK21__sid1__Group53 (formRoot, this, "Group53", 672);  
    subNode[ 57] = new Group__BNODK21__sid1__Group54 (formRoot, this, "Group54", 685);  
    subNode[ 58] = new Group__BNODK21__sid1__Group55 (formRoot, this, "Group55", 698);  
    subNode[ 59] = new Group__BNODK21__sid1__Group56 (formRoot, this, "Group56", 711);  
    subNode[ 60] = new Group__BNODK21__sid1__Group57 (formRoot, this, "Group57", 724);  
    subNode[ 61] = new Group__BNODK21__sid1__Group58 (formRoot, this, "Group58", 737);  
    subNode[ 62] = new Group__BNODK21__sid1__Group59 (formRoot, this, "Group59", 750);  
    subNode[ 63] = new Group__BNODK21__sid1__Group6 (formRoot, this, "Group6", 763);  
    subNode[ 64] = new Group__BNODK21__sid1__Group60 (formRoot, this, "Group60", 776);  
    subNode[ 65] = new Group__BNODK21__sid1__Group61 (formRoot, this, "Group61", 789);  
    subNode[ 66] = new Group__BNODK21__sid1__Group62 (formRoot, this, "Group62", 802);  
    subNode[ 67] = new Group__BNODK21__sid1__Group63 (formRoot, this, "Group63", 815);  
    subNode[ 68] = new Group__BNODK21__sid1__Group64 (formRoot, this, "Group64", 828);  
    subNode[ 69] = new Group__BNODK21__sid1__Group65 (formRoot, this, "Group65", 841);  
    subNode[ 70] = new Group__BNODK21__sid1__Group66 (formRoot, this, "Group66", 854);  
    subNode[ 71] = new Group__BNODK21__sid1__Group67 (formRoot, this, "Group67", 867);  
    subNode[ 72] = new Group__BNODK21__sid1__Group68 (formRoot, this, "Group68", 880);  
    subNode[ 73] = new Group__BNODK21__sid1__Group69 (formRoot, this, "Group69", 893);  
    subNode[ 74] = new Group__BNODK21__sid1__Group7 (formRoot, this, "Group7", 906);  
    subNode[ 75] = new Group__BNODK21__sid1__Group70 (formRoot, this, "Group70", 919);  
    subNode[ 76] = new Group__BNODK21__sid1__Group71 (formRoot, this, "Group71", 932);  
    subNode[ 77] = new Group__BNODK21__sid1__Group72 (formRoot, this, "Group72", 945);  
    subNode[ 78] = new Group__BNODK21__sid1__Group73 (formRoot, this, "Group73", 958);  
    subNode[ 79] = new Group__BNODK21__sid1__Group74 (formRoot, this, "Group74", 971);  
    subNode[ 80] = new Group__BNODK21__sid1__Group75 (formRoot, this, "Group75", 984);  
    subNode[ 81] = new Group__BNODK21__sid1__Group76 (formRoot, this, "Group76", 997);  
    subNode[ 82] = new Group__BNODK21__sid1__Group77 (formRoot, this, "Group77", 1010);  
    subNode[ 83] = new Group__BNODK21__sid1__Group78 (formRoot, this, "Group78", 1023);  
    subNode[ 84] = new Group__BNODK21__sid1__Group79 (formRoot, this, "Group79", 1036);  
    subNode[ 85] = new Group__BNODK21__sid1__Group8 (formRoot, this, "Group8", 1049);  
    subNode[ 86] = new Group__BNODK21__sid1__Group80 (formRoot, this, "Group80", 1062);  
    subNode[ 87] = new Group__BNODK21__sid1__Group81 (formRoot, this, "Group81", 1075);  
    subNode[ 88] = new Group__BNODK21__sid1__Group82 (formRoot, this, "Group82", 1088);  
    subNode[ 89] = new Group__BNODK21__sid1__Group83 (formRoot, this, "Group83", 1101);  
    subNode[ 90] = new Group__BNODK21__sid1__Group84 (formRoot, this, "Group84", 1114);  
    subNode[ 91] = new Group__BNODK21__sid1__Group85 (formRoot, this, "Group85", 1127);  
    subNode[ 92] = new Group__BNODK21__sid1__Group86 (formRoot, this, "Group86", 1140);  
    subNode[ 93] = new Group__BNODK21__sid1__Group87 (formRoot, this, "Group87", 1153);  
    subNode[ 94] = new Group__BNODK21__sid1__Group88 (formRoot, this, "Group88", 1166);  
    subNode[ 95] = new Group__BNODK21__sid1__Group9 (formRoot, this, "Group9", 1179);  
    // VelraRo starts at 48 + 88 × 13 = 1192, directly after the 88 groups, and covers 1192 to
    // 1201. UdskriftBut then covers 1202 to 1205.
    subNode[ 96] = new Group__BNODK21__sid1__VelraRo (formRoot, this, "VelraRo", 1192);  
    subNode[ 97] = new Group__BNODK21__sid1__UdskriftBut (formRoot, this, "UdskriftBut", 1202);  
    // buildRef treats a string field's base + 1 as its text and base + 2 as its flag. For this
    // field that is 1206, text 1207 and flag 1208. Fields given a Cache member here take the place
    // that the inline name arrays fill further down.
    subNode[ 98] = new Field__StandardString (formRoot, this, Cache.c1 .f216, 1206,  0 );  
    subNode[ 99] = new Field__StandardString (formRoot, this, Cache.c1 .f225, 1209,  0 );  
    subNode[ 100] = new Field__StandardString (formRoot, this, Cache.c1 .f234, 1212,  0 );  
    subNode[ 101] = new Field__StandardString (formRoot, this, Cache.c1 .f259, 1215,  0 );  
    subNode[ 102] = new Field__StandardString (formRoot, this, Cache.c1 .f260, 1218,  0 );  
    subNode[ 103] = new Field__StandardString (formRoot, this, Cache.c1 .f269, 1221,  0 );  
    subNode[ 104] = new Field__StandardString (formRoot, this, Cache.c1 .f270, 1224,  0 );  
    subNode[ 105] = new Field__StandardString (formRoot, this, Cache.c1 .f279, 1227,  0 );  
    subNode[ 106] = new Field__StandardString (formRoot, this, Cache.c1 .f143, 1230,  0 );  
    subNode[ 107] = new Field__StandardString (formRoot, this, Cache.c1 .f288, 1233,  0 );  
    subNode[ 108] = new Field__StandardString (formRoot, this, Cache.c1 .f127, 1236,  0 );  
    subNode[ 109] = new Field__StandardString (formRoot, this, Cache.c1 .f297, 1239,  0 );  
    subNode[ 110] = new Field__StandardString (formRoot, this, Cache.c1 .f128, 1242,  0 );  
    subNode[ 111] = new Field__StandardString (formRoot, this, Cache.c1 .f306, 1245,  0 );  
    subNode[ 112] = new Field__StandardString (formRoot, this, Cache.c1 .f315, 1248,  0 );  
    subNode[ 113] = new Field__StandardString (formRoot, this, Cache.c1 .f62, 1251,  0 );  
    subNode[ 114] = new Field__StandardString (formRoot, this, Cache.c1 .f324, 1254,  0 );  
    subNode[ 115] = new Field__StandardString (formRoot, this, Cache.c1 .f49, 1257,  0 );  
    subNode[ 116] = new Field__StandardString (formRoot, this, Cache.c1 .f333, 1260,  0 );  
    // Four booleans named Column1 to Column4 by inline name arrays. buildRef sets each one's
    // second attribute (1264, 1266, 1268, 1270) to 0.
    subNode[ 117] = new Field__StandardBoolean (formRoot, this, new string[] { "F226", "Column1", "" }, 1263);  
    subNode[ 118] = new Field__StandardBoolean (formRoot, this, new string[] { "F227", "Column2", "" }, 1265);  
    subNode[ 119] = new Field__StandardBoolean (formRoot, this, new string[] { "F228", "Column3", "" }, 1267);  
    subNode[ 120] = new Field__StandardBoolean (formRoot, this, new string[] { "F229", "Column4", "" }, 1269);  
    // The amount field's second attribute, 1272, is bound in buildRef to attr[21], a number below
    // this page's range.
    subNode[ 121] = new Field__StandardAmount (formRoot, this, Cache.c1 .f152, 1271);  
    subNode[ 122] = new Field__StandardString (formRoot, this, Cache.c1 .f23, 1273,  0 );  
    subNode[ 123] = new Field__StandardString (formRoot, this, Cache.c1 .f25, 1276,  0 );  
    subNode[ 124] = new Field__StandardString (formRoot, this, Cache.c1 .f71, 1279,  0 );  
    // First of four currency fields whose second attributes (1283, 1288, 1290, 1292) buildRef
    // fills with the four totals. The string field at 1284 sits between the first two, so their
    // starts are not evenly spaced.
    subNode[ 125] = new Field__StandardCurrency (formRoot, this, Cache.c1 .f72, 1282);  
    // String field named inline as F5/NoteCaption. Its text attribute 1285 is watched both by its
    // flag 1286 and by attr[23].
    subNode[ 126] = new Field__StandardString (formRoot, this, new string[] { "F5", "NoteCaption", "" }, 1284,  0 );  
    subNode[ 127] = new Field__StandardCurrency (formRoot, this, Cache.c1 .f73, 1287);  
    subNode[ 128] = new Field__StandardCurrency (formRoot, this, Cache.c1 .f74, 1289);  
    subNode[ 129] = new Field__StandardCurrency (formRoot, this, Cache.c1 .f75, 1291);  
    // The value attribute of this boolean, 1294, becomes the OR over the four currency totals.
    subNode[ 130] = new Field__StandardBoolean (formRoot, this, Cache.c1 .f158, 1293);  
    subNode[ 131] = new Field__StandardBoolean (formRoot, this, Cache.c1 .f36, 1295);  
    subNode[ 132] = new Field__StandardString (formRoot, this, Cache.c1 .f76, 1297,  0 );  
    // This memo spans four attributes, 1300 to 1303: text, flag, and the text length plus one. The
    // memo at 1307 has no flag and spans three, 1307 to 1309.
    subNode[ 133] = new Field__StandardMemo (formRoot, this, Cache.c1 .f22, 1300,  0 );  
    subNode[ 134] = new Field__StandardString (formRoot, this, Cache.c1 .f84, 1304,  0 );  
    subNode[ 135] = new Field__StandardMemo (formRoot, this, Cache.c1 .f88, 1307 );  
    subNode[ 136] = new Field__StandardString (formRoot, this, Cache.c1 .f89, 1310,  0 );  
    // The value attribute of this boolean, 1314, copies attr[36] in buildRef. It feeds the flag of
    // every string field and of the first memo.
    subNode[ 137] = new Field__StandardBoolean (formRoot, this, new string[] { "F8", "EnableEdit", "" }, 1313);  
    subNode[ 138] = new Field__StandardString (formRoot, this, Cache.c1 .f95, 1315,  0 );  
    // 1318 to 1320 closes the page's range. A child added after it would need lastAttrNo and the
    // final setExpr in buildRef moved with it.
    subNode[ 139] = new Field__StandardString (formRoot, this, Cache.c1 .f27, 1318,  0 );
  }

  /// <summary>
  /// Order matters here. Children are hashed first, Page's own linking runs only on the first call,
  /// and every child links itself before this page's expressions are built. Then eventHandler is
  /// replaced and attributes 40 to 1320 get their expressions by absolute number.
  /// </summary>
  public override void buildRef()
  {
    // attr is indexed by the absolute numbers handed out in the constructor, so attr[1207] is the
    // second attribute of the field that starts at 1206.
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the guarded base call and before any child links itself.
    initSubNodeHash();
    // The flag stops Page's own buildRef from running a second time. The child loop below still
    // runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Slot order. Each slot must hold a node, since every element is dereferenced.
    for (int i= 0; i< subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // evConvertYear holds twelve ExprIf steps, for groups 1, 2, 6, 10, 3, 7, 11, 4, 8, 12, 5 and 9
    // in that order. Each step tests the group's fourth attribute (start + 3). When it is true,
    // the step sets the group's third attribute (start + 2) to nothing; otherwise it runs
    // Cache.c1.ea18. For Group1 at 48, that means test attr[51] and clear attr[50]. The cleared
    // attributes are the first three addends of each of the four totals built further down.
    EventHandler[] eventHandlers;
    eventHandlers=new EventHandler[]{
new EventHandler("evConvertYear", null, 0, new Expr[]{
new ExprIf(
  new VariableAttr (attr[ 51]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 50]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 194]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 193]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 766]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 765]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 64]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 63]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 337]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 336]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 909]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 908]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 77]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 76]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 480]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 479]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 1052]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 1051]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 90]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 89]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 623]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 622]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
,
new ExprIf(
  new VariableAttr (attr[ 1182]),
  new ActionList(new ActionAssign( (AttrRef)(attr[ 1181]), ValueNothing.valueNothing)),
  new ActionList(Cache.c1 .ea18))
}
)
    };
    // This array becomes the page's eventHandler value, replacing whatever it held before;
    // evConvertYear is its only entry.
    eventHandler=eventHandlers;
    // Initial expressions for slots 0 to 7. PageIsVisible, PageIsFocused, CurrField and
    // KontoExists start as nothing, nr as 1, and KontoFields at 47 gets a list of twelve Cache
    // entries. The FirstAttrNo and LastAttrNo children get 40 and 1320 in the last two statements
    // of this method.
    attr[ 40 ].setExpr(1);
    attr[ 41 ].setExpr(2);
    attr[ 42 ].setExpr(ValueNothing.valueNothing);
    attr[ 43 ].setExpr(ValueNothing.valueNothing);
    attr[ 44 ].setExpr(ValueNothing.valueNothing);
    attr[ 45 ].setExpr(1);
    attr[ 46 ].setExpr(ValueNothing.valueNothing);
    (attr[ 47 ]).setExpr(new ExprList(new Expr[]{
Cache.c5 .i2149,
Cache.c1 .i100,
Cache.c5 .i2156,
Cache.c5 .i2150,
Cache.c5 .i2346,
Cache.c1 .i137,
Cache.c5 .i2151,
Cache.c1 .i41,
Cache.c5 .i2157,
Cache.c1 .i34,
Cache.c3 .i1269,
Cache.c5 .i2158}
));
    // Text of the string field at 1206. It takes Cache.c6.s2831 when attr[34] is true and
    // Cache.c7.s3125 otherwise. The string fields that follow repeat this shape, and mostly only
    // the false-branch value differs.
    attr[ 1207 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3125
      )
    );
    // Registers the flag 1208 as observer of the text it reads. Every text/flag pair below is
    // wired the same way, one observer per pair.
    attr[ 1207 ].setObserver(attr[ 1208 ]);
    // Flag = NOT(NOT attr[1314] AND text not empty), which is the same as attr[1314] OR text
    // empty. With attr[1314] false and 1207 holding text, the flag is false. With 1207 empty
    // instead, it is true. With attr[1314] true, it is true either way.
    attr[ 1208 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1207]))))
    );
    // Same text/flag pattern for the field at 1209, with Cache.c7.s3126 as the false branch.
    attr[ 1210 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3126
      )
    );
    attr[ 1210 ].setObserver(attr[ 1211 ]);
    attr[ 1211 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1210]))))
    );
    attr[ 1213 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3127
      )
    );
    attr[ 1213 ].setObserver(attr[ 1214 ]);
    attr[ 1214 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1213]))))
    );
    // Here and at 1222, 1258, 1274 and 1285, the true branch is ValueString.valueString0 instead
    // of Cache.c6.s2831. The flag rule is unchanged.
    attr[ 1216 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        ValueString.valueString0,
        Cache.c7 .s3035
      )
    );
    attr[ 1216 ].setObserver(attr[ 1217 ]);
    attr[ 1217 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1216]))))
    );
    attr[ 1219 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3128
      )
    );
    attr[ 1219 ].setObserver(attr[ 1220 ]);
    attr[ 1220 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1219]))))
    );
    attr[ 1222 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        ValueString.valueString0,
        Cache.c7 .s3129
      )
    );
    attr[ 1222 ].setObserver(attr[ 1223 ]);
    attr[ 1223 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1222]))))
    );
    // 1225 and 1240 take their false branch from Cache.c6 instead of Cache.c7.
    attr[ 1225 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c6 .s2989
      )
    );
    attr[ 1225 ].setObserver(attr[ 1226 ]);
    attr[ 1226 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1225]))))
    );
    attr[ 1228 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3130
      )
    );
    attr[ 1228 ].setObserver(attr[ 1229 ]);
    attr[ 1229 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1228]))))
    );
    // 1231, 1237, 1243 and 1252 get a fixed value with no attr[34] test. Their flags still follow
    // the attr[1314]-or-empty rule.
    attr[ 1231 ].setExpr(
      Cache.c7 .s3131
    );
    attr[ 1231 ].setObserver(attr[ 1232 ]);
    attr[ 1232 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1231]))))
    );
    attr[ 1234 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3132
      )
    );
    attr[ 1234 ].setObserver(attr[ 1235 ]);
    attr[ 1235 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1234]))))
    );
    attr[ 1237 ].setExpr(
      Cache.c7 .s3133
    );
    attr[ 1237 ].setObserver(attr[ 1238 ]);
    attr[ 1238 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1237]))))
    );
    attr[ 1240 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c6 .s2987
      )
    );
    attr[ 1240 ].setObserver(attr[ 1241 ]);
    attr[ 1241 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1240]))))
    );
    attr[ 1243 ].setExpr(
      Cache.c7 .s3134
    );
    attr[ 1243 ].setObserver(attr[ 1244 ]);
    attr[ 1244 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1243]))))
    );
    attr[ 1246 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3135
      )
    );
    attr[ 1246 ].setObserver(attr[ 1247 ]);
    attr[ 1247 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1246]))))
    );
    attr[ 1249 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3136
      )
    );
    attr[ 1249 ].setObserver(attr[ 1250 ]);
    attr[ 1250 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1249]))))
    );
    attr[ 1252 ].setExpr(
      Cache.c7 .s3137
    );
    attr[ 1252 ].setObserver(attr[ 1253 ]);
    attr[ 1253 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1252]))))
    );
    attr[ 1255 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3138
      )
    );
    attr[ 1255 ].setObserver(attr[ 1256 ]);
    attr[ 1256 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1255]))))
    );
    attr[ 1258 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        ValueString.valueString0,
        Cache.c7 .s3139
      )
    );
    attr[ 1258 ].setObserver(attr[ 1259 ]);
    attr[ 1259 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1258]))))
    );
    attr[ 1261 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3140
      )
    );
    attr[ 1261 ].setObserver(attr[ 1262 ]);
    attr[ 1262 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1261]))))
    );
    // The values of the four Column booleans start at 0.
    attr[ 1264 ].setExpr(
      0
    );
    attr[ 1266 ].setExpr(
      0
    );
    attr[ 1268 ].setExpr(
      0
    );
    attr[ 1270 ].setExpr(
      0
    );
    // The amount value mirrors attr[21] and has no observer set here.
    attr[ 1272 ].setExpr(
      new VariableAttr (attr[ 21])
    );
    attr[ 1274 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        ValueString.valueString0,
        Cache.c7 .s3141
      )
    );
    attr[ 1274 ].setObserver(attr[ 1275 ]);
    attr[ 1275 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1274]))))
    );
    attr[ 1277 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3142
      )
    );
    attr[ 1277 ].setObserver(attr[ 1278 ]);
    attr[ 1278 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1277]))))
    );
    // 1280 gets no initial value; only its flag 1281 is wired to it.
    attr[ 1280 ].setExpr(
      ValueNothing.valueNothing
    );
    attr[ 1280 ].setObserver(attr[ 1281 ]);
    attr[ 1281 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1280]))))
    );
    (attr[ 1283 ]).setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new ExprAddDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new ExprAddDouble(
                                      new ExprAddDouble(
                                        new ExprAddDouble(
                                          new ExprAddDouble(
                                            new ExprAddDouble(
                                              new ExprAddDouble(
                                                new VariableAttr (attr[ 50]),
                                                new VariableAttr (attr[ 193])),
                                              new VariableAttr (attr[ 765])),
                                            new VariableAttr (attr[ 102])),
                                          new VariableAttr (attr[ 154])),
                                        new VariableAttr (attr[ 219])),
                                      new VariableAttr (attr[ 271])),
                                    new VariableAttr (attr[ 323])),
                                  new VariableAttr (attr[ 388])),
                                new VariableAttr (attr[ 440])),
                              new VariableAttr (attr[ 505])),
                            new VariableAttr (attr[ 557])),
                          new VariableAttr (attr[ 609])),
                        new VariableAttr (attr[ 674])),
                      new VariableAttr (attr[ 726])),
                    new VariableAttr (attr[ 791])),
                  new VariableAttr (attr[ 843])),
                new VariableAttr (attr[ 895])),
              new VariableAttr (attr[ 960])),
            new VariableAttr (attr[ 1012])),
          new VariableAttr (attr[ 1077])),
        new VariableAttr (attr[ 1129])));
    // The sum above is the first total. It adds the third attribute (start + 2) of 22 groups: 1, 2
    // and 6, then every fourth group from 13 to 85. The first terms are Group1 at 48 giving
    // attr[50] and Group2 at 191 giving attr[193]. Decimals 0 is set, and 1294 is named as the
    // observer because it reads this total.
    attr[ 1283 ].Decimals=0;
    attr[ 1283 ].setObserver(attr[ 1294 ]);
    // 1285's observer list, below, names its own flag 1286 and also attr[23], which lies below
    // this page's range.
    attr[ 1285 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        ValueString.valueString0,
        Cache.c7 .s3143
      )
    );
    (attr[ 1285 ]).setObserver(new AttrRef[]{
attr[ 1286 ],
attr[ 23 ]}
);
    attr[ 1286 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1285]))))
    );
    // Second total: groups 10, 3 and 7, then every fourth group from 14 to 86, each at start + 2.
    // Group10 at 61 gives attr[63] and Group3 at 334 gives attr[336]. That makes 22 terms.
    attr[ 1288 ].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new ExprAddDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new ExprAddDouble(
                                      new ExprAddDouble(
                                        new ExprAddDouble(
                                          new ExprAddDouble(
                                            new ExprAddDouble(
                                              new ExprAddDouble(
                                                new VariableAttr (attr[ 63]),
                                                new VariableAttr (attr[ 336])),
                                              new VariableAttr (attr[ 908])),
                                            new VariableAttr (attr[ 115])),
                                          new VariableAttr (attr[ 167])),
                                        new VariableAttr (attr[ 232])),
                                      new VariableAttr (attr[ 284])),
                                    new VariableAttr (attr[ 349])),
                                  new VariableAttr (attr[ 401])),
                                new VariableAttr (attr[ 453])),
                              new VariableAttr (attr[ 518])),
                            new VariableAttr (attr[ 570])),
                          new VariableAttr (attr[ 635])),
                        new VariableAttr (attr[ 687])),
                      new VariableAttr (attr[ 739])),
                    new VariableAttr (attr[ 804])),
                  new VariableAttr (attr[ 856])),
                new VariableAttr (attr[ 921])),
              new VariableAttr (attr[ 973])),
            new VariableAttr (attr[ 1025])),
          new VariableAttr (attr[ 1090])),
        new VariableAttr (attr[ 1142])));
    attr[ 1288 ].Decimals=0;
    attr[ 1288 ].setObserver(attr[ 1294 ]);
    // Third total: groups 11, 4 and 8, then every fourth group from 15 to 87, each at start + 2.
    // Group11 at 74 gives attr[76] and Group4 at 477 gives attr[479].
    attr[ 1290 ].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new ExprAddDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new ExprAddDouble(
                                      new ExprAddDouble(
                                        new ExprAddDouble(
                                          new ExprAddDouble(
                                            new ExprAddDouble(
                                              new ExprAddDouble(
                                                new VariableAttr (attr[ 76]),
                                                new VariableAttr (attr[ 479])),
                                              new VariableAttr (attr[ 1051])),
                                            new VariableAttr (attr[ 128])),
                                          new VariableAttr (attr[ 180])),
                                        new VariableAttr (attr[ 245])),
                                      new VariableAttr (attr[ 297])),
                                    new VariableAttr (attr[ 362])),
                                  new VariableAttr (attr[ 414])),
                                new VariableAttr (attr[ 466])),
                              new VariableAttr (attr[ 531])),
                            new VariableAttr (attr[ 583])),
                          new VariableAttr (attr[ 648])),
                        new VariableAttr (attr[ 700])),
                      new VariableAttr (attr[ 752])),
                    new VariableAttr (attr[ 817])),
                  new VariableAttr (attr[ 869])),
                new VariableAttr (attr[ 934])),
              new VariableAttr (attr[ 986])),
            new VariableAttr (attr[ 1038])),
          new VariableAttr (attr[ 1103])),
        new VariableAttr (attr[ 1155])));
    attr[ 1290 ].Decimals=0;
    attr[ 1290 ].setObserver(attr[ 1294 ]);
    // Fourth total: groups 12, 5 and 9, then every fourth group from 16 to 88, each at start + 2.
    // Group12 at 87 gives attr[89] and Group9 at 1179 gives attr[1181]. Together the four totals
    // cover all 88 groups exactly once.
    attr[ 1292 ].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new ExprAddDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new ExprAddDouble(
                                      new ExprAddDouble(
                                        new ExprAddDouble(
                                          new ExprAddDouble(
                                            new ExprAddDouble(
                                              new ExprAddDouble(
                                                new VariableAttr (attr[ 89]),
                                                new VariableAttr (attr[ 622])),
                                              new VariableAttr (attr[ 1181])),
                                            new VariableAttr (attr[ 141])),
                                          new VariableAttr (attr[ 206])),
                                        new VariableAttr (attr[ 258])),
                                      new VariableAttr (attr[ 310])),
                                    new VariableAttr (attr[ 375])),
                                  new VariableAttr (attr[ 427])),
                                new VariableAttr (attr[ 492])),
                              new VariableAttr (attr[ 544])),
                            new VariableAttr (attr[ 596])),
                          new VariableAttr (attr[ 661])),
                        new VariableAttr (attr[ 713])),
                      new VariableAttr (attr[ 778])),
                    new VariableAttr (attr[ 830])),
                  new VariableAttr (attr[ 882])),
                new VariableAttr (attr[ 947])),
              new VariableAttr (attr[ 999])),
            new VariableAttr (attr[ 1064])),
          new VariableAttr (attr[ 1116])),
        new VariableAttr (attr[ 1168])));
    attr[ 1292 ].Decimals=0;
    attr[ 1292 ].setObserver(attr[ 1294 ]);
    // True when ExprAnythingIn holds for any of the four totals, checked in order 1283, 1288,
    // 1290, 1292. Each total names 1294 as its observer, matching these four reads.
    attr[ 1294 ].setExpr(
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr (attr[ 1283])),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr (attr[ 1288])),
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr (attr[ 1290])),
            new ExprAnythingIn(
              new VariableAttr (attr[ 1292])))))
    );
    // The boolean at 1295 is set to the constant 1.
    attr[ 1296 ].setExpr(
      1
    );
    attr[ 1298 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3144
      )
    );
    attr[ 1298 ].setObserver(attr[ 1299 ]);
    attr[ 1299 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1298]))))
    );
    // The first memo's text comes from Cache.c5.s2293 and is watched by both the length attribute
    // 1303 and the flag 1302.
    attr[ 1301 ].setExpr(
      Cache.c5 .s2293
    );
    (attr[ 1301 ]).setObserver(new AttrRef[]{
attr[ 1303 ],
attr[ 1302 ]}
);
    attr[ 1302 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1301]))))
    );
    // Length plus one, so a 10-character text gives 11.
    attr[ 1303 ].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr (attr[ 1301])),
        ValueInt.valueInt1)
    );
    attr[ 1305 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3145
      )
    );
    attr[ 1305 ].setObserver(attr[ 1306 ]);
    attr[ 1306 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1305]))))
    );
    // The second memo's text starts as nothing. It has only the length attribute 1309 watching it
    // and no flag, so it is not in 1314's observer list.
    attr[ 1308 ].setExpr(
      ValueNothing.valueNothing
    );
    attr[ 1308 ].setObserver(attr[ 1309 ]);
    attr[ 1309 ].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr (attr[ 1308])),
        ValueInt.valueInt1)
    );
    attr[ 1311 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3146
      )
    );
    attr[ 1311 ].setObserver(attr[ 1312 ]);
    attr[ 1312 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1311]))))
    );
    // 1314 copies attr[36], which lies outside this page's 40 to 1320 range. The observer list
    // that follows names all 29 flags in this method that read 1314. A new flag reading 1314 would
    // need adding there too.
    attr[ 1314 ].setExpr(
      new VariableAttr (attr[ 36])
    );
    (attr[ 1314 ]).setObserver(new AttrRef[]{
attr[ 1320 ],
attr[ 1317 ],
attr[ 1312 ],
attr[ 1306 ],
attr[ 1302 ],
attr[ 1299 ],
attr[ 1286 ],
attr[ 1281 ],
attr[ 1278 ],
attr[ 1275 ],
attr[ 1262 ],
attr[ 1259 ],
attr[ 1256 ],
attr[ 1253 ],
attr[ 1250 ],
attr[ 1247 ],
attr[ 1244 ],
attr[ 1241 ],
attr[ 1238 ],
attr[ 1235 ],
attr[ 1232 ],
attr[ 1229 ],
attr[ 1226 ],
attr[ 1223 ],
attr[ 1220 ],
attr[ 1217 ],
attr[ 1214 ],
attr[ 1211 ],
attr[ 1208 ]}
);
    // Second-to-last string field. Its flag 1317 is also in 1314's observer list.
    attr[ 1316 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3147
      )
    );
    attr[ 1316 ].setObserver(attr[ 1317 ]);
    attr[ 1317 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1316]))))
    );
    // The last text/flag pair. 1320 is the page's final attribute and matches lastAttrNo.
    attr[ 1319 ].setExpr(
      new ExprIf(
        new VariableAttr (attr[ 34]),
        Cache.c6 .s2831,
        Cache.c7 .s3148
      )
    );
    attr[ 1319 ].setObserver(attr[ 1320 ]);
    attr[ 1320 ].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr (attr[ 1314])),
          new ExprNotEmpty(
            new VariableAttr (attr[ 1319]))))
    );
    ((Attr)subNode[ 0]).setExpr(40);
    ((Attr)subNode[ 1]).setExpr(1320);
  }
}
