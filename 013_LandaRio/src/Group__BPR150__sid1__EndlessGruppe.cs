/*
 * Builds a form group of a typed attribute, an endless subsection and a row-manager field, then
 * wires a Button handler and the expressions, restrictions and observers of attributes 65 and 83
 * to 88 in the shared formRoot.attr array. Button writes its results into attributes 85 and 86,
 * and a change to either sets attribute 84 to 1. While 84 is 1, attribute 87 calls
 * GetAccountsAndValueOnRowManager; its restriction then resets 84 to 0 and copies the result into
 * 88, which 87 returns until 84 is set again. Attribute 65 derives rows from 87, and its
 * restriction spreads them into columns.
 */
using LandaRio.Delf.Base;

public class Group__BPR150__sid1__EndlessGruppe : Group
{
    public Group__BPR150__sid1__EndlessGruppe()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are created first, then
    /// wraps the single name in a one-element array.
    /// </summary>
    public Group__BPR150__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR150__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[3];
        this.subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
        this.subNode[1] = new Endless__BPR150__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
        this.subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] sections = this.formRoot.node;
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the child calls and all
        // settings below run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // The call's results are bound to three locals: when local 0 holds, locals 1 and 2 go to
        // attributes 85 and 86, otherwise the cached action list ea18 runs. The second argument is
        // attribute 24 and not attribute 26.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrs[85]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs[85], new VariableLocal(1), false), new ActionAssign(attrs[86], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // An empty attribute 85 gives an empty list. Otherwise the rows of attribute 87 are used
        // with the test that the second or third component is nonzero. A row becomes nothing when
        // the indexed attribute (2,22) has content and an indexed flag (445,162) or (0,356) equals
        // 1 with the row's second component 0; the inner test then also sees 0.
        attrs[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attrs[87]), false), new ExprList(new Expr[0])));
        // With attribute 85 non-empty, 67 takes the row count of 65, columns 72, 75 and 78 take
        // each row's first, second and third component, and 73, 76 and 79 get Makelist_406(count,
        // 0), e.g. Makelist_406(3, 0) for three rows. With 85 empty, those three columns get
        // Makelist_406 of the count kept in 67 and 1.
        attrs[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[85])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attrs[67], new ExprLength(new VariableAttr(attrs[65])), false), new ActionAssignColumn(attrs[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[65])), false), new ActionAssignColumn(attrs[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrs[65])), ValueInt.New(0) }), false), new ActionAssignColumn(attrs[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[65])), false), new ActionAssignColumn(attrs[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrs[65])), ValueInt.New(0) }), false), new ActionAssignColumn(attrs[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[65])), false), new ActionAssignColumn(attrs[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrs[65])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn(attrs[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrs[67]), ValueInt.New(1) }), false), new ActionAssignColumn(attrs[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrs[67]), ValueInt.New(1) }), false), new ActionAssignColumn(attrs[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrs[67]), ValueInt.New(1) }), false) })) }));
        attrs[83].setExpr(ValueNothing.valueNothing);
        attrs[84].setExpr(0);
        attrs[84].setObserver(new AttrRef[] { attrs[87] });
        attrs[85].setExpr(new ExprList(new Expr[] { Cache.c10.s4699 }));
        // Setting 84 to 1 here and for 86 below lets attribute 87 recompute on its next
        // evaluation.
        attrs[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[84], ValueInt.New(1), false) }));
        attrs[85].setObserver(new AttrRef[] { attrs[87], attrs[65], attrs[47] });
        attrs[86].setExpr(0);
        attrs[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[84], ValueInt.New(1), false) }));
        attrs[86].setObserver(attrs[87]);
        // The indexed attribute (2,38) must also hold, otherwise 87 keeps returning the copy in
        // 88.
        attrs[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[85]), new VariableAttr(attrs[86]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[88])));
        attrs[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[84], ValueInt.New(0), false), new ActionAssign(attrs[88], new VariableAttr(attrs[87]), false) }));
        attrs[87].setObserver(attrs[65]);
        attrs[88].setExpr(ValueNothing.valueNothing);
        attrs[88].setObserver(attrs[87]);
    }
}
