/*
 * Builds a form group with two field subnodes and, in buildRef, wires expressions, restrictions
 * and observers for attributes 66 to 81 of the shared formRoot.attr array. Attributes 68 to 72
 * load an account list for the keys in attr70 into attr69, then compute a balance with
 * GetSaldoFromAccountRowList into attr71 and cache it in attr72. attr66 shows that balance,
 * negated when attr73 is set, or the value kept in attr74 when attr69 is empty. Attributes 77 to
 * 81 repeat the trigger-and-cache pattern for GetAccountsAndValueOnRowManager. The constructors
 * must fill subNode first, because buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE715__sid1__Group2 : Group
{
    public Group__BNOTE715__sid1__Group2()
    {

    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BNOTE715__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE715__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      int n = 0;
      // The array is sized for exactly the two fields added below, and n advances one slot per
      // field.
      subNode = new Section[2];
      subNode[n++] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f29, 65, 0);
      subNode[n++] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f315, 75);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is set up before the base call, and base.buildRef runs only while
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // On "Button", local 0 of the BKFieldConnectToRowManager result gates the update: attr73
        // takes local 2, attr70 takes local 1 and attr66 is reset to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[70]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[73], new VariableLocal(2), false), new ActionAssign(attr[70], new VariableLocal(1), false), new ActionAssign(attr[66], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

        // attr67 (no accounts) selects attr74; otherwise an empty attr69 yields nothing. The
        // constant 0 in the OR leaves only the emptiness test. Otherwise attr71 is used, negated
        // when attr73 is true.
        attr[66].setExpr(new ExprIf(new VariableAttr(attr[67]), new VariableAttr(attr[74]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[69]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[73]), new ExprUminusDouble(new VariableAttr(attr[71])), new VariableAttr(attr[71])))));
        attr[66].Decimals = 0;
        // The restriction condition is the constant 1, so both steps run. When attr66 is locked,
        // attr69, attr72 and attr73 are cleared. attr74 then takes attr66 while attr69 is empty
        // and nothing otherwise, so a value entered with no accounts survives recomputation.
        attr[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[66])), new ActionList(new Expr[] { new ActionAssign(attr[69], new ExprList(new Expr[0]), false), new ActionAssign(attr[72], ValueInt.New(0), true), new ActionAssign(attr[73], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[67]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[69])))), new ActionList(new Expr[] { new ActionAssign(attr[74], new VariableAttr(attr[66]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[74], ValueNothing.valueNothing, false) })) }));
        attr[66].setObserver(new AttrRef[] { attr[461], attr[450], attr[333] });

        attr[67].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[69]))));
        // Once accounts exist, any manual attr66 value is reset to 0.
        attr[67].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[67])), new ActionList(new Expr[] { new ActionAssign(attr[66], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[67].setObserver(attr[66]);

        attr[68].setExpr(0);
        // When attr68 is true, attr69 is refetched. If the fetch is empty but attr70 has keys and
        // attr66 is unlocked, attr69 becomes a one-element list holding nothing. That keeps attr67
        // false.
        attr[68].setRestriction(new Restriction(new VariableAttr(attr[68]), new Expr[] { new ActionAssign(attr[69], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[70]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[69])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[66])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[69], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[68].setObserver(attr[71]);

        attr[69].setExpr(new ExprList(new Expr[0]));
        attr[69].setObserver(new AttrRef[] { attr[67], attr[66] });

        attr[70].setExpr(new ExprList(new Expr[] { Cache.c6.s2915 }));
        // Always runs: refetches accounts only if attr68 is already set, then sets attr68 to 1 so
        // that attr71 recalculates.
        attr[70].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[68]), new ActionList(new Expr[] { new ActionAssign(attr[69], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[70]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[69])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[66])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[69], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[68], ValueInt.New(1), false) }));
        attr[70].setObserver(attr[71]);

        // The balance is fetched only when attr68 and the indexed attribute (2, 38, 7, 1) are both
        // true. Otherwise the last cached value in attr72 is returned.
        attr[71].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", TypeDouble.typeCurrency, new Expr[] { new VariableAttr(attr[70]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[72])));
        // After a fetch, attr68 is cleared and the result is copied to attr72. For example, a
        // fetched 120 stays in attr71 through attr72 until attr70 changes again.
        attr[71].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[68], ValueInt.New(0), false), new ActionAssign(attr[72], new VariableAttr(attr[71]), false) }));
        attr[71].setObserver(attr[66]);

        attr[72].setExpr(ValueNothing.valueNothing);
        attr[72].setObserver(attr[71]);

        // Starts at 1, so attr66 shows the negated balance until the button handler supplies
        // another sign.
        attr[73].setExpr(1);
        attr[73].setObserver(attr[66]);

        attr[74].setExpr(ValueNothing.valueNothing);
        attr[74].setObserver(attr[66]);

        attr[76].setExpr(ValueNothing.valueNothing);

        attr[77].setExpr(0);
        attr[77].setObserver(attr[80]);

        attr[78].setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, any change here sets attr77 to request a recalculation of
        // attr80.
        attr[78].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", TypeBool.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[77], ValueInt.New(1), false) }));
        attr[78].setObserver(attr[80]);

        attr[79].setExpr(0);
        attr[79].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", TypeBool.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[77], ValueInt.New(1), false) }));
        attr[79].setObserver(attr[80]);

        // Same pattern as attr71: the call runs only when attr77 and the indexed attribute are
        // true. Otherwise attr80 falls back to the cached attr81.
        attr[80].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[77]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[78]), new VariableAttr(attr[79]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[81])));
        // Clears the attr77 trigger and caches the fetched result in attr81.
        attr[80].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[77]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[77], ValueInt.New(0), false), new ActionAssign(attr[81], new VariableAttr(attr[80]), false) }));
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].setObserver(attr[80]);
    }
}
