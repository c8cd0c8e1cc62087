/*
 * Builds a form group with two children, a currency field over an account row list and a button,
 * and wires the formulas among form attributes 492 to 502 that derive the group's amount. The
 * constructor creates the children, and buildRef must run afterwards: it sets up the base, builds
 * each child, then attaches the button handler and each attribute's expression, restriction and
 * observers. Attribute 496 holds the connected rows, 495 the accounts read from them, 494 a
 * pending-refresh flag, 497 the balance, 498 its cached copy, 499 a sign flag and 500 a kept
 * amount; 492 combines them.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group40 : Group {
    public Group__BNODK21__sid1__Group40() {
    }
    /// <summary>
    /// Runs the array constructor with null names, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__BNODK21__sid1__Group40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = [name];
    }
    public Group__BNODK21__sid1__Group40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f232, 491, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f233, 501);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        base.initSubNodeHash();
        // The guard keeps a repeated buildRef from redoing the base setup, while the children are
        // still rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with the current rows and the flag attrs[24]
        // and not attrs[26], binding three locals; when local 0 is true, local 2 becomes the sign
        // flag, local 1 the new row list and the amount is reset to 0.
        eventHandler = [new EventHandler("Button", null, 0, [new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, [new VariableAttr(attrs[496]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))], Cache.c1.ta170)), new ActionList([new ExprIf(new VariableLocal(0), new ActionList([new ActionAssign(attrs[499], new VariableLocal(2), false), new ActionAssign(attrs[496], new VariableLocal(1), false), new ActionAssign(attrs[492], ValueInt.New(0), true)]), new ActionList(Cache.c1.ea18))]))])];
        // With no accounts (493) the amount takes the kept value 500; otherwise it is the balance
        // 497, negated when 499 is set. Example: 499 true and 497 = 150 give -150.
        attrs[492].setExpr(new ExprIf(new VariableAttr(attrs[493]), new VariableAttr(attrs[500]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[495]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[499]), new ExprUminusDouble(new VariableAttr(attrs[497])), new VariableAttr(attrs[497])))));
        attrs[492].Decimals = 0;
        // Whenever the amount is set: if it is locked, the account and row lists are cleared and
        // 498 and 499 reset to 0; then the amount is copied into 500 when there are no accounts,
        // and 500 is cleared otherwise.
        attrs[492].setRestriction(new Restriction(ValueInt.New(1), [new ExprIf(new ExprIsLocked(new VariableAttr(attrs[492])), new ActionList([new ActionAssign(attrs[495], new ExprList([]), false), new ActionAssign(attrs[496], new ExprList([]), false), new ActionAssign(attrs[498], ValueInt.New(0), true), new ActionAssign(attrs[499], ValueInt.New(0), true)]), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[493]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[495])))), new ActionList([new ActionAssign(attrs[500], new VariableAttr(attrs[492]), false)]), new ActionList([new ActionAssign(attrs[500], ValueNothing.valueNothing, false)]))]));
        // Observers are the attributes to notify on change; below each list matches the attributes
        // whose expressions read this one.
        attrs[492].setObserver(attrs[1292]);
        attrs[493].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[495]))));
        // When accounts appear (493 false), the amount is reset to 0.
        attrs[493].setRestriction(new Restriction(ValueInt.New(1), [new ExprIf(new ExprNot(new VariableAttr(attrs[493])), new ActionList([new ActionAssign(attrs[492], ValueInt.New(0), true)]), new ActionList(Cache.c1.ea18))]));
        attrs[493].setObserver(attrs[492]);
        attrs[494].setExpr(0);
        // When a refresh is pending, accounts are reread from the rows; if none come back while
        // rows exist and the amount is unlocked, 495 becomes a one-item list holding nothing.
        attrs[494].setRestriction(new Restriction(new VariableAttr(attrs[494]), [new ActionAssign(attrs[495], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, [new VariableAttr(attrs[496]), ValueInt.New(0)], Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[495])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[496])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[492])), ValueInt.New(0))), new ActionList([new ActionAssign(attrs[495], new ExprList([ValueNothing.valueNothing]), false)]), new ActionList(Cache.c1.ea18))]));
        attrs[494].setObserver([attrs[497]]);
        attrs[495].setExpr(new ExprList([]));
        attrs[495].setObserver([attrs[493], attrs[492]]);
        attrs[496].setExpr(new ExprList([]));
        // Setting the rows first runs the same account refresh if one is pending, then marks a
        // refresh pending by setting 494 to 1.
        attrs[496].setRestriction(new Restriction(ValueInt.New(1), [new ExprIf(new VariableAttr(attrs[494]), new ActionList([new ActionAssign(attrs[495], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, [new VariableAttr(attrs[496]), ValueInt.New(0)], Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[495])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[496])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[492])), ValueInt.New(0))), new ActionList([new ActionAssign(attrs[495], new ExprList([ValueNothing.valueNothing]), false)]), new ActionList(Cache.c1.ea18))]), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[494], ValueInt.New(1), false)]));
        attrs[496].setObserver(attrs[497]);
        // The balance is computed from the rows only when a refresh is pending and the indexed
        // attribute reference is true; otherwise the cached 498 is returned.
        attrs[497].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[494]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, [new VariableAttr(attrs[496]), ValueInt.valueInt0, ValueInt.New(0)], Cache.c1.ta185), new VariableAttr(attrs[498])));
        // After such a computation the pending flag is cleared and the result cached in 498, so
        // later reads skip the external call.
        attrs[497].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[494]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), [new ActionAssign(attrs[494], ValueInt.New(0), false), new ActionAssign(attrs[498], new VariableAttr(attrs[497]), false)]));
        attrs[497].setObserver([attrs[492]]);
        attrs[498].setExpr(ValueNothing.valueNothing);
        attrs[498].setObserver(attrs[497]);
        attrs[499].setExpr(0);
        attrs[499].setObserver(attrs[492]);
        attrs[500].setExpr(ValueNothing.valueNothing);
        attrs[500].setObserver(attrs[492]);
        // 502 gets only an initial value, with no restriction or observers.
        attrs[502].setExpr(ValueNothing.valueNothing);
    }
}
