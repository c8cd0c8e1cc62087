/*
 * Builds one form group with three child sections, then, in buildRef, wires reactive rules onto
 * the form's shared attribute table. The constructors only create the children, and buildRef
 * indexes formRoot.attr directly, so that table must already hold at least 161 entries. b[160]
 * picks the list in b[94]. Any change to b[94] or b[95] sets the b[93] flag, which makes b[96]
 * fetch rows once and cache them in b[97]. b[72] filters those rows, and its restriction spreads
 * them into per-column attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR960__sid1__Group2 : Group
{
    public Group__BPR960__sid1__Group2()
    {
    }

    /// <summary>
    /// The base receives null names, and the single name is wrapped into a one-element array only
    /// after the chained constructor returns.
    /// </summary>
    public Group__BPR960__sid1__Group2(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] b;
        b = new String[1] {name};
        this.name = b;
    }

    public Group__BPR960__sid1__Group2(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The loop in buildRef depends on this order, because each child is built in array order.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 72, Cache.c5.t2295);
        subNode[1] = new Endless__BPR960__sid1__Group2__Endless2(formRoot, (Section)this,
        "Endless2", 73);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f127, 91);
        return ;
	}

    public override void buildRef()
    {
        Attr[] b;
        Section[] c;
        Int32 d;
        b = formRoot.attr;
        c = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base wiring is skipped once
        // buildRef_hasBeenCalled is true.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (d = 0; d < subNode.Length; d = d + 1)
        {
            subNode[d].buildRef();
        }
        // The button binds three locals from the external call on b[94] and (b[24] and not b[26]).
        // If local 0 is true, locals 1 and 2 go to b[94] and b[95]; otherwise the cached fallback
        // actions run.
        eventHandler = new EventHandler[1]
        {
        new EventHandler("Button", null, (Int32)0, (Expr[])new Expr[1] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
        Cache.c1.t169, new Expr[] {new VariableAttr(b[94]), new ExprAndBool(new VariableAttr(b[24]),
        new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]
        {new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]
        {new ActionAssign(b[94], new VariableLocal(1), false), new ActionAssign(b[95], new VariableLocal(2),
        false)}), new ActionList(Cache.c1.ea18))}))})
        };
        // With b[94] empty, b[72] is an empty list. Otherwise it keeps b[96] rows whose third or
        // fourth element is nonzero. When the indexed conditions hold, a kept row whose third
        // element is zero becomes nothing. Example: a row with third 0 and fourth 5 passes the
        // filter, but it maps to nothing if attr (2,22) holds anything and attr (445,162) equals
        // 1.
        b[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[94])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
        ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),
        ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new
        AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new
        ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new
        VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new
        ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new
        ExprThird(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)),
        new VariableLocal(0)), new VariableAttr(b[96]), false), new ExprList(new Expr[0])));
        // When evaluation is on and b[94] is non-empty, b[74] gets the row count. The first to
        // fourth row elements go to b[81], b[82], b[84] and b[87]. b[80] gets Makelist_406(count,
        // 1), and b[85] and b[88] get Makelist_406(count, 0). With b[94] empty, all three instead
        // use b[74] and 1.
        b[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)},
        Cache.c1.ta14), new Expr[1] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[94])), ValueInt.valueInt0),
        new ActionList(new Expr[8] {new ActionAssign(b[74], new ExprLength(new
        VariableAttr(b[72])), false), new ActionAssignColumn(b[81], new ExprMap(new ExprFirst(new
        VariableLocal(0)), new VariableAttr(b[72])), false), new ActionAssignColumn(b[82], new
        ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[72])), false), new ActionAssignColumn(b[80],
        new ExprFun(FunUserDef.Makelist_406, new Expr[2] {new ExprLength(new VariableAttr(b[72])),
        ValueInt.New(1)}), false), new ActionAssignColumn(b[84], new ExprMap(new ExprThird(new VariableLocal(0)),
        new VariableAttr(b[72])), false), new ActionAssignColumn(b[85], new ExprFun(FunUserDef.Makelist_406,
        new Expr[2] {new ExprLength(new VariableAttr(b[72])), ValueInt.New(0)}), false), new ActionAssignColumn(b[87],
        new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(b[72])), false), new ActionAssignColumn(b[88],
        new ExprFun(FunUserDef.Makelist_406, new Expr[2] {new ExprLength(new VariableAttr(b[72])),
        ValueInt.New(0)}), false)}), new ActionList(new Expr[3] {new ActionAssignColumn(b[80],
        new ExprFun(FunUserDef.Makelist_406, new Expr[2] {new VariableAttr(b[74]), ValueInt.New(1)}), false),
        new ActionAssignColumn(b[85], new ExprFun(FunUserDef.Makelist_406, new Expr[2] {new VariableAttr(b[74]),
        ValueInt.New(1)}), false), new ActionAssignColumn(b[88], new ExprFun(FunUserDef.Makelist_406,
        new Expr[2] {new VariableAttr(b[74]), ValueInt.New(1)}), false)}))}));
        b[92].setExpr(ValueNothing.valueNothing);
        // b[93] starts at 0, so b[96] returns the cached b[97] until an input changes.
        b[93].setExpr(0);
        b[93].setObserver(new AttrRef[1] {b[96]});
        // b[160] values 1 and 3 give the same list, and any value outside 1 to 4 gives an empty
        // list; for example, 2 yields a one-element list holding s5017.
        b[94].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(b[160]), ValueInt.valueInt1),
        new ExprList(new Expr[1] {Cache.c11.s5016}), new ExprIf(new ExprEqqDouble(new VariableAttr(b[160]),
        ValueInt.valueInt2), new ExprList(new Expr[1] {Cache.c11.s5017}), new ExprIf(new ExprEqqDouble(new VariableAttr(b[160]),
        ValueInt.valueInt3), new ExprList(new Expr[1] {Cache.c11.s5016}), new ExprIf(new ExprEqqDouble(new VariableAttr(b[160]),
        ValueInt.valueInt4), new ExprList(new Expr[1] {Cache.c11.s5018}), new ExprList(new Expr[0]))))));
        // Any change to b[94] or b[95] raises b[93], which schedules one fresh fetch.
        b[94].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)},
        Cache.c1.ta14), new Expr[1] {new ActionAssign(b[93], ValueInt.New(1), false)}));
        b[94].setObserver(new AttrRef[3] {b[96], b[72], b[47]});
        b[95].setExpr(0);
        b[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)},
        Cache.c1.ta14), new Expr[1] {new ActionAssign(b[93], ValueInt.New(1), false)}));
        b[95].setObserver(b[96]);
        // The fetch runs only while b[93] and attr (2,38) are both true; otherwise the last cached
        // rows in b[97] are returned.
        b[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[93]), new VariableAttr(new
        AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager",
        Cache.c5.t2295, new Expr[4] {new VariableAttr(b[94]), new VariableAttr(b[95]), ValueInt.New(0),
        ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(b[97])));
        // Clearing b[93] and copying the result into b[97] limits the external call to one per
        // input change.
        b[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[93]), new VariableAttr(new
        AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign(b[93], ValueInt.New(0),
        false), new ActionAssign(b[97], new VariableAttr(b[96]), false)}));
        b[96].setObserver(new AttrRef[3] {b[88], b[85], b[72]});
        // Until the first fetch, b[96] and therefore b[72]'s source are nothing.
        b[97].setExpr(ValueNothing.valueNothing);
        b[97].setObserver(b[96]);
        return ;
	}
}
