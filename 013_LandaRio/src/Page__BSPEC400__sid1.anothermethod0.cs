/*
 * Builds the formula network for one block of attributes in the shared formRoot.attr array. Each
 * attribute gets an expression through setExpr, sometimes a Restriction whose actions write into
 * other attributes, and an observer list through setObserver; each observer list names the
 * attributes whose expressions read the one being set up. Two layouts repeat. An amount group
 * picks a stored value, a value looked up once from an attribute list and then cached, or a
 * fallback, with an optional sign flip. A text group shows one of two stored values chosen by an
 * indexed flag and writes edits back to the active store. The totals attr[307] and attr[319] tie
 * the amount groups together, and the method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC400__sid1 : Page
{
	/// <summary>
	/// All work goes through setExpr, setRestriction, setObserver and the Decimals setter on
	/// entries of formRoot.attr; nothing is returned, and the last statement hands over to
	/// anothermethod1.
	/// </summary>
	private void anothermethod0()
	{
		#region Attribute Init
		// Local alias for formRoot.attr, so every index below addresses the same shared array. The
		// highest index used is 457, an observer of attr[338], so the array needs at least 458
		// entries; with fewer, the first out-of-range access throws IndexOutOfRangeException.
		Attr[] attr = formRoot.attr;
		#endregion
		#region Expr Init
		// attr[208] is true unless attr[424] is false and attr[207] holds a value, which by De
		// Morgan equals attr[424] OR empty(attr[207]). The same flag form recurs in 222, 236, 259,
		// 275, 280, 303, 310, 317, 329, 341, 346 and 351, each for its own field.
		attr[208].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[207])))));
		// attr[209] and attr[210] hold Cache.c13 constants and each registers attr[207] as
		// observer, the same layout as the store pair 223/224 that attr[221] reads below.
		attr[209].setExpr(Cache.c13.s6169);
		attr[209].setObserver(attr[207]);
		attr[210].setExpr(Cache.c13.s6170);
		attr[210].setObserver(attr[207]);

		// Result of the first amount group, chosen in three steps. If attr[213] is true it returns
		// the stored value attr[219]. Otherwise, if the list attr[215] is empty, it returns
		// nothing; the constant 0 inside ExprOrBool never makes that test true by itself.
		// Otherwise it returns attr[216], negated when attr[218] is set. Example: list with
		// entries, attr[216] = 1500, attr[218] = 1 gives -1500. Because attr[213] is itself the
		// emptiness test, the middle branch is reached only while 213 and the list disagree.
		attr[212].setExpr(new ExprIf(new VariableAttr(attr[213]), new VariableAttr(attr[219]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[215]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[218]), new ExprUminusDouble(new VariableAttr(attr[216])), new VariableAttr(attr[216])))));
		// Decimals is 0 on every amount result and on the totals 307 and 319, while attr[338] uses
		// 11.
		attr[212].Decimals = 0;
		// Restriction with the constant condition 1 and two ordered actions. First, when attr[212]
		// is locked, the list 215 is emptied and 217 and 218 get 0; otherwise the Cache.c1.ea18
		// actions run. Second, if 213 is true or the list is empty, 219 takes the current 212;
		// otherwise 219 is cleared to nothing. The order matters: after a locked clear, the second
		// action sees the emptied list and saves 212 into 219, which the expression then returns
		// through its first branch.
		attr[212].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[212])), new ActionList(new Expr[] { new ActionAssign(attr[215], new ExprList(new Expr[0]), false), new ActionAssign(attr[217], ValueInt.New(0), true), new ActionAssign(attr[218], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[213]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[215])))), new ActionList(new Expr[] { new ActionAssign(attr[219], new VariableAttr(attr[212]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[219], ValueNothing.valueNothing, false) })) }));
		// attr[307] adds 212 into its total; attr[48] is notified as well, as it is by 221, 226,
		// 279, 284, 293, 302 and 319.
		attr[212].setObserver(new AttrRef[] { attr[307], attr[48] });
		// attr[213] is true exactly when the list attr[215] is empty (NOT NotEmpty), which sends
		// attr[212] to its stored-value branch.
		attr[213].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[215]))));
		// While the list has entries (213 false), the restriction assigns 0 to attr[212] with the
		// third ActionAssign argument true; otherwise the Cache.c1.ea18 actions run.
		attr[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[213])), new ActionList(new Expr[] { new ActionAssign(attr[212], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[213].setObserver(attr[212]);
		// attr[214] is a 0/1 trigger. The restriction on 215 raises it to 1, and the restriction
		// on 216 drops it back to 0 after one lookup, so GetSaldoFromKontoList is not called again
		// while 214 stays 0.
		attr[214].setExpr(0);
		attr[214].setObserver(new AttrRef[] { attr[216] });
		// The list starts as an empty ExprList.
		attr[215].setExpr(new ExprList(new Expr[0]));
		// The restriction's condition is the constant 1, and its single action sets the trigger
		// 214 to 1, arming the next lookup in 216.
		attr[215].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[214], ValueInt.New(1), false) }));
		// 215 is read by 216 (the lookup), 213 (the emptiness test) and 212 (the middle branch),
		// so all three are listed.
		attr[215].setObserver(new AttrRef[] { attr[216], attr[213], attr[212] });
		// attr[216] calls GetSaldoFromKontoList(215, 0) only while 214 is 1 and the indexed flag
		// AttrRefWithIndex(2, 39, 7, 1) holds; otherwise it returns the cache attr[217]. Trace:
		// the list is set, 214 becomes 1, the flag is true and the lookup yields 1500. The
		// restriction below then stores 1500 into 217 and resets 214 to 0, so later evaluations
		// return 217 = 1500 without calling the function. While the flag is false, 216 returns
		// whatever 217 holds, which starts as nothing.
		attr[216].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[214]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[215]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[217])));
		// Guarded by the same condition as the expression, this restriction resets the trigger 214
		// and copies the looked-up value from 216 into the cache 217.
		attr[216].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[214]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[214], ValueInt.New(0), false), new ActionAssign(attr[217], new VariableAttr(attr[216]), false) }));
		attr[216].setObserver(new AttrRef[] { attr[212] });
		// Cache for the last looked-up value. It starts as nothing, and in this method it is set
		// only by 216's restriction, or to 0 by 212's locked branch.
		attr[217].setExpr(ValueNothing.valueNothing);
		attr[217].setObserver(attr[216]);
		// attr[218] is the sign flag: non-zero makes 212 return the negated value of 216, and
		// 212's locked branch resets it to 0.
		attr[218].setExpr(0);
		attr[218].setObserver(attr[212]);
		// attr[219] holds the value that 212 returns while 213 is true; 212's restriction either
		// copies 212 into it or clears it to nothing.
		attr[219].setExpr(ValueNothing.valueNothing);
		attr[219].setObserver(attr[212]);

		// First text group. attr[221] shows attr[224] when the indexed flag AttrRefWithIndex(2,
		// 41, 7, 1) holds, and attr[223] otherwise; both stores start from the Cache.c13 constants
		// set below.
		attr[221].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[224]), new VariableAttr(attr[223])));
		// This restriction applies only when IsEvalOn(1) is true and 221 is locked. It writes the
		// current 221 into whichever store the indexed flag selects, then assigns 0 to 221 with
		// the third argument true. The write-back must come first, or the store would receive the
		// reset value instead. Example: with the flag false and 221 locked on a new value, the
		// value goes into 223, the store the expression reads in that case.
		attr[221].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[221]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[224], new VariableAttr(attr[221]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[223], new VariableAttr(attr[221]), false) })),
			new ActionAssign(attr[221], ValueInt.New(0), true) }));
		// 222 reads 221 in its flag expression; attr[48] is notified too.
		attr[221].setObserver(new AttrRef[] { attr[222], attr[48] });
		// Flag for 221 in the same form as attr[208]: true when attr[424] is set or 221 is empty.
		attr[222].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[221])))));
		// Two stores for 221, each listing 221 as observer, so a change to either store makes 221
		// select its value again.
		attr[223].setExpr(Cache.c13.s6171);
		attr[223].setObserver(attr[221]);
		attr[224].setExpr(Cache.c13.s6172);
		attr[224].setObserver(attr[221]);

		// Second amount group, laid out like 212..219: 226 is the result, 227 the emptiness flag,
		// 228 the trigger, 229 the list, 230 the lookup, 231 the cache, 232 the sign flag and 233
		// the stored value.
		attr[226].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(attr[233]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[232]), new ExprUminusDouble(new VariableAttr(attr[230])), new VariableAttr(attr[230])))));
		attr[226].Decimals = 0;
		// Same two ordered actions as 212's restriction, applied to 229, 231, 232 and 233.
		attr[226].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])), new ActionList(new Expr[] { new ActionAssign(attr[229], new ExprList(new Expr[0]), false), new ActionAssign(attr[231], ValueInt.New(0), true), new ActionAssign(attr[232], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229])))), new ActionList(new Expr[] { new ActionAssign(attr[233], new VariableAttr(attr[226]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[233], ValueNothing.valueNothing, false) })) }));
		attr[226].setObserver(new AttrRef[] { attr[307], attr[48] });
		attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));
		attr[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[227])), new ActionList(new Expr[] { new ActionAssign(attr[226], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[227].setObserver(attr[226]);
		attr[228].setExpr(0);
		attr[228].setObserver(new AttrRef[] { attr[230] });
		attr[229].setExpr(new ExprList(new Expr[0]));
		// As with 215, the restriction on this list raises the trigger 228.
		attr[229].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[228], ValueInt.New(1), false) }));
		attr[229].setObserver(new AttrRef[] { attr[230], attr[227], attr[226] });
		// One-shot lookup on list 229, with the result cached in 231, as traced for 216.
		attr[230].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[229]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[231])));
		attr[230].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[228], ValueInt.New(0), false), new ActionAssign(attr[231], new VariableAttr(attr[230]), false) }));
		attr[230].setObserver(new AttrRef[] { attr[226] });
		attr[231].setExpr(ValueNothing.valueNothing);
		attr[231].setObserver(attr[230]);
		attr[232].setExpr(0);
		attr[232].setObserver(attr[226]);
		attr[233].setExpr(ValueNothing.valueNothing);
		attr[233].setObserver(attr[226]);

		// Text group for 235 with stores 237 and 238. Unlike 221, it notifies only its flag
		// attribute 236, not attr[48].
		attr[235].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[238]), new VariableAttr(attr[237])));
		attr[235].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[235]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[238], new VariableAttr(attr[235]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[237], new VariableAttr(attr[235]), false) })),
			new ActionAssign(attr[235], ValueInt.New(0), true) }));
		attr[235].setObserver(attr[236]);
		attr[236].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[235])))));
		attr[237].setExpr(Cache.c13.s6173);
		attr[237].setObserver(attr[235]);
		attr[238].setExpr(Cache.c13.s6174);
		attr[238].setObserver(attr[235]);

		// Amount group 240..247. Its result feeds the total 307 and also notifies attr[415].
		attr[240].setExpr(new ExprIf(new VariableAttr(attr[241]), new VariableAttr(attr[247]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[243]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[246]), new ExprUminusDouble(new VariableAttr(attr[244])), new VariableAttr(attr[244])))));
		attr[240].Decimals = 0;
		attr[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[240])), new ActionList(new Expr[] { new ActionAssign(attr[243], new ExprList(new Expr[0]), false), new ActionAssign(attr[245], ValueInt.New(0), true), new ActionAssign(attr[246], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[241]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[243])))), new ActionList(new Expr[] { new ActionAssign(attr[247], new VariableAttr(attr[240]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[247], ValueNothing.valueNothing, false) })) }));
		attr[240].setObserver(new AttrRef[] { attr[415], attr[307] });
		attr[241].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[243]))));
		attr[241].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[241])), new ActionList(new Expr[] { new ActionAssign(attr[240], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[241].setObserver(attr[240]);
		attr[242].setExpr(0);
		attr[242].setObserver(new AttrRef[] { attr[244] });
		attr[243].setExpr(new ExprList(new Expr[0]));
		attr[243].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[242], ValueInt.New(1), false) }));
		attr[243].setObserver(new AttrRef[] { attr[244], attr[241], attr[240] });
		// One-shot lookup on list 243, with trigger 242 and cache 245.
		attr[244].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[242]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[243]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[245])));
		attr[244].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[242]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[242], ValueInt.New(0), false), new ActionAssign(attr[245], new VariableAttr(attr[244]), false) }));
		attr[244].setObserver(new AttrRef[] { attr[240] });
		attr[245].setExpr(ValueNothing.valueNothing);
		attr[245].setObserver(attr[244]);
		attr[246].setExpr(0);
		attr[246].setObserver(attr[240]);
		attr[247].setExpr(ValueNothing.valueNothing);
		attr[247].setObserver(attr[240]);

		// Amount group 249..256 differs from the others in one branch: with an empty list and 250
		// false, it returns the negated attr[369] instead of nothing. Example: attr[369] = 200
		// gives -200. With entries it returns 253, or -253 when 255 is set.
		attr[249].setExpr(new ExprIf(new VariableAttr(attr[250]), new VariableAttr(attr[256]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252]))), new ExprUminusDouble(new VariableAttr(attr[369])), new ExprIf(new VariableAttr(attr[255]), new ExprUminusDouble(new VariableAttr(attr[253])), new VariableAttr(attr[253])))));
		attr[249].Decimals = 0;
		attr[249].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[249])), new ActionList(new Expr[] { new ActionAssign(attr[252], new ExprList(new Expr[0]), false), new ActionAssign(attr[254], ValueInt.New(0), true), new ActionAssign(attr[255], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[250]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252])))), new ActionList(new Expr[] { new ActionAssign(attr[256], new VariableAttr(attr[249]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[256], ValueNothing.valueNothing, false) })) }));
		// Only the total 307 is notified; 249 is one of its twelve addends.
		attr[249].setObserver(attr[307]);
		attr[250].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))));
		attr[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[250])), new ActionList(new Expr[] { new ActionAssign(attr[249], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[250].setObserver(attr[249]);
		attr[251].setExpr(0);
		attr[251].setObserver(new AttrRef[] { attr[253] });
		attr[252].setExpr(new ExprList(new Expr[0]));
		attr[252].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[251], ValueInt.New(1), false) }));
		attr[252].setObserver(new AttrRef[] { attr[253], attr[250], attr[249] });
		// One-shot lookup on list 252, with trigger 251 and cache 254.
		attr[253].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[252]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[254])));
		attr[253].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[251], ValueInt.New(0), false), new ActionAssign(attr[254], new VariableAttr(attr[253]), false) }));
		attr[253].setObserver(new AttrRef[] { attr[249] });
		attr[254].setExpr(ValueNothing.valueNothing);
		attr[254].setObserver(attr[253]);
		attr[255].setExpr(0);
		attr[255].setObserver(attr[249]);
		attr[256].setExpr(ValueNothing.valueNothing);
		attr[256].setObserver(attr[249]);

		// Text group 258 with stores 260 and 261 and flag 259.
		attr[258].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[261]), new VariableAttr(attr[260])));
		attr[258].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[258]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[261], new VariableAttr(attr[258]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[260], new VariableAttr(attr[258]), false) })),
			new ActionAssign(attr[258], ValueInt.New(0), true) }));
		attr[258].setObserver(attr[259]);
		attr[259].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[258])))));
		attr[260].setExpr(Cache.c13.s6175);
		attr[260].setObserver(attr[258]);
		attr[261].setExpr(Cache.c13.s6176);
		attr[261].setObserver(attr[258]);

		// attr[263] is true when attr[355] or attr[445] contains anything, as tested by
		// ExprAnythingIn on each; this is why 355's observer list includes 263.
		attr[263].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[355])), new ExprAnythingIn(new VariableAttr(attr[445]))));

		// Amount group 265..272, laid out like 212..219.
		attr[265].setExpr(new ExprIf(new VariableAttr(attr[266]), new VariableAttr(attr[272]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[268]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[271]), new ExprUminusDouble(new VariableAttr(attr[269])), new VariableAttr(attr[269])))));
		attr[265].Decimals = 0;
		attr[265].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[265])), new ActionList(new Expr[] { new ActionAssign(attr[268], new ExprList(new Expr[0]), false), new ActionAssign(attr[270], ValueInt.New(0), true), new ActionAssign(attr[271], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[266]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[268])))), new ActionList(new Expr[] { new ActionAssign(attr[272], new VariableAttr(attr[265]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[272], ValueNothing.valueNothing, false) })) }));
		// Notifies attr[445], one of the two inputs of 263, and the total 307.
		attr[265].setObserver(new AttrRef[] { attr[445], attr[307] });
		attr[266].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[268]))));
		attr[266].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[266])), new ActionList(new Expr[] { new ActionAssign(attr[265], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[266].setObserver(attr[265]);
		attr[267].setExpr(0);
		attr[267].setObserver(new AttrRef[] { attr[269] });
		attr[268].setExpr(new ExprList(new Expr[0]));
		attr[268].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[267], ValueInt.New(1), false) }));
		attr[268].setObserver(new AttrRef[] { attr[269], attr[266], attr[265] });
		// One-shot lookup on list 268, with trigger 267 and cache 270.
		attr[269].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[267]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[268]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[270])));
		attr[269].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[267]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[267], ValueInt.New(0), false), new ActionAssign(attr[270], new VariableAttr(attr[269]), false) }));
		attr[269].setObserver(new AttrRef[] { attr[265] });
		attr[270].setExpr(ValueNothing.valueNothing);
		attr[270].setObserver(attr[269]);
		attr[271].setExpr(0);
		attr[271].setObserver(attr[265]);
		attr[272].setExpr(ValueNothing.valueNothing);
		attr[272].setObserver(attr[265]);

		// Text group 274 with stores 276 and 277 and flag 275.
		attr[274].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[277]), new VariableAttr(attr[276])));
		attr[274].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[274]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[277], new VariableAttr(attr[274]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[276], new VariableAttr(attr[274]), false) })),
			new ActionAssign(attr[274], ValueInt.New(0), true) }));
		attr[274].setObserver(attr[275]);
		attr[275].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[274])))));
		attr[276].setExpr(Cache.c13.s6177);
		attr[276].setObserver(attr[274]);
		attr[277].setExpr(Cache.c13.s6178);
		attr[277].setObserver(attr[274]);

		// Text group 279 with stores 281 and 282 and flag 280; it also notifies attr[48].
		attr[279].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[282]), new VariableAttr(attr[281])));
		attr[279].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[279]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[282], new VariableAttr(attr[279]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[281], new VariableAttr(attr[279]), false) })),
			new ActionAssign(attr[279], ValueInt.New(0), true) }));
		attr[279].setObserver(new AttrRef[] { attr[280], attr[48] });
		attr[280].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[279])))));
		attr[281].setExpr(Cache.c13.s6179);
		attr[281].setObserver(attr[279]);
		attr[282].setExpr(Cache.c13.s6180);
		attr[282].setObserver(attr[279]);

		// Amount group 284..291. Its result is one addend of 319's default, so 319 observes it,
		// along with attr[48].
		attr[284].setExpr(new ExprIf(new VariableAttr(attr[285]), new VariableAttr(attr[291]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[290]), new ExprUminusDouble(new VariableAttr(attr[288])), new VariableAttr(attr[288])))));
		attr[284].Decimals = 0;
		attr[284].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[284])), new ActionList(new Expr[] { new ActionAssign(attr[287], new ExprList(new Expr[0]), false), new ActionAssign(attr[289], ValueInt.New(0), true), new ActionAssign(attr[290], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[285]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287])))), new ActionList(new Expr[] { new ActionAssign(attr[291], new VariableAttr(attr[284]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[291], ValueNothing.valueNothing, false) })) }));
		attr[284].setObserver(new AttrRef[] { attr[319], attr[48] });
		attr[285].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[287]))));
		attr[285].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[285])), new ActionList(new Expr[] { new ActionAssign(attr[284], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[285].setObserver(attr[284]);
		attr[286].setExpr(0);
		attr[286].setObserver(new AttrRef[] { attr[288] });
		attr[287].setExpr(new ExprList(new Expr[0]));
		attr[287].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[286], ValueInt.New(1), false) }));
		attr[287].setObserver(new AttrRef[] { attr[288], attr[285], attr[284] });
		// One-shot lookup on list 287, with trigger 286 and cache 289.
		attr[288].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[286]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[287]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[289])));
		attr[288].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[286]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[286], ValueInt.New(0), false), new ActionAssign(attr[289], new VariableAttr(attr[288]), false) }));
		attr[288].setObserver(new AttrRef[] { attr[284] });
		attr[289].setExpr(ValueNothing.valueNothing);
		attr[289].setObserver(attr[288]);
		attr[290].setExpr(0);
		attr[290].setObserver(attr[284]);
		attr[291].setExpr(ValueNothing.valueNothing);
		attr[291].setObserver(attr[284]);

		// Amount group 293..300 with a computed default: when the list 296 is empty and 294 is
		// false, the result is -(attr[307]) * attr[338] instead of nothing. Example: 307 = 1000
		// and 338 = 0.25 give -250, held with 0 decimals. With entries it returns 297, negated
		// when 299 is set.
		attr[293].setExpr(new ExprIf(new VariableAttr(attr[294]), new VariableAttr(attr[300]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[296]))), new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[307])), new VariableAttr(attr[338])), new ExprIf(new VariableAttr(attr[299]), new ExprUminusDouble(new VariableAttr(attr[297])), new VariableAttr(attr[297])))));
		attr[293].Decimals = 0;
		attr[293].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[293])), new ActionList(new Expr[] { new ActionAssign(attr[296], new ExprList(new Expr[0]), false), new ActionAssign(attr[298], ValueInt.New(0), true), new ActionAssign(attr[299], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[294]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[296])))), new ActionList(new Expr[] { new ActionAssign(attr[300], new VariableAttr(attr[293]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[300], ValueNothing.valueNothing, false) })) }));
		// Notifies the selection reference AttrRefWithSelection(428, 723, 2, 7), the total 319
		// (which adds 293) and attr[48].
		attr[293].setObserver(new AttrRef[] { new AttrRefWithSelection(428, 723, 2, 7), attr[319], attr[48] });
		// Unlike 213, attr[294] is the constant 0 rather than a test on the list, so nothing in
		// this method sends 293 to its stored-value branch 300. Its restriction assigns 0 to 293
		// while 294 is false.
		attr[294].setExpr(0);
		attr[294].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[294])), new ActionList(new Expr[] { new ActionAssign(attr[293], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[294].setObserver(attr[293]);
		attr[295].setExpr(0);
		attr[295].setObserver(new AttrRef[] { attr[297] });
		attr[296].setExpr(new ExprList(new Expr[0]));
		attr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[295], ValueInt.New(1), false) }));
		// Because 294 does not read the list, 296 notifies only 297 and 293.
		attr[296].setObserver(new AttrRef[] { attr[297], attr[293] });
		// One-shot lookup on list 296, with trigger 295 and cache 298.
		attr[297].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[295]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[296]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[298])));
		attr[297].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[295]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[295], ValueInt.New(0), false), new ActionAssign(attr[298], new VariableAttr(attr[297]), false) }));
		attr[297].setObserver(new AttrRef[] { attr[293] });
		attr[298].setExpr(ValueNothing.valueNothing);
		attr[298].setObserver(attr[297]);
		attr[299].setExpr(0);
		attr[299].setObserver(attr[293]);
		attr[300].setExpr(ValueNothing.valueNothing);
		attr[300].setObserver(attr[293]);

		// Text group 302 with stores 304 (Cache.c13.s6133) and 305 and flag 303; it also notifies
		// attr[48].
		attr[302].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[305]), new VariableAttr(attr[304])));
		attr[302].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[302]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[305], new VariableAttr(attr[302]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[304], new VariableAttr(attr[302]), false) })),
			new ActionAssign(attr[302], ValueInt.New(0), true) }));
		attr[302].setObserver(new AttrRef[] { attr[303], attr[48] });
		attr[303].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[302])))));
		attr[304].setExpr(Cache.c13.s6133);
		attr[304].setObserver(attr[302]);
		attr[305].setExpr(Cache.c13.s6181);
		attr[305].setObserver(attr[302]);

		// attr[307] totals twelve attributes: 166, 51, 124, 152, 168, 182, 196, 212, 226, 265, 249
		// and 240, added pairwise left to right with ExprAddDouble. Each amount result above that
		// belongs to the sum lists 307 as observer. Example: 212 = 1500 and 226 = -200 with all
		// others 0 give 1300.
		attr[307].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[166]), new VariableAttr(attr[51])), new VariableAttr(attr[124])), new VariableAttr(attr[152])), new VariableAttr(attr[168])), new VariableAttr(attr[182])), new VariableAttr(attr[196])), new VariableAttr(attr[212])), new VariableAttr(attr[226])), new VariableAttr(attr[265])), new VariableAttr(attr[249])), new VariableAttr(attr[240])));
		attr[307].Decimals = 0;
		// Readers of the total: 319 adds it directly, and 293 multiplies its negation by 338.
		attr[307].setObserver(new AttrRef[] { attr[319], attr[293] });

		// Text group 309 with stores 311 and 312 and flag 310.
		attr[309].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[312]), new VariableAttr(attr[311])));
		attr[309].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[309]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[312], new VariableAttr(attr[309]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[311], new VariableAttr(attr[309]), false) })),
			new ActionAssign(attr[309], ValueInt.New(0), true) }));
		attr[309].setObserver(attr[310]);
		attr[310].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[309])))));
		attr[311].setExpr(Cache.c13.s6182);
		attr[311].setObserver(attr[309]);
		attr[312].setExpr(Cache.c13.s6183);
		attr[312].setObserver(attr[309]);

		// attr[314] is true when 408 or 431 contains anything, the same form as 263.
		attr[314].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[408])), new ExprAnythingIn(new VariableAttr(attr[431]))));

		// attr[316] picks Cache.c12.s5587 when attr[34] is true and s5588 otherwise; having no
		// restriction, it only follows 34.
		attr[316].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c12.s5587, Cache.c12.s5588));
		attr[316].setObserver(attr[317]);
		// Flag for 316 in the same form as attr[208].
		attr[317].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[316])))));

		// Amount group 319..326, whose empty-list default is the sum 293 + 284 + 307. Example: 307
		// = 1000 and 338 = 0.25 make 293 = -250; with 284 = 0, 319 = 750. With entries in 322 it
		// returns 323, negated when 325 is set.
		attr[319].setExpr(new ExprIf(new VariableAttr(attr[320]), new VariableAttr(attr[326]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[322]))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[293]), new VariableAttr(attr[284])), new VariableAttr(attr[307])), new ExprIf(new VariableAttr(attr[325]), new ExprUminusDouble(new VariableAttr(attr[323])), new VariableAttr(attr[323])))));
		attr[319].Decimals = 0;
		attr[319].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[319])), new ActionList(new Expr[] { new ActionAssign(attr[322], new ExprList(new Expr[0]), false), new ActionAssign(attr[324], ValueInt.New(0), true), new ActionAssign(attr[325], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[320]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[322])))), new ActionList(new Expr[] { new ActionAssign(attr[326], new VariableAttr(attr[319]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[326], ValueNothing.valueNothing, false) })) }));
		attr[319].setObserver(attr[48]);
		// Like 294, attr[320] is the constant 0, so the stored-value branch 326 is not reached
		// through it in this method.
		attr[320].setExpr(0);
		attr[320].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[320])), new ActionList(new Expr[] { new ActionAssign(attr[319], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[320].setObserver(attr[319]);
		attr[321].setExpr(0);
		attr[321].setObserver(new AttrRef[] { attr[323] });
		attr[322].setExpr(new ExprList(new Expr[0]));
		attr[322].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[321], ValueInt.New(1), false) }));
		// 322 notifies only 323 and 319, since 320 does not read it.
		attr[322].setObserver(new AttrRef[] { attr[323], attr[319] });
		// One-shot lookup on list 322, with trigger 321 and cache 324.
		attr[323].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[321]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[322]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[324])));
		attr[323].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[321]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[321], ValueInt.New(0), false), new ActionAssign(attr[324], new VariableAttr(attr[323]), false) }));
		attr[323].setObserver(new AttrRef[] { attr[319] });
		attr[324].setExpr(ValueNothing.valueNothing);
		attr[324].setObserver(attr[323]);
		attr[325].setExpr(0);
		attr[325].setObserver(attr[319]);
		attr[326].setExpr(ValueNothing.valueNothing);
		attr[326].setObserver(attr[319]);

		// Text group 328. Its first store 330 comes from Cache.c12 rather than c13, and attr[23]
		// is notified besides the flag 329.
		attr[328].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[331]), new VariableAttr(attr[330])));
		attr[328].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[328]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[331], new VariableAttr(attr[328]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[330], new VariableAttr(attr[328]), false) })),
			new ActionAssign(attr[328], ValueInt.New(0), true) }));
		attr[328].setObserver(new AttrRef[] { attr[329], attr[23] });
		attr[329].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[328])))));
		attr[330].setExpr(Cache.c12.s5601);
		attr[330].setObserver(attr[328]);
		attr[331].setExpr(Cache.c13.s6184);
		attr[331].setObserver(attr[328]);

		// Text group 333 without a flag attribute: both stores 334 and 335 start as nothing, and
		// its only observer is 336.
		attr[333].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[335]), new VariableAttr(attr[334])));
		attr[333].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[333]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[335], new VariableAttr(attr[333]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[334], new VariableAttr(attr[333]), false) })),
			new ActionAssign(attr[333], ValueInt.New(0), true) }));
		attr[333].setObserver(attr[336]);
		attr[334].setExpr(ValueNothing.valueNothing);
		attr[334].setObserver(attr[333]);
		attr[335].setExpr(ValueNothing.valueNothing);
		attr[335].setObserver(attr[333]);
		// attr[336] is the string length of 333 plus one; for example, a value of length 3 gives
		// 4.
		attr[336].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[333])), ValueInt.valueInt1));

		// attr[338] starts from Cache.c12.f5937 and is the multiplier in 293's default.
		attr[338].setExpr(Cache.c12.f5937);
		// Decimals is 11 here, unlike the 0 on the amount results.
		attr[338].Decimals = 11;
		// The restriction's condition is the constant 0. Its actions call the external Msg
		// function with two Cache.c5 strings and ValueString.valueString0, then assign
		// Cache.c5.f2460 back to 338, in that order.
		attr[338].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35),
			new ActionAssign(attr[338], Cache.c5.f2460, false) }));
		// Notifies 293, which multiplies by 338, and attr[457].
		attr[338].setObserver(new AttrRef[] { attr[457], attr[293] });

		// Text group 340 with stores 342 and 343 and flag 341.
		attr[340].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[343]), new VariableAttr(attr[342])));
		attr[340].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[340]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[343], new VariableAttr(attr[340]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[342], new VariableAttr(attr[340]), false) })),
			new ActionAssign(attr[340], ValueInt.New(0), true) }));
		attr[340].setObserver(attr[341]);
		attr[341].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[340])))));
		attr[342].setExpr(Cache.c13.s6185);
		attr[342].setObserver(attr[340]);
		attr[343].setExpr(Cache.c13.s6186);
		attr[343].setObserver(attr[340]);

		// Text group 345 with stores 347 and 348 and flag 346.
		attr[345].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[348]), new VariableAttr(attr[347])));
		attr[345].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[345]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[348], new VariableAttr(attr[345]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[347], new VariableAttr(attr[345]), false) })),
			new ActionAssign(attr[345], ValueInt.New(0), true) }));
		attr[345].setObserver(attr[346]);
		attr[346].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[345])))));
		attr[347].setExpr(Cache.c13.s6187);
		attr[347].setObserver(attr[345]);
		attr[348].setExpr(Cache.c13.s6188);
		attr[348].setObserver(attr[345]);

		// Text group 350 with flag 351.
		attr[350].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[353]), new VariableAttr(attr[352])));
		attr[350].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[350]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[353], new VariableAttr(attr[350]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[352], new VariableAttr(attr[350]), false) })),
			new ActionAssign(attr[350], ValueInt.New(0), true) }));
		attr[350].setObserver(attr[351]);
		attr[351].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[424])), new ExprNotEmpty(new VariableAttr(attr[350])))));
		// The stores for 350 come from Cache.c4.s1689 and Cache.c13.s6000, unlike the c13 pairs of
		// the other text groups.
		attr[352].setExpr(Cache.c4.s1689);
		attr[352].setObserver(attr[350]);
		attr[353].setExpr(Cache.c13.s6000);
		attr[353].setObserver(attr[350]);

		// Amount group 355..362, laid out like 212..219, with nothing as the empty-list value.
		attr[355].setExpr(new ExprIf(new VariableAttr(attr[356]), new VariableAttr(attr[362]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[358]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[361]), new ExprUminusDouble(new VariableAttr(attr[359])), new VariableAttr(attr[359])))));
		attr[355].Decimals = 0;
		attr[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[355])), new ActionList(new Expr[] { new ActionAssign(attr[358], new ExprList(new Expr[0]), false), new ActionAssign(attr[360], ValueInt.New(0), true), new ActionAssign(attr[361], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[356]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[358])))), new ActionList(new Expr[] { new ActionAssign(attr[362], new VariableAttr(attr[355]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[362], ValueNothing.valueNothing, false) })) }));
		// Notifies 263, whose ExprAnythingIn test reads 355, plus 449 and 383.
		attr[355].setObserver(new AttrRef[] { attr[449], attr[263], attr[383] });
		attr[356].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[358]))));
		attr[356].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[356])), new ActionList(new Expr[] { new ActionAssign(attr[355], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[356].setObserver(attr[355]);
		attr[357].setExpr(0);
		attr[357].setObserver(new AttrRef[] { attr[359] });
		attr[358].setExpr(new ExprList(new Expr[0]));
		attr[358].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[357], ValueInt.New(1), false) }));
		attr[358].setObserver(new AttrRef[] { attr[359], attr[356], attr[355] });
		// One-shot lookup on list 358, with trigger 357 and cache 360.
		attr[359].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[357]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[358]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[360])));
		attr[359].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[357]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[357], ValueInt.New(0), false), new ActionAssign(attr[360], new VariableAttr(attr[359]), false) }));
		attr[359].setObserver(new AttrRef[] { attr[355] });
		attr[360].setExpr(ValueNothing.valueNothing);
		attr[360].setObserver(attr[359]);
		attr[361].setExpr(0);
		attr[361].setObserver(attr[355]);
		attr[362].setExpr(ValueNothing.valueNothing);
		attr[362].setObserver(attr[355]);

		// Text group 364, which reads stores 366 and 367 by the indexed flag and notifies 365.
		attr[364].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[367]), new VariableAttr(attr[366])));
		attr[364].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[364]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[367], new VariableAttr(attr[364]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[366], new VariableAttr(attr[364]), false) })),
			new ActionAssign(attr[364], ValueInt.New(0), true) }));
		attr[364].setObserver(attr[365]);
		#endregion
		// anothermethod1 is called last, after every attribute in this block has its expression,
		// restriction and observers, so it runs against the completed setup.
		anothermethod1();
	}
}
