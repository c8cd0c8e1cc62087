/*
 * Builds one form page whose child sections fill attribute slots 40 to 191 of the form-wide attr
 * array, then wires formulas between those slots. The constructors create the child list. Each
 * child gets its starting slot number: eight plain attrs, a group, two endless sections and a run
 * of standard fields. Later, buildRef runs base and child setup, then attaches expressions,
 * observer lists and restrictions by absolute slot index. Two list attrs filter zipped source
 * lists, and their restrictions copy the kept rows into column slots of the endless sections,
 * where sums and emptiness flags read them back. Slot 191 is a shared switch read by most of the
 * per-field flags.
 */
using System;

public class Page__BPR466__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Only logs a line: it builds no child list and records no name or slot bounds, so it relies on
  /// whatever the base parameterless constructor sets.
  /// </summary>
  public Page__BPR466__sid1()
  {
    System.Console.WriteLine("Loading Page__BPR466__sid1");
  }
  
  /// <summary>
  /// The null is cast to string[] so the call binds to the names overload below; a bare null would
  /// be ambiguous between the string and string[] overloads.
  /// </summary>
  public Page__BPR466__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo){
    // The names overload passed null to the base, so the single name is stored here afterwards as
    // a one-element array.
    this.name = new String[]{name};
    // Only this overload records the slot bounds: 40 is the slot given to FirstAttrNo, and 191 is
    // the slot after the start of the last field at 190.
    this.firstAttrNo = 40;
    this.lastAttrNo = 191;
  }

  /// <summary>
  /// The fourth argument of each child is its starting slot. The starting numbers step by 1 through
  /// the plain attrs 40 to 47 and by 10 to the first endless section at 58. They step by 21 to the
  /// second at 79 and by 19 to the first memo at 98.
  /// </summary>
  public Page__BPR466__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // After 98 the starts step by 3 after string and plain memo fields and by 2 after currency,
    // amount and boolean fields. They step by 4 after the memo at 184. Inserting or resizing a
    // child shifts every later number, and every hard-coded index in buildRef with it.
    subNode = new LandaRio.Delf.Base.Section[] {
      new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40
                , LandaRio.Delf.Base.Type.typeInt, 1), 
      new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41
                , LandaRio.Delf.Base.Type.typeInt, 2), 
      new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42
                , LandaRio.Delf.Base.Type.typeBool), 
      new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43
                , LandaRio.Delf.Base.Type.typeBool), 
      new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44
                , LandaRio.Delf.Base.Type.typeInt), 
      new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45
                , TypeUserDef.tPAGENO(), 1), 
      new LandaRio.Delf.Base.Attr(formRoot, this, "Aktieoversigt", 46
                , Cache.c1.t173), 
      new LandaRio.Delf.Base.Attr(formRoot, this, "AfkastPerson1", 47
                , Cache.c5.t2300), 
      new Group__BPR466__sid1__VelraRo(formRoot, this, "VelraRo", 48), 
      new Endless__BPR466__sid1__Endless2(formRoot, this, "Endless2", 58), 
      new Endless__BPR466__sid1__Endless3(formRoot, this, "Endless3", 79), 
      new Field__StandardMemo(formRoot, this, Cache.c1.f145, 98), 
      new Field__StandardString(formRoot, this, Cache.c1.f252, 101, 0), 
      new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 104), 
      new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 106), 
      new Field__StandardString(formRoot, this, Cache.c1.f141, 108, 0), 
      new Field__StandardString(formRoot, this, Cache.c1.f142, 111, 0), 
      new Field__StandardString(formRoot, this, Cache.c1.f143, 114, 0), 
      new Field__StandardString(formRoot, this, Cache.c1.f127, 117, 0), 
      new Field__StandardString(formRoot, this, Cache.c1.f128, 120, 0), 
      new Field__StandardString(formRoot, this, Cache.c1.f149, 123, 0), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 126), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 128), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 130), 
      new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 132), 
      new Field__StandardString(formRoot, this, Cache.c1.f42, 134, 0), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 137), 
      new Field__StandardAmount(formRoot, this, Cache.c1.f152, 139), 
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 141), 
      new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 143), 
      new Field__StandardString(formRoot, this, Cache.c1.f154, 145, 0), 
      new Field__StandardString(formRoot, this, Cache.c1.f155, 148, 0), 
      new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 151), 
      new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 153), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 155), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 157), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 159), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 161), 
      new Field__StandardString(formRoot, this, Cache.c1.f68, 163, 0), 
      new Field__StandardString(formRoot, this, Cache.c1.f50, 166, 0), 
      new Field__StandardString(formRoot, this, Cache.c1.f26, 169, 0), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 172), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 174), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 176), 
      new Field__StandardString(formRoot, this, new String[]{"F6", "NoteCaption", ""}
                , 178, 0), 
      new Field__StandardMemo(formRoot, this, Cache.c1.f84, 181), 
      new Field__StandardMemo(formRoot, this, Cache.c1.f88, 184, 0), 
      new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 188), 
      new Field__StandardBoolean(formRoot, this, new String[]{"F9", "EnableEdit", ""}
                , 190)
    };
  }
  
  /// <summary>
  /// Order matters here. Subnode lookup is prepared first, base setup runs once, and each child's
  /// own buildRef runs next. Only then are this page's formulas attached. Those formulas index
  /// slots inside the children's ranges, such as 59, 88 and 94, and slots outside the page, such as
  /// 21, 23, 31 and 34. The method ends by setting subNode[0] and subNode[1], the FirstAttrNo and
  /// LastAttrNo attrs, to 40 and 191.
  /// </summary>
  public override void buildRef() {
    // Every index used below is an absolute slot in the form-wide array, not an offset from
    // firstAttrNo.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag guard skips the base work when buildRef_hasBeenCalled is already set, so a repeated
    // call only re-runs the hash setup, the children and the assignments below.
    if (!buildRef_hasBeenCalled) { 
      base.buildRef();
    }
    // Children build their references before this page attaches expressions that read their slots.
    for (int i=0; i<subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    {
      // FirstAttrNo and LastAttrNo get 1 and 2 here. The last two statements of the method later
      // give the same two child attrs 40 and 191 through subNode.
      attr[40].setExpr(1);
      attr[41].setExpr(2);
      // PageIsVisible, PageIsFocused and CurrField start with no value.
      attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // The nr attr of the page-number type gets 1.
      attr[45].setExpr(1);
      // Reading ExprForall as (keep-condition, value per element, source list), this zips four
      // indexed source lists into 4-tuples and keeps rows whose second, third or fourth entry is
      // not zero. The first entry alone never decides. For example, (a,0,0,0) is dropped and
      // (b,0,7,0) is kept. VariableLocal(0) is the current row.
      attr[46].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 362, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 366, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 368, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), false));
      // The actions fire only when IsEvalOn(1) is true, attr[46] has any content and attr[31] is
      // true. They copy the row count into attr[59] and copy tuple entries one to four into the
      // columns at 64, 67, 70 and 73. All of these lie in the 58–78 range of the first endless
      // section. For example, three kept rows give attr[59] = 3 and three entries in each column.
      attr[46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.VariableAttr(attr[31]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[59], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[46])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[64], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[46]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[67], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[46]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[70], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[46]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[73], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[46]), false), false) }));
      // Same filter with three zipped lists. A row is kept when its second or third entry is not
      // zero.
      attr[47].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1437, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1439, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 1441, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), false));
      // Same guard as attr[46], but the count goes to attr[80] and the entries one to three go to
      // columns 85, 88 and 91. These lie in the 79–97 range of the second endless section.
      attr[47].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[47])), new LandaRio.Delf.Base.VariableAttr(attr[31]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[80], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[47])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[85], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[47]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[88], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[47]), false), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[91], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[47]), false), false) }));
      // Both listed observers, 160 and 100, have expressions that read attr[99]. Across this
      // method, each observer list names the attrs whose formula reads the observed slot, so a new
      // dependency needs an entry here too.
      attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[160], attr[100]});
      // The length is one more than the string length, so an empty memo gives 1. For example,
      // "solmeren" gives 4.
      attr[100].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[99])), LandaRio.Delf.Base.ValueInt.valueInt1));
      // Starts from the ValueString.valueString0 constant. Its only observer is the flag in
      // attr[103].
      attr[102].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
      attr[102].setObserver(attr[103]);
      // NOT(NOT a AND non-empty b) is true when attr[191] is true or attr[102] is empty. It is
      // false only when attr[191] is false and attr[102] has content. The same shape repeats for
      // each field's flag in the slot after its value.
      attr[103].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[102])))));
      // Column totals with no decimals. 105 sums column 67 and 107 sums column 76; below, 152 sums
      // 70 and 154 sums 73. All four report to attr[189].
      attr[105].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[67])));
      attr[105].Decimals = 0;
      attr[105].setObserver(attr[189]);
      attr[107].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[76])));
      attr[107].Decimals = 0;
      attr[107].setObserver(attr[189]);
      // Each of these string slots starts from a shared cached constant. Slots 115 and 118 share
      // the same one.
      attr[109].setExpr(Cache.c10.s4812);
      // attr[156] ORs the content of 109, 112, 121 and 124, so each of those lists it as an
      // observer next to its own flag.
      attr[109].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[156], attr[110]});
      attr[110].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[109])))));
      attr[112].setExpr(Cache.c6.s2578);
      attr[112].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[156], attr[113]});
      attr[113].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[112])))));
      attr[115].setExpr(Cache.c9.s4255);
      // These two slots feed attr[131] instead of attr[156].
      attr[115].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[131], attr[116]});
      attr[116].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[115])))));
      attr[118].setExpr(Cache.c9.s4255);
      // True when the value in attr[182], the second memo, differs from valueString0. attr[160]
      // does the same for attr[99].
      attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[131], attr[119]});
      attr[119].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[118])))));
      // True only when both attr[175] and attr[177] hold, that is, when columns 88 and 91 each
      // have at least one non-empty entry. For example, 88 = [empty, 5] and 91 = [empty, empty]
      // give false.
      attr[121].setExpr(Cache.c10.s4828);
      attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[156], attr[122]});
      // True when any of 115, 146, 149 or 118 has content. All four list 131 as an observer.
      attr[122].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[121])))));
      attr[124].setExpr(Cache.c6.s2991);
      // Sums column 94 of the second endless section with no decimals. No observer list is
      // attached here.
      attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[156], attr[125]});
      attr[125].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[124])))));
      // Chooses between valueString0 and a cached string depending on attr[34].
      attr[127].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[182]), LandaRio.Delf.Base.ValueString.valueString0));
      attr[129].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[175]), new LandaRio.Delf.Base.VariableAttr(attr[177])));
      attr[131].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[115])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[146])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[118]))))));
      // True if either total at 142 or 144 is non-empty, or if column 88 or 91 holds at least one
      // non-empty entry. The count-then-compare with 1 acts as an any-test.
      attr[133].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[94])));
      attr[133].Decimals = 0;
      // Mirrors attr[21], a slot outside this page's range.
      attr[135].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4837));
      attr[135].setObserver(attr[136]);
      // Totals of columns 88 and 91, the second and third entries copied by attr[47]'s
      // restriction. Both report to attr[138].
      attr[136].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[135])))));
      attr[138].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[142])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[144])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[88]), false)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[91]), false)), LandaRio.Delf.Base.ValueInt.valueInt1)))));
      attr[140].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
      attr[142].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[88])));
      // Starts empty. Its observers are its own flag and the any-content test in attr[131].
      attr[142].Decimals = 0;
      attr[142].setObserver(attr[138]);
      attr[144].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[91])));
      attr[144].Decimals = 0;
      attr[144].setObserver(attr[138]);
      attr[146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // These totals cover columns 70 and 73, the third and fourth entries copied by attr[46]'s
      // restriction.
      attr[146].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[147], attr[131]});
      attr[147].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[146])))));
      attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[150], attr[131]});
      // Any-content test over the four string slots 124, 109, 112 and 121.
      attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149])))));
      attr[152].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[70])));
      // The count of non-empty entries in column 70 is compared with 1, so one filled row is
      // enough. attr[162] does the same for column 73.
      attr[152].Decimals = 0;
      attr[152].setObserver(attr[189]);
      // Reads the first memo's value, which is why attr[99] lists it as an observer.
      attr[154].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[73])));
      attr[154].Decimals = 0;
      attr[154].setObserver(attr[189]);
      attr[156].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[124])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[109])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[112])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[121]))))));
      // Three string slots share the flag pattern and all report to the any-content test in
      // attr[173].
      attr[158].setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[70]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[160].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[99]), LandaRio.Delf.Base.ValueString.valueString0));
      attr[162].setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[73]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[164].setExpr(Cache.c4.s1695);
      attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[173], attr[165]});
      attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[164])))));
      attr[167].setExpr(Cache.c10.s4830);
      attr[167].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[173], attr[168]});
      attr[168].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[167])))));
      attr[170].setExpr(Cache.c4.s1917);
      attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[173], attr[171]});
      // Same any-entry test as inside attr[138], kept as separate slots so that attr[129] can AND
      // them. Each lists 129 as its observer.
      attr[171].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[170])))));
      attr[173].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[167])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[170])))));
      attr[175].setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[88]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[175].setObserver(attr[129]);
      // Same choice as attr[135] but with another cached string. Its observers include attr[23],
      // outside this page.
      attr[177].setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[91]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[177].setObserver(attr[129]);
      attr[179].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4834));
      // Value of the memo field that starts at 181. It starts empty and feeds both its length slot
      // and the comparison in attr[127].
      attr[179].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[180], attr[23]});
      // String length plus one, as with attr[100]. A five-character value gives 6.
      attr[180].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[179])))));
      attr[182].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Value of the four-slot memo starting at 184. Slot 186 is its flag and 187 its length plus
      // one.
      attr[182].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[183], attr[127]});
      attr[183].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[182])), LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[185].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
      attr[185].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[187], attr[186]});
      // True when any of the four column totals 105, 107, 152 or 154 is non-empty.
      attr[186].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[185])))));
      attr[187].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[185])), LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[189].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[105])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[107])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[152])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[154]))))));
      // attr[191], the slot after the EnableEdit field's start at 190, starts with no value.
      attr[191].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Lists every flag that reads attr[191], including 65 to 95 in the endless sections. Any new
      // flag built on the same pattern must be added here too.
      attr[191].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[186], attr[180], attr[171], attr[168], attr[165], attr[150], attr[147], attr[136], attr[125], attr[122], attr[119], attr[116], attr[113], attr[110], attr[103], attr[95], attr[92], attr[89], attr[86], attr[74], attr[71], attr[68], attr[65]});
      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(191);
    }
  }
}
