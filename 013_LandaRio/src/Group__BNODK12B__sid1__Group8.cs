/*
 * Wires a form group holding a currency field and a button into a network of attribute
 * expressions. The constructors create the two child sections. buildRef then reads formRoot.attr
 * and attaches expressions, restrictions and observer lists to attributes 944 to 954. A load flag
 * in attr[946] makes GetAccountsOnRowManager fill attr[947] from the row list in attr[948], and
 * lets attr[949] take a balance from GetSaldoFromAccountRowList, which is cached in attr[950].
 * attr[944] shows that balance, negated when attr[951] is set, or the stored attr[952] while
 * attr[947] is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group8 : Group
{
    public Group__BNODK12B__sid1__Group8()
    {
    }
    /// <summary>
    /// Single-name constructor: it passes null names to the array constructor so the children are
    /// still built, then replaces the name with a one-element array.
    /// </summary>
    public Group__BNODK12B__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Creates the two child sections with this group as their parent: the currency field gets node
    /// number 943 and extra argument 0, and the button gets 953.
    /// </summary>
    public Group__BNODK12B__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f76, 943, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 953),
        };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] n = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef is guarded by
        // buildRef_hasBeenCalled so a repeated call does not redo the base wiring; the children
        // are wired before this group's attributes.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager, given the row
        // list and the value of attr[24] and not attr[26]. When local 0 is true, local 2 goes to
        // the sign flag attr[951], local 1 replaces the row list attr[948], and attr[944] is set
        // to 0; otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                {
                    new VariableAttr(attr[948]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[951], new VariableLocal(2), false),
                        new ActionAssign(attr[948], new VariableLocal(1), false),
                        new ActionAssign(attr[944],  LandaRio.Delf.Base.ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Value of attr[944]: while attr[947] is empty (attr[945] true) it takes the stored
        // attr[952]; otherwise it takes the balance attr[949], negated when attr[951] is true.
        // Example: a balance of 250 with attr[951] = 1 shows -250. In the middle test the first
        // operand of the or is the constant 0, so that test turns only on whether attr[947] is
        // empty.
        attr[944].setExpr(new ExprIf(new VariableAttr(attr[945]), new VariableAttr(attr[952]), new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[947]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[951]), new ExprUminusDouble(new VariableAttr(attr[949])), new VariableAttr(attr[949])))));
        attr[944].Decimals = 0;
        // This restriction has the constant condition 1, so its actions run on every check.
        // Locking attr[944] clears the account list and zeroes both the cache attr[950] and the
        // sign flag. After that, the current value is copied into attr[952] while the account list
        // is empty; otherwise attr[952] is cleared.
        attr[944].setRestriction(new Restriction( LandaRio.Delf.Base.ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[944])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[947], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[950], LandaRio.Delf.Base.ValueInt.New(0), true),
                new ActionAssign(attr[951], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[945]), new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[947])))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[952], new VariableAttr(attr[944]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(attr[952], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }))
        }));
        attr[944].setObserver(new AttrRef[]
        {
            attr[1465],
            attr[1435]
        });
        // attr[945] is true exactly when attr[947] is empty; its restriction sets attr[944] to 0
        // once the list becomes non-empty.
        attr[945].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[947]))));
        attr[945].setRestriction(new Restriction( LandaRio.Delf.Base.ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[945])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[944],  LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[945].setObserver(attr[944]);
        // attr[946] starts at 0 and acts as a load flag. While it is true, its restriction fetches
        // the accounts for the row list into attr[947]. If none come back while the row list is
        // non-empty and attr[944] is unlocked, attr[947] becomes a one-element list holding
        // nothing, so it no longer counts as empty.
        attr[946].setExpr(0);
        attr[946].setRestriction(new Restriction(new VariableAttr(attr[946]), new Expr[]
        {
            new ActionAssign(attr[947], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[948]),
                 LandaRio.Delf.Base.ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[947])),  LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[948])),  LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[944])),  LandaRio.Delf.Base.ValueInt.New(0))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[947], new ExprList(new Expr[]
                {
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[946].setObserver(new AttrRef[]
        {
            attr[949]
        });
        // attr[947] starts as an empty list; its observer list names attr[945] and attr[944], the
        // attributes whose expressions read it.
        attr[947].setExpr(new ExprList(new Expr[0]));
        attr[947].setObserver(new AttrRef[]
        {
            attr[945],
            attr[944]
        });
        // The default row list has one entry, Cache.c6.s2975. On every check the restriction
        // repeats the attr[946] fetch if the flag is already set, then sets the flag to 1, so
        // attr[949] can recompute the balance.
        attr[948].setExpr(new ExprList(new Expr[]
        {
            Cache.c6.s2975
        }));
        attr[948].setRestriction(new Restriction( LandaRio.Delf.Base.ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attr[946]), new ActionList(new Expr[]
            {
                new ActionAssign(attr[947], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[948]),
                     LandaRio.Delf.Base.ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[947])),  LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[948])),  LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[944])),  LandaRio.Delf.Base.ValueInt.New(0))), new ActionList(new Expr[]
                {
                    new ActionAssign(attr[947], new ExprList(new Expr[]
                    {
                        LandaRio.Delf.Base.ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[946],  LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        attr[948].setObserver(attr[949]);
        // attr[949] calls GetSaldoFromAccountRowList only while the load flag and the indexed
        // attribute (2, 38, 7, index 1) are both true; otherwise it returns the cache attr[950].
        // Under the same condition its restriction clears the flag and stores the result in
        // attr[950], so the external call is made once per load.
        attr[949].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[946]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,  LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[948]),
             LandaRio.Delf.Base.ValueInt.valueInt0,
             LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[950])));
        attr[949].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[946]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,  LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[946],  LandaRio.Delf.Base.ValueInt.New(0), false),
            new ActionAssign(attr[950], new VariableAttr(attr[949]), false)
        }));
        attr[949].setObserver(new AttrRef[]
        {
            attr[944]
        });
        // The cache starts as nothing, so attr[949] yields nothing until a balance has been
        // loaded.
        attr[950].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[950].setObserver(attr[949]);
        // attr[951] starts at 1, so the balance shows negated until the Button handler or a lock
        // changes the flag.
        attr[951].setExpr(1);
        attr[951].setObserver(attr[944]);
        // attr[952] and attr[954] start as nothing; attr[952] is filled only by the attr[944]
        // restriction.
        attr[952].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[952].setObserver(attr[944]);
        attr[954].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
