/*
 * Defines a form group with a currency-with-account-list field and a button, and wires the rules
 * linking attributes 542 to 551. The constructors create the two sub-nodes. buildRef links
 * references through the tree and then installs expressions, restrictions, observers and the
 * button handler. Attribute 542 shows the value kept in 549 while the account list 545 is empty.
 * Otherwise it shows the balance 546 from GetSaldoFromKontoList, negated when 548 is set.
 */
using LandaRio.Delf.Base;


public class Group__BNODK21B__sid1__Group47 : Group
{
    public Group__BNODK21B__sid1__Group47()
    {
    }

    /// <summary>
    /// Passes null names down the chain, then replaces this.name with a one-element array holding
    /// name, so the base constructor never receives the given name.
    /// </summary>
    public Group__BNODK21B__sid1__Group47(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;

        names = new string[1];
        names[0] = name;
        this.name = names;
    }

    /// <summary>
    /// Sub-node order matters: index 0 is the list field and index 1 the button, and buildRef
    /// visits them in that order.
    /// </summary>
    public Group__BNODK21B__sid1__Group47(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f247, 541, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f255, 550);
    }

    public override void buildRef()
    {
        Attr[] attrs;
        Section[] sections;
        int i;

        attrs = this.formRoot.attr;
        sections = this.formRoot.node;

        // base.buildRef runs at most once per instance, but the sub-node loop and the rule setup
        // below run on every call, replacing eventHandler and the attribute settings.
        initSubNodeHash();
        if (!(this.buildRef_hasBeenCalled))
            base.buildRef();
        i = 0;
        while (i < this.subNode.Length)
        {
            this.subNode[i].buildRef();
            i++;
        }
        // The handler binds the GetSaldobalansList result into locals. When local 0 is true, local
        // 1 becomes the list in 545, 542 is set to 0 and local 2 sets the sign flag 548; otherwise
        // the shared action list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
        new VariableAttr(attrs[545]),
        ValueInt.New(1),
        ValueInt.New(1),
        ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
        new ActionAssign(attrs[545], new VariableLocal(1), false),
        new ActionAssign(attrs[542], ValueInt.New(0), true),
        new ActionAssign(attrs[548], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Example: with 545 non-empty, 543 false and 548 set, a balance of 120 in 546 shows as
        // -120; with 545 empty, 543 is true and 549 is shown.
        attrs[542].setExpr(new ExprIf(new VariableAttr(attrs[543]), new VariableAttr(attrs[549]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[545]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[548]), new ExprUminusDouble(new VariableAttr(attrs[546])), new VariableAttr(attrs[546])))));
        attrs[542].Decimals = 0;
        // When 542 is locked, it clears the list, the cached balance 547 and the sign flag. It
        // then copies 542 into 549 only while the list is empty, and otherwise clears 549.
        attrs[542].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attrs[542])), new ActionList(new Expr[] {
        new ActionAssign(attrs[545], new ExprList(new Expr[0]), false),
        new ActionAssign(attrs[547], ValueInt.New(0), true),
        new ActionAssign(attrs[548], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attrs[543]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[545])))), new ActionList(new Expr[] {
        new ActionAssign(attrs[549], new VariableAttr(attrs[542]), false)}), new ActionList(new Expr[] {
        new ActionAssign(attrs[549], ValueNothing.valueNothing, false)}))}));
        attrs[542].setObserver(attrs[1202]);
        // 543 is true exactly when 545 has no items, and its restriction forces 542 to 0 once it
        // turns false.
        attrs[543].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[545]))));
        attrs[543].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attrs[543])), new ActionList(new Expr[] {
        new ActionAssign(attrs[542], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrs[543].setObserver(attrs[542]);
        attrs[544].setExpr(0);
        attrs[544].setObserver(new AttrRef[] { attrs[546] });
        attrs[545].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises flag 544, so 546 refetches the balance on its next
        // evaluation.
        attrs[545].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ActionAssign(attrs[544], ValueInt.New(1), false)}));
        attrs[545].setObserver(new AttrRef[] { attrs[546], attrs[543], attrs[542] });
        // 546 calls GetSaldoFromKontoList only when flag 544 and the indexed attribute (2, 39, 7,
        // 1) are both set, and otherwise returns the cached 547.
        attrs[546].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[544]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attrs[545]),
        ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attrs[547])));
        // After a fetch, the restriction lowers 544 and copies the result into 547, so later
        // evaluations reuse it until the list changes.
        attrs[546].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[544]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
        new ActionAssign(attrs[544], ValueInt.New(0), false),
        new ActionAssign(attrs[547], new VariableAttr(attrs[546]), false)}));
        attrs[546].setObserver(new AttrRef[] { attrs[542] });
        attrs[547].setExpr(ValueNothing.valueNothing);
        attrs[547].setObserver(attrs[546]);
        attrs[548].setExpr(0);
        attrs[548].setObserver(attrs[542]);
        attrs[549].setExpr(ValueNothing.valueNothing);
        attrs[549].setObserver(attrs[542]);
        attrs[551].setExpr(ValueNothing.valueNothing);
    }
}
