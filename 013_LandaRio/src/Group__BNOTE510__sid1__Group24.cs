/*
 * Builds a form group with two account-linked currency fields (nodes 271 and 281) and a button
 * (node 291), then wires the reactive attributes behind them. Attributes 272–280 drive the first
 * field and 282–290 the second, following the same pattern. In each field, a flag attribute
 * triggers an account lookup and a balance fetch. The fetched balance is cached in a fallback
 * attribute. The displayed amount is either that balance, optionally negated, or a value kept
 * while no accounts are linked. The button binds both fields to one row-manager result in a single
 * step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group24 : Group
{
    // Constructors

    public Group__BNOTE510__sid1__Group24() { }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Group__BNOTE510__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BNOTE510__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Child order matters: index 0 owns attributes 272–280, index 1 owns 282–290, and index 2
        // is the button that the "Button" handler below reacts to.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291);
    }


    public override void buildRef()
    {
        int i;
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base wiring runs only on the first
        // call; the children are rebuilt each time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // The "Button" handler calls BKFieldConnectToRowManager with the current row list (276)
        // and the flag (attr 24 and not attr 26), binding three locals. If local 0 is true, local
        // 2 goes to both sign flags (279, 289) and local 1 to both row lists (276, 286), and both
        // amounts are set to 0. Otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[276]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { new ActionAssign(attr[279], new VariableLocal(2), false), new ActionAssign(attr[276], new VariableLocal(1), false), new ActionAssign(attr[272], ValueInt.New(0), true), new ActionAssign(attr[289], new VariableLocal(2), false), new ActionAssign(attr[286], new VariableLocal(1), false), new ActionAssign(attr[282], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Displayed amount: when 273 says no accounts are linked, show the kept value 280. If 275
        // is empty, show nothing (ExprOrBool with 0 reduces to the empty test). Otherwise show the
        // balance 277, negated when 279 is set; e.g. 277 = 150 with 279 set gives -150.
        attr[272].setExpr(new ExprIf(new VariableAttr(attr[273]), new VariableAttr(attr[280]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[279]), new ExprUminusDouble(new VariableAttr(attr[277])), new VariableAttr(attr[277])))));
        attr[272].Decimals = 0;
        // On change: if the amount is locked, clear both lists and reset 278 and 279 to 0. Then,
        // with no accounts linked, copy the amount into 280 so it survives recomputation;
        // otherwise clear 280.
        attr[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[272])), new ActionList(new Expr[4] { new ActionAssign(attr[275], new ExprList(new Expr[0]), false), new ActionAssign(attr[276], new ExprList(new Expr[0]), false), new ActionAssign(attr[278], ValueInt.New(0), true), new ActionAssign(attr[279], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275])))), new ActionList(new Expr[1] { new ActionAssign(attr[280], new VariableAttr(attr[272]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[280], ValueNothing.valueNothing, false) })) }));
        attr[272].setObserver(new AttrRef[7] { attr[1359], attr[757], attr[755], attr[751], new AttrRefWithSelection(139, 761, 2, 7), attr[749], attr[727] });
        // True exactly when the account list 275 is empty.
        attr[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[275]))));
        // Once accounts exist (273 false), the amount is reset to 0.
        attr[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[273])), new ActionList(new Expr[1] { new ActionAssign(attr[272], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[273].setObserver(attr[272]);
        attr[274].setExpr(0);
        // While flag 274 is set, the account list is refetched from the row list. If that yields
        // nothing while rows exist and the amount is unlocked, a one-element list holding nothing
        // is stored. That makes 275 non-empty, so 273 becomes false.
        attr[274].setRestriction(new Restriction(new VariableAttr(attr[274]), new Expr[2] { new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[276]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[275], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[274].setObserver(new AttrRef[1] { attr[277] });
        attr[275].setExpr(new ExprList(new Expr[0]));
        attr[275].setObserver(new AttrRef[2] { attr[273], attr[272] });
        // The row list starts with one entry, Cache.c5.s2034.
        attr[276].setExpr(new ExprList(new Expr[1] { Cache.c5.s2034 }));
        // Each change to the row list refetches accounts when 274 is set, repeating the lookup
        // above. It then sets 274 to 1, so the balance 277 is recomputed on its next evaluation.
        attr[276].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[274]), new ActionList(new Expr[2] { new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[276]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[275], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[274], ValueInt.New(1), false) }));
        attr[276].setObserver(attr[277]);
        // Balance: only when 274 is set and the indexed attribute (2, 40, 7, 1) holds is
        // GetSaldoFromAccountRowList called on the row list with argument 0. Otherwise the cached
        // value 278 is returned.
        attr[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[276]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[278])));
        // After a fetch, 274 is cleared and the result is stored in 278. Later reads then use the
        // cache until the row list changes again.
        attr[277].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[274], ValueInt.New(0), false), new ActionAssign(attr[278], new VariableAttr(attr[277]), false) }));
        attr[277].setObserver(new AttrRef[1] { attr[272] });
        // Cache for the last fetched balance; starts as nothing, so the first reads without a
        // fetch yield nothing.
        attr[278].setExpr(ValueNothing.valueNothing);
        attr[278].setObserver(attr[277]);
        // Sign flag for the first field; set by the button handler and reset when the amount is
        // locked.
        attr[279].setExpr(0);
        attr[279].setObserver(attr[272]);
        // Value kept while no accounts are linked; written by the amount's own restriction.
        attr[280].setExpr(ValueNothing.valueNothing);
        attr[280].setObserver(attr[272]);
        // Second field, same rules as 272 with its own attributes 283–290.
        attr[282].setExpr(new ExprIf(new VariableAttr(attr[283]), new VariableAttr(attr[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[289]), new ExprUminusDouble(new VariableAttr(attr[287])), new VariableAttr(attr[287])))));
        attr[282].Decimals = 0;
        attr[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[282])), new ActionList(new Expr[4] { new ActionAssign(attr[285], new ExprList(new Expr[0]), false), new ActionAssign(attr[286], new ExprList(new Expr[0]), false), new ActionAssign(attr[288], ValueInt.New(0), true), new ActionAssign(attr[289], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285])))), new ActionList(new Expr[1] { new ActionAssign(attr[290], new VariableAttr(attr[282]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[290], ValueNothing.valueNothing, false) })) }));
        // The observer list matches the first field's except for the selection reference (759
        // rather than 761) and the last entry (729 rather than 727).
        attr[282].setObserver(new AttrRef[7] { attr[1359], attr[757], attr[755], attr[751], new AttrRefWithSelection(139, 759, 2, 7), attr[749], attr[729] });
        attr[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[285]))));
        attr[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[283])), new ActionList(new Expr[1] { new ActionAssign(attr[282], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[283].setObserver(attr[282]);
        attr[284].setExpr(0);
        // Same lookup as for 274, reading row list 286 and writing account list 285.
        attr[284].setRestriction(new Restriction(new VariableAttr(attr[284]), new Expr[2] { new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[286]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[285], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[284].setObserver(new AttrRef[1] { attr[287] });
        attr[285].setExpr(new ExprList(new Expr[0]));
        attr[285].setObserver(new AttrRef[2] { attr[283], attr[282] });
        attr[286].setExpr(new ExprList(new Expr[1] { Cache.c5.s2034 }));
        attr[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[284]), new ActionList(new Expr[2] { new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[286]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[285], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[284], ValueInt.New(1), false) }));
        attr[286].setObserver(attr[287]);
        // Unlike the first field, the balance call passes -1 instead of 0 as its second argument.
        attr[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[286]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[288])));
        attr[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[284], ValueInt.New(0), false), new ActionAssign(attr[288], new VariableAttr(attr[287]), false) }));
        attr[287].setObserver(new AttrRef[1] { attr[282] });
        attr[288].setExpr(ValueNothing.valueNothing);
        attr[288].setObserver(attr[287]);
        attr[289].setExpr(0);
        attr[289].setObserver(attr[282]);
        attr[290].setExpr(ValueNothing.valueNothing);
        attr[290].setObserver(attr[282]);
        // Only the button's attribute gets a value here, starting as nothing.
        attr[292].setExpr(ValueNothing.valueNothing);
    }


}
