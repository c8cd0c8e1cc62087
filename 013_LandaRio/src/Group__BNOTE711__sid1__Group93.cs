/*
 * Builds one form group holding two currency-with-account-row-list fields and a button, then wires
 * their formulas, restrictions and observers into the root form's shared attr array. The
 * constructor creates the three subnodes, and buildRef must run afterwards. It resolves base
 * references once, then each subnode, then installs the Button handler and the expressions for
 * attributes 594–602 and 604–612. The two fields run identical chains: a row list (598/608) feeds
 * an account list (597/607) and a saldo (599/609), whose last result is kept in 600/610. The field
 * value (594/604) is derived from these.
 */
using LandaRio.Delf.Base;

// Group 'Group93'.

public class Group__BNOTE711__sid1__Group93 : Group {

    // No-argument constructor

    public Group__BNOTE711__sid1__Group93() {
    }

    // Constructor

    public Group__BNOTE711__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The array overload runs first with a null names array, and the single name is then
        // wrapped into an array here.
        this.name = new string[]{name};
    }

    // Constructor

    public Group__BNOTE711__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so its size must match the three children assigned below.
        this.subNode = new Section[3];
        // First currency field, node number 593; its cached subform mirrors root attribute 599.
        subNode[0] = (Section)
            new Field__CurrencyWithAccountRowList(
                formRoot, this,
                Cache.c1.f424, 593, 0);
        // Second currency field, node number 603; its cached subform mirrors root attribute 610.
        subNode[1] = (Section)
            new Field__CurrencyWithAccountRowList(
                formRoot, this,
                Cache.c1.f429, 603, 0);
        // Button field, node number 613; its cached subform mirrors the first field's attributes
        // 596, 597, 598 and 600.
        subNode[2] = (Section)
            new Field__StandardBitBtn(
                formRoot, this,
                Cache.c1.f464, 613);
    }

    // Resolve cross references.

    public override void buildRef() {

        // References to runtime structures.

        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Build node hash for subnodes.

        this.initSubNodeHash();

        // Build references in subnodes

        if (buildRef_hasBeenCalled == false) {
            // Base references are resolved only while buildRef_hasBeenCalled is false, while the
            // subnode loop and every setting below run on each call.
            base.buildRef();
        }

        int i0;
        i0 = 0;
        // Each child resolves its own references before the handler and formulas that read root
        // attributes are installed.
        while (i0 < this.subNode.Length) {
            this.subNode[i0].buildRef();
            i0 = i0 + 1;
        }

        // Build references in event handlers.

        EventHandler[] tmp0 = new EventHandler[]{
        new EventHandler("Button",
            null, 0,
            new Expr[]{
new ExprLocBind(
new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[598]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
new ActionList(new Expr[]{new ExprIf(
    new VariableLocal(0),
    new ActionList(new Expr[]{
        new ActionAssign(attr[601], new VariableLocal(2), false),
        new ActionAssign(attr[598], new VariableLocal(1), false),
        new ActionAssign(attr[594], ValueInt.New(0), true),
        new ActionAssign(attr[611], new VariableLocal(2), false),
        new ActionAssign(attr[608], new VariableLocal(1), false),
        new ActionAssign(attr[604], ValueInt.New(0), true)}),
    new ActionList(Cache.c1.ea18))}))})};
        // The Button handler calls BKFieldConnectToRowManager on row list 598 and the flag attr24
        // AND NOT attr26, and its actions read locals 0, 1 and 2. When local 0 is true, both
        // fields get the same row list (local 1, into 598/608) and negate flag (local 2, into
        // 601/611), and both values 594/604 are set to 0. Otherwise the shared empty action list
        // runs. This assignment replaces any handler array set earlier.
        eventHandler = tmp0;

        // Build formulas and restrictions in subnodes.

        attr[594].setExpr(new ExprIf(new VariableAttr(attr[595]), new VariableAttr(attr[602]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])))));
        attr[594].Decimals = 0;
        // With the constant 1 condition the actions always apply. A locked 594 clears both lists
        // and zeroes 600 and 601. Then 602 copies 594 when 595 holds or 597 is empty, and is reset
        // to nothing otherwise.
        attr[594].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[594])), new ActionList(new Expr[]{
                        new ActionAssign(attr[597], new ExprList(new Expr[]{}), false),
                        new ActionAssign(attr[598], new ExprList(new Expr[]{}), false),
                        new ActionAssign(attr[600], ValueInt.New(0), true),
                        new ActionAssign(attr[601], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597])))), new ActionList(new Expr[]{
                        new ActionAssign(attr[602], new VariableAttr(attr[594]), false)}), new ActionList(new Expr[]{
                        new ActionAssign(attr[602], ValueNothing.valueNothing, false)}))}));
        // Observers 928 and 792 lie outside this group. Within it, each observer list names the
        // attributes whose formulas read the attribute; for example, 601 is read only by 594's
        // formula.
        attr[594].setObserver(new AttrRef[]{attr[928], attr[792]});
        // 595 is the negation of ExprNotEmpty on account list 597, so it starts true while 597
        // starts as an empty list.
        attr[595].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[597]))));
        // Once 595 turns false, the field value 594 is reset to 0.
        attr[595].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[595])), new ActionList(new Expr[]{
                        new ActionAssign(attr[594], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}));
        attr[595].setObserver(attr[594]);
        // 596 starts at 0 and serves as a refresh flag. While it is true, its restriction
        // refetches account list 597 from row list 598. If that yields no accounts while 598 has
        // entries and 594 is unlocked, 597 becomes a one-element list holding nothing. Example:
        // 598 with 3 rows and an empty fetch give 597 of length 1.
        attr[596].setExpr(0);
        attr[596].setRestriction(new Restriction(new VariableAttr(attr[596]),
            new Expr[]{new ActionAssign(attr[597],
                (new ExprExtFun("GetAccountsOnRowManager",
                        Cache.c1.t6, new Expr[]{new VariableAttr(attr[598]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                        Cache.c1.ta170)),
                false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))),
                    new ActionList(
                    new Expr[]{
                        new ActionAssign(attr[597], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[596].setObserver(new AttrRef[]{attr[599]});
        attr[597].setExpr(new ExprList(new Expr[]{}));
        attr[597].setObserver(new AttrRef[]{attr[595], attr[594]});
        // The three-element list is built from the cached strings in c7, c8, c7 order, so its
        // length starts at 3 and passes the length-greater-than-0 test of the refetch.
        attr[598].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3416}), new ExprList(new Expr[]{Cache.c8.s3605})), new ExprList(new Expr[]{Cache.c7.s3499})));
        // The restriction always runs. If 596 is already set, it repeats the account refetch of
        // 596's restriction. It then sets 596 to 1, so 599 computes a fresh saldo.
        attr[598].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new VariableAttr(attr[596]), new ActionList(
                    new Expr[]{
                        new ActionAssign(attr[597],
                            (new ExprExtFun("GetAccountsOnRowManager",
                                    Cache.c1.t6, new Expr[]{new VariableAttr(attr[598]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                                    Cache.c1.ta170)),
                            false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))),
                            new ActionList(
                            new Expr[]{
                                new ActionAssign(attr[597], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[596], ValueInt.New(1), false)}));
        attr[598].setObserver(attr[599]);
        // GetSaldoFromAccountRowList is called on 598 with index argument 0 only while 596 and the
        // indexed reference (2, 40, 7, 1) are both true. Otherwise 599 returns the cached value in
        // 600.
        attr[599].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency, new Expr[]{new VariableAttr(attr[598]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                Cache.c1.ta185),
            new VariableAttr(attr[600])));
        // Under the same condition, the restriction clears 596 and copies the fresh result into
        // 600. The external call is then skipped until 598's restriction sets 596 again.
        attr[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]{new ActionAssign(attr[596], ValueInt.New(0), false),
                new ActionAssign(attr[600], new VariableAttr(attr[599]), false)}));
        attr[599].setObserver(new AttrRef[]{attr[594]});
        // 600 starts as nothing, so 599 is nothing until its first fetch; 594's lock handling sets
        // 600 to 0.
        attr[600].setExpr(ValueNothing.valueNothing);
        attr[600].setObserver(attr[599]);
        // 601 is the negate flag in 594's formula, which the button handler sets from local 2.
        attr[601].setExpr(0);
        attr[601].setObserver(attr[594]);
        // 602 is written only by 594's restriction and read by 594's formula while 595 holds.
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[602].setObserver(attr[594]);
        // The second field repeats the first with every attribute offset by 10 (604–612); its
        // outside observers are 928 and 794.
        attr[604].setExpr(new ExprIf(new VariableAttr(attr[605]), new VariableAttr(attr[612]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[611]), new ExprUminusDouble(new VariableAttr(attr[609])), new VariableAttr(attr[609])))));
        attr[604].Decimals = 0;
        attr[604].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[604])), new ActionList(new Expr[]{
                        new ActionAssign(attr[607], new ExprList(new Expr[]{}), false),
                        new ActionAssign(attr[608], new ExprList(new Expr[]{}), false),
                        new ActionAssign(attr[610], ValueInt.New(0), true),
                        new ActionAssign(attr[611], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607])))), new ActionList(new Expr[]{
                        new ActionAssign(attr[612], new VariableAttr(attr[604]), false)}), new ActionList(new Expr[]{
                        new ActionAssign(attr[612], ValueNothing.valueNothing, false)}))}));
        attr[604].setObserver(new AttrRef[]{attr[928], attr[794]});
        // 605 mirrors 595 for account list 607.
        attr[605].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[607]))));
        attr[605].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[605])), new ActionList(new Expr[]{
                        new ActionAssign(attr[604], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))}));
        attr[605].setObserver(attr[604]);
        attr[606].setExpr(0);
        // Refresh flag for the second field; it refetches 607 from row list 608 under the same
        // rules as 596.
        attr[606].setRestriction(new Restriction(new VariableAttr(attr[606]),
            new Expr[]{new ActionAssign(attr[607],
                (new ExprExtFun("GetAccountsOnRowManager",
                        Cache.c1.t6, new Expr[]{new VariableAttr(attr[608]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                        Cache.c1.ta170)),
                false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))),
                    new ActionList(
                    new Expr[]{
                        new ActionAssign(attr[607], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[606].setObserver(new AttrRef[]{attr[609]});
        attr[607].setExpr(new ExprList(new Expr[]{}));
        attr[607].setObserver(new AttrRef[]{attr[605], attr[604]});
        // Starts with the same three cached strings as 598, so both row lists begin with length 3.
        attr[608].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3416}), new ExprList(new Expr[]{Cache.c8.s3605})), new ExprList(new Expr[]{Cache.c7.s3499})));
        // The restriction always sets 606 to 1 after an optional refetch, so that 609 recomputes.
        attr[608].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new VariableAttr(attr[606]), new ActionList(
                    new Expr[]{
                        new ActionAssign(attr[607],
                            (new ExprExtFun("GetAccountsOnRowManager",
                                    Cache.c1.t6, new Expr[]{new VariableAttr(attr[608]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                                    Cache.c1.ta170)),
                            false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))),
                            new ActionList(
                            new Expr[]{
                                new ActionAssign(attr[607], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[606], ValueInt.New(1), false)}));
        attr[608].setObserver(attr[609]);
        // Differs from 599 only in its index argument, which is −1 instead of 0.
        attr[609].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency, new Expr[]{new VariableAttr(attr[608]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                Cache.c1.ta185),
            new VariableAttr(attr[610])));
        // The restriction clears 606 and caches the result in 610.
        attr[609].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]{new ActionAssign(attr[606], ValueInt.New(0), false),
                new ActionAssign(attr[610], new VariableAttr(attr[609]), false)}));
        attr[609].setObserver(new AttrRef[]{attr[604]});
        // 610 starts as nothing and is zeroed by 604's lock handling.
        attr[610].setExpr(ValueNothing.valueNothing);
        attr[610].setObserver(attr[609]);
        attr[611].setExpr(0);
        attr[611].setObserver(attr[604]);
        attr[612].setExpr(ValueNothing.valueNothing);
        attr[612].setObserver(attr[604]);
        // 614 gets only this starting value of nothing, with no restriction or observers set here.
        attr[614].setExpr(ValueNothing.valueNothing);
    }
}
