/*
 * Wires a form group that holds two account-linked currency fields and a button into the form's
 * attribute model of expressions, restrictions and observers. The constructors create the three
 * child nodes. buildRef builds the base once, then each child, then installs rules on two parallel
 * attribute blocks, 315–323 and 325–333, which differ in the second argument passed to
 * GetSaldoFromAccountRowList. In each block a displayed amount comes either from a kept manual
 * value or from a balance fetched for a list of accounts, negated when a sign flag is set. The
 * button's handler links both blocks to one row-manager result at the same time.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group15 : Group
{
    public Group__BNOTE545__sid1__Group15() : base()
    {
    }

    /// <summary>
    /// Wraps the single name in an array. The chained constructor runs first with null names, so
    /// this.name is set only after the base constructor and child creation have finished.
    /// </summary>
    public Group__BNOTE545__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE545__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Holds the children in a fixed order, and buildRef builds every entry, so changing the
        // array changes what gets built.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 314, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 324, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 334);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is set up before the base build, on every call.
        initSubNodeHash();

        // The base build runs only while buildRef_hasBeenCalled is false, but the children and
        // every expression below are rebuilt on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int ctr = 0; ctr < subNode.Length; ctr++)
        {
            subNode[ctr].buildRef();
        }

        // Binds three locals from BKFieldConnectToRowManager, called with the first block's
        // account list 319 and the flag attr24 AND NOT attr26. When local 0 is true, both blocks
        // get the same sign (local 2) and the same account list (local 1), and both amounts are
        // set to 0. Otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0,
            new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
              Cache.c1.t169,
              new Expr[] {
              new VariableAttr(attr[319]),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
              Cache.c1.ta170)),
            new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[] {
              new ActionAssign(attr[322], new VariableLocal(2), false),
              new ActionAssign(attr[319], new VariableLocal(1), false),
              new ActionAssign(attr[315], ValueInt.New(0), true),
              new ActionAssign(attr[332], new VariableLocal(2), false),
              new ActionAssign(attr[329], new VariableLocal(1), false),
              new ActionAssign(attr[325], ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18))}))})};

        // When 316 is true (account list 318 is empty), the amount shows the kept value 323.
        // Otherwise it shows the balance 320, negated when sign flag 322 is set. For example, 322
        // = 1 and 320 = 250 give -250.
        attr[315].setExpr(
          new ExprIf(new VariableAttr(attr[316]),
          new VariableAttr(attr[323]),
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[318]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[322]),
          new ExprUminusDouble(new VariableAttr(attr[320])),
          new VariableAttr(attr[320])))));
        // The amount is kept with zero decimal places.
        attr[315].Decimals = 0;
        // The condition is the constant 1, so these actions are not gated by any attribute. A
        // locked amount empties both lists and sets 321 and 322 to 0. The amount is then copied
        // into 323 only while no accounts are linked; otherwise 323 is cleared, so a manual entry
        // is kept only for an unlinked field.
        attr[315].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[315])),
          new ActionList(new Expr[] {
          new ActionAssign(attr[318], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[319], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[321], ValueInt.New(0), true),
          new ActionAssign(attr[322], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[316]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[318])))),
          new ActionList(new Expr[] {
          new ActionAssign(attr[323], new VariableAttr(attr[315]), false)}),
          new ActionList(new Expr[] {
          new ActionAssign(attr[323], ValueNothing.valueNothing, false)}))}));
        // Lists what this amount notifies. The second block notifies the same list except for
        // selection target 1407 and attribute 832.
        attr[315].setObserver(new AttrRef[] { attr[1519], attr[1415], attr[1413], attr[1411], attr[1409], new AttrRefWithSelection(144, 1405, 2, 7), attr[830]});

        // True exactly when the account list 318 has no items.
        attr[316].setExpr(
          new ExprNot(new ExprNotEmpty(new VariableAttr(attr[318]))));
        // Whenever 316 is false, meaning accounts are present, the amount is set to 0.
        attr[316].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[316])),
          new ActionList(new Expr[] {
          new ActionAssign(attr[315], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
        attr[316].setObserver(attr[315]);

        // 317 is a refresh flag. It starts at 0 and gates both the account reload and the balance
        // fetch.
        attr[317].setExpr(0);
        // While 317 is set, 318 is reloaded by GetAccountsOnRowManager from list 319. Suppose the
        // result is empty while 319 has entries and the amount is not locked. Then 318 becomes a
        // one-item list holding nothing, which makes 316 false, so the amount follows the balance
        // instead of the kept value.
        attr[317].setRestriction(
          new Restriction(new VariableAttr(attr[317]), new Expr[] {
          new ActionAssign(attr[318], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[319]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[318])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[319])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[315])), ValueInt.New(0))),
          new ActionList(new Expr[] {
          new ActionAssign(attr[318], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
          new ActionList(Cache.c1.ea18))}));
        attr[317].setObserver(new AttrRef[] { attr[320]});

        attr[318].setExpr(new ExprList(new Expr[0]));
        attr[318].setObserver(new AttrRef[] { attr[316], attr[315]});

        // Starts as a one-element list, so its length is already above 0 for the check in the 317
        // rule.
        attr[319].setExpr(new ExprList(new Expr[] { Cache.c9.s4011}));
        // If 317 is already set when 319 changes, 318 is reloaded as in the 317 rule. In every
        // case 317 is then set to 1, so the next read of 320 fetches a fresh balance.
        attr[319].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new VariableAttr(attr[317]),
          new ActionList(new Expr[] {
          new ActionAssign(attr[318], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[319]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[318])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[319])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[315])), ValueInt.New(0))),
          new ActionList(new Expr[] {
          new ActionAssign(attr[318], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
          new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
          new ActionAssign(attr[317], ValueInt.New(1), false)}));
        attr[319].setObserver(attr[320]);

        // When 317 and the indexed attribute (2, 40, 7, index 1) are both true, the balance is
        // fetched with GetSaldoFromAccountRowList(319, 0, flag). Otherwise the cached value 321 is
        // returned.
        attr[320].setExpr(
          new ExprIf(new ExprAndBool(new VariableAttr(attr[317]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[319]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
          new VariableAttr(attr[321])));
        // Once a fetch is allowed, 317 is cleared and the result is copied into 321. Later reads
        // then return the cached figure until 319 changes and sets 317 again.
        attr[320].setRestriction(
          new Restriction(new ExprAndBool(new VariableAttr(attr[317]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
          new ActionAssign(attr[317], ValueInt.New(0), false),
          new ActionAssign(attr[321], new VariableAttr(attr[320]), false)}));
        attr[320].setObserver(new AttrRef[] { attr[315]});

        // The cache starts as nothing, so 320 reads as nothing before the first fetch.
        attr[321].setExpr(ValueNothing.valueNothing);
        attr[321].setObserver(attr[320]);

        // The sign flag defaults to 0 (no negation). Only the button handler and the locked-amount
        // rule write it here.
        attr[322].setExpr(0);
        attr[322].setObserver(attr[315]);

        // The kept manual amount. It is written only by the 315 restriction.
        attr[323].setExpr(ValueNothing.valueNothing);
        attr[323].setObserver(attr[315]);

        // The second block repeats the first with every attribute number raised by 10, and it is
        // linked by the same button.
        attr[325].setExpr(
          new ExprIf(new VariableAttr(attr[326]),
          new VariableAttr(attr[333]),
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[328]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[332]),
          new ExprUminusDouble(new VariableAttr(attr[330])),
          new VariableAttr(attr[330])))));
        attr[325].Decimals = 0;
        attr[325].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[325])),
          new ActionList(new Expr[] {
          new ActionAssign(attr[328], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[329], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[331], ValueInt.New(0), true),
          new ActionAssign(attr[332], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[326]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[328])))),
          new ActionList(new Expr[] {
          new ActionAssign(attr[333], new VariableAttr(attr[325]), false)}),
          new ActionList(new Expr[] {
          new ActionAssign(attr[333], ValueNothing.valueNothing, false)}))}));
        attr[325].setObserver(new AttrRef[] { attr[1519], attr[1415], attr[1413], attr[1411], attr[1409], new AttrRefWithSelection(144, 1407, 2, 7), attr[832]});

        attr[326].setExpr(
          new ExprNot(new ExprNotEmpty(new VariableAttr(attr[328]))));
        attr[326].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[326])),
          new ActionList(new Expr[] {
          new ActionAssign(attr[325], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
        attr[326].setObserver(attr[325]);

        attr[327].setExpr(0);
        attr[327].setRestriction(
          new Restriction(new VariableAttr(attr[327]), new Expr[] {
          new ActionAssign(attr[328], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[329]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[328])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[329])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[325])), ValueInt.New(0))),
          new ActionList(new Expr[] {
          new ActionAssign(attr[328], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
          new ActionList(Cache.c1.ea18))}));
        attr[327].setObserver(new AttrRef[] { attr[330]});

        attr[328].setExpr(new ExprList(new Expr[0]));
        attr[328].setObserver(new AttrRef[] { attr[326], attr[325]});

        attr[329].setExpr(new ExprList(new Expr[] { Cache.c9.s4011}));
        attr[329].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new VariableAttr(attr[327]),
          new ActionList(new Expr[] {
          new ActionAssign(attr[328], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[329]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[328])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[329])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[325])), ValueInt.New(0))),
          new ActionList(new Expr[] {
          new ActionAssign(attr[328], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
          new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
          new ActionAssign(attr[327], ValueInt.New(1), false)}));
        attr[329].setObserver(attr[330]);

        // This block passes -1 as the second argument to GetSaldoFromAccountRowList, where the
        // first block passes 0.
        attr[330].setExpr(
          new ExprIf(new ExprAndBool(new VariableAttr(attr[327]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[329]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
          new VariableAttr(attr[331])));
        attr[330].setRestriction(
          new Restriction(new ExprAndBool(new VariableAttr(attr[327]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
          new ActionAssign(attr[327], ValueInt.New(0), false),
          new ActionAssign(attr[331], new VariableAttr(attr[330]), false)}));
        attr[330].setObserver(new AttrRef[] { attr[325]});

        attr[331].setExpr(ValueNothing.valueNothing);
        attr[331].setObserver(attr[330]);

        attr[332].setExpr(0);
        attr[332].setObserver(attr[325]);

        attr[333].setExpr(ValueNothing.valueNothing);
        attr[333].setObserver(attr[325]);

        // 335 is only given an initial value of nothing. No restriction or observer is attached
        // here.
        attr[335].setExpr(ValueNothing.valueNothing);
    }
}
