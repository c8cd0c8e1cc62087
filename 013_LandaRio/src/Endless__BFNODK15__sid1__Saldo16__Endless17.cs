/*
 * Sets up a row section with four row-control attributes (RowCount, MinRows, MaxRows, CurrRow)
 * followed by nine fields. The constructor creates these as subNode children. buildRef then wires
 * their attributes by absolute index in the form-wide formRoot.attr table. For each attribute it
 * sets a default or computed expression and points EndlessParent at node 395. It also registers as
 * observers the attributes whose expressions read it. Two parallel currency blocks (attributes
 * 409–418 and 426–435) derive a balance from an account-row list and cache it behind a dirty flag.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK15__sid1__Saldo16__Endless17 : Endless
{
    public Endless__BFNODK15__sid1__Saldo16__Endless17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) { }
    public Endless__BFNODK15__sid1__Saldo16__Endless17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters: buildRef casts slots 0–3 to Attr and reEvalOneRow wakes slot 0, so
        // the four control attributes must stay first.
        subNode = new Section[13];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 396, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 397, Type.typeInt, 1);
        // MaxRows defaults to 2147483647, the largest int value.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 398, Type.typeInt, 2147483647);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 399, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f313, 400);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 402, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 405, 0);
        subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f333, 408, 0);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 419, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f399, 422, 0);
        subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f400, 425, 0);
        // Unlike the other fields, this one takes its names from a literal array rather than
        // Cache.c1; its attribute 437 computes a running line number.
        subNode[11] = new Field__StandardAmount(formRoot, this, new string[] { "F285", "LineNumber", "" }, 436);
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f402, 438);
    }

    public override void buildRef()
    {
        // Every index below is absolute in these form-wide tables, so renumbering nodes in the
        // form means updating each reference here.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice, while initSubNodeHash above runs on
        // every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children wire their own references before this method attaches expressions, restrictions
        // and observers to their attributes.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Control attributes 396–399 get the same defaults the constructor gave them: RowCount 1,
        // MinRows 1, MaxRows 2147483647, and CurrRow starts as nothing.
        attr[396].setExpr(1);
        // Every attribute wired in this method gets node 395 as its EndlessParent.
        attr[396].EndlessParent = (Endless)formRoot.node[395];
        attr[397].setExpr(1);
        attr[397].EndlessParent = (Endless)formRoot.node[395];
        attr[398].setExpr(2147483647);
        attr[398].EndlessParent = (Endless)formRoot.node[395];
        attr[399].setExpr(ValueNothing.valueNothing);
        attr[399].EndlessParent = (Endless)formRoot.node[395];
        attr[401].setExpr(ValueNothing.valueNothing);
        attr[401].EndlessParent = (Endless)formRoot.node[395];
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].EndlessParent = (Endless)formRoot.node[395];
        attr[403].Decimals = 2;
        // 406 divides 409 by 403, so 403 registers 406 as its observer; both keep 2 decimals.
        attr[403].setObserver(new EndlessInfo(attr[406], 2));
        attr[404].setExpr(new VariableAttr(attr[1069]));
        attr[404].EndlessParent = (Endless)formRoot.node[395];
        // Example: 409 = 500 and 403 = 4 give 406 = 125.
        attr[406].setExpr(new ExprDivDouble(new VariableAttr(attr[409], false), new VariableAttr(attr[403], false)));
        attr[406].EndlessParent = (Endless)formRoot.node[395];
        attr[406].Decimals = 2;
        attr[407].setExpr(new VariableAttr(attr[827]));
        attr[407].EndlessParent = (Endless)formRoot.node[395];
        // Balance value chain: nothing when 410 is set or list 414 is empty (OR with constant 0
        // reduces to the emptiness test), otherwise cached balance 415, negated when 417 is set.
        // Example: 415 = 250 with 417 = 1, its default, yields -250, while 417 = 0 yields 250.
        attr[409].setExpr(new ExprIf(new VariableAttr(attr[410], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[414], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[417], false), new ExprUminusDouble(new VariableAttr(attr[415], false)), new VariableAttr(attr[415], false)))));
        attr[409].EndlessParent = (Endless)formRoot.node[395];
        attr[409].Decimals = 0;
        // First branch: when 409 is locked it empties list 414 and zeroes 416 and 417, otherwise
        // it runs shared action list ea18. Second branch: it copies 409 into 418 when 410 is set
        // or 414 is empty, else sets 418 to nothing.
        attr[409].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[409], false)), new ActionList(new ActionAssign(attr[414], new ExprList(), false), new ActionAssign(attr[416], ValueInt.New(0), true), new ActionAssign(attr[417], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[410], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[414], false)))), new ActionList(new ActionAssign(attr[418], new VariableAttr(attr[409], false), false)), new ActionList(new ActionAssign(attr[418], ValueNothing.valueNothing, false)))));
        // 406 reads 409 in its division, and 923 is listed beside it as a plain AttrRef.
        attr[409].setObserver(new AttrRef[] { attr[923], new EndlessInfo(attr[406], 2) });
        // 410 is true exactly when list 414 is empty; its restriction assigns 0 to 409 while the
        // list is non-empty.
        attr[410].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[414], false))));
        attr[410].EndlessParent = (Endless)formRoot.node[395];
        attr[410].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[410], false)), new ActionList(new ActionAssign(attr[409], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[410].setObserver(new EndlessInfo(attr[409], 2));
        attr[411].setExpr(0);
        attr[411].EndlessParent = (Endless)formRoot.node[395];
        attr[412].setExpr(0);
        attr[412].EndlessParent = (Endless)formRoot.node[395];
        // 412 acts as a dirty flag for the cached balance: the restriction on 414 sets it to 1,
        // and the restriction on 415 clears it.
        attr[412].setObserver(new AttrRef[] { new EndlessInfo(attr[415], 2) });
        attr[413].setExpr(new ExprList());
        attr[413].EndlessParent = (Endless)formRoot.node[395];
        attr[414].setExpr(new ExprList());
        attr[414].EndlessParent = (Endless)formRoot.node[395];
        // Assigning 1 to 412 here is what forces 415 to recompute instead of returning the cached
        // 416.
        attr[414].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[412], ValueInt.New(1), false)));
        // 415, 410 and 409 all read list 414, so each is notified when it changes.
        attr[414].setObserver(new AttrRef[] { new EndlessInfo(attr[415], 2), new EndlessInfo(attr[410], 2), new EndlessInfo(attr[409], 2) });
        // When 412 is set and the indexed attribute reference is true, the external
        // GetSaldoFromAccountRowList recomputes the balance over list 414 with second argument 0.
        // Otherwise the cached value in 416 is returned.
        attr[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[412], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[414], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[416], false)));
        attr[415].EndlessParent = (Endless)formRoot.node[395];
        // Under the same condition, 412 is reset to 0 and the fresh result is stored in 416, so
        // later reads use the cache until 414 sets the flag again.
        attr[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[412], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[412], ValueInt.New(0), false), new ActionAssign(attr[416], new VariableAttr(attr[415], false), false)));
        attr[415].setObserver(new AttrRef[] { new EndlessInfo(attr[409], 2) });
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[416].EndlessParent = (Endless)formRoot.node[395];
        attr[416].setObserver(new EndlessInfo(attr[415], 2));
        // 417 defaults to 1, so 409 shows the negated balance unless the locked branch of 409's
        // restriction zeroes it.
        attr[417].setExpr(1);
        attr[417].EndlessParent = (Endless)formRoot.node[395];
        attr[417].setObserver(new EndlessInfo(attr[409], 2));
        attr[418].setExpr(ValueNothing.valueNothing);
        attr[418].EndlessParent = (Endless)formRoot.node[395];
        attr[420].setExpr(ValueNothing.valueNothing);
        attr[420].EndlessParent = (Endless)formRoot.node[395];
        attr[420].Decimals = 2;
        attr[420].setObserver(new EndlessInfo(attr[423], 2));
        attr[421].setExpr(new VariableAttr(attr[839]));
        attr[421].EndlessParent = (Endless)formRoot.node[395];
        // The second block mirrors 403–418 offset by 17: 423 = 426 / 420, with the same 2-decimal
        // setting.
        attr[423].setExpr(new ExprDivDouble(new VariableAttr(attr[426], false), new VariableAttr(attr[420], false)));
        attr[423].EndlessParent = (Endless)formRoot.node[395];
        attr[423].Decimals = 2;
        attr[424].setExpr(new VariableAttr(attr[857]));
        attr[424].EndlessParent = (Endless)formRoot.node[395];
        // Same value chain as 409, built over list 431, cache 432/433 and sign flag 434.
        attr[426].setExpr(new ExprIf(new VariableAttr(attr[427], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[431], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[434], false), new ExprUminusDouble(new VariableAttr(attr[432], false)), new VariableAttr(attr[432], false)))));
        attr[426].EndlessParent = (Endless)formRoot.node[395];
        attr[426].Decimals = 0;
        // Mirrors 409's restriction: the locked branch clears 431, 433 and 434, and the second
        // branch copies 426 into 435 or sets it to nothing.
        attr[426].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[426], false)), new ActionList(new ActionAssign(attr[431], new ExprList(), false), new ActionAssign(attr[433], ValueInt.New(0), true), new ActionAssign(attr[434], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[427], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[431], false)))), new ActionList(new ActionAssign(attr[435], new VariableAttr(attr[426], false), false)), new ActionList(new ActionAssign(attr[435], ValueNothing.valueNothing, false)))));
        // 423 reads 426, and 921 plays the role 923 plays for 409.
        attr[426].setObserver(new AttrRef[] { attr[921], new EndlessInfo(attr[423], 2) });
        attr[427].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[431], false))));
        attr[427].EndlessParent = (Endless)formRoot.node[395];
        attr[427].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[427], false)), new ActionList(new ActionAssign(attr[426], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[427].setObserver(new EndlessInfo(attr[426], 2));
        attr[428].setExpr(0);
        attr[428].EndlessParent = (Endless)formRoot.node[395];
        attr[429].setExpr(0);
        attr[429].EndlessParent = (Endless)formRoot.node[395];
        attr[429].setObserver(new AttrRef[] { new EndlessInfo(attr[432], 2) });
        attr[430].setExpr(new ExprList());
        attr[430].EndlessParent = (Endless)formRoot.node[395];
        attr[431].setExpr(new ExprList());
        attr[431].EndlessParent = (Endless)formRoot.node[395];
        // Writing list 431 sets dirty flag 429, which forces the next read of 432 to recompute.
        attr[431].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[429], ValueInt.New(1), false)));
        attr[431].setObserver(new AttrRef[] { new EndlessInfo(attr[432], 2), new EndlessInfo(attr[427], 2), new EndlessInfo(attr[426], 2) });
        // Differs from 415 only in the second argument to GetSaldoFromAccountRowList: -1 here
        // instead of 0.
        attr[432].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[429], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[431], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[433], false)));
        attr[432].EndlessParent = (Endless)formRoot.node[395];
        // Clears 429 and caches the result in 433, exactly as 415 does with 412 and 416.
        attr[432].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[429], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[429], ValueInt.New(0), false), new ActionAssign(attr[433], new VariableAttr(attr[432], false), false)));
        attr[432].setObserver(new AttrRef[] { new EndlessInfo(attr[426], 2) });
        attr[433].setExpr(ValueNothing.valueNothing);
        attr[433].EndlessParent = (Endless)formRoot.node[395];
        attr[433].setObserver(new EndlessInfo(attr[432], 2));
        attr[434].setExpr(1);
        attr[434].EndlessParent = (Endless)formRoot.node[395];
        attr[434].setObserver(new EndlessInfo(attr[426], 2));
        attr[435].setExpr(ValueNothing.valueNothing);
        attr[435].EndlessParent = (Endless)formRoot.node[395];
        // Line number: 1 when the self-read with the true flag holds nothing, otherwise that value
        // plus 1, so 4 becomes 5. Because the expression reads 437 itself, 437 is registered as
        // its own observer.
        attr[437].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[437], true)), new ExprAddInt(new VariableAttr(attr[437], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[437].EndlessParent = (Endless)formRoot.node[395];
        attr[437].setObserver(new AttrRef[] { new EndlessInfo(attr[437], 3) });
        // True when either attribute 601 or 618 holds anything.
        attr[439].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[601])), new ExprAnythingIn(new VariableAttr(attr[618]))));
        attr[439].EndlessParent = (Endless)formRoot.node[395];
    }

    /// <summary>
    /// Wakes the observers registered on the RowCount attribute in slot 0, passing the given
    /// environment through.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
