/*
 * Builds one page of a form as a tree of attribute and field nodes, then wires the page's
 * attributes, held by number in the form's shared formRoot.attr array, into a graph of
 * expressions. The constructors create 54 child nodes, each given the first attribute number it
 * occupies, and the numbers rise from 40 to 245. buildRef must run after the whole tree exists. It
 * lets the base class and every child bind first, then assigns expressions, restrictions and
 * observer lists. Each observer list names the attributes whose expressions read the attribute
 * being set, which ties the page's values together.
 */
using System;
using LandaRio.Delf.Base;
using static FunUserDef;
using static TypeUserDef;

/// <summary>
/// Page whose attribute range is 40 to 247 in formRoot.attr. Every index buildRef touches lies in
/// that range except a[21], a[23] and a[36], which belong to other parts of the form.
/// </summary>
public class Page__BNOTE700__sid1: Page {
  /// <summary>
  /// Only writes a loading message to the console. It creates no child nodes and sets no attribute
  /// range, so subNode holds whatever the base class gave it.
  /// </summary>
  public Page__BNOTE700__sid1() {
    Console.WriteLine("Loading Page__BNOTE700__sid1");
  }

  /// <summary>
  /// Wraps the single name into a one-element array. The chained constructor receives null for
  /// names, so the base constructor sees null and this.name is replaced afterwards. Only this
  /// overload assigns firstAttrNo = 40 and lastAttrNo = 247; the array overload does not set them.
  /// </summary>
  public Page__BNOTE700__sid1(Form formRoot, Section parent, string name, Int32 nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
    string[] bs = { name };
    this.name = bs;
    firstAttrNo = 40;
    lastAttrNo = 247;
  }

  /// <summary>
  /// Creates the children in ascending attribute-number order. The gap to the next number is how
  /// many slots a child takes. For example, the string field at 109 is followed by 114, and
  /// buildRef fills a[110] to a[113] for it. Boolean, currency, amount and button fields take two
  /// slots, and the Endless nodes at 56, 71 and 86 take fifteen each.
  /// </summary>
  public Page__BNOTE700__sid1(Form formRoot, Section parent, string[] names, Int32 nodeNo)
          : base(formRoot, parent, names, nodeNo) {
    // The size must match the 54 assignments below (indexes 0 to 53), because buildRef calls
    // buildRef on every slot and would hit a null reference on an unfilled one.
    subNode = new Section[54];
    // The first six children are plain attributes at 40 to 45. Besides name, number and value
    // type, FirstAttrNo, LastAttrNo and nr take an extra integer. buildRef gives all six an
    // expression again.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    // The group and the four Endless sections fill 46 to 100. buildRef reads a[62], a[68], a[70],
    // a[77], a[83], a[85], a[92], a[98] and a[100] from them for totals and checks.
    subNode[6] = new Group__BNOTE700__sid1__VelraRo(formRoot, this, "VelraRo", 46);
    subNode[7] = new Endless__BNOTE700__sid1__Endless1(formRoot, this, "Endless1", 49);
    subNode[8] = new Endless__BNOTE700__sid1__Endless2(formRoot, this, "Endless2", 56);
    subNode[9] = new Endless__BNOTE700__sid1__Endless3(formRoot, this, "Endless3", 71);
    subNode[10] = new Endless__BNOTE700__sid1__Endless4(formRoot, this, "Endless4", 86);
    // From here on, fields take their name data from Cache.c1, except the two built from inline
    // string arrays. String fields pass an extra 0 to their constructor.
    subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 101);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 103);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 105);
    subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f143, 107);
    subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c1.f127, 109, 0);
    subNode[16] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 114, 0);
    subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 119);
    subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f62, 121, 0);
    subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f49, 126, 0);
    subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 131, 0);
    subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 136, 0);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 141);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 143);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 145);
    subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 147, 0);
    subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 152, 0);
    subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 157, 0);
    subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 162);
    subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 164, 0);
    subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 169, 0);
    subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 174, 0);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 179);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 181);
    subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 183);
    // This memo spans 185 to 187. buildRef sets no expression on 185 itself, and only 186 and 187
    // get expressions.
    subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f67, 185);
    subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 188);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 190);
    subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f26, 192);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 194);
    subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 196);
    subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f70, 198, 0);
    subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 203, 0);
    subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 208, 0);
    // Unlike its neighbours, this string field's name data is given inline instead of coming from
    // Cache.c1. It still occupies five slots, 213 to 217.
    subNode[44] = new Field__EngStandardString(formRoot, this, new String[] { "F5", "NoteCaption", "" }, 213, 0);
    subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c1.f73, 218, 0);
    subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c1.f74, 223, 0);
    subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f75, 228, 0);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 233);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 235);
    subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 237);
    // This memo gets an extra 0 argument and spans 239 to 242, one slot more than the memos at 185
    // and 245. buildRef gives only this memo an edit flag (a[241]).
    subNode[51] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 239, 0);
    // The EnableEdit boolean occupies 243 and 244. buildRef makes a[244] copy a[36] and makes
    // a[244] drive every edit flag on the page.
    subNode[52] = new Field__StandardBoolean(formRoot, this, new String[] { "F7", "EnableEdit", "" }, 243);
    subNode[53] = new Field__StandardMemo(formRoot, this, Cache.c1.f147, 245);
  }

  /// <summary>
  /// Wires all expressions of this page. initSubNodeHash runs first. The base binding runs only if
  /// buildRef_hasBeenCalled is false, and every child binds before any expression is assigned
  /// below. The local a is the form-wide attribute array, so each index here is absolute in the
  /// form, not an offset into this page.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // A repeated buildRef skips the base binding, but the children's buildRef and every assignment
    // below still run each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // FirstAttrNo and LastAttrNo get the constants 1 and 2 here, the same integers passed to their
    // Attr constructors. The last two lines of this method set the expressions of subNode[0] and
    // subNode[1] to 40 and 247, the page's first and last attribute numbers.
    a[40].setExpr(1);
    a[41].setExpr(2);
    // PageIsVisible, PageIsFocused and CurrField get ValueNothing instead of a computed
    // expression, so nothing in this method derives them.
    a[42].setExpr(ValueNothing.valueNothing);
    a[43].setExpr(ValueNothing.valueNothing);
    a[44].setExpr(ValueNothing.valueNothing);
    // nr (a[45]) is fixed to 1, the same integer passed to its Attr constructor.
    a[45].setExpr(1);
    // The boolean field at 101 is true when the memo text a[246] differs from
    // ValueString.valueString0. a[246] lists a[102] among its observers further down.
    a[102].setExpr(new ExprNeqString(new VariableAttr(a[246]), ValueString.valueString0));
    // The currency field at 103 totals a[68] from the Endless section at 56, rounded to no
    // decimals. Both this total and a[106] list a[108] as observer, because a[108] reads them.
    a[104].setExpr(new ExprSum(new VariableAttr(a[68])));
    a[104].Decimals = 0;
    a[104].setObserver(new AttrRef[] { a[108] });
    a[106].setExpr(new ExprSum(new VariableAttr(a[70])));
    a[106].Decimals = 0;
    a[106].setObserver(a[108]);
    // a[108] is true if either total a[104] or a[106] holds anything. It tests presence, not a
    // numeric comparison.
    a[108].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[104])), new ExprAnythingIn(new VariableAttr(a[106]))));
    // The string field at 109 shows a[113] when the indexed reference (2, 41, 7, 1) holds,
    // otherwise a[112]. Both are fixed strings from the cache. Every string field below repeats
    // this shape at offsets +1 to +4 of its start number.
    a[110].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[113]), new VariableAttr(a[112])));
    // The restriction's guard holds when IsEvalOn(1) is true and a[110] is locked. Its actions use
    // the same condition as the expression to pick a[113] or a[112], assign a[110] into it with
    // flag false, and then assign 0 to a[110] with flag true. Because the target is chosen by the
    // same condition, the copy lands in the attribute a[110] currently reads from.
    a[110].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[110]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[113], new VariableAttr(a[110]), false) }), new ActionList(new Expr[] { new ActionAssign(a[112], new VariableAttr(a[110]), false) })), 
      new ActionAssign(a[110], ValueInt.New(0), true) 
    }));
    // a[111] reads a[110], so a[110] must list it as observer. a[244] also lists it further down.
    a[110].setObserver(a[111]);
    // By De Morgan this is a[244] OR a[110] is empty. For example, with a[244] false and text
    // present the flag is false, and with a[244] true the flag is true whatever the text. Every
    // string field's +2 flag, and a[241], use this form.
    a[111].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[110])))));
    // Both sources list a[110] as observer, so a change to either one re-evaluates the shown
    // value.
    a[112].setExpr(Cache.c7.s3093);
    a[112].setObserver(a[110]);
    a[113].setExpr(Cache.c9.s4175);
    a[113].setObserver(a[110]);
    // The field at 114 has its own pair of cache strings, c7.s3094 and c9.s4176. The same pair
    // comes back for the fields at 152 and 203.
    a[115].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[118]), new VariableAttr(a[117])));
    a[115].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[115]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[118], new VariableAttr(a[115]), false) }), new ActionList(new Expr[] { new ActionAssign(a[117], new VariableAttr(a[115]), false) })), 
      new ActionAssign(a[115], ValueInt.New(0), true) 
    }));
    a[115].setObserver(a[116]);
    a[116].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[115])))));
    a[117].setExpr(Cache.c7.s3094);
    a[117].setObserver(a[115]);
    a[118].setExpr(Cache.c9.s4176);
    a[118].setObserver(a[115]);
    // The button at 119 occupies 119 and 120. It gets ValueNothing and takes part in no
    // dependency.
    a[120].setExpr(ValueNothing.valueNothing);
    // The field at 121 uses c9.s4177 and s4178. The fields at 157 and 208 reuse this pair.
    a[122].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[125]), new VariableAttr(a[124])));
    a[122].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[122]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[125], new VariableAttr(a[122]), false) }), new ActionList(new Expr[] { new ActionAssign(a[124], new VariableAttr(a[122]), false) })), 
      new ActionAssign(a[122], ValueInt.New(0), true) 
    }));
    a[122].setObserver(a[123]);
    a[123].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[122])))));
    a[124].setExpr(Cache.c9.s4177);
    a[124].setObserver(a[122]);
    a[125].setExpr(Cache.c9.s4178);
    a[125].setObserver(a[122]);
    // The field at 126 uses c6.s2511 and c4.s1875. The fields at 164 and 218 reuse this pair.
    a[127].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[130]), new VariableAttr(a[129])));
    a[127].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[127]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[130], new VariableAttr(a[127]), false) }), new ActionList(new Expr[] { new ActionAssign(a[129], new VariableAttr(a[127]), false) })), 
      new ActionAssign(a[127], ValueInt.New(0), true) 
    }));
    a[127].setObserver(a[128]);
    a[128].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[127])))));
    a[129].setExpr(Cache.c6.s2511);
    a[129].setObserver(a[127]);
    a[130].setExpr(Cache.c4.s1875);
    a[130].setObserver(a[127]);
    // The field at 131 uses c2.s692 and c6.s2649. The fields at 169 and 223 reuse this pair.
    a[132].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[135]), new VariableAttr(a[134])));
    a[132].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[132]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[135], new VariableAttr(a[132]), false) }), new ActionList(new Expr[] { new ActionAssign(a[134], new VariableAttr(a[132]), false) })), 
      new ActionAssign(a[132], ValueInt.New(0), true) 
    }));
    a[132].setObserver(a[133]);
    a[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[132])))));
    a[134].setExpr(Cache.c2.s692);
    a[134].setObserver(a[132]);
    a[135].setExpr(Cache.c6.s2649);
    a[135].setObserver(a[132]);
    // The field at 136 has its own strings, c9.s4179 and s4180, used by no other field on the
    // page.
    a[137].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[140]), new VariableAttr(a[139])));
    a[137].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[137]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[140], new VariableAttr(a[137]), false) }), new ActionList(new Expr[] { new ActionAssign(a[139], new VariableAttr(a[137]), false) })), 
      new ActionAssign(a[137], ValueInt.New(0), true) 
    }));
    a[137].setObserver(a[138]);
    a[138].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[137])))));
    a[139].setExpr(Cache.c9.s4179);
    a[139].setObserver(a[137]);
    a[140].setExpr(Cache.c9.s4180);
    a[140].setObserver(a[137]);
    // The currency fields at 141 and 143 repeat the totals of a[68] and a[70] that a[104] and
    // a[106] compute. They register no observers, and nothing in this method reads them.
    a[142].setExpr(new ExprSum(new VariableAttr(a[68])));
    a[142].Decimals = 0;
    a[144].setExpr(new ExprSum(new VariableAttr(a[70])));
    a[144].Decimals = 0;
    // The boolean at 145 checks the totals a[180] and a[182] of the Endless section at 71. Both
    // totals list a[146] as observer when they are set further down.
    a[146].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[180])), new ExprAnythingIn(new VariableAttr(a[182]))));
    // This second run of string fields (147, 152, 157) reuses the cache strings of the fields at
    // 109, 114 and 121, in that order.
    a[148].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[151]), new VariableAttr(a[150])));
    a[148].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[148]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[151], new VariableAttr(a[148]), false) }), new ActionList(new Expr[] { new ActionAssign(a[150], new VariableAttr(a[148]), false) })), 
      new ActionAssign(a[148], ValueInt.New(0), true) 
    }));
    a[148].setObserver(a[149]);
    a[149].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[148])))));
    a[150].setExpr(Cache.c7.s3093);
    a[150].setObserver(a[148]);
    a[151].setExpr(Cache.c9.s4175);
    a[151].setObserver(a[148]);
    a[153].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[156]), new VariableAttr(a[155])));
    a[153].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[153]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[156], new VariableAttr(a[153]), false) }), new ActionList(new Expr[] { new ActionAssign(a[155], new VariableAttr(a[153]), false) })), 
      new ActionAssign(a[153], ValueInt.New(0), true) 
    }));
    a[153].setObserver(a[154]);
    a[154].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[153])))));
    a[155].setExpr(Cache.c7.s3094);
    a[155].setObserver(a[153]);
    a[156].setExpr(Cache.c9.s4176);
    a[156].setObserver(a[153]);
    a[158].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[161]), new VariableAttr(a[160])));
    a[158].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[158]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[161], new VariableAttr(a[158]), false) }), new ActionList(new Expr[] { new ActionAssign(a[160], new VariableAttr(a[158]), false) })), 
      new ActionAssign(a[158], ValueInt.New(0), true) 
    }));
    a[158].setObserver(a[159]);
    a[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[158])))));
    a[160].setExpr(Cache.c9.s4177);
    a[160].setObserver(a[158]);
    a[161].setExpr(Cache.c9.s4178);
    a[161].setObserver(a[158]);
    // The amount field at 162 copies a[21], an attribute outside this page's range, and registers
    // no observers here.
    a[163].setExpr(new VariableAttr(a[21]));
    a[165].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[168]), new VariableAttr(a[167])));
    a[165].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[165]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[168], new VariableAttr(a[165]), false) }), new ActionList(new Expr[] { new ActionAssign(a[167], new VariableAttr(a[165]), false) })), 
      new ActionAssign(a[165], ValueInt.New(0), true) 
    }));
    a[165].setObserver(a[166]);
    a[166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[165])))));
    a[167].setExpr(Cache.c6.s2511);
    a[167].setObserver(a[165]);
    a[168].setExpr(Cache.c4.s1875);
    a[168].setObserver(a[165]);
    a[170].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[173]), new VariableAttr(a[172])));
    a[170].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[170]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[173], new VariableAttr(a[170]), false) }), new ActionList(new Expr[] { new ActionAssign(a[172], new VariableAttr(a[170]), false) })), 
      new ActionAssign(a[170], ValueInt.New(0), true) 
    }));
    a[170].setObserver(a[171]);
    a[171].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[170])))));
    a[172].setExpr(Cache.c2.s692);
    a[172].setObserver(a[170]);
    a[173].setExpr(Cache.c6.s2649);
    a[173].setObserver(a[170]);
    // The field at 174 has its own strings, c9.s4181 and s4182. It closes the second run of string
    // fields.
    a[175].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[178]), new VariableAttr(a[177])));
    a[175].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[175]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[178], new VariableAttr(a[175]), false) }), new ActionList(new Expr[] { new ActionAssign(a[177], new VariableAttr(a[175]), false) })), 
      new ActionAssign(a[175], ValueInt.New(0), true) 
    }));
    a[175].setObserver(a[176]);
    a[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[175])))));
    a[177].setExpr(Cache.c9.s4181);
    a[177].setObserver(a[175]);
    a[178].setExpr(Cache.c9.s4182);
    a[178].setObserver(a[175]);
    // Totals of a[83] and a[85], rounded to no decimals. They notify a[146], which reads both.
    a[180].setExpr(new ExprSum(new VariableAttr(a[83])));
    a[180].Decimals = 0;
    a[180].setObserver(a[146]);
    a[182].setExpr(new ExprSum(new VariableAttr(a[85])));
    a[182].Decimals = 0;
    a[182].setObserver(a[146]);
    // For the memo at 185, the boolean field at 183 holds a[184]. It tests whether the memo text
    // a[186] differs from ValueString.valueString0.
    a[184].setExpr(new ExprNeqString(new VariableAttr(a[186]), ValueString.valueString0));
    // The memo text has no expression of its own. It lists a[187] and a[184] as observers because
    // both read it.
    a[186].setExpr(ValueNothing.valueNothing);
    a[186].setObserver(new AttrRef[] {a[187], a[184] });
    // The value is the string length plus one. For example, "solmeren" gives 4; whether an empty value
    // gives 1 depends on ExprStringLength.
    a[187].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[186])), ValueInt.valueInt1));
    // a[189] maps ExprNotEmpty over a[62] through local variable 0 and passes the mapped list to
    // Some_286.
    a[189].setExpr(new ExprFun(FunUserDef.Some_286, new Expr[] { new ExprMap(new ExprNotEmpty(new VariableLocal(0)), new VariableAttr(a[62]))}));
    // A third pair of totals of a[68] and a[70] (a[191], a[195]). Like a[142] and a[144], they
    // have no observers.
    a[191].setExpr(new ExprSum(new VariableAttr(a[68])));
    a[191].Decimals = 0;
    // a[193] applies the same Some_286 check as a[189], but over a[77].
    a[193].setExpr(new ExprFun(FunUserDef.Some_286, new Expr[] { new ExprMap(new ExprNotEmpty(new VariableLocal(0)), new VariableAttr(a[77]))}));
    a[195].setExpr(new ExprSum(new VariableAttr(a[70])));
    a[195].Decimals = 0;
    // The boolean at 196 checks the totals a[234] and a[236] of the Endless section at 86, the
    // same pattern as a[146].
    a[197].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[234])), new ExprAnythingIn(new VariableAttr(a[236]))));
    // A third run of string fields starts here (198, 203, 208, then 218 and 223). It reuses the
    // cache string pairs of the earlier runs.
    a[199].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[202]), new VariableAttr(a[201])));
    a[199].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[199]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[202], new VariableAttr(a[199]), false) }), new ActionList(new Expr[] { new ActionAssign(a[201], new VariableAttr(a[199]), false) })), 
      new ActionAssign(a[199], ValueInt.New(0), true) 
    }));
    a[199].setObserver(a[200]);
    a[200].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[199])))));
    a[201].setExpr(Cache.c7.s3093);
    a[201].setObserver(a[199]);
    a[202].setExpr(Cache.c9.s4175);
    a[202].setObserver(a[199]);
    a[204].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[207]), new VariableAttr(a[206])));
    a[204].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[204]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[207], new VariableAttr(a[204]), false) }), new ActionList(new Expr[] { new ActionAssign(a[206], new VariableAttr(a[204]), false) })), 
      new ActionAssign(a[204], ValueInt.New(0), true) 
    }));
    a[204].setObserver(a[205]);
    a[205].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[204])))));
    a[206].setExpr(Cache.c7.s3094);
    a[206].setObserver(a[204]);
    a[207].setExpr(Cache.c9.s4176);
    a[207].setObserver(a[204]);
    a[209].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[212]), new VariableAttr(a[211])));
    a[209].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[209]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[212], new VariableAttr(a[209]), false) }), new ActionList(new Expr[] { new ActionAssign(a[211], new VariableAttr(a[209]), false) })), 
      new ActionAssign(a[209], ValueInt.New(0), true) 
    }));
    a[209].setObserver(a[210]);
    a[210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[209])))));
    a[211].setExpr(Cache.c9.s4177);
    a[211].setObserver(a[209]);
    a[212].setExpr(Cache.c9.s4178);
    a[212].setObserver(a[209]);
    // The inline-named field at 213 has its own strings, c9.s4183 and s4184.
    a[214].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[217]), new VariableAttr(a[216])));
    a[214].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[214]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[217], new VariableAttr(a[214]), false) }), new ActionList(new Expr[] { new ActionAssign(a[216], new VariableAttr(a[214]), false) })), 
      new ActionAssign(a[214], ValueInt.New(0), true) 
    }));
    // Unlike every other string field, a[214] also notifies a[23], an attribute outside this page,
    // so a change here reaches it too.
    a[214].setObserver(new AttrRef[] {a[215], a[23] });
    a[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[214])))));
    a[216].setExpr(Cache.c9.s4183);
    a[216].setObserver(a[214]);
    a[217].setExpr(Cache.c9.s4184);
    a[217].setObserver(a[214]);
    a[219].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[222]), new VariableAttr(a[221])));
    a[219].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[219]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[222], new VariableAttr(a[219]), false) }), new ActionList(new Expr[] { new ActionAssign(a[221], new VariableAttr(a[219]), false) })), 
      new ActionAssign(a[219], ValueInt.New(0), true) 
    }));
    a[219].setObserver(a[220]);
    a[220].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[219])))));
    a[221].setExpr(Cache.c6.s2511);
    a[221].setObserver(a[219]);
    a[222].setExpr(Cache.c4.s1875);
    a[222].setObserver(a[219]);
    a[224].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[227]), new VariableAttr(a[226])));
    a[224].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[224]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[227], new VariableAttr(a[224]), false) }), new ActionList(new Expr[] { new ActionAssign(a[226], new VariableAttr(a[224]), false) })), 
      new ActionAssign(a[224], ValueInt.New(0), true) 
    }));
    a[224].setObserver(a[225]);
    a[225].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[224])))));
    a[226].setExpr(Cache.c2.s692);
    a[226].setObserver(a[224]);
    a[227].setExpr(Cache.c6.s2649);
    a[227].setObserver(a[224]);
    // The field at 228 has its own strings, c9.s4185 and s4186.
    a[229].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(a[232]), new VariableAttr(a[231])));
    a[229].setRestriction(new Restriction(
      /* guard */
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[229]))),
      new Expr[] {
      /* branch */
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(a[232], new VariableAttr(a[229]), false) }), new ActionList(new Expr[] { new ActionAssign(a[231], new VariableAttr(a[229]), false) })), 
      new ActionAssign(a[229], ValueInt.New(0), true) 
    }));
    a[229].setObserver(a[230]);
    a[230].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[229])))));
    a[231].setExpr(Cache.c9.s4185);
    a[231].setObserver(a[229]);
    a[232].setExpr(Cache.c9.s4186);
    a[232].setObserver(a[229]);
    // Totals of a[98] and a[100], rounded to no decimals. They notify a[197], which reads both.
    a[234].setExpr(new ExprSum(new VariableAttr(a[98])));
    a[234].Decimals = 0;
    a[234].setObserver(a[197]);
    a[236].setExpr(new ExprSum(new VariableAttr(a[100])));
    a[236].Decimals = 0;
    a[236].setObserver(a[197]);
    // a[238] runs the Some_286 check over a[92], the same form as a[189] and a[193].
    a[238].setExpr(new ExprFun(FunUserDef.Some_286, new Expr[] { new ExprMap(new ExprNotEmpty(new VariableLocal(0)), new VariableAttr(a[92]))}));
    // The memo text at 240 has no expression. It lists a[242] and a[241] as observers because both
    // read it.
    a[240].setExpr(ValueNothing.valueNothing);
    a[240].setObserver(new AttrRef[] {a[242], a[241] });
    a[241].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[244])), new ExprNotEmpty(new VariableAttr(a[240])))));
    // This is the same length-plus-one count for a[240] that a[187] computes for a[186].
    a[242].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[240])), ValueInt.valueInt1));
    // a[244] copies a[36] from outside this page. It notifies all twenty attributes whose
    // expression has the form NOT(NOT a[244] AND notEmpty(x)): the +2 flag of each of the 19
    // string fields, plus a[241]. A new flag of that form must be added to this list to be
    // notified when a[244] changes.
    a[244].setExpr(new VariableAttr(a[36]));
    a[244].setObserver(new AttrRef[] {a[241], a[230], a[225], a[220], a[215], a[210], a[205], a[200], a[176], a[171], a[166], a[159], a[154], a[149], a[138], a[133], a[128], a[123], a[116], a[111] });
    // The memo text at 246 has no expression. Its observers are a[247] and a[102], the boolean at
    // 101 that compares it with valueString0.
    a[246].setExpr(ValueNothing.valueNothing);
    a[246].setObserver(new AttrRef[] {a[247], a[102] });
    // For example, the text "abc" gives 3 + 1 = 4.
    a[247].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[246])), ValueInt.valueInt1));
    ((Attr) subNode[0]).setExpr(40);
    ((Attr) subNode[1]).setExpr(247);
  }
}
