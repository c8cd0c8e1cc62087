/*
 * Wires a form group whose rows come from an external lookup. A button fills attr[94] and attr[95]
 * from an external call. Those two attributes feed a second external call, held in attr[96], whose
 * result is cached in attr[97]. ValueRows then filters that result and spreads it into table
 * columns. The restrictions on attr[94] and attr[95] set a flag in attr[93], and attr[96] clears
 * it once it recomputes, so the lookup runs again only after an input has been set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR1002__sid1__Group2 : Group {
    public Group__BPR1002__sid1__Group2() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BPR1002__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] {name};
    }

    public Group__BPR1002__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Creates three children: the ValueRows attribute at node 72, whose expression is set in
        // buildRef, an Endless child at node 73 and a field at node 91.
        subNode = new Section[] {new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295), new Endless__BPR1002__sid1__Group2__Endless2(formRoot, this, "Endless2", 73), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91)};
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice on a repeated buildRef call, but the
        // subnodes are still rebuilt every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler binds three locals from the external call, given attr[94] and the
        // value of attr[24] && !attr[26]. When local 0 is true, locals 1 and 2 become attr[94] and
        // attr[95]. Otherwise the shared ea18 action list runs.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[94]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[94], new VariableLocal(1), false), new ActionAssign(attr[95], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // ValueRows is an empty list when attr[94] is empty. Otherwise ExprForall walks attr[96]
        // with each row as local 0. It tests whether the third or fourth element is non-zero. A
        // row whose third element is zero turns into nothing when the (2,22) reference holds
        // anything and either indexed value equals 1. Any other row is kept as it is.
        attr[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[96]), false), new ExprList(new Expr[0])));
        // With attr[94] non-empty, attr[74] stores the row count. Columns 81, 82, 84 and 87 get
        // each row's first to fourth elements. Column 80 gets Makelist_406 of that count with 1,
        // and columns 85 and 88 get it with 0. With attr[94] empty, columns 80, 85 and 88 are all
        // rebuilt with 1 from the stored attr[74].
        attr[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[74], new ExprLength(new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[72])), ValueInt.New(1)}), false), new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[74]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[74]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[74]), ValueInt.New(1)}), false)}))}));
        attr[92].setExpr(ValueNothing.valueNothing);
        attr[93].setExpr(0);
        attr[93].setObserver(new AttrRef[] {attr[96]});
        // Maps attr[160] to a one-element list. Values 1 and 3 give the same cached entry, 2 and 4
        // each give their own, and any other value gives an empty list.
        attr[94].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[] {Cache.c10.s4596}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c10.s4597}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[] {Cache.c10.s4596}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c10.s4598}), new ExprList(new Expr[0]))))));
        // A newly set value raises the flag in attr[93], so attr[96] recomputes.
        attr[94].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[93], ValueInt.New(1), false)}));
        attr[94].setObserver(new AttrRef[] {attr[96], attr[72], attr[47]});
        attr[95].setExpr(0);
        attr[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[93], ValueInt.New(1), false)}));
        attr[95].setObserver(attr[96]);
        // Calls the external lookup with attr[94], attr[95] and two zeros only while the flag and
        // the (2,38) reference are both true. Otherwise it returns the cached attr[97].
        attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[94]), new VariableAttr(attr[95]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[97])));
        // Clearing the flag and copying the result into attr[97] means later evaluations reuse it
        // until attr[94] or attr[95] raises the flag again.
        attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[93], ValueInt.New(0), false), new ActionAssign(attr[97], new VariableAttr(attr[96]), false)}));
        attr[96].setObserver(new AttrRef[] {attr[88], attr[85], attr[72]});
        // Starts as nothing, so attr[96] yields nothing until the first lookup has run.
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].setObserver(attr[96]);
    }
}
