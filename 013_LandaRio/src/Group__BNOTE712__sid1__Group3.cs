/*
 * Builds a form group holding two currency-with-account row list fields and a button, and in
 * buildRef wires the expression graph that ties each field's value to an account row list. For
 * each field, one attribute holds the row list, a flag triggers an external account lookup that
 * fills an account list, and another computes a balance through an external function. The field's
 * value shows that balance, negated when a sign flag is set, or falls back to a stored copy of its
 * own value when the account list is empty. The button handler calls an external connect function
 * and, on success, writes one row list and one sign flag into both fields and resets their values.
 * buildRef relies on the subnodes that the array constructor creates.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group whose attribute slots 318–326 belong to the first field (node 317), 328–336 to the second
/// (node 327), and 338 to the button (node 337).
/// </summary>
public class Group__BNOTE712__sid1__Group3 : Group
{
    public Group__BNOTE712__sid1__Group3()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the subnode
    /// creation both run before the single name is stored.
    /// </summary>
    public Group__BNOTE712__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] s1;
        String[] s2 = new String[1];
        s2[0] = name;
        s1 = s2;
        // Wraps the one name in a one-element array, because the name field holds an array.
        this.name = s1;
    }

    public Group__BNOTE712__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The second number passed to each field (317, 327, 337) matches the first slot of that
        // node's attribute block used in buildRef, so the two must stay in step if nodes are added
        // or moved.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is still false.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child wires its own references before this group sets expressions and restrictions
        // on the attributes in their blocks.
        for (int i = 0; i < (this.subNode.Length); i++)
        {
            this.subNode[i].buildRef();
        }

        // The connect call gets row list 322 and a boolean made from attr 24 and the negation of
        // attr 26; LocBind binds its result to locals 0–2. When local 0 is true, local 2 goes to
        // both sign flags (325, 335), local 1 to both row lists (322, 332), and both values (318,
        // 328) are reset to 0. Otherwise the cached alternative action list runs.
        EventHandler[] @ao = new EventHandler[1];
        @ao[0] = 
    new EventHandler("Button", null, 0, new Expr[] 
    {
        new ExprLocBind(new LocBind(3, 
            new ExprExtFun(
            "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] 
            {
                new VariableAttr(attr[322]), 
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
                    new VariableAttr(attr[26])))
            }, Cache.c1.ta170)
        ), new ActionList(new Expr[] 
        {
            new ExprIf(
                new VariableLocal(0), 
                new ActionList(new Expr[] 
                {
                    new ActionAssign(attr[325], new VariableLocal(2), false), 
                    new ActionAssign(attr[322], new VariableLocal(1), false), 
                    new ActionAssign(attr[318], ValueInt.New(0), true), 
                    new ActionAssign(attr[335], new VariableLocal(2), false), 
                    new ActionAssign(attr[332], new VariableLocal(1), false), 
                    new ActionAssign(attr[328], ValueInt.New(0), true)
                }), 
                new ActionList(Cache.c1.ea18)
            )
        }))
    });
        this.eventHandler = @ao;
        // Value of field one: if 319 says the account list is empty, show the stored copy 326.
        // Else show nothing when 321 counts as empty. Else show balance 323, negated when 325 is
        // set; with 323 = 150 and 325 = 1 the field shows −150.
        attr[318].setExpr(
        new ExprIf(
        new VariableAttr(attr[319]), 
        new VariableAttr(attr[326]), 
        new ExprIf(
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[321]))), 
            ValueNothing.valueNothing, 
            new ExprIf(
                new VariableAttr(attr[325]), 
                new ExprUminusDouble(new VariableAttr(attr[323])), 
                new VariableAttr(attr[323])
            )
        )));
        // Shown with zero decimal places.
        attr[318].Decimals = 0;
        // The condition is the constant 1, so these actions run whenever the restriction is
        // checked. If 318 is locked, both lists are cleared and 324 and 325 are reset. Then 326
        // receives the current value when there are no accounts, and nothing otherwise, so a value
        // typed while unconnected survives a recompute.
        attr[318].setRestriction(new Restriction(ValueInt.New(1), new 
        Expr[] 
        {
            new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[318])), 
            new ActionList(new Expr[] 
            {
                new ActionAssign(attr[321], new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[322], new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[324], ValueInt.New(0), true), 
                new ActionAssign(attr[325], ValueInt.New(0), true)
            }), 
            new ActionList(Cache.c1.ea18)), 
            new ExprIf(
            new ExprOrBool(new VariableAttr(attr[319]), 
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[321])))), 
            new ActionList(new Expr[] 
            {
                new ActionAssign(attr[326], new VariableAttr(attr[318]), false)
            }), 
            new ActionList(new Expr[] 
            {
                new ActionAssign(attr[326], ValueNothing.valueNothing, false)
            }))
        }));
        // Attributes 935, 685 and 816 are outside this group's blocks; each setObserver call names
        // the attributes whose expressions read the one being set, as the pairs in this method
        // show.
        attr[318].setObserver(new AttrRef[] 
        { attr[935], 
        attr[685], 
        attr[816] });
        // True exactly when account list 321 is not non-empty; it picks the stored-value branch of
        // 318.
        attr[319].setExpr(
        new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[321]))));
        // Once accounts are present (319 false), 318 is reset to 0, with the same true flag the
        // button uses for resets.
        attr[319].setRestriction(new Restriction(ValueInt.New(1), new 
        Expr[] 
        {
            new ExprIf(
                new ExprNot(new VariableAttr(attr[319])), 
                new ActionList(new Expr[] 
                {
                    new ActionAssign(attr[318], ValueInt.New(0), true)
                }), 
                new ActionList(Cache.c1.ea18))
        }));
        attr[319].setObserver(attr[318]);
        // Refresh flag, starting at 0. While it is set, 322's restriction reloads the accounts and
        // 323 may call the balance function.
        attr[320].setExpr(
        0);
        // Runs only while 320 is nonzero. It loads accounts for row list 322 into 321. If the
        // lookup returns none although 322 has rows and 318 is unlocked, 321 becomes a one-element
        // list holding nothing. Example: 322 has 2 rows and the lookup gives 0 accounts, so 321
        // gets length 1.
        attr[320].setRestriction(new Restriction(new VariableAttr(attr[320]), new 
        Expr[] 
        {
            new ActionAssign(attr[321], 
            new ExprExtFun(
            "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
            {
                new VariableAttr(attr[322]), 
                new ExprAndBool(
                new VariableAttr(attr[24]), 
                new ExprNot(
                new VariableAttr(attr[26])))
                }, Cache.c1.ta170), 
            false), 
            new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
            new VariableAttr(attr[321])), ValueInt.valueInt0), 
            new ExprGtInt(new ExprLength(
            new VariableAttr(attr[322])), ValueInt.valueInt0)), 
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[318])), ValueInt.New(0))), 
                new ActionList(new Expr[] 
                {
                    new ActionAssign(attr[321], new ExprList(new Expr[] 
                    {
                        ValueNothing.valueNothing
                    }), false)
                }), 
                new ActionList(Cache.c1.ea18))
        }));
        // Flag changes re-evaluate balance 323, whose condition reads 320.
        attr[320].setObserver(new AttrRef[] 
        { attr[323] });
        // Account list, empty until a lookup fills it.
        attr[321].setExpr(
        new ExprList(new Expr[0]));
        attr[321].setObserver(new AttrRef[] 
        { attr[319], 
        attr[318] });
        // Row list, starting as a one-element list with a cached constant entry, so its length is
        // above zero before any connect.
        attr[322].setExpr(
        new ExprList(new Expr[] 
        {
            Cache.c8.s3825
        }));
        // Repeats the account reload from 320's restriction under the same condition, then sets
        // 320 to 1. Any check of the row list therefore leaves the refresh flag raised for the
        // next balance computation.
        attr[322].setRestriction(new Restriction(ValueInt.New(1), new 
        Expr[] 
        {
            new ExprIf(
                new VariableAttr(attr[320]), 
                new ActionList(new Expr[] 
                {
                    new ActionAssign(attr[321], 
                    new ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                    {
                        new VariableAttr(attr[322]), 
                        new ExprAndBool(
                        new VariableAttr(attr[24]), 
                        new ExprNot(
                        new VariableAttr(attr[26])))
                        }, Cache.c1.ta170), 
                    false), 
                    new ExprIf(
                    new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                    new VariableAttr(attr[321])), ValueInt.valueInt0), new ExprGtInt(
                    new ExprLength(new VariableAttr(attr[322])), ValueInt.valueInt0)), 
                    new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[318])), ValueInt.New(0))), 
                        new ActionList(new Expr[] 
                        {
                            new ActionAssign(attr[321], new ExprList(new Expr[] 
                            {
                                ValueNothing.valueNothing
                            }), false)
                        }), 
                        new ActionList(Cache.c1.ea18))
                }), 
                new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attr[320], ValueInt.New(1), false)
        }));
        // Only balance 323 reads the row list directly, so it alone is re-evaluated when 322
        // changes.
        attr[322].setObserver(
        attr[323]);
        // While 320 and the indexed attribute are both true, the balance comes from the external
        // function over row list 322 with 0 as second argument. Otherwise it falls back to cached
        // balance 324.
        attr[323].setExpr(
        new ExprIf(new ExprAndBool(
        new VariableAttr(attr[320]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
        new ExprExtFun(
        "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
        {
            new VariableAttr(attr[322]), 
            ValueInt.valueInt0, 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
                new VariableAttr(attr[26])))
        }, Cache.c1.ta185), 
        new VariableAttr(attr[324])));
        // Under the same condition as the expression, lowers flag 320 and copies the fresh balance
        // into 324. The external function is then not called again until the row list raises 320
        // once more.
        attr[323].setRestriction(new Restriction(new ExprAndBool(
        new VariableAttr(attr[320]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new 
        Expr[] 
        {
            new ActionAssign(attr[320], ValueInt.New(0), false), 
            new ActionAssign(attr[324], 
            new VariableAttr(attr[323]), false)
        }));
        attr[323].setObserver(new AttrRef[] 
        { attr[318] });
        // Cached balance, nothing until the first computed balance is copied in.
        attr[324].setExpr(
        ValueNothing.valueNothing);
        attr[324].setObserver(
        attr[323]);
        // Sign flag, set only by the button handler from the connect result. When nonzero, 318
        // shows the negated balance.
        attr[325].setExpr(
        0);
        attr[325].setObserver(
        attr[318]);
        // Stored copy of 318 used while no accounts exist, written by 318's restriction.
        attr[326].setExpr(
        ValueNothing.valueNothing);
        attr[326].setObserver(
        attr[318]);
        // Field two repeats the field-one chain with offsets +10: 329 = 319, 331 = 321, 333 = 323,
        // 335 = 325, 336 = 326.
        attr[328].setExpr(
        new ExprIf(
        new VariableAttr(attr[329]), 
        new VariableAttr(attr[336]), 
        new ExprIf(
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[331]))), 
            ValueNothing.valueNothing, 
            new ExprIf(
                new VariableAttr(attr[335]), 
                new ExprUminusDouble(new VariableAttr(attr[333])), 
                new VariableAttr(attr[333])
            )
        )));
        attr[328].Decimals = 0;
        // Same lock reset and stored-value rule as 318's restriction, applied to 331, 332, 334,
        // 335 and 336.
        attr[328].setRestriction(new Restriction(ValueInt.New(1), new 
        Expr[] 
        {
            new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[328])), 
            new ActionList(new Expr[] 
            {
                new ActionAssign(attr[331], new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[332], new ExprList(new Expr[0]), false), 
                new ActionAssign(attr[334], ValueInt.New(0), true), 
                new ActionAssign(attr[335], ValueInt.New(0), true)
            }), 
            new ActionList(Cache.c1.ea18)), 
            new ExprIf(
            new ExprOrBool(new VariableAttr(attr[329]), 
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[331])))), 
            new ActionList(new Expr[] 
            {
                new ActionAssign(attr[336], new VariableAttr(attr[328]), false)
            }), 
            new ActionList(new Expr[] 
            {
                new ActionAssign(attr[336], ValueNothing.valueNothing, false)
            }))
        }));
        // Field two notifies 935 and 818; 935 also observes field one's value.
        attr[328].setObserver(new AttrRef[] 
        { attr[935], 
        attr[818] });
        // Same empty-account test as 319, applied to list 331.
        attr[329].setExpr(
        new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[331]))));
        attr[329].setRestriction(new Restriction(ValueInt.New(1), new 
        Expr[] 
        {
            new ExprIf(
                new ExprNot(new VariableAttr(attr[329])), 
                new ActionList(new Expr[] 
                {
                    new ActionAssign(attr[328], ValueInt.New(0), true)
                }), 
                new ActionList(Cache.c1.ea18))
        }));
        attr[329].setObserver(attr[328]);
        attr[330].setExpr(
        0);
        // Mirrors 320's restriction for row list 332 and accounts 331. The placeholder entry
        // depends on 328 being unlocked, not 318.
        attr[330].setRestriction(new Restriction(new VariableAttr(attr[330]), new 
        Expr[] 
        {
            new ActionAssign(attr[331], 
            new ExprExtFun(
            "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
            {
                new VariableAttr(attr[332]), 
                new ExprAndBool(
                new VariableAttr(attr[24]), 
                new ExprNot(
                new VariableAttr(attr[26])))
                }, Cache.c1.ta170), 
            false), 
            new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
            new VariableAttr(attr[331])), ValueInt.valueInt0), 
            new ExprGtInt(new ExprLength(
            new VariableAttr(attr[332])), ValueInt.valueInt0)), 
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[328])), ValueInt.New(0))), 
                new ActionList(new Expr[] 
                {
                    new ActionAssign(attr[331], new ExprList(new Expr[] 
                    {
                        ValueNothing.valueNothing
                    }), false)
                }), 
                new ActionList(Cache.c1.ea18))
        }));
        attr[330].setObserver(new AttrRef[] 
        { attr[333] });
        attr[331].setExpr(
        new ExprList(new Expr[0]));
        attr[331].setObserver(new AttrRef[] 
        { attr[329], 
        attr[328] });
        // Starts with the same cached constant entry as 322, and the button gives both row lists
        // the same connect result.
        attr[332].setExpr(
        new ExprList(new Expr[] 
        {
            Cache.c8.s3825
        }));
        // Mirrors 322's restriction: reload into 331 when 330 is set, then raise 330.
        attr[332].setRestriction(new Restriction(ValueInt.New(1), new 
        Expr[] 
        {
            new ExprIf(
                new VariableAttr(attr[330]), 
                new ActionList(new Expr[] 
                {
                    new ActionAssign(attr[331], 
                    new ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                    {
                        new VariableAttr(attr[332]), 
                        new ExprAndBool(
                        new VariableAttr(attr[24]), 
                        new ExprNot(
                        new VariableAttr(attr[26])))
                        }, Cache.c1.ta170), 
                    false), 
                    new ExprIf(
                    new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                    new VariableAttr(attr[331])), ValueInt.valueInt0), new ExprGtInt(
                    new ExprLength(new VariableAttr(attr[332])), ValueInt.valueInt0)), 
                    new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[328])), ValueInt.New(0))), 
                        new ActionList(new Expr[] 
                        {
                            new ActionAssign(attr[331], new ExprList(new Expr[] 
                            {
                                ValueNothing.valueNothing
                            }), false)
                        }), 
                        new ActionList(Cache.c1.ea18))
                }), 
                new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attr[330], ValueInt.New(1), false)
        }));
        attr[332].setObserver(
        attr[333]);
        // Differs from 323 only in the second argument to the balance function: −1 here against 0
        // for field one. Otherwise it falls back to cached balance 334.
        attr[333].setExpr(
        new ExprIf(new ExprAndBool(
        new VariableAttr(attr[330]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
        new ExprExtFun(
        "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
        {
            new VariableAttr(attr[332]), 
            new ExprUminusInt(ValueInt.valueInt1), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
                new VariableAttr(attr[26])))
        }, Cache.c1.ta185), 
        new VariableAttr(attr[334])));
        // Lowers 330 and caches the computed balance into 334, so this balance is computed once
        // per refresh as in field one.
        attr[333].setRestriction(new Restriction(new ExprAndBool(
        new VariableAttr(attr[330]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new 
        Expr[] 
        {
            new ActionAssign(attr[330], ValueInt.New(0), false), 
            new ActionAssign(attr[334], 
            new VariableAttr(attr[333]), false)
        }));
        attr[333].setObserver(new AttrRef[] 
        { attr[328] });
        attr[334].setExpr(
        ValueNothing.valueNothing);
        attr[334].setObserver(
        attr[333]);
        attr[335].setExpr(
        0);
        attr[335].setObserver(
        attr[328]);
        attr[336].setExpr(
        ValueNothing.valueNothing);
        attr[336].setObserver(
        attr[328]);
        // The button's attribute starts as nothing and gets no expression, restriction or
        // observers here; the group's Button handler holds its behaviour.
        attr[338].setExpr(
        ValueNothing.valueNothing);
    }
}
