/// <summary>
/// Defines a repeating row section with four row-control attributes and four columns: a text column
/// and two currency columns that can be filled from account lists, plus a counter column. The
/// constructors only create the sub-nodes; buildRef then wires each attribute in formRoot.attr by
/// literal index, giving it an expression, a restriction run on change and observers to wake. Each
/// account-backed column uses the same cycle: changing its account list raises a flag, an external
/// lookup runs only while that flag and an indexed switch attribute hold, and the result is stored
/// and the flag cleared. Observers carry each change to the attributes derived from it.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo16__Endless17
		: LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor, so both
    /// paths build identical sub-nodes.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo16__Endless17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    { }
    public Endless__BFNODK07__sid1__Saldo16__Endless17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The order is fixed: buildRef casts subNode[0] to subNode[3] to Attr, and reEvalOneRow
        // reads subNode[0].
        subNode = new LandaRio.Delf.Base.Section[8];
        // The number passed here, 319, is the same attr index that buildRef later resets to 1; the
        // MinRows, MaxRows and CurrRow numbers likewise match attr 320 to 322.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 319, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 320, LandaRio.Delf.Base.Type.typeInt, 1);
        // Defaults to int.MaxValue, the same value buildRef sets on attr[321].
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 321, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 322, LandaRio.Delf.Base.Type.typeInt);
        // The node numbers 323, 330, 339 and 348 leave gaps at 324–329, 331–338, 340–347 and 349,
        // which are exactly the attr slots buildRef wires by literal index for these four columns.
        subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F195", "tekst", "" }, 323, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F196", "ThisYear", "" }, 330, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F197", "PrevYear", "" }, 339, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F198", "LineNumber", "" }, 348);
    }
    /// <summary>
    /// Builds the base and sub-node references, then flags the four control attributes and attaches
    /// every row attribute's expression, restriction and observers.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is set, while the sub-node passes
        // and all the wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Re-applies the constructor defaults of the four control attributes, and every row
        // attribute gets node[318] as its Endless parent.
        attr[319].setExpr(1);
        attr[319].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[320].setExpr(1);
        attr[320].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[321].setExpr(int.MaxValue);
        attr[321].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // CurrRow starts as nothing rather than a number, unlike the three counts above it.
        attr[322].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[322].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // When flag 325 is set, the text shows the stored value 329; otherwise an empty account
        // list 327 gives nothing and a non-empty one gives the computed 328. The OR with constant
        // 0 reduces to the emptiness test alone, so with 325 = 0 and one account in 327 the result
        // is 328.
        attr[324].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[325], false), new LandaRio.Delf.Base.VariableAttr(attr[329], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[327], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[328], false))));
        attr[324].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // Condition 1 makes this restriction apply on every change. A locked 324 sets 327 to 0,
        // otherwise Cache.c1.ea18 runs; after that 324 is always copied into 329, so the stored
        // value follows what was entered.
        attr[324].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[324], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[327], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[329], new LandaRio.Delf.Base.VariableAttr(attr[324], false), false)));
        // Defaults to 1, so a new row shows the stored 329 instead of a computed value.
        attr[325].setExpr(1);
        attr[325].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // When 325 is switched off, sets 324 to 0 and raises 326 so that 328 recomputes from the
        // account list; when it stays on, Cache.c1.ea18 runs instead.
        attr[325].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[325], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[324], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[326], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        attr[325].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[324], 2));
        attr[326].setExpr(0);
        attr[326].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // Flag 326 starts at 0, and any change to it wakes 328, which reads it in its condition.
        attr[326].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[328], 2)
		});
        attr[327].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[327].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // Every change to the account list 327 raises 326, which arms the single lookup in 328.
        attr[327].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[326], LandaRio.Delf.Base.ValueInt.New(1), false)));
        attr[327].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[328], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[324], 2)
		});
        // GetSaldobalans is called only when 326 is set, the AttrRefWithIndex(2, 38, 7, 1) value
        // is true and 327 holds exactly one entry. It receives that entry,
        // ValueString.valueString0 and two 1s, inside an ExprLocBind. Otherwise 328 yields the
        // stored 329; a list of two accounts fails the length test and also yields 329.
        attr[328].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[326], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[327], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[327], false)),
					LandaRio.Delf.Base.ValueString.valueString0,
					LandaRio.Delf.Base.ValueInt.New(1),
					LandaRio.Delf.Base.ValueInt.New(1)
				}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[329], false)));
        attr[328].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // Shares the condition of 328: clearing 326 and copying 328 into 329 makes the lookup run
        // once per list change, after which 328 falls back to the stored result.
        attr[328].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[326], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[326], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[329], new LandaRio.Delf.Base.VariableAttr(attr[328], false), false)));
        attr[328].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[324], 2));
        // 329 holds the last entered or looked-up text, starts as nothing, and wakes both 328 and
        // 324.
        attr[329].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[329].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[329].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[328], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[324], 2)
		});
        // When 332 is set, the amount is the stored 338. Otherwise an empty list 334 gives
        // nothing, and a non-empty one gives 335, negated when 337 is set: 335 = 1500 with 337 = 1
        // yields -1500.
        attr[331].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[332], false), new LandaRio.Delf.Base.VariableAttr(attr[338], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[334], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[337], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[335], false)), new LandaRio.Delf.Base.VariableAttr(attr[335], false)))));
        attr[331].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // Amounts in this column are held with zero decimals.
        attr[331].Decimals = 0;
        // A locked 331 empties list 334 and sets 336 and 337 to 0, otherwise Cache.c1.ea18 runs.
        // Then 331 is kept in 338 only while 332 is set or the list is empty; otherwise 338 is
        // cleared to nothing.
        attr[331].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[331], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[334], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[336], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[337], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[332], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[334], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[338], new LandaRio.Delf.Base.VariableAttr(attr[331], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[338], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
        // This observer is attr[1219] itself, outside this row's attribute range and not wrapped
        // in EndlessInfo.
        attr[331].setObserver((LandaRio.Delf.Base.AttrRef)attr[1219]);
        // The double negation makes 332 true exactly when list 334 is empty.
        attr[332].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[334], false))));
        attr[332].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // When 332 turns false, 331 is set to 0; while it stays true, Cache.c1.ea18 runs.
        attr[332].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[332], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[331], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        attr[332].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[331], 2));
        attr[333].setExpr(0);
        attr[333].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[333].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[335], 2)
		});
        attr[334].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[334].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // Changing list 334 raises flag 333 and wakes the lookup 335, the emptiness flag 332 and
        // the amount 331.
        attr[334].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[333], LandaRio.Delf.Base.ValueInt.New(1), false)));
        attr[334].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[335], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[332], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[331], 2)
		});
        // GetSaldoFromKontoList receives the list and 0 and returns a currency value, but only
        // while 333 and the AttrRefWithIndex(2, 39, 7, 1) value hold; otherwise the stored 336 is
        // returned.
        attr[335].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[333], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[334], false),
					LandaRio.Delf.Base.ValueInt.valueInt0
				}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[336], false)));
        attr[335].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // Under the same condition as 335, clears 333 and stores the result in 336, so later reads
        // reuse it without another external call.
        attr[335].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[333], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[333], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[336], new LandaRio.Delf.Base.VariableAttr(attr[335], false), false)));
        attr[335].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[331], 2)
		});
        // 336 holds the last looked-up amount, starts as nothing, and wakes 335.
        attr[336].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[336].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[336].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[335], 2));
        // The sign flag defaults to 0, so the looked-up amount is shown unchanged until it is set.
        attr[337].setExpr(0);
        attr[337].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[337].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[331], 2));
        // 338 keeps a value entered while no accounts are listed, and is cleared by the
        // restriction on 331 once the list fills.
        attr[338].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[338].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[338].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[331], 2));
        // Mirrors the 331 column using slots 341 to 347; the differences are the -1 lookup
        // argument in 344 and the observer attr[1223].
        attr[340].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[341], false), new LandaRio.Delf.Base.VariableAttr(attr[347], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[343], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[346], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[344], false)), new LandaRio.Delf.Base.VariableAttr(attr[344], false)))));
        attr[340].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[340].Decimals = 0;
        // Same as the restriction on 331: a locked value empties list 343 and zeros 345 and 346,
        // and 340 is kept in 347 only while 341 is set or the list is empty.
        attr[340].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[340], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[343], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[345], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[346], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[341], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[343], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[347], new LandaRio.Delf.Base.VariableAttr(attr[340], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[347], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
        // As with attr[1219] above, attr[1223] is observed directly, not through EndlessInfo.
        attr[340].setObserver((LandaRio.Delf.Base.AttrRef)attr[1223]);
        attr[341].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[343], false))));
        attr[341].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[341].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[341], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[340], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        attr[341].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[340], 2));
        attr[342].setExpr(0);
        attr[342].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[342].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[344], 2)
		});
        attr[343].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[343].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[343].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[342], LandaRio.Delf.Base.ValueInt.New(1), false)));
        attr[343].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[344], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[341], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[340], 2)
		});
        // Passes -1, built with ExprUminusInt, as the second argument where the 335 lookup passes
        // 0.
        attr[344].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[342], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[343], false),
					new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
				}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[345], false)));
        attr[344].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // Clears 342 and stores the result in 345 under the same condition that enables the
        // lookup.
        attr[344].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[342], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[342], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[345], new LandaRio.Delf.Base.VariableAttr(attr[344], false), false)));
        attr[344].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[340], 2)
		});
        attr[345].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[345].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[345].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[344], 2));
        attr[346].setExpr(0);
        attr[346].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[346].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[340], 2));
        attr[347].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[347].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        attr[347].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[340], 2));
        // If the read of 349 flagged true has any value, yields it plus one, otherwise 1: a read
        // of 4 gives 5, and an empty read gives 1.
        attr[349].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[349], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[349], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[349].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[318];
        // 349 observes itself, at level 3 rather than the 2 used by every other EndlessInfo here.
        attr[349].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.EndlessInfo(attr[349], 3)
		});
    }
    /// <summary>
    /// Triggers the observers of the RowCount attribute in the given env rather than recomputing
    /// any value directly.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
