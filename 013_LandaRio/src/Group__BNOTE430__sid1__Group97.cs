/*
 * Defines a form group that holds a button and two currency account-row-list fields, and wires the
 * dataflow behind them in buildRef. Each currency field uses nine attributes in the same pattern:
 * 619–627 for the first field and 629–637 for the second. Each set has an account source list, a
 * fetched account list, a one-shot balance cached in a helper attribute, a sign flag and a stored
 * manual value, and together these derive the shown amount (619 or 629). The setObserver calls
 * list, for each attribute, the attributes whose expressions read it. The button handler links a
 * row manager and writes its results into both sets.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group97 : Group
{
    public Group__BNOTE430__sid1__Group97()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the sub-nodes are still built, then sets
    /// name to a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE430__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    /// <summary>
    /// Creates the three sub-nodes in a fixed order. The node numbers 618 and 628 sit just below
    /// the attribute ranges 619–627 and 629–637 that buildRef wires.
    /// </summary>
    public Group__BNOTE430__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[3];
        base.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
        base.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
        base.subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
    }

    public override void buildRef()
    {
        // Expressions, restrictions, observers and the button handler below are all set on the
        // attribute array shared through formRoot, addressed by index.
        Attr[] attr = base.formRoot.attr;
        Section[] node = base.formRoot.node;
        base.initSubNodeHash();
        // The buildRef_hasBeenCalled flag guards only base.buildRef. The sub-node loop and all the
        // wiring below run on every call.
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < base.subNode.Length; i++)
        {
            base.subNode[i].buildRef();
        }
        // Calls BKFieldConnectToRowManager with source 633 and the flag attr[24] && !attr[26],
        // which every external call here receives, and binds three locals. When local 0 is true,
        // local 2 goes to both sign flags (636, 626), local 1 to both sources (633, 623), and both
        // amounts are reset to 0. Otherwise the shared action list ea18 runs.
        base.eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", null, 0, new Expr[1]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
                {
                    new VariableAttr(attr[633]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[1]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]
                    {
                        new ActionAssign(attr[636], new VariableLocal(2)),
                        new ActionAssign(attr[633], new VariableLocal(1)),
                        new ActionAssign(attr[629], ValueInt.New(0), true),
                        new ActionAssign(attr[626], new VariableLocal(2)),
                        new ActionAssign(attr[623], new VariableLocal(1)),
                        new ActionAssign(attr[619], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        attr[617].setExpr(ValueNothing.valueNothing);
        // If 620 is true, the stored manual value 627 is shown. Otherwise the result is nothing
        // when list 622 is empty; the constant 0 in the OR leaves that test depending on 622
        // alone. Else the result is cached balance 624, negated when sign flag 626 is set.
        // Example: 620 false, 622 non-empty, 624 = 150, 626 = 1 gives −150.
        attr[619].setExpr(new ExprIf(new VariableAttr(attr[620]), new VariableAttr(attr[627]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[626]), new ExprUminusDouble(new VariableAttr(attr[624])), new VariableAttr(attr[624])))));
        attr[619].Decimals = 0;
        // The condition is the constant 1, so this applies on every change of 619. While 619 is
        // locked, list 622 and source 623 are emptied and the cache 625 and sign 626 are set to 0.
        // Then 627 takes 619 when 620 is set or 622 is empty, and is cleared to nothing otherwise.
        attr[619].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[619])), new ActionList(new Expr[4]
            {
                new ActionAssign(attr[622], new ExprList(), false),
                new ActionAssign(attr[623], new ExprList(), false),
                new ActionAssign(attr[625], ValueInt.New(0), true),
                new ActionAssign(attr[626], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[620]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622])))), new ActionList(new ActionAssign(attr[627], new VariableAttr(attr[619]))), new ActionList(new ActionAssign(attr[627], ValueNothing.valueNothing)))
        }));
        // The second amount registers the same observers except 804 and 727 in place of 802 and
        // 729.
        attr[619].setObserver(attr[1367], attr[800], attr[796], attr[784], new AttrRefWithSelection(131, 802, 2, 7), attr[782], attr[729]);
        // Defaults to true exactly when 622 is empty, so with no accounts fetched 619 takes the
        // manual-value path.
        attr[620].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[622]))));
        // Whenever 620 is false, 619 is forced back to 0.
        attr[620].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[620])), new ActionList(new ActionAssign(attr[619], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        attr[620].setObserver(attr[619]);
        // 621 is a refresh flag. It starts at 0, is raised by every change to source 623, and is
        // cleared by 624's restriction once a balance has been computed.
        attr[621].setExpr(0);
        // While the flag is set, 622 is refetched from source 623. If no accounts come back
        // although 623 is non-empty and 619 is not locked, 622 becomes a one-element list holding
        // nothing, so its length is 1 rather than 0.
        attr[621].setRestriction(new Restriction(new VariableAttr(attr[621]), new Expr[2]
        {
            new ActionAssign(attr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                new VariableAttr(attr[623]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[622], new ExprList(ValueNothing.valueNothing))), new ActionList(Cache.c1.ea18))
        }));
        attr[621].setObserver(attr[624]);
        // 622 starts empty, so 620 starts true and 619 first shows 627, which starts as nothing.
        attr[622].setExpr(new ExprList());
        attr[622].setObserver(attr[620], attr[619]);
        // Every change to 623 refetches 622 if 621 is already set, then raises 621 so that 624
        // recomputes the balance.
        attr[623].setExpr(new ExprList(Cache.c8.s3656));
        attr[623].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new VariableAttr(attr[621]), new ActionList(new Expr[2]
            {
                new ActionAssign(attr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                {
                    new VariableAttr(attr[623]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[622], new ExprList(ValueNothing.valueNothing))), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[621], ValueInt.New(1), false)
        }));
        attr[623].setObserver(attr[624]);
        // GetSaldoFromAccountRowList is called on 623 with −1 only while 621 is set and the
        // indexed attribute AttrRefWithIndex(2, 40, 7, 1) is true. Otherwise the cached 625 is
        // returned.
        attr[624].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[623]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[625])));
        // Uses the same condition as the expression. Once a fresh balance exists, 621 is cleared
        // and 625 is assigned 624, so later reads use the cache without another external call.
        // Example: source changes, 621 = 1, saldo returns 200, 625 becomes 200, 621 returns to 0.
        attr[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[621], ValueInt.New(0)),
            new ActionAssign(attr[625], new VariableAttr(attr[624]))
        }));
        attr[624].setObserver(attr[619]);
        attr[625].setExpr(ValueNothing.valueNothing);
        attr[625].setObserver(attr[624]);
        // The button sets this flag from its local 2. When it is true, 619 shows the negated
        // balance.
        attr[626].setExpr(0);
        attr[626].setObserver(attr[619]);
        // Written by 619's restriction and read back by 619 while 620 is true.
        attr[627].setExpr(ValueNothing.valueNothing);
        attr[627].setObserver(attr[619]);
        // Uses the same derivation as 619 for the second field, reading 630, 632, 634, 636 and
        // 637.
        attr[629].setExpr(new ExprIf(new VariableAttr(attr[630]), new VariableAttr(attr[637]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[636]), new ExprUminusDouble(new VariableAttr(attr[634])), new VariableAttr(attr[634])))));
        attr[629].Decimals = 0;
        // Mirrors 619's restriction: while locked it resets 632, 633, 635 and 636, then saves or
        // clears the manual value 637.
        attr[629].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[629])), new ActionList(new Expr[4]
            {
                new ActionAssign(attr[632], new ExprList(), false),
                new ActionAssign(attr[633], new ExprList(), false),
                new ActionAssign(attr[635], ValueInt.New(0), true),
                new ActionAssign(attr[636], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[630]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632])))), new ActionList(new ActionAssign(attr[637], new VariableAttr(attr[629]))), new ActionList(new ActionAssign(attr[637], ValueNothing.valueNothing)))
        }));
        attr[629].setObserver(attr[1367], attr[800], attr[796], attr[784], new AttrRefWithSelection(131, 804, 2, 7), attr[782], attr[727]);
        attr[630].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[632]))));
        attr[630].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[630])), new ActionList(new ActionAssign(attr[629], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        attr[630].setObserver(attr[629]);
        attr[631].setExpr(0);
        // Performs the same one-shot refetch as 621, from source 633 into list 632.
        attr[631].setRestriction(new Restriction(new VariableAttr(attr[631]), new Expr[2]
        {
            new ActionAssign(attr[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                new VariableAttr(attr[633]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[632], new ExprList(ValueNothing.valueNothing))), new ActionList(Cache.c1.ea18))
        }));
        attr[631].setObserver(attr[634]);
        attr[632].setExpr(new ExprList());
        attr[632].setObserver(attr[630], attr[629]);
        // Also the source the button passes to BKFieldConnectToRowManager, so its current value
        // decides which rows get linked.
        attr[633].setExpr(new ExprList(Cache.c8.s3656));
        attr[633].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new VariableAttr(attr[631]), new ActionList(new Expr[2]
            {
                new ActionAssign(attr[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                {
                    new VariableAttr(attr[633]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[632], new ExprList(ValueNothing.valueNothing))), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[631], ValueInt.New(1), false)
        }));
        attr[633].setObserver(attr[634]);
        // Differs from 624 only in passing 0 instead of −1 as the second argument of
        // GetSaldoFromAccountRowList.
        attr[634].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[633]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[635])));
        // As for 624, it clears 631 and caches the computed balance in 635.
        attr[634].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[631], ValueInt.New(0)),
            new ActionAssign(attr[635], new VariableAttr(attr[634]))
        }));
        attr[634].setObserver(attr[629]);
        attr[635].setExpr(ValueNothing.valueNothing);
        attr[635].setObserver(attr[634]);
        attr[636].setExpr(0);
        attr[636].setObserver(attr[629]);
        attr[637].setExpr(ValueNothing.valueNothing);
        attr[637].setObserver(attr[629]);
    }
}
