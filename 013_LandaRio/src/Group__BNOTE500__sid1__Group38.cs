/*
 * Builds a form group with two currency fields bound to account row lists plus a button, and wires
 * the group's attributes into a graph of expressions, restrictions and observers. Each currency
 * field has a parallel attribute block, 364–372 and 374–382: a value, an empty-list flag, a
 * refresh flag, an account list, a row-manager selection, a fetched balance, its cache, a sign
 * flag and a held value. The button handler connects to a row manager through an external function
 * and, on success, gives both blocks the same selection and sign and zeroes both values. buildRef
 * relies on the sub-nodes the array constructor creates, calling their buildRef before it attaches
 * any expressions.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group38 : Group
{
    public Group__BNOTE500__sid1__Group38(){
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element
    /// array, so both constructors leave name as an array.
    /// </summary>
    public Group__BNOTE500__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        this.name = new string[]{ name };
    }
    public Group__BNOTE500__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        // The array has a fixed length of three and every slot is filled here; buildRef later
        // walks all of them by index.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 363, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 373, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 383);
    }
    public override void buildRef(){
        var attrs = formRoot.attr;
        var nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef to a single run, but the sub-node buildRef calls, the
        // handler array and every expression below are rebuilt on each call, so eventHandler is
        // replaced rather than extended.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // BKFieldConnectToRowManager takes the current selection in 368 and the flag 24 AND NOT
        // 26, and its result binds three locals. When local 0 is true, local 2 goes into both sign
        // flags (371, 381), local 1 into both selections (368, 378), and both values (364, 374)
        // are set to 0. Otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrs[368]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { 
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { 
                        new ActionAssign(attrs[371], new VariableLocal(2), false), 
                        new ActionAssign(attrs[368], new VariableLocal(1), false), 
                        new ActionAssign(attrs[364], ValueInt.New(0), true), 
                        new ActionAssign(attrs[381], new VariableLocal(2), false), 
                        new ActionAssign(attrs[378], new VariableLocal(1), false), 
                        new ActionAssign(attrs[374], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        
        // If 365 is true the value comes from the held value in 372. Otherwise it is nothing when
        // 367 is empty, or else the balance 369, negated when 371 is set. Example: 369 = 250 and
        // 371 = 1 give 364 = -250; 371 = 0 gives 250.
        attrs[364].setExpr(new ExprIf(new VariableAttr(attrs[365]), new VariableAttr(attrs[372]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[367]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[371]), new ExprUminusDouble(new VariableAttr(attrs[369])), new VariableAttr(attrs[369])))));
        attrs[364].Decimals = 0;
        // Always runs. If 364 is locked it clears both lists and zeroes 370 and 371. It then
        // copies 364 into 372 when 365 is set or 367 is empty, and clears 372 otherwise, so the
        // held value is only kept while no accounts are listed.
        attrs[364].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[364])), new ActionList(new Expr[] {
                new ActionAssign(attrs[367], new ExprList(new Expr[0]), false), 
                new ActionAssign(attrs[368], new ExprList(new Expr[0]), false), 
                new ActionAssign(attrs[370], ValueInt.New(0), true), 
                new ActionAssign(attrs[371], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[365]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[367])))), new ActionList(new Expr[] {
                new ActionAssign(attrs[372], new VariableAttr(attrs[364]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attrs[372], ValueNothing.valueNothing, false)
            }))
        }));
        // Changes to 364 are pushed to these attributes, including a selection reference into node
        // 138, so they recompute from the new value.
        attrs[364].setObserver(new AttrRef[] { attrs[890], attrs[888], attrs[886], new AttrRefWithSelection(138, 899, 2, 7), attrs[880], attrs[821], attrs[1375]});
        // True exactly when the account list 367 is empty.
        attrs[365].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[367]))));
        // When 365 turns false, which happens once accounts appear, the value is reset to 0 so
        // that the held value no longer feeds it.
        attrs[365].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attrs[365])), new ActionList(new Expr[] {
                new ActionAssign(attrs[364], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attrs[365].setObserver(attrs[364]);
        // Refresh flag that starts at 0. The restriction on 368 sets it to 1 and the one on 369
        // sets it back to 0.
        attrs[366].setExpr(0);
        // While 366 is set, it refetches 367 from the row manager for selection 368. If that list
        // comes back empty while 368 is non-empty and 364 is unlocked, 367 gets a single nothing
        // element, so 365 sees it as non-empty.
        attrs[366].setRestriction(new Restriction(new VariableAttr(attrs[366]), new Expr[] {
            new ActionAssign(attrs[367], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[368]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[367])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[368])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[364])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attrs[367], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attrs[366].setObserver(new AttrRef[] { attrs[369]});
        // The account list starts empty, so 365 starts true and 364 first reads the held value.
        attrs[367].setExpr(new ExprList(new Expr[0]));
        attrs[367].setObserver(new AttrRef[] { attrs[365], attrs[364]});
        // The selection starts as a one-element list holding Cache.c8.s3854.
        attrs[368].setExpr(new ExprList(new Expr[] { Cache.c8.s3854 }));
        // Every change refetches the accounts when 366 is already set, using the same placeholder
        // rule as 366's restriction. It then sets 366 to 1 so that 369 fetches a new balance.
        attrs[368].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attrs[366]), new ActionList(new Expr[] {
                new ActionAssign(attrs[367], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[368]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[367])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[368])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[364])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attrs[367], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attrs[366], ValueInt.New(1), false)
        }));
        attrs[368].setObserver(attrs[369]);
        // When 366 and the indexed attribute (2, 40, 7, 1) are both true, the balance is read
        // through GetSaldoFromAccountRowList for selection 368 with second argument 0. Otherwise
        // the cached 370 is returned.
        attrs[369].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[366]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attrs[368]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta185), new VariableAttr(attrs[370])));
        // Under the same condition it clears 366 and stores the fetched balance in 370. Later
        // reads then use the cache until 368 sets 366 again.
        attrs[369].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[366]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attrs[366], ValueInt.New(0), false), 
            new ActionAssign(attrs[370], new VariableAttr(attrs[369]), false)
        }));
        attrs[369].setObserver(new AttrRef[] { attrs[364]});
        // Balance cache, empty until 369's restriction fills it. 364's restriction resets it to 0
        // when 364 is locked.
        attrs[370].setExpr(ValueNothing.valueNothing);
        attrs[370].setObserver(attrs[369]);
        // Sign flag for the first block, written by the button handler and read by 364.
        attrs[371].setExpr(0);
        attrs[371].setObserver(attrs[364]);
        // Held value for the first block, written only by 364's restriction.
        attrs[372].setExpr(ValueNothing.valueNothing);
        attrs[372].setObserver(attrs[364]);
        // Second block, the same as 364's expression but over 375, 377, 379, 381 and 382.
        attrs[374].setExpr(new ExprIf(new VariableAttr(attrs[375]), new VariableAttr(attrs[382]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[377]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[381]), new ExprUminusDouble(new VariableAttr(attrs[379])), new VariableAttr(attrs[379])))));
        attrs[374].Decimals = 0;
        attrs[374].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[374])), new ActionList(new Expr[] {
                new ActionAssign(attrs[377], new ExprList(new Expr[0]), false), 
                new ActionAssign(attrs[378], new ExprList(new Expr[0]), false), 
                new ActionAssign(attrs[380], ValueInt.New(0), true), 
                new ActionAssign(attrs[381], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[375]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[377])))), new ActionList(new Expr[] {
                new ActionAssign(attrs[382], new VariableAttr(attrs[374]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attrs[382], ValueNothing.valueNothing, false)
            }))
        }));
        // Same targets as 364's observers, except the selection into node 138 uses 897 instead of
        // 899 and 823 replaces 821.
        attrs[374].setObserver(new AttrRef[] { attrs[890], attrs[888], attrs[886], new AttrRefWithSelection(138, 897, 2, 7), attrs[880], attrs[823], attrs[1375]});
        // True exactly when 377 is empty. When it becomes false, its restriction resets 374 to 0.
        attrs[375].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[377]))));
        attrs[375].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attrs[375])), new ActionList(new Expr[] {
                new ActionAssign(attrs[374], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attrs[375].setObserver(attrs[374]);
        attrs[376].setExpr(0);
        // While 376 is set, it refetches 377 for selection 378 and puts in a single nothing
        // element when the result is empty, 378 is non-empty and 374 is unlocked.
        attrs[376].setRestriction(new Restriction(new VariableAttr(attrs[376]), new Expr[] {
            new ActionAssign(attrs[377], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[378]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[377])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[378])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[374])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attrs[377], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attrs[376].setObserver(new AttrRef[] { attrs[379]});
        attrs[377].setExpr(new ExprList(new Expr[0]));
        attrs[377].setObserver(new AttrRef[] { attrs[375], attrs[374]});
        attrs[378].setExpr(new ExprList(new Expr[] { Cache.c8.s3854 }));
        // Works like 368's restriction: refetch when 376 is set, then set 376 to 1.
        attrs[378].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attrs[376]), new ActionList(new Expr[] {
                new ActionAssign(attrs[377], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[378]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[377])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[378])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[374])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attrs[377], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attrs[376], ValueInt.New(1), false)
        }));
        attrs[378].setObserver(attrs[379]);
        // Same as 369, but GetSaldoFromAccountRowList gets -1 instead of 0 as its second argument.
        // This is the only difference between the two balance lookups.
        attrs[379].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[376]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attrs[378]), new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta185), new VariableAttr(attrs[380])));
        // Clears 376 and caches the fetched balance in 380 under the same condition as the
        // expression.
        attrs[379].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[376]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attrs[376], ValueInt.New(0), false), 
            new ActionAssign(attrs[380], new VariableAttr(attrs[379]), false)
        }));
        attrs[379].setObserver(new AttrRef[] { attrs[374]});
        attrs[380].setExpr(ValueNothing.valueNothing);
        attrs[380].setObserver(attrs[379]);
        attrs[381].setExpr(0);
        attrs[381].setObserver(attrs[374]);
        attrs[382].setExpr(ValueNothing.valueNothing);
        attrs[382].setObserver(attrs[374]);
        // 384 is given no expression beyond nothing, and it has no restriction or observer here.
        attrs[384].setExpr(ValueNothing.valueNothing);
    }
}
