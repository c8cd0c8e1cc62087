/*
 * Two button groups build click handlers that rewrite several table columns. Each constructor
 * creates one StandardBitBtn sub-node, and buildRef later wires the "Button" handler from
 * expression trees over formRoot.attr. Endless9MoveUpGroup exchanges two adjacent entries across
 * three column sets, keyed by the position column attr[564], and then lowers attr[543] by one.
 * ForbindSpec1 swaps in a value from the external SelectTaxableIncomeStatementNote function for
 * one entry of attr[553] and clears that entry's lock on attr[562]. Both handlers rely on
 * attr[543] holding the current position.
 */
using LandaRio.Delf.Base;
public class Group__BSPEC100__sid1__Endless9MoveUpGroup : Group {
    public Group__BSPEC100__sid1__Endless9MoveUpGroup() {}
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BSPEC100__sid1__Endless9MoveUpGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[1];
        t[0] = name;
        string[] names = t;
        this.name = names;
    }
    /// <summary>
    /// The button sub-node is created here, but its references are only resolved later in buildRef.
    /// </summary>
    public Group__BSPEC100__sid1__Endless9MoveUpGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f359, 99);
    }
    /// <summary>
    /// Base references and sub-node references must be built before the handler, because the
    /// handler reads attr entries from formRoot.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        EventHandler[] t = new EventHandler[1];
        EventHandler[] tmp1 = t;
        int tmp2 = 0;
        string tmp3 = "Button";
        int tmp4 = 0;
        Expr[] t0 = new Expr[1];
        Expr[] tmp5 = t0;
        int tmp6 = 0;
        // The move runs only when attr[543] is above zero, so nothing moves from the first
        // position.
        ExprGtInt tmp7 = new ExprGtInt(new VariableAttr(attr[543]), ValueInt.valueInt0);
        Expr[] t1 = new Expr[1];
        Expr[] tmp8 = t1;
        int tmp9 = 0;
        LocBind[] t2 = new LocBind[7];
        // Local 0 is attr[543] + 1; for example, 3 gives 4.
        t2[0] = new LocBind(0, new ExprAddInt(new VariableAttr(attr[543]), ValueInt.valueInt1));
        LocBind[] tmp10 = t2;
        int tmp11 = 1;
        int tmp12 = 0;
        Expr[] t3 = new Expr[5];
        t3[0] = new VariableAttr(attr[545]);
        t3[1] = new ExprIsLocked(new VariableAttr(attr[545]));
        t3[2] = new VariableAttr(attr[548]);
        t3[3] = new VariableAttr(attr[550]);
        t3[4] = new VariableAttr(attr[564]);
        // Local 1 zips each row's attr[545] value, its lock state, attr[548], attr[550] and the
        // key from attr[564] into 5-tuples.
        tmp10[tmp11] = new LocBind(tmp12, new ExprZip(t3));
        // Each row of local 1 is visited as local 2. With local 0 = 4, a row keyed 3 takes the row
        // selected at 4, a row keyed 4 takes the row selected at 3, and other rows stay as they
        // are, so the two neighbours trade contents.
        t2[2] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false));
        LocBind[] tmp13 = t2;
        int tmp14 = 3;
        int tmp15 = 0;
        Expr[] t4 = new Expr[7];
        t4[0] = new VariableAttr(attr[555]);
        t4[1] = new ExprIsLocked(new VariableAttr(attr[555]));
        t4[2] = new VariableAttr(attr[558]);
        t4[3] = new VariableAttr(attr[560]);
        t4[4] = new VariableAttr(attr[561]);
        t4[5] = new VariableAttr(attr[562]);
        t4[6] = new VariableAttr(attr[564]);
        // Local 3 does the same for the seven-part row of attr[555] (value and lock), 558, 560,
        // 561, 562 and the key.
        tmp13[tmp14] = new LocBind(tmp15, new ExprZip(t4));
        // Same exchange as local 2, but the key is read from the seventh component.
        t2[4] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false));
        LocBind[] tmp16 = t2;
        int tmp17 = 5;
        int tmp18 = 0;
        Expr[] t5 = new Expr[2];
        t5[0] = new VariableAttr(attr[553]);
        t5[1] = new VariableAttr(attr[564]);
        tmp16[tmp17] = new LocBind(tmp18, new ExprZip(t5));
        // For the two-part zip, the key is the second component.
        t2[6] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false));
        LocBind[] tmp19 = t2;
        Expr[] t6 = new Expr[12];
        // Each map visits a row as local 7 and writes one component back to its column. The key
        // column attr[564] is never written, so only the contents move.
        t6[0] = new ActionAssignColumn(attr[545], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false);
        // Assignments passing true take the lock-state component, which matches the ExprIsLocked
        // entries in the zips.
        t6[1] = new ActionAssignColumn(attr[545], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true);
        t6[2] = new ActionAssignColumn(attr[548], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false);
        t6[3] = new ActionAssignColumn(attr[550], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false);
        t6[4] = new ActionAssignColumn(attr[555], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false);
        t6[5] = new ActionAssignColumn(attr[555], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true);
        t6[6] = new ActionAssignColumn(attr[558], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false);
        t6[7] = new ActionAssignColumn(attr[560], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false);
        t6[8] = new ActionAssignColumn(attr[561], new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false);
        t6[9] = new ActionAssignColumn(attr[562], new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false);
        t6[10] = new ActionAssignColumn(attr[553], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false);
        // attr[543] becomes local 0 minus 2, one less than before; for example, 3 becomes 2.
        t6[11] = new ActionAssign(attr[543], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false);
        tmp8[tmp9] = new ExprLocBind(tmp19, new ActionList(t6));
        // When attr[543] is not above zero, the shared action list Cache.c1.ea18 runs instead.
        tmp5[tmp6] = new ExprIf(tmp7, new ActionList(t1), new ActionList(Cache.c1.ea18));
        tmp1[tmp2] = new EventHandler(tmp3, null, tmp4, t0);
        eventHandler = tmp1;
        // attr[100] is given the nothing value after the handler is set.
        attr[100].setExpr(ValueNothing.valueNothing);
    }
}
public class Group__BSPEC100__sid1__ForbindSpec1 : Group {
    public Group__BSPEC100__sid1__ForbindSpec1() {}
    public Group__BSPEC100__sid1__ForbindSpec1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[1];
        t[0] = name;
        string[] names = t;
        this.name = names;
    }
    /// <summary>
    /// Same construction as the other group, with a different button and node number.
    /// </summary>
    public Group__BSPEC100__sid1__ForbindSpec1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 102);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        EventHandler[] t = new EventHandler[1];
        EventHandler[] tmp1 = t;
        int tmp2 = 0;
        string tmp3 = "Button";
        int tmp4 = 0;
        Expr[] t0 = new Expr[2];
        Expr[] tmp5 = t0;
        int tmp6 = 0;
        LocBind[] t1 = new LocBind[2];
        // Local 0 is the attr[553] entry selected at attr[543] + 1, a tuple with at least four
        // parts.
        t1[0] = new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[543]), ValueInt.valueInt1), new VariableAttr(attr[553])));
        LocBind[] tmp7 = t1;
        int tmp8 = 1;
        int tmp9 = 0;
        string tmp10 = "SelectTaxableIncomeStatementNote";
        Type tmp11 = Cache.c12.t5692;
        Expr[] t2 = new Expr[4];
        t2[0] = new ExprFirst(new VariableLocal(0));
        t2[1] = new ExprSecond(new VariableLocal(0));
        t2[2] = new ExprThird(new VariableLocal(0));
        t2[3] = new ExprFourth(new VariableLocal(0));
        // Local 1 is the result of the external function, called with the first four parts of
        // local 0.
        tmp7[tmp8] = new LocBind(tmp9, new ExprExtFun(tmp10, tmp11, t2, Cache.c12.ta5693));
        LocBind[] tmp12 = t1;
        Expr[] t3 = new Expr[1];
        Expr[] tmp13 = t3;
        int tmp14 = 0;
        Attr tmp15 = attr[553];
        ValueInt tmp16 = ValueInt.New(1);
        ExprIf tmp17 = new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(2)), new ExprAddInt(new VariableAttr(attr[543]), ValueInt.valueInt1)), new VariableLocal(1), new ExprFirst(new VariableLocal(2)));
        Expr[] t4 = new Expr[2];
        t4[0] = new VariableAttr(attr[553]);
        t4[1] = new VariableAttr(attr[564]);
        // Each zipped (attr[553], key) row is visited as local 2. Only the row whose key equals
        // attr[543] + 1 gets local 1; every other row keeps its first component.
        tmp13[tmp14] = new ActionAssignColumn(tmp15, new ExprForall(tmp16, tmp17, new ExprZip(t4), false), false);
        tmp5[tmp6] = new ExprLocBind(tmp12, new ActionList(t3));
        Expr[] t5 = t0;
        int tmp18 = 1;
        Attr tmp19 = attr[562];
        ValueInt tmp20 = ValueInt.New(1);
        ExprIf tmp21 = new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new ExprAddInt(new VariableAttr(attr[543]), ValueInt.valueInt1)), ValueInt.New(0), new ExprFirst(new VariableLocal(0)));
        Expr[] t6 = new Expr[2];
        t6[0] = new ExprIsLocked(new VariableAttr(attr[562]));
        t6[1] = new VariableAttr(attr[564]);
        // This runs as the handler's second expression, outside the local bindings, so the visited
        // row is local 0. The matching row's lock state on attr[562] is set to 0, and the others
        // are kept.
        t5[tmp18] = new ActionAssignColumn(tmp19, new ExprForall(tmp20, tmp21, new ExprZip(t6), false), true);
        tmp1[tmp2] = new EventHandler(tmp3, null, tmp4, t0);
        eventHandler = tmp1;
        // attr[103] is given the nothing value after the handler is set.
        attr[103].setExpr(ValueNothing.valueNothing);
    }
}
