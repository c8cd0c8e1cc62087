/*
 * Builds a form group with three child fields and, in buildRef, attaches expressions, restrictions
 * and observers to two mirrored blocks of form attributes, plus a "Button" event handler that
 * fills both blocks from external calls. Attributes 71–78 and 80–87 follow the same pattern with
 * every index shifted by 9. They differ only in the second argument passed to
 * GetSaldoFromKontoList: 0 for the first block, -1 for the second. buildRef indexes formRoot.attr
 * up to attr[191], so that array must already be populated to at least that length when it runs.
 */
using System;


public class Group__DRAMEVAN__sid1__Group3 : LandaRio.Delf.Base.Group {
	

public Group__DRAMEVAN__sid1__Group3() { }


/// <summary>
/// The name is wrapped into a one-element array only after the chained constructor finishes, so the
/// base constructor and the child fields created there run while names is still null.
/// </summary>
public Group__DRAMEVAN__sid1__Group3(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name,
		int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
	this.name = new string[] {name}; }


public Group__DRAMEVAN__sid1__Group3(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names,
		int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	// The three children are created here, so buildRef can later walk subNode and build each
	// child's references in array order.
	subNode = new LandaRio.Delf.Base.Section[3];
	subNode[0] = new Field__CurrencyWithAccountList(
		formRoot, 
		this, Cache.c1.f29, 70, 0); 
	subNode[1] = new Field__CurrencyWithAccountList(
		formRoot, 
		this, Cache.c1.f52, 79, 0); 
	subNode[2] = new Field__StandardBitBtn(
		formRoot, 
		this, Cache.c1.f141, 88); }




/// <summary>
/// Wires this group's attribute logic into the shared form attributes. It prepares the sub-node
/// hash, then builds its own and its children's references, and only after that attaches handlers,
/// expressions, restrictions and observers.
/// </summary>
public override void buildRef() {
	
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	
	initSubNodeHash();
	// The flag prevents the base references from being built twice when buildRef is re-entered;
	// the children are still rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef(); }
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef(); }
	
	// On "Button", GetSaldobalansList(attr[74], 1, 1, 1) is called and its result is bound to
	// locals. Local 0 acts as a success flag, local 1 as a list and local 2 as a value. On
	// success, both blocks get the same list (attr[74] and attr[83]) and value (attr[77] and
	// attr[86]), and attr[71] and attr[80] are reset to 0. When the list has exactly one element,
	// GetSaldobalans is called on its head, and attr[173] is set only if that call's flag (local
	// 3) is true.
	eventHandler = new LandaRio.Delf.Base.EventHandler[] {
		new LandaRio.Delf.Base.EventHandler(
			"Button", 
			(LandaRio.Delf.Base.Type[]) null, 
			0, 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind(3,
						new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", 
							Cache.c5.t2280, 
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[74]),
								LandaRio.Delf.Base.ValueInt.New(1),
								LandaRio.Delf.Base.ValueInt.New(1),
								LandaRio.Delf.Base.ValueInt.New(1) },
							Cache.c5.ta2281)),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.VariableLocal(0),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ActionAssign(
											attr[74], 
											new LandaRio.Delf.Base.VariableLocal(1),
											false),
										new LandaRio.Delf.Base.ActionAssign(
											attr[71], 
											LandaRio.Delf.Base.ValueInt.New(0),
											true),
										new LandaRio.Delf.Base.ActionAssign(
											attr[77], 
											new LandaRio.Delf.Base.VariableLocal(2),
											false),
										new LandaRio.Delf.Base.ActionAssign(
											attr[83], 
											new LandaRio.Delf.Base.VariableLocal(1),
											false),
										new LandaRio.Delf.Base.ActionAssign(
											attr[80], 
											LandaRio.Delf.Base.ValueInt.New(0),
											true),
										new LandaRio.Delf.Base.ActionAssign(
											attr[86], 
											new LandaRio.Delf.Base.VariableLocal(2),
											false),
										new LandaRio.Delf.Base.ExprIf(
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableLocal(1)),
												LandaRio.Delf.Base.ValueInt.valueInt1),
											new LandaRio.Delf.Base.ActionList(
												new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.ExprLocBind(
														new LandaRio.Delf.Base.LocBind(4,
															new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", 
																Cache.c1.t12, 
																new LandaRio.Delf.Base.Expr[] {
																	new LandaRio.Delf.Base.ExprHead(
																		new LandaRio.Delf.Base.VariableLocal(1)),
																	LandaRio.Delf.Base.ValueString.valueString0,
																	LandaRio.Delf.Base.ValueInt.New(1),
																	LandaRio.Delf.Base.ValueInt.New(1) },
																Cache.c5.ta2283)),
														new LandaRio.Delf.Base.ActionList(
															new LandaRio.Delf.Base.Expr[] {
																new LandaRio.Delf.Base.ExprIf(
																	new LandaRio.Delf.Base.VariableLocal(3),
																	new LandaRio.Delf.Base.ActionList(
																		new LandaRio.Delf.Base.Expr[] {
																			new LandaRio.Delf.Base.ActionAssign(
																				attr[173], 
																				new LandaRio.Delf.Base.VariableLocal(4),
																				false)}),
																	new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}) };
	
	// attr[71] is chosen in order. If attr[72] holds, the stored attr[78] is used; otherwise an
	// empty attr[74] gives nothing; otherwise attr[75] is used, negated when attr[77] is set.
	// Example: attr[72] false, attr[74] non-empty, attr[75] = 100, attr[77] true gives -100.
	// OrBool with a constant 0 first operand reduces to the emptiness test alone.
	attr[71].setExpr( 
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.VariableAttr (
				attr[72]),
			new LandaRio.Delf.Base.VariableAttr (
				attr[78]),
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.ExprOrBool (
					LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.ExprEmpty (
						new LandaRio.Delf.Base.VariableAttr (
							attr[74]))),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.VariableAttr (
						attr[77]),
					new LandaRio.Delf.Base.ExprUminusDouble (
						new LandaRio.Delf.Base.VariableAttr (
							attr[75])),
					new LandaRio.Delf.Base.VariableAttr (
						attr[75])))));
	// Decimals is set to 0 for this attribute; the same setting is repeated for attr[80] in the
	// mirrored block.
	attr[71].Decimals = 0;
	// The restriction always applies (condition 1). If attr[71] is locked, it clears the list
	// attr[74] and zeroes attr[76] and attr[77]. It then stores attr[71] into attr[78] when
	// attr[72] holds or attr[74] is empty, and otherwise clears attr[78]. Those are exactly the
	// cases where the expression above reads attr[78] rather than attr[75].
	attr[71].setRestriction (
		new LandaRio.Delf.Base.Restriction ( 
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprIsLocked (
						new LandaRio.Delf.Base.VariableAttr (
							attr[71])),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign ( 
								attr[74], 
								new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), 
								false), 
							new LandaRio.Delf.Base.ActionAssign ( 
								attr[76], 
								LandaRio.Delf.Base.ValueInt.New(0), 
								true), 
							new LandaRio.Delf.Base.ActionAssign ( 
								attr[77], 
								LandaRio.Delf.Base.ValueInt.New(0), 
								true)}),
					new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprOrBool (
						new LandaRio.Delf.Base.VariableAttr (
							attr[72]),
						new LandaRio.Delf.Base.ExprOrBool (
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ExprEmpty (
								new LandaRio.Delf.Base.VariableAttr (
									attr[74])))),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (
								attr[78], 
								new LandaRio.Delf.Base.VariableAttr (
									attr[71]),
								false)}),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (
								attr[78], 
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false)}))}));
	// attr[189] is registered as an observer of attr[71]; no attribute wired in this method reads
	// attr[71] itself.
	attr[71].setObserver (
		attr[189]);
	
	// attr[72] is true exactly when the list attr[74] is empty.
	attr[72].setExpr( 
		new LandaRio.Delf.Base.ExprNot (
			new LandaRio.Delf.Base.ExprNotEmpty (
				new LandaRio.Delf.Base.VariableAttr (
					attr[74]))));
	// Whenever the list is non-empty (attr[72] false), attr[71] is assigned 0 with the same true
	// flag the button handler uses.
	attr[72].setRestriction (
		new LandaRio.Delf.Base.Restriction ( 
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprNot (
						new LandaRio.Delf.Base.VariableAttr (
							attr[72])),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (
								attr[71], 
								LandaRio.Delf.Base.ValueInt.New(0),
								true)}),
					new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
	attr[72].setObserver (
		attr[71]);
	
	// attr[73] starts at 0 and is later used as a flag telling attr[75] whether to call
	// GetSaldoFromKontoList again.
	attr[73].setExpr( 
		0);
	// In this block, each observer list names exactly the attributes whose expressions read this
	// one; here only attr[75] reads attr[73].
	attr[73].setObserver (
		new LandaRio.Delf.Base.AttrRef[] { attr[75] });
	
	// The list starts empty, so attr[72] is initially true and attr[71] initially takes the stored
	// attr[78].
	attr[74].setExpr( 
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	// Any restriction pass on the list sets attr[73] to 1, so the next evaluation of attr[75]
	// calls the external function instead of reading attr[76].
	attr[74].setRestriction (
		new LandaRio.Delf.Base.Restriction ( 
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ActionAssign ( 
					attr[73], 
					LandaRio.Delf.Base.ValueInt.New(1),
					false)}));
	// attr[75], attr[72] and attr[71] each read attr[74] in their expressions.
	attr[74].setObserver (
		attr[75],
		attr[72],
		attr[71]);
	
	// When attr[73] is set and the indexed attribute AttrRefWithIndex(2, 39, 7, 1) holds, attr[75]
	// calls GetSaldoFromKontoList(attr[74], 0); otherwise it falls back to the stored attr[76].
	attr[75].setExpr( 
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.VariableAttr (
					attr[73]),
				new LandaRio.Delf.Base.VariableAttr (
					new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
						LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", 
				LandaRio.Delf.Base.Type.typeCurrency, 
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[74]),
					LandaRio.Delf.Base.ValueInt.valueInt0},
				Cache.c5.ta2282),
			new LandaRio.Delf.Base.VariableAttr (
				attr[76])));
	// Under the same condition as the expression, attr[73] is cleared and the computed attr[75] is
	// copied into attr[76]. The fallback branch then returns that copy until attr[74] raises the
	// flag again.
	attr[75].setRestriction (
		new LandaRio.Delf.Base.Restriction ( 
			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.VariableAttr (
					attr[73]),
				new LandaRio.Delf.Base.VariableAttr (
					new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
						LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ActionAssign (
					attr[73], 
					LandaRio.Delf.Base.ValueInt.New(0),
					false), 
				new LandaRio.Delf.Base.ActionAssign (
					attr[76], 
					new LandaRio.Delf.Base.VariableAttr (
						attr[75]),
					false)}));
	attr[75].setObserver (
		new LandaRio.Delf.Base.AttrRef[] { attr[71] });
	
	// attr[76] starts as nothing, so attr[75] yields nothing until a computed value has been
	// stored.
	attr[76].setExpr( 
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[76].setObserver (
		attr[75]);
	
	// attr[77] is the negation switch for attr[71] and starts at 0 (no negation).
	attr[77].setExpr( 
		0);
	attr[77].setObserver (
		attr[71]);
	
	// attr[78] holds the value attr[71] shows while attr[72] is true; it is written only by
	// attr[71]'s restriction.
	attr[78].setExpr( 
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[78].setObserver (
		attr[71]);
	
	// This repeats the attr[71] logic for the second block: attr[81], attr[87], attr[83], attr[86]
	// and attr[84] play the roles of attr[72], attr[78], attr[74], attr[77] and attr[75].
	attr[80].setExpr( 
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.VariableAttr (
				attr[81]),
			new LandaRio.Delf.Base.VariableAttr (
				attr[87]),
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.ExprOrBool (
					LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.ExprEmpty (
						new LandaRio.Delf.Base.VariableAttr (
							attr[83]))),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.VariableAttr (
						attr[86]),
					new LandaRio.Delf.Base.ExprUminusDouble (
						new LandaRio.Delf.Base.VariableAttr (
							attr[84])),
					new LandaRio.Delf.Base.VariableAttr (
						attr[84])))));
	attr[80].Decimals = 0;
	// This mirrors attr[71]'s restriction for the second block. Locking attr[80] clears attr[83]
	// and zeroes attr[85] and attr[86], and attr[87] receives attr[80] only when attr[81] holds or
	// attr[83] is empty.
	attr[80].setRestriction (
		new LandaRio.Delf.Base.Restriction ( 
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprIsLocked (
						new LandaRio.Delf.Base.VariableAttr (
							attr[80])),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign ( 
								attr[83], 
								new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), 
								false), 
							new LandaRio.Delf.Base.ActionAssign ( 
								attr[85], 
								LandaRio.Delf.Base.ValueInt.New(0), 
								true), 
							new LandaRio.Delf.Base.ActionAssign ( 
								attr[86], 
								LandaRio.Delf.Base.ValueInt.New(0), 
								true)}),
					new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprOrBool (
						new LandaRio.Delf.Base.VariableAttr (
							attr[81]),
						new LandaRio.Delf.Base.ExprOrBool (
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ExprEmpty (
								new LandaRio.Delf.Base.VariableAttr (
									attr[83])))),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (
								attr[87], 
								new LandaRio.Delf.Base.VariableAttr (
									attr[80]),
								false)}),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (
								attr[87], 
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false)}))}));
	// attr[191] is the observer of attr[80], as attr[189] is for attr[71].
	attr[80].setObserver (
		attr[191]);
	
	// attr[81] is true exactly when attr[83] is empty; a non-empty list makes its restriction
	// assign 0 to attr[80].
	attr[81].setExpr( 
		new LandaRio.Delf.Base.ExprNot (
			new LandaRio.Delf.Base.ExprNotEmpty (
				new LandaRio.Delf.Base.VariableAttr (
					attr[83]))));
	attr[81].setRestriction (
		new LandaRio.Delf.Base.Restriction ( 
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprNot (
						new LandaRio.Delf.Base.VariableAttr (
							attr[81])),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr [] {
							new LandaRio.Delf.Base.ActionAssign (
								attr[80], 
								LandaRio.Delf.Base.ValueInt.New(0),
								true)}),
					new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
	attr[81].setObserver (
		attr[80]);
	
	attr[82].setExpr( 
		0);
	attr[82].setObserver (
		new LandaRio.Delf.Base.AttrRef[] { attr[84] });
	
	// attr[83] also starts empty; its restriction raises the recompute flag attr[82] the same way
	// attr[74] raises attr[73].
	attr[83].setExpr( 
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	attr[83].setRestriction (
		new LandaRio.Delf.Base.Restriction ( 
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ActionAssign ( 
					attr[82], 
					LandaRio.Delf.Base.ValueInt.New(1),
					false)}));
	attr[83].setObserver (
		attr[84],
		attr[81],
		attr[80]);
	
	// The only difference from attr[75] is the second argument, -1 instead of 0; the result is
	// again cached into attr[85] by the restriction below.
	attr[84].setExpr( 
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.VariableAttr (
					attr[82]),
				new LandaRio.Delf.Base.VariableAttr (
					new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
						LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", 
				LandaRio.Delf.Base.Type.typeCurrency, 
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[83]),
					new LandaRio.Delf.Base.ExprUminusInt(
						LandaRio.Delf.Base.ValueInt.valueInt1)},
				Cache.c5.ta2282),
			new LandaRio.Delf.Base.VariableAttr (
				attr[85])));
	attr[84].setRestriction (
		new LandaRio.Delf.Base.Restriction ( 
			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.VariableAttr (
					attr[82]),
				new LandaRio.Delf.Base.VariableAttr (
					new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
						LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ActionAssign (
					attr[82], 
					LandaRio.Delf.Base.ValueInt.New(0),
					false), 
				new LandaRio.Delf.Base.ActionAssign (
					attr[85], 
					new LandaRio.Delf.Base.VariableAttr (
						attr[84]),
					false)}));
	attr[84].setObserver (
		new LandaRio.Delf.Base.AttrRef[] { attr[80] });
	
	attr[85].setExpr( 
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[85].setObserver (
		attr[84]);
	
	// attr[86] is the negation switch for attr[80], initially 0.
	attr[86].setExpr( 
		0);
	attr[86].setObserver (
		attr[80]);
	
	attr[87].setExpr( 
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[87].setObserver (
		attr[80]);
	
	// attr[89] is set to nothing, and no observers are registered for it here.
	attr[89].setExpr( 
		LandaRio.Delf.Base.ValueNothing.valueNothing);}}
