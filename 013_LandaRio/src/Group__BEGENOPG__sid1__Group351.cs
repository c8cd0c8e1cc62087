/*
 * Builds a form group holding a currency field over an account row list and a button, and its
 * buildRef wires the rules linking them through formRoot.attr. The Button handler calls an
 * external routine that may return a new row list and a negation flag. A refresh flag then makes
 * the account list and the balance recompute through external functions. The balance is cached, so
 * it is fetched only while the refresh flag and a global indexed attribute are both set. The shown
 * amount is derived from that balance, the negation flag and whether the account list is empty.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; the state these rules work on is held in formRoot.attr entries
/// addressed by fixed index.
/// </summary>
public class Group__BEGENOPG__sid1__Group351 : Group {
    /// <summary>
    /// Creates the group without sub nodes; only the other constructors fill subNode.
    /// </summary>
    public Group__BEGENOPG__sid1__Group351() {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list so the sub nodes are still created,
    /// then sets the name to a one-element array holding name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group351(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }

    /// <summary>
    /// Hands the names to the base Group, then creates two sub nodes parented to this group: the
    /// currency row-list field at index 0 and the button at index 1.
    /// </summary>
    public Group__BEGENOPG__sid1__Group351(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {

        subNode    = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f986, 3635, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f987, 3645);
    }

    /// <summary>
    /// Installs the group's runtime behaviour in order: reference tables, the sub nodes'
    /// references, the Button event handler, then the expressions, restrictions and observers of
    /// attributes 3636 through 3644 and 3646.
    /// </summary>
    public override void buildRef() { 

        /******************************************
                ... local declarations ...
        *******************************************/
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        /******************************************
                ... building reftable ... 
        *******************************************/
        initSubNodeHash();
        // The sub node hash is rebuilt on every call, but base reference building is skipped once
        // buildRef_hasBeenCalled is set.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }

        /******************************************
               ... build refrences to sons ...
        *******************************************/
 
        for (int i = 0; i < subNode.Length; i++) {
            // Sub nodes build their references before the handler below is created. The Button
            // handler binds the result of BKFieldConnectToRowManager, called with the row list
            // 3640 and 33 AND NOT 35, and reads locals 0 to 2 from it. When local 0 is true it
            // stores local 2 in the negation flag 3643, local 1 as the new row list 3640, and
            // resets the amount 3636 to 0; otherwise the shared Cache.c1.ea18 list runs.
            subNode[i].buildRef();
        }

        /******************************************
                ... event handler init...
        *******************************************/
 
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr(
                                        attr[3640]),
                                    new ExprAndBool(
                                        new VariableAttr(
                                            attr[33]),
                                        new ExprNot(
                                            new VariableAttr(
                                                attr[35])))},
                                Cache.c1.ta170)),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(
                                        0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[3643],
                                                new VariableLocal(
                                                    2),
                                                false),
                                            new ActionAssign(
                                                attr[3640],
                                                new VariableLocal(
                                                    1),
                                                false),
                                            new ActionAssign(
                                                attr[3636],
                                                ValueInt.New(0),
                                                true)}),
                                    new ActionList(
                                        Cache.c1.ea18))}))}),};
 
        /******************************************
                    ... attributes ...
        *******************************************/
                        
        attr[3636].setExpr(
            new ExprIf(
                new VariableAttr(
                    attr[3637]),
                new VariableAttr(
                    attr[3644]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(
                                attr[3639]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(
                            attr[3643]),
                        new ExprUminusDouble(
                            new VariableAttr(
                                attr[3641])),
                        new VariableAttr(
                            attr[3641])))));
        // The amount 3636 is taken from 3644 when 3637 is true, is Nothing when the account list
        // 3639 is empty, and otherwise is the balance 3641, negated when 3643 is set. For example,
        // 3637 false, 3639 with one entry, 3643 true and 3641 equal to 250 give -250. The leading
        // constant 0 in the OR leaves only the emptiness test. Decimals is fixed at 0.
        attr[3636].Decimals = 0;
        // Under the constant condition 1, a locked 3636 empties the lists 3639 and 3640 and zeroes
        // 3642 and 3643. Then 3636 is copied into 3644 when 3637 is true or 3639 is empty, and
        // 3644 is cleared to Nothing otherwise. This is how 3644 keeps the value that the 3637
        // branch of the expression above returns.
        attr[3636].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(
                                attr[3636])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[3639],
                                    new ExprList(new Expr[0]),
                                    false),
                                new ActionAssign(
                                    attr[3640],
                                    new ExprList(new Expr[0]),
                                    false),
                                new ActionAssign(
                                    attr[3642],
                                    ValueInt.New(0),
                                    true),
                                new ActionAssign(
                                    attr[3643],
                                    ValueInt.New(0),
                                    true)}),
                        new ActionList(
                            Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(
                                attr[3637]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(
                                        attr[3639])))),
                        new ActionList(
                            new Expr[] 
                                { new ActionAssign(
                                    attr[3644],
                                    new VariableAttr(
                                        attr[3636]),
                                    false)}),
                        new ActionList(
                            new Expr[] 
                                { new ActionAssign(
                                    attr[3644],
                                    ValueNothing.valueNothing,
                                    false)}))}));
        // Within this group each observer list names the attributes whose expressions here read
        // the one being set; 3636's own readers 6387, 6385 and 5829 are not set up in this method.
        attr[3636].setObserver(
            new AttrRef[] {
                attr[6387],
                attr[6385],
                attr[5829]});
        // 3637 is true exactly when the account list 3639 is empty.
        attr[3637].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(
                        attr[3639]))));
        // Whenever 3637 is false, meaning 3639 has an entry, the amount 3636 is reset to 0; when
        // 3637 is true the shared Cache.c1.ea18 list runs instead.
        attr[3637].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(
                                attr[3637])),
                        new ActionList(
                            new Expr[] 
                                { new ActionAssign(
                                    attr[3636],
                                    ValueInt.New(0),
                                    true)}),
                        new ActionList(
                            Cache.c1.ea18))}));
        attr[3637].setObserver(attr[3636]);
        // 3638 starts at 0 and acts as a refresh flag: 3640's restriction sets it to 1, and 3641's
        // restriction sets it back to 0 after fetching the balance.
        attr[3638].setExpr(0);
        // This restriction is conditioned on 3638 itself, so it acts only while the flag is set.
        // It refetches the accounts for the rows in 3640 into 3639. If that yields no accounts
        // although 3640 has rows and 3636 is not locked, 3639 becomes a one-element list holding
        // Nothing, which makes 3637 false. Example: 3640 with 2 rows and no accounts found gives
        // 3639 = [Nothing] rather than an empty list.
        attr[3638].setRestriction(
            new Restriction(
                new VariableAttr(
                    attr[3638]),
                new Expr[] {
                    new ActionAssign(
                        attr[3639],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(
                                    attr[3640]),
                                new ExprAndBool(
                                    new VariableAttr(
                                        attr[33]),
                                    new ExprNot(
                                        new VariableAttr(
                                            attr[35])))},
                            Cache.c1.ta170),
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(
                                            attr[3639])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(
                                            attr[3640])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(
                                        attr[3636])),
                                ValueInt.New(0))),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[3639],
                                    new ExprList(
                                        new Expr[] 
                                            { ValueNothing.valueNothing}),
                                    false)}),
                        new ActionList(
                            Cache.c1.ea18))}));
        attr[3638].setObserver(
            new AttrRef[] {
                attr[3641]});
        // The account list starts empty, which makes 3637 true, so the amount at first takes its
        // value from 3644.
        attr[3639].setExpr(
            new ExprList(new Expr[0]));
        attr[3639].setObserver(
            new AttrRef[] {
                attr[3637],
                attr[3636]});
        // The row list 3640 also starts empty; the Button handler is what replaces it.
        attr[3640].setExpr(
            new ExprList(new Expr[0]));
        // With constant condition 1, this repeats 3638's account refresh only if 3638 is already
        // set. It then always sets 3638 to 1, so every pass marks the balance for refetching.
        attr[3640].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(
                            attr[3638]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[3639],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] {
                                            new VariableAttr(
                                                attr[3640]),
                                            new ExprAndBool(
                                                new VariableAttr(
                                                    attr[33]),
                                                new ExprNot(
                                                    new VariableAttr(
                                                        attr[35])))},
                                        Cache.c1.ta170),
                                    false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(
                                                        attr[3639])),
                                                ValueInt.valueInt0),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(
                                                        attr[3640])),
                                                ValueInt.valueInt0)),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attr[3636])),
                                            ValueInt.New(0))),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[3639],
                                                new ExprList(
                                                    new Expr[] 
                                                        { ValueNothing.valueNothing}),
                                                false)}),
                                    new ActionList(
                                        Cache.c1.ea18))}),
                        new ActionList(
                            Cache.c1.ea18)),
                    new ActionAssign(
                        attr[3638],
                        ValueInt.New(1),
                        false)}));
        attr[3640].setObserver(
            attr[3641]);
        // The balance 3641 comes from GetSaldoFromAccountRowList, given the rows in 3640, the
        // constant 0 and 33 AND NOT 35. It is fetched only while 3638 and the indexed attribute
        // AttrRefWithIndex(2, 40, 7, 1) are both true; otherwise the cached value in 3642 is used.
        attr[3641].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(
                        attr[3638]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7,
                            ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(
                            attr[3640]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr(
                                attr[33]),
                            new ExprNot(
                                new VariableAttr(
                                    attr[35])))},
                    Cache.c1.ta185),
                new VariableAttr(
                    attr[3642])));
        // Under the same condition, the restriction clears 3638 and copies the fetched balance
        // into 3642, so the external call runs once per refresh and later evaluations read the
        // cache. Example: rows change, 3638 becomes 1, a balance of 500 is fetched, then 3638
        // returns to 0 and 3642 holds 500.
        attr[3641].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(
                        attr[3638]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7,
                            ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(
                        attr[3638],
                        ValueInt.New(0),
                        false),
                    new ActionAssign(
                        attr[3642],
                        new VariableAttr(
                            attr[3641]),
                        false)}));
        attr[3641].setObserver(
            new AttrRef[] {
                attr[3636]});
        // The cache starts as Nothing, so before the first refresh 3641 yields Nothing.
        attr[3642].setExpr(
            ValueNothing.valueNothing);
        attr[3642].setObserver(
            attr[3641]);
        // The negation flag starts at 0, so the balance is not negated until the Button handler
        // stores another value.
        attr[3643].setExpr(
            0);
        attr[3643].setObserver(
            attr[3636]);
        // 3644 holds the amount copied in by 3636's restriction and starts as Nothing.
        attr[3644].setExpr(
            ValueNothing.valueNothing);
        attr[3644].setObserver(
            attr[3636]);
        // 3646 is given Nothing as its expression and gets no restriction or observers here.
        attr[3646].setExpr(
            ValueNothing.valueNothing);
        
    }
} // Group__BEGENOPG__sid1__Group351
