/*
 * Builds a form group that holds a currency field backed by an account row list and a button, and
 * wires their attributes in buildRef. The button links rows through BKFieldConnectToRowManager.
 * Changing the row list 578 sets the pending flag 576. That flag makes 579 fetch a saldo with
 * GetSaldoFromAccountRowList, cache it in 580 and clear the flag. 574 shows that saldo, negated
 * when 581 is set, or the value kept in 582 when 575 is on. Observer lists match the reads: 579
 * reads 576, 578 and 580, and each of these names 579.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group133 : Group {
    public Group__BEGENOPG__sid1__Group133() {
    }

    /// <summary>
    /// The main constructor runs first with null names, so base receives null and the single name
    /// is stored as a one-element array only afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group133(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        names = new string[] { name };
        this.name = names;
    }

    public Group__BEGENOPG__sid1__Group133(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The two sub-nodes are the account-row currency field and the button, and buildRef visits
        // them in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 573, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f492, 583);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the first call runs base.buildRef, but the sub-nodes, the event handler and all the
        // attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The handler binds three locals from BKFieldConnectToRowManager, which is given the row
        // list and attr 33 AND NOT attr 35. If local 0 is true, it stores local 2 in 581, makes
        // local 1 the new row list 578 and resets 574 to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[578]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)),
                                    new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList( new Expr[] { new ActionAssign(attr[581], new VariableLocal(2), false), new ActionAssign(attr[578], new VariableLocal(1), false), new ActionAssign(attr[574], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // 574 is the kept value 582 when 575 is set. Otherwise it is nothing when 577 is empty,
        // since the constant 0 adds nothing to the OR. Otherwise it is the saldo 579, with its
        // sign flipped by 581. Example: 575 off, 577 non-empty, 579 = 250 and 581 = 1 give -250.
        attr[574].setExpr(new ExprIf(new VariableAttr(attr[575]), new VariableAttr(attr[582]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[577]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[581]), new ExprUminusDouble(new VariableAttr(attr[579])), new VariableAttr(attr[579])))));
        attr[574].Decimals = 0;
        // When 574 is locked, its row data is cleared: 577 and 578 are emptied, and 580 and 581
        // are zeroed. Then 582 takes the current 574 if 575 is set or 577 is empty; otherwise 582
        // is cleared.
        attr[574].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[574])), new ActionList(new Expr[] {new ActionAssign(attr[577], new ExprList(new Expr[]{}), false), new ActionAssign(attr[578], new ExprList(new Expr[]{}), false), new ActionAssign(attr[580], ValueInt.New(0), true), new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[575]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[577])))), new ActionList(new Expr[] { new ActionAssign(attr[582], new VariableAttr(attr[574]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[582], ValueNothing.valueNothing, false)}))}));
        attr[574].setObserver(new AttrRef[] { attr[6213], attr[5835], attr[5682]});
        attr[575].setExpr(1);
        // Switching 575 off resets 574 to 0.
        attr[575].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[575])), new ActionList(new Expr[] {new ActionAssign(attr[574], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[575].setObserver(attr[574]);
        attr[576].setExpr(0);
        // This reloads 577 from GetAccountsOnRowManager. If no accounts come back while rows exist
        // and 574 is unlocked, 577 becomes a one-element list holding nothing instead of staying
        // empty.
        attr[576].setRestriction(new Restriction( new VariableAttr(attr[576]), new Expr[] { new ActionAssign(attr[577], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[578]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool( new ExprEqqInt( new ExprLength(new VariableAttr(attr[577])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[578])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[577], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}));
        attr[576].setObserver(new AttrRef[] { attr[579]});
        attr[577].setExpr(new ExprList(new Expr[]{}));
        attr[577].setObserver(attr[574]);
        attr[578].setExpr(new ExprList(new Expr[]{}));
        // Each change to 578 repeats the same reload when 576 is already set, then sets 576 so
        // that 579 fetches a new saldo.
        attr[578].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[576]), new ActionList(new Expr[] { new ActionAssign(attr[577], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[578]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool( new ExprEqqInt( new ExprLength(new VariableAttr(attr[577])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[578])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[577], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[576], ValueInt.New(1), false)}));
        attr[578].setObserver(attr[579]);
        // The lookup runs only while 576 and the indexed attribute are both true; otherwise the
        // cached saldo 580 is returned.
        attr[579].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[576]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[578]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[580])));
        // After a fresh saldo, 576 is cleared and the result is copied into 580, so later
        // evaluations reuse the cache until 578 changes again.
        attr[579].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[576]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attr[576], ValueInt.New(0), false),
                        new ActionAssign(attr[580], new VariableAttr(attr[579]), false) }));
        attr[579].setObserver(attr[574]);
        attr[580].setExpr(ValueNothing.valueNothing);
        attr[580].setObserver(attr[579]);
        attr[581].setExpr(0);
        attr[581].setObserver(attr[574]);
        attr[582].setExpr(ValueNothing.valueNothing);
        attr[582].setObserver(attr[574]);
        attr[584].setExpr(ValueNothing.valueNothing);
    }
}
