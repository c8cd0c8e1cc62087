public partial class Page__BSPEC502__sid1 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Builds the calculation rules for one block of this page's attributes in formRoot.attr,
	/// giving each one an expression, an optional restriction and the attributes that read it. Four
	/// attributes (331, 336, 343 and 359) follow the same pattern. Each shows one of two stored
	/// constants, picked by the flag at index reference (2, 41, 7, 1), and writes a locked entry
	/// back into whichever constant is active. Attribute 348 is the central balance. It combines a
	/// plain difference (328 + 341), a value derived from the list in 351 and a manual override
	/// held in 355, and 357 then scales it by the factor in 364.
	/// </summary>
	void anothermethod0() {
		// Local aliases for formRoot's arrays so that every rule below can index them directly;
		// node is fetched but not used afterwards in this method.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// True when attr[266] is below zero; attr[205] is re-evaluated when this changes.
		attr[326].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[266]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[326].setObserver(attr[205]);
        // Mirrors attr[205] rounded to whole units and feeds the sum in attr[348].
        attr[328].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[205]));
        attr[328].Decimals = 0;
        attr[328].setObserver(attr[348]);
        attr[329].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[313]));
        // Shows attr[334] when the flag at (2, 41, 7, 1) is set and attr[333] otherwise, so the
        // same field displays whichever of two stored constants is active.
        attr[331].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[334]), new LandaRio.Delf.Base.VariableAttr(attr[333])));
        // Runs only when IsEvalOn(1) holds and attr[331] is locked. It copies the locked value
        // into the constant that is currently shown, chosen by the same flag, and then resets
        // attr[331] to 0, so the field goes back to showing the stored constant.
        attr[331].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[331]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[334], new LandaRio.Delf.Base.VariableAttr(attr[331]))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[333], new LandaRio.Delf.Base.VariableAttr(attr[331]))})),new LandaRio.Delf.Base.ActionAssign(attr[331], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attr[332] reads attr[331] and must be recomputed when it changes.
        attr[331].setObserver(attr[332]);
        // False only when attr[313] is false and attr[331] has a value; in every other case it is
        // true.
        attr[332].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[331])))));
        // Each of the two backing constants lists attr[331] as its reader, so a write from the
        // restriction above refreshes the displayed value.
        attr[333].setExpr(Cache.c10.s4937);
        attr[333].setObserver(attr[331]);
        attr[334].setExpr(Cache.c13.s6255);
        attr[334].setObserver(attr[331]);
        // Same switch, write-back and reset pattern as attr[331], applied to attr[338] and
        // attr[339].
        attr[336].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[339]), new LandaRio.Delf.Base.VariableAttr(attr[338])));
        attr[336].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[336]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[339], new LandaRio.Delf.Base.VariableAttr(attr[336]))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[338], new LandaRio.Delf.Base.VariableAttr(attr[336]))})),new LandaRio.Delf.Base.ActionAssign(attr[336], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[336].setObserver(attr[337]);
        // Same rule as attr[332], tied to attr[336].
        attr[337].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[336])))));
        attr[338].setExpr(Cache.c13.s6256);
        attr[338].setObserver(attr[336]);
        attr[339].setExpr(Cache.c13.s6257);
        attr[339].setObserver(attr[336]);
        // Negation of attr[320], rounded to whole units. For attr[320] = 300 this gives -300,
        // which attr[348] adds to attr[328].
        attr[341].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[320])));
        attr[341].Decimals = 0;
        attr[341].setObserver(attr[348]);
        // Third instance of the switch pattern, backed by attr[345] and attr[346].
        attr[343].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[346]), new LandaRio.Delf.Base.VariableAttr(attr[345])));
        attr[343].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[343]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[346], new LandaRio.Delf.Base.VariableAttr(attr[343]))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[345], new LandaRio.Delf.Base.VariableAttr(attr[343]))})),new LandaRio.Delf.Base.ActionAssign(attr[343], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[343].setObserver(attr[344]);
        attr[344].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[343])))));
        attr[345].setExpr(Cache.c13.s6258);
        attr[345].setObserver(attr[343]);
        attr[346].setExpr(Cache.c13.s6259);
        attr[346].setObserver(attr[343]);
        // Three cases in order. A true attr[349] returns the stored override attr[355]. An empty
        // attr[351] returns attr[328] + attr[341]; the constant 0 in the OR does not change the
        // result. Otherwise it returns attr[352], negated when attr[354] is set. Example:
        // attr[205] = 1000, attr[320] = 300 and attr[351] empty give 1000 - 300 = 700.
        attr[348].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.VariableAttr(attr[355]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[351]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[328]), new LandaRio.Delf.Base.VariableAttr(attr[341])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[354]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[352])), new LandaRio.Delf.Base.VariableAttr(attr[352])))));
        attr[348].Decimals = 0;
        // The condition is the constant 1, so both actions run whenever the restriction is
        // applied. If attr[348] is locked, the list is cleared and attr[353] and attr[354] are
        // reset to 0; otherwise the shared action list ea18 runs. The second action keeps
        // attr[348] in attr[355] when the override is on or the list is empty, and clears
        // attr[355] otherwise.
        attr[348].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[348])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[351], new LandaRio.Delf.Base.ExprList()),new LandaRio.Delf.Base.ActionAssign(attr[353], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[354], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[351])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[355], new LandaRio.Delf.Base.VariableAttr(attr[348]))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[355], LandaRio.Delf.Base.ValueNothing.valueNothing)}))}));
        // attr[357] and the other listed attributes are recomputed when the balance changes.
        attr[348].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[212],attr[357],attr[153],attr[151],attr[148],attr[149],attr[136],attr[137]});
        attr[349].setExpr(0);
        // Switching attr[349] off resets attr[348] to 0, so no stale override value remains.
        attr[349].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[349])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[348], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[349].setObserver(attr[348]);
        // Flag that marks the list in attr[351] as changed; it starts at 0 and attr[352] reads it.
        attr[350].setExpr(0);
        attr[350].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[352]});
        attr[351].setExpr(new LandaRio.Delf.Base.ExprList());
        // Any change to the list sets attr[350] to 1, which asks attr[352] to recompute from the
        // list.
        attr[351].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[350], LandaRio.Delf.Base.ValueInt.New(1))}));
        attr[351].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[352],attr[348]});
        // Recomputes through GetSaldoFromKontoList(attr[351], 0) only when attr[350] is set and
        // the flag at (2, 39, 7, 1) holds. In every other case it returns the cached attr[353], so
        // the external call is not repeated on each evaluation.
        attr[352].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[350]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[351]),LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[353])));
        // Same condition as the expression. It clears the flag in attr[350] and caches the new
        // result in attr[353], so later evaluations take the cached branch until the list changes
        // again.
        attr[352].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[350]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[350], LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ActionAssign(attr[353], new LandaRio.Delf.Base.VariableAttr(attr[352]))}));
        attr[352].setObserver(attr[348]);
        // Cache for attr[352]; it starts with no value, and attr[348] clears it to 0 when locked.
        attr[353].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[353].setObserver(attr[352]);
        // Sign switch for the list-based case of attr[348]; starts at 0, meaning no negation.
        attr[354].setExpr(0);
        attr[354].setObserver(attr[348]);
        attr[355].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[355].setObserver(attr[348]);
        // Produces a value only when attr[348] is negative and attr[364] holds something. It
        // multiplies the two and rounds to whole units, so attr[348] = -200 with attr[364] = 0.5
        // gives -100. In all other cases the result has no value.
        attr[357].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[364]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), new LandaRio.Delf.Base.VariableAttr(attr[364])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[357].Decimals = 0;
        attr[357].setObserver(attr[153]);
        // Fourth instance of the switch pattern, backed by attr[361] and attr[362].
        attr[359].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[362]), new LandaRio.Delf.Base.VariableAttr(attr[361])));
        attr[359].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[359]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[362], new LandaRio.Delf.Base.VariableAttr(attr[359]))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[361], new LandaRio.Delf.Base.VariableAttr(attr[359]))})),new LandaRio.Delf.Base.ActionAssign(attr[359], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[359].setObserver(attr[360]);
        attr[360].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[359])))));
        attr[361].setExpr(Cache.c13.s6260);
        attr[361].setObserver(attr[359]);
        attr[362].setExpr(Cache.c13.s6261);
        attr[362].setObserver(attr[359]);
        // Factor used by attr[357]; it starts from a stored constant.
        attr[364].setExpr(Cache.c13.f6262);
        // If a value above the limit Cache.c5.f2460 is entered, Msg is shown with the two stored
        // texts. The value is then clamped to that limit, so attr[357] never uses a larger factor.
        attr[364].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[364])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[364]), Cache.c5.f2460)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c5.s2461,Cache.c5.s2462,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta35),new LandaRio.Delf.Base.ActionAssign(attr[364], Cache.c5.f2460)}));
        attr[364].setObserver(attr[357]);
        // Records the two numbers 40 and 364 in subNode slots 0 and 1.
        subNode[0].setExpr(40);
        subNode[1].setExpr(364);
	}
}
