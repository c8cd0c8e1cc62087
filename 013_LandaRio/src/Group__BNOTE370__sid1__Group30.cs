/*
 * Defines a form group holding a currency-with-account-row-list field and a button, and wires
 * attributes 360 to 370 into one network of expressions. The button handler calls
 * BKFieldConnectToRowManager and stores what it returns into 364 and 367. Flag 362 gates two
 * steps: reloading the account list 363 through GetAccountsOnRowManager, and reading a balance
 * into 365 through GetSaldoFromAccountRowList. That balance is cached in 366. Attribute 360 is the
 * signed result, or 368 while 363 is empty.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group30 : Group {

    public Group__BNOTE370__sid1__Group30() {
    }

    /// <summary>
    /// Chains with null names, so the other constructor builds the subnodes first, then wraps the
    /// single name into a one-element array.
    /// </summary>
    public Group__BNOTE370__sid1__Group30(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BNOTE370__sid1__Group30(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f224, 359, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f241, 369);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas subnode builds
        // and the attribute wiring below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();    // Call buildRef on parents
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Binds three locals from BKFieldConnectToRowManager, called with row list 364 and the
        // condition attr 24 and not attr 26. When local 0 is true it copies local 2 into 367 and
        // local 1 into 364 and sets 360 to 0; otherwise it runs Cache.c1.ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new VariableAttr(attr[364]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[367], new VariableLocal(2), false), new ActionAssign(attr[364], new VariableLocal(1), false), new ActionAssign(attr[360], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))))})};
        // If 361 holds (363 empty) the value is 368; the OR with constant 0 reduces to the
        // emptiness test of 363, giving nothing; otherwise it is 365, negated when 367 is set,
        // e.g. 365 = 250 with 367 = 1 gives -250.
        attr[360].setExpr(new ExprIf(new VariableAttr(attr[361]), new VariableAttr(attr[368]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[363]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[367]), new ExprUminusDouble(new VariableAttr(attr[365])), new VariableAttr(attr[365])))));
        attr[360].Decimals = 0;
        // When 360 is locked the lists 363 and 364 are cleared and 366 and 367 zeroed; the last
        // branch copies 360 into 368 while 361 or an empty 363 holds, else resets 368 to nothing.
        attr[360].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[360])), new ActionList(new ActionAssign(attr[363], new ExprList(), false), new ActionAssign(attr[364], new ExprList(), false), new ActionAssign(attr[366], ValueInt.New(0), true), new ActionAssign(attr[367], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[361]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[363])))), new ActionList(new ActionAssign(attr[368], new VariableAttr(attr[360]), false)), new ActionList(new ActionAssign(attr[368], ValueNothing.valueNothing, false)))));
        attr[360].setObserver(new AttrRef[]{attr[1554], attr[1318]});
        attr[361].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[363]))));
        // Once 363 holds accounts (361 false), 360 is reset to 0.
        attr[361].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[361])), new ActionList(new ActionAssign(attr[360], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        // Observer lists name the attributes whose expressions read this one: 360 reads 361, so
        // 361 names 360.
        attr[361].setObserver(attr[360]);
        attr[362].setExpr(0);
        // When 362 is set, 363 is reloaded; if that yields no accounts while 364 has rows and 360
        // is unlocked, 363 becomes a one-item list holding nothing, which makes 361 false.
        attr[362].setRestriction(new Restriction(new VariableAttr(attr[362]), new ActionAssign(attr[363], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new VariableAttr(attr[364]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[363])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[364])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[360])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[363], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))));
        attr[362].setObserver(attr[365]);
        attr[363].setExpr(new ExprList());
        attr[363].setObserver(attr[361], attr[360]);
        attr[364].setExpr(new ExprList());
        // A change to 364 performs the same reload when 362 is already set, and its last action
        // sets 362 to 1.
        attr[364].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[362]), new ActionList(new ActionAssign(attr[363], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new VariableAttr(attr[364]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[363])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[364])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[360])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[363], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[362], ValueInt.New(1), false)));
        attr[364].setObserver(attr[365]);
        // Reads the balance only while 362 and indexed attribute (2, 40, 7, 1) are both true;
        // otherwise falls back to the cached 366.
        attr[365].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[362]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new VariableAttr(attr[364]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), Cache.c1.ta185), new VariableAttr(attr[366])));
        // After a fresh read 362 is cleared and the balance copied into 366, so later evaluations
        // reuse it until 362 is set again.
        attr[365].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[362]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[362], ValueInt.New(0), false), new ActionAssign(attr[366], new VariableAttr(attr[365]), false)));
        attr[365].setObserver(attr[360]);
        attr[366].setExpr(ValueNothing.valueNothing);
        attr[366].setObserver(attr[365]);
        attr[367].setExpr(0);
        attr[367].setObserver(attr[360]);
        attr[368].setExpr(ValueNothing.valueNothing);
        attr[368].setObserver(attr[360]);
        attr[370].setExpr(ValueNothing.valueNothing);
    }
}
