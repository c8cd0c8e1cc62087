/*
 * Builds a form group with two currency fields backed by account row lists and a button, then
 * wires their attributes into expressions, restrictions and observers. Each currency field has its
 * own block of attributes: 65–73 for the first and 75–83 for the second. Each block holds the
 * shown amount, an empty-accounts flag, a refresh flag, the account list, the row list, the
 * computed saldo, a cached saldo, a negate flag and a stored amount. The row list's restriction
 * refetches accounts through an external lookup. The saldo is recomputed from the rows, and the
 * shown amount follows either the saldo or the stored amount. The button connects both fields to a
 * row manager in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group10 : Group {
    public Group__BNOTE440__sid1__Group10() {
    }

    /// <summary>
    /// Single-name form. It chains to the array constructor with null names, so the sub-fields are
    /// created before the one-element name array is stored.
    /// </summary>
    public Group__BNOTE440__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BNOTE440__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each child's attributes sit just above its node number: 65–73 for node 64, 75–83 for
        // node 74, and 85 for the button at 84.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base wiring runs only once, guarded
        // by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references first, and this group then sets their attribute
        // expressions below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On Button, BKFieldConnectToRowManager gets the first field's row list and attr[24] and
        // not attr[26], and its result binds locals 0–2. If local 0 is true, local 2 goes to both
        // negate flags and local 1 to both row lists, and both amounts are reset to 0, so the two
        // fields end up on the same rows. Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[69]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[72], new VariableLocal(2), false), new ActionAssign(attr[69], new VariableLocal(1), false), new ActionAssign(attr[65], ValueInt.New(0), true), new ActionAssign(attr[82], new VariableLocal(2), false), new ActionAssign(attr[79], new VariableLocal(1), false), new ActionAssign(attr[75], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))) }) };
        // Shown amount. With no accounts it is the stored amount in attr[73]; with an empty
        // account list it is nothing. Otherwise it is the saldo, negated when attr[72] is set: a
        // saldo of 150 with attr[72] set shows -150.
        attr[65].setExpr(new ExprIf(new VariableAttr(attr[66]), new VariableAttr(attr[73]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[68]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[72]), new ExprUminusDouble(new VariableAttr(attr[70])), new VariableAttr(attr[70])))));
        attr[65].Decimals = 0;
        // Once the amount is locked, both lists are emptied and the cached saldo and negate flag
        // are cleared. The amount is then copied into attr[73] while accounts are missing, and
        // attr[73] is cleared otherwise, so the stored amount persists only for a field without
        // accounts.
        attr[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[65])), new ActionList(new ActionAssign(attr[68], new ExprList(new Expr[0]), false), new ActionAssign(attr[69], new ExprList(new Expr[0]), false), new ActionAssign(attr[71], ValueInt.New(0), true), new ActionAssign(attr[72], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[66]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[68])))), new ActionList(new ActionAssign(attr[73], new VariableAttr(attr[65]), false)), new ActionList(new ActionAssign(attr[73], ValueNothing.valueNothing, false))) }));
        // These attributes, one of them reached through a selection reference, are registered as
        // observers of the amount.
        attr[65].setObserver(attr[1353], attr[963], attr[961], attr[959], attr[957], new AttrRefWithSelection(132, 953, 2, 7), attr[682], attr[727]);
        // True exactly when the account list has no element.
        attr[66].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[68]))));
        // As soon as accounts exist, the amount is reset to 0.
        attr[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[66])), new ActionList(new ActionAssign(attr[65], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
        attr[66].setObserver(attr[65]);
        // Refresh flag, starting at 0. The saldo is recomputed only while it is set.
        attr[67].setExpr(0);
        // If the lookup returns no accounts although rows exist and the amount is unlocked, the
        // account list becomes a single nothing element instead of staying empty. For example, 2
        // rows, 0 accounts and unlocked gives [nothing].
        attr[67].setRestriction(new Restriction(new VariableAttr(attr[67]), new Expr[] { new ActionAssign(attr[68], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[69]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[68])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[69])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[65])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[68], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
        attr[67].setObserver(attr[70]);
        attr[68].setExpr(new ExprList(new Expr[0]));
        attr[68].setObserver(attr[66], attr[65]);
        // The row list starts with one preset element from the cache.
        attr[69].setExpr(new ExprList(Cache.c8.s3738));
        // Runs the same account refresh as the refresh flag's restriction, but only while that
        // flag is set. The flag is then set to 1, so the saldo is recomputed for the new rows.
        attr[69].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[67]), new ActionList(new ActionAssign(attr[68], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[69]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[68])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[69])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[65])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[68], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[67], ValueInt.New(1), false) }));
        attr[69].setObserver(attr[70]);
        // Saldo. While the refresh flag and the referenced attribute (2, 40, 7, index 1) are both
        // true, it is GetSaldoFromAccountRowList over the rows with 0 as the second argument;
        // otherwise it is the cached value in attr[71].
        attr[70].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[67]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[69]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[71])));
        // Under that same condition, it clears the refresh flag and copies the fresh saldo into
        // attr[71], so later reads use the cache until a refresh is requested again.
        attr[70].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[67]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[67], ValueInt.New(0), false), new ActionAssign(attr[71], new VariableAttr(attr[70]), false)));
        attr[70].setObserver(attr[65]);
        // Cached saldo, empty until the first computation.
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].setObserver(attr[70]);
        // Negate flag, 0 by default and set by the button from local 2.
        attr[72].setExpr(0);
        attr[72].setObserver(attr[65]);
        // Stored amount, used only while the field has no accounts.
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].setObserver(attr[65]);
        // The second field mirrors the first with every attribute index ten higher.
        attr[75].setExpr(new ExprIf(new VariableAttr(attr[76]), new VariableAttr(attr[83]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[78]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[82]), new ExprUminusDouble(new VariableAttr(attr[80])), new VariableAttr(attr[80])))));
        attr[75].Decimals = 0;
        attr[75].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[75])), new ActionList(new ActionAssign(attr[78], new ExprList(new Expr[0]), false), new ActionAssign(attr[79], new ExprList(new Expr[0]), false), new ActionAssign(attr[81], ValueInt.New(0), true), new ActionAssign(attr[82], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[76]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[78])))), new ActionList(new ActionAssign(attr[83], new VariableAttr(attr[75]), false)), new ActionList(new ActionAssign(attr[83], ValueNothing.valueNothing, false))) }));
        attr[75].setObserver(attr[1353], attr[963], attr[961], attr[959], attr[957], new AttrRefWithSelection(132, 955, 2, 7), attr[729]);
        attr[76].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78]))));
        attr[76].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[76])), new ActionList(new ActionAssign(attr[75], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
        attr[76].setObserver(attr[75]);
        attr[77].setExpr(0);
        attr[77].setRestriction(new Restriction(new VariableAttr(attr[77]), new Expr[] { new ActionAssign(attr[78], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[79]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[78])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[75])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[78], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
        attr[77].setObserver(attr[80]);
        attr[78].setExpr(new ExprList(new Expr[0]));
        attr[78].setObserver(attr[76], attr[75]);
        attr[79].setExpr(new ExprList(Cache.c8.s3738));
        attr[79].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[77]), new ActionList(new ActionAssign(attr[78], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[79]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[78])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[75])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[78], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[77], ValueInt.New(1), false) }));
        attr[79].setObserver(attr[80]);
        // Differs from the first field's saldo only in passing -1 instead of 0 as the second
        // argument to GetSaldoFromAccountRowList.
        attr[80].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[77]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[79]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[81])));
        attr[80].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[77]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[77], ValueInt.New(0), false), new ActionAssign(attr[81], new VariableAttr(attr[80]), false)));
        attr[80].setObserver(attr[75]);
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].setObserver(attr[80]);
        attr[82].setExpr(0);
        attr[82].setObserver(attr[75]);
        attr[83].setExpr(ValueNothing.valueNothing);
        attr[83].setObserver(attr[75]);
        // Attribute just above the button node at 84, starting with no value.
        attr[85].setExpr(ValueNothing.valueNothing);
    }
}
