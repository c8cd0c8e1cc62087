/*
 * Builds a form group whose buildRef attaches expressions, restrictions and observers to shared
 * entries of formRoot.attr. A change to attr[96] or attr[97] sets the flag attr[95]. attr[98] then
 * calls GetAccountsAndValueOnRowManager, clears the flag and caches the result in attr[99], which
 * it returns while the flag is 0. attr[76] is derived from attr[98], and its restriction spreads
 * the first, second and third items of each row into columns 83, 86 and 89. A "Button" event can
 * replace attr[96] and attr[97] with values returned by an external connect call.
 */
using LandaRio.Delf.Base;

public class Group__BPR911__sid1__EndlessGruppe2 : Group {
    public Group__BPR911__sid1__EndlessGruppe2() : base() {}
    /// <summary>
    /// Passes a null name array to the main constructor, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BPR911__sid1__EndlessGruppe2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
  
  public Group__BPR911__sid1__EndlessGruppe2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Creates three children: the ValueRows attribute (node 76), the Endless3 child (node 77)
      // and a field node (node 93). buildRef visits them in this order.
      subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 76, Cache.c1.t173);
    subNode[1] = new Endless__BPR911__sid1__EndlessGruppe2__Endless3(formRoot, this, "Endless3", 77);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f31, 93);
     }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs before the guard, so it repeats on every call, while the rest of
        // buildRef runs only once.
        initSubNodeHash();
        if (buildRef_hasBeenCalled) return;
        base.buildRef();
        for ( int n_subNode = 0; n_subNode < subNode.Length; n_subNode++ ) subNode[n_subNode].buildRef();
        // The external call's result is bound to three locals. If local 0 is true, locals 1 and 2
        // are assigned to attr[96] and attr[97]; otherwise the cached action list ea18 runs.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[96]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[96], new VariableLocal(1), false), new ActionAssign(attr[97], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}), };
        // When attr[96] is empty, the value is an empty list. Otherwise it is an ExprForall over
        // attr[98] whose filter requires a nonzero second or third item. An item whose second
        // value is 0 becomes nothing when the indexed attribute (2,22) has content and either
        // indexed attribute (445,162) or (0,356) equals 1.
        attr[76].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[98]), false), new ExprList(new Expr[0])));
        // When attr[96] is nonempty, attr[78] stores the row count and columns 84, 87 and 90 get
        // Makelist_406(count, 0). Otherwise these columns get Makelist_406 with the stored
        // attr[78] and 1, so the last stored count is reused.
        attr[76].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(attr[78], new ExprLength(new VariableAttr(attr[76])), false), new ActionAssignColumn(attr[83], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[76])), false), new ActionAssignColumn(attr[84], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[76])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[86], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[76])), false), new ActionAssignColumn(attr[87], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[76])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[89], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[76])), false), new ActionAssignColumn(attr[90], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[76])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(attr[84], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[78]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[87], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[78]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[90], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[78]), ValueInt.New(1)}), false)}))}));
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[95].setExpr(0);
        attr[95].setObserver(attr[98]);
        attr[96].setExpr(new ExprList(new Expr[]{Cache.c10.s4916}));
        // An accepted change sets the attr[95] flag so that attr[98] fetches again.
        attr[96].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[95], ValueInt.New(1), false)}));
        attr[96].setObserver(new AttrRef[]{attr[98], attr[76], attr[48]});
        attr[97].setExpr(0);
        attr[97].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[95], ValueInt.New(1), false)}));
        attr[97].setObserver(attr[98]);
        // For example, after attr[97] changes, attr[95] is 1, so with the indexed attribute (2,38)
        // set the external function runs. Otherwise the cached attr[99] is returned.
        attr[98].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[96]), new VariableAttr(attr[97]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[99])));
        // Resetting the flag here limits the fetch to one per change, and the result is copied
        // into attr[99] for later reads.
        attr[98].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[95], ValueInt.New(0), false), new ActionAssign(attr[99], new VariableAttr(attr[98]), false)}));
        attr[98].setObserver(attr[76]);
        // Starts as nothing, so attr[98] yields nothing until a first fetch has run.
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].setObserver(attr[98]);
  }
}
