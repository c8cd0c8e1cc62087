/*
 * Sets up a form group that holds a currency account row-list field and a button, and wires the
 * rules for attributes 698 to 708. The button handler calls an external row-manager connect
 * function and, if it succeeds, stores the returned rows and flag and resets a[698]. Setting
 * a[702] sets a[700], which reloads the account list a[701] and lets a[703] fetch a balance.
 * a[703]'s restriction then clears a[700] and caches the balance in a[704]. a[698] shows a[706]
 * when there are no accounts, and otherwise shows a[703], negated when a[705] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group54 : Group {
    public Group__BNOTE370__sid1__Group54() {
    }

    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BNOTE370__sid1__Group54(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNOTE370__sid1__Group54(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Builds the two child sections: the row-list field as node 697 and the button as node
        // 707.
        subNode = new Section[]{new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f299, 697, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f303, 707)};
    }
    
    /// <summary>
    /// Indexes the form root's shared attribute table, so every index used here must match that
    /// table.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base setup from running twice when buildRef is called again, but the
        // child and attribute wiring below runs again each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The external call gets the rows a[702] and the value a[24] and not a[26], and its result
        // is bound into locals. Local 0 is the success test, local 1 becomes the new rows and
        // local 2 is stored in a[705].
        eventHandler = new EventHandler[]{new EventHandler("Button", null,  0, new Expr[]{new ExprLocBind(new LocBind( 3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[702]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[705], new VariableLocal(2), false), new ActionAssign(a[702], new VariableLocal(1), false), new ActionAssign(a[698], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // For example, with accounts present, a[705] set and a[703] at 150, a[698] shows -150.
        // With no accounts it shows the stored a[706].
        a[698].setExpr(new ExprIf(new VariableAttr(a[699]), new VariableAttr(a[706]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[701]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[705]), new ExprUminusDouble(new VariableAttr(a[703])), new VariableAttr(a[703])))));
        a[698].Decimals = 0;
        // Runs on every change. A locked a[698] clears both lists and resets a[704] and a[705].
        // After that, a[706] keeps a[698] while no accounts exist and is emptied otherwise.
        a[698].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[698])), new ActionList(new Expr[]{new ActionAssign(a[701], new ExprList(new Expr[0]), false), new ActionAssign(a[702], new ExprList(new Expr[0]), false), new ActionAssign(a[704], ValueInt.New(0), true), new ActionAssign(a[705], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[699]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[701])))), new ActionList(new Expr[]{new ActionAssign(a[706], new VariableAttr(a[698]), false)}), new ActionList(new Expr[]{new ActionAssign(a[706], ValueNothing.valueNothing, false)}))}));
        a[698].setObserver(new AttrRef[]{a[1552], a[1372]});
        a[699].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[701]))));
        // Once accounts appear, a[698] is reset to 0.
        a[699].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[699])), new ActionList(new Expr[]{new ActionAssign(a[698], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[699].setObserver(a[698]);
        a[700].setExpr(0);
        // Reloads the account list from the rows. If rows exist but no account comes back and
        // a[698] is unlocked, a single empty entry is stored instead.
        a[700].setRestriction(new Restriction(new VariableAttr(a[700]), new Expr[]{new ActionAssign(a[701], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[702]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[701])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[702])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[698])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[701], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        a[700].setObserver(new AttrRef[]{a[703]});
        a[701].setExpr(new ExprList(new Expr[0]));
        a[701].setObserver(new AttrRef[]{a[699], a[698]});
        a[702].setExpr(new ExprList(new Expr[0]));
        // Does the same reload as a[700]'s restriction, but only while a[700] is set. Afterwards
        // a[700] is set to 1 so that a[703] can fetch the balance again.
        a[702].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[700]), new ActionList(new Expr[]{new ActionAssign(a[701], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[702]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[701])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[702])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[698])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[701], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[700], ValueInt.New(1), false)}));
        a[702].setObserver(a[703]);
        // Fetches the balance only while a[700] and the indexed attribute are both true, and
        // otherwise returns the cached a[704].
        a[703].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[700]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[702]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[704])));
        // After a fetch, a[700] is cleared and the balance is cached in a[704], so reads use the
        // cache until a[702] changes.
        a[703].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[700]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[700], ValueInt.New(0), false), new ActionAssign(a[704], new VariableAttr(a[703]), false)}));
        a[703].setObserver(new AttrRef[]{a[698]});
        a[704].setExpr(ValueNothing.valueNothing);
        a[704].setObserver(a[703]);
        a[705].setExpr(0);
        a[705].setObserver(a[698]);
        a[706].setExpr(ValueNothing.valueNothing);
        a[706].setObserver(a[698]);
        a[708].setExpr(ValueNothing.valueNothing);
    }
}
