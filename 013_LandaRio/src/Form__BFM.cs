/*
 * Builds the BFM form as a tree of sections and attributes, then wires each attribute's value
 * expression. The main constructor allocates 232-slot node and attr tables and fills subNode with
 * the four inherited header sections, thirty-six Attr slots and one page. It also caches a few of
 * those slots in fields. buildRef must run after construction: it builds the base and every
 * sub-node, then sets expressions, observers and one restriction on formRoot.attr slots 6 to 41.
 * Most derived slots copy a value reached through AttrRefWithIndex, use a cached constant when
 * that value has nothing in it, or combine cached numbers arithmetically.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFM: Form {

    /// <summary>
    /// Standalone instance with no form root, no parent and no names; node number 1 makes it
    /// register itself at node[1].
    /// </summary>
    public Form__BFM():this(null, null, (String[])null, 1) { }

    /// <summary>
    /// Only logs: it does not chain to the main constructor, so none of the tables, sub-nodes or
    /// cached fields below are created by it.
    /// </summary>
    public Form__BFM(int dummy) {
    Console.WriteLine("Loading Form__BFM");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to {"BFM", "", ""}; this body then replaces
    /// that with a one-element array holding the given name.
    /// </summary>
    public Form__BFM(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
    String[] aName = { name };
    this.name = aName; }

    /// <summary>
    /// The names argument reaches only the base constructor, because this body overwrites this.name
    /// with a fixed array afterwards.
    /// </summary>
    public Form__BFM(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // 232 slots cover indexes 0 to 231, and 231 is the highest index buildRef reads from
    // formRoot.attr.
    node = new Section[232];
    attr = new Attr[232];
    // Registers this form under its own node number, so the default constructor stores it at
    // node[1].
    node[nodeNo] = this;
    initHeaderAttr();
    String[] name = { "BFM", "", "" }; this.name = name;
    // Together with the next line, this limits the form to at most one instance and makes it
    // optional.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // 41 entries = 4 header sections + 36 attributes + 1 page, and buildRef builds them in this
    // order.
    subNode = new Section[41];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each integer matches the index buildRef later uses in formRoot.attr. For example,
    // ConvertYear gets 24 and default 1 here, and buildRef calls attrs[24].setExpr(1).
    // STATLIGSKATTINKOMST gets 26 with 625800, matching attrs[26].setExpr(625800).
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
    subNode[23] = new Attr(this, this, "Fysiker", 25, Type.typeBool);
    subNode[24] = new Attr(this, this, "STATLIGSKATTINKOMST", 26, Type.typeCurrency, 625800);
    subNode[25] = new Attr(this, this, "STATLIGSKATTINKOMSTGRUNDAVDRAG", 27, Type.typeCurrency);
    subNode[26] = new Attr(this, this, "PENSIONSKATTINKOMST", 28, Type.typeCurrency);
    subNode[27] = new Attr(this, this, "SJUKSKATTINKOMST", 29, Type.typeCurrency);
    subNode[28] = new Attr(this, this, "Skattesats", 30, Type.typePercent);
    subNode[29] = new Attr(this, this, "Kommunalskatt", 31, Type.typePercent);
    subNode[30] = new Attr(this, this, "Medlem", 32, Type.typeBool);
    subNode[31] = new Attr(this, this, "KyrkoAvg", 33, Type.typePercent);
    subNode[32] = new Attr(this, this, "BegravAvg", 34, Type.typePercent);
    subNode[33] = new Attr(this, this, "FörtidaUttag", 35, Type.typeBool);
    subNode[34] = new Attr(this, this, "AktivitetsErsättning", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "SveHelaÅret", 37, Type.typeBool);
    subNode[36] = new Attr(this, this, "AntalManSve", 38, Type.typeAmount);
    subNode[37] = new Attr(this, this, "Dödsbo", 39, Type.typeBool);
    subNode[38] = new Attr(this, this, "DödsboÅr", 40, Type.typeAmount);
    subNode[39] = new Attr(this, this, "TabCaption", 41, Cache.c1.t38);
    // The page takes number 42, the next one after the last attribute (41).
    subNode[40] = new Page__BFM__sid1(this, this, "sid1", 42);
    // These casts depend on the subNode positions above, so inserting or reordering entries would
    // bind the fields to the wrong slots.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[19];
    }

    public override void buildRef() {
    // Reads the root form's table rather than this instance's attr array, so the indexes below
    // refer to the root's numbering.
    Attr[] attrs = formRoot.attr;
    // The hash is rebuilt on every call, while the base build is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef(); }
    initSharedExpr();
    // Children are built before any expression below is assigned.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); }
    attrs[6].setExpr(0);
    // The observer list for slot 6 runs downward from 231 to 7 and skips some indexes along the
    // way.
    attrs[6].setObserver(attrs[231], attrs[229], attrs[227], attrs[225], attrs[223], attrs[221], attrs[219], attrs[217], attrs[215], attrs[213], attrs[211], attrs[209], attrs[207], attrs[205], attrs[203], attrs[201], attrs[199], attrs[197], attrs[195], attrs[193], attrs[191], attrs[189], attrs[187], attrs[185], attrs[183], attrs[181], attrs[179], attrs[178], attrs[176], attrs[174], attrs[172], attrs[171], attrs[169], attrs[167], attrs[165], attrs[164], attrs[162], attrs[160], attrs[158], attrs[156], attrs[154], attrs[152], attrs[150], attrs[148], attrs[146], attrs[145], attrs[143], attrs[141], attrs[139], attrs[137], attrs[135], attrs[133], attrs[131], attrs[129], attrs[127], attrs[125], attrs[123], attrs[121], attrs[119], attrs[117], attrs[115], attrs[113], attrs[111], attrs[109], attrs[107], attrs[105], attrs[103], attrs[101], attrs[99], attrs[97], attrs[96], attrs[94], attrs[92], attrs[90], attrs[88], attrs[86], attrs[84], attrs[82], attrs[80], attrs[78], attrs[76], attrs[74], attrs[71], attrs[69], attrs[67], attrs[65], attrs[63], attrs[60], attrs[58], attrs[56], attrs[54], attrs[52], attrs[49], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]);
    attrs[7].setExpr(0);
    // Slot 7 repeats slot 6's list, except that it leaves out 48, 44, 43, 24, 13 and 10 down to 7.
    attrs[7].setObserver(attrs[231], attrs[229], attrs[227], attrs[225], attrs[223], attrs[221], attrs[219], attrs[217], attrs[215], attrs[213], attrs[211], attrs[209], attrs[207], attrs[205], attrs[203], attrs[201], attrs[199], attrs[197], attrs[195], attrs[193], attrs[191], attrs[189], attrs[187], attrs[185], attrs[183], attrs[181], attrs[179], attrs[178], attrs[176], attrs[174], attrs[172], attrs[171], attrs[169], attrs[167], attrs[165], attrs[164], attrs[162], attrs[160], attrs[158], attrs[156], attrs[154], attrs[152], attrs[150], attrs[148], attrs[146], attrs[145], attrs[143], attrs[141], attrs[139], attrs[137], attrs[135], attrs[133], attrs[131], attrs[129], attrs[127], attrs[125], attrs[123], attrs[121], attrs[119], attrs[117], attrs[115], attrs[113], attrs[111], attrs[109], attrs[107], attrs[105], attrs[103], attrs[101], attrs[99], attrs[97], attrs[96], attrs[94], attrs[92], attrs[90], attrs[88], attrs[86], attrs[84], attrs[82], attrs[80], attrs[78], attrs[76], attrs[74], attrs[71], attrs[69], attrs[67], attrs[65], attrs[63], attrs[60], attrs[58], attrs[56], attrs[54], attrs[52], attrs[49], attrs[47], attrs[46], attrs[45], attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[12], attrs[11]);
    attrs[8].setExpr(0);
    attrs[9].setExpr(0);
    attrs[10].setExpr(0);
    attrs[11].setExpr(new ExprList());
    attrs[12].setExpr(Cache.c1.s39);
    // The restriction is built from a guard and a set of actions. The guard requires that slot 12
    // is not locked. The actions assign 1 to slots 12 and 13. If slot 9 (MultNo) is above 0, the
    // event evCreateForm is sent to slot 12; otherwise the cached action list ea33 is used.
    attrs[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[12]))), new ActionAssign(attrs[12], ValueInt.New(1), true), new ActionAssign(attrs[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attrs[9]), ValueInt.valueInt0), new ActionList(new ActionSend(attrs[12], "evCreateForm")), new ActionList(Cache.c1.ea33))));
    attrs[13].setExpr(5);
    attrs[14].setExpr(ValueNothing.valueNothing);
    attrs[15].setExpr(ValueNothing.valueNothing);
    attrs[16].setExpr(ValueNothing.valueNothing);
    attrs[17].setExpr(ValueNothing.valueNothing);
    attrs[18].setExpr(ValueNothing.valueNothing);
    attrs[19].setExpr(ValueNothing.valueNothing);
    attrs[20].setExpr(ValueNothing.valueNothing);
    attrs[21].setExpr(new ExprList());
    attrs[22].setExpr(ValueNothing.valueNothing);
    // PopupText takes the value of slot 121 in the same table.
    attrs[23].setExpr(new VariableAttr(attrs[121]));
    attrs[24].setExpr(1);
    // Fysiker reads a value through AttrRefWithIndex(1, 32, 7, 1). Its observers include 32, 37,
    // 39 and 40, which are exactly the slots below that branch on slot 25.
    attrs[25].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
    attrs[25].setObserver(attrs[203], attrs[40], attrs[39], attrs[37], attrs[32]);
    // This matches the constructor default of 625800. Slots 26, 28 and 29 share observers 171 and
    // 164.
    attrs[26].setExpr(625800);
    attrs[26].setObserver(attrs[171], attrs[164]);
    // Sum of one cached constant and a product of two others. Unlike slot 28, this slot gets no
    // observer.
    attrs[27].setExpr(new ExprAddDouble(Cache.c13.i6352, new ExprMulDouble(Cache.c16.f7946, Cache.c10.i4744)));
    attrs[28].setExpr(new ExprAddDouble(new ExprMulDouble(Cache.c9.f4141, Cache.c5.i2063), new ExprMulDouble(new ExprMulDouble(Cache.c16.f7947, Cache.c5.i2063), Cache.c16.f7948)));
    attrs[28].setObserver(attrs[171], attrs[164]);
    // The product is passed through FunUserDef.PosValue_463 before it is stored. It shares the
    // cached factor i4744 with slot 27.
    attrs[29].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprMulDouble(Cache.c10.f4554, Cache.c10.i4744)));
    attrs[29].setObserver(attrs[171], attrs[164]);
    // If ExprAnythingIn finds something in the referenced value, that value is used; otherwise the
    // cached constant f2077 is used. Unlike slots 31 to 40, this slot registers no observers.
    attrs[30].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 77, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 77, 7, ValueInt.valueInt1)), Cache.c5.f2077));
    attrs[31].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1)), Cache.c5.f2077));
    attrs[31].setObserver(attrs[199], attrs[223]);
    // If slot 25 is truthy, the referenced value is used; otherwise the value is 1. Slots 37, 39
    // and 40 follow the same test with other references and fallbacks.
    attrs[32].setExpr(new ExprIf(new VariableAttr(attrs[25]), new VariableAttr(new AttrRefWithIndex(1, 83, 7, ValueInt.valueInt1)), ValueInt.New(1)));
    attrs[32].setObserver(attrs[199], attrs[223]);
    attrs[33].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1)), Cache.c1.f50));
    attrs[33].setObserver(attrs[199], attrs[223]);
    attrs[34].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1)), Cache.c1.f50));
    attrs[34].setObserver(attrs[199], attrs[223]);
    attrs[35].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)), ValueInt.New(0)));
    attrs[35].setObserver(attrs[199], attrs[223]);
    attrs[36].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)), ValueInt.New(0)));
    attrs[36].setObserver(attrs[199], attrs[223]);
    attrs[37].setExpr(new ExprIf(new VariableAttr(attrs[25]), new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)), ValueInt.New(1)));
    attrs[37].setObserver(attrs[199], attrs[223]);
    // When reference 78 is set, the result is the cached i368 and reference 80 is not consulted.
    // Otherwise reference 80 is used if it has anything in it, else i368 again. Reference 78 also
    // feeds slot 37.
    attrs[38].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)), Cache.c1.i368, new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1)), Cache.c1.i368)));
    attrs[38].setObserver(attrs[199], attrs[223]);
    attrs[39].setExpr(new ExprIf(new VariableAttr(attrs[25]), new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)), ValueInt.New(0)));
    attrs[39].setObserver(attrs[199], attrs[223]);
    // The fallback here is ValueNothing rather than a number, so when slot 25 is false the value
    // is empty, not 0.
    attrs[40].setExpr(new ExprIf(new VariableAttr(attrs[25]), new VariableAttr(new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attrs[40].setObserver(attrs[199], attrs[223]);
    // TabCaption is a list holding a single cached string.
    attrs[41].setExpr(new ExprList(Cache.c16.s7949));
  }

  /// <summary>
  /// buildRef calls this after the base build and before the sub-nodes are built; its body adds
  /// nothing.
  /// </summary>
  private void initSharedExpr() { }
}
