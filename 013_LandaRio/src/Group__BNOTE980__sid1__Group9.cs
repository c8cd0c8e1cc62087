/*
 * Builds a form group with two child nodes, a currency field over an account row list and a
 * button, and in buildRef wires attributes 349 to 359 into a dependency network. The button
 * handler replaces the row list a[353]. Changing a[353] raises the flag a[351], so a[354]
 * recomputes its amount and caches it in a[355]. a[349] shows that amount, negated when a[356] is
 * set, or the value stored in a[357] while the account list a[352] is empty.
 */
using LandaRio.Delf.Base;

/* Ba-group "KOBLABLIST" */

public class Group__BNOTE980__sid1__Group9 : Group
{
    public Group__BNOTE980__sid1__Group9() : base()
    {
    }

    /// <summary>
    /// Delegates to the array constructor with null names so the child nodes are still created,
    /// then sets a one-element name array.
    /// </summary>
    public Group__BNOTE980__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BNOTE980__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f72, 348, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f158, 358);
    }

    public override void buildRef()
    {
        /*ATTR*/ Attr[] a = formRoot.attr; Section[] n = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running again on a repeated call, while the child
        // nodes are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The external call receives the row list a[353] and a flag that is true when a[24] is set
        // and a[26] is not, and its result is bound to local slot 3. When local 0 is true, local 2
        // becomes the sign flag a[356], local 1 replaces a[353] (firing its restriction), and
        // a[349] is reset to 0.
        eventHandler = new EventHandler[1] { new EventHandler( /* Type */ "Button", null, 0, new Expr[1] { new ExprLocBind( /* ID_GET_NEW_DPP */  new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {new VariableAttr(a[353]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), /* actions */  new ActionList(new Expr[1] { new ExprIf(/* test */ new VariableLocal(0), /* then */  new ActionList(new Expr[3] { new ActionAssign(a[356], new VariableLocal(2), false), new ActionAssign(a[353], new VariableLocal(1), false), new ActionAssign(a[349], ValueInt.New(0), true) }), /* else */ new ActionList(Cache.c1.ea18)) })) }) };
        // Returns the stored a[357] while a[350] holds, otherwise a[354], negated when a[356] is
        // set: a[354] = 120 with a[356] = 1 gives -120.
        a[349].setExpr(new ExprIf(/* test */ new VariableAttr(a[350]), /* then */ new VariableAttr(a[357]), /* else */ new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[352]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[356]), new ExprUminusDouble(new VariableAttr(a[354])), new VariableAttr(a[354])))));
        a[349].Decimals = 0;
        // A locked a[349] clears both lists and zeroes a[355] and a[356]. Then, while a[350] holds
        // or a[352] is empty, the current value is kept in a[357] for the expression's first
        // branch; otherwise a[357] is cleared.
        a[349].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(/* test */ new ExprIsLocked(new VariableAttr(a[349])), /* then */  new ActionList(new Expr[4] { new ActionAssign(a[352], new ExprList(), false), new ActionAssign(a[353], new ExprList(), false), new ActionAssign(a[355], ValueInt.New(0), true), new ActionAssign(a[356], ValueInt.New(0), true) }), /* else */ new ActionList(Cache.c1.ea18)), new ExprIf(/* test */ new ExprOrBool(new VariableAttr(a[350]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[352])))), /* then */ new ActionList(new Expr[1] { new ActionAssign(a[357], new VariableAttr(a[349]), false) }), /* else */ new ActionList(new Expr[1] { new ActionAssign(a[357], ValueNothing.valueNothing, false) })) }));
        a[349].setObserver(new AttrRefWithSelection(231, 430, 2, 7), a[401]);
        a[350].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[352]))));
        // Leaving the no-accounts state forces a[349] back to 0.
        a[350].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(/* test */ new ExprNot(new VariableAttr(a[350])), /* then */  new ActionList(new Expr[1] { new ActionAssign(a[349], ValueInt.New(0), true) }), /* else */ new ActionList(Cache.c1.ea18)) }));
        a[350].setObserver(a[349]);
        a[351].setExpr(0);
        // When a[351] is set, accounts are reloaded from the row list. If rows exist but no
        // accounts come back and a[349] is unlocked, a one-element list holding nothing is stored,
        // so a[350] turns false: two rows with zero accounts give a[352] a length of 1.
        a[351].setRestriction(new Restriction(new VariableAttr(a[351]), new Expr[2] { new ActionAssign(a[352], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(a[353]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(/* test */ new ExprAndBool(new ExprAndBool(/* bin */ new ExprEqqInt(new ExprLength(new VariableAttr(a[352])), ValueInt.valueInt0), /* bin */ new ExprGtInt(new ExprLength(new VariableAttr(a[353])), ValueInt.valueInt0)), /* bin */ new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[349])), ValueInt.New(0))), /* then */  new ActionList(new Expr[1] { new ActionAssign(a[352], new ExprList(ValueNothing.valueNothing), false) }), /* else */ new ActionList(Cache.c1.ea18)) }));
        a[351].setObserver(a[354]);
        a[352].setExpr(new ExprList());
        a[352].setObserver(a[350], a[349]);
        a[353].setExpr(new ExprList());
        // A change to a[353] reloads the accounts the same way if a[351] is already set, then sets
        // a[351] so a[354] recomputes.
        a[353].setRestriction(new Restriction(/* bin */ ValueInt.New(1), new Expr[2] { new ExprIf(/* test */ new VariableAttr(a[351]), /* then */  new ActionList(new Expr[2] { new ActionAssign(a[352], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(a[353]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(/* test */ new ExprAndBool(new ExprAndBool(/* bin */ new ExprEqqInt(new ExprLength(new VariableAttr(a[352])), ValueInt.valueInt0), /* bin */ new ExprGtInt(new ExprLength(new VariableAttr(a[353])), ValueInt.valueInt0)), /* bin */ new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[349])), ValueInt.New(0))), /* then */  new ActionList(new Expr[1] { new ActionAssign(a[352], new ExprList(ValueNothing.valueNothing), false) }), /* else */ new ActionList(Cache.c1.ea18)) }), /* else */ new ActionList(Cache.c1.ea18)), new ActionAssign(a[351], ValueInt.New(1), false) }));
        a[353].setObserver(a[354]);
        // Calls GetSaldoFromAccountRowList only while a[351] and the indexed outside attribute
        // both hold; otherwise it returns the cached a[355].
        a[354].setExpr(new ExprIf(/* test */ new ExprAndBool(new VariableAttr(a[351]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), /* then */ new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(a[353]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), /* else */ new VariableAttr(a[355])));
        // After a recompute, a[351] is cleared and the result is cached in a[355], which is reused
        // until a[353] changes.
        a[354].setRestriction(new Restriction(/* test */ new ExprAndBool(new VariableAttr(a[351]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(a[351], ValueInt.New(0), false), new ActionAssign(a[355], new VariableAttr(a[354]), false) }));
        a[354].setObserver(a[349]);
        a[355].setExpr(ValueNothing.valueNothing);
        a[355].setObserver(a[354]);
        a[356].setExpr(0);
        a[356].setObserver(a[349]);
        a[357].setExpr(ValueNothing.valueNothing);
        a[357].setObserver(a[349]);
        a[359].setExpr(ValueNothing.valueNothing);
    }
}
