/*
 * Defines two form groups, Saldo1 and Saldo2, with the same shape. Each holds an Endless child
 * plus a standard bit button and installs one "Button" event that calls the external
 * GetSaldobalansList and writes its results back into several columns. The two differ only in
 * attribute and node indices, each of Saldo2's being Saldo1's plus 26: for example, attribute 76
 * becomes 102 and node 72 becomes 98. The constructor builds the children, and buildRef later
 * resolves references bottom-up before attaching the handler.
 */
using LandaRio.Delf.Base;
public class Group__BSNOTE300__sid1__Saldo1 : Group {
    public Group__BSNOTE300__sid1__Saldo1() {}
    /// <summary>
    /// Delegates with a null name array so the shared constructor builds the children, then stores
    /// the single name as a one-element array.
    /// </summary>
    public Group__BSNOTE300__sid1__Saldo1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        var c = new string[] { name };
        b = c;
        this.name = b;
    }
    public Group__BSNOTE300__sid1__Saldo1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child order fixes their positions in subNode, with the endless child first and the bit
        // button second.
        subNode = new Section[2];
        subNode[0] = new Endless__BSNOTE300__sid1__Saldo1__Endless3(formRoot, this, "Endless3", 72);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 95);
    }
    public override void buildRef() {
        var b = formRoot.attr; Section[] c = formRoot.node;
        initSubNodeHash();
        // The base pass runs only once, guarded by buildRef_hasBeenCalled, but the children are
        // rebuilt on every call and always before the handler is set.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        {
            // Binds local 3 to GetSaldobalansList, called with the element of column 88 selected
            // at index attribute 76 plus 1 and three constant 1 arguments. When local 0 holds, a
            // forall over the zipped columns 88, the lock state of 85, 91 and 94 produces triples.
            // An element becomes (local 1, 0, local 2) if the fourth part of local 3 equals
            // attribute 76 plus 1; otherwise it keeps the first three parts of local 3. First
            // parts then go to columns 81 and 88, second parts to 78 and 85, and third parts to
            // 91. Otherwise the cached action list ea18 runs.
            EventHandler[] t = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new ExprSelect((Expr)new ExprAddInt(new VariableAttr(b[76]), ValueInt.valueInt1), new VariableAttr(b[88])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprForall((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(b[76]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)) })), (Expr)new ExprZip(new Expr[] { new VariableAttr(b[88]), new ExprIsLocked(new VariableAttr(b[85])), new VariableAttr(b[91]), new VariableAttr(b[94]) }), false)), new ActionList(new Expr[] { new ActionAssignColumn(b[81], new ExprMap((Expr)new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(b[78], new ExprMap((Expr)new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(b[88], new ExprMap((Expr)new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(b[85], new ExprMap((Expr)new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(b[91], new ExprMap((Expr)new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false) })) }), new ActionList(Cache.c1.ea18)) })) }) };
            m = t;
        }
        eventHandler = m;
        b[96].setExpr(ValueNothing.valueNothing);
    }
}
public class Group__BSNOTE300__sid1__Saldo2 : Group {
    public Group__BSNOTE300__sid1__Saldo2() {}
    public Group__BSNOTE300__sid1__Saldo2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        var c = new string[] { name };
        b = c;
        this.name = b;
    }
    public Group__BSNOTE300__sid1__Saldo2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BSNOTE300__sid1__Saldo2__Endless2(formRoot, this, "Endless2", 98);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 121);
    }
    public override void buildRef() {
        var b = formRoot.attr; Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        {
            // Same handler as in Saldo1, with every attribute shifted by 26. The index comes from
            // attribute 102, the selected column is 114, and the zipped columns are 114, 111, 117
            // and 120. Results are written to 107, 114, 104, 111 and 117.
            EventHandler[] t = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new ExprSelect((Expr)new ExprAddInt(new VariableAttr(b[102]), ValueInt.valueInt1), new VariableAttr(b[114])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprForall((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(b[102]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)) })), (Expr)new ExprZip(new Expr[] { new VariableAttr(b[114]), new ExprIsLocked(new VariableAttr(b[111])), new VariableAttr(b[117]), new VariableAttr(b[120]) }), false)), new ActionList(new Expr[] { new ActionAssignColumn(b[107], new ExprMap((Expr)new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(b[104], new ExprMap((Expr)new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(b[114], new ExprMap((Expr)new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(b[111], new ExprMap((Expr)new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(b[117], new ExprMap((Expr)new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false) })) }), new ActionList(Cache.c1.ea18)) })) }) };
            m = t;
        }
        eventHandler = m;
        // Attribute 122 is cleared to ValueNothing only after the handler is in place, as
        // attribute 96 is in Saldo1.
        b[122].setExpr(ValueNothing.valueNothing);
    }
}
