/*
 * Defines one page node of a form model: the constructors build a fixed tree of 63 child nodes
 * (own attributes, a group, three Endless lists and many fields), each placed at a fixed global
 * attribute number between 40 and 259. buildRef runs after construction and wires behaviour into
 * the form-wide formRoot.attr array, which this page shares with every other node. It gives
 * attributes constant or derived expressions, restrictions whose actions copy data into the
 * Endless lists, and observer lists that name the attributes reading each value. Most fields come
 * in pairs: a value attribute and a flag next to it that is recomputed from that value and from
 * attribute 259.
 */
using System;
using LandaRio.Delf.Base;
using System.Resources;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The numbers passed to child constructors increase by however many attribute numbers the previous
/// child occupies. For example, the group starts at 49 and Endless2 at 59, so the group spans ten
/// numbers; Endless3 starts at 80 and Endless5 at 109, so each of those Endless lists spans 29.
/// </summary>
public class Page__BPR476__sid1 : Page {
  /// <summary>
  /// Only this constructor logs. It creates no sub-nodes, so subNode and the attribute bounds are
  /// left as Page leaves them.
  /// </summary>
  public Page__BPR476__sid1() {
    Console.WriteLine("Loading Page__BPR476__sid1");
  }
  /// <summary>
  /// Chaining first runs the names-array constructor with null names, which builds all 63
  /// sub-nodes. Only after that is the name replaced by a one-element array and the attribute
  /// bounds set. Calling the array constructor directly leaves firstAttrNo and lastAttrNo
  /// untouched.
  /// </summary>
  public Page__BPR476__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
    // 40 is the number of the first own Attr. 259 is the second number held by the last field,
    // which starts at 258.
    firstAttrNo = 40;
    lastAttrNo = 259;
  }
  public Page__BPR476__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Fixed size: slots 0 to 62 are all filled below, and buildRef walks every one of them, so the
    // array length and the assignments must stay in step.
    subNode = new Section[63];
    // Slots 0 to 8 are plain Attr nodes numbered 40 to 48, one number each. The trailing 1 and 2
    // are extra constructor values; only the first two attributes receive one.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40,Type.typeInt,1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41,Type.typeInt,2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42,Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43,Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44,Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45,TypeUserDef.tPAGENO(),1);
    // Attributes 46, 47 and 48 become filtered row lists in buildRef. Their restrictions push
    // those rows into Endless3, Endless5 and Endless2.
    subNode[6] = new Attr(formRoot, this, "AfkastPerson1", 46,Cache.c6.t2528);
    subNode[7] = new Attr(formRoot, this, "AktieAfkastPerson1", 47,Cache.c6.t2528);
    subNode[8] = new Attr(formRoot, this, "Oversigt", 48,Cache.c1.t173);
    subNode[9] = new Group__BPR476__sid1__VelraRo(formRoot, this, "VelraRo", 49);
    subNode[10] = new Endless__BPR476__sid1__Endless2(formRoot, this, "Endless2", 59);
    subNode[11] = new Endless__BPR476__sid1__Endless3(formRoot, this, "Endless3", 80);
    subNode[12] = new Endless__BPR476__sid1__Endless5(formRoot, this, "Endless5", 109);
    // From here on every node is a field named by a cached name array. The gap to the next start
    // number shows how many numbers each field occupies: 3 for strings and for this memo (138 to
    // 141), and 2 for currency, boolean and amount fields (144 to 146).
    subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 138);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f252, 141, 0);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 144);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 146);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f141, 148, 0);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f142, 151, 0);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f143, 154, 0);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f127, 157, 0);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f128, 160, 0);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f149, 163, 0);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 166);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 168);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 170);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 172);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f42, 174, 0);
    subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 177);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 179);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 181);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 183);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f154, 185, 0);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f155, 188, 0);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 191);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 193);
    subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 195);
    subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 197);
    subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 199);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 201);
    subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f68, 203, 0);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f50, 206, 0);
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f26, 209, 0);
    subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 212);
    subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 214);
    subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 216);
    // This field is named by an inline array rather than a cached one. At 218 it still occupies
    // three numbers, ending just before the memo at 221.
    subNode[46] = new Field__StandardString(formRoot, this, new String[]{"F6", "NoteCaption", ""}, 218, 0);
    subNode[47] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 221);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 224);
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f86, 226, 0);
    subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 229);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 231);
    // The extra 0 argument goes with a wider span: this memo occupies four numbers (233 to 237),
    // where the memos at 138 and 221 occupy three.
    subNode[52] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 233, 0);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 237);
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f134, 239, 0);
    subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f13, 242, 0);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f89, 245, 0);
    subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 248);
    subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 250);
    subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 252);
    subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 254);
    subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 256);
    // The last node starts at 258, so its second number is 259. That is attribute 259, which
    // nearly every flag expression in buildRef reads.
    subNode[62] = new Field__StandardBoolean(formRoot, this, new String[]{"F9", "EnableEdit", ""}, 258);
  }
  /// <summary>
  /// Resolves the references of the nodes built by the constructor. After that it installs this
  /// page's expressions, restrictions and observers into the shared attribute array by absolute
  /// number, so formRoot.attr must already cover indices 40 to 259.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call. base.buildRef, by contrast, runs only while
    // buildRef_hasBeenCalled is false.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references before this page assigns anything. If a child sets an
    // expression on the same attribute number, the later call here replaces it.
    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // These constants go to the own attributes 40 to 45. PageIsVisible, PageIsFocused and
    // CurrField start as ValueNothing.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    // Zips five indexed columns into rows and keeps each row, bound as local 0, where at least one
    // of components two to five differs from 0. For example, a row (x, 0, 0, 0, 3) is kept, and
    // (x, 0, 0, 0, 0) is dropped.
    attr[46].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)))), new VariableLocal(0), new ExprZip(new VariableAttr(new AttrRefWithIndex(27, 79, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 81, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 83, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 85, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 87, 7, ValueInt.valueInt1))), false));
    // The restriction needs three things together: IsEvalOn(1), some content in attribute 46, and
    // attribute 31. Its actions then set attribute 81 to the number of kept rows. They also fill
    // columns 86, 89, 92, 95 and 97, inside the Endless3 range, with components one to five of
    // each row; the constant 1 condition keeps every row.
    attr[46].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new VariableAttr(attr[31]))), new ActionAssign(attr[81], new ExprLength(new VariableAttr(attr[46])), false), new ActionAssignColumn(attr[86], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[89], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[92], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[95], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[97], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false)));
    // This has the same shape as attribute 46 but reads a different set of five indexed columns.
    attr[47].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)))), new VariableLocal(0), new ExprZip(new VariableAttr(new AttrRefWithIndex(27, 474, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 476, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 478, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 480, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 482, 7, ValueInt.valueInt1))), false));
    // The actions target Endless5 (109 to 137): attribute 110 receives the row count and columns
    // 115 to 126 receive the five components.
    attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[47])), new VariableAttr(attr[31]))), new ActionAssign(attr[110], new ExprLength(new VariableAttr(attr[47])), false), new ActionAssignColumn(attr[115], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), new ActionAssignColumn(attr[118], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), new ActionAssignColumn(attr[121], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), new ActionAssignColumn(attr[124], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), new ActionAssignColumn(attr[126], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[47]), false), false)));
    // Only four columns are zipped here, so a row is kept when any of components two to four is
    // nonzero.
    attr[48].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))), new VariableLocal(0), new ExprZip(new VariableAttr(new AttrRefWithIndex(27, 252, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 254, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 256, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 258, 7, ValueInt.valueInt1))), false));
    // Feeds Endless2 (59 to 79): attribute 60 receives the row count and columns 65, 68, 71 and 74
    // receive components one to four. Attributes 71 and 74 are summed further down into 192 and
    // 194.
    attr[48].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[48])), new VariableAttr(attr[31]))), new ActionAssign(attr[60], new ExprLength(new VariableAttr(attr[48])), false), new ActionAssignColumn(attr[65], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[48]), false), false), new ActionAssignColumn(attr[68], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[48]), false), false), new ActionAssignColumn(attr[71], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[48]), false), false), new ActionAssignColumn(attr[74], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[48]), false), false)));
    attr[139].setExpr(ValueNothing.valueNothing);
    // Both observers read 139: 200 tests it against valueString0, and 140 derives a length from
    // it.
    attr[139].setObserver(new AttrRef[] { attr[200], attr[140]});
    // Derives the string length plus one; a three-character text gives 4.
    attr[140].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[139])), ValueInt.valueInt1));
    attr[142].setExpr(ValueString.valueString0);
    attr[142].setObserver(attr[143]);
    // This flag pattern repeats for most fields. The result is true when attribute 259 is true or
    // attribute 142 is empty, and false only when 259 is false and 142 holds something. For
    // example, 259 false with a filled 142 gives NOT(true AND true), which is false.
    attr[143].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[142])))));
    // Sums the Endless2 column 68, shown with no decimals. Attribute 257 observes it because 257
    // tests this sum together with three others.
    attr[145].setExpr(new ExprSum(new VariableAttr(attr[68])));
    attr[145].Decimals = 0;
    attr[145].setObserver(attr[257]);
    // Attribute 147 sums attribute 77 in the same way, and is also read by 257.
    attr[147].setExpr(new ExprSum(new VariableAttr(attr[77])));
    attr[147].Decimals = 0;
    attr[147].setObserver(attr[257]);
    // A field that starts with a cached string. Its observers are the group test 196 and its own
    // flag 150.
    attr[149].setExpr(Cache.c10.s4812);
    attr[149].setObserver(new AttrRef[] { attr[196], attr[150]});
    attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[149])))));
    attr[152].setExpr(Cache.c6.s2578);
    attr[152].setObserver(new AttrRef[] { attr[196], attr[153]});
    attr[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[152])))));
    // Fields 155 and 158 start with the same cached string. Both report to 171 and to their own
    // flags.
    attr[155].setExpr(Cache.c9.s4255);
    attr[155].setObserver(new AttrRef[] { attr[171], attr[156]});
    attr[156].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[155])))));
    attr[158].setExpr(Cache.c9.s4255);
    attr[158].setObserver(new AttrRef[] { attr[171], attr[159]});
    attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[158])))));
    attr[161].setExpr(Cache.c10.s4828);
    attr[161].setObserver(new AttrRef[] { attr[196], attr[162]});
    attr[162].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[161])))));
    attr[164].setExpr(Cache.c6.s2991);
    attr[164].setObserver(new AttrRef[] { attr[196], attr[165]});
    attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[164])))));
    // True when attribute 222 differs from valueString0. Attribute 222 lists 167 among its
    // observers.
    attr[167].setExpr(new ExprNeqString(new VariableAttr(attr[222]), ValueString.valueString0));
    // True when either pair of row checks holds: 215 with 217, or 251 with 253. Attribute 255
    // combines the same four operands in the other order, so the two evaluate alike.
    attr[169].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(attr[217])), new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(attr[253]))));
    // True when any of 155, 186, 189 or 158 has content. All four list 171 as an observer.
    attr[171].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[155])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[186])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[189])), new ExprAnythingIn(new VariableAttr(attr[158]))))));
    // Sums the Endless5 source 105. Attribute 178 observes it.
    attr[173].setExpr(new ExprSum(new VariableAttr(attr[105])));
    attr[173].Decimals = 0;
    attr[173].setObserver(attr[178]);
    // When attribute 34 is true this gives valueString0. Otherwise it gives a cached prefix joined
    // to one indexed attribute value.
    attr[175].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprAddString(Cache.c10.s4843, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)))));
    attr[175].setObserver(attr[176]);
    attr[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[175])))));
    // True when any of the sums 182, 184 or 173 has a value, or when attribute 99 or 102 holds at
    // least one nonempty element. The Length of the filtered list must be at least 1.
    attr[178].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[182])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[184])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[173])), new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[99]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[102]), false)), ValueInt.valueInt1))))));
    // Mirrors attribute 21 directly.
    attr[180].setExpr(new VariableAttr(attr[21]));
    attr[182].setExpr(new ExprSum(new VariableAttr(attr[99])));
    attr[182].Decimals = 0;
    attr[182].setObserver(attr[178]);
    attr[184].setExpr(new ExprSum(new VariableAttr(attr[102])));
    attr[184].Decimals = 0;
    // Attribute 184 feeds both the sign-based text in 207 and the summary check in 178.
    attr[184].setObserver(new AttrRef[] { attr[207], attr[178]});
    attr[186].setExpr(ValueNothing.valueNothing);
    attr[186].setObserver(new AttrRef[] { attr[187], attr[171]});
    attr[187].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[186])))));
    attr[189].setExpr(ValueNothing.valueNothing);
    attr[189].setObserver(new AttrRef[] { attr[190], attr[171]});
    attr[190].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[189])))));
    attr[192].setExpr(new ExprSum(new VariableAttr(attr[71])));
    attr[192].Decimals = 0;
    attr[192].setObserver(attr[257]);
    attr[194].setExpr(new ExprSum(new VariableAttr(attr[74])));
    attr[194].Decimals = 0;
    attr[194].setObserver(attr[257]);
    // True when any of 164, 149, 152 or 161 has content. Each of these four lists 196 as an
    // observer.
    attr[196].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[164])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[149])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprAnythingIn(new VariableAttr(attr[161]))))));
    // True when column 71 holds at least one nonempty element. Attribute 202 applies the same test
    // to column 74.
    attr[198].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[71]), false)), ValueInt.valueInt1));
    attr[200].setExpr(new ExprNeqString(new VariableAttr(attr[139]), ValueString.valueString0));
    attr[202].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[74]), false)), ValueInt.valueInt1));
    attr[204].setExpr(Cache.c10.s4844);
    // Attributes 204, 207 and 210 each report to both 249 and 213, which use identical expressions
    // over these three.
    attr[204].setObserver(new AttrRef[] { attr[249], attr[213], attr[205]});
    attr[205].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[204])))));
    // Picks a cached text by the sign of attribute 184. A value of 5 or 0 gives s4830, and -5
    // gives s4845, so positive and zero share one text.
    attr[207].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[184]), ValueInt.valueInt0), Cache.c10.s4830, new ExprIf(new ExprLtDouble(new VariableAttr(attr[184]), ValueInt.valueInt0), Cache.c10.s4845, Cache.c10.s4830)));
    attr[207].setObserver(new AttrRef[] { attr[249], attr[213], attr[208]});
    attr[208].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[207])))));
    attr[210].setExpr(Cache.c4.s1917);
    attr[210].setObserver(new AttrRef[] { attr[249], attr[213], attr[211]});
    attr[211].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[210])))));
    attr[213].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[204])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[207])), new ExprAnythingIn(new VariableAttr(attr[210])))));
    // True when attribute 99 or attribute 128 has a nonempty element. Attribute 251 tests the same
    // two lists in the other order.
    attr[215].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[99]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[128]), false)), ValueInt.valueInt1)));
    attr[215].setObserver(new AttrRef[] { attr[255], attr[169]});
    // Attribute 217 is built the same way over 102 and 131, and attribute 253 mirrors it.
    attr[217].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[102]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[131]), false)), ValueInt.valueInt1)));
    attr[217].setObserver(new AttrRef[] { attr[255], attr[169]});
    attr[219].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4841));
    // Attribute 23, outside this page's range, is notified as well as the flag 220.
    attr[219].setObserver(new AttrRef[] { attr[220], attr[23]});
    attr[220].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[219])))));
    attr[222].setExpr(ValueNothing.valueNothing);
    attr[222].setObserver(new AttrRef[] { attr[223], attr[167]});
    // Uses the same length-plus-one rule as attribute 140, here on attribute 222.
    attr[223].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[222])), ValueInt.valueInt1));
    attr[225].setExpr(new ExprSum(new VariableAttr(attr[134])));
    attr[225].Decimals = 0;
    attr[225].setObserver(attr[230]);
    // Built like attribute 175, with a different cached prefix; it is blank when attribute 34 is
    // true.
    attr[227].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprAddString(Cache.c10.s4846, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)))));
    attr[227].setObserver(attr[228]);
    attr[228].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[227])))));
    // This is the Endless5 counterpart of 178. It is true when any of the sums 232, 238 or 225 has
    // a value, or when 128 or 131 holds a nonempty element.
    attr[230].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[232])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[238])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[225])), new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[128]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[131]), false)), ValueInt.valueInt1))))));
    attr[232].setExpr(new ExprSum(new VariableAttr(attr[128])));
    attr[232].Decimals = 0;
    attr[232].setObserver(attr[230]);
    attr[234].setExpr(ValueString.valueString0);
    attr[234].setObserver(new AttrRef[] { attr[236], attr[235]});
    attr[235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[234])))));
    attr[236].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[234])), ValueInt.valueInt1));
    attr[238].setExpr(new ExprSum(new VariableAttr(attr[131])));
    attr[238].Decimals = 0;
    attr[238].setObserver(new AttrRef[] { attr[243], attr[230]});
    attr[240].setExpr(Cache.c10.s4844);
    attr[240].setObserver(attr[241]);
    attr[241].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[240])))));
    // Has the same sign rule as 207 but is driven by the sum in 238.
    attr[243].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[238]), ValueInt.valueInt0), Cache.c10.s4830, new ExprIf(new ExprLtDouble(new VariableAttr(attr[238]), ValueInt.valueInt0), Cache.c10.s4845, Cache.c10.s4830)));
    attr[243].setObserver(attr[244]);
    attr[244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[243])))));
    attr[246].setExpr(Cache.c4.s1917);
    attr[246].setObserver(attr[247]);
    attr[247].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[246])))));
    // Recomputed whenever 204, 207 or 210 changes, because each of them lists 213 as an observer.
    attr[249].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[204])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[207])), new ExprAnythingIn(new VariableAttr(attr[210])))));
    attr[251].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[128]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[99]), false)), ValueInt.valueInt1)));
    attr[251].setObserver(new AttrRef[] { attr[255], attr[169]});
    attr[253].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[131]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[102]), false)), ValueInt.valueInt1)));
    attr[253].setObserver(new AttrRef[] { attr[255], attr[169]});
    attr[255].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(attr[253])), new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(attr[217]))));
    // True when any of the four sums 145, 147, 192 or 194 has a value. Each of those four names
    // 257 as its observer.
    attr[257].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[145])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[147])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[192])), new ExprNotEmpty(new VariableAttr(attr[194]))))));
    attr[259].setExpr(ValueNothing.valueNothing);
    // Every flag set above reads attribute 259, so each is listed here to be recomputed when it
    // changes. The list also names Endless-range attributes from 66 to 135 that get no expressions
    // from this method.
    attr[259].setObserver(new AttrRef[] { attr[247], attr[244], attr[241], attr[235], attr[228], attr[220], attr[211], attr[208], attr[205], attr[190], attr[187], attr[176], attr[165], attr[162], attr[159], attr[156], attr[153], attr[150], attr[143], attr[135], attr[132], attr[129], attr[122], attr[119], attr[116], attr[106], attr[103], attr[100], attr[93], attr[90], attr[87], attr[75], attr[72], attr[69], attr[66]});
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(259);
  }
}
