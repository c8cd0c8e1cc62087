/*
 * Configures a block of form attributes between indexes 151 and 281 of formRoot.attr. Each one
 * gets an expression tree, and some also get a Decimals setting, a restriction and a list of
 * observers; the method then calls anothermethod1 to continue setup. Most numeric attributes
 * follow one template: an ExprIf on attr[197] yields either ValueNothing or a cell read through
 * AttrRefWithIndex(144 or 145, n, 7, attr[290]), usually wrapped in PosValue_251 and guarded by a
 * restriction that calls Msg and assigns ValueNothing when the value is negative, ExprIsLocked
 * holds and IsEvalOn(1) is true. Several boolean attributes come in groups of one, two or three.
 * Each group has integer counters and flags, and each member compares its own counter with
 * LargestIn_482 over the other counters. Wherever it can be checked here, the attributes passed to
 * setObserver are exactly those whose expressions or restrictions read the attribute being
 * configured.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKREGNOPL__sid1 : Page 
{
	/// <summary>
	/// Takes no parameters and returns nothing; it mutates the shared attribute objects in place
	/// and finishes by calling anothermethod1. The attr and node elements used below must already
	/// be populated when this runs, because each VariableAttr, ActionAssign and ActionSend is built
	/// from the array element read at that moment.
	/// </summary>
	void anothermethod0() 
	{
		// Every index below is a fixed position in these arrays, so moving an entry to another
		// position would silently rebind every tree that names it.
		Attr[] attr = formRoot.attr;
		// node is used only as the target of the ActionSend "Set" actions, and each target sits
		// one index below the attribute whose restriction owns it: node[162] for attr[163],
		// node[196] for attr[197], node[255] for attr[256], and so on.
		Section[] node = formRoot.node;
		// This is a constant-0 attribute with a single observer, the same shape as the flags 164,
		// 198, 216, 221, 226, 237, 276 and 280 further down, each of which is observed by the
		// attribute that reads it.
		attr[151].setExpr(0);
		attr[151].setObserver(attr[150]);
		// attr[152] is the negation of attr[339], and attrs 217, 222 and 227 carry the identical
		// expression, so a change to how attr[339] is read has to be repeated in all four. None of
		// the four gets an observer list here.
		attr[152].setExpr( new ExprNot( new VariableAttr( attr[339] )));
		attr[153].setExpr(0);
		// Following the pairing seen throughout this method, these four are the readers of
		// attr[153]; adding or removing a reader of attr[153] means editing this list.
		attr[153].setObserver(new AttrRef[] { attr[150], attr[124], attr[145], attr[140] });
		// The attribute just after each computed amount (158 after 157, 161 after 160, and so on)
		// is set to the constant 1 and gets nothing else here.
		attr[155].setExpr(1);
		// attr[157] follows the main template. When attr[197] is true, it reads the cell addressed
		// by AttrRefWithIndex(144, 906, 7, attr[290]), passes it through ExprMakeDefined and then
		// PosValue_251. When attr[197] is false, the ExprIf yields ValueNothing, and that also
		// goes through PosValue_251. Between sibling amounts, only the second argument of
		// AttrRefWithIndex changes, so that number alone selects the source cell.
		attr[157].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new VariableAttr( attr[197] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 906, 7, new VariableAttr( attr[290] ) ) ) ), ValueNothing.valueNothing ) }));
		// Decimals = 0 is set on every amount read from a cell in this method, templated or not,
		// and never on the boolean toggles, flags or counters.
		attr[157].Decimals = 0;
		// The condition nests two ExprAndBool nodes, so all three parts must hold: the value is
		// below valueInt0 (zero), ExprIsLocked reports the attribute locked, and the external
		// IsEvalOn returns true for the argument 1. The actions then call the external Msg with
		// cached strings s1607 and s1608 plus valueString0, and assign ValueNothing to this same
		// attribute with the flag false. Example: a locked -3 with IsEvalOn true is reported and
		// cleared, while an unlocked -3, or a locked 0, is left alone because ExprLtDouble is
		// strict.
		attr[157].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[157] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[157] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[157], ValueNothing.valueNothing, false ) }));
		// attr[83] is the sole observer of each templated amount, so any additional reader of the
		// amount must be added to this call as well.
		attr[157].setObserver(attr[83]);
		attr[158].setExpr(1);
		// This is the same template written the other way round: ExprIf(NOT attr[197], Nothing,
		// cell) instead of ExprIf(attr[197], cell, Nothing). Both shapes take the cell exactly
		// when attr[197] is true; attrs 157, 185, 188, 207 and 210 use the positive shape.
		attr[160].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 480, 7, new VariableAttr( attr[290] ) ) ) ) ) }));
		attr[160].Decimals = 0;
		attr[160].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[160] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[160] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[160], ValueNothing.valueNothing, false ) }));
		attr[160].setObserver(attr[83]);
		attr[161].setExpr(1);
		// attr[163] is true only while its counter attr[165] is greater than LargestIn_482 applied
		// to a list holding the rival counter attr[199], and its flag attr[164] is false.
		// attr[197] is built with the two counters swapped, so both toggles compare the same pair
		// of numbers from opposite sides. With the starting values set below (165 = 0, 199 = -1,
		// both flags 0), and if LargestIn_482 of a one-element list returns that element,
		// attr[163] starts true and attr[197] false.
		attr[163].setExpr( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[165] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[199] ) } )})), new ExprNot( new VariableAttr( attr[164] ) )));
		// The condition is the constant ValueInt.New(1), not a test on the value. If attr[163] is
		// true, the counter attr[165] is raised to LargestIn_482 of attr[199] plus one when it is
		// not already above it, and the flag attr[164] is cleared to 0. If attr[163] is false, the
		// flag is set to 1 only when the counter is already above the rival and the flag is still
		// clear. Last, attr[163] itself is assigned 0 with the flag true. Example: rival 4,
		// counter 2, toggle true: 2 > 4 fails, so attr[165] becomes 4 + 1 = 5, which now passes
		// the test.
		attr[163].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr( attr[163] ), new ActionList( new Expr[] { new ExprIf( new ExprNot( new ExprGtInt( new VariableAttr( attr[165] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[199] ) } )})) ), new ActionList( new Expr[] { new ActionAssign( attr[165], new ExprAddInt( new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[199] ) } )}), ValueInt.valueInt1 ), false ) }), new ActionList( Cache.c2.ea576 )), new ActionAssign( attr[164], ValueInt.New(0), false ) }), new ActionList( new Expr[] { new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[165] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[199] ) } )})), new ExprNot( new VariableAttr( attr[164] ) ) ), new ActionList( new Expr[] { new ActionAssign( attr[164], ValueInt.New(1), false ) }), new ActionList( Cache.c2.ea576 )) }) ), new ActionAssign( attr[163], ValueInt.New(0), true ), new ExprIf( new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0 ), new ActionList( new Expr[] { new ActionSend( node[162], "Set", new Expr[] {ValueInt.valueInt0} ) }), new ActionList( Cache.c2.ea576 )) }));
		// None of these eight observers is configured in this method; attr[30] also observes attrs
		// 197, 215, 220, 225, 236, 275 and 279.
		attr[163].setObserver(new AttrRef[] { attr[387], attr[384], attr[381], attr[378], attr[375], attr[372], attr[369], attr[30] });
		// This is the flag for attr[163]. It starts at 0 and, within this method, is written only
		// by attr[163]'s restriction, which sets it to 1 or clears it.
		attr[164].setExpr(0);
		attr[164].setObserver(attr[163]);
		// This is the counter for attr[163]. It starts at 0, one above attr[199]'s starting value
		// of -1, so the pair begins with unequal counters.
		attr[165].setExpr(0);
		// attr[163] compares this counter directly and attr[197] reads it inside LargestIn_482, so
		// both are listed.
		attr[165].setObserver(new AttrRef[] { attr[197], attr[163] });
		// The amounts up to attr[210] each read one fixed cell; the second AttrRefWithIndex
		// argument (303 here) is the only difference between them.
		attr[167].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 303, 7, new VariableAttr( attr[290] ) ) ) ) ) }));
		attr[167].Decimals = 0;
		attr[167].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[167] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[167] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[167], ValueNothing.valueNothing, false ) }));
		attr[167].setObserver(attr[83]);
		attr[168].setExpr(1);
		// attr[170] has no PosValue_251 wrapper and no restriction. When attr[197] is true, it
		// tries two guarded cases in order. If attr[346] holds and cell (145, 331) lies strictly
		// between 0 and 1, it reads cell (144, 1479). Otherwise, if attr[350] holds and cell (145,
		// 308) lies strictly between 0 and 1, it reads cell (144, 964). Failing both, it yields
		// ValueNothing. Example: attr[346] true with 0.4 in the guard cell picks 1479; a guard
		// value of exactly 0 or 1 fails and falls through to the attr[350] case.
		attr[170].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new ExprAndBool( new ExprAndBool( new VariableAttr( attr[346] ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 145, 331, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ) ), new ExprLtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 145, 331, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt1 ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1479, 7, new VariableAttr( attr[290] ) ) ) ), new ExprIf( new ExprAndBool( new ExprAndBool( new VariableAttr( attr[350] ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 145, 308, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ) ), new ExprLtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 145, 308, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt1 ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 964, 7, new VariableAttr( attr[290] ) ) ) ), ValueNothing.valueNothing ) ) ));
		attr[170].Decimals = 0;
		attr[170].setObserver(attr[83]);
		attr[171].setExpr(1);
		attr[173].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 781, 7, new VariableAttr( attr[290] ) ) ) ) ) }));
		attr[173].Decimals = 0;
		attr[173].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[173] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[173] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[173], ValueNothing.valueNothing, false ) }));
		attr[173].setObserver(attr[83]);
		attr[174].setExpr(1);
		// Like 179 and 191, attr[176] takes the conditional read without PosValue_251 and without
		// a restriction, so no negative-value check is attached to it here.
		attr[176].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 376, 7, new VariableAttr( attr[290] ) ) ) ) ));
		attr[176].Decimals = 0;
		attr[176].setObserver(attr[83]);
		attr[177].setExpr(1);
		attr[179].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 341, 7, new VariableAttr( attr[290] ) ) ) ) ));
		attr[179].Decimals = 0;
		attr[179].setObserver(attr[83]);
		attr[180].setExpr(1);
		attr[182].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 277, 7, new VariableAttr( attr[290] ) ) ) ) ) }));
		attr[182].Decimals = 0;
		attr[182].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[182] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[182] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[182], ValueNothing.valueNothing, false ) }));
		attr[182].setObserver(attr[83]);
		attr[183].setExpr(1);
		// This uses the positive ExprIf shape with cell 1677; the result is the same as the
		// negated shape used by its neighbours.
		attr[185].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new VariableAttr( attr[197] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1677, 7, new VariableAttr( attr[290] ) ) ) ), ValueNothing.valueNothing ) }));
		attr[185].Decimals = 0;
		attr[185].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[185] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[185] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[185], ValueNothing.valueNothing, false ) }));
		attr[185].setObserver(attr[83]);
		attr[186].setExpr(1);
		attr[188].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new VariableAttr( attr[197] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1462, 7, new VariableAttr( attr[290] ) ) ) ), ValueNothing.valueNothing ) }));
		attr[188].Decimals = 0;
		attr[188].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[188] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[188] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[188], ValueNothing.valueNothing, false ) }));
		attr[188].setObserver(attr[83]);
		attr[189].setExpr(1);
		attr[191].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1338, 7, new VariableAttr( attr[290] ) ) ) ) ));
		attr[191].Decimals = 0;
		attr[191].setObserver(attr[83]);
		attr[192].setExpr(1);
		attr[194].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 344, 7, new VariableAttr( attr[290] ) ) ) ) ) }));
		attr[194].Decimals = 0;
		attr[194].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[194] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[194] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[194], ValueNothing.valueNothing, false ) }));
		attr[194].setObserver(attr[83]);
		attr[195].setExpr(1);
		// attr[197] is the rival of attr[163]: it compares its counter attr[199] with
		// LargestIn_482 of attr[165] and uses attr[198] as its flag. Its truth value is the gate
		// that every conditional amount and boolean in this method tests.
		attr[197].setExpr( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[199] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[165] ) } )})), new ExprNot( new VariableAttr( attr[198] ) )));
		// This has the same restriction shape as attr[163], with 199, 165 and 198 in place of 165,
		// 199 and 164. Example: attr[165] = 5, attr[199] = 3, toggle true: 3 > 5 fails, so
		// attr[199] becomes 5 + 1 = 6. If LargestIn_482 of one value returns that value,
		// attr[163]'s test 5 > 6 then fails.
		attr[197].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr( attr[197] ), new ActionList( new Expr[] { new ExprIf( new ExprNot( new ExprGtInt( new VariableAttr( attr[199] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[165] ) } )})) ), new ActionList( new Expr[] { new ActionAssign( attr[199], new ExprAddInt( new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[165] ) } )}), ValueInt.valueInt1 ), false ) }), new ActionList( Cache.c2.ea576 )), new ActionAssign( attr[198], ValueInt.New(0), false ) }), new ActionList( new Expr[] { new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[199] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[165] ) } )})), new ExprNot( new VariableAttr( attr[198] ) ) ), new ActionList( new Expr[] { new ActionAssign( attr[198], ValueInt.New(1), false ) }), new ActionList( Cache.c2.ea576 )) }) ), new ActionAssign( attr[197], ValueInt.New(0), true ), new ExprIf( new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0 ), new ActionList( new Expr[] { new ActionSend( node[196], "Set", new Expr[] {ValueInt.valueInt0} ) }), new ActionList( Cache.c2.ea576 )) }));
		// There are thirty-six observers. Every one of the thirty attributes in this method whose
		// expression reads attr[197] is here, attr[238] included, so a new reader of attr[197]
		// must be added to this list.
		attr[197].setObserver(new AttrRef[] { attr[300], attr[238], attr[244], attr[241], attr[233], attr[230], attr[40], attr[33], attr[272], attr[269], attr[266], attr[263], attr[260], attr[256], attr[253], attr[250], attr[247], attr[287], attr[201], attr[204], attr[182], attr[194], attr[179], attr[173], attr[167], attr[170], attr[191], attr[160], attr[176], attr[188], attr[185], attr[210], attr[207], attr[157], attr[316], attr[30] });
		// This is the flag for attr[197]; it starts at 0 and is set or cleared only by attr[197]'s
		// restriction in this method.
		attr[198].setExpr(0);
		attr[198].setObserver(attr[197]);
		// This is the counter for attr[197]. It starts at -1 (ExprUminusInt of valueInt1), below
		// attr[165]'s starting 0.
		attr[199].setExpr( new ExprUminusInt( ValueInt.valueInt1 ));
		// attr[197] compares this counter directly and attr[163] reads it through LargestIn_482,
		// hence both observers.
		attr[199].setObserver(new AttrRef[] { attr[197], attr[163] });
		// This is the templated amount for cell 326, gated by attr[197] and clamped through
		// PosValue_251.
		attr[201].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 326, 7, new VariableAttr( attr[290] ) ) ) ) ) }));
		attr[201].Decimals = 0;
		attr[201].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[201] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[201] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[201], ValueNothing.valueNothing, false ) }));
		attr[201].setObserver(attr[83]);
		attr[202].setExpr(1);
		attr[204].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 289, 7, new VariableAttr( attr[290] ) ) ) ) ) }));
		attr[204].Decimals = 0;
		attr[204].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[204] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[204] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[204], ValueNothing.valueNothing, false ) }));
		attr[204].setObserver(attr[83]);
		attr[205].setExpr(1);
		attr[207].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new VariableAttr( attr[197] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1666, 7, new VariableAttr( attr[290] ) ) ) ), ValueNothing.valueNothing ) }));
		attr[207].Decimals = 0;
		attr[207].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[207] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[207] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[207], ValueNothing.valueNothing, false ) }));
		attr[207].setObserver(attr[83]);
		attr[208].setExpr(1);
		attr[210].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new VariableAttr( attr[197] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 240, 7, new VariableAttr( attr[290] ) ) ) ), ValueNothing.valueNothing ) }));
		attr[210].Decimals = 0;
		attr[210].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[210] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[210] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[210], ValueNothing.valueNothing, false ) }));
		attr[210].setObserver(attr[83]);
		attr[211].setExpr(1);
		attr[213].setExpr(1);
		// attr[215], attr[220] and attr[225] form a three-way group. Each compares its own counter
		// (218, 223, 228) with LargestIn_482 over a list of the other two counters, and each has
		// its own flag (216, 221, 226). Example: counters 2, 7 and 4 give attr[215] the test 2 >
		// LargestIn_482(7, 4), which fails if that function returns 7.
		attr[215].setExpr( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[218] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[223] ), new VariableAttr( attr[228] ) } )})), new ExprNot( new VariableAttr( attr[216] ) )));
		// The actions match the two-way toggles, but the raise is based on both rival counters.
		// With rivals 7 and 4, counter 2 and the toggle true, attr[218] becomes LargestIn_482(7,
		// 4) + 1, which is 8 if the function yields 7, and attr[216] is cleared.
		attr[215].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr( attr[215] ), new ActionList( new Expr[] { new ExprIf( new ExprNot( new ExprGtInt( new VariableAttr( attr[218] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[223] ), new VariableAttr( attr[228] ) } )})) ), new ActionList( new Expr[] { new ActionAssign( attr[218], new ExprAddInt( new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[223] ), new VariableAttr( attr[228] ) } )}), ValueInt.valueInt1 ), false ) }), new ActionList( Cache.c2.ea576 )), new ActionAssign( attr[216], ValueInt.New(0), false ) }), new ActionList( new Expr[] { new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[218] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[223] ), new VariableAttr( attr[228] ) } )})), new ExprNot( new VariableAttr( attr[216] ) ) ), new ActionList( new Expr[] { new ActionAssign( attr[216], ValueInt.New(1), false ) }), new ActionList( Cache.c2.ea576 )) }) ), new ActionAssign( attr[215], ValueInt.New(0), true ), new ExprIf( new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0 ), new ActionList( new Expr[] { new ActionSend( node[214], "Set", new Expr[] {ValueInt.valueInt0} ) }), new ActionList( Cache.c2.ea576 )) }));
		// attr[107] and attr[30] observe all three members of this group; neither is configured in
		// this method.
		attr[215].setObserver(new AttrRef[] { attr[107], attr[30] });
		attr[216].setExpr(0);
		attr[216].setObserver(attr[215]);
		attr[217].setExpr( new ExprNot( new VariableAttr( attr[339] )));
		// Each counter of the three-way group starts at -1 and is observed by all three toggles,
		// since every toggle reads every counter, either as its own or inside LargestIn_482.
		attr[218].setExpr( new ExprUminusInt( ValueInt.valueInt1 ));
		attr[218].setObserver(new AttrRef[] { attr[225], attr[220], attr[215] });
		// attr[220] is the second member: its own counter attr[223] is compared against
		// LargestIn_482 of 218 and 228, and its flag is attr[221].
		attr[220].setExpr( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[223] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[218] ), new VariableAttr( attr[228] ) } )})), new ExprNot( new VariableAttr( attr[221] ) )));
		attr[220].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr( attr[220] ), new ActionList( new Expr[] { new ExprIf( new ExprNot( new ExprGtInt( new VariableAttr( attr[223] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[218] ), new VariableAttr( attr[228] ) } )})) ), new ActionList( new Expr[] { new ActionAssign( attr[223], new ExprAddInt( new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[218] ), new VariableAttr( attr[228] ) } )}), ValueInt.valueInt1 ), false ) }), new ActionList( Cache.c2.ea576 )), new ActionAssign( attr[221], ValueInt.New(0), false ) }), new ActionList( new Expr[] { new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[223] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[218] ), new VariableAttr( attr[228] ) } )})), new ExprNot( new VariableAttr( attr[221] ) ) ), new ActionList( new Expr[] { new ActionAssign( attr[221], ValueInt.New(1), false ) }), new ActionList( Cache.c2.ea576 )) }) ), new ActionAssign( attr[220], ValueInt.New(0), true ), new ExprIf( new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0 ), new ActionList( new Expr[] { new ActionSend( node[219], "Set", new Expr[] {ValueInt.valueInt0} ) }), new ActionList( Cache.c2.ea576 )) }));
		attr[220].setObserver(new AttrRef[] { attr[107], attr[30] });
		attr[221].setExpr(0);
		attr[221].setObserver(attr[220]);
		attr[222].setExpr( new ExprNot( new VariableAttr( attr[339] )));
		attr[223].setExpr( new ExprUminusInt( ValueInt.valueInt1 ));
		attr[223].setObserver(new AttrRef[] { attr[225], attr[220], attr[215] });
		// attr[225] is the third member: its own counter attr[228] is compared against
		// LargestIn_482 of 218 and 223, and its flag is attr[226].
		attr[225].setExpr( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[228] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[218] ), new VariableAttr( attr[223] ) } )})), new ExprNot( new VariableAttr( attr[226] ) )));
		attr[225].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr( attr[225] ), new ActionList( new Expr[] { new ExprIf( new ExprNot( new ExprGtInt( new VariableAttr( attr[228] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[218] ), new VariableAttr( attr[223] ) } )})) ), new ActionList( new Expr[] { new ActionAssign( attr[228], new ExprAddInt( new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[218] ), new VariableAttr( attr[223] ) } )}), ValueInt.valueInt1 ), false ) }), new ActionList( Cache.c2.ea576 )), new ActionAssign( attr[226], ValueInt.New(0), false ) }), new ActionList( new Expr[] { new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[228] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[218] ), new VariableAttr( attr[223] ) } )})), new ExprNot( new VariableAttr( attr[226] ) ) ), new ActionList( new Expr[] { new ActionAssign( attr[226], ValueInt.New(1), false ) }), new ActionList( Cache.c2.ea576 )) }) ), new ActionAssign( attr[225], ValueInt.New(0), true ), new ExprIf( new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0 ), new ActionList( new Expr[] { new ActionSend( node[224], "Set", new Expr[] {ValueInt.valueInt0} ) }), new ActionList( Cache.c2.ea576 )) }));
		attr[225].setObserver(new AttrRef[] { attr[107], attr[30] });
		attr[226].setExpr(0);
		attr[226].setObserver(attr[225]);
		attr[227].setExpr( new ExprNot( new VariableAttr( attr[339] )));
		attr[228].setExpr( new ExprUminusInt( ValueInt.valueInt1 ));
		attr[228].setObserver(new AttrRef[] { attr[225], attr[220], attr[215] });
		// attr[230] yields 0 when attr[197] is false. Otherwise, if attr[346] holds, it yields
		// whether cell (144, 1237) is above 0; else, if attr[350] holds, whether cell (144, 1240)
		// is above 0; else 0. Example: attr[197] true, attr[346] false, attr[350] true and cell
		// 1240 = 0 yields false, because the comparison is strict.
		attr[230].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueInt.New(0), new ExprIf( new VariableAttr( attr[346] ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1237, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ), new ExprIf( new VariableAttr( attr[350] ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1240, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ), ValueInt.New(0) ) ) ));
		// attr[109] is the single observer of attrs 230, 233, 241 and 244.
		attr[230].setObserver(attr[109]);
		attr[231].setExpr(1);
		// This follows the same pattern as attr[230], with cell 1229 under attr[346] and cell 1232
		// under attr[350].
		attr[233].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueInt.New(0), new ExprIf( new VariableAttr( attr[346] ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1229, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ), new ExprIf( new VariableAttr( attr[350] ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1232, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ), ValueInt.New(0) ) ) ));
		attr[233].setObserver(attr[109]);
		attr[234].setExpr(1);
		// attr[236] is a one-member toggle compared against attr[301], with counter attr[239] and
		// flag attr[237]. Its restriction follows the same steps as attr[163], so a true toggle
		// whose counter is not above attr[301] raises attr[239] to LargestIn_482 of attr[301] plus
		// one.
		attr[236].setExpr( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[239] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[301] ) } )})), new ExprNot( new VariableAttr( attr[237] ) )));
		attr[236].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr( attr[236] ), new ActionList( new Expr[] { new ExprIf( new ExprNot( new ExprGtInt( new VariableAttr( attr[239] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[301] ) } )})) ), new ActionList( new Expr[] { new ActionAssign( attr[239], new ExprAddInt( new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[301] ) } )}), ValueInt.valueInt1 ), false ) }), new ActionList( Cache.c2.ea576 )), new ActionAssign( attr[237], ValueInt.New(0), false ) }), new ActionList( new Expr[] { new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[239] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[301] ) } )})), new ExprNot( new VariableAttr( attr[237] ) ) ), new ActionList( new Expr[] { new ActionAssign( attr[237], ValueInt.New(1), false ) }), new ActionList( Cache.c2.ea576 )) }) ), new ActionAssign( attr[236], ValueInt.New(0), true ), new ExprIf( new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0 ), new ActionList( new Expr[] { new ActionSend( node[235], "Set", new Expr[] {ValueInt.valueInt0} ) }), new ActionList( Cache.c2.ea576 )) }));
		// Observers are attrs 101, 37 and 30; the ActionSend in its restriction targets node[235].
		attr[236].setObserver(new AttrRef[] { attr[101], attr[37], attr[30] });
		attr[237].setExpr(0);
		attr[237].setObserver(attr[236]);
		// attr[238] is simply the negation of attr[197], which is why it appears in attr[197]'s
		// observer list.
		attr[238].setExpr( new ExprNot( new VariableAttr( attr[197] ) ));
		attr[239].setExpr( new ExprUminusInt( ValueInt.valueInt1 ));
		// attr[236] reads this counter directly; attr[298] is not configured in this method.
		attr[239].setObserver(new AttrRef[] { attr[298], attr[236] });
		attr[241].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueInt.New(0), new ExprIf( new VariableAttr( attr[346] ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1254, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ), new ExprIf( new VariableAttr( attr[350] ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1257, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ), ValueInt.New(0) ) ) ));
		attr[241].setObserver(attr[109]);
		attr[242].setExpr(1);
		// attr[244] differs from 230, 233 and 241 in that each branch ORs two cell tests. Under
		// attr[346] it is true if cell 1262 or cell 1279 is above 0; under attr[350], if cell 1265
		// or cell 1282 is. Example: attr[346] true, cell 1262 = 0 and cell 1279 = 2 gives true.
		attr[244].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueInt.New(0), new ExprIf( new VariableAttr( attr[346] ), new ExprOrBool( new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1262, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1279, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ) ), new ExprIf( new VariableAttr( attr[350] ), new ExprOrBool( new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1265, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ), new ExprGtDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1282, 7, new VariableAttr( attr[290] ) ) ) ), ValueInt.valueInt0 ) ), ValueInt.New(0) ) ) ));
		attr[244].setObserver(attr[109]);
		attr[245].setExpr(1);
		// From attr[247] to attr[272], each amount chooses between two source cells by attr[346]
		// instead of reading one fixed cell: attr[247] takes cell 1149 when attr[346] holds and
		// cell 1544 otherwise. Unlike attr[170] and attr[230], the else branch is not guarded by
		// attr[350].
		attr[247].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[346] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1149, 7, new VariableAttr( attr[290] ) ) ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1544, 7, new VariableAttr( attr[290] ) ) ) ) ) ) }));
		attr[247].Decimals = 0;
		attr[247].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[247] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[247] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[247], ValueNothing.valueNothing, false ) }));
		attr[247].setObserver(attr[83]);
		attr[248].setExpr(1);
		// This chooses cell 1519 under attr[346] and cell 1529 otherwise, with the same
		// PosValue_251 clamp and negative-locked restriction as attr[247].
		attr[250].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[346] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1519, 7, new VariableAttr( attr[290] ) ) ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1529, 7, new VariableAttr( attr[290] ) ) ) ) ) ) }));
		attr[250].Decimals = 0;
		attr[250].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[250] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[250] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[250], ValueNothing.valueNothing, false ) }));
		attr[250].setObserver(attr[83]);
		attr[251].setExpr(1);
		attr[253].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[346] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1524, 7, new VariableAttr( attr[290] ) ) ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1222, 7, new VariableAttr( attr[290] ) ) ) ) ) ) }));
		attr[253].Decimals = 0;
		attr[253].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[253] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[253] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[253], ValueNothing.valueNothing, false ) }));
		attr[253].setObserver(attr[83]);
		attr[254].setExpr(1);
		// attr[256] has no PosValue_251 wrapper; negative values are handled by its own
		// restriction below rather than the shared template.
		attr[256].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[346] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1539, 7, new VariableAttr( attr[290] ) ) ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1534, 7, new VariableAttr( attr[290] ) ) ) ) ) ));
		attr[256].Decimals = 0;
		// The first Restriction triggers when attr[256] is below 0. If attr[23] is also true, Msg
		// is called with s1739, a string picked by repeating the same test, and s5171, and
		// attr[257] is assigned 0. A negative attr[256] is then assigned ValueNothing. A second
		// Restriction, with condition 0, holds an ActionSend of "Set" to node[255]. Example:
		// attr[256] = -2 with attr[23] false skips the message and attr[257] but still clears
		// attr[256].
		attr[256].setRestriction( new Restriction( new ExprLtDouble( new VariableAttr( attr[256] ), ValueInt.valueInt0 ), new Expr[]{ new ExprIf( new ExprAndBool( new VariableAttr( attr[23] ), new ExprLtDouble( new VariableAttr( attr[256] ), ValueInt.valueInt0 ) ), new ActionList( new Expr[] { new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, new ExprIf( new ExprAndBool( new VariableAttr( attr[23] ), new ExprLtDouble( new VariableAttr( attr[256] ), ValueInt.valueInt0 ) ), Cache.c18.s8817, ValueString.valueString0 ), Cache.c11.s5171 }, Cache.c1.ta236 ), new ActionAssign( attr[257], ValueInt.New(0), false ) }), new ActionList( Cache.c2.ea576 )), new ExprIf( new ExprLtDouble( new VariableAttr( attr[256] ), ValueInt.valueInt0 ), new ActionList( new Expr[] { new ActionAssign( attr[256], ValueNothing.valueNothing, false ) }), new ActionList( new Expr[] { new ExprIf( ValueInt.New(0), new ActionList( new Expr[] { new ActionAssign( attr[256], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576 )) }) ) }), new Restriction( ValueInt.New(0), new Expr[] { new ActionSend( node[255], "Set", new Expr[] {ValueInt.valueInt0} ) }));
		// attr[257] observes this attribute because its restriction tests attr[256]; attr[83]
		// observes it as it does the templated amounts.
		attr[256].setObserver(new AttrRef[] { attr[257], attr[83] });
		// attr[257] starts at 1 and is assigned 0 by attr[256]'s restriction when attr[23] holds
		// and attr[256] is negative.
		attr[257].setExpr(1);
		// attr[257]'s own restriction triggers when attr[256] is not below 0 and assigns 0 to
		// attr[257] with the flag true, the same flag value the toggles use when they reset
		// themselves.
		attr[257].setRestriction( new Restriction( new ExprNot( new ExprLtDouble( new VariableAttr( attr[256] ), ValueInt.valueInt0 ) ), new Expr[]{ new ActionAssign( attr[257], ValueInt.New(0), true )}));
		attr[258].setExpr(1);
		// This chooses cell 1549 under attr[346] and cell 1068 otherwise, through the shared clamp
		// and restriction.
		attr[260].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[346] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1549, 7, new VariableAttr( attr[290] ) ) ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1068, 7, new VariableAttr( attr[290] ) ) ) ) ) ) }));
		attr[260].Decimals = 0;
		attr[260].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[260] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[260] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[260], ValueNothing.valueNothing, false ) }));
		attr[260].setObserver(attr[83]);
		attr[261].setExpr(1);
		attr[263].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[346] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 146, 7, new VariableAttr( attr[290] ) ) ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 151, 7, new VariableAttr( attr[290] ) ) ) ) ) ) }));
		attr[263].Decimals = 0;
		attr[263].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[263] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[263] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[263], ValueNothing.valueNothing, false ) }));
		attr[263].setObserver(attr[83]);
		attr[264].setExpr(1);
		attr[266].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[346] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1701, 7, new VariableAttr( attr[290] ) ) ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 141, 7, new VariableAttr( attr[290] ) ) ) ) ) ) }));
		attr[266].Decimals = 0;
		attr[266].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[266] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[266] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[266], ValueNothing.valueNothing, false ) }));
		attr[266].setObserver(attr[83]);
		attr[267].setExpr(1);
		attr[269].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[346] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1685, 7, new VariableAttr( attr[290] ) ) ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1694, 7, new VariableAttr( attr[290] ) ) ) ) ) ) }));
		attr[269].Decimals = 0;
		attr[269].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[269] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[269] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[269], ValueNothing.valueNothing, false ) }));
		attr[269].setObserver(attr[83]);
		attr[270].setExpr(1);
		attr[272].setExpr( new ExprFun( FunUserDef.PosValue_251, new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[197] ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[346] ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1661, 7, new VariableAttr( attr[290] ) ) ) ), new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 144, 1656, 7, new VariableAttr( attr[290] ) ) ) ) ) ) }));
		attr[272].Decimals = 0;
		attr[272].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr( attr[272] ), ValueInt.valueInt0 ), new ExprIsLocked( new VariableAttr( attr[272] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236 ), new ActionAssign( attr[272], ValueNothing.valueNothing, false ) }));
		attr[272].setObserver(attr[83]);
		attr[273].setExpr(1);
		// attr[275] and attr[279] form another two-way pair, with counters attr[277] and attr[281]
		// and flags attr[276] and attr[280]. Their structure matches the 163 and 197 pair,
		// comparing each counter with LargestIn_482 of the other.
		attr[275].setExpr( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[277] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[281] ) } )})), new ExprNot( new VariableAttr( attr[276] ) )));
		// This follows the toggle restriction steps with 277, 281 and 276. Example: attr[281] = 3,
		// attr[277] = 1 and the toggle true raises attr[277] to 3 + 1 = 4 if LargestIn_482 returns
		// its single value.
		attr[275].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr( attr[275] ), new ActionList( new Expr[] { new ExprIf( new ExprNot( new ExprGtInt( new VariableAttr( attr[277] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[281] ) } )})) ), new ActionList( new Expr[] { new ActionAssign( attr[277], new ExprAddInt( new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[281] ) } )}), ValueInt.valueInt1 ), false ) }), new ActionList( Cache.c2.ea576 )), new ActionAssign( attr[276], ValueInt.New(0), false ) }), new ActionList( new Expr[] { new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[277] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[281] ) } )})), new ExprNot( new VariableAttr( attr[276] ) ) ), new ActionList( new Expr[] { new ActionAssign( attr[276], ValueInt.New(1), false ) }), new ActionList( Cache.c2.ea576 )) }) ), new ActionAssign( attr[275], ValueInt.New(0), true ), new ExprIf( new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0 ), new ActionList( new Expr[] { new ActionSend( node[274], "Set", new Expr[] {ValueInt.valueInt0} ) }), new ActionList( Cache.c2.ea576 )) }));
		// attr[30] is the only observer of both members of this pair.
		attr[275].setObserver(attr[30]);
		attr[276].setExpr(0);
		attr[276].setObserver(attr[275]);
		// This counter starts at -1 and is observed by both members, since attr[275] compares it
		// directly and attr[279] reads it through LargestIn_482.
		attr[277].setExpr( new ExprUminusInt( ValueInt.valueInt1 ));
		attr[277].setObserver(new AttrRef[] { attr[279], attr[275] });
		// This mirrors attr[275]: counter attr[281] against LargestIn_482 of attr[277], with flag
		// attr[280]. When the toggle is true and the test fails, its restriction raises attr[281]
		// to that value plus one.
		attr[279].setExpr( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[281] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[277] ) } )})), new ExprNot( new VariableAttr( attr[280] ) )));
		attr[279].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new VariableAttr( attr[279] ), new ActionList( new Expr[] { new ExprIf( new ExprNot( new ExprGtInt( new VariableAttr( attr[281] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[277] ) } )})) ), new ActionList( new Expr[] { new ActionAssign( attr[281], new ExprAddInt( new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[277] ) } )}), ValueInt.valueInt1 ), false ) }), new ActionList( Cache.c2.ea576 )), new ActionAssign( attr[280], ValueInt.New(0), false ) }), new ActionList( new Expr[] { new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr( attr[281] ), new ExprFun( FunUserDef.LargestIn_482, new Expr[]{ new ExprList( new Expr[] { new VariableAttr( attr[277] ) } )})), new ExprNot( new VariableAttr( attr[280] ) ) ), new ActionList( new Expr[] { new ActionAssign( attr[280], ValueInt.New(1), false ) }), new ActionList( Cache.c2.ea576 )) }) ), new ActionAssign( attr[279], ValueInt.New(0), true ), new ExprIf( new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0 ), new ActionList( new Expr[] { new ActionSend( node[278], "Set", new Expr[] {ValueInt.valueInt0} ) }), new ActionList( Cache.c2.ea576 )) }));
		attr[279].setObserver(attr[30]);
		// Hands on to the next step of the setup chain, which is reached only after all of the
		// configuration above has been applied.
		anothermethod1();
	}
}
