/*
 * Builds a form group with a currency field over an account row list and a button, then wires the
 * form's shared attributes into formulas, restrictions and observers. The constructors create the
 * two children; buildRef must run afterwards to build the base and children and install the button
 * handler and attribute rules. The row list in 0x44a feeds an account lookup into 0x449 and a
 * figure from GetSaldoFromAccountRowList into 0x44b, which drives the shown value in 0x446; 0x448
 * marks when that figure needs recomputing, and 0x44c caches it.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group17 : Group
{
    public Group__BEGENOPG__sid1__Group17()
    {
    }

    /// <summary>
    /// Chains to the array constructor with no names so the children still get built, then replaces
    /// the names with a one-element array holding name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] nameArray;
        string[] singleName = new string[] { name };
        nameArray = singleName;
        this.name = nameArray;
    }

    public Group__BEGENOPG__sid1__Group17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both children take this group as parent and share formRoot; their order in subNode is
        // the order buildRef visits them.
        this.subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f91, 0x445, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f92, 0x44f) };
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // The guard keeps the base build from running twice on a repeated call, while the subnode
        // hash and children are still handled each time.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int index = 0;
        while (index < this.subNode.Length)
        {
            this.subNode[index].buildRef();
            index++;
        }
        // On the button event, BKFieldConnectToRowManager gets the row list and the flag (0x21 and
        // not 0x23), its result bound to local slot 3; if local 0 is true, 0x44d and the row list
        // take locals 2 and 1 and 0x446 resets to 0, otherwise the shared fallback action list
        // runs.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[0x44a]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[0x44d], new VariableLocal(2), false), new ActionAssign(attr[0x44a], new VariableLocal(1), false), new ActionAssign(attr[0x446], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Yields the stored 0x44e while 0x447 is set; nothing when 0x449 is empty, since OR with
        // constant 0 leaves only that test; otherwise 0x44b, negated when 0x44d is true, so 250
        // shows as -250.
        attr[0x446].setExpr(new ExprIf(new VariableAttr(attr[0x447]), new VariableAttr(attr[0x44e]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x449]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x44d]), new ExprUminusDouble(new VariableAttr(attr[0x44b])), new VariableAttr(attr[0x44b])))));
        attr[0x446].Decimals = 0;
        // On change, a locked value clears both lists and resets 0x44c and 0x44d; then 0x44e takes
        // this value only while 0x447 is set or 0x449 is empty, and is cleared otherwise.
        attr[0x446].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x446])), new ActionList(new Expr[] { new ActionAssign(attr[0x449], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x44a], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x44c], ValueInt.New(0), true), new ActionAssign(attr[0x44d], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x447]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x449])))), new ActionList(new Expr[] { new ActionAssign(attr[0x44e], new VariableAttr(attr[0x446]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x44e], ValueNothing.valueNothing, false) })) }));
        attr[0x446].setObserver(new AttrRef[] { attr[0x1887], attr[0x187e], attr[0x1829] });
        // True exactly when 0x449 holds no entries; its restriction forces 0x446 back to 0 once it
        // turns false.
        attr[0x447].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x449]))));
        attr[0x447].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x447])), new ActionList(new Expr[] { new ActionAssign(attr[0x446], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x447].setObserver(attr[0x446]);
        attr[0x448].setExpr(0);
        // Runs only while 0x448 is set: reloads 0x449 from GetAccountsOnRowManager, and if that
        // returns zero entries while the row list has some, say 3, and 0x446 is unlocked, stores a
        // one-entry list of nothing so its length becomes 1.
        attr[0x448].setRestriction(new Restriction(new VariableAttr(attr[0x448]), new Expr[] { new ActionAssign(attr[0x449], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x44a]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x449])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x44a])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x446])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x449], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x448].setObserver(new AttrRef[] { attr[0x44b] });
        attr[0x449].setExpr(new ExprList(new Expr[0]));
        attr[0x449].setObserver(new AttrRef[] { attr[0x447], attr[0x446] });
        attr[0x44a].setExpr(new ExprList(new Expr[0]));
        // Each change to the row list repeats that reload if 0x448 is already set, then sets 0x448
        // so 0x44b recomputes from the new rows.
        attr[0x44a].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0x448]), new ActionList(new Expr[] { new ActionAssign(attr[0x449], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x44a]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x449])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x44a])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x446])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x449], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x448], ValueInt.New(1), false) }));
        attr[0x44a].setObserver(attr[0x44b]);
        // Computes from the row list only while 0x448 and the indexed attribute are both true;
        // otherwise falls back to the cached 0x44c.
        attr[0x44b].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x448]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x44a]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23]))) }, Cache.c1.ta185), new VariableAttr(attr[0x44c])));
        // After a fresh computation, clears 0x448 and caches the result in 0x44c, so the formula
        // then reads the cache until the row list changes again.
        attr[0x44b].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x448]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x448], ValueInt.New(0), false), new ActionAssign(attr[0x44c], new VariableAttr(attr[0x44b]), false) }));
        attr[0x44b].setObserver(attr[0x446]);
        attr[0x44c].setExpr(ValueNothing.valueNothing);
        attr[0x44c].setObserver(attr[0x44b]);
        // Starts at 0, so 0x446 shows 0x44b unnegated until the button handler assigns it.
        attr[0x44d].setExpr(0);
        attr[0x44d].setObserver(attr[0x446]);
        attr[0x44e].setExpr(ValueNothing.valueNothing);
        attr[0x44e].setObserver(attr[0x446]);
        attr[0x450].setExpr(ValueNothing.valueNothing);
    }
}
