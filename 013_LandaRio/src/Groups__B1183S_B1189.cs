/*
 * Three Group subclasses each describe one section of a form. The constructor creates the child
 * sections and stores them in subNode. buildRef then wires the section to the form: it runs the
 * base setup once, calls buildRef on every child, and installs event handlers and attribute
 * expressions. The handlers and expressions are expression trees that index the formRoot.attr and
 * formRoot.node arrays, which all sections share, so a numeric index here means the same attribute
 * or node wherever it appears.
 */
using LandaRio.Delf.Base;

public class Group__B1183S__sid1__Opprett__betaler : Group {
    public Group__B1183S__sid1__Opprett__betaler() {
    }

    /// <summary>
    /// Passes null names to the base constructor and then replaces name with a one-element array
    /// holding the single name.
    /// </summary>
    public Group__B1183S__sid1__Opprett__betaler(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__B1183S__sid1__Opprett__betaler(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The only child is a standard button with node number 116.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f72, 116);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only on the first call. Children and handlers are rebuilt on every
        // call, and the new eventHandler array replaces the previous one.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // The Button handler binds local 0 to the result of SmallestNotIn_293, applied to the
        // attribute referenced by AttrRefWithIndex(74, 9, 1). It then calls GotoPage with a cached
        // string, that local value and 1.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_293, new Expr[]{new VariableAttr(new AttrRefWithIndex(74, 9, 1))})), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c8.s3678, new VariableLocal(0), ValueInt.valueInt1}, Cache.c2.ta795)}))})};
        attr[117].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__B1183S__sid1__Slett__betaler : Group {
    public Group__B1183S__sid1__Slett__betaler() {
    }

    public Group__B1183S__sid1__Slett__betaler(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__B1183S__sid1__Slett__betaler(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // Unlike the button in the first class, this one is built with an extra 0 argument and
        // node number 119.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c3.f1351, 119, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // Local 0 is attr[40] + 1, so attr[40] = 2 selects row 3. If attr[42] has a value at that
        // row and Ask_499 returns true, the handler calls DeleteForm and then ChangeCurrFld with
        // attr[23]. Ask_499 receives a prompt built from a cached string, the row's attr[92] and
        // another cached string. If either test fails, the handler runs the cached action list
        // ea12.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(attr[40]), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[42]))), new ExprFun(FunUserDef.Ask_499, new Expr[]{new ExprAddString(new ExprAddString(Cache.c8.s3685, new ExprSelect(new VariableLocal(0), new VariableAttr(attr[92]))), Cache.c1.s375), ValueString.valueString0})), new ActionList(new Expr[]{new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[]{Cache.c8.s3678, new ExprSelect(new VariableLocal(0), new VariableAttr(attr[42]))}, Cache.c2.ta728), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{new VariableAttr(attr[23])}, Cache.c2.ta739)}), new ActionList(Cache.c1.ea12))}))})};
        attr[120].setExpr(ValueNothing.valueNothing);
        // Uses the same test as the delete handler's first condition, so attr[121] is true exactly
        // when attr[42] has a value at row attr[40] + 1.
        attr[121].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[40]), ValueInt.valueInt1), new VariableAttr(attr[42]))));
    }
}

public class Group__B1189__sid1__FinnKommune : Group {
    public Group__B1189__sid1__FinnKommune() {
    }

    public Group__B1189__sid1__FinnKommune(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__B1189__sid1__FinnKommune(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The four children are the KommInfo attribute at 29, a bit button at 30, and two radio
        // fields at nodes 33 and 36.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "KommInfo", 29, Cache.c1.t20);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 30, 0);
        subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[]{"F126", "", "23"}, 33, 0);
        subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f103, 36, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // evCtrlI binds two locals from GetKommNrCtrlI, called with attr[37], attr[34] and 1. It
        // stores the pair as a tuple in attr[29] and then sets attr[37] and attr[34] back to 0.
        eventHandler = new EventHandler[]{new EventHandler("evCtrlI", null, 0, new Expr[]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr[37]), new VariableAttr(attr[34]), ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[]{new ActionAssign(attr[29], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false), new ActionAssign(attr[37], ValueInt.New(0), true), new ActionAssign(attr[34], ValueInt.New(0), true)}))}),
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i105), new ActionList(new Expr[]{new ActionAssign(attr[29], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr[37]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104), false), new ActionAssign(attr[37], ValueInt.New(0), true), new ActionAssign(attr[34], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i106), new ActionList(new Expr[]{new ActionAssign(attr[29], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new VariableAttr(attr[34]), ValueInt.New(0)}, Cache.c1.ta104), false), new ActionAssign(attr[37], ValueInt.New(0), true), new ActionAssign(attr[34], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
        // attr[29] starts as a pair of Nothing values and observes attr[37] and attr[34].
        attr[29].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}));
        attr[29].setObserver(new AttrRef[]{attr[37], attr[34]});
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[32].setExpr(new ExprEqqString(new VariableAttr(attr[42]), Cache.c2.s533));
        // Shows the second element of the attr[29] pair, but only while attr[42] equals s533;
        // otherwise it is Nothing.
        attr[34].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[42]), Cache.c2.s533), new ExprSecond(new VariableAttr(attr[29])), ValueNothing.valueNothing));
        // When attr[34] has a value and is locked, the restriction sends Set with i106 to node 33.
        // i106 is the constant that selects the attr[34] branch of Set.
        attr[34].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[34])), new ExprIsLocked(new VariableAttr(attr[34]))), new Expr[]{new ActionSend(node[33], "Set", new Expr[]{Cache.c1.i106})}));
        // Ten selection references observe attr[34].
        attr[34].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 3805, 2, 7), new AttrRefWithSelection(2, 129, 2, 1), new AttrRefWithSelection(2, 377, 2, 1), new AttrRefWithSelection(2, 94, 2, 1), new AttrRefWithSelection(13, 4247, 2, 1), new AttrRefWithSelection(13, 4130, 2, 1), new AttrRefWithSelection(13, 2661, 2, 1), new AttrRefWithSelection(13, 2629, 2, 1), new AttrRefWithSelection(13, 2623, 2, 1), new AttrRefWithSelection(13, 2591, 2, 1)});
        attr[35].setExpr(new ExprEqqString(new VariableAttr(attr[42]), Cache.c2.s533));
        // Shows the first element of the attr[29] pair under the same attr[42] test.
        attr[37].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[42]), Cache.c2.s533), new ExprFirst(new VariableAttr(attr[29])), ValueNothing.valueNothing));
        // Works like the restriction on attr[34], but sends i105 to node 36.
        attr[37].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[37])), new ExprIsLocked(new VariableAttr(attr[37]))), new Expr[]{new ActionSend(node[36], "Set", new Expr[]{Cache.c1.i105})}));
        // Seven selection references observe attr[37], some of them shared with attr[34].
        attr[37].setObserver(new AttrRef[]{new AttrRefWithSelection(2, 128, 2, 1), new AttrRefWithSelection(2, 377, 2, 1), new AttrRefWithSelection(2, 93, 2, 1), new AttrRefWithSelection(13, 4247, 2, 1), new AttrRefWithSelection(13, 4130, 2, 1), new AttrRefWithSelection(13, 2661, 2, 1), new AttrRefWithSelection(13, 2623, 2, 1)});
        // attr[32], attr[35] and attr[38] all repeat the attr[42] == s533 test that gates attr[34]
        // and attr[37].
        attr[38].setExpr(new ExprEqqString(new VariableAttr(attr[42]), Cache.c2.s533));
    }
}
