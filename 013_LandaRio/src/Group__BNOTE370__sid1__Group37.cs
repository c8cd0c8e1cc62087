/// <summary>
/// Builds a form group with two sub-nodes and, in buildRef, wires attributes 451 to 461 into a
/// network of expressions, restrictions and observers, plus a "Button" event handler. Attribute 455
/// holds a list, 454 the result of GetAccountsOnRowManager over it, 456 a currency total from
/// GetSaldoFromAccountRowList or the stored 457, and 451 the shown value derived from 452, 454,
/// 456, 458 and 459. Attribute 453 acts as a flag: 455's restriction sets it to 1, and 456's
/// restriction clears it once a total is taken. The constructors only build the node tree, and
/// buildRef must run afterwards because it calls buildRef on those sub-nodes and reads
/// formRoot.attr.
/// </summary>
public class Group__BNOTE370__sid1__Group37 :  LandaRio.Delf.Base.Group
{
    public Group__BNOTE370__sid1__Group37() : base() {}

    /// <summary>
    /// The base constructor receives a null names array; only after it returns is this.name
    /// replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE370__sid1__Group37( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] LOCvar1 = new string[1];
        LOCvar1[0] = name;
        names = LOCvar1;
        this.name = names;
    }

    public Group__BNOTE370__sid1__Group37( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) {
        // buildRef iterates this array, so each sub-node created here also gets its buildRef call.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.cache__453, 450, 0);
        this.subNode[1] = new Field__StandardBitBtn      (formRoot, this, Cache.cache__454, 460);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[]    attr    = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node    = this.formRoot.node;
        // The sub-node hash is initialised before base.buildRef, and base.buildRef runs only while
        // buildRef_hasBeenCalled is false. The sub-node loop and all wiring below run on every
        // call, and eventHandler is replaced each time.
        this.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // On "Button", the handler calls BKFieldConnectToRowManager with 455 and (attr[24] and not
        // attr[26]), binds the result to locals, and only if local 0 holds copies local 2 into 458
        // and local 1 into 455, then sets 451 to 0.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", /* Bool */ Cache.typeBool, new LandaRio.Delf.Base.Expr[2] { 
                new LandaRio.Delf.Base.VariableAttr(attr[455]), 
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
             }, Cache.typData)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attr[458], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[455], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[451], /* Integer */ LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.eaDoNop))
             }))} )
	};
        // 451 yields 459 when 452 holds. Otherwise it yields nothing when 454 is empty, since the
        // constant 0 operand leaves that OR to the emptiness test. Otherwise it yields 456,
        // negated when 458 holds: with 458 true and 456 = 120, 451 = -120.
        attr[451].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[452]), new LandaRio.Delf.Base.VariableAttr(attr[459]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(/* Integer */ LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[454]))), /* @1 */ LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[458]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[456])), new LandaRio.Delf.Base.VariableAttr(attr[456])))));
        // The shown value is set to zero decimals.
        attr[451].Decimals = 0;
        // When 451 is locked, the first action clears 454 and 455 to empty lists and zeroes 457
        // and 458. The second action stores 451 into 459 while 452 holds or 454 is empty, and
        // stores nothing otherwise, so 451's first branch reads back the last such value.
        attr[451].setRestriction(new LandaRio.Delf.Base.Restriction(/* Integer */ LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[451])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[455], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[457], /* Integer */ LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[458], /* Integer */ LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.eaDoNop)) , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[452]), new LandaRio.Delf.Base.ExprOrBool(/* Integer */ LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[454])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { 
                        new LandaRio.Delf.Base.ActionAssign(attr[459], new LandaRio.Delf.Base.VariableAttr(attr[451]), false)
                     }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { 
                        new LandaRio.Delf.Base.ActionAssign(attr[459], /* @1 */ LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                     }))}));
        // The two observers lie outside this group's 451 to 461 range.
        attr[451].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
		attr[1548],
		attr[1316]
	});
        // 452 is true exactly when 454 is empty.
        attr[452].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[454]))));
        // Whenever 454 is non-empty and 452 is therefore false, this restriction resets 451 to 0.
        attr[452].setRestriction(new LandaRio.Delf.Base.Restriction(/* Integer */ LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[452])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { 
                        new LandaRio.Delf.Base.ActionAssign(attr[451], /* Integer */ LandaRio.Delf.Base.ValueInt.New(0), true)
                     }), new LandaRio.Delf.Base.ActionList(Cache.eaDoNop))}));
        // 451 is listed because its expression tests 452 first.
        attr[452].setObserver(new LandaRio.Delf.Base.AttrRef(this, 451));
        // The flag starts at 0, so 456 first falls back to the stored 457.
        attr[453].setExpr(/* Integer */ LandaRio.Delf.Base.ValueInt.New(0));
        // This restriction takes 453 itself as its first argument, where most others pass the
        // constant 1. It refetches 454 from 455. If the fetch returns nothing while 455 is
        // non-empty and 451 is unlocked, 454 becomes a one-element list holding nothing. For
        // example, with 455 of length 3 and an empty fetch, 454 gets length 1, so 452 turns false.
        attr[453].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.Expr[2] { 
                new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", /* Set(Integer) */ Cache.typeSetInt, new LandaRio.Delf.Base.Expr[2] { 
                            new LandaRio.Delf.Base.VariableAttr(attr[455]), 
                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                         }, Cache.typData), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[454])), /* Integer */ LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[455])), /* Integer */ LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[451])), /* Integer */ LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { 
                        new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprList(/* @1 */ LandaRio.Delf.Base.ValueNothing.valueNothing), false)
                     }), new LandaRio.Delf.Base.ActionList(Cache.eaDoNop))}));
        // 456 reads 453 in its condition, hence the observer.
        attr[453].setObserver(new LandaRio.Delf.Base.AttrRef(this, 456));
        // Starting empty makes 452 initially true, so 451 initially shows 459.
        attr[454].setExpr(new LandaRio.Delf.Base.ExprList());
        // Both 452 and 451 read 454 in their expressions.
        attr[454].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
		new LandaRio.Delf.Base.AttrRef(this, 452),
		new LandaRio.Delf.Base.AttrRef(this, 451)
	});
        attr[455].setExpr(new LandaRio.Delf.Base.ExprList());
        // Whenever this restriction runs, it repeats the account fetch only if 453 is already set,
        // then always sets 453 to 1. A first run therefore arms the flag without fetching.
        attr[455].setRestriction(new LandaRio.Delf.Base.Restriction(/* Integer */ LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] { 
                        new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", /* Set(Integer) */ Cache.typeSetInt, new LandaRio.Delf.Base.Expr[2] { 
                                    new LandaRio.Delf.Base.VariableAttr(attr[455]), 
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                 }, Cache.typData), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[454])), /* Integer */ LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[455])), /* Integer */ LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[451])), /* Integer */ LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { 
                                new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprList(/* @1 */ LandaRio.Delf.Base.ValueNothing.valueNothing), false)
                             }), new LandaRio.Delf.Base.ActionList(Cache.eaDoNop))
                     }), new LandaRio.Delf.Base.ActionList(Cache.eaDoNop)), new LandaRio.Delf.Base.ActionAssign(attr[453], /* Integer */ LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // 456 passes 455 to GetSaldoFromAccountRowList.
        attr[455].setObserver(new LandaRio.Delf.Base.AttrRef(this, 456));
        // A fresh total is computed only when 453 holds and the indexed reference (2, 40, 7, 1) is
        // true; otherwise the value stored in 457 is returned.
        attr[456].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, /* Integer */ LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", /* Currency */ LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { 
                new LandaRio.Delf.Base.VariableAttr(attr[455]), 
                /* Integer */ LandaRio.Delf.Base.ValueInt.valueInt0, 
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
             }, Cache.typCall), new LandaRio.Delf.Base.VariableAttr(attr[457])));
        // Under the same condition as the expression, this restriction clears 453 and saves the
        // computed total into 457. Later evaluations then return the stored value until 455's
        // restriction sets the flag again.
        attr[456].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, /* Integer */ LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { 
                new LandaRio.Delf.Base.ActionAssign(attr[453], /* Integer */ LandaRio.Delf.Base.ValueInt.New(0), false), 
                new LandaRio.Delf.Base.ActionAssign(attr[457], new LandaRio.Delf.Base.VariableAttr(attr[456]), false)
             }));
        // 451 derives its shown value from 456.
        attr[456].setObserver(new LandaRio.Delf.Base.AttrRef(this, 451));
        // 457 holds nothing until 456's restriction first stores a total.
        attr[457].setExpr(/* @1 */ LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 456 returns 457 whenever its condition is false.
        attr[457].setObserver(new LandaRio.Delf.Base.AttrRef(this, 456));
        // 458 starts at 0, so 451 initially takes 456 unnegated.
        attr[458].setExpr(/* Integer */ LandaRio.Delf.Base.ValueInt.New(0));
        // 451 reads 458 to choose the sign of 456.
        attr[458].setObserver(new LandaRio.Delf.Base.AttrRef(this, 451));
        // 459 starts empty and is filled by 451's restriction.
        attr[459].setExpr(/* @1 */ LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 451 returns 459 while 452 holds.
        attr[459].setObserver(new LandaRio.Delf.Base.AttrRef(this, 451));
        // 461 gets only a starting value of nothing, with no restriction or observer.
        attr[461].setExpr(/* @1 */ LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
