/*
 * Builds two form groups that create their child fields in the constructor and later, in buildRef,
 * attach event handlers, computed expressions, restrictions and observers to attributes in the
 * shared formRoot.attr array. Each buildRef first indexes the children and runs the base build
 * once, then recurses into every child before wiring its own attributes. Attributes are addressed
 * by fixed indices, so both groups and their fields read and write the same attribute objects.
 */
using LandaRio.Delf.Base;

// Begin code for Form 'BNEA'

public class Group__BNEA__sid1__B10__F8 : Group {
    public Group__BNEA__sid1__B10__F8() {}
    /// <summary>
    /// The base constructor runs with null names, and the single name is wrapped into a one-element
    /// array only after it returns.
    /// </summary>
    public Group__BNEA__sid1__B10__F8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] tmp0 = { name };
      this.name = tmp0;
    }
    public Group__BNEA__sid1__B10__F8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // buildRef loops over subNode.Length, so this size must match the number of children filled
      // in below.
      subNode = new Section[2];
      subNode[0] = new Field__SieCurrency(formRoot, this, new string[] {"F17", "", "7300"}, 115, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 123);
    }
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The child hash is initialised before the base build and the child recursion, which run
      // after it.
      initSubNodeHash();
      // The flag keeps the base build to one run if buildRef is called again, while the children
      // below are rebuilt on every call.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      int i;
      for (i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      // --- Event handlers ---
      EventHandler[] eh0 = { new EventHandler("PF8", null, 0, new Expr[] {
        new ActionAssign(attr[116], new ExprSubDouble(new VariableAttr(attr[215]), new ExprSubDouble(new VariableAttr(attr[251]), new VariableAttr(attr[116]))), false)})};
      // PF8 sets attr[116] to attr[215] minus (attr[251] minus attr[116]); for example 100, 30 and
      // 10 give 100 - (30 - 10) = 80.
      this.eventHandler = eh0;
      // --- variables ----
      attr[116].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[143]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 544, 4, new VariableAttr(attr[144])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[120])), new VariableAttr(attr[120]), ValueNothing.valueNothing)));
      // The expression set just above uses a sum over an indexed reference keyed by attr[144] when
      // attr[143] is non-empty, otherwise attr[120] if it has content, otherwise nothing.
      attr[116].Decimals = 0;
      // The actions run only when attr[121] is true, IsEvalOn(1) holds and the indexed reference
      // at index 1 has content.
      attr[116].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {
        new ActionAssign(attr[116], ValueInt.New(0), true)
      , new ActionAssign(attr[118], ValueInt.New(1), true)
      , new ActionAssign(attr[118], ValueInt.New(0), true)}));
      // attr[118] and attr[122] are listed here because their expressions below read attr[116].
      attr[116].setObserver(new AttrRef[] { attr[122], attr[118], new AttrRefWithSelection(191, 292, 2, 1), new AttrRefWithSelection(191, 288, 2, 1), attr[59], attr[251], new AttrRefWithSelection(150, 546, 2, 4), new AttrRefWithSelection(14, 56, 2, 1)});
      attr[117].setExpr(1);
      // attr[118] is true only when attr[116] is unlocked, has content and equals attr[120].
      // attr[122] below is true when attr[116] is locked and differs from a non-empty attr[120].
      attr[118].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[116]))), new ExprAnythingIn(new VariableAttr(attr[116]))), new ExprEqqDouble(new VariableAttr(attr[116]), new VariableAttr(attr[120]))));
      attr[118].setObserver(attr[119]);
      // Yields Cache.c1.i139 when attr[118] holds and 0 otherwise.
      attr[119].setExpr(new ExprIf(new VariableAttr(attr[118]), Cache.c1.i139, ValueInt.valueInt0));
      // A lookup happens only for attr[31] > 0; for example 3 reads index 3, while 0 or a negative
      // value gives nothing.
      attr[120].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[31]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 566, 7, new VariableAttr(attr[31]))), ValueNothing.valueNothing));
      attr[120].setObserver(new AttrRef[] { attr[122], attr[118], attr[116]});
      attr[121].setExpr(new ExprEqqInt(new VariableAttr(attr[31]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
      attr[121].setObserver(attr[116]);
      attr[122].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[116])), new ExprAnythingIn(new VariableAttr(attr[120]))), new ExprNeqDouble(new VariableAttr(attr[116]), new VariableAttr(attr[120]))));
      attr[124].setExpr(ValueNothing.valueNothing);
    }
}
public class Group__BNEA__sid1__BI__koppling : Group {
    public Group__BNEA__sid1__BI__koppling() {}
    public Group__BNEA__sid1__BI__koppling(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] tmp0 = { name };
      this.name = tmp0;
    }
    public Group__BNEA__sid1__BI__koppling(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[1];
      subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f349, 126, 0);
    }
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      int i;
      for (i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      // --- Event handlers ---
      EventHandler[] eh0 = { new EventHandler("Set", new Type[] { Type.typeInt}, 1, new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i876), new ActionList(new Expr[] {
        new ExprIf(new ExprAnythingIn(new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] { new VariableAttr(new AttrRefWithIndex(98, 91, 4, new VariableAttr(attr[130]))), new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(attr[130]))) }))), new ActionList(new Expr[] {
        new ActionAssign(attr[389], ValueInt.New(0), true)
      , new ActionAssign(attr[317], ValueInt.New(0), true)}), new ActionList(new Expr[] {
        new ActionAssign(attr[405], ValueInt.New(0), true)
      , new ActionAssign(attr[317], ValueInt.New(0), true)}))}), new ActionList(Cache.c1.ea33))})};
      // Set takes one int. When it equals Cache.c2.i876, the branch chosen by whether the
      // OmKryss_391 sum has content zeroes attr[389] or attr[405], and both branches zero
      // attr[317]. Any other value runs Cache.c1.ea33.
      this.eventHandler = eh0;
      // --- variables ----
      attr[127].setExpr(new ExprList(new Expr[] { Cache.c3.s1428 }));
      attr[128].setExpr(0);
      attr[129].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing}));
      // The restrictions in order: clear a present-but-empty value, send Set with Cache.c2.i876 to
      // node[126] (the node number given to the radio field), strip duplicates with Remdupl_594,
      // and show a message and reset to 0 when LargestIn_701 is above Cache.c1.i70 or below 1.
      attr[129].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[129])), new ExprEmpty(new VariableAttr(attr[129]))), new Expr[] {
        new ActionAssign(attr[129], ValueNothing.valueNothing, false)})
      , new Restriction(new ExprAnythingIn(new VariableAttr(attr[129])), new Expr[] {
        new ActionSend(node[126], "Set", new Expr[] { Cache.c2.i876 })})
      , new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[129])}), new Expr[] {
        new ActionAssign(attr[129], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[129])}), false)})
      , new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[129])}), Cache.c1.i70), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), 
        new ActionAssign(attr[129], ValueInt.New(0), true)})
      , new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[129])}), ValueInt.valueInt1), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), 
        new ActionAssign(attr[129], ValueInt.New(0), true)})});
      attr[129].setObserver(new AttrRef[] { attr[406], attr[390], attr[318], attr[100], attr[99], new AttrRefWithSelection(98, 108, 2, 1), attr[317], attr[405], attr[130], attr[389]});
      // attr[130] is derived from attr[129] and serves as the index into the form-98 references in
      // the Set handler.
      attr[130].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[129]), ValueInt.valueInt0}));
      attr[130].setObserver(new AttrRef[] { attr[406], attr[390], attr[100], attr[99], attr[317], attr[405], attr[389]});
      // True when the indexed reference has length greater than 0.
      attr[131].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(98, 8, 1))), ValueInt.valueInt0));
    }
}
// End code for Form 'BNEA'
