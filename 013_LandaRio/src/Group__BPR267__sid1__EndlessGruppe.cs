/*
 * Builds a group whose rows come from an external row-manager lookup. buildRef wires a Button
 * handler that writes attrs 86 and 87. It then sets expressions in which a change to either attr
 * sets flag 85, attr 88 recomputes once and keeps its result in 89, and ValueRows (66) reshapes
 * 88's rows and spreads them into column attrs.
 */
using LandaRio.Delf.Base;

public class Group__BPR267__sid1__EndlessGruppe : Group
{
    public Group__BPR267__sid1__EndlessGruppe()
      {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base and children are built before
    /// the single name is wrapped in a one-element array.
    /// </summary>
    public Group__BPR267__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names={name};
        this.name=names;
    }
    public Group__BPR267__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        // ValueRows is numbered 66, the same number later used as __attr[66].
        subNode=new Section[3];
        subNode[0]=new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
        subNode[1]=new Endless__BPR267__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
        subNode[2]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
    }
    public override void buildRef()
    {
        Attr[] __attr=formRoot.attr;
        Section[] __node=formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call; later calls still rebuild the sub-node hash,
        // child refs, the handler and every expression below.
        if (!buildRef_hasBeenCalled)
          { base.buildRef();
            buildRef_hasBeenCalled=true; }
        int __n=0;
        while (__n<subNode.Length)
          { subNode[__n].buildRef();
            __n++; }
        EventHandler[] __eventHandler=new EventHandler[1];
        // The handler binds the result of BKFieldConnectToRowManager, called with attr 86 and attr
        // 24 and not attr 26. If local 0 is true, locals 1 and 2 go into attrs 86 and 87;
        // otherwise Cache.c1.ea18 runs.
        __eventHandler[0]=new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(__attr[86]), new ExprAndBool(new VariableAttr(__attr[24]), new ExprNot(new VariableAttr(__attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(__attr[86], new VariableLocal(1), false), new ActionAssign(__attr[87], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
        eventHandler=__eventHandler;
        // ValueRows is an empty list unless attr 86 has an entry. Each row of 88 is tested for a
        // nonzero second or third element. A row whose second element is zero becomes nothing when
        // the first indexed attr holds anything and either other indexed attr equals 1.
        __attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(__attr[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(__attr[88]), false), new ExprList(new Expr[0])));
        // With attr 86 non-empty, 68 takes ValueRows' length and columns 73, 76 and 79 take each
        // row's first, second and third element. For example, three rows give 68 = 3 and
        // Makelist_406(3, 0) in 74, 77 and 80. Otherwise those three columns get Makelist_406 of
        // 68 with 1.
        __attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(__attr[86])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(__attr[68], new ExprLength(new VariableAttr(__attr[66])), false), new ActionAssignColumn(__attr[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(__attr[66])), false), new ActionAssignColumn(__attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(__attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(__attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(__attr[66])), false), new ActionAssignColumn(__attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(__attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(__attr[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(__attr[66])), false), new ActionAssignColumn(__attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(__attr[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(__attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(__attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(__attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(__attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(__attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(__attr[68]), ValueInt.New(1)}), false)}))}));
        __attr[84].setExpr(ValueNothing.valueNothing);
        __attr[85].setExpr(0);
        __attr[85].setObserver(new AttrRef[]{__attr[88]});
        __attr[86].setExpr(new ExprList(new Expr[]{Cache.c10.s4770}));
        __attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(__attr[85], ValueInt.New(1), false)}));
        __attr[86].setObserver(new AttrRef[]{__attr[88], __attr[66], __attr[48]});
        __attr[87].setExpr(0);
        __attr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(__attr[85], ValueInt.New(1), false)}));
        __attr[87].setObserver(__attr[88]);
        // GetAccountsAndValueOnRowManager is called only while flag 85 and the indexed attr are
        // both true; otherwise 89 is returned. The restriction clears 85 and copies the result
        // into 89. Since the restrictions on 86 and 87 set 85 to 1, each change gives one call,
        // and later reads reuse 89.
        __attr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(__attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(__attr[86]), new VariableAttr(__attr[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(__attr[89])));
        __attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(__attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(__attr[85], ValueInt.New(0), false), new ActionAssign(__attr[89], new VariableAttr(__attr[88]), false)}));
        __attr[88].setObserver(__attr[66]);
        __attr[89].setExpr(ValueNothing.valueNothing);
        __attr[89].setObserver(__attr[88]);
    }
}
