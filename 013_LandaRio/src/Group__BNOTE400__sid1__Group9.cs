/*
 * Wires up a group of two currency-with-account-row-list fields and a button. The constructor
 * creates the three sub-nodes. buildRef then builds the base and sub-node references, attaches a
 * Button handler, and sets expressions, restrictions and observers on attributes 571–579, 581–589
 * and 591. Each block has an account list (574/584), a row list (575/585), a one-shot recompute
 * flag (573/583), a computed saldo (576/586) with its cached copy (577/587), a sign flag (578/588)
 * and a stored value (579/589), which together produce the value in 571/581. The two blocks differ
 * only in the second argument to GetSaldoFromAccountRowList (0 versus -1) and in their observers.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE400__sid1__Group9 : Group {
    public Group__BNOTE400__sid1__Group9() : base() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then puts the single name into a
    /// one-element array and assigns it to this.name.
    /// </summary>
    public Group__BNOTE400__sid1__Group9(Form formRoot, Section parent, String name, Int32 nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
{
String[] nameTmp;
String[] name_0 = { name };
nameTmp = name_0;
this.name = nameTmp;
}

public Group__BNOTE400__sid1__Group9(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
// The node numbers 570, 580 and 590 sit just before the attribute blocks 571–579, 581–589 and 591
// that buildRef wires, and the subNode order fixes the order of the buildRef calls.
subNode = new Section[3];
subNode[0] = new Field__CurrencyWithAccountRowList(
formRoot,
this,
Cache.c1.f33
,570, 0);
subNode[1] = new Field__CurrencyWithAccountRowList(
formRoot,
this,
Cache.c1.f151
,580, 0);
subNode[2] = new Field__StandardBitBtn(
formRoot,
this,
Cache.c1.f23
,590);
}
public override void buildRef() {
    // Every index below refers into the form-wide attr array, so a renumbered attribute must
    // change in every expression, restriction and observer list that names it.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice on repeated calls, while the hash init and
    // sub-node builds still run every time.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    // After all three sub-nodes are built, a Button handler is installed. It binds three locals
    // from BKFieldConnectToRowManager(attr[575], attr[24] && !attr[26]). If local 0 holds, it
    // copies local 2 into both sign flags (578/588) and local 1 into both row lists (575/585), and
    // resets both displayed values (571/581) to 0; otherwise it runs Cache.c1.ea18.
    Int32 i = 0;
    while(i < subNode.Length) {
        subNode[i].buildRef();
        i++;
    }
    {eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
{new VariableAttr(attr[575])
, new ExprAndBool(new VariableAttr(attr[24])
, new ExprNot(new VariableAttr(attr[26]))
)}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
new ActionAssign(attr[578], new VariableLocal(2), false)
, new ActionAssign(attr[575], new VariableLocal(1), false)
, new ActionAssign(attr[571], ValueInt.New(0), true)
, new ActionAssign(attr[588], new VariableLocal(2), false)
, new ActionAssign(attr[585], new VariableLocal(1), false)
, new ActionAssign(attr[581], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18
))}))
}
)};
     }

{attr[571].setExpr(new ExprIf(new VariableAttr(attr[572]), new VariableAttr(attr[579]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[578]), new ExprUminusDouble(new VariableAttr(attr[576])), new VariableAttr(attr[576])))));
// If attr[572] holds, attr[571] shows the stored attr[579]. Otherwise it is nothing when attr[574]
// is empty, since OR with constant 0 leaves only that test. Failing both, it is attr[576], negated
// when attr[578] is set: 576 = 250 with 578 = 1 gives -250.
attr[571].Decimals = 0;
// When attr[571] is locked, this clears the account and row lists and zeroes attr[577] and
// attr[578]. It then stores 571 into 579 while 572 holds or 574 is empty, and clears 579
// otherwise.
attr[571].setRestriction(new Restriction(ValueInt.New(1)
,new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[571]))
, new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprList(new Expr[] {
}), false), new ActionAssign(attr[575], new ExprList(new Expr[] {
}), false), new ActionAssign(attr[577], ValueInt.New(0), true), new ActionAssign(attr[578], ValueInt.New(0), true)})
, new ActionList(Cache.c1.ea18
))  
,new ExprIf(new ExprOrBool(new VariableAttr(attr[572])
, new ExprOrBool(ValueInt.New(0)
, new ExprEmpty(new VariableAttr(attr[574]))))
, new ActionList(new Expr[] {new ActionAssign(attr[579], new VariableAttr(attr[571]), false)})
, new ActionList(new Expr[] {new ActionAssign(attr[579], ValueNothing.valueNothing, false)})
)}
));
// The observer list includes a selection reference (126, 1161), where the second block uses 1159,
// and attr[1272], where the second block uses attr[1274].
attr[571].setObserver(new AttrRef[] {
    attr[1411], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(126, 1161, 2, 7), attr[1151], attr[1272]
    });
// attr[572] is true exactly when the account list attr[574] is empty.
attr[572].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[574]))));
// Once accounts exist, 572 turns false and attr[571] is reset to 0.
attr[572].setRestriction(new Restriction(ValueInt.New(1)
,new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[572]))
, new ActionList(new Expr[] {new ActionAssign(attr[571], ValueInt.New(0), true)})
, new ActionList(Cache.c1.ea18
))}
));
attr[572].setObserver(attr[571]);
// attr[573] starts at 0 and acts as the recompute flag: 575's restriction raises it and 576's
// restriction lowers it.
attr[573].setExpr(0);
// Runs while 573 is set. It reloads the accounts for row list 575. If that yields none while 575
// is non-empty and 571 is unlocked, 574 becomes a one-element list holding nothing, so 572 reads
// false.
attr[573].setRestriction(new Restriction(new VariableAttr(attr[573])
,new Expr[] {new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{new VariableAttr(attr[575])
, new ExprAndBool(new VariableAttr(attr[24])
, new ExprNot(new VariableAttr(attr[26]))
)}, Cache.c1.ta170), false)
, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0)))
, new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)})
, new ActionList(Cache.c1.ea18
))
}
));
attr[573].setObserver(new AttrRef[] {
    attr[576] });
// An empty default list makes 572 start true and 571 start as the stored attr[579].
attr[574].setExpr(new ExprList(new Expr[] {
}));
attr[574].setObserver(new AttrRef[] {
    attr[572], attr[571] });
// The row list defaults to one cached entry, so its length check in the restrictions starts above
// zero.
attr[575].setExpr(new ExprList(new Expr[] {Cache.c7.s3415}));
// While 573 is already set, this repeats 573's account reload, otherwise it runs Cache.c1.ea18. It
// then always sets 573 to 1, forcing the saldo to be recomputed.
attr[575].setRestriction(new Restriction(ValueInt.New(1)
,new Expr[] {new ExprIf(new VariableAttr(attr[573])
, new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{new VariableAttr(attr[575])
, new ExprAndBool(new VariableAttr(attr[24])
, new ExprNot(new VariableAttr(attr[26]))
)}, Cache.c1.ta170), false)
, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0)))
, new ActionList(new Expr[] {new ActionAssign(attr[574], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)})
, new ActionList(Cache.c1.ea18
))})
, new ActionList(Cache.c1.ea18
))
, new ActionAssign(attr[573], ValueInt.New(1), false)
}
));
attr[575].setObserver(attr[576]);
// When 573 and the indexed flag at (2, 40, 7, 1) both hold, attr[576] asks
// GetSaldoFromAccountRowList for row list 575 with offset argument 0. Otherwise it falls back to
// the cached attr[577].
attr[576].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
{new VariableAttr(attr[575])
, ValueInt.valueInt0
, new ExprAndBool(new VariableAttr(attr[24])
, new ExprNot(new VariableAttr(attr[26]))
)}, Cache.c1.ta185), new VariableAttr(attr[577])
));
// After a computation, this drops 573 to 0 and copies the result into 577, so later reads reuse
// the cached saldo until 575 changes again.
attr[576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
,new Expr[] {new ActionAssign(attr[573], ValueInt.New(0), false)
, new ActionAssign(attr[577], new VariableAttr(attr[576]), false)
}
));
attr[576].setObserver(new AttrRef[] {
    attr[571] });
// Starts as nothing, so 576 and 571 stay empty until a first computation fills the cache.
attr[577].setExpr(ValueNothing.valueNothing);
attr[577].setObserver(attr[576]);
// A zero sign flag leaves the saldo positive until the Button handler sets it.
attr[578].setExpr(0);
attr[578].setObserver(attr[571]);
// Holds the value kept while the account list is empty; 571's restriction fills or clears it.
attr[579].setExpr(ValueNothing.valueNothing);
attr[579].setObserver(attr[571]);
// Mirrors attr[571] for the second block, reading 582, 584, 586, 588 and 589 in place of 572–579.
attr[581].setExpr(new ExprIf(new VariableAttr(attr[582]), new VariableAttr(attr[589]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[588]), new ExprUminusDouble(new VariableAttr(attr[586])), new VariableAttr(attr[586])))));
attr[581].Decimals = 0;
// Same lock and store logic as 571, applied to 584, 585, 587, 588 and 589.
attr[581].setRestriction(new Restriction(ValueInt.New(1)
,new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[581]))
, new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprList(new Expr[] {
}), false), new ActionAssign(attr[585], new ExprList(new Expr[] {
}), false), new ActionAssign(attr[587], ValueInt.New(0), true), new ActionAssign(attr[588], ValueInt.New(0), true)})
, new ActionList(Cache.c1.ea18
))  
,new ExprIf(new ExprOrBool(new VariableAttr(attr[582])
, new ExprOrBool(ValueInt.New(0)
, new ExprEmpty(new VariableAttr(attr[584]))))
, new ActionList(new Expr[] {new ActionAssign(attr[589], new VariableAttr(attr[581]), false)})
, new ActionList(new Expr[] {new ActionAssign(attr[589], ValueNothing.valueNothing, false)})
)}
));
attr[581].setObserver(new AttrRef[] {
    attr[1411], attr[1157], attr[1155], attr[1153], new AttrRefWithSelection(126, 1159, 2, 7), attr[1151], attr[1274]
    });
attr[582].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[584]))));
attr[582].setRestriction(new Restriction(ValueInt.New(1)
,new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[582]))
, new ActionList(new Expr[] {new ActionAssign(attr[581], ValueInt.New(0), true)})
, new ActionList(Cache.c1.ea18
))}
));
attr[582].setObserver(attr[581]);
attr[583].setExpr(0);
attr[583].setRestriction(new Restriction(new VariableAttr(attr[583])
,new Expr[] {new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{new VariableAttr(attr[585])
, new ExprAndBool(new VariableAttr(attr[24])
, new ExprNot(new VariableAttr(attr[26]))
)}, Cache.c1.ta170), false)
, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0)))
, new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)})
, new ActionList(Cache.c1.ea18
))
}
));
attr[583].setObserver(new AttrRef[] {
    attr[586] });
attr[584].setExpr(new ExprList(new Expr[] {
}));
attr[584].setObserver(new AttrRef[] {
    attr[582], attr[581] });
attr[585].setExpr(new ExprList(new Expr[] {Cache.c7.s3415}));
attr[585].setRestriction(new Restriction(ValueInt.New(1)
,new Expr[] {new ExprIf(new VariableAttr(attr[583])
, new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{new VariableAttr(attr[585])
, new ExprAndBool(new VariableAttr(attr[24])
, new ExprNot(new VariableAttr(attr[26]))
)}, Cache.c1.ta170), false)
, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0)))
, new ActionList(new Expr[] {new ActionAssign(attr[584], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)})
, new ActionList(Cache.c1.ea18
))})
, new ActionList(Cache.c1.ea18
))
, new ActionAssign(attr[583], ValueInt.New(1), false)
}
));
attr[585].setObserver(attr[586]);
// The only difference in computation from 576: the second argument is -1 instead of 0, so the same
// row list yields a different saldo.
attr[586].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
{new VariableAttr(attr[585])
, new ExprUminusInt(ValueInt.valueInt1)
, new ExprAndBool(new VariableAttr(attr[24])
, new ExprNot(new VariableAttr(attr[26]))
)}, Cache.c1.ta185), new VariableAttr(attr[587])
));
// Drops 583 and caches the result in 587, as 576 does for its block.
attr[586].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
,new Expr[] {new ActionAssign(attr[583], ValueInt.New(0), false)
, new ActionAssign(attr[587], new VariableAttr(attr[586]), false)
}
));
attr[586].setObserver(new AttrRef[] {
    attr[581] });
attr[587].setExpr(ValueNothing.valueNothing);
attr[587].setObserver(attr[586]);
attr[588].setExpr(0);
attr[588].setObserver(attr[581]);
attr[589].setExpr(ValueNothing.valueNothing);
attr[589].setObserver(attr[581]);
// attr[591] belongs to no block above and only gets a default of nothing.
attr[591].setExpr(ValueNothing.valueNothing);
}}
}
