/*
 * Builds a group of two currency fields backed by account-row lists plus one button, then wires
 * the attribute expressions that drive them. Each currency field owns a block of nine attributes
 * (269–277 and 279–287) with the same layout: a result value, a flag for an empty account list, a
 * refresh flag, the account list, the row list, a computed saldo, its cached copy, a sign flag and
 * a kept value. Changing a row list raises its refresh flag, so the saldo is fetched again and
 * cached, and the result value is recomputed from it. The Button handler connects to a row manager
 * and writes the rows and sign it returns into both blocks. The constructors only create the
 * subnodes; the expressions are attached later, in buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group12 : Group
{
    public Group__BNOTE540__sid1__Group12()
        : base()
    {
    }

    /// <summary>
    /// Passes a null names array to the array constructor, then replaces the field with a
    /// one-element array holding the single name.
    /// </summary>
    public Group__BNOTE540__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE540__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Three subnodes at node numbers 268, 278 and 288; each currency field's attributes start
        // one above its node number, so 268 owns 269–277 and 278 owns 279–287.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 268, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 278, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 288);
    }

    /// <summary>
    /// Attaches expressions, restrictions and observer lists to attributes taken by index from the
    /// form's shared attribute array, so each index here must match the layout the subnodes were
    /// built with.
    /// </summary>
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] sn = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running a second time when buildRef is called
        // again, while the subnodes and this group's expressions are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // On Button, the result of BKFieldConnectToRowManager, called with the first block's row
        // list, is bound to locals 0–2. When local 0 is true, local 1 becomes the row list and
        // local 2 the sign flag of both blocks, and both result values are reset to 0; otherwise
        // the Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[1]{
new EventHandler("Button", null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr((AttrRef) a[273]), new ExprAndBool(new VariableAttr((AttrRef) a[24]), new ExprNot(new VariableAttr((AttrRef) a[26])))}, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal((short) 0), new ActionList(new ActionAssign((AttrRef) a[276], new VariableLocal((short) 2)), new ActionAssign((AttrRef) a[273], new VariableLocal((short) 1)), new ActionAssign((AttrRef) a[269], ValueInt.New(0), true), new ActionAssign((AttrRef) a[286], new VariableLocal((short) 2)), new ActionAssign((AttrRef) a[283], new VariableLocal((short) 1)), new ActionAssign((AttrRef) a[279], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))))})};
        // Result value: the kept value a[277] when a[270] is set; nothing when the account list
        // a[272] is empty; otherwise the saldo a[274], negated when a[276] is set. Example: a[270]
        // false, a[272] non-empty, a[276] = 1 and a[274] = 150 give -150. The constant 0 in the or
        // never makes it true on its own.
        a[269].setExpr(new ExprIf(new VariableAttr((AttrRef) a[270]), new VariableAttr((AttrRef) a[277]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) a[272]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) a[276]), new ExprUminusDouble(new VariableAttr((AttrRef) a[274])), new VariableAttr((AttrRef) a[274])))));
        a[269].Decimals = 0;
        // When the result value is locked, both lists are emptied and the cached saldo and sign
        // flag are set to 0. Then the value is copied into a[277] when a[270] is set or the
        // account list is empty; otherwise a[277] is cleared to nothing.
        a[269].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) a[269])), new ActionList(new ActionAssign((AttrRef) a[272], new ExprList()), new ActionAssign((AttrRef) a[273], new ExprList()), new ActionAssign((AttrRef) a[275], ValueInt.New(0), true), new ActionAssign((AttrRef) a[276], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) a[270]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) a[272])))), new ActionList(new ActionAssign((AttrRef) a[277], new VariableAttr((AttrRef) a[269]))), new ActionList(new ActionAssign((AttrRef) a[277], ValueNothing.valueNothing)))}));
        a[269].setObserver(new AttrRef[7]{a[1573], a[1281], a[1279], a[1277], new AttrRefWithSelection(143, 1285, 2, 7), a[1275], a[1432]});
        // True exactly when the account list a[272] has no entries.
        a[270].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) a[272]))));
        // When the flag turns false, the result value is set back to 0.
        a[270].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) a[270])), new ActionList(new ActionAssign((AttrRef) a[269], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
        a[270].setObserver((AttrRef) a[269]);
        a[271].setExpr(0);
        // Only acts while the refresh flag is set. It reloads the account list from the row list,
        // and if no accounts come back although rows exist and the result value is unlocked, it
        // stores a one-element list holding nothing. Example: one row and no accounts give a list
        // of length 1, so a[270] becomes false.
        a[271].setRestriction(new Restriction(new VariableAttr((AttrRef) a[271]), new Expr[2]{new ActionAssign((AttrRef) a[272], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr((AttrRef) a[273]), new ExprAndBool(new VariableAttr((AttrRef) a[24]), new ExprNot(new VariableAttr((AttrRef) a[26])))}, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) a[272])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) a[273])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) a[269])), ValueInt.New(0))), new ActionList(new ActionAssign((AttrRef) a[272], new ExprList(new Expr[1]{ValueNothing.valueNothing}))), new ActionList(Cache.c1.ea18))}));
        a[271].setObserver((AttrRef) a[274]);
        a[272].setExpr(new ExprList());
        a[272].setObserver(new AttrRef[2]{a[270], a[269]});
        // The row list starts with a single element, Cache.c8.s3983.
        a[273].setExpr(new ExprList(new Expr[1]{Cache.c8.s3983}));
        // Runs on every change of the row list: if a refresh is already pending, it reloads
        // accounts as in a[271]'s restriction. It then always sets the refresh flag to 1, which
        // makes a[274] recompute.
        a[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr((AttrRef) a[271]), new ActionList(new ActionAssign((AttrRef) a[272], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr((AttrRef) a[273]), new ExprAndBool(new VariableAttr((AttrRef) a[24]), new ExprNot(new VariableAttr((AttrRef) a[26])))}, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) a[272])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) a[273])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) a[269])), ValueInt.New(0))), new ActionList(new ActionAssign((AttrRef) a[272], new ExprList(new Expr[1]{ValueNothing.valueNothing}))), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) a[271], ValueInt.New(1), false)}));
        a[273].setObserver((AttrRef) a[274]);
        // Fetches the saldo for the row list with argument 0 only while a refresh is pending and
        // the indexed attribute (2, 40, 7, 1) is true; otherwise it returns the cached copy
        // a[275].
        a[274].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) a[271]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]{new VariableAttr((AttrRef) a[273]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef) a[24]), new ExprNot((Expr) new VariableAttr((AttrRef) a[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef) a[275])));
        // Under the same condition, clears the refresh flag and caches the fetched saldo in
        // a[275], so later reads use the cache until the row list changes again.
        a[274].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) a[271]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign((AttrRef) a[271], ValueInt.New(0)), new ActionAssign((AttrRef) a[275], new VariableAttr((AttrRef) a[274]))}));
        a[274].setObserver((AttrRef) a[269]);
        a[275].setExpr(ValueNothing.valueNothing);
        a[275].setObserver((AttrRef) a[274]);
        // The sign flag starts at 0, so the saldo is shown unnegated until the Button handler sets
        // it.
        a[276].setExpr(0);
        a[276].setObserver((AttrRef) a[269]);
        // The kept value starts as nothing and is written only by a[269]'s restriction.
        a[277].setExpr(ValueNothing.valueNothing);
        a[277].setObserver((AttrRef) a[269]);
        // Same layout as the first block, built on attributes 279–287.
        a[279].setExpr(new ExprIf(new VariableAttr((AttrRef) a[280]), new VariableAttr((AttrRef) a[287]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) a[282]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) a[286]), new ExprUminusDouble(new VariableAttr((AttrRef) a[284])), new VariableAttr((AttrRef) a[284])))));
        a[279].Decimals = 0;
        a[279].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) a[279])), new ActionList(new ActionAssign((AttrRef) a[282], new ExprList()), new ActionAssign((AttrRef) a[283], new ExprList()), new ActionAssign((AttrRef) a[285], ValueInt.New(0), true), new ActionAssign((AttrRef) a[286], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) a[280]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) a[282])))), new ActionList(new ActionAssign((AttrRef) a[287], new VariableAttr((AttrRef) a[279]))), new ActionList(new ActionAssign((AttrRef) a[287], ValueNothing.valueNothing)))}));
        a[279].setObserver(new AttrRef[7]{a[1573], a[1281], a[1279], a[1277], new AttrRefWithSelection(143, 1283, 2, 7), a[1275], a[1434]});
        a[280].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) a[282]))));
        a[280].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) a[280])), new ActionList(new ActionAssign((AttrRef) a[279], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
        a[280].setObserver((AttrRef) a[279]);
        a[281].setExpr(0);
        a[281].setRestriction(new Restriction(new VariableAttr((AttrRef) a[281]), new Expr[2]{new ActionAssign((AttrRef) a[282], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr((AttrRef) a[283]), new ExprAndBool(new VariableAttr((AttrRef) a[24]), new ExprNot(new VariableAttr((AttrRef) a[26])))}, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) a[282])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) a[283])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) a[279])), ValueInt.New(0))), new ActionList(new ActionAssign((AttrRef) a[282], new ExprList(new Expr[1]{ValueNothing.valueNothing}))), new ActionList(Cache.c1.ea18))}));
        a[281].setObserver((AttrRef) a[284]);
        a[282].setExpr(new ExprList());
        a[282].setObserver(new AttrRef[2]{a[280], a[279]});
        a[283].setExpr(new ExprList(new Expr[1]{Cache.c8.s3983}));
        a[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr((AttrRef) a[281]), new ActionList(new ActionAssign((AttrRef) a[282], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr((AttrRef) a[283]), new ExprAndBool(new VariableAttr((AttrRef) a[24]), new ExprNot(new VariableAttr((AttrRef) a[26])))}, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) a[282])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) a[283])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) a[279])), ValueInt.New(0))), new ActionList(new ActionAssign((AttrRef) a[282], new ExprList(new Expr[1]{ValueNothing.valueNothing}))), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) a[281], ValueInt.New(1), false)}));
        a[283].setObserver((AttrRef) a[284]);
        // Differs from a[274] only in passing -1 instead of 0 as the second argument of
        // GetSaldoFromAccountRowList.
        a[284].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) a[281]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]{new VariableAttr((AttrRef) a[283]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr((AttrRef) a[24]), new ExprNot((Expr) new VariableAttr((AttrRef) a[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef) a[285])));
        a[284].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) a[281]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign((AttrRef) a[281], ValueInt.New(0)), new ActionAssign((AttrRef) a[285], new VariableAttr((AttrRef) a[284]))}));
        a[284].setObserver((AttrRef) a[279]);
        a[285].setExpr(ValueNothing.valueNothing);
        a[285].setObserver((AttrRef) a[284]);
        a[286].setExpr(0);
        a[286].setObserver((AttrRef) a[279]);
        a[287].setExpr(ValueNothing.valueNothing);
        a[287].setObserver((AttrRef) a[279]);
        // a[289] receives only an initial expression of nothing, with no restriction or observer
        // list.
        a[289].setExpr(ValueNothing.valueNothing);
    }
}
