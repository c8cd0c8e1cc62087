/*
 * Builds one page's runtime wiring. buildRef first prepares the base page and each sub-section. It
 * then installs one event handler that copies four values and clears a set of amount attributes.
 * After that it gives numbered attributes their expressions, restrictions, dependents and decimal
 * settings. Most attributes come in repeating groups: a switched field that shows one of two
 * stores chosen by an indexed flag and writes edits back into the chosen store, and an amount
 * field that shows either a kept value or a value computed once from a list, possibly negated.
 * Totals in attr[166] and the tuple list attr[48] gather several groups, and the method ends by
 * handing over to anothermethod0.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public partial class Page__BSPEC400__sid1 : Page {
/// <summary>
/// Runs in a fixed order: sub-node hash and base references first, each sub-section next, then this
/// page's handler and attribute setup, and last anothermethod0. Every attribute is addressed by its
/// position in formRoot.attr, so each index here must match that array. A shifted number wires an
/// expression to the wrong field without any error. Most blocks below repeat one of two templates
/// with different indices, so a change to one group usually has to be repeated in its siblings.
/// </summary>
public override void buildRef() {
	// attr is the form root's attribute array; every reference below is a position in it.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	// Runs on every call, ahead of the guarded base.buildRef and ahead of the sub-section loop.
	base.initSubNodeHash();
	// buildRef_hasBeenCalled keeps base.buildRef from running again if this method is entered a
	// second time; the flag is read here but not set in this method.
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	// Each sub-section builds its own references before this page installs its handler and
	// attribute expressions; an empty subNode array skips the loop.
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	
	// A single handler named evConvertYear, with null argument types and 0 as its third argument.
	// In order, its actions copy attr[319], attr[396], attr[445] and attr[431] into attr[91],
	// attr[249], attr[355] and attr[408]. Next, if attr[52] holds, attr[51] is cleared, otherwise
	// the shared Cache.c1.ea18 action runs. Finally, fifteen attributes, from attr[82] through
	// attr[422], are set to nothing. The same four source attributes also make up the sum in the
	// last tuple of attr[48].
	eventHandler = new EventHandler[1] {
		new EventHandler(
			"evConvertYear",
			(Type[])null,	/*empty arg types*/
			0,
			new ActionAssign(
				(AttrRef)attr[91],
				(Expr)new VariableAttr((AttrRef)attr[319])),
			new ActionAssign(
				(AttrRef)attr[249],
				(Expr)new VariableAttr((AttrRef)attr[396])),
			new ActionAssign(
				(AttrRef)attr[355],
				(Expr)new VariableAttr((AttrRef)attr[445])),
			new ActionAssign(
				(AttrRef)attr[408],
				(Expr)new VariableAttr((AttrRef)attr[431])),
    new ExprIf(new VariableAttr(attr[52]),
               new ActionList(new ActionAssign((AttrRef) attr[51], ValueNothing.valueNothing, false)),
               new ActionList(Cache.c1.ea18)),
			new ActionAssign(
				(AttrRef)attr[82],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[110],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[143],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[124],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[152],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[168],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[182],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[196],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[212],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[226],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[265],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[240],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[284],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[369],
				(Expr)ValueNothing.valueNothing),
			new ActionAssign(
				(AttrRef)attr[422],
				(Expr)ValueNothing.valueNothing)
		)
	};

	// Fixed starting values: attr[40] is 1, attr[41] is 2 and attr[45] is 1, while attr[42],
	// attr[43], attr[44] and attr[46] start as nothing.
	attr[40].setExpr(1);
	attr[41].setExpr(2);
	attr[42].setExpr((Expr)ValueNothing.valueNothing);
	attr[43].setExpr((Expr)ValueNothing.valueNothing);
	attr[44].setExpr((Expr)ValueNothing.valueNothing);
	attr[45].setExpr(1);
	attr[46].setExpr((Expr)ValueNothing.valueNothing);
	// attr[47] is a constant list of eleven values, in this order: four shared ValueInt constants,
	// then seven entries from the Cache tables.
	attr[47].setExpr(
			new ExprList(ValueInt.valueInt2,
				ValueInt.valueInt4,
				ValueInt.valueInt5,
				ValueInt.valueInt10,
				Cache.c1.i46,
				Cache.c1.i132,
				Cache.c1.i144,
				Cache.c5.i2310,
				Cache.c5.i2286,
				Cache.c5.i2152,
				Cache.c5.i2154
				));
	// attr[48] collects eight two-element tuples. The first five pair a switched field with the
	// amount after it, e.g. attr[161] with attr[168]. The sixth pairs attr[302] with attr[293] +
	// attr[394], and the seventh pairs attr[279] with attr[284]. The last pairs a cached constant
	// with ((attr[319] + attr[396]) + attr[445]) + attr[431]; with those at 100, 200, 300 and 400,
	// its second element is 1000.
	attr[48].setExpr(
			new ExprList(
				new ExprTuple(new VariableAttr(attr[161]), new VariableAttr(attr[168])),
				new ExprTuple(new VariableAttr(attr[177]), new VariableAttr(attr[182])),
				new ExprTuple(new VariableAttr(attr[191]), new VariableAttr(attr[196])),
				new ExprTuple(new VariableAttr(attr[207]), new VariableAttr(attr[212])),
				new ExprTuple(new VariableAttr(attr[221]), new VariableAttr(attr[226])),
				new ExprTuple(
					new VariableAttr(attr[302]),
					(Expr)new ExprAddDouble((Expr)new VariableAttr(attr[293]), (Expr)new VariableAttr(attr[394]))),
				new ExprTuple(new VariableAttr(attr[279]), new VariableAttr(attr[284])),
				new ExprTuple(Cache.c13.s6134, (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[319]), (Expr)new VariableAttr(attr[396])), (Expr)new VariableAttr(attr[445])), (Expr)new VariableAttr(attr[431])))));
	// Eighteen AttrRefWithSelection entries are registered as dependents of attr[48]. Each takes
	// four integers, and all of them share 2 and 7 as the last two, differing only in the first
	// pair.
	attr[48].setObserver(
					new AttrRefWithSelection(429, 292, 2, 7),
					new AttrRefWithSelection(429, 258, 2, 7),
					new AttrRefWithSelection(429, 224, 2, 7),
					new AttrRefWithSelection(429, 190, 2, 7),
					new AttrRefWithSelection(428, 409, 2, 7),
					new AttrRefWithSelection(427, 342, 2, 7),
					new AttrRefWithSelection(427, 463, 2, 7),
					new AttrRefWithSelection(427, 524, 2, 7),
					new AttrRefWithSelection(427, 493, 2, 7),
					new AttrRefWithSelection(427, 433, 2, 7),
					new AttrRefWithSelection(427, 403, 2, 7),
					new AttrRefWithSelection(427, 373, 2, 7),
					new AttrRefWithSelection(427, 555, 2, 7),
					new AttrRefWithSelection(428, 440, 2, 7),
					new AttrRefWithSelection(428, 348, 2, 7),
					new AttrRefWithSelection(428, 318, 2, 7),
					new AttrRefWithSelection(428, 288, 2, 7),
					new AttrRefWithSelection(428, 471, 2, 7)
				);
	// Switched-field template, repeated for attr[77], [100], [105], [119], [133], [161], [177],
	// [191] and [207]. The value is attr[75] when the indexed reference (2, 41, 7, 1) is true, and
	// attr[74] otherwise. The same flag decides which store the restriction below writes into, so
	// display and write-back always use one store.
	attr[72].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[75]), (Expr)new VariableAttr(attr[74])));
	// The condition holds only when IsEvalOn(1) returns true and attr[72] is locked. Its actions
	// copy attr[72] into whichever store the flag selects, attr[75] or attr[74], and then assign 0
	// to attr[72] with the flag argument true. The copy is listed before the reset, so it takes
	// the value before it is replaced. Because attr[72]'s expression reads that same store, the
	// copied value is what the expression yields afterwards.
	attr[72].setRestriction(new Restriction(
												new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[72]))),
												new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
																	 new ActionList(
																	 			new ActionAssign((AttrRef)attr[75], (Expr)new VariableAttr(attr[72]))),
																	 new ActionList(
																	 			new ActionAssign((AttrRef)attr[74], (Expr)new VariableAttr(attr[72])))),
												new ActionAssign((AttrRef)attr[72], ValueInt.New(0), true)));
	// attr[73] reads attr[72], so it is registered here as a dependent.
	attr[72].setObserver((AttrRef)attr[73]);
	// attr[73] = NOT(NOT attr[424] AND attr[72] not empty), which is false only when attr[424] is
	// false and attr[72] holds a value. For example, attr[424] false with attr[72] set gives
	// false, while attr[424] true or an empty attr[72] gives true. The same formula, applied to
	// each group's own field, builds attr[78], [101], [106], [120], [134], [141], [162], [178] and
	// [192].
	attr[73].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[72])))));
	// Both stores start from cached constants and list attr[72] as a dependent. attr[72]'s
	// expression reads them, and its restriction writes edits back into them.
	attr[74].setExpr(Cache.c4.s1930);
	attr[74].setObserver((AttrRef)attr[72]);
	attr[75].setExpr(Cache.c13.s6001);
	attr[75].setObserver((AttrRef)attr[72]);
	// Same switched-field template as attr[72]: the stores are attr[80] (flag true) and attr[79]
	// (flag false), and attr[78] is the derived flag.
	attr[77].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[80]), (Expr)new VariableAttr(attr[79])));
	// Same lock handling as attr[72]: when IsEvalOn(1) is true and attr[77] is locked, attr[77] is
	// copied into attr[80] or attr[79], then reset to 0.
	attr[77].setRestriction(new Restriction(
												new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[77]))),
												new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
																	 new ActionList(
																	 			new ActionAssign((AttrRef)attr[80], (Expr)new VariableAttr(attr[77]))),
																	 new ActionList(
																	 			new ActionAssign((AttrRef)attr[79], (Expr)new VariableAttr(attr[77])))),
												new ActionAssign((AttrRef)attr[77], ValueInt.New(0), true)));
	attr[77].setObserver((AttrRef)attr[78]);
	// attr[78] uses the attr[73] formula on attr[77].
	attr[78].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[77])))));
	attr[79].setExpr(Cache.c13.s6154);
	attr[79].setObserver((AttrRef)attr[77]);
	attr[80].setExpr(Cache.c6.s2831);
	attr[80].setObserver((AttrRef)attr[77]);
	// Amount template, repeated with shifted indices for attr[91], [110], [124], [143], [152],
	// [168], [182] and [196]. When attr[83] is true (attr[85] empty), the value is the kept value
	// attr[89]. Otherwise it is nothing if attr[85] is empty, else attr[86], negated when attr[88]
	// is set. For example, with attr[85] non-empty and attr[86] = 1500, attr[88] = 0 gives 1500
	// and attr[88] = 1 gives -1500. The constant 0 in the OR leaves that branch to the emptiness
	// test.
	attr[82].setExpr((Expr)new ExprIf(
																		new VariableAttr(attr[83]),
																		new VariableAttr(attr[89]),
																		(Expr)new ExprIf(
																											new ExprOrBool(
																															(Expr)ValueInt.New(0),
																															(Expr)new ExprEmpty((Expr)new VariableAttr(attr[85]))
																															),
																											(Expr)ValueNothing.valueNothing,
																											(Expr)new ExprIf(
																																				new VariableAttr(attr[88]),
																																				(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[86])),
																																				(Expr)new VariableAttr(attr[86])
																																				)
																											)
																	)
															);
	// Zero decimals, as for every amount field here and for the total attr[166].
	attr[82].Decimals = 0;
	// The condition is the constant 1, followed by two actions. First, if attr[82] is locked,
	// attr[85] is cleared to an empty list and attr[87] and attr[88] are set to 0; otherwise
	// Cache.c1.ea18 runs. Second, if attr[83] is true or attr[85] is empty, attr[82]'s value is
	// kept in attr[89]; otherwise attr[89] becomes nothing. The clear is listed before the test.
	// So if they run in order, locking attr[82] at 700 empties the list and then keeps 700 in
	// attr[89].
	attr[82].setRestriction(new Restriction(
												ValueInt.New(1),
												new ExprIf(
													new ExprIsLocked(new VariableAttr(attr[82])),
													new ActionList(
																new ActionAssign((AttrRef)attr[85], (Expr)new ExprList(), false),
																new ActionAssign((AttrRef)attr[87], ValueInt.New(0), true),
																new ActionAssign((AttrRef)attr[88], ValueInt.New(0), true)
													),
													new ActionList(
																Cache.c1.ea18
													)
												),
												new ExprIf(
													new ExprOrBool((Expr)new VariableAttr(attr[83]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[85])))),
													new ActionList(
																new ActionAssign((AttrRef)attr[89], (Expr)new VariableAttr(attr[82]))
													),
													new ActionList(
																new ActionAssign((AttrRef)attr[89], (Expr)ValueNothing.valueNothing)
													)
												)
											)
					);

	// attr[166] sums attr[82] with attr[91], attr[110] and attr[143], so it is registered as a
	// dependent.
	attr[82].setObserver((AttrRef)attr[166]);

	// attr[83] is true exactly when attr[85] is empty, via NOT(NotEmpty(attr[85])).
	attr[83].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[85]))));
	// When attr[83] is false, meaning attr[85] holds entries, attr[82] is assigned 0 with the flag
	// argument true; when attr[83] is true, the shared Cache.c1.ea18 action is used instead.
	attr[83].setRestriction(new Restriction(
												 ValueInt.New(1),
												 new ExprIf(
												 			new ExprNot((Expr)new VariableAttr(attr[83])),
												 			new ActionList(
												 						new ActionAssign((AttrRef)attr[82], ValueInt.New(0), true)),
												 			new ActionList(
																Cache.c1.ea18
															)
												 )
											)
					);
	// attr[82]'s expression tests attr[83], so attr[82] is its dependent.
	attr[83].setObserver((AttrRef)attr[82]);

	// attr[84] is a 0/1 flag starting at 0. attr[85]'s restriction raises it to 1 and attr[86]'s
	// restriction lowers it to 0, so it marks a list change whose result has not been computed
	// yet.
	attr[84].setExpr(0);
	// attr[86] reads the flag in both its expression and its restriction condition.
	attr[84].setObserver(new AttrRef[] { attr[86] });
	// attr[85] starts as an empty list, and its restriction, with constant condition 1, sets
	// attr[84] to 1.
	attr[85].setExpr((Expr)new ExprList());
	attr[85].setRestriction(new Restriction(
												 ValueInt.New(1),
												 new ActionAssign((AttrRef)attr[84], ValueInt.New(1))
											)
					);
	// attr[86], attr[83] and attr[82] all read attr[85], so all three are its dependents.
	attr[85].setObserver((AttrRef)attr[86], (AttrRef)attr[83], (AttrRef)attr[82]);
	// attr[86] calls GetSaldoFromKontoList with the list attr[85] and 0, returning a currency
	// value. It does so only when attr[84] is set and the indexed reference (2, 39, 7, 1) is true;
	// in every other case it yields the value held in attr[87].
	attr[86].setExpr((Expr)new ExprIf(
												new ExprAndBool(
															(Expr)new VariableAttr(attr[84]),
															(Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
												),
												(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[85]), ValueInt.valueInt0 }, Cache.c5.ta2282),
												(Expr)new VariableAttr(attr[87])));
	// Same condition as the expression above. Its actions lower attr[84] to 0 and copy attr[86]
	// into attr[87], so later reads go through attr[87] until the list changes again. Trace:
	// attr[85] changes and attr[84] becomes 1. With the indexed flag true, attr[86] computes, say,
	// 1500, and this restriction stores 1500 in attr[87] and clears attr[84]. If the indexed flag
	// is false, attr[86] keeps yielding attr[87]'s earlier value.
	attr[86].setRestriction(new Restriction(
												new ExprAndBool(
															(Expr)new VariableAttr(attr[84]),
															(Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
												),
												new ActionAssign((AttrRef)attr[84], ValueInt.New(0)),
												new ActionAssign((AttrRef)attr[87], (Expr)new VariableAttr(attr[86]))
					)
				);
	// attr[82] reads attr[86] for its non-empty branch.
	attr[86].setObserver(new AttrRef[] { attr[82] });
	// attr[87] holds the last value attr[86] computed. It starts as nothing, and attr[82]'s lock
	// handling sets it to 0.
	attr[87].setExpr((Expr)ValueNothing.valueNothing);
	attr[87].setObserver((AttrRef)attr[86]);
	// attr[88] is the sign flag read by attr[82]; when set, attr[82] shows attr[86] negated. It
	// starts at 0, and a lock on attr[82] resets it to 0.
	attr[88].setExpr(0);
	attr[88].setObserver((AttrRef)attr[82]);
	// attr[89] is the value attr[82] shows while attr[85] is empty; it starts as nothing and is
	// written by attr[82]'s restriction.
	attr[89].setExpr((Expr)ValueNothing.valueNothing);
	attr[89].setObserver((AttrRef)attr[82]);

	// Second amount group, attr[91] to attr[98], laid out like attr[82] to attr[89] shifted by 9:
	// list attr[94], flag attr[93], computed value attr[95], cache attr[96], sign attr[97], kept
	// value attr[98]. The evConvertYear handler assigns attr[319] to attr[91] directly.
	attr[91].setExpr((Expr)new ExprIf(
		new VariableAttr(attr[92]),
		new VariableAttr(attr[98]),
		(Expr)new ExprIf(
			new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[94]))),
			(Expr)ValueNothing.valueNothing,
			(Expr)new ExprIf(
				new VariableAttr(attr[97]),
				(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[95])),
				(Expr)new VariableAttr(attr[95])))));
	attr[91].Decimals = 0;
	// Same actions as attr[82]'s restriction, applied to attr[94], attr[96], attr[97] and
	// attr[98]; here both writes to attr[98] pass false as the flag argument.
	attr[91].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[91])),
			new ActionList(
				new ActionAssign((AttrRef)attr[94], (Expr)new ExprList(), false),
				new ActionAssign((AttrRef)attr[96], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[97], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool((Expr)new VariableAttr(attr[92]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[94])))),
			new ActionList(new ActionAssign((AttrRef)attr[98], (Expr)new VariableAttr(attr[91]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[98], (Expr)ValueNothing.valueNothing, false)))));
	// attr[91] is the first term of attr[166].
	attr[91].setObserver((AttrRef)attr[166]);
	attr[92].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[94]))));
	attr[92].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprNot((Expr)new VariableAttr(attr[92])),
			new ActionList(new ActionAssign((AttrRef)attr[91], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18))));
	attr[92].setObserver((AttrRef)attr[91]);
	attr[93].setExpr(0);
	attr[93].setObserver(new AttrRef[] { attr[95] });
	attr[94].setExpr((Expr)new ExprList());
	// A change to the list attr[94] raises the flag attr[93], so attr[95] computes again.
	attr[94].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)attr[93], ValueInt.New(1), false)));
	attr[94].setObserver((AttrRef)attr[95], (AttrRef)attr[92], (AttrRef)attr[91]);
	attr[95].setExpr((Expr)new ExprIf(
		new ExprAndBool((Expr)new VariableAttr(attr[93]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[94]), ValueInt.valueInt0 }, Cache.c5.ta2282),
		(Expr)new VariableAttr(attr[96])));
	// Stores the computed value in attr[96] and lowers attr[93], as attr[86]'s restriction does
	// for its group.
	attr[95].setRestriction(new Restriction(
		new ExprAndBool((Expr)new VariableAttr(attr[93]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new ActionAssign((AttrRef)attr[93], ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[96], (Expr)new VariableAttr(attr[95]), false)));
	attr[95].setObserver(new AttrRef[] { attr[91] });
	attr[96].setExpr((Expr)ValueNothing.valueNothing);
	attr[96].setObserver((AttrRef)attr[95]);
	attr[97].setExpr(0);
	attr[97].setObserver((AttrRef)attr[91]);
	attr[98].setExpr((Expr)ValueNothing.valueNothing);
	attr[98].setObserver((AttrRef)attr[91]);

	// Switched field attr[100]: it uses attr[103] when the flag is true and attr[102] otherwise,
	// with attr[101] as its derived flag.
	attr[100].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[102])));
	attr[100].setRestriction(new Restriction(
		new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[100]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
			new ActionList(new ActionAssign((AttrRef)attr[103], (Expr)new VariableAttr(attr[100]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[102], (Expr)new VariableAttr(attr[100]), false))),
		new ActionAssign((AttrRef)attr[100], ValueInt.New(0), true)));
	attr[100].setObserver((AttrRef)attr[101]);
	attr[101].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[100])))));
	attr[102].setExpr(Cache.c13.s6155);
	attr[102].setObserver((AttrRef)attr[100]);
	attr[103].setExpr(Cache.c13.s6156);
	attr[103].setObserver((AttrRef)attr[100]);

	// Switched field attr[105]: it uses attr[108] when the flag is true and attr[107] otherwise,
	// with attr[106] as its derived flag.
	attr[105].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[108]), (Expr)new VariableAttr(attr[107])));
	attr[105].setRestriction(new Restriction(
		new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[105]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
			new ActionList(new ActionAssign((AttrRef)attr[108], (Expr)new VariableAttr(attr[105]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[107], (Expr)new VariableAttr(attr[105]), false))),
		new ActionAssign((AttrRef)attr[105], ValueInt.New(0), true)));
	attr[105].setObserver((AttrRef)attr[106]);
	attr[106].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[105])))));
	attr[107].setExpr(Cache.c13.s6157);
	attr[107].setObserver((AttrRef)attr[105]);
	attr[108].setExpr(Cache.c13.s6158);
	attr[108].setObserver((AttrRef)attr[105]);

	// Third amount group, attr[110] to attr[117], shifted by 28 from attr[82]: list attr[113],
	// flag attr[112], computed value attr[114], cache attr[115], sign attr[116], kept value
	// attr[117]. It also feeds attr[166].
	attr[110].setExpr((Expr)new ExprIf(
		new VariableAttr(attr[111]),
		new VariableAttr(attr[117]),
		(Expr)new ExprIf(
			new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[113]))),
			(Expr)ValueNothing.valueNothing,
			(Expr)new ExprIf(
				new VariableAttr(attr[116]),
				(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[114])),
				(Expr)new VariableAttr(attr[114])))));
	attr[110].Decimals = 0;
	attr[110].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[110])),
			new ActionList(
				new ActionAssign((AttrRef)attr[113], (Expr)new ExprList(), false),
				new ActionAssign((AttrRef)attr[115], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[116], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool((Expr)new VariableAttr(attr[111]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[113])))),
			new ActionList(new ActionAssign((AttrRef)attr[117], (Expr)new VariableAttr(attr[110]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[117], (Expr)ValueNothing.valueNothing, false)))));
	attr[110].setObserver((AttrRef)attr[166]);
	attr[111].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[113]))));
	attr[111].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprNot((Expr)new VariableAttr(attr[111])),
			new ActionList(new ActionAssign((AttrRef)attr[110], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18))));
	attr[111].setObserver((AttrRef)attr[110]);
	attr[112].setExpr(0);
	attr[112].setObserver(new AttrRef[] { attr[114] });
	attr[113].setExpr((Expr)new ExprList());
	attr[113].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)attr[112], ValueInt.New(1), false)));
	attr[113].setObserver((AttrRef)attr[114], (AttrRef)attr[111], (AttrRef)attr[110]);
	attr[114].setExpr((Expr)new ExprIf(
		new ExprAndBool((Expr)new VariableAttr(attr[112]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[113]), ValueInt.valueInt0 }, Cache.c5.ta2282),
		(Expr)new VariableAttr(attr[115])));
	attr[114].setRestriction(new Restriction(
		new ExprAndBool((Expr)new VariableAttr(attr[112]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new ActionAssign((AttrRef)attr[112], ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[115], (Expr)new VariableAttr(attr[114]), false)));
	attr[114].setObserver(new AttrRef[] { attr[110] });
	attr[115].setExpr((Expr)ValueNothing.valueNothing);
	attr[115].setObserver((AttrRef)attr[114]);
	attr[116].setExpr(0);
	attr[116].setObserver((AttrRef)attr[110]);
	attr[117].setExpr((Expr)ValueNothing.valueNothing);
	attr[117].setObserver((AttrRef)attr[110]);

	// Switched field attr[119]: it uses attr[122] when the flag is true and attr[121] otherwise,
	// with attr[120] as its derived flag.
	attr[119].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[122]), (Expr)new VariableAttr(attr[121])));
	attr[119].setRestriction(new Restriction(
		new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[119]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
			new ActionList(new ActionAssign((AttrRef)attr[122], (Expr)new VariableAttr(attr[119]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[121], (Expr)new VariableAttr(attr[119]), false))),
		new ActionAssign((AttrRef)attr[119], ValueInt.New(0), true)));
	attr[119].setObserver((AttrRef)attr[120]);
	attr[120].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[119])))));
	attr[121].setExpr(Cache.c13.s6159);
	attr[121].setObserver((AttrRef)attr[119]);
	attr[122].setExpr(Cache.c13.s6160);
	attr[122].setObserver((AttrRef)attr[119]);

	// Amount group attr[124] to attr[131]: list attr[127], flag attr[126], computed value
	// attr[128], cache attr[129], sign attr[130], kept value attr[131].
	attr[124].setExpr((Expr)new ExprIf(
		new VariableAttr(attr[125]),
		new VariableAttr(attr[131]),
		(Expr)new ExprIf(
			new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[127]))),
			(Expr)ValueNothing.valueNothing,
			(Expr)new ExprIf(
				new VariableAttr(attr[130]),
				(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[128])),
				(Expr)new VariableAttr(attr[128])))));
	attr[124].Decimals = 0;
	attr[124].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[124])),
			new ActionList(
				new ActionAssign((AttrRef)attr[127], (Expr)new ExprList(), false),
				new ActionAssign((AttrRef)attr[129], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[130], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool((Expr)new VariableAttr(attr[125]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[127])))),
			new ActionList(new ActionAssign((AttrRef)attr[131], (Expr)new VariableAttr(attr[124]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[131], (Expr)ValueNothing.valueNothing, false)))));
	// Unlike the four groups summed in attr[166], this group registers attr[307] directly.
	attr[124].setObserver((AttrRef)attr[307]);
	attr[125].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[127]))));
	attr[125].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprNot((Expr)new VariableAttr(attr[125])),
			new ActionList(new ActionAssign((AttrRef)attr[124], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18))));
	attr[125].setObserver((AttrRef)attr[124]);
	attr[126].setExpr(0);
	attr[126].setObserver(new AttrRef[] { attr[128] });
	attr[127].setExpr((Expr)new ExprList());
	attr[127].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)attr[126], ValueInt.New(1), false)));
	attr[127].setObserver((AttrRef)attr[128], (AttrRef)attr[125], (AttrRef)attr[124]);
	attr[128].setExpr((Expr)new ExprIf(
		new ExprAndBool((Expr)new VariableAttr(attr[126]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[127]), ValueInt.valueInt0 }, Cache.c5.ta2282),
		(Expr)new VariableAttr(attr[129])));
	attr[128].setRestriction(new Restriction(
		new ExprAndBool((Expr)new VariableAttr(attr[126]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new ActionAssign((AttrRef)attr[126], ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[129], (Expr)new VariableAttr(attr[128]), false)));
	attr[128].setObserver(new AttrRef[] { attr[124] });
	attr[129].setExpr((Expr)ValueNothing.valueNothing);
	attr[129].setObserver((AttrRef)attr[128]);
	attr[130].setExpr(0);
	attr[130].setObserver((AttrRef)attr[124]);
	attr[131].setExpr((Expr)ValueNothing.valueNothing);
	attr[131].setObserver((AttrRef)attr[124]);

	// Switched field attr[133]: it uses attr[136] when the flag is true and attr[135] otherwise,
	// with attr[134] as its derived flag.
	attr[133].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[136]), (Expr)new VariableAttr(attr[135])));
	attr[133].setRestriction(new Restriction(
		new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[133]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
			new ActionList(new ActionAssign((AttrRef)attr[136], (Expr)new VariableAttr(attr[133]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[135], (Expr)new VariableAttr(attr[133]), false))),
		new ActionAssign((AttrRef)attr[133], ValueInt.New(0), true)));
	attr[133].setObserver((AttrRef)attr[134]);
	attr[134].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[133])))));
	attr[135].setExpr(Cache.c13.s6161);
	attr[135].setObserver((AttrRef)attr[133]);
	attr[136].setExpr(Cache.c13.s6162);
	attr[136].setObserver((AttrRef)attr[133]);

	// attr[138] starts at 0.
	attr[138].setExpr(0);
	// attr[140] reads the indexed reference (0, 238, 7, 1) directly and has no restriction.
	attr[140].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0, 238, 7, (Expr)ValueInt.valueInt1)));
	attr[140].setObserver((AttrRef)attr[141]);
	// attr[141] uses the attr[73] formula on attr[140].
	attr[141].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[140])))));

	// Fourth amount group summed in attr[166], attr[143] to attr[150]: list attr[146], flag
	// attr[145], computed value attr[147], cache attr[148], sign attr[149], kept value attr[150].
	attr[143].setExpr((Expr)new ExprIf(
		new VariableAttr(attr[144]),
		new VariableAttr(attr[150]),
		(Expr)new ExprIf(
			new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[146]))),
			(Expr)ValueNothing.valueNothing,
			(Expr)new ExprIf(
				new VariableAttr(attr[149]),
				(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[147])),
				(Expr)new VariableAttr(attr[147])))));
	attr[143].Decimals = 0;
	attr[143].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[143])),
			new ActionList(
				new ActionAssign((AttrRef)attr[146], (Expr)new ExprList(), false),
				new ActionAssign((AttrRef)attr[148], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[149], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool((Expr)new VariableAttr(attr[144]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[146])))),
			new ActionList(new ActionAssign((AttrRef)attr[150], (Expr)new VariableAttr(attr[143]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[150], (Expr)ValueNothing.valueNothing, false)))));
	attr[143].setObserver((AttrRef)attr[166]);
	attr[144].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[146]))));
	attr[144].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprNot((Expr)new VariableAttr(attr[144])),
			new ActionList(new ActionAssign((AttrRef)attr[143], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18))));
	attr[144].setObserver((AttrRef)attr[143]);
	attr[145].setExpr(0);
	attr[145].setObserver(new AttrRef[] { attr[147] });
	attr[146].setExpr((Expr)new ExprList());
	attr[146].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)attr[145], ValueInt.New(1), false)));
	attr[146].setObserver((AttrRef)attr[147], (AttrRef)attr[144], (AttrRef)attr[143]);
	attr[147].setExpr((Expr)new ExprIf(
		new ExprAndBool((Expr)new VariableAttr(attr[145]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[146]), ValueInt.valueInt0 }, Cache.c5.ta2282),
		(Expr)new VariableAttr(attr[148])));
	attr[147].setRestriction(new Restriction(
		new ExprAndBool((Expr)new VariableAttr(attr[145]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new ActionAssign((AttrRef)attr[145], ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[148], (Expr)new VariableAttr(attr[147]), false)));
	attr[147].setObserver(new AttrRef[] { attr[143] });
	attr[148].setExpr((Expr)ValueNothing.valueNothing);
	attr[148].setObserver((AttrRef)attr[147]);
	attr[149].setExpr(0);
	attr[149].setObserver((AttrRef)attr[143]);
	attr[150].setExpr((Expr)ValueNothing.valueNothing);
	attr[150].setObserver((AttrRef)attr[143]);

	// Amount group attr[152] to attr[159], with list attr[155] and kept value attr[159]. Like
	// attr[124], it registers attr[307] instead of attr[166].
	attr[152].setExpr((Expr)new ExprIf(
		new VariableAttr(attr[153]),
		new VariableAttr(attr[159]),
		(Expr)new ExprIf(
			new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[155]))),
			(Expr)ValueNothing.valueNothing,
			(Expr)new ExprIf(
				new VariableAttr(attr[158]),
				(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[156])),
				(Expr)new VariableAttr(attr[156])))));
	attr[152].Decimals = 0;
	attr[152].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[152])),
			new ActionList(
				new ActionAssign((AttrRef)attr[155], (Expr)new ExprList(), false),
				new ActionAssign((AttrRef)attr[157], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[158], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool((Expr)new VariableAttr(attr[153]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[155])))),
			new ActionList(new ActionAssign((AttrRef)attr[159], (Expr)new VariableAttr(attr[152]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[159], (Expr)ValueNothing.valueNothing, false)))));
	attr[152].setObserver((AttrRef)attr[307]);
	attr[153].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[155]))));
	attr[153].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprNot((Expr)new VariableAttr(attr[153])),
			new ActionList(new ActionAssign((AttrRef)attr[152], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18))));
	attr[153].setObserver((AttrRef)attr[152]);
	attr[154].setExpr(0);
	attr[154].setObserver(new AttrRef[] { attr[156] });
	attr[155].setExpr((Expr)new ExprList());
	attr[155].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)attr[154], ValueInt.New(1), false)));
	attr[155].setObserver((AttrRef)attr[156], (AttrRef)attr[153], (AttrRef)attr[152]);
	attr[156].setExpr((Expr)new ExprIf(
		new ExprAndBool((Expr)new VariableAttr(attr[154]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[155]), ValueInt.valueInt0 }, Cache.c5.ta2282),
		(Expr)new VariableAttr(attr[157])));
	attr[156].setRestriction(new Restriction(
		new ExprAndBool((Expr)new VariableAttr(attr[154]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new ActionAssign((AttrRef)attr[154], ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[157], (Expr)new VariableAttr(attr[156]), false)));
	attr[156].setObserver(new AttrRef[] { attr[152] });
	attr[157].setExpr((Expr)ValueNothing.valueNothing);
	attr[157].setObserver((AttrRef)attr[156]);
	attr[158].setExpr(0);
	attr[158].setObserver((AttrRef)attr[152]);
	attr[159].setExpr((Expr)ValueNothing.valueNothing);
	attr[159].setObserver((AttrRef)attr[152]);

	// Switched field attr[161]: it uses attr[164] when the flag is true and attr[163] otherwise,
	// with attr[162] as its derived flag.
	attr[161].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[164]), (Expr)new VariableAttr(attr[163])));
	attr[161].setRestriction(new Restriction(
		new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[161]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
			new ActionList(new ActionAssign((AttrRef)attr[164], (Expr)new VariableAttr(attr[161]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[163], (Expr)new VariableAttr(attr[161]), false))),
		new ActionAssign((AttrRef)attr[161], ValueInt.New(0), true)));
	// attr[161] is the first element of attr[48]'s first tuple, so attr[48] is registered
	// alongside attr[162].
	attr[161].setObserver((AttrRef)attr[162], (AttrRef)attr[48]);
	attr[162].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[161])))));
	attr[163].setExpr(Cache.c13.s6163);
	attr[163].setObserver((AttrRef)attr[161]);
	attr[164].setExpr(Cache.c13.s6164);
	attr[164].setObserver((AttrRef)attr[161]);

	// attr[166] = ((attr[91] + attr[82]) + attr[110]) + attr[143], with 0 decimals. For example,
	// 1500, -200, 300 and 0 give 1300, then 1600, then 1600. Each of the four terms lists
	// attr[166] as a dependent, and attr[166] in turn lists attr[307].
	attr[166].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[91]), (Expr)new VariableAttr(attr[82])), (Expr)new VariableAttr(attr[110])), (Expr)new VariableAttr(attr[143])));
	attr[166].Decimals = 0;
	attr[166].setObserver((AttrRef)attr[307]);

	// Amount group attr[168] to attr[175]: list attr[171], flag attr[170], computed value
	// attr[172], cache attr[173], sign attr[174], kept value attr[175].
	attr[168].setExpr((Expr)new ExprIf(
		new VariableAttr(attr[169]),
		new VariableAttr(attr[175]),
		(Expr)new ExprIf(
			new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[171]))),
			(Expr)ValueNothing.valueNothing,
			(Expr)new ExprIf(
				new VariableAttr(attr[174]),
				(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[172])),
				(Expr)new VariableAttr(attr[172])))));
	attr[168].Decimals = 0;
	attr[168].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[168])),
			new ActionList(
				new ActionAssign((AttrRef)attr[171], (Expr)new ExprList(), false),
				new ActionAssign((AttrRef)attr[173], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[174], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool((Expr)new VariableAttr(attr[169]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[171])))),
			new ActionList(new ActionAssign((AttrRef)attr[175], (Expr)new VariableAttr(attr[168]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[175], (Expr)ValueNothing.valueNothing, false)))));
	// attr[168] is the second element of attr[48]'s first tuple, so attr[48] is registered as well
	// as attr[307].
	attr[168].setObserver((AttrRef)attr[307], (AttrRef)attr[48]);
	attr[169].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[171]))));
	attr[169].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprNot((Expr)new VariableAttr(attr[169])),
			new ActionList(new ActionAssign((AttrRef)attr[168], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18))));
	attr[169].setObserver((AttrRef)attr[168]);
	attr[170].setExpr(0);
	attr[170].setObserver(new AttrRef[] { attr[172] });
	attr[171].setExpr((Expr)new ExprList());
	attr[171].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)attr[170], ValueInt.New(1), false)));
	attr[171].setObserver((AttrRef)attr[172], (AttrRef)attr[169], (AttrRef)attr[168]);
	attr[172].setExpr((Expr)new ExprIf(
		new ExprAndBool((Expr)new VariableAttr(attr[170]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[171]), ValueInt.valueInt0 }, Cache.c5.ta2282),
		(Expr)new VariableAttr(attr[173])));
	attr[172].setRestriction(new Restriction(
		new ExprAndBool((Expr)new VariableAttr(attr[170]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new ActionAssign((AttrRef)attr[170], ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[173], (Expr)new VariableAttr(attr[172]), false)));
	attr[172].setObserver(new AttrRef[] { attr[168] });
	attr[173].setExpr((Expr)ValueNothing.valueNothing);
	attr[173].setObserver((AttrRef)attr[172]);
	attr[174].setExpr(0);
	attr[174].setObserver((AttrRef)attr[168]);
	attr[175].setExpr((Expr)ValueNothing.valueNothing);
	attr[175].setObserver((AttrRef)attr[168]);

	// Switched field attr[177]: it uses attr[180] when the flag is true and attr[179] otherwise,
	// and it pairs with attr[182] in attr[48]'s second tuple.
	attr[177].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[180]), (Expr)new VariableAttr(attr[179])));
	attr[177].setRestriction(new Restriction(
		new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[177]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
			new ActionList(new ActionAssign((AttrRef)attr[180], (Expr)new VariableAttr(attr[177]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[179], (Expr)new VariableAttr(attr[177]), false))),
		new ActionAssign((AttrRef)attr[177], ValueInt.New(0), true)));
	attr[177].setObserver((AttrRef)attr[178], (AttrRef)attr[48]);
	attr[178].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[177])))));
	attr[179].setExpr(Cache.c13.s6165);
	attr[179].setObserver((AttrRef)attr[177]);
	attr[180].setExpr(Cache.c13.s6166);
	attr[180].setObserver((AttrRef)attr[177]);

	// Amount group attr[182] to attr[189], with list attr[185] and kept value attr[189]; it
	// registers attr[307] and attr[48].
	attr[182].setExpr((Expr)new ExprIf(
		new VariableAttr(attr[183]),
		new VariableAttr(attr[189]),
		(Expr)new ExprIf(
			new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[185]))),
			(Expr)ValueNothing.valueNothing,
			(Expr)new ExprIf(
				new VariableAttr(attr[188]),
				(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[186])),
				(Expr)new VariableAttr(attr[186])))));
	attr[182].Decimals = 0;
	attr[182].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[182])),
			new ActionList(
				new ActionAssign((AttrRef)attr[185], (Expr)new ExprList(), false),
				new ActionAssign((AttrRef)attr[187], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[188], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool((Expr)new VariableAttr(attr[183]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[185])))),
			new ActionList(new ActionAssign((AttrRef)attr[189], (Expr)new VariableAttr(attr[182]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[189], (Expr)ValueNothing.valueNothing, false)))));
	attr[182].setObserver((AttrRef)attr[307], (AttrRef)attr[48]);
	attr[183].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[185]))));
	attr[183].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprNot((Expr)new VariableAttr(attr[183])),
			new ActionList(new ActionAssign((AttrRef)attr[182], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18))));
	attr[183].setObserver((AttrRef)attr[182]);
	attr[184].setExpr(0);
	attr[184].setObserver(new AttrRef[] { attr[186] });
	attr[185].setExpr((Expr)new ExprList());
	attr[185].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)attr[184], ValueInt.New(1), false)));
	attr[185].setObserver((AttrRef)attr[186], (AttrRef)attr[183], (AttrRef)attr[182]);
	attr[186].setExpr((Expr)new ExprIf(
		new ExprAndBool((Expr)new VariableAttr(attr[184]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[185]), ValueInt.valueInt0 }, Cache.c5.ta2282),
		(Expr)new VariableAttr(attr[187])));
	attr[186].setRestriction(new Restriction(
		new ExprAndBool((Expr)new VariableAttr(attr[184]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new ActionAssign((AttrRef)attr[184], ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[187], (Expr)new VariableAttr(attr[186]), false)));
	attr[186].setObserver(new AttrRef[] { attr[182] });
	attr[187].setExpr((Expr)ValueNothing.valueNothing);
	attr[187].setObserver((AttrRef)attr[186]);
	attr[188].setExpr(0);
	attr[188].setObserver((AttrRef)attr[182]);
	attr[189].setExpr((Expr)ValueNothing.valueNothing);
	attr[189].setObserver((AttrRef)attr[182]);

	// Switched field attr[191]: it uses attr[194] when the flag is true and attr[193] otherwise,
	// and it pairs with attr[196] in attr[48]'s third tuple.
	attr[191].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[194]), (Expr)new VariableAttr(attr[193])));
	attr[191].setRestriction(new Restriction(
		new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[191]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
			new ActionList(new ActionAssign((AttrRef)attr[194], (Expr)new VariableAttr(attr[191]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[193], (Expr)new VariableAttr(attr[191]), false))),
		new ActionAssign((AttrRef)attr[191], ValueInt.New(0), true)));
	attr[191].setObserver((AttrRef)attr[192], (AttrRef)attr[48]);
	attr[192].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[424])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[191])))));
	attr[193].setExpr(Cache.c13.s6167);
	attr[193].setObserver((AttrRef)attr[191]);
	attr[194].setExpr(Cache.c13.s6168);
	attr[194].setObserver((AttrRef)attr[191]);

	// Amount group attr[196] to attr[203], with list attr[199] and kept value attr[203]; it
	// registers attr[307] and attr[48].
	attr[196].setExpr((Expr)new ExprIf(
		new VariableAttr(attr[197]),
		new VariableAttr(attr[203]),
		(Expr)new ExprIf(
			new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[199]))),
			(Expr)ValueNothing.valueNothing,
			(Expr)new ExprIf(
				new VariableAttr(attr[202]),
				(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[200])),
				(Expr)new VariableAttr(attr[200])))));
	attr[196].Decimals = 0;
	attr[196].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[196])),
			new ActionList(
				new ActionAssign((AttrRef)attr[199], (Expr)new ExprList(), false),
				new ActionAssign((AttrRef)attr[201], ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[202], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool((Expr)new VariableAttr(attr[197]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[199])))),
			new ActionList(new ActionAssign((AttrRef)attr[203], (Expr)new VariableAttr(attr[196]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[203], (Expr)ValueNothing.valueNothing, false)))));
	attr[196].setObserver((AttrRef)attr[307], (AttrRef)attr[48]);
	attr[197].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[199]))));
	attr[197].setRestriction(new Restriction(
		ValueInt.New(1),
		new ExprIf(
			new ExprNot((Expr)new VariableAttr(attr[197])),
			new ActionList(new ActionAssign((AttrRef)attr[196], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18))));
	attr[197].setObserver((AttrRef)attr[196]);
	attr[198].setExpr(0);
	attr[198].setObserver(new AttrRef[] { attr[200] });
	attr[199].setExpr((Expr)new ExprList());
	attr[199].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign((AttrRef)attr[198], ValueInt.New(1), false)));
	attr[199].setObserver((AttrRef)attr[200], (AttrRef)attr[197], (AttrRef)attr[196]);
	attr[200].setExpr((Expr)new ExprIf(
		new ExprAndBool((Expr)new VariableAttr(attr[198]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[199]), ValueInt.valueInt0 }, Cache.c5.ta2282),
		(Expr)new VariableAttr(attr[201])));
	attr[200].setRestriction(new Restriction(
		new ExprAndBool((Expr)new VariableAttr(attr[198]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
		new ActionAssign((AttrRef)attr[198], ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[201], (Expr)new VariableAttr(attr[200]), false)));
	attr[200].setObserver(new AttrRef[] { attr[196] });
	attr[201].setExpr((Expr)ValueNothing.valueNothing);
	attr[201].setObserver((AttrRef)attr[200]);
	attr[202].setExpr(0);
	attr[202].setObserver((AttrRef)attr[196]);
	attr[203].setExpr((Expr)ValueNothing.valueNothing);
	attr[203].setObserver((AttrRef)attr[196]);

	// attr[205] yields whatever attr[21] holds.
	attr[205].setExpr((Expr)new VariableAttr(attr[21]));

	// Switched field attr[207]: it uses attr[210] when the flag is true and attr[209] otherwise,
	// and it is the first element of attr[48]'s fourth tuple, beside attr[212].
	attr[207].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[210]), (Expr)new VariableAttr(attr[209])));
	attr[207].setRestriction(new Restriction(
		new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[207]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),
			new ActionList(new ActionAssign((AttrRef)attr[210], (Expr)new VariableAttr(attr[207]), false)),
			new ActionList(new ActionAssign((AttrRef)attr[209], (Expr)new VariableAttr(attr[207]), false))),
		new ActionAssign((AttrRef)attr[207], ValueInt.New(0), true)));
	// Both attr[208] and the tuple list attr[48] read attr[207], so both are registered as its
	// dependents.
	attr[207].setObserver((AttrRef)attr[208], (AttrRef)attr[48]);

	// Setup continues in anothermethod0, called after every attribute above has its expression,
	// restriction and dependents.
	anothermethod0();
}
} // end of class
