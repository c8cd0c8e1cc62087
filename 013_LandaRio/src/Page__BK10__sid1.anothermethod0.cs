/*
 * Sets up one block of the form's attributes, indices 132 to 319 of formRoot.attr, by giving each
 * a default value or a computed expression, plus optional restrictions and an observer list. Most
 * computed fields hang off one gate, fattr[275], which needs the sum in fattr[271] to reach
 * fattr[425] while fattr[226] is false; when the gate is off, those fields fall back to
 * ValueNothing. The fields fattr[155] to fattr[161] form a step-by-step loop: it creates numbered
 * forms through the external CreateForm call until a target count is reached, then sends OverK10
 * to the first one. Observer lists name the attributes to notify when a field changes, and most of
 * those read the field in their own expressions.
 */
using LandaRio.Delf.Base;


public partial class Page__BK10__sid1: Page 
{
	/// <summary>
	/// Fills in attribute expressions in ascending index order. Each attribute is referenced by its
	/// fixed index into formRoot.attr, so renumbering the form's attributes would break every line
	/// here.
	/// </summary>
	void anothermethod0()
	{
		// fattr is indexed directly throughout, and snode is used only by the Set message sent
		// from fattr[275]'s restriction.
		Attr[] fattr = formRoot.attr;
		Section[] snode = formRoot.node;
		fattr[132].setExpr(1);
		fattr[133].setExpr(2);
		fattr[134].setExpr(ValueNothing.valueNothing);
		fattr[135].setExpr(ValueNothing.valueNothing);
		fattr[136].setExpr(ValueNothing.valueNothing);
		fattr[137].setExpr(1);
		fattr[138].setExpr(new ExprList(
		));
		// True when either fattr[169] or fattr[165] has no value. These are the same two inputs
		// that fattr[250] needs before it can produce a result.
		fattr[139].setExpr(new ExprOrBool(new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(fattr[169]))), new ExprNot(
		new ExprAnythingIn(
		new VariableAttr(fattr[165])))));
		fattr[139].setObserver(new AttrRefWithSelection(0,2360,2,7));
		fattr[140].setExpr(0);
		fattr[141].setExpr(ValueNothing.valueNothing);
		fattr[142].setExpr(0);
		fattr[143].setExpr(ValueNothing.valueNothing);
		fattr[144].setExpr(ValueNothing.valueNothing);
		fattr[145].setExpr(ValueNothing.valueNothing);
		fattr[146].setExpr(ValueNothing.valueNothing);
		fattr[147].setExpr(0);
		fattr[148].setExpr(ValueNothing.valueNothing);
		fattr[149].setExpr(ValueNothing.valueNothing);
		fattr[150].setExpr(ValueNothing.valueNothing);
		fattr[151].setExpr(ValueNothing.valueNothing);
		fattr[152].setExpr(0);
		fattr[153].setExpr(ValueNothing.valueNothing);
		fattr[154].setExpr(ValueNothing.valueNothing);
		fattr[155].setExpr(0);
		// Starts as an empty list and collects the number of each form the loop creates. Its
		// observers, 160 and 159, are re-evaluated as it grows.
		fattr[156].setExpr(new ExprList(
		));
		fattr[156].setObserver(new AttrRef[]{ fattr[160], fattr[159] });
		// Target count for the loop. Changing it re-triggers 160 and 159, just as the list does.
		fattr[157].setExpr(ValueNothing.valueNothing);
		fattr[157].setObserver(new AttrRef[]{ fattr[160], fattr[159] });
		// Holds the number most recently given to a created form.
		fattr[158].setExpr(ValueNothing.valueNothing);
		fattr[159].setExpr(0);
		// While flag 159 is set and the list is shorter than 157, each step picks a number, calls
		// CreateForm with it, and appends it to 156. If 155 is set, the number is MaxLista_302
		// over (176,8,1) plus 1, and 155 is cleared; otherwise 158 is incremented. For example,
		// with 157=3, 155=1 and a maximum of 4, the loop yields 5, 6, 7, giving [5,6,7].
		fattr[159].setRestriction(new Restriction(new ExprAndBool(
		new VariableAttr(fattr[159]), new ExprLtInt(
		new ExprLength(
		new VariableAttr(fattr[156])), new VariableAttr(fattr[157]))), 
		new ExprIf(new VariableAttr(fattr[155]), new ActionList(new ActionAssign(fattr[158], new ExprAddInt(
		new ExprFun(FunUserDef.MaxLista_302, new VariableAttr(new AttrRefWithIndex(176,8,1))), 
		ValueInt.valueInt1), false), new ActionAssign(fattr[155], ValueInt.New(0), false)), 
		new ActionList(new ActionAssign(fattr[158], new ExprAddInt(
		new VariableAttr(fattr[158]), 
		ValueInt.valueInt1), false))), 
		new ExprExtFun("CreateForm", 
		Type.typeInstanceNo, new Expr[]{ Cache.c13.s6450, 
		new VariableAttr(fattr[158]) }, 
		Cache.c1.ta321), new ActionAssign(fattr[156], new ExprAddList(
		new VariableAttr(fattr[156]), 
		new ExprList(
		new VariableAttr(fattr[158]))), false)));
		fattr[159].setObserver(fattr[160]);
		// True once the flag is set, the list length equals the target, and the form at the last
		// number in the list, read through (176,8,7,last), has a value.
		fattr[160].setExpr(new ExprAndBool(new ExprAndBool(
		new VariableAttr(fattr[159]), new ExprEqqInt(
		new ExprLength(
		new VariableAttr(fattr[156])), new VariableAttr(fattr[157]))), new ExprAnythingIn(
		new VariableAttr(new AttrRefWithIndex(176,8,7,new ExprLast(
		new VariableAttr(fattr[156])))))));
		// When the loop completes, this stops it by clearing 159 and arms the send by setting 161.
		// The order keeps 48 from creating an extra form.
		fattr[160].setRestriction(new Restriction(new VariableAttr(fattr[160]), 
		new ActionAssign(fattr[159], ValueInt.New(0), false), 
		new ActionAssign(fattr[161], ValueInt.New(1), false)));
		fattr[161].setExpr(0);
		// Acts once: 161 is reset to 0 before OverK10 goes to the form numbered by the head of the
		// list. The message carries the full list, 140 and 28.
		fattr[161].setRestriction(new Restriction(new VariableAttr(fattr[161]), 
		new ActionAssign(fattr[161], ValueInt.New(0), false), new ActionSend(
		new AttrRefWithIndex(176,238,7,new ExprHead(
		new VariableAttr(fattr[156]))), "OverK10", 
		new VariableAttr(fattr[156]), 
		new VariableAttr(fattr[140]), 
		new VariableAttr(fattr[28]))));
		// True when fattr[41] holds and fattr[40] differs from the value chosen in fattr[288].
		fattr[162].setExpr(new ExprAndBool(
		new VariableAttr(fattr[41]), new ExprNeqDouble(
		new VariableAttr(fattr[40]), 
		new VariableAttr(fattr[288]))));
		fattr[162].setObserver(new AttrRefWithSelection(0,2060,2,7));
		fattr[238].setExpr(ValueNothing.valueNothing);
		// Has no value of its own but notifies the listed attributes and selections when it
		// changes.
		fattr[238].setObserver(new AttrRef[]{ fattr[24], new AttrRefWithSelection(180,203,2,4), new AttrRefWithSelection(180,155,2,4), 
		fattr[41], new AttrRefWithSelection(104,41,2,1) });
		// Copies fattr[260] only while the gate 275 is on, shown without decimals.
		fattr[240].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[260]), 
		ValueNothing.valueNothing));
		fattr[240].Decimals=0;
		fattr[240].setObserver(new AttrRef[]{ 
		fattr[54], fattr[284] });
		fattr[242].setExpr(ValueNothing.valueNothing);
		// Mirrors fattr[221] under the same gate. Its observer 284 subtracts it from 240.
		fattr[244].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[221]), 
		ValueNothing.valueNothing));
		fattr[244].Decimals=0;
		fattr[244].setObserver(new AttrRef[]{ 
		fattr[112], fattr[284] });
		// Passes 284 through only when it is zero or more, so a missing or negative difference
		// leaves 246 empty.
		fattr[246].setExpr(new ExprIf(
		new ExprAndBool(
		new VariableAttr(fattr[275]), new ExprGeDouble(
		new VariableAttr(fattr[284]), 
		ValueInt.valueInt0)), new VariableAttr(fattr[284]), 
		ValueNothing.valueNothing));
		fattr[246].Decimals=0;
		fattr[246].setObserver(new AttrRef[]{ 
		fattr[55], fattr[248] });
		// The smaller of 260 and 301, computed only when 246 has a value. For example, 260=8000
		// and 301=5000 give 5000.
		fattr[248].setExpr(new ExprIf(
		new ExprAndBool(
		new VariableAttr(fattr[275]), 
		new ExprAnythingIn(
		new VariableAttr(fattr[246]))), new ExprMinDouble(
		new VariableAttr(fattr[260]), 
		new VariableAttr(fattr[301])), 
		ValueNothing.valueNothing));
		fattr[248].Decimals=0;
		fattr[248].setObserver(new AttrRef[]{ 
		fattr[273] });
		// The ratio 169/165 times 280, passed with 1 to AvrundaNer_271. The ratio is formed only
		// when both inputs exist and 165>0, so a zero divisor never reaches ExprDivDouble. For
		// example, 169=600 and 165=12 give 50 times 280. ExprMakeDefined wraps the result.
		fattr[250].setExpr(new ExprIf(
		new ExprAndBool(new ExprAndBool(new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(fattr[169])), new ExprAnythingIn(
		new VariableAttr(fattr[165]))), new ExprGtInt(
		new VariableAttr(fattr[165]), 
		ValueInt.valueInt0)), new ExprNot(
		new VariableAttr(fattr[226]))), new ExprMakeDefined(
		new ExprFun(FunUserDef.AvrundaNer_271, 
		new ExprMulDouble(new ExprDivDouble(
		new VariableAttr(fattr[169]), 
		new VariableAttr(fattr[165])), 
		new VariableAttr(fattr[280])), ValueInt.valueInt1)), 
		ValueNothing.valueNothing));
		fattr[250].Decimals=0;
		fattr[250].setObserver(new AttrRef[]{ fattr[297], fattr[271] });
		// Multiplies 258 by the factor in 305 through AvrundaNer_271. It is skipped when 258 is
		// missing or 226 is set.
		fattr[252].setExpr(new ExprIf(new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(fattr[258])), new ExprNot(
		new VariableAttr(fattr[226]))), new ExprFun(FunUserDef.AvrundaNer_271, 
		new ExprMulDouble(new VariableAttr(fattr[258]), 
		new VariableAttr(fattr[305])), ValueInt.valueInt1), 
		ValueNothing.valueNothing));
		fattr[252].Decimals=0;
		fattr[252].setObserver(new AttrRef[]{ fattr[299], fattr[271] });
		fattr[254].setExpr(ValueNothing.valueNothing);
		fattr[254].Decimals=0;
		// Computes 271 minus 182 plus 204 under the gate. For example, 10000-2000+500 gives 8500.
		// Both 301 and 303 copy this result.
		fattr[256].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new ExprAddDouble(new ExprSubDouble(
		new VariableAttr(fattr[271]), 
		new VariableAttr(fattr[182])), 
		new VariableAttr(fattr[204])), 
		ValueNothing.valueNothing));
		fattr[256].Decimals=0;
		fattr[256].setObserver(new AttrRef[]{ fattr[303], fattr[301] });
		// Passes 288 through only when it has a value. Its sole observer is 252.
		fattr[258].setExpr(new ExprIf(
		new ExprAnythingIn(
		new VariableAttr(fattr[288])), 
		new VariableAttr(fattr[288]), 
		ValueNothing.valueNothing));
		fattr[258].Decimals=0;
		fattr[258].setObserver(new AttrRef[]{ 
		fattr[252] });
		fattr[260].setExpr(ValueNothing.valueNothing);
		fattr[260].Decimals=0;
		// Holds no expression, so it takes a value from elsewhere. Many gated results read it,
		// including 240, 248, 269 and 317.
		fattr[260].setObserver(new AttrRef[]{ fattr[222], fattr[52], 
		new AttrRefWithSelection(0,6392,2,1), 
		fattr[269], fattr[240], fattr[248], 
		fattr[317], fattr[221] });
		fattr[261].setExpr(new VariableAttr(fattr[275]));
		// Adds 273 and 269 when either of them has a value.
		fattr[263].setExpr(new ExprIf(new ExprAndBool(
		new VariableAttr(fattr[275]), new ExprOrBool(
		new ExprAnythingIn(
		new VariableAttr(fattr[273])), 
		new ExprAnythingIn(
		new VariableAttr(fattr[269])))), new ExprAddDouble(
		new VariableAttr(fattr[273]), 
		new VariableAttr(fattr[269])), 
		ValueNothing.valueNothing));
		fattr[263].Decimals=0;
		fattr[263].setObserver(new AttrRef[]{ 
		fattr[59], fattr[278] });
		fattr[265].setExpr(ValueNothing.valueNothing);
		fattr[265].setObserver(new AttrRef[]{ 
		fattr[26], fattr[38] });
		fattr[267].setExpr(ValueNothing.valueNothing);
		// When the field has a value that DateOk rejects, the restriction calls Msg and then
		// clears the field, so an invalid entry does not stay.
		fattr[267].setRestriction(new Restriction(new ExprAndBool(new ExprNot(
		new ExprExtFun("DateOk", 
		Type.typeBool, new Expr[]{ new VariableAttr(fattr[267]) }, 
		Cache.c1.ta25)), new ExprAnythingIn(
		new VariableAttr(fattr[267]))), new ExprExtFun("Msg", 
		Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, 
		Cache.c1.ta29), new ActionAssign(fattr[267], ValueNothing.valueNothing, false)));
		// Computes 260 minus 301 minus 221, kept only when the result is positive. For example,
		// 10000-4000-1000 gives 5000, but 3000-4000-1000 leaves the field empty.
		fattr[269].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(
		new VariableAttr(fattr[275]), 
		new ExprAnythingIn(
		new VariableAttr(fattr[260]))), new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(
		new VariableAttr(fattr[260]), 
		new VariableAttr(fattr[301])), 
		new VariableAttr(fattr[221])), 
		ValueInt.valueInt0)), new ExprSubDouble(new ExprSubDouble(
		new VariableAttr(fattr[260]), 
		new VariableAttr(fattr[301])), 
		new VariableAttr(fattr[221])), 
		ValueNothing.valueNothing));
		fattr[269].Decimals=0;
		fattr[269].setObserver(new AttrRef[]{ fattr[57], fattr[263] });
		// Sums 250 and 252. Its observer list includes 275, so the gate is re-checked whenever
		// either part changes.
		fattr[271].setExpr(new ExprAddDouble(
		new VariableAttr(fattr[250]), 
		new VariableAttr(fattr[252])));
		fattr[271].Decimals=0;
		fattr[271].setObserver(new AttrRef[]{ fattr[309], fattr[295], fattr[550], 
		fattr[488], fattr[429], fattr[256], 
		fattr[275] });
		// Applies ExprRound1 to 248 times 2/3. For example, 248=900 gives 600.
		fattr[273].setExpr(new ExprIf(new ExprAndBool(
		new VariableAttr(fattr[275]), 
		new ExprAnythingIn(
		new VariableAttr(fattr[248]))), new ExprRound1(new ExprMulDouble(
		new VariableAttr(fattr[248]), new ExprDivDouble(
		ValueInt.valueInt2, 
		ValueInt.valueInt3))), 
		ValueNothing.valueNothing));
		fattr[273].Decimals=0;
		fattr[273].setObserver(new AttrRef[]{ 
		fattr[56], fattr[263] });
		// The central gate. It is true when 271 is at least 425 and 226 is false; the equal case
		// counts, unlike in 295.
		fattr[275].setExpr(new ExprAndBool(new ExprGeDouble(
		new VariableAttr(fattr[271]), 
		new VariableAttr(fattr[425])), new ExprNot(
		new VariableAttr(fattr[226]))));
		// The conditions in both restrictions are constants. The second one, with condition 1,
		// sends Set with Cache.c4.i1591 to snode[274]; the first one, with condition 0, holds the
		// Msg and the reset of 276.
		fattr[275].setRestriction(new Restriction(ValueInt.New(0), 
		new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", 
		Type.typeBool, new Expr[]{ Cache.c1.s60, ValueString.valueString0, 
		ValueString.valueString0 }, 
		Cache.c1.ta29), new ActionAssign(fattr[276], ValueInt.New(0), false)), 
		new ActionList(Cache.c1.ea33)), 
		new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(fattr[275], ValueNothing.valueNothing, false)), 
		new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(fattr[275], ValueInt.New(0), true)), 
		new ActionList(Cache.c1.ea33))))), 
		new Restriction(ValueInt.New(1), 
		new ActionSend(snode[274], "Set", 
		Cache.c4.i1591)));
		// Every gated field here is listed, so toggling 275 re-evaluates all of them together.
		fattr[275].setObserver(new AttrRef[]{ fattr[293], fattr[286], 
		fattr[261], fattr[223], fattr[222], 
		fattr[219], fattr[205], fattr[202], 
		fattr[199], fattr[195], fattr[192], 
		fattr[189], fattr[183], fattr[179], 
		fattr[313], fattr[297], fattr[303], 
		fattr[309], fattr[299], fattr[319], 
		new AttrRefWithSelection(0,2180,2,7), new AttrRefWithSelection(0,2072,2,7), new AttrRefWithSelection(0,2084,2,7), 
		fattr[178], new AttrRefWithSelection(0,2132,2,7), fattr[269], 
		fattr[244], fattr[240], fattr[246], 
		fattr[248], fattr[273], fattr[263], 
		fattr[278], fattr[317], fattr[182], 
		fattr[256], fattr[301], fattr[221], 
		fattr[282] });
		fattr[276].setExpr(1);
		// Starts at 1, and its restriction, whose condition is always 1, assigns 0 with the flag
		// set to true.
		fattr[276].setRestriction(new Restriction(ValueInt.New(1), 
		new ActionAssign(fattr[276], ValueInt.New(0), true)));
		// Mirrors 263 under the gate, for selection (5,1163,2,1).
		fattr[278].setExpr(new ExprIf(new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[263]), 
		ValueNothing.valueNothing));
		fattr[278].Decimals=0;
		fattr[278].setObserver(new AttrRefWithSelection(5,1163,2,1));
		// A constant product of two cached values, rounded by ExprRound1. 250 is its only
		// observer.
		fattr[280].setExpr(new ExprRound1(new ExprMulDouble(
		Cache.c16.f7676, 
		Cache.c16.i7675)));
		fattr[280].Decimals=0;
		fattr[280].setObserver(fattr[250]);
		fattr[282].setExpr(new ExprIf(new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[221]), 
		ValueNothing.valueNothing));
		fattr[282].Decimals=0;
		fattr[282].setObserver(new AttrRefWithSelection(5,420,2,1));
		// Computes 240 minus 244, kept only when the result is positive. For example, 5000-3000
		// gives 2000, but 244=6000 leaves the field empty.
		fattr[284].setExpr(new ExprIf(new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(fattr[240])), new ExprGtDouble(new ExprSubDouble(
		new VariableAttr(fattr[240]), 
		new VariableAttr(fattr[244])), 
		ValueInt.valueInt0)), new ExprSubDouble(
		new VariableAttr(fattr[240]), 
		new VariableAttr(fattr[244])), 
		ValueNothing.valueNothing));
		fattr[284].Decimals=0;
		fattr[284].setObserver(new AttrRef[]{ fattr[246] });
		// Shows Cache.c18.s8679 while the gate is on and valueString0 otherwise.
		fattr[286].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		Cache.c18.s8679, 
		ValueString.valueString0));
		// Picks 212 if 208 holds, else 214 if 210 holds, else nothing. The first true flag wins.
		fattr[288].setExpr(new ExprIf(
		new VariableAttr(fattr[208]), 
		new VariableAttr(fattr[212]), 
		new ExprIf(
		new VariableAttr(fattr[210]), 
		new VariableAttr(fattr[214]), 
		ValueNothing.valueNothing)));
		fattr[288].Decimals=0;
		fattr[288].setObserver(new AttrRef[]{ fattr[162], fattr[393], 
		fattr[258] });
		fattr[290].setExpr(ValueNothing.valueNothing);
		// The negation of the attribute at (1,26,7) indexed by 1.
		fattr[291].setExpr(new ExprNot(
		new VariableAttr(new AttrRefWithIndex(1,26,7,
		ValueInt.valueInt1))));
		// Prefers 319 under the gate; when the gate is off, it falls back to 405 if 429 holds.
		fattr[293].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[319]), 
		new ExprIf(
		new VariableAttr(fattr[429]), 
		new VariableAttr(fattr[405]), 
		ValueNothing.valueNothing)));
		fattr[293].Decimals=0;
		fattr[293].setObserver(new AttrRef[]{ fattr[724] });
		// A strict comparison, so 271 equal to 425 makes this false while 275 is still true.
		fattr[295].setExpr(new ExprGtDouble(
		new VariableAttr(fattr[271]), 
		new VariableAttr(fattr[425])));
		fattr[295].setObserver(new AttrRefWithSelection(0,2180,2,7));
		// Copies 250 under the gate into observer 58. The fields 299, 303, 309 and 313 follow the
		// same pattern.
		fattr[297].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[250]), 
		ValueNothing.valueNothing));
		fattr[297].Decimals=0;
		fattr[297].setObserver(fattr[58]);
		fattr[299].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[252]), 
		ValueNothing.valueNothing));
		fattr[299].Decimals=0;
		fattr[299].setObserver(fattr[49]);
		// Copies 256 under the gate. Many fields subtract it, including 248, 269 and 317.
		fattr[301].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[256]), 
		ValueNothing.valueNothing));
		fattr[301].Decimals=0;
		fattr[301].setObserver(new AttrRef[]{ fattr[222], fattr[108], fattr[269], 
		fattr[248], fattr[317], fattr[221] });
		fattr[303].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[256]), 
		ValueNothing.valueNothing));
		fattr[303].Decimals=0;
		fattr[303].setObserver(fattr[51]);
		// The sum of a cached constant, SLRNovGolvNoll_152 of Cache.c1.i397, and another cached
		// constant. It keeps four decimals because it is a multiplier for 252.
		fattr[305].setExpr(new ExprAddDouble(
		Cache.c1.f51, 
		new ExprAddDouble(
		new ExprFun(FunUserDef.SLRNovGolvNoll_152, 
		Cache.c1.i397), 
		Cache.c4.f1961)));
		fattr[305].Decimals=4;
		fattr[305].setObserver(fattr[252]);
		// Defaults to 2025. Three restrictions then normalise or reject the values entered.
		fattr[307].setExpr(2025);
		// The first restriction adds i385 to values from i260 to i384. The second adds 2000 to
		// values from 0 up to i260, so 5 becomes 2005 when i260 exceeds 5. The third calls Msg and
		// clears the field for negative values, values between i384 and i385, or values above 2000
		// plus i260.
		fattr[307].setRestriction(new Restriction[]{ new Restriction(new ExprAndBool(new ExprAnythingIn(
		new VariableAttr(fattr[307])), new ExprAndBool(new ExprGeInt(
		new VariableAttr(fattr[307]), 
		Cache.c1.i260), new ExprLeInt(
		new VariableAttr(fattr[307]), 
		Cache.c1.i384))), new ActionAssign(fattr[307], new ExprAddInt(
		new VariableAttr(fattr[307]), 
		Cache.c1.i385), false)), new Restriction(new ExprAndBool(new ExprAnythingIn(
		new VariableAttr(fattr[307])), new ExprAndBool(new ExprGeInt(
		new VariableAttr(fattr[307]), 
		ValueInt.valueInt0), new ExprLtInt(
		new VariableAttr(fattr[307]), 
		Cache.c1.i260))), new ActionAssign(fattr[307], new ExprAddInt(
		new VariableAttr(fattr[307]), 
		ValueInt.valueInt2000), false)), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(
		new VariableAttr(fattr[307])), new ExprOrBool(new ExprAndBool(new ExprLtInt(
		new VariableAttr(fattr[307]), 
		Cache.c1.i385), new ExprGtInt(
		new VariableAttr(fattr[307]), 
		Cache.c1.i384)), new ExprLtInt(
		new VariableAttr(fattr[307]), 
		ValueInt.valueInt0))), new ExprGtInt(
		new VariableAttr(fattr[307]), new ExprAddInt(
		ValueInt.valueInt2000, 
		Cache.c1.i260))), new ExprExtFun("Msg", 
		Type.typeBool, new Expr[]{ Cache.c1.s143, Cache.c1.s450, 
		ValueString.valueString0 }, 
		Cache.c1.ta29), new ActionAssign(fattr[307], ValueNothing.valueNothing, false)) });
		fattr[309].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[271]), 
		ValueNothing.valueNothing));
		fattr[309].Decimals=0;
		fattr[309].setObserver(fattr[50]);
		fattr[311].setExpr(new VariableAttr(fattr[429]));
		fattr[311].setObserver(new AttrRef[]{ 
		new AttrRefWithSelection(0,2084,2,7), new AttrRefWithSelection(0,2132,2,7) });
		fattr[313].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), 
		new VariableAttr(fattr[182]), 
		ValueNothing.valueNothing));
		fattr[313].Decimals=0;
		fattr[313].setObserver(fattr[107]);
		fattr[315].setExpr(ValueNothing.valueNothing);
		// When 194 has a value, the result is 301 plus 221 minus 260 plus 194. Otherwise, if 260
		// is below 301, it is the absolute value of 260 minus 301; for example, 3000 and 5000 give
		// 2000. Otherwise it is 0 when 301 has a value, and nothing when it does not.
		fattr[317].setExpr(new ExprIf(new ExprAndBool(
		new VariableAttr(fattr[275]), 
		new ExprAnythingIn(
		new VariableAttr(fattr[194]))), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(
		new VariableAttr(fattr[301]), 
		new VariableAttr(fattr[221])), 
		new VariableAttr(fattr[260])), 
		new VariableAttr(fattr[194])), new ExprIf(new ExprAndBool(
		new VariableAttr(fattr[275]), new ExprLtDouble(new ExprSubDouble(
		new VariableAttr(fattr[260]), 
		new VariableAttr(fattr[301])), 
		ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, 
		new ExprSubDouble(new VariableAttr(fattr[260]), 
		new VariableAttr(fattr[301]))), new ExprIf(
		new ExprAnythingIn(
		new VariableAttr(fattr[301])), 
		ValueInt.valueInt0, 
		ValueNothing.valueNothing))));
		fattr[317].Decimals=0;
		fattr[317].setObserver(new AttrRef[]{ 
		fattr[109], fattr[319], fattr[550], 
		fattr[495] });
		// Computes 317 minus 178, with 0 as the floor and only under the gate. For example,
		// 2000-500 gives 1500, while 178=2500 gives 0. The field is empty when 317 is.
		fattr[319].setExpr(new ExprIf(
		new VariableAttr(fattr[275]), new ExprIf(new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(fattr[317])), new ExprGtDouble(new ExprSubDouble(
		new VariableAttr(fattr[317]), 
		new VariableAttr(fattr[178])), 
		ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr(fattr[317]), 
		new VariableAttr(fattr[178])), new ExprIf(new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(fattr[317])), new ExprLeDouble(new ExprSubDouble(
		new VariableAttr(fattr[317]), 
		new VariableAttr(fattr[178])), 
		ValueInt.valueInt0)), 
		ValueInt.valueInt0, 
		ValueNothing.valueNothing)), 
		ValueNothing.valueNothing));
		fattr[319].Decimals=0;
		fattr[319].setObserver(new AttrRef[]{ fattr[293], fattr[111], 
		new AttrRefWithSelection(0,6240,2,7) });
		((Attr)(object)subNode[0]).setExpr(132);
		((Attr)(object)subNode[1]).setExpr(319);
	}

}
