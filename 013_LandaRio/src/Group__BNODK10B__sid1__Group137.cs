/*
 * Builds a form group that holds a currency field with an account list and a button, and wires the
 * formulas for attributes 525 to 534 in the form's shared table. The constructors create the two
 * child sections. buildRef then builds references and attaches expressions, restrictions and
 * observer links. Attribute 529 looks up a balance for the account list in 528, and 525 shows that
 * balance, negated when flag 531 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group137 : Group
{
    public Group__BNODK10B__sid1__Group137()
    {
    }

    public Group__BNODK10B__sid1__Group137(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets null names, and the single name is wrapped into an array
        // only after base construction has run.
        this.name = new string[] { name };
    }

    public Group__BNODK10B__sid1__Group137(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f499, 524, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f500, 533);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Base references are built only on the first call, but the children, the handler and the
        // formulas below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // The button binds three results of GetSaldobalansList to locals 0 to 2. Local 0 picks the
        // branch, local 1 replaces the list in 528 and local 2 becomes flag 531; otherwise the
        // shared ea18 actions run.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0,
                new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[528]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(new VariableLocal(0),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(attr[528], new VariableLocal(1), false),
                                    new ActionAssign(attr[525], ValueInt.New(0), true),
                                    new ActionAssign(attr[531], new VariableLocal(2), false)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }))
                })
        };

        // With 526 false, a non-empty 528, 529 at 150 and 531 set, 525 is -150; with 531 at 0 it
        // is 150. The OR with constant 0 reduces to the emptiness test.
        attr[525].setExpr(
            new ExprIf(new VariableAttr(attr[526]), new VariableAttr(attr[532]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[528]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[531]),
                        new ExprUminusDouble(new VariableAttr(attr[529])),
                        new VariableAttr(attr[529])))));
        attr[525].Decimals = 0;
        // When 525 is locked, this clears the list, cached balance 530 and flag 531. It then
        // copies 525 into 532 if 526 is set or the list is empty, and otherwise clears 532, which
        // 525 reads back while 526 holds.
        attr[525].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[525])),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[528], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[530], ValueInt.New(0), true),
                        new ActionAssign(attr[531], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[526]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[528])))),
                    new ActionList(new Expr[] { new ActionAssign(attr[532], new VariableAttr(attr[525]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(attr[532], ValueNothing.valueNothing, false) }))
            }));
        attr[525].setObserver(attr[2305]);
        // 526 is true exactly when the list is empty; its restriction resets 525 to 0 once the
        // list has entries.
        attr[526].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attr[528]))));
        attr[526].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[526])),
                    new ActionList(new Expr[] { new ActionAssign(attr[525], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18))
            }));
        attr[526].setObserver(attr[525]);
        attr[527].setExpr(0);
        attr[527].setObserver(new AttrRef[]
        {
            attr[529]
        });
        attr[528].setExpr(new ExprList(new Expr[0]));
        // Each check of the list raises flag 527, which forces a fresh lookup in 529.
        attr[528].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
                new ActionAssign(attr[527], ValueInt.New(1), false)
            }));
        // The attributes registered here are exactly those whose formulas read 528.
        attr[528].setObserver(new AttrRef[]
        {
            attr[529], attr[526], attr[525]
        });
        // The external lookup runs only while 527 is raised and the indexed attribute is true;
        // otherwise the cached 530 is returned. The restriction below stores the result in 530 and
        // lowers 527, so the lookup runs once per raise.
        attr[529].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[527]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[528]), ValueInt.valueInt0}, Cache.c5.ta2282),
                new VariableAttr(attr[530])));
        attr[529].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[527]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                ),
            new Expr[]
            {
                new ActionAssign(attr[527], ValueInt.New(0), false),
                new ActionAssign(attr[530], new VariableAttr(attr[529]), false)
            }));
        attr[529].setObserver(new AttrRef[]
        {
            attr[525]
        });
        attr[530].setExpr(ValueNothing.valueNothing);
        attr[530].setObserver(attr[529]);
        attr[531].setExpr(0);
        attr[531].setObserver(attr[525]);
        attr[532].setExpr(ValueNothing.valueNothing);
        attr[532].setObserver(attr[525]);
        attr[534].setExpr(ValueNothing.valueNothing);
    }
}
