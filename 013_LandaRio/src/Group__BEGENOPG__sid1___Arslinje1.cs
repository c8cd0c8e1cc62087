/*
 * Builds a form group of five currency fields and one button, then in buildRef wires each field's
 * attributes into a small dependency network. In each currency block, a row list is turned into an
 * account list and a balance by the external functions GetAccountsOnRowManager and
 * GetSaldoFromAccountRowList. The displayed amount is then chosen from a stored value, nothing, or
 * the balance with an optional sign flip. Observers registered with setObserver make dependent
 * attributes recompute when a source changes, and restrictions run side-effect actions such as
 * caching the balance or clearing flags. The "Button" event handler asks
 * BKFieldConnectToRowManager for a new binding and pushes its results into all five blocks at
 * once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each currency field created at node number n is wired here through attr[n+1] to attr[n+9]. For
/// the block at node 0x1319 these are 0x131a (amount), 0x131b (list-empty flag), 0x131c (fetch
/// flag), 0x131d (account list), 0x131e (row list), 0x131f (balance), 0x1320 (cached balance),
/// 0x1321 (sign flag) and 0x1322 (stored amount). The button at node 0x134b uses attr[0x134c].
/// </summary>
public class Group__BEGENOPG__sid1___Arslinje1 : Group
{
    public Group__BEGENOPG__sid1___Arslinje1()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children are still built. It then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1___Arslinje1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The five currency nodes are 10 apart (0x1319, 0x1323, 0x132d, 0x1337, 0x1341), which leaves
    /// room for each block's nine attributes before the next node. The button takes the following
    /// slot, 0x134b.
    /// </summary>
    public Group__BEGENOPG__sid1___Arslinje1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Child order here is the order in which buildRef visits subNode. The trailing 0 passed to
        // each currency field is the same for all five.
        this.subNode = new Section[] { new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f143, 0x1319, 0), new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f366, 0x1323, 0), new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f151, 0x132d, 0), new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1042, 0x1337, 0), new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1043, 0x1341, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f196, 0x134b) };
    }

    /// <summary>
    /// Wiring runs in a fixed sequence: the sub-node hash, then base references once, then every
    /// child's references, and only then this group's expressions, restrictions and observers. All
    /// of these index into the shared formRoot.attr array by absolute position.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The hash is built before base.buildRef, so the base call and the children loop both see
        // this group's sub-nodes already indexed.
        base.initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base wiring from running twice when buildRef is entered
        // again.
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child wires its own references before this group attaches expressions to the
        // attributes that lie inside the children's node ranges.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // LocBind(3, …) binds the result of BKFieldConnectToRowManager, called with only the first
        // block's row list attr[0x131e], into locals 0 to 2. If local 0 holds, every block
        // receives sign flag := local 2, row list := local 1 and amount := 0, in the block order
        // 0x1341, 0x1337, 0x1323, 0x1319, 0x132d. Otherwise the shared Cache.c1.ea18 action list
        // runs. The amount is assigned last in each block, after its row list and sign flag are
        // set.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[0x131e]) }, Cache.c3.ta1038)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[0x1349], new VariableLocal(2), false), new ActionAssign(attr[0x1346], new VariableLocal(1), false), new ActionAssign(attr[0x1342], ValueInt.New(0), true), new ActionAssign(attr[0x133f], new VariableLocal(2), false), new ActionAssign(attr[0x133c], new VariableLocal(1), false), new ActionAssign(attr[0x1338], ValueInt.New(0), true), new ActionAssign(attr[0x132b], new VariableLocal(2), false), new ActionAssign(attr[0x1328], new VariableLocal(1), false), new ActionAssign(attr[0x1324], ValueInt.New(0), true), new ActionAssign(attr[0x1321], new VariableLocal(2), false), new ActionAssign(attr[0x131e], new VariableLocal(1), false), new ActionAssign(attr[0x131a], ValueInt.New(0), true), new ActionAssign(attr[0x1335], new VariableLocal(2), false), new ActionAssign(attr[0x1332], new VariableLocal(1), false), new ActionAssign(attr[0x132e], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // The amount is chosen in three steps. If the list-empty flag 0x131b is set, it takes the
        // stored amount 0x1322. Else, if the account list 0x131d is empty, it is nothing; the
        // leading 0 in the OR does not change the test. Else it is the balance 0x131f, negated
        // when sign flag 0x1321 is set. Example: flag clear, list non-empty, balance 250, sign 1
        // gives -250, and with sign 0 it gives 250.
        attr[0x131a].setExpr(new ExprIf(new VariableAttr(attr[0x131b]), new VariableAttr(attr[0x1322]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x131d]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x1321]), new ExprUminusDouble(new VariableAttr(attr[0x131f])), new VariableAttr(attr[0x131f])))));
        // The amount is kept with zero decimals.
        attr[0x131a].Decimals = 0;
        // The restriction always runs because its condition is the constant 1. If the amount is
        // locked, it empties the account list and zeroes the cached balance and sign flag. It then
        // saves the current amount into 0x1322 when the list-empty flag is set or the account list
        // is empty, and otherwise clears 0x1322 to nothing.
        attr[0x131a].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x131a])), new ActionList(new Expr[] { new ActionAssign(attr[0x131d], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x1320], ValueInt.New(0), true), new ActionAssign(attr[0x1321], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x131b]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x131d])))), new ActionList(new Expr[] { new ActionAssign(attr[0x1322], new VariableAttr(attr[0x131a]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x1322], ValueNothing.valueNothing, false) })) }));
        // attr[6338] lies outside this block's range and recomputes whenever this amount changes.
        attr[0x131a].setObserver(attr[6338]);
        // The list-empty flag is the negation of ExprNotEmpty on the account list. Because 0x131d
        // names both this flag and the amount as observers, both update when the list changes.
        attr[0x131b].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x131d]))));
        // Whenever the flag reads false, meaning the account list is not empty, the amount is
        // assigned 0.
        attr[0x131b].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x131b])), new ActionList(new Expr[] { new ActionAssign(attr[0x131a], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x131b].setObserver(attr[0x131a]);
        // The fetch flag starts at 0. Its restriction fires only while it is non-zero, so the
        // account lookup runs only after the row list restriction has set the flag.
        attr[0x131c].setExpr(0);
        // The account list is fetched from the row list, passing attr[0x21] AND NOT attr[0x23] as
        // the second argument. If that yields no accounts while the row list is non-empty and the
        // amount is not locked, the list becomes a one-element list holding nothing. Example: rows
        // of length 2 with 0 accounts returned and the amount unlocked gives [nothing].
        attr[0x131c].setRestriction(new Restriction(new VariableAttr(attr[0x131c]), new Expr[] { new ActionAssign(attr[0x131d], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x131e]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x131d])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x131e])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x131a])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x131d], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        // The balance reads the fetch flag in both its expression and its restriction, so it must
        // recompute when the flag changes.
        attr[0x131c].setObserver(new AttrRef[] { attr[0x131f] });
        // The account list starts empty, so the list-empty flag starts out set.
        attr[0x131d].setExpr(new ExprList(new Expr[0]));
        attr[0x131d].setObserver(new AttrRef[] { attr[0x131b], attr[0x131a] });
        // The row list defaults to a one-element list holding Cache.c3.s1044, until the button
        // handler assigns a new one.
        attr[0x131e].setExpr(new ExprList(new Expr[] { Cache.c3.s1044 }));
        // This runs on every row list change. It repeats the account fetch only if the fetch flag
        // is already set, and then sets the flag to 1. Because of that order, the first change
        // after load only arms the flag, and the fetch happens later through the fetch flag's own
        // restriction.
        attr[0x131e].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0x131c]), new ActionList(new Expr[] { new ActionAssign(attr[0x131d], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x131e]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x131d])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x131e])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x131a])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x131d], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x131c], ValueInt.New(1), false) }));
        attr[0x131e].setObserver(attr[0x131f]);
        // While the fetch flag and the indexed reference AttrRefWithIndex(2, 0x26, 7, 1) are both
        // true, the balance comes from GetSaldoFromAccountRowList with this block's offset -3.
        // Otherwise the cached balance 0x1320 is used. The offset differs per block: -3, -2, -4,
        // -1 and 0 in node order.
        attr[0x131f].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x131c]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x131e]), new ExprUminusInt(ValueInt.valueInt3), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta185), new VariableAttr(attr[0x1320])));
        // When a fresh balance has been computed, the fetch flag is cleared and the result is
        // copied into the cache. The next evaluation then falls back to 0x1320 and does not call
        // the external function again until the flag is raised.
        attr[0x131f].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x131c]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x131c], ValueInt.New(0), false), new ActionAssign(attr[0x1320], new VariableAttr(attr[0x131f]), false) }));
        attr[0x131f].setObserver(new AttrRef[] { attr[0x131a] });
        // The cached balance starts as nothing, so before any fetch the balance, and with it the
        // amount, reads nothing.
        attr[0x1320].setExpr(ValueNothing.valueNothing);
        attr[0x1320].setObserver(attr[0x131f]);
        // The sign flag defaults to 1, so a fetched balance is shown negated until the button
        // handler or a locked amount sets the flag to 0.
        attr[0x1321].setExpr(1);
        attr[0x1321].setObserver(attr[0x131a]);
        // The stored amount starts as nothing. The amount restriction writes to it, and the amount
        // reads it back whenever the list-empty flag is set.
        attr[0x1322].setExpr(ValueNothing.valueNothing);
        attr[0x1322].setObserver(attr[0x131a]);
        // The second block (node 0x1323) uses the same wiring shifted by 10. Its amount at 0x1324
        // reads 0x1325, 0x1327, 0x132b, 0x1329 and 0x132c in the roles described for the first
        // block.
        attr[0x1324].setExpr(new ExprIf(new VariableAttr(attr[0x1325]), new VariableAttr(attr[0x132c]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x1327]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x132b]), new ExprUminusDouble(new VariableAttr(attr[0x1329])), new VariableAttr(attr[0x1329])))));
        attr[0x1324].Decimals = 0;
        attr[0x1324].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x1324])), new ActionList(new Expr[] { new ActionAssign(attr[0x1327], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x132a], ValueInt.New(0), true), new ActionAssign(attr[0x132b], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x1325]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x1327])))), new ActionList(new Expr[] { new ActionAssign(attr[0x132c], new VariableAttr(attr[0x1324]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x132c], ValueNothing.valueNothing, false) })) }));
        // This amount reports to attr[6346].
        attr[0x1324].setObserver(attr[6346]);
        attr[0x1325].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x1327]))));
        attr[0x1325].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x1325])), new ActionList(new Expr[] { new ActionAssign(attr[0x1324], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x1325].setObserver(attr[0x1324]);
        attr[0x1326].setExpr(0);
        attr[0x1326].setRestriction(new Restriction(new VariableAttr(attr[0x1326]), new Expr[] { new ActionAssign(attr[0x1327], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x1328]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x1327])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x1328])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x1324])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x1327], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x1326].setObserver(new AttrRef[] { attr[0x1329] });
        attr[0x1327].setExpr(new ExprList(new Expr[0]));
        attr[0x1327].setObserver(new AttrRef[] { attr[0x1325], attr[0x1324] });
        attr[0x1328].setExpr(new ExprList(new Expr[] { Cache.c3.s1044 }));
        // As in the first block, the fetch flag 0x1326 is set to 1 only after the conditional
        // fetch.
        attr[0x1328].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0x1326]), new ActionList(new Expr[] { new ActionAssign(attr[0x1327], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x1328]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x1327])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x1328])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x1324])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x1327], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x1326], ValueInt.New(1), false) }));
        attr[0x1328].setObserver(attr[0x1329]);
        // The only difference in this block's balance is the offset -2 passed to
        // GetSaldoFromAccountRowList.
        attr[0x1329].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x1326]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x1328]), new ExprUminusInt(ValueInt.valueInt2), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta185), new VariableAttr(attr[0x132a])));
        attr[0x1329].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x1326]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x1326], ValueInt.New(0), false), new ActionAssign(attr[0x132a], new VariableAttr(attr[0x1329]), false) }));
        attr[0x1329].setObserver(new AttrRef[] { attr[0x1324] });
        attr[0x132a].setExpr(ValueNothing.valueNothing);
        attr[0x132a].setObserver(attr[0x1329]);
        attr[0x132b].setExpr(1);
        attr[0x132b].setObserver(attr[0x1324]);
        attr[0x132c].setExpr(ValueNothing.valueNothing);
        attr[0x132c].setObserver(attr[0x1324]);
        // The third block (node 0x132d) repeats the pattern with attributes 0x132e to 0x1336 and a
        // balance offset of -4.
        attr[0x132e].setExpr(new ExprIf(new VariableAttr(attr[0x132f]), new VariableAttr(attr[0x1336]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x1331]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x1335]), new ExprUminusDouble(new VariableAttr(attr[0x1333])), new VariableAttr(attr[0x1333])))));
        attr[0x132e].Decimals = 0;
        attr[0x132e].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x132e])), new ActionList(new Expr[] { new ActionAssign(attr[0x1331], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x1334], ValueInt.New(0), true), new ActionAssign(attr[0x1335], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x132f]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x1331])))), new ActionList(new Expr[] { new ActionAssign(attr[0x1336], new VariableAttr(attr[0x132e]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x1336], ValueNothing.valueNothing, false) })) }));
        // This amount reports to attr[6340].
        attr[0x132e].setObserver(attr[6340]);
        attr[0x132f].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x1331]))));
        attr[0x132f].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x132f])), new ActionList(new Expr[] { new ActionAssign(attr[0x132e], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x132f].setObserver(attr[0x132e]);
        attr[0x1330].setExpr(0);
        attr[0x1330].setRestriction(new Restriction(new VariableAttr(attr[0x1330]), new Expr[] { new ActionAssign(attr[0x1331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x1332]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x1331])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x1332])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x132e])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x1331], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x1330].setObserver(new AttrRef[] { attr[0x1333] });
        attr[0x1331].setExpr(new ExprList(new Expr[0]));
        attr[0x1331].setObserver(new AttrRef[] { attr[0x132f], attr[0x132e] });
        attr[0x1332].setExpr(new ExprList(new Expr[] { Cache.c3.s1044 }));
        // The fetch flag 0x1330 is armed after the conditional fetch, as in the other blocks.
        attr[0x1332].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0x1330]), new ActionList(new Expr[] { new ActionAssign(attr[0x1331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x1332]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x1331])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x1332])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x132e])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x1331], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x1330], ValueInt.New(1), false) }));
        attr[0x1332].setObserver(attr[0x1333]);
        // Offset -4 is used for this block's balance.
        attr[0x1333].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x1330]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x1332]), new ExprUminusInt(ValueInt.valueInt4), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta185), new VariableAttr(attr[0x1334])));
        attr[0x1333].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x1330]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x1330], ValueInt.New(0), false), new ActionAssign(attr[0x1334], new VariableAttr(attr[0x1333]), false) }));
        attr[0x1333].setObserver(new AttrRef[] { attr[0x132e] });
        attr[0x1334].setExpr(ValueNothing.valueNothing);
        attr[0x1334].setObserver(attr[0x1333]);
        attr[0x1335].setExpr(1);
        attr[0x1335].setObserver(attr[0x132e]);
        attr[0x1336].setExpr(ValueNothing.valueNothing);
        attr[0x1336].setObserver(attr[0x132e]);
        // The fourth block (node 0x1337) repeats the pattern with attributes 0x1338 to 0x1340 and
        // a balance offset of -1.
        attr[0x1338].setExpr(new ExprIf(new VariableAttr(attr[0x1339]), new VariableAttr(attr[0x1340]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x133b]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x133f]), new ExprUminusDouble(new VariableAttr(attr[0x133d])), new VariableAttr(attr[0x133d])))));
        attr[0x1338].Decimals = 0;
        attr[0x1338].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x1338])), new ActionList(new Expr[] { new ActionAssign(attr[0x133b], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x133e], ValueInt.New(0), true), new ActionAssign(attr[0x133f], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x1339]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x133b])))), new ActionList(new Expr[] { new ActionAssign(attr[0x1340], new VariableAttr(attr[0x1338]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x1340], ValueNothing.valueNothing, false) })) }));
        // This amount reports to attr[6344].
        attr[0x1338].setObserver(attr[6344]);
        attr[0x1339].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x133b]))));
        attr[0x1339].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x1339])), new ActionList(new Expr[] { new ActionAssign(attr[0x1338], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x1339].setObserver(attr[0x1338]);
        attr[0x133a].setExpr(0);
        attr[0x133a].setRestriction(new Restriction(new VariableAttr(attr[0x133a]), new Expr[] { new ActionAssign(attr[0x133b], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x133c]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x133b])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x133c])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x1338])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x133b], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x133a].setObserver(new AttrRef[] { attr[0x133d] });
        attr[0x133b].setExpr(new ExprList(new Expr[0]));
        attr[0x133b].setObserver(new AttrRef[] { attr[0x1339], attr[0x1338] });
        attr[0x133c].setExpr(new ExprList(new Expr[] { Cache.c3.s1044 }));
        attr[0x133c].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0x133a]), new ActionList(new Expr[] { new ActionAssign(attr[0x133b], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x133c]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x133b])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x133c])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x1338])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x133b], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x133a], ValueInt.New(1), false) }));
        attr[0x133c].setObserver(attr[0x133d]);
        // Offset -1 is used here, written as the unary minus of valueInt1.
        attr[0x133d].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x133a]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x133c]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta185), new VariableAttr(attr[0x133e])));
        attr[0x133d].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x133a]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x133a], ValueInt.New(0), false), new ActionAssign(attr[0x133e], new VariableAttr(attr[0x133d]), false) }));
        attr[0x133d].setObserver(new AttrRef[] { attr[0x1338] });
        attr[0x133e].setExpr(ValueNothing.valueNothing);
        attr[0x133e].setObserver(attr[0x133d]);
        attr[0x133f].setExpr(1);
        attr[0x133f].setObserver(attr[0x1338]);
        attr[0x1340].setExpr(ValueNothing.valueNothing);
        attr[0x1340].setObserver(attr[0x1338]);
        // The fifth block (node 0x1341) repeats the pattern with attributes 0x1342 to 0x134a. The
        // button handler assigns to this block first.
        attr[0x1342].setExpr(new ExprIf(new VariableAttr(attr[0x1343]), new VariableAttr(attr[0x134a]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x1345]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x1349]), new ExprUminusDouble(new VariableAttr(attr[0x1347])), new VariableAttr(attr[0x1347])))));
        attr[0x1342].Decimals = 0;
        attr[0x1342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x1342])), new ActionList(new Expr[] { new ActionAssign(attr[0x1345], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x1348], ValueInt.New(0), true), new ActionAssign(attr[0x1349], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x1343]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x1345])))), new ActionList(new Expr[] { new ActionAssign(attr[0x134a], new VariableAttr(attr[0x1342]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x134a], ValueNothing.valueNothing, false) })) }));
        // This amount reports to attr[6342].
        attr[0x1342].setObserver(attr[6342]);
        attr[0x1343].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x1345]))));
        attr[0x1343].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x1343])), new ActionList(new Expr[] { new ActionAssign(attr[0x1342], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x1343].setObserver(attr[0x1342]);
        attr[0x1344].setExpr(0);
        attr[0x1344].setRestriction(new Restriction(new VariableAttr(attr[0x1344]), new Expr[] { new ActionAssign(attr[0x1345], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x1346]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x1345])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x1346])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x1342])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x1345], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x1344].setObserver(new AttrRef[] { attr[0x1347] });
        attr[0x1345].setExpr(new ExprList(new Expr[0]));
        attr[0x1345].setObserver(new AttrRef[] { attr[0x1343], attr[0x1342] });
        attr[0x1346].setExpr(new ExprList(new Expr[] { Cache.c3.s1044 }));
        attr[0x1346].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0x1344]), new ActionList(new Expr[] { new ActionAssign(attr[0x1345], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x1346]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x1345])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x1346])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x1342])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x1345], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x1344], ValueInt.New(1), false) }));
        attr[0x1346].setObserver(attr[0x1347]);
        // This block passes valueInt0 directly as its offset rather than a negated constant.
        attr[0x1347].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x1344]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x1346]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta185), new VariableAttr(attr[0x1348])));
        attr[0x1347].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x1344]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x1344], ValueInt.New(0), false), new ActionAssign(attr[0x1348], new VariableAttr(attr[0x1347]), false) }));
        attr[0x1347].setObserver(new AttrRef[] { attr[0x1342] });
        attr[0x1348].setExpr(ValueNothing.valueNothing);
        attr[0x1348].setObserver(attr[0x1347]);
        // As in every block, the sign flag starts at 1 and the button handler can replace it with
        // local 2.
        attr[0x1349].setExpr(1);
        attr[0x1349].setObserver(attr[0x1342]);
        attr[0x134a].setExpr(ValueNothing.valueNothing);
        attr[0x134a].setObserver(attr[0x1342]);
        // The button's attribute at node 0x134b + 1 is set to nothing and has no restriction or
        // observer here.
        attr[0x134c].setExpr(ValueNothing.valueNothing);
    }
}
