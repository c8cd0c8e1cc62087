/*
 * Wires a group of three child controls (two currency-with-account-row-list fields and a button)
 * and the formula rules behind them. The constructors build the children, and buildRef then
 * installs, over the form's shared attribute table, a button handler plus two parallel rule
 * chains, 220–229 for the first field and 233–242 for the third. In each chain a row list feeds a
 * cached saldo, which feeds a signed display value, with observer lists naming the attributes that
 * read each value. buildRef must run after construction, because it indexes subNode.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group15 : Group
{
    public Group__EVVELOR__sid1__Group15() {}

    /// <summary>
    /// Passes a null name array up the chain and then replaces the name with a one-element array
    /// holding the single name.
    /// </summary>
    public Group__EVVELOR__sid1__Group15(Form formRoot, Section parent, string name
, int nodeNo)

        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__EVVELOR__sid1__Group15
(Form formRoot, Section parent, string[] names
, int nodeNo)

        : base(formRoot, parent, names, nodeNo)
    {



        // The child order fixes the indexes that buildRef walks. Each child gets the form, this
        // group as parent, a cached name and its own node number (219, 230, 232), which sit just
        // below the attribute blocks wired later.
        subNode = 
new Section[3];

        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn2
(formRoot,       this,      Cache.c1.f216, 219
, 0);

        subNode[1] = new Field__StandardBitBtn
(formRoot,       this,      Cache.c1.f217, 230);

        subNode[2] = new Field__CurrencyWithAccountRowListBytTegn2
(formRoot,       this,      Cache.c2.f679, 232
, 0);

    }

    /// <summary>
    /// Order matters here: the sub-node hash is set up first, the base class is built at most once
    /// through its flag, and the children are built before any of this group's attributes get
    /// expressions.
    /// </summary>
    public override void buildRef()
    {

        var attr = formRoot.attr;

        var node = formRoot.node;

        initSubNodeHash();

        if(!buildRef_hasBeenCalled) base.buildRef();

        
for(int t = 0; t < subNode.Length; ++t)
            subNode[t].buildRef();

        // The button calls BKFieldConnectToRowManager2 with attributes 928, 931 and 28, binding
        // three locals. When local 0 is true, local 1 goes to 928 and 939, local 2 goes to 931 and
        // 942, and 923 and 934 are reset to 0. Otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, 
                new Expr[] { 
                    new ExprLocBind(new LocBind(3, 
                        new ExprExtFun("BKFieldConnectToRowManager2", 
                            Cache.c1.t169, 
                            new Expr[] { 
                                new VariableAttr((AttrRef)attr[928])                                , 
                                new VariableAttr((AttrRef)attr[931])                                , 
                                new VariableAttr((AttrRef)attr[28])                            }
, Cache.c5.ta2364)), 
                        new ActionList(new Expr[] { 
                            new ExprIf(new VariableLocal(0), 
                            new ActionList(new Expr[] { 
                                new ActionAssign((AttrRef)attr[928]
                                , new VariableLocal(1), false)                                , 
                                new ActionAssign((AttrRef)attr[923]
                                , ValueInt.New(0), true)                                , 
                                new ActionAssign((AttrRef)attr[931]
                                , new VariableLocal(2), false)                                , 
                                new ActionAssign((AttrRef)attr[939]
                                , new VariableLocal(1), false)                                , 
                                new ActionAssign((AttrRef)attr[934]
                                , ValueInt.New(0), true)                                , 
                                new ActionAssign((AttrRef)attr[942]
                                , new VariableLocal(2), false)                            }), 
                            new ActionList(Cache.c1.ea18))                        }))                 }),         };

        // The displayed value is nothing while the row list 225 is empty. Otherwise it is the
        // saldo 226, negated when 228 is set. Because 228 starts at 1, a saldo of 500 shows as
        // -500 with no decimals. The constant 0 in the OR leaves the test equal to the emptiness
        // check.
        attr[220].setExpr(
    new ExprIf(new VariableAttr((AttrRef)attr[221]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[225]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[228]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[226])), new VariableAttr((AttrRef)attr[226])))));

        attr[220].Decimals = 0;

        // When 220 is locked, its row list is cleared and 227 and 228 are zeroed. The second step
        // copies the value into 229 when the list is empty and sets 229 to nothing when it is not.
        attr[220].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[220])), 
            new ActionList(new Expr[] { 
                new ActionAssign((AttrRef)attr[225]
                , new ExprList(new Expr[0]), false)                , 
                new ActionAssign((AttrRef)attr[227]
                , ValueInt.New(0), true)                , 
                new ActionAssign((AttrRef)attr[228]
                , ValueInt.New(0), true)            }), 
            new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[221]), 
            new ExprOrBool(ValueInt.New(0), 
                new ExprEmpty(new VariableAttr((AttrRef)attr[225])))), 
        
            new ActionList(new Expr[] {                new ActionAssign((AttrRef)attr[229]
                , new VariableAttr((AttrRef)attr[220]), false)            }), 
        new ActionList(new Expr[] {                new ActionAssign((AttrRef)attr[229], ValueNothing.valueNothing, false)            }))
        }));

        // Observer lists below name the attributes whose expressions read the attribute being
        // wired. For example, 220 reads 221, 226 and 228, and each of those lists 220.
        attr[220].setObserver((AttrRef)attr[1208]);

        attr[221].setExpr(
    new ExprEmpty(new VariableAttr((AttrRef)attr[225])));

        // When the row list is not empty, this resets the display value 220 to 0.
        attr[221].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[221])), 
            new ActionList(new Expr[] { 
                new ActionAssign((AttrRef)attr[220]
                , ValueInt.New(0), true)            }), 
            new ActionList(Cache.c1.ea18)) }));

        attr[221].setObserver((AttrRef)attr[220]);

        attr[222].setExpr(
    0);

        attr[223].setExpr(
    0);

        // 223 is a recompute flag. Only 226 reads it.
        attr[223].setObserver(new AttrRef[] { 
            attr[226]        });

        attr[224].setExpr(
    new ExprList(new Expr[0]));

        attr[225].setExpr(
    new ExprList(new Expr[0]));

        // Any change to the row list raises the flag 223, so the saldo 226 is recomputed on its
        // next evaluation.
        attr[225].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { 
                new ActionAssign((AttrRef)attr[223]
                , ValueInt.New(1), false)            }));

        attr[225].setObserver(new AttrRef[] { 
            attr[226], attr[221], attr[220]        });

        // While the flag 223 and the external attribute (2,38,7) are both true, the saldo is
        // computed by GetSaldoFromAccountRowList from the row list, the argument -1 and the
        // external attribute (0,254,7). Otherwise the cached value 227 is returned.
        attr[226].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[223]), 
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, 
            ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", 
        Type.typeCurrency, 
        new Expr[] { 
            new VariableAttr((AttrRef)attr[225])            , 
            new ExprUminusInt(ValueInt.valueInt1)            , 
            new VariableAttr((AttrRef)new AttrRefWithIndex(0, 254, 7, 
                ValueInt.valueInt1))        }
, Cache.c1.ta185), 
        new VariableAttr((AttrRef)attr[227])));

        // The condition repeats the guard of the expression. When it holds, the flag is cleared
        // and the computed saldo is stored in 227, so later reads use the cached value until the
        // row list changes again.
        attr[226].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr((AttrRef)attr[223]), 
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, 
                    ValueInt.valueInt1))), 
            new Expr[] { 
                new ActionAssign((AttrRef)attr[223]
                , ValueInt.New(0), false)                , 
                new ActionAssign((AttrRef)attr[227]
                , new VariableAttr((AttrRef)attr[226]), false)            }));

        attr[226].setObserver(new AttrRef[] { 
            attr[220]        });

        // 227 starts as nothing, so before the first computation the saldo is nothing as well.
        attr[227].setExpr(
    ValueNothing.valueNothing);

        attr[227].setObserver((AttrRef)attr[226]);

        // A starting value of 1 means the first field shows its saldo negated until a lock resets
        // 228 to 0.
        attr[228].setExpr(
    1);

        attr[228].setObserver((AttrRef)attr[220]);

        attr[229].setExpr(
    ValueNothing.valueNothing);

        attr[231].setExpr(
    ValueNothing.valueNothing);

        // Same rule as 220, applied to the third field: nothing when the row list 238 is empty,
        // otherwise the saldo 239, negated while 241 is set.
        attr[233].setExpr(
    new ExprIf(new VariableAttr((AttrRef)attr[234]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[238]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[241]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[239])), new VariableAttr((AttrRef)attr[239])))));

        attr[233].Decimals = 0;

        // Mirrors the restriction on 220. A lock clears 238, 240 and 241, and 242 receives the
        // value only while the row list is empty.
        attr[233].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[233])), 
            new ActionList(new Expr[] { 
                new ActionAssign((AttrRef)attr[238]
                , new ExprList(new Expr[0]), false)                , 
                new ActionAssign((AttrRef)attr[240]
                , ValueInt.New(0), true)                , 
                new ActionAssign((AttrRef)attr[241]
                , ValueInt.New(0), true)            }), 
            new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[234]), 
            new ExprOrBool(ValueInt.New(0), 
                new ExprEmpty(new VariableAttr((AttrRef)attr[238])))), 
        
            new ActionList(new Expr[] {                new ActionAssign((AttrRef)attr[242]
                , new VariableAttr((AttrRef)attr[233]), false)            }), 
        new ActionList(new Expr[] {                new ActionAssign((AttrRef)attr[242], ValueNothing.valueNothing, false)            }))
        }));

        // Unlike 220, which reports to 1208, this value reports to 1206.
        attr[233].setObserver((AttrRef)attr[1206]);

        attr[234].setExpr(
    new ExprEmpty(new VariableAttr((AttrRef)attr[238])));

        // A non-empty row list resets 233 to 0.
        attr[234].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[234])), 
            new ActionList(new Expr[] { 
                new ActionAssign((AttrRef)attr[233]
                , ValueInt.New(0), true)            }), 
            new ActionList(Cache.c1.ea18)) }));

        attr[234].setObserver((AttrRef)attr[233]);

        attr[235].setExpr(
    0);

        attr[236].setExpr(
    0);

        attr[236].setObserver(new AttrRef[] { 
            attr[239]        });

        attr[237].setExpr(
    new ExprList(new Expr[0]));

        attr[238].setExpr(
    new ExprList(new Expr[0]));

        // Raising 236 on every row-list change makes the saldo 239 recompute.
        attr[238].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { 
                new ActionAssign((AttrRef)attr[236]
                , ValueInt.New(1), false)            }));

        attr[238].setObserver(new AttrRef[] { 
            attr[239], attr[234], attr[233]        });

        // This differs from 226 only in the second argument to GetSaldoFromAccountRowList, which
        // is 0 here instead of -1. The cache fallback is 240.
        attr[239].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[236]), 
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, 
            ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", 
        Type.typeCurrency, 
        new Expr[] { 
            new VariableAttr((AttrRef)attr[238])            , 
            ValueInt.valueInt0            , 
            new VariableAttr((AttrRef)new AttrRefWithIndex(0, 254, 7, 
                ValueInt.valueInt1))        }
, Cache.c1.ta185), 
        new VariableAttr((AttrRef)attr[240])));

        // When the guard holds, the flag 236 is cleared and the fresh saldo is copied into 240 for
        // later reads.
        attr[239].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr((AttrRef)attr[236]), 
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, 
                    ValueInt.valueInt1))), 
            new Expr[] { 
                new ActionAssign((AttrRef)attr[236]
                , ValueInt.New(0), false)                , 
                new ActionAssign((AttrRef)attr[240]
                , new VariableAttr((AttrRef)attr[239]), false)            }));

        attr[239].setObserver(new AttrRef[] { 
            attr[233]        });

        attr[240].setExpr(
    ValueNothing.valueNothing);

        attr[240].setObserver((AttrRef)attr[239]);

        // As with 228, the display 233 starts out negating its saldo.
        attr[241].setExpr(
    1);

        attr[241].setObserver((AttrRef)attr[233]);

        attr[242].setExpr(
    ValueNothing.valueNothing);

    }
}
