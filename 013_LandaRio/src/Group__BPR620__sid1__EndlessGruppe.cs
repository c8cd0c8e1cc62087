/// <summary>
/// Builds a form group whose ValueRows attribute holds rows fetched by the external
/// GetAccountsAndValueOnRowManager function and then split into columns. The constructors create
/// the three child nodes. buildRef must run after construction: it wires the children first, then
/// attaches expressions, restrictions and observers to shared slots in formRoot.attr. Data flows
/// from attrs[148] into the selection attrs[85], through the fetch in attrs[87] (gated by the flag
/// attrs[84] and cached in attrs[88]), into the filtered rows attrs[65], whose restriction fills
/// the column attributes.
/// </summary>
public class Group__BPR620__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
{
    public Group__BPR620__sid1__EndlessGruppe()
        : base()
    {
    }

    public Group__BPR620__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor runs first with a null name array, so the single name is wrapped
        // in a one-element array only after it returns.
        this.name = new string[] { name };
    }

    public Group__BPR620__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // ValueRows is typed Cache.c1.t173, the same type the external fetch in attrs[87] returns,
        // so fetched rows and ValueRows share one row shape.
        subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173),
            new Endless__BPR620__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66),
            new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82)
        };
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps the base wiring from running twice if buildRef is called again, but the
        // children are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On Button, BKFieldConnectToRowManager receives the selection attrs[85] and the value
        // attrs[24] AND NOT attrs[26], and its bound result supplies locals 0 to 2. When local 0
        // is true, locals 1 and 2 replace attrs[85] and attrs[86]; otherwise the action list
        // Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[85]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[85], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[86], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
        // When attrs[85] has length 0, ValueRows is an empty list. Otherwise it is built from the
        // rows of attrs[87], with local 0 as the current row, and a row is kept only if its second
        // or third element is nonzero. A kept row whose second element is 0 becomes nothing when
        // (2,22) holds anything and (445,162) or (0,356) equals 1; any other kept row passes
        // unchanged. Example: with (445,162) = 1, row (x, 0, 5) becomes nothing.
        attrs[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[87]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // With a non-empty selection, the row count goes to attrs[67], the row elements go to
        // attrs[72], attrs[75] and attrs[78], and attrs[73], attrs[76] and attrs[79] get
        // Makelist_406 of that count and 0. With an empty selection, only those last three change,
        // using the count attrs[67] kept from the last non-empty selection and 1.
        attrs[65].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[67], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[72], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[73], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[65])), LandaRio.Delf.Base.ValueInt.New(0) }), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[75], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[65])), LandaRio.Delf.Base.ValueInt.New(0) }), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[78], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[65])), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[65])), LandaRio.Delf.Base.ValueInt.New(0) }), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssignColumn(attrs[73], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[67]), LandaRio.Delf.Base.ValueInt.New(1) }), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[67]), LandaRio.Delf.Base.ValueInt.New(1) }), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[67]), LandaRio.Delf.Base.ValueInt.New(1) }), false) })) }));
        attrs[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[84] starts at 0 and works as a fetch-request flag: the restrictions on attrs[85]
        // and attrs[86] set it to 1, and the restriction on attrs[87] clears it after a fetch.
        attrs[84].setExpr(0);
        attrs[84].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[87] });
        // attrs[148] selects the list: 1 and 3 both give a list with Cache.c10.s4876, 2 gives
        // s4877, 4 gives s4878, and any other value gives nothing.
        attrs[85].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[148]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4876 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[148]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4877 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[148]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4876 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[148]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4878 }), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        attrs[85].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[84], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attrs[85].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[87], attrs[65], attrs[47] });
        // attrs[86] defaults to 1 and, like attrs[85], raises the fetch flag, so either input of
        // the fetch can request a new one.
        attrs[86].setExpr(1);
        attrs[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[84], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attrs[86].setObserver(attrs[87]);
        // The external fetch is called only while attrs[84] is set and (2,38) is true, with
        // arguments attrs[85], attrs[86], 0 and 0. Otherwise the cached attrs[88] is returned, so
        // repeated evaluations reuse the last result.
        attrs[87].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[85]), new LandaRio.Delf.Base.VariableAttr(attrs[86]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attrs[88])));
        // Under the same condition, the restriction clears the flag and stores the fresh result in
        // attrs[88]. Example: the selection changes, the flag becomes 1, the fetch runs, the flag
        // returns to 0 and the cache is set, so the next evaluation reads the cache.
        attrs[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[84], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[88], new LandaRio.Delf.Base.VariableAttr(attrs[87]), false) }));
        attrs[87].setObserver(attrs[65]);
        // With the cache starting as nothing, attrs[87] yields nothing until the first fetch.
        attrs[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[88].setObserver(attrs[87]);
    }
}
