/*
 * Builds a form group with a currency field tied to an account list and a button. It then wires
 * attributes 135–144 into one calculation: the button fetches a list through GetSaldobalansList
 * into attr[138], attr[139] derives a balance from that list, and attr[135] shows that balance,
 * negated when attr[141] is set, or the kept value attr[142] when the list is empty. The
 * constructors only create the two child sections. buildRef must run afterwards, once
 * formRoot.attr is filled, to attach the expressions, restrictions and observers. attr[137] is a
 * recompute flag that attr[138] raises and attr[139] clears.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group15 : Group
{
    public Group__BNODK52__sid1__Group15() {}

    /// <summary>
    /// Delegates with null names, then wraps the single name in a one-element array, so both
    /// constructors build the same children.
    /// </summary>
    public Group__BNODK52__sid1__Group15(Form formRoot, Section parent,
                                string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK52__sid1__Group15(Form formRoot, Section parent,
                                string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {        
        // buildRef loops over this array, so its length must match the two children created here.
        subNode = new Section[2];

        subNode[0] =
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f48, 134, 0);
        subNode[1] =
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f160, 143);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag check skips base.buildRef on a repeated call, while the children are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for ( int i  = 0; i < subNode.Length; i  ++ ) { subNode[i]  . buildRef(); }

        // On Button, LocBind with 3 takes the result of GetSaldobalansList on the current list
        // attr[138]. If local 0 is true, the list becomes local 1, attr[135] is reset to 0, and
        // the sign flag attr[141] becomes local 2. Otherwise the shared ea18 actions run.
        eventHandler =
            new EventHandler[] {
                new EventHandler("Button", (Type[])null,
                        0,
                        new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                            new Expr[] {
                                new VariableAttr((AttrRef)attr[138]),
                                ValueInt.New(1),
                                ValueInt.New(1),
                                ValueInt.New(1)}, // 4
                            Cache.c5.ta2281)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                          new ActionList(
                                  new Expr[] {
                                      new ActionAssign((AttrRef)attr[138], new VariableLocal(1), false),
                                      new ActionAssign((AttrRef)attr[135], ValueInt.New(0), true),
                                      new ActionAssign((AttrRef)attr[141], new VariableLocal(2), false)}),// 3
                          new ActionList(Cache.c1.ea18))})
                )})};

        // Example: if the list is empty, attr[136] is true and the kept value attr[142] is shown.
        // If the list is non-empty and attr[139] is 250, the result is 250, or -250 when attr[141]
        // is set. The ExprOrBool with constant 0 reduces to the emptiness test.
        attr[135].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[136]), new VariableAttr((AttrRef)attr[142]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[138]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[141]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[139])), new VariableAttr((AttrRef)attr[139])))));
        attr[135].Decimals = 0;
        // When attr[135] is locked, the list, the cached balance and the sign flag are cleared.
        // With an empty list, the entered value is copied into attr[142] so it survives
        // recomputation. Otherwise attr[142] is cleared.
        attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[135])),
                   new ActionList(new Expr[] {
                       new ActionAssign((AttrRef)attr[138], new ExprList(new Expr[0] { }), false),
                       new ActionAssign((AttrRef)attr[140], ValueInt.New(0), true),
                       new ActionAssign((AttrRef)attr[141], ValueInt.New(0), true) }), // 3
                   new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool( // OR
                     new VariableAttr((AttrRef)attr[136]),
                     new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[138])))),
                 new ActionList(new Expr[] {
                     new ActionAssign((AttrRef)attr[142], new VariableAttr((AttrRef)attr[135]), false)}),
                 new ActionList(new Expr[] {
                     new ActionAssign((AttrRef)attr[142], ValueNothing.valueNothing, false)}))}));

        // Each observer list names the attributes whose expressions read this one. For example,
        // attr[138] is read by 139, 136 and 135.
        attr[135].setObserver(new AttrRef[] { attr[1419], attr[1399] });
        // True exactly when the account list attr[138] is empty.
        attr[136].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[138]))));
        // Once the list becomes non-empty, attr[135] is reset to 0 so the derived balance takes
        // over.
        attr[136].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprNot(
                            new VariableAttr((AttrRef)attr[136])),
                        new ActionList(new Expr[] {
                            new ActionAssign((AttrRef)attr[135], ValueInt.New(0), true)}),
                        new ActionList(Cache.c1.ea18))}));
        attr[136].setObserver((AttrRef)attr[135]);
        attr[137].setExpr(0);
        attr[137].setObserver(new AttrRef[] { attr[139] });
        attr[138].setExpr(new ExprList(new Expr[0] { }));
        // Any assignment to the list raises attr[137], which makes attr[139] fetch a fresh
        // balance.
        attr[138].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ActionAssign((AttrRef)attr[137], ValueInt.New(1), false)}));
        attr[138].setObserver(new AttrRef[] { attr[139], attr[136], attr[135] });
        // The balance is fetched only while attr[137] and the indexed attribute (2, 39, 7, 1) are
        // both true. Otherwise the cached value in attr[140] is returned.
        attr[139].setExpr(
                    new ExprIf(
                        new ExprAndBool(
                            new VariableAttr((AttrRef)attr[137]),
                            new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                        ),
                        new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency,
                          new Expr[] {
                              new VariableAttr((AttrRef)attr[138]),
                              ValueInt.valueInt0},
                    Cache.c5.ta2282),
                    new VariableAttr((AttrRef)attr[140])));
        // After a fetch, the flag is cleared and the balance is cached in attr[140]. Later reads
        // then avoid the external call until the list changes again.
        attr[139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[137]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                    new Expr[] {
                        new ActionAssign((AttrRef)attr[137], ValueInt.New(0), false),
                        new ActionAssign((AttrRef)attr[140], new VariableAttr((AttrRef)attr[139]), false)}));
        attr[139].setObserver(new AttrRef[] { attr[135] });
        attr[140].setExpr(ValueNothing.valueNothing);
        attr[140].setObserver((AttrRef)attr[139]);
        // attr[141] starts at 0, so the balance is shown unnegated until the button sets it.
        attr[141].setExpr(0);
        attr[141].setObserver((AttrRef)attr[135]);
        attr[142].setExpr(ValueNothing.valueNothing);
        attr[142].setObserver((AttrRef)attr[135]);

        attr[144].setExpr(ValueNothing.valueNothing);
    }
}
