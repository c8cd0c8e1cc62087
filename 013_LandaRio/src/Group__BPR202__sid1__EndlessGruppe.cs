/*
 * Builds account and value rows for a form group from an external row-manager call and spreads
 * them into row columns. Attribute 85 works as a refresh flag: changes to 86 or 87 set it, 88 then
 * calls GetAccountsAndValueOnRowManager, and 88's restriction clears the flag and keeps the result
 * in 89, which 88 returns until the next change. Attribute 66 filters the rows of 88, and its
 * restriction copies them into columns.
 */
using LandaRio.Delf.Base;
public class Group__BPR202__sid1__EndlessGruppe : Group {
    public Group__BPR202__sid1__EndlessGruppe() {}
    public Group__BPR202__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BPR202__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.@t173);
        subNode[1] = new Endless__BPR202__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.@f63, 83);
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only once, guarded by buildRef_hasBeenCalled, while the subnodes
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
        // BKFieldConnectToRowManager gets the account list 86 and whether 24 holds and 26 does
        // not; its three results bind to locals 0 to 2, and only when local 0 is true are 86 and
        // 87 overwritten, whose restrictions then set 85 to 1.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", (Type)Cache.c1.@t169, new Expr[] {new VariableAttr(attr[86]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.@ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[86], new VariableLocal(1), false), new ActionAssign(attr[87], new VariableLocal(2), false)}), new ActionList(Cache.c1.@ea18))}))})};
        // Rows are taken from 88 only while 86 is non-empty, otherwise the list is empty; rows
        // whose second and third parts are both zero are left out, and a zero-second row becomes
        // nothing when the indexed attribute has content and either indexed flag equals 1, so with
        // flags off (a,0,5) stays and (b,0,0) goes.
        attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.@valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.@valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.@valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.@valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.@valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.@valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.@valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.@valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.@valueInt0), ValueNothing.@valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[88]), false), new ExprList(new Expr[0])));
        // A non-empty 86 stores the row count in 68, fills columns 73, 76 and 79 from row parts
        // one to three and passes count and 0 to Makelist_406 for 74, 77 and 80; an empty 86
        // instead passes the last count in 68 with 1.
        attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.@valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.@Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.@Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.@Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.@Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.@Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.@Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false)}))}));
        attr[84].setExpr(ValueNothing.@valueNothing);
        // 0 lets 88 reuse 89; 1 makes 88 call the row manager again.
        attr[85].setExpr(0);
        attr[85].setObserver(new AttrRef[] {attr[88]});
        attr[86].setExpr(new ExprList(new Expr[] {Cache.c10.@s4727}));
        // A change to the account list, like one to 87 below, raises the refresh flag.
        attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta14), new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}));
        attr[86].setObserver(new AttrRef[] {attr[88], attr[66], attr[48]});
        attr[87].setExpr(1);
        attr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta14), new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}));
        attr[87].setObserver(attr[88]);
        // The call also needs the indexed attribute (2,38,7,1) to be true; otherwise 89, which
        // starts as nothing, is returned.
        attr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.@valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.@t173, new Expr[] {new VariableAttr(attr[86]), new VariableAttr(attr[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.@ta174), new VariableAttr(attr[89])));
        // With the same guard, the flag drops to 0 and the result is copied to 89, so setting 87
        // to 2 gives one call and later reads return 89.
        attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.@valueInt1))), new Expr[] {new ActionAssign(attr[85], ValueInt.New(0), false), new ActionAssign(attr[89], new VariableAttr(attr[88]), false)}));
        attr[88].setObserver(attr[66]);
        attr[89].setExpr(ValueNothing.@valueNothing);
        attr[89].setObserver(attr[88]);
    }
}
