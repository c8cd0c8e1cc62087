/*
 * Wires a long stretch of a form's attribute graph by attaching expression trees, restrictions
 * with action lists, decimal settings and observer lists to attrs in formRoot.attr; nothing is
 * evaluated here. Most of the code repeats one six-attr block spaced seven indices apart: a
 * numeric attr defaults to a source attr read through AttrRefWithIndex(223, …, 7, b[27]), a flag
 * attr and a mismatch attr compare the two, a further attr maps the flag to Cache.c1.i139 or 0,
 * and a condition attr gates a restriction that zeroes the numeric attr. b[414] adds up
 * twenty-four numeric attrs, several of them from these blocks. A date pair, b[439] and b[441],
 * checks each value with the external DateOk function and checks that b[441] is not before b[439],
 * with b[442] as a flag. The method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__B2R__sid1 : Page {	
	/// <summary>
	/// Indexes formRoot.attr up to b[678] and formRoot.node at c[438] without bounds checks, so
	/// both arrays must already be filled to at least those sizes; a shorter array throws
	/// IndexOutOfRangeException at the first index past its end.
	/// </summary>
	private void anothermethod0() {
		// b refers to the same array object as formRoot.attr, because arrays are reference types,
		// so every setExpr, setRestriction and setObserver below acts on the form's own attrs.
		Attr[] b = formRoot.attr;
		// c is used only once in this method, as the target c[438] of the ActionSend in b[439]'s
		// restriction.
		Section[] c = formRoot.node;
		// Flag for the b[344]/b[347] pair: the tree is true only when b[344] is not locked, b[344]
		// holds a value, and b[344] equals b[347] under ExprEqqDouble. Because b[349] requires
		// b[344] to be locked, this flag and b[349] can never both be true.
		b[345].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[344]))), new ExprAnythingIn(new VariableAttr(b[344]))), new ExprEqqDouble(new VariableAttr(b[344]), new VariableAttr(b[347]))));
		// b[346] is the only attr whose expression here reads b[345], and it is the one registered
		// to hear its changes.
		b[345].setObserver(b[346]);
		// Turns the flag into a number: Cache.c1.i139 when b[345] is true, ValueInt.valueInt0
		// otherwise. For example, with b[344] unlocked and both b[344] and b[347] at 12, b[346]
		// takes Cache.c1.i139; if b[347] becomes 13, b[346] drops to 0.
		b[346].setExpr(new ExprIf(new VariableAttr(b[345]), Cache.c1.i139, ValueInt.valueInt0));
		// Source value for b[344]. When b[27] is above 0 it reads the AttrRefWithIndex(223, 644,
		// 7, b[27]) entry, so the entry read moves with b[27]: for b[27] = 5 it is
		// AttrRefWithIndex(223, 644, 7, 5). When b[27] is 0 or negative the source is
		// ValueNothing.
		b[347].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 644, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		// b[349] and b[345] both read b[347] in their expressions; following the pattern of this
		// method, every attr whose expression reads a source attr is listed among that attr's
		// observers.
		b[347].setObserver(new AttrRef[] {b[349],b[345],b[344]});
		// Condition attr: an int comparison of b[27] with the value at AttrRefWithIndex(1, 136, 7,
		// 1). Every condition attr in this method uses this same tree, so a change to the
		// comparison must be copied into each one.
		b[348].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[348].setObserver(b[344]);
		// Mismatch attr, the counterpart of b[345]: true only when b[344] is locked, b[347] holds
		// a value, and the two differ under ExprNeqDouble. With b[344] locked at 10 and b[347] at
		// 12, this is true while b[345] stays false.
		b[349].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[344])), new ExprAnythingIn(new VariableAttr(b[347]))), new ExprNeqDouble(new VariableAttr(b[344]), new VariableAttr(b[347]))));
		// b[351] takes b[354]'s value as its computed default, so it follows the indexed 646
		// source until something overrides or locks it.
		b[351].setExpr(new VariableAttr(b[354]));
		b[351].Decimals = 0;
		// The restriction fires only when all three parts of the ExprAndBool chain hold: condition
		// attr b[355] is true, the external IsEvalOn call with argument 1 returns true, and
		// AttrRefWithIndex(1, 136, 7, 1) holds a value. Its actions run in list order: b[351] gets
		// 0, then b[352] gets 1 and then 0. Swapping the last two would change which of the two
		// values b[352] receives last.
		b[351].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[355]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[351], ValueInt.New(0), true), new ActionAssign(b[352], ValueInt.New(1), true), new ActionAssign(b[352], ValueInt.New(0), true)}));
		// b[414] is listed because b[351] is one of its summed terms, and b[356] and b[352]
		// because their trees read b[351]; b[115] is the only entry not read within this method.
		b[351].setObserver(new AttrRef[] {b[414],b[356],b[352],b[115]});
		// Flag for the b[351]/b[354] pair, built the same way as b[345]: b[351] not locked,
		// holding a value, and equal to b[354]. This is the attr the restriction above writes 1
		// and then 0 into.
		b[352].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[351]))), new ExprAnythingIn(new VariableAttr(b[351]))), new ExprEqqDouble(new VariableAttr(b[351]), new VariableAttr(b[354]))));
		b[352].setObserver(b[353]);
		// Cache.c1.i139 while b[352] is true, 0 otherwise; b[352] lists b[353] as its observer so
		// this follows the flag.
		b[353].setExpr(new ExprIf(new VariableAttr(b[352]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source for b[351], read from entry 646 of AttrRefWithIndex(223, …, 7, b[27])
		// when b[27] > 0. For b[27] = 0 the value is ValueNothing and b[351]'s default becomes
		// ValueNothing too.
		b[354].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 646, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		// Every attr listed here reads b[354]: b[356] and b[352] compare against it and b[351]
		// copies it.
		b[354].setObserver(new AttrRef[] {b[356],b[352],b[351]});
		// Same comparison as b[348]; b[351] is registered because its restriction reads this attr
		// first in the ExprAndBool chain.
		b[355].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[355].setObserver(b[351]);
		// Mismatch attr: true only when b[351] is locked, b[354] holds a value, and the two
		// differ. It is exclusive with b[352] because one requires the lock and the other its
		// absence.
		b[356].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[351])), new ExprAnythingIn(new VariableAttr(b[354]))), new ExprNeqDouble(new VariableAttr(b[351]), new VariableAttr(b[354]))));
		// Same six-attr block for b[358] to b[363]. Only the indexed source entry (570) and the
		// last observer (b[118]) differ from the b[351] block.
		b[358].setExpr(new VariableAttr(b[361]));
		b[358].Decimals = 0;
		// Identical gate to the b[351] restriction, this time zeroing b[358] and writing 1 then 0
		// into flag b[359].
		b[358].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[362]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[358], ValueInt.New(0), true), new ActionAssign(b[359], ValueInt.New(1), true), new ActionAssign(b[359], ValueInt.New(0), true)}));
		// b[414] appears because b[358] is one of its summed terms.
		b[358].setObserver(new AttrRef[] {b[414],b[363],b[359],b[118]});
		b[359].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[358]))), new ExprAnythingIn(new VariableAttr(b[358]))), new ExprEqqDouble(new VariableAttr(b[358]), new VariableAttr(b[361]))));
		b[359].setObserver(b[360]);
		b[360].setExpr(new ExprIf(new VariableAttr(b[359]), Cache.c1.i139, ValueInt.valueInt0));
		// Example: b[27] = 3 reads AttrRefWithIndex(223, 570, 7, 3); b[27] = -1 gives
		// ValueNothing.
		b[361].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 570, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[361].setObserver(new AttrRef[] {b[363],b[359],b[358]});
		b[362].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[362].setObserver(b[358]);
		// Mismatch for b[358] against b[361], exclusive with flag b[359] through the lock test.
		b[363].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[358])), new ExprAnythingIn(new VariableAttr(b[361]))), new ExprNeqDouble(new VariableAttr(b[358]), new VariableAttr(b[361]))));
		// Block for b[365] to b[370], sourced from entry 666 with b[117] as the extra observer.
		b[365].setExpr(new VariableAttr(b[368]));
		b[365].Decimals = 0;
		// Gate and actions follow the same pattern: b[369] must be true, IsEvalOn(1) must hold and
		// AttrRefWithIndex(1, 136, 7, 1) must hold a value.
		b[365].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[369]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[365], ValueInt.New(0), true), new ActionAssign(b[366], ValueInt.New(1), true), new ActionAssign(b[366], ValueInt.New(0), true)}));
		b[365].setObserver(new AttrRef[] {b[414],b[370],b[366],b[117]});
		b[366].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[365]))), new ExprAnythingIn(new VariableAttr(b[365]))), new ExprEqqDouble(new VariableAttr(b[365]), new VariableAttr(b[368]))));
		b[366].setObserver(b[367]);
		b[367].setExpr(new ExprIf(new VariableAttr(b[366]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source 666, selected by b[27] only while b[27] is greater than 0.
		b[368].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 666, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[368].setObserver(new AttrRef[] {b[370],b[366],b[365]});
		b[369].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[369].setObserver(b[365]);
		b[370].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[365])), new ExprAnythingIn(new VariableAttr(b[368]))), new ExprNeqDouble(new VariableAttr(b[365]), new VariableAttr(b[368]))));
		// Block for b[372] to b[377], sourced from entry 572 with b[119] as the extra observer.
		b[372].setExpr(new VariableAttr(b[375]));
		b[372].Decimals = 0;
		b[372].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[376]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[372], ValueInt.New(0), true), new ActionAssign(b[373], ValueInt.New(1), true), new ActionAssign(b[373], ValueInt.New(0), true)}));
		b[372].setObserver(new AttrRef[] {b[414],b[377],b[373],b[119]});
		b[373].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[372]))), new ExprAnythingIn(new VariableAttr(b[372]))), new ExprEqqDouble(new VariableAttr(b[372]), new VariableAttr(b[375]))));
		b[373].setObserver(b[374]);
		b[374].setExpr(new ExprIf(new VariableAttr(b[373]), Cache.c1.i139, ValueInt.valueInt0));
		// Example: b[27] = 1 reads AttrRefWithIndex(223, 572, 7, 1).
		b[375].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 572, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[375].setObserver(new AttrRef[] {b[377],b[373],b[372]});
		b[376].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[376].setObserver(b[372]);
		b[377].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[372])), new ExprAnythingIn(new VariableAttr(b[375]))), new ExprNeqDouble(new VariableAttr(b[372]), new VariableAttr(b[375]))));
		// Block for b[379] to b[384], sourced from entry 612 with b[120] as the extra observer.
		b[379].setExpr(new VariableAttr(b[382]));
		b[379].Decimals = 0;
		b[379].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[383]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[379], ValueInt.New(0), true), new ActionAssign(b[380], ValueInt.New(1), true), new ActionAssign(b[380], ValueInt.New(0), true)}));
		b[379].setObserver(new AttrRef[] {b[414],b[384],b[380],b[120]});
		b[380].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[379]))), new ExprAnythingIn(new VariableAttr(b[379]))), new ExprEqqDouble(new VariableAttr(b[379]), new VariableAttr(b[382]))));
		b[380].setObserver(b[381]);
		b[381].setExpr(new ExprIf(new VariableAttr(b[380]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source 612; any value of b[27] not above 0 yields ValueNothing.
		b[382].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 612, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[382].setObserver(new AttrRef[] {b[384],b[380],b[379]});
		b[383].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[383].setObserver(b[379]);
		b[384].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[379])), new ExprAnythingIn(new VariableAttr(b[382]))), new ExprNeqDouble(new VariableAttr(b[379]), new VariableAttr(b[382]))));
		// Block for b[386] to b[391], sourced from entry 720. Unlike the blocks before it, b[386]
		// is not one of b[414]'s terms.
		b[386].setExpr(new VariableAttr(b[389]));
		b[386].Decimals = 0;
		b[386].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[390]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[386], ValueInt.New(0), true), new ActionAssign(b[387], ValueInt.New(1), true), new ActionAssign(b[387], ValueInt.New(0), true)}));
		// The observer list differs from the earlier blocks: instead of b[414] it holds an
		// AttrRefWithSelection(0, 3148, 2, 7) plus b[265], b[79] and b[22].
		b[386].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3148, 2, 7),b[391],b[387],b[265],b[79],b[22]});
		b[387].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[386]))), new ExprAnythingIn(new VariableAttr(b[386]))), new ExprEqqDouble(new VariableAttr(b[386]), new VariableAttr(b[389]))));
		b[387].setObserver(b[388]);
		b[388].setExpr(new ExprIf(new VariableAttr(b[387]), Cache.c1.i139, ValueInt.valueInt0));
		b[389].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 720, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		// b[22] observes both b[386] and its source b[389], so it is notified from either side of
		// the pair.
		b[389].setObserver(new AttrRef[] {b[391],b[387],b[386],b[22]});
		b[390].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[390].setObserver(b[386]);
		b[391].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[386])), new ExprAnythingIn(new VariableAttr(b[389]))), new ExprNeqDouble(new VariableAttr(b[386]), new VariableAttr(b[389]))));
		// Block for b[393] to b[398], sourced from entry 584 with b[121] as the extra observer.
		b[393].setExpr(new VariableAttr(b[396]));
		b[393].Decimals = 0;
		b[393].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[397]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[393], ValueInt.New(0), true), new ActionAssign(b[394], ValueInt.New(1), true), new ActionAssign(b[394], ValueInt.New(0), true)}));
		b[393].setObserver(new AttrRef[] {b[414],b[398],b[394],b[121]});
		b[394].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[393]))), new ExprAnythingIn(new VariableAttr(b[393]))), new ExprEqqDouble(new VariableAttr(b[393]), new VariableAttr(b[396]))));
		b[394].setObserver(b[395]);
		b[395].setExpr(new ExprIf(new VariableAttr(b[394]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source 584, following the same b[27] > 0 rule.
		b[396].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 584, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[396].setObserver(new AttrRef[] {b[398],b[394],b[393]});
		b[397].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[397].setObserver(b[393]);
		b[398].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[393])), new ExprAnythingIn(new VariableAttr(b[396]))), new ExprNeqDouble(new VariableAttr(b[393]), new VariableAttr(b[396]))));
		// Block for b[400] to b[405], sourced from entry 614 with b[122] as the extra observer.
		b[400].setExpr(new VariableAttr(b[403]));
		b[400].Decimals = 0;
		b[400].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[404]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[400], ValueInt.New(0), true), new ActionAssign(b[401], ValueInt.New(1), true), new ActionAssign(b[401], ValueInt.New(0), true)}));
		b[400].setObserver(new AttrRef[] {b[414],b[405],b[401],b[122]});
		b[401].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[400]))), new ExprAnythingIn(new VariableAttr(b[400]))), new ExprEqqDouble(new VariableAttr(b[400]), new VariableAttr(b[403]))));
		b[401].setObserver(b[402]);
		b[402].setExpr(new ExprIf(new VariableAttr(b[401]), Cache.c1.i139, ValueInt.valueInt0));
		// Example: b[27] = 4 reads AttrRefWithIndex(223, 614, 7, 4).
		b[403].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 614, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[403].setObserver(new AttrRef[] {b[405],b[401],b[400]});
		b[404].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[404].setObserver(b[400]);
		b[405].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[400])), new ExprAnythingIn(new VariableAttr(b[403]))), new ExprNeqDouble(new VariableAttr(b[400]), new VariableAttr(b[403]))));
		// Block for b[407] to b[412], sourced from entry 580 with b[123] as the extra observer.
		b[407].setExpr(new VariableAttr(b[410]));
		b[407].Decimals = 0;
		b[407].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[411]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[407], ValueInt.New(0), true), new ActionAssign(b[408], ValueInt.New(1), true), new ActionAssign(b[408], ValueInt.New(0), true)}));
		b[407].setObserver(new AttrRef[] {b[414],b[412],b[408],b[123]});
		b[408].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[407]))), new ExprAnythingIn(new VariableAttr(b[407]))), new ExprEqqDouble(new VariableAttr(b[407]), new VariableAttr(b[410]))));
		b[408].setObserver(b[409]);
		b[409].setExpr(new ExprIf(new VariableAttr(b[408]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source 580, falling back to ValueNothing when b[27] is 0 or below.
		b[410].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 580, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[410].setObserver(new AttrRef[] {b[412],b[408],b[407]});
		b[411].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[411].setObserver(b[407]);
		b[412].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[407])), new ExprAnythingIn(new VariableAttr(b[410]))), new ExprNeqDouble(new VariableAttr(b[407]), new VariableAttr(b[410]))));
		// Total of twenty-four attrs built as a left-nested chain of twenty-three ExprAddDouble
		// nodes, starting with b[267] + b[274] and adding each later term in order. Each block
		// above that lists b[414] as an observer (b[351], b[358], b[365], b[372], b[379], b[393],
		// b[400], b[407], b[451], b[458], b[465], b[486]) appears here, along with b[344]. For
		// example, if every term is 0 except b[351] = 7 and b[486] = 3, the total is 10.
		b[414].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[267]), new VariableAttr(b[274])), new VariableAttr(b[174])), new VariableAttr(b[451])), new VariableAttr(b[458])), new VariableAttr(b[465])), new VariableAttr(b[295])), new VariableAttr(b[302])), new VariableAttr(b[281])), new VariableAttr(b[330])), new VariableAttr(b[337])), new VariableAttr(b[344])), new VariableAttr(b[351])), new VariableAttr(b[193])), new VariableAttr(b[365])), new VariableAttr(b[358])), new VariableAttr(b[372])), new VariableAttr(b[379])), new VariableAttr(b[393])), new VariableAttr(b[400])), new VariableAttr(b[407])), new VariableAttr(b[532])), new VariableAttr(b[539])), new VariableAttr(b[486])));
		b[414].Decimals = 0;
		// Changes to the total are registered with two AttrRefWithSelection targets, not with
		// plain attrs.
		b[414].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 2548, 2, 7),new AttrRefWithSelection(0, 3196, 2, 7)});
		// Block for b[416] to b[421], sourced from entry 676. Like b[386], b[416] lists b[265]
		// instead of b[414] and is not summed into the total.
		b[416].setExpr(new VariableAttr(b[419]));
		b[416].Decimals = 0;
		b[416].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[420]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[416], ValueInt.New(0), true), new ActionAssign(b[417], ValueInt.New(1), true), new ActionAssign(b[417], ValueInt.New(0), true)}));
		b[416].setObserver(new AttrRef[] {b[421],b[417],b[265],b[98]});
		b[417].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[416]))), new ExprAnythingIn(new VariableAttr(b[416]))), new ExprEqqDouble(new VariableAttr(b[416]), new VariableAttr(b[419]))));
		b[417].setObserver(b[418]);
		b[418].setExpr(new ExprIf(new VariableAttr(b[417]), Cache.c1.i139, ValueInt.valueInt0));
		// Example: b[27] = 2 reads AttrRefWithIndex(223, 676, 7, 2).
		b[419].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 676, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[419].setObserver(new AttrRef[] {b[421],b[417],b[416]});
		b[420].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[420].setObserver(b[416]);
		b[421].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[416])), new ExprAnythingIn(new VariableAttr(b[419]))), new ExprNeqDouble(new VariableAttr(b[416]), new VariableAttr(b[419]))));
		// b[423] is given the constant ValueNothing and no restriction or observers here.
		b[423].setExpr(ValueNothing.valueNothing);
		// Block for b[425] to b[430], sourced from entry 560, with b[265] and b[99] as the extra
		// observers.
		b[425].setExpr(new VariableAttr(b[428]));
		b[425].Decimals = 0;
		b[425].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[429]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[425], ValueInt.New(0), true), new ActionAssign(b[426], ValueInt.New(1), true), new ActionAssign(b[426], ValueInt.New(0), true)}));
		b[425].setObserver(new AttrRef[] {b[430],b[426],b[265],b[99]});
		b[426].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[425]))), new ExprAnythingIn(new VariableAttr(b[425]))), new ExprEqqDouble(new VariableAttr(b[425]), new VariableAttr(b[428]))));
		b[426].setObserver(b[427]);
		b[427].setExpr(new ExprIf(new VariableAttr(b[426]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source 560, gated by b[27] > 0.
		b[428].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 560, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[428].setObserver(new AttrRef[] {b[430],b[426],b[425]});
		b[429].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[429].setObserver(b[425]);
		b[430].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[425])), new ExprAnythingIn(new VariableAttr(b[428]))), new ExprNeqDouble(new VariableAttr(b[425]), new VariableAttr(b[428]))));
		// Block for b[432] to b[437], sourced from entry 738. Its observers add b[80] and b[23] to
		// the usual flag, mismatch and b[265] entries.
		b[432].setExpr(new VariableAttr(b[435]));
		b[432].Decimals = 0;
		b[432].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[436]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[432], ValueInt.New(0), true), new ActionAssign(b[433], ValueInt.New(1), true), new ActionAssign(b[433], ValueInt.New(0), true)}));
		b[432].setObserver(new AttrRef[] {b[437],b[433],b[265],b[80],b[23]});
		b[433].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[432]))), new ExprAnythingIn(new VariableAttr(b[432]))), new ExprEqqDouble(new VariableAttr(b[432]), new VariableAttr(b[435]))));
		b[433].setObserver(b[434]);
		b[434].setExpr(new ExprIf(new VariableAttr(b[433]), Cache.c1.i139, ValueInt.valueInt0));
		b[435].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 738, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		// b[23] is listed on both b[432] and its source b[435], mirroring how b[22] is wired for
		// b[386] and b[389].
		b[435].setObserver(new AttrRef[] {b[437],b[433],b[432],b[23]});
		b[436].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[436].setObserver(b[432]);
		b[437].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[432])), new ExprAnythingIn(new VariableAttr(b[435]))), new ExprNeqDouble(new VariableAttr(b[432]), new VariableAttr(b[435]))));
		// First date of the pair, taking its default from AttrRefWithIndex(1, 66, 7, 1).
		b[439].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
		// Chained restriction. When b[439] holds a value that the external DateOk function
		// rejects, it calls Msg with Cache.c1.s26, s27 and s28 and assigns ValueNothing to b[439].
		// A second Restriction is passed as the last argument; its only condition is that b[439]
		// holds a value, and its action sends "Set" with Cache.c1.i484 to c[438].
		b[439].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(b[439])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[439]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29),new ActionAssign(b[439], ValueNothing.valueNothing, false)}, new Restriction(new ExprAnythingIn(new VariableAttr(b[439])), new Expr[] {new ActionSend(c[438], "Set", new Expr[] {Cache.c1.i484})})));
		// b[442] and b[441] are listed because their restrictions compare against b[439]; b[676]
		// and b[75] are not read within this method.
		b[439].setObserver(new AttrRef[] {b[676],b[442],b[441],b[75]});
		// Second date, defaulting from AttrRefWithIndex(1, 67, 7, 1).
		b[441].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
		// The first rule clears b[441] when DateOk rejects it, with the same message as b[439].
		// The chained rule applies only when b[441] passes DateOk, holds a value and is earlier
		// than b[439] by ExprLtDate. Both of its ExprIf actions use the constant 1 as their
		// condition, so their first ActionList runs: Msg with s143, s144 and s145, b[442] set to
		// 0, then b[441] set to ValueNothing. For example, if b[441] is one day before b[439], the
		// message is shown and b[441] is emptied.
		b[441].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(b[441])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[441]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29),new ActionAssign(b[441], ValueNothing.valueNothing, false)}, new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(b[441])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(b[441]))), new ExprLtDate(new VariableAttr(b[441]), new VariableAttr(b[439]))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143,Cache.c1.s144,Cache.c1.s145}, Cache.c1.ta29),new ActionAssign(b[442], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(b[441], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(b[441], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})));
		// b[442] reads b[441] in its restriction; b[678] and b[76] are the other listeners.
		b[441].setObserver(new AttrRef[] {b[678],b[442],b[76]});
		// Flag set to the plain int 1 as its computed value.
		b[442].setExpr(1);
		// Resets b[442] to 0 when either side of the ExprOrBool holds: b[441] is empty, or b[441]
		// is not earlier than b[439]. For example, an empty b[441] or one equal to b[439] both set
		// b[442] to 0.
		b[442].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[441]))), new ExprNot(new ExprLtDate(new VariableAttr(b[441]), new VariableAttr(b[439])))), new Expr[] {new ActionAssign(b[442], ValueInt.New(0), true)}));
		// Block for b[444] to b[449], sourced from entry 574, with b[265] and b[100] as the extra
		// observers and no link to b[414].
		b[444].setExpr(new VariableAttr(b[447]));
		b[444].Decimals = 0;
		b[444].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[448]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[444], ValueInt.New(0), true), new ActionAssign(b[445], ValueInt.New(1), true), new ActionAssign(b[445], ValueInt.New(0), true)}));
		b[444].setObserver(new AttrRef[] {b[449],b[445],b[265],b[100]});
		b[445].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[444]))), new ExprAnythingIn(new VariableAttr(b[444]))), new ExprEqqDouble(new VariableAttr(b[444]), new VariableAttr(b[447]))));
		b[445].setObserver(b[446]);
		b[446].setExpr(new ExprIf(new VariableAttr(b[445]), Cache.c1.i139, ValueInt.valueInt0));
		// Example: b[27] = 6 reads AttrRefWithIndex(223, 574, 7, 6).
		b[447].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 574, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[447].setObserver(new AttrRef[] {b[449],b[445],b[444]});
		b[448].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[448].setObserver(b[444]);
		b[449].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[444])), new ExprAnythingIn(new VariableAttr(b[447]))), new ExprNeqDouble(new VariableAttr(b[444]), new VariableAttr(b[447]))));
		// Block for b[451] to b[456], sourced from entry 618. It is summed into b[414] and also
		// notifies two selection targets, AttrRefWithSelection(69, 377, 2, 7) and (69, 221, 2, 7).
		b[451].setExpr(new VariableAttr(b[454]));
		b[451].Decimals = 0;
		b[451].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[455]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[451], ValueInt.New(0), true), new ActionAssign(b[452], ValueInt.New(1), true), new ActionAssign(b[452], ValueInt.New(0), true)}));
		b[451].setObserver(new AttrRef[] {new AttrRefWithSelection(69, 377, 2, 7),new AttrRefWithSelection(69, 221, 2, 7),b[456],b[452],b[414],b[106]});
		b[452].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[451]))), new ExprAnythingIn(new VariableAttr(b[451]))), new ExprEqqDouble(new VariableAttr(b[451]), new VariableAttr(b[454]))));
		b[452].setObserver(b[453]);
		b[453].setExpr(new ExprIf(new VariableAttr(b[452]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source 618, ValueNothing when b[27] is 0 or less.
		b[454].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 618, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[454].setObserver(new AttrRef[] {b[456],b[452],b[451]});
		b[455].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[455].setObserver(b[451]);
		b[456].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[451])), new ExprAnythingIn(new VariableAttr(b[454]))), new ExprNeqDouble(new VariableAttr(b[451]), new VariableAttr(b[454]))));
		// Block for b[458] to b[463], sourced from entry 582. It shares the same two selection
		// observers as b[451] and is also summed into b[414].
		b[458].setExpr(new VariableAttr(b[461]));
		b[458].Decimals = 0;
		b[458].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[462]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[458], ValueInt.New(0), true), new ActionAssign(b[459], ValueInt.New(1), true), new ActionAssign(b[459], ValueInt.New(0), true)}));
		b[458].setObserver(new AttrRef[] {new AttrRefWithSelection(69, 377, 2, 7),new AttrRefWithSelection(69, 221, 2, 7),b[463],b[459],b[414],b[107]});
		b[459].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[458]))), new ExprAnythingIn(new VariableAttr(b[458]))), new ExprEqqDouble(new VariableAttr(b[458]), new VariableAttr(b[461]))));
		b[459].setObserver(b[460]);
		b[460].setExpr(new ExprIf(new VariableAttr(b[459]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source 582, gated by b[27] > 0.
		b[461].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 582, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[461].setObserver(new AttrRef[] {b[463],b[459],b[458]});
		b[462].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[462].setObserver(b[458]);
		b[463].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[458])), new ExprAnythingIn(new VariableAttr(b[461]))), new ExprNeqDouble(new VariableAttr(b[458]), new VariableAttr(b[461]))));
		// Block for b[465] to b[470], sourced from entry 624, summed into b[414] with b[108] as
		// the extra observer.
		b[465].setExpr(new VariableAttr(b[468]));
		b[465].Decimals = 0;
		b[465].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[469]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[465], ValueInt.New(0), true), new ActionAssign(b[466], ValueInt.New(1), true), new ActionAssign(b[466], ValueInt.New(0), true)}));
		b[465].setObserver(new AttrRef[] {b[470],b[466],b[414],b[108]});
		b[466].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[465]))), new ExprAnythingIn(new VariableAttr(b[465]))), new ExprEqqDouble(new VariableAttr(b[465]), new VariableAttr(b[468]))));
		b[466].setObserver(b[467]);
		b[467].setExpr(new ExprIf(new VariableAttr(b[466]), Cache.c1.i139, ValueInt.valueInt0));
		// Example: b[27] = 1 reads AttrRefWithIndex(223, 624, 7, 1).
		b[468].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 624, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[468].setObserver(new AttrRef[] {b[470],b[466],b[465]});
		b[469].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[469].setObserver(b[465]);
		b[470].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[465])), new ExprAnythingIn(new VariableAttr(b[468]))), new ExprNeqDouble(new VariableAttr(b[465]), new VariableAttr(b[468]))));
		// Block for b[472] to b[477], sourced from entry 586, with b[265] and b[101] as the extra
		// observers.
		b[472].setExpr(new VariableAttr(b[475]));
		b[472].Decimals = 0;
		b[472].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[476]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[472], ValueInt.New(0), true), new ActionAssign(b[473], ValueInt.New(1), true), new ActionAssign(b[473], ValueInt.New(0), true)}));
		b[472].setObserver(new AttrRef[] {b[477],b[473],b[265],b[101]});
		b[473].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[472]))), new ExprAnythingIn(new VariableAttr(b[472]))), new ExprEqqDouble(new VariableAttr(b[472]), new VariableAttr(b[475]))));
		b[473].setObserver(b[474]);
		b[474].setExpr(new ExprIf(new VariableAttr(b[473]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source 586, following the same b[27] rule.
		b[475].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 586, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[475].setObserver(new AttrRef[] {b[477],b[473],b[472]});
		b[476].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[476].setObserver(b[472]);
		b[477].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[472])), new ExprAnythingIn(new VariableAttr(b[475]))), new ExprNeqDouble(new VariableAttr(b[472]), new VariableAttr(b[475]))));
		// Block for b[479] to b[484], sourced from entry 594, with b[265] and b[102] as the extra
		// observers.
		b[479].setExpr(new VariableAttr(b[482]));
		b[479].Decimals = 0;
		b[479].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[483]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[479], ValueInt.New(0), true), new ActionAssign(b[480], ValueInt.New(1), true), new ActionAssign(b[480], ValueInt.New(0), true)}));
		b[479].setObserver(new AttrRef[] {b[484],b[480],b[265],b[102]});
		b[480].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[479]))), new ExprAnythingIn(new VariableAttr(b[479]))), new ExprEqqDouble(new VariableAttr(b[479]), new VariableAttr(b[482]))));
		b[480].setObserver(b[481]);
		b[481].setExpr(new ExprIf(new VariableAttr(b[480]), Cache.c1.i139, ValueInt.valueInt0));
		// Indexed source 594; any b[27] not above 0 gives ValueNothing.
		b[482].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 594, 7, new VariableAttr(b[27]))), ValueNothing.valueNothing));
		b[482].setObserver(new AttrRef[] {b[484],b[480],b[479]});
		b[483].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[483].setObserver(b[479]);
		b[484].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[479])), new ExprAnythingIn(new VariableAttr(b[482]))), new ExprNeqDouble(new VariableAttr(b[479]), new VariableAttr(b[482]))));
		// Block for b[486] to b[491]. It is the last term of b[414], which is why b[414] is in its
		// observers next to b[126].
		b[486].setExpr(new VariableAttr(b[489]));
		b[486].Decimals = 0;
		b[486].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[490]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[486], ValueInt.New(0), true), new ActionAssign(b[487], ValueInt.New(1), true), new ActionAssign(b[487], ValueInt.New(0), true)}));
		b[486].setObserver(new AttrRef[] {b[491],b[487],b[414],b[126]});
		b[487].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[486]))), new ExprAnythingIn(new VariableAttr(b[486]))), new ExprEqqDouble(new VariableAttr(b[486]), new VariableAttr(b[489]))));
		b[487].setObserver(b[488]);
		b[488].setExpr(new ExprIf(new VariableAttr(b[487]), Cache.c1.i139, ValueInt.valueInt0));
		// The only source here that adds two indexed entries, 608 and 708, both selected by the
		// same b[27]. Example: with b[27] = 2 and those entries at 40 and 5, b[489] is 45 and
		// b[486] defaults to 45. With b[27] = 0 the whole value is ValueNothing and no addition
		// takes place.
		b[489].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[27]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(223, 608, 7, new VariableAttr(b[27]))), new VariableAttr(new AttrRefWithIndex(223, 708, 7, new VariableAttr(b[27])))), ValueNothing.valueNothing));
		b[489].setObserver(new AttrRef[] {b[491],b[487],b[486]});
		b[490].setExpr(new ExprEqqInt(new VariableAttr(b[27]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[490].setObserver(b[486]);
		b[491].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[486])), new ExprAnythingIn(new VariableAttr(b[489]))), new ExprNeqDouble(new VariableAttr(b[486]), new VariableAttr(b[489]))));
		// Block for b[493], built the same way: it defaults from b[496] and is gated by b[497],
		// with b[265] and b[81] as its extra observers.
		b[493].setExpr(new VariableAttr(b[496]));
		b[493].Decimals = 0;
		b[493].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[497]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[493], ValueInt.New(0), true), new ActionAssign(b[494], ValueInt.New(1), true), new ActionAssign(b[494], ValueInt.New(0), true)}));
		b[493].setObserver(new AttrRef[] {b[498],b[494],b[265],b[81]});
		// Flag for b[493] against b[496], with the same shape as the other flags.
		b[494].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[493]))), new ExprAnythingIn(new VariableAttr(b[493]))), new ExprEqqDouble(new VariableAttr(b[493]), new VariableAttr(b[496]))));
		// b[495] is the attr registered to hear this flag, as b[353] is for b[352].
		b[494].setObserver(b[495]);
		// Calls anothermethod1 last, after every expression, restriction and observer list above
		// has been attached.
		anothermethod1();
	}
	
}
