/*
 * Declares a form group holding a row attribute, a nested endless section and a field, and wires
 * their attributes in buildRef. A button handler and the restrictions on b[73] and b[74] raise the
 * flag b[72]. While it is raised, b[75] fetches rows through GetAccountsAndValueOnRowManager and
 * keeps a copy in b[76]. b[50] filters those rows and spreads them into per-column attributes.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE706__sid1__EndlessGruppe : Group {
    public Group__BNOTE706__sid1__EndlessGruppe() {
    }
    /// <summary>
    /// Null names go to the array constructor, so the base and the sub-nodes are built before the
    /// single name is stored.
    /// </summary>
    public Group__BNOTE706__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var b = new string[] {name};
        this.name = b;
    }
    public Group__BNOTE706__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 50, Cache.c1.t173);
        subNode[1] = new Endless__BNOTE706__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 70);
    }
    public override void buildRef() {
        var b = formRoot.attr;
        var c = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled limits base.buildRef to the first call, while every sub-node's
        // buildRef runs each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with b[73] and the value of b[24] && !b[26],
        // and binds three locals. If local 0 is true, locals 1 and 2 go to b[73] and b[74];
        // otherwise the cached action list ea18 runs.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(b[73]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(b[73], new VariableLocal(1), false), new ActionAssign(b[74], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // ExprForall over b[75] tests whether a row's second, third or fourth element differs from
        // 0. A row stays whole when attribute (2, 22, 7, 1) holds anything; otherwise its third
        // element becomes nothing.
        b[50].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), ValueNothing.valueNothing, new ExprFourth(new VariableLocal(0))})), new VariableAttr(b[75]), false));
        // Under IsEvalOn(1), a non-empty b[50] stores its length in b[52], copies elements one to
        // four into columns 57, 60, 66 and 63, and fills 58, 61, 67 and 64 with
        // Makelist_406(length, 0). An empty b[50] keeps the old b[52], so 3 rows that later vanish
        // give Makelist_406(3, 1) in those columns.
        b[50].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[50])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(b[52], new ExprLength(new VariableAttr(b[50])), false), new ActionAssignColumn(b[57], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[50])), false), new ActionAssignColumn(b[58], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(b[50])), ValueInt.New(0)}), false), new ActionAssignColumn(b[60], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(b[50])), false), new ActionAssignColumn(b[61], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(b[50])), ValueInt.New(0)}), false), new ActionAssignColumn(b[66], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(b[50])), false), new ActionAssignColumn(b[67], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(b[50])), ValueInt.New(0)}), false), new ActionAssignColumn(b[63], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(b[50])), false), new ActionAssignColumn(b[64], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(b[50])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(b[58], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(b[52]), ValueInt.New(1)}), false), new ActionAssignColumn(b[61], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(b[52]), ValueInt.New(1)}), false), new ActionAssignColumn(b[67], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(b[52]), ValueInt.New(1)}), false), new ActionAssignColumn(b[64], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(b[52]), ValueInt.New(1)}), false)}))}));
        b[71].setExpr(ValueNothing.valueNothing);
        b[72].setExpr(0);
        b[72].setObserver(new AttrRef[] {b[75]});
        b[73].setExpr(new ExprList(new Expr[] {Cache.c9.s4196}));
        // Under IsEvalOn(1), a write to b[73] or b[74] sets b[72] to 1 so that b[75] fetches
        // again.
        b[73].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(b[72], ValueInt.New(1), false)}));
        b[73].setObserver(new AttrRef[] {b[75], b[48]});
        b[74].setExpr(0);
        b[74].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(b[72], ValueInt.New(1), false)}));
        b[74].setObserver(b[75]);
        // GetAccountsAndValueOnRowManager is called only while b[72] and attribute (2, 38, 7, 1)
        // are both true; otherwise the stored b[76] is returned.
        b[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[72]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(b[73]), new VariableAttr(b[74]), ValueInt.New(1), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(b[76])));
        // Under the same condition the restriction clears b[72] and copies the result into b[76],
        // so later evaluations read b[76] until b[72] is raised again.
        b[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[72]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(b[72], ValueInt.New(0), false), new ActionAssign(b[76], new VariableAttr(b[75]), false)}));
        b[75].setObserver(b[50]);
        b[76].setExpr(ValueNothing.valueNothing);
        b[76].setObserver(b[75]);
    }
}
