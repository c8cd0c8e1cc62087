/*
 * Builds a form group with two currency-with-account-row-list fields and a button. In buildRef it
 * wires the expressions, restrictions and observer lists of two parallel attribute blocks: 433–441
 * for the first field and 443–451 for the second. Each block has an account row list (437/447),
 * the accounts resolved from it by the external GetAccountsOnRowManager (436/446), a flag
 * (435/445) that gates a balance fetch by GetSaldoFromAccountRowList (438/448), a cached balance
 * (439/449), a sign switch (440/450) and the shown amount (433/443). The button handler writes one
 * row list and sign into both blocks and zeroes both amounts.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE440__sid1__Group55 : Group {
    public Group__BNOTE440__sid1__Group55() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name array with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNOTE440__sid1__Group55(Form formRoot,Section parent,string name,int nodeNo): this(formRoot,parent,(string[])null,nodeNo){
        string[] names=new string[1];
        names[0]=name;
        this.name = names;
    }
    public Group__BNOTE440__sid1__Group55(Form formRoot,Section parent,string[] names,int nodeNo): 
        base(formRoot,parent,names,nodeNo)
    {
        // The three children are created in this fixed order, and buildRef later walks them in the
        // same order.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,(Section) this,Cache.c1.f379,432, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,(Section) this,Cache.c1.f381,442, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot,(Section) this,Cache.c1.f382,452);
    }
    public override void buildRef() {
       var attrTable=formRoot.attr;
       var nodeTable=formRoot.node;
       // The sub-node hash is set up before the base wiring. The buildRef_hasBeenCalled guard
       // keeps base.buildRef from running a second time when this method is called again.
       initSubNodeHash();
       if(!buildRef_hasBeenCalled)
          base.buildRef();
       // Children are wired only after this group's base references exist.
       for(int i1 =0;i1<subNode.Length;i1++)
          subNode[i1].buildRef();
       // The "Button" handler calls BKFieldConnectToRowManager with the first list (437) and the
       // flag 24 and not 26, and binds its result into locals. When local 0 holds, local 2 goes
       // into both sign switches (440, 450), local 1 into both row lists (437, 447), and both
       // amounts (433, 443) are set to 0. Otherwise the shared Cache.c1.ea18 action list runs.
       eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attrTable[437]), new ExprAndBool(new VariableAttr(attrTable[24]), new ExprNot(new VariableAttr(attrTable[26]))), }, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attrTable[440], new VariableLocal(2), false), new ActionAssign(attrTable[437], new VariableLocal(1), false), new ActionAssign(attrTable[433], ValueInt.New(0), true), new ActionAssign(attrTable[450], new VariableLocal(2), false), new ActionAssign(attrTable[447], new VariableLocal(1), false), new ActionAssign(attrTable[443], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)), }))})};
       // The amount comes from the manual value 441 when 434 reports no accounts. It is nothing
       // when 436 is empty, because the constant 0 operand leaves the OR equal to the emptiness
       // test. Otherwise it is the balance 438, negated when 440 is set: with 440 = 1 and 438 =
       // 250 it yields -250, and with 440 = 0 it yields 250.
       attrTable[433].setExpr(new ExprIf(new VariableAttr(attrTable[434]), new VariableAttr(attrTable[441]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrTable[436]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrTable[440]), new ExprUminusDouble(new VariableAttr(attrTable[438])), new VariableAttr(attrTable[438])))));
       // Shown with no decimal places.
       attrTable[433].Decimals = 0;
       // Runs under a constant true condition. If the amount is locked, it empties the account and
       // row lists and zeroes the cached balance and sign. Then it copies the amount into 441 when
       // there are no accounts, or clears 441 otherwise, so a typed value is kept only while no
       // account backs it.
       attrTable[433].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[433])), new ActionList(new Expr[]{new ActionAssign(attrTable[436], new ExprList(), false), new ActionAssign(attrTable[437], new ExprList(), false), new ActionAssign(attrTable[439], ValueInt.New(0), true), new ActionAssign(attrTable[440], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrTable[434]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrTable[436])))), new ActionList(new Expr[]{new ActionAssign(attrTable[441], new VariableAttr(attrTable[433]), false), }), new ActionList(new Expr[]{new ActionAssign(attrTable[441], ValueNothing.valueNothing, false), }))}));
       attrTable[433].setObserver(new AttrRef[]{attrTable[907],attrTable[905],attrTable[903],new AttrRefWithSelection(132, 911, 2, 7),attrTable[901],attrTable[821],attrTable[1377]});
       // True exactly when the resolved account list 436 is empty.
       attrTable[434].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrTable[436]))));
       // Once accounts exist again (434 false), the amount is reset to 0.
       attrTable[434].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrTable[434])), new ActionList(new Expr[]{new ActionAssign(attrTable[433], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18))}));
       attrTable[434].setObserver(attrTable[433]);
       // The flag starts at 0, so no balance fetch happens until the row list restriction raises
       // it.
       attrTable[435].setExpr(0);
       // Guarded by the flag itself, this step re-resolves accounts from the row list. If that
       // gives zero accounts while the row list has entries and the amount is unlocked, 436
       // becomes a one-element list holding nothing. That makes it non-empty, so 434 stays false.
       attrTable[435].setRestriction(new Restriction(new VariableAttr(attrTable[435]), new Expr[]{new ActionAssign(attrTable[436], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attrTable[437]), new ExprAndBool(new VariableAttr(attrTable[24]), new ExprNot(new VariableAttr(attrTable[26]))), }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrTable[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrTable[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrTable[433])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrTable[436], new ExprList(ValueNothing.valueNothing), false), }), new ActionList(Cache.c1.ea18))}));
       attrTable[435].setObserver(new AttrRef[]{attrTable[438]});
       // Starts empty, so 434 is initially true and 433 initially takes the manual value.
       attrTable[436].setExpr(new ExprList());
       attrTable[436].setObserver(new AttrRef[]{attrTable[434],attrTable[433]});
       // The row list starts as a one-element list built from a cached constant.
       attrTable[437].setExpr(new ExprList(Cache.c8.s3752));
       // Re-resolves accounts when the flag is already set, then always sets the flag to 1 so 438
       // fetches a fresh balance for the new list.
       attrTable[437].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrTable[435]), new ActionList(new Expr[]{new ActionAssign(attrTable[436], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attrTable[437]), new ExprAndBool(new VariableAttr(attrTable[24]), new ExprNot(new VariableAttr(attrTable[26]))), }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrTable[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrTable[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrTable[433])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrTable[436], new ExprList(ValueNothing.valueNothing), false), }), new ActionList(Cache.c1.ea18)), }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrTable[435], ValueInt.New(1), false), }));
       attrTable[437].setObserver(attrTable[438]);
       // When the flag and the indexed attribute (2, 40, 7, index 1) both hold, the balance is
       // fetched for the row list with 0 as its second argument. Otherwise it falls back to the
       // cached 439.
       attrTable[438].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrTable[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attrTable[437]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrTable[24]), new ExprNot(new VariableAttr(attrTable[26]))), }, Cache.c1.ta185), new VariableAttr(attrTable[439])));
       // Under the same condition, the flag is cleared and the fetched balance is cached in 439.
       // Later evaluations then read the cache and do not call the external function again.
       attrTable[438].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrTable[435], ValueInt.New(0), false), new ActionAssign(attrTable[439], new VariableAttr(attrTable[438]), false)}));
       attrTable[438].setObserver(new AttrRef[]{attrTable[433]});
       // No cached balance at start.
       attrTable[439].setExpr(ValueNothing.valueNothing);
       attrTable[439].setObserver(attrTable[438]);
       // Sign switch starts at 0, so the balance is shown unnegated.
       attrTable[440].setExpr(0);
       attrTable[440].setObserver(attrTable[433]);
       // Manual amount holder, empty until 433's restriction copies a value into it.
       attrTable[441].setExpr(ValueNothing.valueNothing);
       attrTable[441].setObserver(attrTable[433]);
       // The second block mirrors the first with every attribute number shifted by 10. Its
       // observer list names 909 and 823 where the first names 911 and 821.
       attrTable[443].setExpr(new ExprIf(new VariableAttr(attrTable[444]), new VariableAttr(attrTable[451]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrTable[446]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrTable[450]), new ExprUminusDouble(new VariableAttr(attrTable[448])), new VariableAttr(attrTable[448])))));
       attrTable[443].Decimals = 0;
       attrTable[443].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[443])), new ActionList(new Expr[]{new ActionAssign(attrTable[446], new ExprList(), false), new ActionAssign(attrTable[447], new ExprList(), false), new ActionAssign(attrTable[449], ValueInt.New(0), true), new ActionAssign(attrTable[450], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrTable[444]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrTable[446])))), new ActionList(new Expr[]{new ActionAssign(attrTable[451], new VariableAttr(attrTable[443]), false), }), new ActionList(new Expr[]{new ActionAssign(attrTable[451], ValueNothing.valueNothing, false), }))}));
       attrTable[443].setObserver(new AttrRef[]{attrTable[907],attrTable[905],attrTable[903],new AttrRefWithSelection(132, 909, 2, 7),attrTable[901],attrTable[823],attrTable[1377]});
       // True exactly when the second block's account list 446 is empty.
       attrTable[444].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrTable[446]))));
       attrTable[444].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrTable[444])), new ActionList(new Expr[]{new ActionAssign(attrTable[443], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18))}));
       attrTable[444].setObserver(attrTable[443]);
       attrTable[445].setExpr(0);
       // The same account re-resolution as 435, applied to the second row list 447 and gated on
       // the second amount's lock.
       attrTable[445].setRestriction(new Restriction(new VariableAttr(attrTable[445]), new Expr[]{new ActionAssign(attrTable[446], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attrTable[447]), new ExprAndBool(new VariableAttr(attrTable[24]), new ExprNot(new VariableAttr(attrTable[26]))), }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrTable[446])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrTable[447])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrTable[443])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrTable[446], new ExprList(ValueNothing.valueNothing), false), }), new ActionList(Cache.c1.ea18))}));
       attrTable[445].setObserver(new AttrRef[]{attrTable[448]});
       attrTable[446].setExpr(new ExprList());
       attrTable[446].setObserver(new AttrRef[]{attrTable[444],attrTable[443]});
       attrTable[447].setExpr(new ExprList(Cache.c8.s3752));
       // The same as 437's restriction: a refresh when the flag is set, and then the flag is
       // always raised.
       attrTable[447].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrTable[445]), new ActionList(new Expr[]{new ActionAssign(attrTable[446], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attrTable[447]), new ExprAndBool(new VariableAttr(attrTable[24]), new ExprNot(new VariableAttr(attrTable[26]))), }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrTable[446])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrTable[447])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrTable[443])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrTable[446], new ExprList(ValueNothing.valueNothing), false), }), new ActionList(Cache.c1.ea18)), }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrTable[445], ValueInt.New(1), false), }));
       attrTable[447].setObserver(attrTable[448]);
       // The only change in the formula is the second argument -1 passed to
       // GetSaldoFromAccountRowList, where the first block passes 0.
       attrTable[448].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrTable[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attrTable[447]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrTable[24]), new ExprNot(new VariableAttr(attrTable[26]))), }, Cache.c1.ta185), new VariableAttr(attrTable[449])));
       // Clears the second flag and caches the fetched balance in 449.
       attrTable[448].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrTable[445], ValueInt.New(0), false), new ActionAssign(attrTable[449], new VariableAttr(attrTable[448]), false)}));
       attrTable[448].setObserver(new AttrRef[]{attrTable[443]});
       attrTable[449].setExpr(ValueNothing.valueNothing);
       attrTable[449].setObserver(attrTable[448]);
       // The second sign switch starts at 0, so no negation.
       attrTable[450].setExpr(0);
       attrTable[450].setObserver(attrTable[443]);
       attrTable[451].setExpr(ValueNothing.valueNothing);
       attrTable[451].setObserver(attrTable[443]);
       // Gets only a nothing expression, with no restriction and no observers.
       attrTable[453].setExpr(ValueNothing.valueNothing);
    }
}
