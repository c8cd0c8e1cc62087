/*
 * Defines one form page as a fixed tree of child nodes and then wires formula expressions into the
 * form's shared attribute table. The constructor fills subNode with 162 children: seven plain Attr
 * entries, one group and 154 typed fields, each given a starting attribute number between 18 and
 * 339. buildRef must run after construction. It prepares the child hash, builds the base and every
 * child, and then sets expressions on formRoot.attr by number. Most fields read a value through
 * AttrRefWithIndex with attr[9] as the index, and extra rules are wired for two
 * Field__GroupBoolean blocks, two Field__StandardSSN fields and one memo field.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page node whose numbered attributes run from 18 to 340. All its per-attribute logic is set in
/// buildRef rather than in the constructors, so nothing is wired until buildRef has run.
/// </summary>
public class Page__B1045E__sid1 : Page
{
  /// <summary>
  /// Parameterless constructor; it only writes a loading message and leaves subNode, name and the
  /// attribute range unset, so buildRef would fail on subNode if called on an instance built this
  /// way.
  /// </summary>
  public Page__B1045E__sid1()
{
    System.Console.WriteLine("Loading Page__B1045E__sid1");
  }

  /// <summary>
  /// Single-name form: it chains to the array constructor with a null name array, so all 162
  /// children exist before this body runs, and then fills in the name and the attribute range.
  /// </summary>
  public Page__B1045E__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo)
	{
		// Replaces the null array passed to the chained constructor with a one-element array, so
		// callers that read name always see an array here.
		this.name = new String[] { name };
		// The range 18..340 matches the first Attr number below and the highest number set in
		// buildRef; the array constructor does not set these two fields.
		firstAttrNo = 18;
		lastAttrNo = 340;
	}

	/// <summary>
	/// Creates every child with this page as parent. The last argument of each child is its
	/// starting number in formRoot's attribute numbering, and buildRef later addresses the same
	/// numbers through formRoot.attr.
	/// </summary>
	public Page__B1045E__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
		// The size must equal the number of assignments below (indices 0 to 161), because buildRef
		// loops over the whole array and would hit a null entry if any slot were left empty.
		subNode = new Section[162];
		// The first seven children are plain Attr entries with consecutive numbers 18 to 24;
		// buildRef gives each of them its starting expression.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
		// Page number attribute, typed by the user-defined type from TypeUserDef rather than by a
		// built-in Type.
		subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		// Typed by a shared cached type; buildRef gives it an empty ExprList, so it starts with no
		// entries.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
		// The group starts at 25 and the next field starts at 28, so it takes three numbers.
		subNode[7] = new Group__B1045E__sid1__Post01__bransje(formRoot, this, "Post01_bransje", 25);
		// From here, most fields take two numbers, and buildRef sets the expression on the second
		// one; for example, this field at 28 gets its value through attr[29].
		subNode[8] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f113, 28);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f496, 30);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f388, 32);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f468, 34);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 36);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 38);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 40);
		// The first Field__GroupBoolean starts at 42 and the next field at 46, so it owns 43, 44
		// and 45, which buildRef wires as a flag, a latch and a rank value.
		subNode[15] = new Field__GroupBoolean(formRoot, this, Cache.c1.f115, 42);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f296, 46);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f445, 48);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f497, 50);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 52);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 54);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 56);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f37, 58);
		// The second Field__GroupBoolean, at 60, owns 61, 62 and 63 and is wired as the mirror of
		// the one at 42.
		subNode[23] = new Field__GroupBoolean(formRoot, this, Cache.c1.f116, 60);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f67, 64);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f38, 66);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 68);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 70);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 72);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 74);
		subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f118, 76);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 78);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 80);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 82);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f367, 84);
		subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 86);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c2.f500, 88);
		subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 90);
		subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 92);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c2.f588, 94);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c2.f589, 96);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c2.f590, 98);
		subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c2.f627, 100);
		// The memo starts at 102 and the next field at 105, so it owns 103 for its text and 104,
		// which buildRef sets to that text's length plus one.
		subNode[43] = new Field__StandardMemo(formRoot, this, Cache.c1.f122, 102);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c2.f629, 105);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f182, 107);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c2.f641, 109);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c2.f642, 111);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c2.f643, 113);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c2.f644, 115);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c2.f645, 117);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c2.f646, 119);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c2.f647, 121);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f125, 123);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c2.f601, 125);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c2.f602, 127);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c2.f603, 129);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c2.f604, 131);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c2.f605, 133);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c2.f648, 135);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f446, 137);
		subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f434, 139);
		subNode[62] = new Field__StandardString(formRoot, this, Cache.c2.f649, 141);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c2.f650, 143);
		subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f183, 145);
		subNode[65] = new Field__StandardString(formRoot, this, Cache.c2.f651, 147);
		subNode[66] = new Field__StandardString(formRoot, this, Cache.c2.f652, 149);
		subNode[67] = new Field__StandardString(formRoot, this, Cache.c2.f606, 151);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c2.f607, 153);
		subNode[69] = new Field__StandardString(formRoot, this, Cache.c2.f608, 155);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c2.f609, 157);
		subNode[71] = new Field__StandardString(formRoot, this, Cache.c2.f610, 159);
		subNode[72] = new Field__StandardString(formRoot, this, Cache.c2.f653, 161);
		subNode[73] = new Field__StandardString(formRoot, this, Cache.c2.f654, 163);
		subNode[74] = new Field__StandardString(formRoot, this, Cache.c2.f655, 165);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c2.f656, 167);
		subNode[76] = new Field__StandardString(formRoot, this, Cache.c2.f657, 169);
		subNode[77] = new Field__StandardString(formRoot, this, Cache.c2.f658, 171);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c2.f659, 173);
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c2.f611, 175);
		subNode[80] = new Field__StandardString(formRoot, this, Cache.c2.f612, 177);
		subNode[81] = new Field__StandardString(formRoot, this, Cache.c2.f613, 179);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c2.f614, 181);
		subNode[83] = new Field__StandardString(formRoot, this, Cache.c2.f615, 183);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c2.f660, 185);
		subNode[85] = new Field__StandardString(formRoot, this, Cache.c2.f661, 187);
		subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f467, 189);
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c2.f662, 191);
		subNode[88] = new Field__StandardString(formRoot, this, Cache.c2.f663, 193);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c2.f664, 195);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c2.f665, 197);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c2.f666, 199);
		// The radio field at 201 is the target of the Set action that buildRef attaches to
		// attr[202].
		subNode[92] = new Field__RadioBoolean(formRoot, this, Cache.c3.f1122, 201);
		// The SSN field at 203 has its value in attr[204], which buildRef guards with the external
		// PnrOk check.
		subNode[93] = new Field__StandardSSN(formRoot, this, Cache.c1.f129, 203);
		subNode[94] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1227, 205);
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f23, 207);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f75, 209);
		subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f185, 211);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f179, 213);
		subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f180, 215);
		subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f187, 217);
		subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 219);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 221);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 223);
		subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f76, 225);
		subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f192, 227);
		subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f107, 229);
		subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f131, 231);
		subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f194, 233);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 235);
		subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 237);
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 239);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 241);
		subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f77, 243);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f197, 245);
		subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f72, 247);
		subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 249);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f109, 251);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 253);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 255);
		subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 257);
		subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f135, 259);
		subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f199, 261);
		subNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f200, 263);
		subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f136, 265);
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f201, 267);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 269);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 271);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 273);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 275);
		subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f206, 277);
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f207, 279);
		subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f208, 281);
		subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f53, 283);
		subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f137, 285);
		subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 287);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 289);
		subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 291);
		subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 293);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f138, 295);
		subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f210, 297);
		subNode[141] = new Field__StandardString(formRoot, this, Cache.c1.f211, 299);
		subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f213, 301);
		subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 303);
		// The second SSN field, at 305, gets the same PnrOk guard on attr[306].
		subNode[144] = new Field__StandardSSN(formRoot, this, Cache.c1.f215, 305);
		subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 307);
		subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 309);
		subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f360, 311);
		subNode[148] = new Field__StandardString(formRoot, this, Cache.c1.f353, 313);
		subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f354, 315);
		subNode[150] = new Field__StandardString(formRoot, this, Cache.c2.f622, 317);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 319);
		subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f103, 321);
		subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 323);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 325);
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 327);
		subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f82, 329);
		subNode[157] = new Field__StandardString(formRoot, this, Cache.c1.f83, 331);
		subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f84, 333);
		subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 335);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 337);
		// The last child starts at 339 and its value lives in 340, which is the lastAttrNo set in
		// the single-name constructor.
		subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 339);
    }

  /// <summary>
  /// Wires this page into the form: it prepares the hash, builds the base and then every child, and
  /// only then sets expressions, decimals, restrictions and observers on the shared attributes by
  /// number. Near its end it also sets subNode[0] and subNode[1] to 18 and 340; these run after the
  /// attr[18] and attr[19] calls.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide arrays; every number used below indexes these shared tables,
    // not this page's subNode array.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before any child is built, so lookups by name on this page work during the children's
    // own buildRef calls.
    initSubNodeHash();
    // The base step is skipped when the flag is already set, so a repeated buildRef call does not
    // run it twice; the children below are built again on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each child builds its own references before this page sets any expression that reads a
    // child's attribute.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Starting values for the FirstAttrNo and LastAttrNo attributes, set before subNode[0] and
    // subNode[1] get 18 and 340 at the end of this method.
    attr[18].setExpr(1);
    attr[19].setExpr(2);
    // PageIsVisible, PageIsFocused and CurrField start with the ValueNothing marker instead of a
    // typed value.
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[22].setExpr(ValueNothing.valueNothing);
    // The page number attribute starts at 1.
    attr[23].setExpr(1);
    // FieldNotes starts as a list with no expressions in it.
    attr[24].setExpr(new ExprList(new Expr[] {}));
    // Shared shape for most field values: an AttrRefWithIndex built from 29, a per-field number
    // and 7, indexed by the current value of attr[9]. In this first block the per-field number is
    // the attribute number plus 62: attr[29] uses 91, attr[31] uses 93, and so on.
    attr[29].setExpr(new VariableAttr(new AttrRefWithIndex(29, 91,7,new VariableAttr(attr[9]))));
    attr[31].setExpr(new VariableAttr(new AttrRefWithIndex(29, 93,7,new VariableAttr(attr[9]))));
    attr[33].setExpr(new VariableAttr(new AttrRefWithIndex(29, 95,7,new VariableAttr(attr[9]))));
    attr[35].setExpr(new VariableAttr(new AttrRefWithIndex(29, 97,7,new VariableAttr(attr[9]))));
    attr[37].setExpr(new VariableAttr(new AttrRefWithIndex(29, 99,7,new VariableAttr(attr[9]))));
    // Zero decimals are set on exactly the attribute that follows each Field__StandardCurrency
    // start number (here 37, after the field at 36), and on no other attribute.
    attr[37].Decimals = 0;
    attr[39].setExpr(new VariableAttr(new AttrRefWithIndex(29, 101,7,new VariableAttr(attr[9]))));
    attr[39].Decimals = 0;
    attr[41].setExpr(new VariableAttr(new AttrRefWithIndex(29, 103,7,new VariableAttr(attr[9]))));
    attr[41].Decimals = 0;
    // The group flag attr[43] is true when rank attr[45] is above LargestIn_429 of the other
    // group's rank attr[63] and latch attr[44] is 0.
    attr[43].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[45]),new ExprFun(FunUserDef.LargestIn_429,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[63])})})),new ExprNot(new VariableAttr(attr[44]))));
    // The condition is the constant 1. If the flag attr[43] is set, the actions raise attr[45] to
    // that largest value plus one when it is not already above it (a result of 0 makes attr[45]
    // equal to 1), and they clear the latch. If the flag is not set, they set the latch to 1 when
    // attr[45] is above and the latch is clear. The second action then assigns 0 to attr[43], with
    // its last argument true.
    attr[43].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[43]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[45]),new ExprFun(FunUserDef.LargestIn_429,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[63])})}))), new ActionList(new Expr[] {new ActionAssign(attr[45],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[63])})}),ValueInt.valueInt1), false),}), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[44],ValueInt.New(0), false),}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[45]),new ExprFun(FunUserDef.LargestIn_429,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[63])})})),new ExprNot(new VariableAttr(attr[44]))), new ActionList(new Expr[] {new ActionAssign(attr[44],ValueInt.New(1), false),}), new ActionList(Cache.c1.ea12)),})), 
        new ActionAssign(attr[43],ValueInt.New(0), true), 
        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[42],"Set", new Expr[] {ValueInt.valueInt0, }),}), new ActionList(Cache.c1.ea12))}));
    // The latch starts at 0, so the flag can be true at first whenever attr[45] is above the other
    // rank.
    attr[44].setExpr(0);
    // attr[43] reads this latch in both its expression and its restriction.
    attr[44].setObserver(attr[43]);
    // The rank is 0 when the indexed source at 105 is true and -1 when it is false, so it starts
    // as one of only these two values until the restriction raises it.
    attr[45].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(29, 105,7,new VariableAttr(attr[9]))),ValueInt.valueInt0,new ExprUminusInt(ValueInt.valueInt1)));
    // Both flags read this rank: attr[43] compares it directly, and attr[61] passes it to
    // LargestIn_429 as the other group's rank.
    attr[45].setObserver(new AttrRef[] {attr[61], attr[43]});
    attr[47].setExpr(new VariableAttr(new AttrRefWithIndex(29, 109,7,new VariableAttr(attr[9]))));
    attr[49].setExpr(new VariableAttr(new AttrRefWithIndex(29, 111,7,new VariableAttr(attr[9]))));
    attr[51].setExpr(new VariableAttr(new AttrRefWithIndex(29, 113,7,new VariableAttr(attr[9]))));
    attr[53].setExpr(new VariableAttr(new AttrRefWithIndex(29, 115,7,new VariableAttr(attr[9]))));
    attr[53].Decimals = 0;
    attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(29, 117,7,new VariableAttr(attr[9]))));
    attr[55].Decimals = 0;
    attr[57].setExpr(new VariableAttr(new AttrRefWithIndex(29, 119,7,new VariableAttr(attr[9]))));
    attr[57].Decimals = 0;
    attr[59].setExpr(new VariableAttr(new AttrRefWithIndex(29, 121,7,new VariableAttr(attr[9]))));
    // The mirror of attr[43] for the group at 60: rank attr[63] is compared with LargestIn_429 of
    // attr[45], and the latch is attr[62].
    attr[61].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[63]),new ExprFun(FunUserDef.LargestIn_429,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[45])})})),new ExprNot(new VariableAttr(attr[62]))));
    // Same three actions as the restriction on attr[43], but with attr[63], attr[62] and node[60],
    // so each group can raise its rank above the other's.
    attr[61].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[61]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[63]),new ExprFun(FunUserDef.LargestIn_429,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[45])})}))), new ActionList(new Expr[] {new ActionAssign(attr[63],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[45])})}),ValueInt.valueInt1), false),}), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[62],ValueInt.New(0), false),}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[63]),new ExprFun(FunUserDef.LargestIn_429,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[45])})})),new ExprNot(new VariableAttr(attr[62]))), new ActionList(new Expr[] {new ActionAssign(attr[62],ValueInt.New(1), false),}), new ActionList(Cache.c1.ea12)),})), 
        new ActionAssign(attr[61],ValueInt.New(0), true), 
        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(node[60],"Set", new Expr[] {ValueInt.valueInt0, }),}), new ActionList(Cache.c1.ea12))}));
    // The latch for the second group starts at 0, like attr[44].
    attr[62].setExpr(0);
    attr[62].setObserver(attr[61]);
    // Same 0 or -1 rule as attr[45], reading source number 123 instead of 105.
    attr[63].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(29, 123,7,new VariableAttr(attr[9]))),ValueInt.valueInt0,new ExprUminusInt(ValueInt.valueInt1)));
    // The same two flags read this rank, so a change to either rank affects both flags.
    attr[63].setObserver(new AttrRef[] {attr[61], attr[43]});
    attr[65].setExpr(new VariableAttr(new AttrRefWithIndex(29, 127,7,new VariableAttr(attr[9]))));
    attr[67].setExpr(new VariableAttr(new AttrRefWithIndex(29, 129,7,new VariableAttr(attr[9]))));
    attr[69].setExpr(new VariableAttr(new AttrRefWithIndex(29, 131,7,new VariableAttr(attr[9]))));
    attr[69].Decimals = 0;
    attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(29, 133,7,new VariableAttr(attr[9]))));
    attr[71].Decimals = 0;
    attr[73].setExpr(new VariableAttr(new AttrRefWithIndex(29, 135,7,new VariableAttr(attr[9]))));
    attr[73].Decimals = 0;
    // From here the per-field numbers interleave. The currency values attr[75], attr[79] and
    // attr[83] use 167, 169 and 171, while the boolean values attr[77] and attr[81] continue the
    // earlier sequence with 139 and 141.
    attr[75].setExpr(new VariableAttr(new AttrRefWithIndex(29, 167,7,new VariableAttr(attr[9]))));
    attr[75].Decimals = 0;
    attr[77].setExpr(new VariableAttr(new AttrRefWithIndex(29, 139,7,new VariableAttr(attr[9]))));
    attr[79].setExpr(new VariableAttr(new AttrRefWithIndex(29, 169,7,new VariableAttr(attr[9]))));
    attr[79].Decimals = 0;
    attr[81].setExpr(new VariableAttr(new AttrRefWithIndex(29, 141,7,new VariableAttr(attr[9]))));
    attr[83].setExpr(new VariableAttr(new AttrRefWithIndex(29, 171,7,new VariableAttr(attr[9]))));
    attr[83].Decimals = 0;
    // This string value gets ValueNothing instead of an indexed source.
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[87].setExpr(new VariableAttr(new AttrRefWithIndex(29, 143,7,new VariableAttr(attr[9]))));
    attr[89].setExpr(new VariableAttr(new AttrRefWithIndex(29, 145,7,new VariableAttr(attr[9]))));
    attr[91].setExpr(new VariableAttr(new AttrRefWithIndex(29, 147,7,new VariableAttr(attr[9]))));
    attr[93].setExpr(new VariableAttr(new AttrRefWithIndex(29, 149,7,new VariableAttr(attr[9]))));
    // This value uses source 33, outside the running sequence around it.
    attr[95].setExpr(new VariableAttr(new AttrRefWithIndex(29, 33,7,new VariableAttr(attr[9]))));
    attr[97].setExpr(new VariableAttr(new AttrRefWithIndex(29, 154,7,new VariableAttr(attr[9]))));
    attr[99].setExpr(new VariableAttr(new AttrRefWithIndex(29, 156,7,new VariableAttr(attr[9]))));
    // This boolean value uses source 45; attr[106] chooses between two cached strings based on it.
    attr[101].setExpr(new VariableAttr(new AttrRefWithIndex(29, 45,7,new VariableAttr(attr[9]))));
    // attr[106] is the only attribute here whose expression reads attr[101].
    attr[101].setObserver(attr[106]);
    attr[103].setExpr(new VariableAttr(new AttrRefWithIndex(29, 158,7,new VariableAttr(attr[9]))));
    // attr[104], set below, reads this memo text, so this link keeps the length value tied to it.
    // For example, a five-character text makes attr[104] 6, and an empty text makes it 1.
    attr[103].setObserver(attr[104]);
    // This is the text length plus one. For example, "SOLMEREN" gives 4 and empty text gives 1.
    attr[104].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[103])),ValueInt.valueInt1));
    // When attr[101] is true this takes the first cached string, and otherwise the second; it has
    // no indexed source of its own.
    attr[106].setExpr(new ExprIf(new VariableAttr(attr[101]), Cache.c1.s171, Cache.c1.s172));
    // The offset between attribute and source number grows in steps across this method: attr[108]
    // uses 163 (plus 55), attr[110] uses 173 (plus 63), and attr[340] ends at 417 (plus 77).
    attr[108].setExpr(new VariableAttr(new AttrRefWithIndex(29, 163,7,new VariableAttr(attr[9]))));
    attr[110].setExpr(new VariableAttr(new AttrRefWithIndex(29, 173,7,new VariableAttr(attr[9]))));
    attr[112].setExpr(new VariableAttr(new AttrRefWithIndex(29, 175,7,new VariableAttr(attr[9]))));
    attr[114].setExpr(new VariableAttr(new AttrRefWithIndex(29, 177,7,new VariableAttr(attr[9]))));
    attr[116].setExpr(new VariableAttr(new AttrRefWithIndex(29, 179,7,new VariableAttr(attr[9]))));
    attr[118].setExpr(new VariableAttr(new AttrRefWithIndex(29, 181,7,new VariableAttr(attr[9]))));
    attr[120].setExpr(new VariableAttr(new AttrRefWithIndex(29, 183,7,new VariableAttr(attr[9]))));
    attr[122].setExpr(new VariableAttr(new AttrRefWithIndex(29, 185,7,new VariableAttr(attr[9]))));
    attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(29, 187,7,new VariableAttr(attr[9]))));
    attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(29, 189,7,new VariableAttr(attr[9]))));
    attr[128].setExpr(new VariableAttr(new AttrRefWithIndex(29, 191,7,new VariableAttr(attr[9]))));
    attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(29, 193,7,new VariableAttr(attr[9]))));
    attr[132].setExpr(new VariableAttr(new AttrRefWithIndex(29, 195,7,new VariableAttr(attr[9]))));
    attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(29, 197,7,new VariableAttr(attr[9]))));
    attr[136].setExpr(new VariableAttr(new AttrRefWithIndex(29, 199,7,new VariableAttr(attr[9]))));
    attr[138].setExpr(new VariableAttr(new AttrRefWithIndex(29, 201,7,new VariableAttr(attr[9]))));
    attr[140].setExpr(new VariableAttr(new AttrRefWithIndex(29, 203,7,new VariableAttr(attr[9]))));
    attr[142].setExpr(new VariableAttr(new AttrRefWithIndex(29, 205,7,new VariableAttr(attr[9]))));
    attr[144].setExpr(new VariableAttr(new AttrRefWithIndex(29, 207,7,new VariableAttr(attr[9]))));
    attr[146].setExpr(new VariableAttr(new AttrRefWithIndex(29, 209,7,new VariableAttr(attr[9]))));
    attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(29, 211,7,new VariableAttr(attr[9]))));
    attr[150].setExpr(new VariableAttr(new AttrRefWithIndex(29, 213,7,new VariableAttr(attr[9]))));
    attr[152].setExpr(new VariableAttr(new AttrRefWithIndex(29, 215,7,new VariableAttr(attr[9]))));
    attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(29, 217,7,new VariableAttr(attr[9]))));
    attr[156].setExpr(new VariableAttr(new AttrRefWithIndex(29, 219,7,new VariableAttr(attr[9]))));
    attr[158].setExpr(new VariableAttr(new AttrRefWithIndex(29, 221,7,new VariableAttr(attr[9]))));
    attr[160].setExpr(new VariableAttr(new AttrRefWithIndex(29, 223,7,new VariableAttr(attr[9]))));
    attr[162].setExpr(new VariableAttr(new AttrRefWithIndex(29, 225,7,new VariableAttr(attr[9]))));
    attr[164].setExpr(new VariableAttr(new AttrRefWithIndex(29, 227,7,new VariableAttr(attr[9]))));
    attr[166].setExpr(new VariableAttr(new AttrRefWithIndex(29, 229,7,new VariableAttr(attr[9]))));
    // Source 231 is skipped here: attr[166] uses 229 and attr[168] uses 233.
    attr[168].setExpr(new VariableAttr(new AttrRefWithIndex(29, 233,7,new VariableAttr(attr[9]))));
    attr[170].setExpr(new VariableAttr(new AttrRefWithIndex(29, 235,7,new VariableAttr(attr[9]))));
    attr[172].setExpr(new VariableAttr(new AttrRefWithIndex(29, 237,7,new VariableAttr(attr[9]))));
    attr[174].setExpr(new VariableAttr(new AttrRefWithIndex(29, 239,7,new VariableAttr(attr[9]))));
    attr[176].setExpr(new VariableAttr(new AttrRefWithIndex(29, 241,7,new VariableAttr(attr[9]))));
    attr[178].setExpr(new VariableAttr(new AttrRefWithIndex(29, 243,7,new VariableAttr(attr[9]))));
    attr[180].setExpr(new VariableAttr(new AttrRefWithIndex(29, 245,7,new VariableAttr(attr[9]))));
    attr[182].setExpr(new VariableAttr(new AttrRefWithIndex(29, 247,7,new VariableAttr(attr[9]))));
    attr[184].setExpr(new VariableAttr(new AttrRefWithIndex(29, 249,7,new VariableAttr(attr[9]))));
    attr[186].setExpr(new VariableAttr(new AttrRefWithIndex(29, 251,7,new VariableAttr(attr[9]))));
    // Source 253 is skipped: attr[186] uses 251 and attr[188] uses 255.
    attr[188].setExpr(new VariableAttr(new AttrRefWithIndex(29, 255,7,new VariableAttr(attr[9]))));
    attr[190].setExpr(new VariableAttr(new AttrRefWithIndex(29, 257,7,new VariableAttr(attr[9]))));
    attr[192].setExpr(new VariableAttr(new AttrRefWithIndex(29, 259,7,new VariableAttr(attr[9]))));
    attr[194].setExpr(new VariableAttr(new AttrRefWithIndex(29, 261,7,new VariableAttr(attr[9]))));
    attr[196].setExpr(new VariableAttr(new AttrRefWithIndex(29, 263,7,new VariableAttr(attr[9]))));
    attr[198].setExpr(new VariableAttr(new AttrRefWithIndex(29, 265,7,new VariableAttr(attr[9]))));
    attr[200].setExpr(new VariableAttr(new AttrRefWithIndex(29, 267,7,new VariableAttr(attr[9]))));
    // This value uses source 47, out of sequence like attr[95] and attr[101].
    attr[202].setExpr(new VariableAttr(new AttrRefWithIndex(29, 47,7,new VariableAttr(attr[9]))));
    // The restriction's condition is attr[202] itself. Its one action sends Set with a cached
    // value to node[201], the radio field created at that number.
    attr[202].setRestriction(new Restriction(new VariableAttr(attr[202]), new Expr[] {
        new ActionSend(node[201],"Set", new Expr[] {Cache.c6.i2644, })}));
    // The SSN value for the field at 203; sources 269 and 271 are skipped before it.
    attr[204].setExpr(new VariableAttr(new AttrRefWithIndex(29, 273,7,new VariableAttr(attr[9]))));
    // The condition combines ExprIsLocked on the value with a false result from the external PnrOk
    // check on that value. The ExprIf inside has the constant condition 1, so its action is always
    // the external Msg call with two cached strings and ValueString.valueString0.
    attr[204].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[204])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[204]),}, Cache.c1.ta27))), new Expr[] {
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28,Cache.c1.s29,ValueString.valueString0,}, Cache.c1.ta30),}), new ActionList(Cache.c1.ea12))}));
    attr[206].setExpr(new VariableAttr(new AttrRefWithIndex(29, 275,7,new VariableAttr(attr[9]))));
    // attr[854] lies outside this page's range 18..340, so this link reaches an attribute that
    // this page does not define.
    attr[206].setObserver(attr[854]);
    // The field at 207 gets a fixed ValueString.valueString0 rather than an indexed source, which
    // skips source 277 for the next value.
    attr[208].setExpr(ValueString.valueString0);
    attr[210].setExpr(new VariableAttr(new AttrRefWithIndex(29, 279,7,new VariableAttr(attr[9]))));
    attr[212].setExpr(new VariableAttr(new AttrRefWithIndex(29, 281,7,new VariableAttr(attr[9]))));
    attr[214].setExpr(new VariableAttr(new AttrRefWithIndex(29, 283,7,new VariableAttr(attr[9]))));
    attr[216].setExpr(new VariableAttr(new AttrRefWithIndex(29, 285,7,new VariableAttr(attr[9]))));
    attr[218].setExpr(new VariableAttr(new AttrRefWithIndex(29, 287,7,new VariableAttr(attr[9]))));
    attr[220].setExpr(new VariableAttr(new AttrRefWithIndex(29, 289,7,new VariableAttr(attr[9]))));
    // The first of the three currency values from the fields at 219, 221 and 223, each set to zero
    // decimals.
    attr[220].Decimals = 0;
    attr[222].setExpr(new VariableAttr(new AttrRefWithIndex(29, 291,7,new VariableAttr(attr[9]))));
    attr[222].Decimals = 0;
    attr[224].setExpr(new VariableAttr(new AttrRefWithIndex(29, 293,7,new VariableAttr(attr[9]))));
    attr[224].Decimals = 0;
    attr[226].setExpr(new VariableAttr(new AttrRefWithIndex(29, 295,7,new VariableAttr(attr[9]))));
    attr[228].setExpr(new VariableAttr(new AttrRefWithIndex(29, 297,7,new VariableAttr(attr[9]))));
    attr[230].setExpr(new VariableAttr(new AttrRefWithIndex(29, 299,7,new VariableAttr(attr[9]))));
    attr[232].setExpr(new VariableAttr(new AttrRefWithIndex(29, 301,7,new VariableAttr(attr[9]))));
    attr[234].setExpr(new VariableAttr(new AttrRefWithIndex(29, 303,7,new VariableAttr(attr[9]))));
    attr[236].setExpr(new VariableAttr(new AttrRefWithIndex(29, 305,7,new VariableAttr(attr[9]))));
    attr[236].Decimals = 0;
    attr[238].setExpr(new VariableAttr(new AttrRefWithIndex(29, 307,7,new VariableAttr(attr[9]))));
    attr[238].Decimals = 0;
    attr[240].setExpr(new VariableAttr(new AttrRefWithIndex(29, 309,7,new VariableAttr(attr[9]))));
    attr[240].Decimals = 0;
    attr[242].setExpr(new VariableAttr(new AttrRefWithIndex(29, 311,7,new VariableAttr(attr[9]))));
    attr[242].Decimals = 0;
    attr[244].setExpr(new VariableAttr(new AttrRefWithIndex(29, 313,7,new VariableAttr(attr[9]))));
    attr[246].setExpr(new VariableAttr(new AttrRefWithIndex(29, 315,7,new VariableAttr(attr[9]))));
    attr[248].setExpr(new VariableAttr(new AttrRefWithIndex(29, 317,7,new VariableAttr(attr[9]))));
    attr[250].setExpr(new VariableAttr(new AttrRefWithIndex(29, 319,7,new VariableAttr(attr[9]))));
    attr[250].Decimals = 0;
    attr[252].setExpr(new VariableAttr(new AttrRefWithIndex(29, 321,7,new VariableAttr(attr[9]))));
    attr[254].setExpr(new VariableAttr(new AttrRefWithIndex(29, 323,7,new VariableAttr(attr[9]))));
    attr[254].Decimals = 0;
    attr[256].setExpr(new VariableAttr(new AttrRefWithIndex(29, 325,7,new VariableAttr(attr[9]))));
    attr[256].Decimals = 0;
    attr[258].setExpr(new VariableAttr(new AttrRefWithIndex(29, 327,7,new VariableAttr(attr[9]))));
    attr[258].Decimals = 0;
    attr[260].setExpr(new VariableAttr(new AttrRefWithIndex(29, 331,7,new VariableAttr(attr[9]))));
    attr[262].setExpr(new VariableAttr(new AttrRefWithIndex(29, 333,7,new VariableAttr(attr[9]))));
    attr[264].setExpr(new VariableAttr(new AttrRefWithIndex(29, 335,7,new VariableAttr(attr[9]))));
    attr[266].setExpr(new VariableAttr(new AttrRefWithIndex(29, 337,7,new VariableAttr(attr[9]))));
    attr[268].setExpr(new VariableAttr(new AttrRefWithIndex(29, 339,7,new VariableAttr(attr[9]))));
    attr[270].setExpr(new VariableAttr(new AttrRefWithIndex(29, 341,7,new VariableAttr(attr[9]))));
    attr[270].Decimals = 0;
    attr[272].setExpr(new VariableAttr(new AttrRefWithIndex(29, 343,7,new VariableAttr(attr[9]))));
    attr[272].Decimals = 0;
    attr[274].setExpr(new VariableAttr(new AttrRefWithIndex(29, 345,7,new VariableAttr(attr[9]))));
    attr[274].Decimals = 0;
    attr[276].setExpr(new VariableAttr(new AttrRefWithIndex(29, 347,7,new VariableAttr(attr[9]))));
    attr[276].Decimals = 0;
    attr[278].setExpr(new VariableAttr(new AttrRefWithIndex(29, 349,7,new VariableAttr(attr[9]))));
    attr[280].setExpr(new VariableAttr(new AttrRefWithIndex(29, 351,7,new VariableAttr(attr[9]))));
    attr[282].setExpr(new VariableAttr(new AttrRefWithIndex(29, 353,7,new VariableAttr(attr[9]))));
    attr[284].setExpr(new VariableAttr(new AttrRefWithIndex(29, 355,7,new VariableAttr(attr[9]))));
    attr[286].setExpr(new VariableAttr(new AttrRefWithIndex(29, 357,7,new VariableAttr(attr[9]))));
    // Source 359 is skipped: attr[286] uses 357 and attr[288] uses 361.
    attr[288].setExpr(new VariableAttr(new AttrRefWithIndex(29, 361,7,new VariableAttr(attr[9]))));
    attr[288].Decimals = 0;
    attr[290].setExpr(new VariableAttr(new AttrRefWithIndex(29, 363,7,new VariableAttr(attr[9]))));
    attr[290].Decimals = 0;
    attr[292].setExpr(new VariableAttr(new AttrRefWithIndex(29, 365,7,new VariableAttr(attr[9]))));
    attr[292].Decimals = 0;
    attr[294].setExpr(new VariableAttr(new AttrRefWithIndex(29, 367,7,new VariableAttr(attr[9]))));
    attr[294].Decimals = 0;
    attr[296].setExpr(new VariableAttr(new AttrRefWithIndex(29, 369,7,new VariableAttr(attr[9]))));
    attr[298].setExpr(new VariableAttr(new AttrRefWithIndex(29, 371,7,new VariableAttr(attr[9]))));
    attr[300].setExpr(new VariableAttr(new AttrRefWithIndex(29, 373,7,new VariableAttr(attr[9]))));
    // Source 375 is skipped: attr[300] uses 373 and attr[302] uses 377.
    attr[302].setExpr(new VariableAttr(new AttrRefWithIndex(29, 377,7,new VariableAttr(attr[9]))));
    attr[304].setExpr(new VariableAttr(new AttrRefWithIndex(29, 379,7,new VariableAttr(attr[9]))));
    attr[304].Decimals = 0;
    attr[306].setExpr(new VariableAttr(new AttrRefWithIndex(29, 381,7,new VariableAttr(attr[9]))));
    // The second SSN value gets the same locked-and-not-PnrOk condition and the same Msg action as
    // attr[204].
    attr[306].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[306])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[306]),}, Cache.c1.ta27))), new Expr[] {
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28,Cache.c1.s29,ValueString.valueString0,}, Cache.c1.ta30),}), new ActionList(Cache.c1.ea12))}));
    attr[308].setExpr(new VariableAttr(new AttrRefWithIndex(29, 383,7,new VariableAttr(attr[9]))));
    attr[308].Decimals = 0;
    attr[310].setExpr(new VariableAttr(new AttrRefWithIndex(29, 385,7,new VariableAttr(attr[9]))));
    attr[310].Decimals = 0;
    attr[312].setExpr(new VariableAttr(new AttrRefWithIndex(29, 387,7,new VariableAttr(attr[9]))));
    attr[314].setExpr(new VariableAttr(new AttrRefWithIndex(29, 389,7,new VariableAttr(attr[9]))));
    attr[316].setExpr(new VariableAttr(new AttrRefWithIndex(29, 391,7,new VariableAttr(attr[9]))));
    attr[318].setExpr(new VariableAttr(new AttrRefWithIndex(29, 393,7,new VariableAttr(attr[9]))));
    attr[320].setExpr(new VariableAttr(new AttrRefWithIndex(29, 395,7,new VariableAttr(attr[9]))));
    attr[320].Decimals = 0;
    attr[322].setExpr(new VariableAttr(new AttrRefWithIndex(29, 397,7,new VariableAttr(attr[9]))));
    attr[324].setExpr(new VariableAttr(new AttrRefWithIndex(29, 399,7,new VariableAttr(attr[9]))));
    attr[324].Decimals = 0;
    attr[326].setExpr(new VariableAttr(new AttrRefWithIndex(29, 401,7,new VariableAttr(attr[9]))));
    attr[326].Decimals = 0;
    attr[328].setExpr(new VariableAttr(new AttrRefWithIndex(29, 403,7,new VariableAttr(attr[9]))));
    attr[328].Decimals = 0;
    // Source 405 is skipped: attr[328] uses 403 and attr[330] uses 407.
    attr[330].setExpr(new VariableAttr(new AttrRefWithIndex(29, 407,7,new VariableAttr(attr[9]))));
    attr[332].setExpr(new VariableAttr(new AttrRefWithIndex(29, 409,7,new VariableAttr(attr[9]))));
    attr[334].setExpr(new VariableAttr(new AttrRefWithIndex(29, 411,7,new VariableAttr(attr[9]))));
    attr[336].setExpr(new VariableAttr(new AttrRefWithIndex(29, 413,7,new VariableAttr(attr[9]))));
    attr[336].Decimals = 0;
    attr[338].setExpr(new VariableAttr(new AttrRefWithIndex(29, 415,7,new VariableAttr(attr[9]))));
    attr[338].Decimals = 0;
    // The highest attribute this method sets, matching lastAttrNo; after it, subNode[0] and
    // subNode[1] get 18 and 340, which replace 1 and 2 if formRoot.attr holds those same objects.
    attr[340].setExpr(new VariableAttr(new AttrRefWithIndex(29, 417,7,new VariableAttr(attr[9]))));
    attr[340].Decimals = 0;
    ((Attr)subNode[0]).setExpr(18);
    ((Attr)subNode[1]).setExpr(340);
  }
}
