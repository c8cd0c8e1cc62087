/*
 * Wires up a block of the form's attributes by attaching formulas, restrictions and observer links
 * to entries of formRoot.attr, then passes control to anothermethod15. Most entries form two
 * repeating groups. In a balance group, a change to a row list raises a dirty flag, a
 * GetSaldoFromAccountRowList result is stored in a cache attribute, and a published field shows
 * that cached balance, negated or not, and reports to an attribute outside the group. In a text
 * group, a field reads one of two string attributes depending on an indexed attribute reference
 * and writes a locked value back into the chosen one. All state lives in the shared attr and node
 * arrays, so the indices tie the groups to each other and to attributes outside this block.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1: Page 
{	
	/// <summary>
	/// Every statement indexes formRoot.attr and formRoot.node directly, so both arrays must
	/// already hold the entries used here; an index past an array's length throws
	/// IndexOutOfRangeException before the remaining setup runs.
	/// </summary>
	void anothermethod14()
	{
		// The locals hold the same array references as formRoot, so every setExpr, setRestriction
		// and setObserver call below changes the attributes of the form itself.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// attr[2432] is true while the row list attr[2436] is empty; since 2436 starts as an empty
		// ExprList, 2432 starts out true.
		attr[2432].setExpr( new ExprEmpty( new VariableAttr(attr[2436]) ) );
		// The restriction's condition is the constant 1, so it never holds the actions back: once
		// the list has rows and 2432 turns false, attr[2431] is assigned 0 with the third argument
		// true; while the list is empty, Cache.c1.ea18 is the else branch.
		attr[2432].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprNot( new VariableAttr(attr[2432]) ), new ActionList( new ActionAssign(attr[2431], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		// Registering 2431 as an observer ties the emptiness flag to that attribute, which also
		// observes the balance and the sign flag of this group.
		attr[2432].setObserver( attr[2431] );
		// attr[2433] is a constant 0 that none of the formulas in this method reads.
		attr[2433].setExpr(0);
		// attr[2434] is the dirty flag of this balance group: it starts at 0, the restriction on
		// the list raises it to 1, and the restriction on the balance lowers it again; 2437
		// observes it so the balance reacts to the flag.
		attr[2434].setExpr(0);
		attr[2434].setObserver( attr[2437] );
		// attr[2435] and attr[2436] both start as empty lists, but only 2436 is read by the
		// formulas in this method.
		attr[2435].setExpr( new ExprList(  ) );
		attr[2436].setExpr( new ExprList(  ) );
		// The restriction's only action sets the dirty flag 2434 to 1 with the third argument
		// false. That flag is what makes the balance call the external function instead of
		// returning the cached value.
		attr[2436].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ActionAssign(attr[2434], ValueInt.New(1), false) }));
		// Three attributes depend on the list: the balance 2437, the emptiness flag 2432 and
		// attr[2431].
		attr[2436].setObserver( attr[2437],  attr[2432],  attr[2431] );
		// Balance with a cache. When the dirty flag 2434 and the indexed reference (2, 38, 7, 1)
		// are both true, the value is GetSaldoFromAccountRowList over the rows in 2436, with the
		// second and third arguments 0 and 0 and the result typed as currency. Otherwise the value
		// stored in attr[2438] is returned unchanged.
		attr[2437].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2434]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2436]), ValueInt.valueInt0, ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2438]) ) );
		// Under the same condition, the restriction lowers the dirty flag and copies the new
		// balance into 2438. Example: if the call returns 150, 2438 becomes 150 and 2434 drops to
		// 0, so 2437 keeps answering 150 from 2438 until a change to the list raises the flag
		// again.
		attr[2437].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2434]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2434], ValueInt.New(0), false ), new ActionAssign(attr[2438], new VariableAttr(attr[2437]), false ) }));
		attr[2437].setObserver( attr[2431] );
		// The cache starts as nothing, so a balance read before its first computation, or while
		// the indexed reference is false, yields nothing rather than 0.
		attr[2438].setExpr( ValueNothing.valueNothing );
		attr[2438].setObserver( attr[2437] );
		// attr[2439] starts at 1 and is observed by 2431; in the later groups the matching
		// attribute is the flag that decides whether the published balance is negated.
		attr[2439].setExpr(1);
		attr[2439].setObserver( attr[2431] );
		attr[2440].setExpr( ValueNothing.valueNothing );
		// Published value of the second balance group. It is nothing while the list attr[2447] is
		// empty, tested once through the flag 2443 and once directly; the constant 0 in the OR
		// leaves only the emptiness test. Otherwise it is the cached balance 2448, negated while
		// 2450 is set. Example: with 2450 at its initial 1 and 2448 equal to 150, 2442 is -150;
		// after 2450 is assigned 0 it is 150.
		attr[2442].setExpr(  new ExprIf( new VariableAttr(attr[2443]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2447]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2450]), new ExprUminusDouble( new VariableAttr(attr[2448]) ), new VariableAttr(attr[2448]) ) ) ) );
		// Decimals is set to 0 on each published balance in this method.
		attr[2442].Decimals = 0;
		// The restriction always applies and has two parts. If 2442 is locked, the list 2447 is
		// replaced with an empty list and the cache 2449 and sign flag 2450 are each assigned 0
		// with true; otherwise Cache.c1.ea18 is taken. Then 2451 receives the value of 2442 when
		// 2443 is set or the list is empty, and nothing in every other case.
		attr[2442].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprIsLocked( new VariableAttr(attr[2442]) ), new ActionList( new ActionAssign(attr[2447], new ExprList( new Expr[] {} ), false ),  new ActionAssign(attr[2449], ValueInt.New(0), true ), new ActionAssign(attr[2450], ValueInt.New(0), true ) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2443]),  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2447]) ) )), new ActionList( new ActionAssign(attr[2451], new VariableAttr(attr[2442]), false) ), new ActionList( new ActionAssign(attr[2451], ValueNothing.valueNothing, false) ) ) }));
		// The published value reports to attr[1204]; attr[2470] and attr[2498] also report there,
		// while attr[2459] and attr[2487] report to attr[1200].
		attr[2442].setObserver( attr[1204] );
		// attr[2443] follows the emptiness of 2447. Its restriction assigns 0 with true to the
		// published value 2442 whenever the list has rows; otherwise it takes Cache.c1.ea18.
		attr[2443].setExpr( new ExprEmpty( new VariableAttr(attr[2447]) ) );
		attr[2443].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ExprIf( new ExprNot( new VariableAttr(attr[2443]) ), new ActionList( new ActionAssign(attr[2442], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		attr[2443].setObserver( attr[2442] );
		attr[2444].setExpr(0);
		attr[2445].setExpr(0);
		// attr[2445] is this group's dirty flag and is observed by the balance 2448, following the
		// same pattern as 2434 in the first group.
		attr[2445].setObserver( attr[2448] );
		attr[2446].setExpr( new ExprList(  ) );
		attr[2447].setExpr( new ExprList(  ) );
		// A restriction pass on the list raises 2445 to 1, so the next evaluation of 2448 calls
		// the external function instead of returning the cache 2449.
		attr[2447].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ActionAssign(attr[2445], ValueInt.New(1), false) }));
		// The list's observers are the balance 2448, the emptiness flag 2443 and the published
		// value 2442, so a change in the rows reaches the output both through the balance and
		// through the emptiness test.
		attr[2447].setObserver( attr[2448],  attr[2443],  attr[2442] );
		// Same cached-balance rule as attr[2437], but the second argument is -1, built as
		// ExprUminusInt of 1, instead of 0.
		attr[2448].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2445]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2447]), new ExprUminusInt( ValueInt.valueInt1 ), ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2449]) ) );
		// Clears the dirty flag and stores the new balance in 2449 under the same condition the
		// formula uses, so the formula and the restriction agree on when a new value exists.
		attr[2448].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2445]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2445], ValueInt.New(0), false ), new ActionAssign(attr[2449], new VariableAttr(attr[2448]), false ) }));
		attr[2448].setObserver( attr[2442] );
		attr[2449].setExpr( ValueNothing.valueNothing );
		attr[2449].setObserver( attr[2448] );
		// Sign flag: it starts at 1, so 2442 shows the negated balance until the lock branch of
		// 2442's restriction assigns it 0.
		attr[2450].setExpr(1);
		attr[2450].setObserver( attr[2442] );
		// Starts as nothing; the second part of 2442's restriction assigns it either 2442's value
		// or nothing.
		attr[2451].setExpr( ValueNothing.valueNothing );
		// Text group: the field shows attr[2457] when the indexed reference (2, 41, 7, 1) is true
		// and attr[2456] otherwise.
		attr[2453].setExpr(  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new VariableAttr(attr[2457]), new VariableAttr(attr[2456]) ) );
		// Three restrictions. The first applies when IsEvalOn(1) holds and 2453 is locked: it
		// writes 2453 into whichever source the reference selects, then assigns 0 with true to
		// 2453. The second applies when 2453 equals ValueString.valueString0; every ExprIf inside
		// has a constant condition, so the path taken ends in the same assignment of 0 with true
		// to 2453. The third pairs the constant condition 0 with sending Set and 0 to node[2452].
		attr[2453].setRestriction(new Restriction ( new ExprAndBool(  new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) } ,Cache.c1.ta14), new ExprIsLocked( new VariableAttr(attr[2453]) ) ),  new Expr[] {  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new ActionList( new ActionAssign(attr[2457], new VariableAttr(attr[2453]), false) ), new ActionList( new ActionAssign(attr[2456], new VariableAttr(attr[2453]), false) ) ) ,  new ActionAssign(attr[2453], ValueInt.New(0), true) } ), new Restriction ( new ExprEqqString( new VariableAttr(attr[2453]), ValueString.valueString0 ),  new Expr[] {  new ExprIf( ValueInt.New(0), new ActionList(  new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s103,  ValueString.valueString0,  ValueString.valueString0 } ,Cache.c1.ta35) ,  new ActionAssign(attr[2454], ValueInt.New(0), false) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( ValueInt.New(0), new ActionList(  new ActionAssign(attr[2457], ValueNothing.valueNothing, false) ), new ActionList(  new ExprIf( ValueInt.New(0), new ActionList( new ActionAssign(attr[2456], ValueNothing.valueNothing, false) ), new ActionList( new ExprIf( ValueInt.New(1), new ActionList( new ActionAssign(attr[2453], ValueInt.New(0), true) ), new ActionList(  Cache.c1.ea18) ) ) ) )  ) } ), new Restriction ( ValueInt.New(0),  new Expr[] { new ActionSend( node[2452], "Set",  ValueInt.valueInt0 ) } ) );
		// 2455 and 2454 observe the text, and both formulas depend on it.
		attr[2453].setObserver( attr[2455],  attr[2454] );
		// attr[2454] starts at 1, and its restriction assigns it 0 with true once 2453 differs
		// from ValueString.valueString0.
		attr[2454].setExpr(1);
		attr[2454].setRestriction(new Restriction ( new ExprNot( new ExprEqqString( new VariableAttr(attr[2453]), ValueString.valueString0 ) ),  new Expr[] { new ActionAssign(attr[2454], ValueInt.New(0), true) }));
		// True unless attr[1550] is false and the text is non-empty. Examples: 1550 false with
		// text present gives not(true and true), which is false; an empty text gives true whatever
		// 1550 holds.
		attr[2455].setExpr(  new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr(attr[1550]) ),  new ExprNotEmpty( new VariableAttr(attr[2453]) ) ) ) );
		// The two candidate strings start from constants in Cache.c6. Both observe 2453, so when
		// the first restriction writes a value back into one of them, the displayed field re-reads
		// it.
		attr[2456].setExpr( Cache.c6.s2761 );
		attr[2456].setObserver( attr[2453] );
		attr[2457].setExpr( Cache.c6.s2762 );
		attr[2457].setObserver( attr[2453] );
		// Third balance group, with the same shape as 2442 to 2451: the flag 2460, the list 2464,
		// the dirty flag 2462, the balance 2465, the cache 2466, the sign flag 2467 and the output
		// slot 2468.
		attr[2459].setExpr(  new ExprIf( new VariableAttr(attr[2460]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2464]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2467]), new ExprUminusDouble( new VariableAttr(attr[2465]) ), new VariableAttr(attr[2465]) ) ) ) );
		attr[2459].Decimals = 0;
		attr[2459].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprIsLocked( new VariableAttr(attr[2459]) ), new ActionList( new ActionAssign(attr[2464], new ExprList( new Expr[] {} ), false ),  new ActionAssign(attr[2466], ValueInt.New(0), true ), new ActionAssign(attr[2467], ValueInt.New(0), true ) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2460]),  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2464]) ) )), new ActionList( new ActionAssign(attr[2468], new VariableAttr(attr[2459]), false) ), new ActionList( new ActionAssign(attr[2468], ValueNothing.valueNothing, false) ) ) }));
		// This group reports to attr[1200] instead of attr[1204].
		attr[2459].setObserver( attr[1200] );
		attr[2460].setExpr( new ExprEmpty( new VariableAttr(attr[2464]) ) );
		attr[2460].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ExprIf( new ExprNot( new VariableAttr(attr[2460]) ), new ActionList( new ActionAssign(attr[2459], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		attr[2460].setObserver( attr[2459] );
		attr[2461].setExpr(0);
		attr[2462].setExpr(0);
		attr[2462].setObserver( attr[2465] );
		attr[2463].setExpr( new ExprList(  ) );
		attr[2464].setExpr( new ExprList(  ) );
		attr[2464].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ActionAssign(attr[2462], ValueInt.New(1), false) }));
		attr[2464].setObserver( attr[2465],  attr[2460],  attr[2459] );
		// Here the second argument is 0, as in the first group.
		attr[2465].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2462]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2464]), ValueInt.valueInt0, ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2466]) ) );
		attr[2465].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2462]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2462], ValueInt.New(0), false ), new ActionAssign(attr[2466], new VariableAttr(attr[2465]), false ) }));
		attr[2465].setObserver( attr[2459] );
		attr[2466].setExpr( ValueNothing.valueNothing );
		attr[2466].setObserver( attr[2465] );
		attr[2467].setExpr(1);
		attr[2467].setObserver( attr[2459] );
		attr[2468].setExpr( ValueNothing.valueNothing );
		// Fourth balance group over the list attr[2475], reporting to attr[1204].
		attr[2470].setExpr(  new ExprIf( new VariableAttr(attr[2471]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2475]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2478]), new ExprUminusDouble( new VariableAttr(attr[2476]) ), new VariableAttr(attr[2476]) ) ) ) );
		attr[2470].Decimals = 0;
		attr[2470].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprIsLocked( new VariableAttr(attr[2470]) ), new ActionList( new ActionAssign(attr[2475], new ExprList( new Expr[] {} ), false ),  new ActionAssign(attr[2477], ValueInt.New(0), true ), new ActionAssign(attr[2478], ValueInt.New(0), true ) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2471]),  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2475]) ) )), new ActionList( new ActionAssign(attr[2479], new VariableAttr(attr[2470]), false) ), new ActionList( new ActionAssign(attr[2479], ValueNothing.valueNothing, false) ) ) }));
		attr[2470].setObserver( attr[1204] );
		attr[2471].setExpr( new ExprEmpty( new VariableAttr(attr[2475]) ) );
		attr[2471].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ExprIf( new ExprNot( new VariableAttr(attr[2471]) ), new ActionList( new ActionAssign(attr[2470], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		attr[2471].setObserver( attr[2470] );
		attr[2472].setExpr(0);
		attr[2473].setExpr(0);
		attr[2473].setObserver( attr[2476] );
		attr[2474].setExpr( new ExprList(  ) );
		attr[2475].setExpr( new ExprList(  ) );
		attr[2475].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ActionAssign(attr[2473], ValueInt.New(1), false) }));
		attr[2475].setObserver( attr[2476],  attr[2471],  attr[2470] );
		// Second argument -1, matching the second group.
		attr[2476].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2473]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2475]), new ExprUminusInt( ValueInt.valueInt1 ), ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2477]) ) );
		attr[2476].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2473]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2473], ValueInt.New(0), false ), new ActionAssign(attr[2477], new VariableAttr(attr[2476]), false ) }));
		attr[2476].setObserver( attr[2470] );
		attr[2477].setExpr( ValueNothing.valueNothing );
		attr[2477].setObserver( attr[2476] );
		attr[2478].setExpr(1);
		attr[2478].setObserver( attr[2470] );
		attr[2479].setExpr( ValueNothing.valueNothing );
		// Second text group, switching on the same reference (2, 41, 7, 1) between attr[2485] and
		// attr[2484], with node[2480] as the Set target.
		attr[2481].setExpr(  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new VariableAttr(attr[2485]), new VariableAttr(attr[2484]) ) );
		attr[2481].setRestriction(new Restriction ( new ExprAndBool(  new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) } ,Cache.c1.ta14), new ExprIsLocked( new VariableAttr(attr[2481]) ) ),  new Expr[] {  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new ActionList( new ActionAssign(attr[2485], new VariableAttr(attr[2481]), false) ), new ActionList( new ActionAssign(attr[2484], new VariableAttr(attr[2481]), false) ) ) ,  new ActionAssign(attr[2481], ValueInt.New(0), true) } ), new Restriction ( new ExprEqqString( new VariableAttr(attr[2481]), ValueString.valueString0 ),  new Expr[] {  new ExprIf( ValueInt.New(0), new ActionList(  new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s103,  ValueString.valueString0,  ValueString.valueString0 } ,Cache.c1.ta35) ,  new ActionAssign(attr[2482], ValueInt.New(0), false) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( ValueInt.New(0), new ActionList(  new ActionAssign(attr[2485], ValueNothing.valueNothing, false) ), new ActionList(  new ExprIf( ValueInt.New(0), new ActionList( new ActionAssign(attr[2484], ValueNothing.valueNothing, false) ), new ActionList( new ExprIf( ValueInt.New(1), new ActionList( new ActionAssign(attr[2481], ValueInt.New(0), true) ), new ActionList(  Cache.c1.ea18) ) ) ) )  ) } ), new Restriction ( ValueInt.New(0),  new Expr[] { new ActionSend( node[2480], "Set",  ValueInt.valueInt0 ) } ) );
		attr[2481].setObserver( attr[2483],  attr[2482] );
		attr[2482].setExpr(1);
		attr[2482].setRestriction(new Restriction ( new ExprNot( new ExprEqqString( new VariableAttr(attr[2481]), ValueString.valueString0 ) ),  new Expr[] { new ActionAssign(attr[2482], ValueInt.New(0), true) }));
		// Same visibility rule as attr[2455]: false only when attr[1550] is false and attr[2481]
		// holds text.
		attr[2483].setExpr(  new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr(attr[1550]) ),  new ExprNotEmpty( new VariableAttr(attr[2481]) ) ) ) );
		// The candidate strings attr[2484] and attr[2485] come from the constants Cache.c6.s2590
		// and Cache.c6.s2763.
		attr[2484].setExpr( Cache.c6.s2590 );
		attr[2484].setObserver( attr[2481] );
		attr[2485].setExpr( Cache.c6.s2763 );
		attr[2485].setObserver( attr[2481] );
		// Fifth balance group over attr[2492], reporting to attr[1200], with second argument 0.
		attr[2487].setExpr(  new ExprIf( new VariableAttr(attr[2488]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2492]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2495]), new ExprUminusDouble( new VariableAttr(attr[2493]) ), new VariableAttr(attr[2493]) ) ) ) );
		attr[2487].Decimals = 0;
		attr[2487].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprIsLocked( new VariableAttr(attr[2487]) ), new ActionList( new ActionAssign(attr[2492], new ExprList( new Expr[] {} ), false ),  new ActionAssign(attr[2494], ValueInt.New(0), true ), new ActionAssign(attr[2495], ValueInt.New(0), true ) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2488]),  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2492]) ) )), new ActionList( new ActionAssign(attr[2496], new VariableAttr(attr[2487]), false) ), new ActionList( new ActionAssign(attr[2496], ValueNothing.valueNothing, false) ) ) }));
		attr[2487].setObserver( attr[1200] );
		attr[2488].setExpr( new ExprEmpty( new VariableAttr(attr[2492]) ) );
		attr[2488].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ExprIf( new ExprNot( new VariableAttr(attr[2488]) ), new ActionList( new ActionAssign(attr[2487], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		attr[2488].setObserver( attr[2487] );
		attr[2489].setExpr(0);
		attr[2490].setExpr(0);
		attr[2490].setObserver( attr[2493] );
		attr[2491].setExpr( new ExprList(  ) );
		attr[2492].setExpr( new ExprList(  ) );
		attr[2492].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ActionAssign(attr[2490], ValueInt.New(1), false) }));
		attr[2492].setObserver( attr[2493],  attr[2488],  attr[2487] );
		attr[2493].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2490]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2492]), ValueInt.valueInt0, ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2494]) ) );
		attr[2493].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2490]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2490], ValueInt.New(0), false ), new ActionAssign(attr[2494], new VariableAttr(attr[2493]), false ) }));
		attr[2493].setObserver( attr[2487] );
		attr[2494].setExpr( ValueNothing.valueNothing );
		attr[2494].setObserver( attr[2493] );
		attr[2495].setExpr(1);
		attr[2495].setObserver( attr[2487] );
		attr[2496].setExpr( ValueNothing.valueNothing );
		// Sixth balance group over attr[2503], reporting to attr[1204], with second argument -1.
		attr[2498].setExpr(  new ExprIf( new VariableAttr(attr[2499]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2503]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2506]), new ExprUminusDouble( new VariableAttr(attr[2504]) ), new VariableAttr(attr[2504]) ) ) ) );
		attr[2498].Decimals = 0;
		attr[2498].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprIsLocked( new VariableAttr(attr[2498]) ), new ActionList( new ActionAssign(attr[2503], new ExprList( new Expr[] {} ), false ),  new ActionAssign(attr[2505], ValueInt.New(0), true ), new ActionAssign(attr[2506], ValueInt.New(0), true ) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2499]),  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2503]) ) )), new ActionList( new ActionAssign(attr[2507], new VariableAttr(attr[2498]), false) ), new ActionList( new ActionAssign(attr[2507], ValueNothing.valueNothing, false) ) ) }));
		attr[2498].setObserver( attr[1204] );
		attr[2499].setExpr( new ExprEmpty( new VariableAttr(attr[2503]) ) );
		attr[2499].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ExprIf( new ExprNot( new VariableAttr(attr[2499]) ), new ActionList( new ActionAssign(attr[2498], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		attr[2499].setObserver( attr[2498] );
		attr[2500].setExpr(0);
		attr[2501].setExpr(0);
		attr[2501].setObserver( attr[2504] );
		attr[2502].setExpr( new ExprList(  ) );
		attr[2503].setExpr( new ExprList(  ) );
		attr[2503].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ActionAssign(attr[2501], ValueInt.New(1), false) }));
		attr[2503].setObserver( attr[2504],  attr[2499],  attr[2498] );
		attr[2504].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2501]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2503]), new ExprUminusInt( ValueInt.valueInt1 ), ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2505]) ) );
		attr[2504].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2501]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2501], ValueInt.New(0), false ), new ActionAssign(attr[2505], new VariableAttr(attr[2504]), false ) }));
		attr[2504].setObserver( attr[2498] );
		attr[2505].setExpr( ValueNothing.valueNothing );
		attr[2505].setObserver( attr[2504] );
		attr[2506].setExpr(1);
		attr[2506].setObserver( attr[2498] );
		attr[2507].setExpr( ValueNothing.valueNothing );
		// Third text group over attr[2513] and attr[2512], with node[2508] as the Set target.
		attr[2509].setExpr(  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new VariableAttr(attr[2513]), new VariableAttr(attr[2512]) ) );
		attr[2509].setRestriction(new Restriction ( new ExprAndBool(  new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) } ,Cache.c1.ta14), new ExprIsLocked( new VariableAttr(attr[2509]) ) ),  new Expr[] {  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new ActionList( new ActionAssign(attr[2513], new VariableAttr(attr[2509]), false) ), new ActionList( new ActionAssign(attr[2512], new VariableAttr(attr[2509]), false) ) ) ,  new ActionAssign(attr[2509], ValueInt.New(0), true) } ), new Restriction ( new ExprEqqString( new VariableAttr(attr[2509]), ValueString.valueString0 ),  new Expr[] {  new ExprIf( ValueInt.New(0), new ActionList(  new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s103,  ValueString.valueString0,  ValueString.valueString0 } ,Cache.c1.ta35) ,  new ActionAssign(attr[2510], ValueInt.New(0), false) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( ValueInt.New(0), new ActionList(  new ActionAssign(attr[2513], ValueNothing.valueNothing, false) ), new ActionList(  new ExprIf( ValueInt.New(0), new ActionList( new ActionAssign(attr[2512], ValueNothing.valueNothing, false) ), new ActionList( new ExprIf( ValueInt.New(1), new ActionList( new ActionAssign(attr[2509], ValueInt.New(0), true) ), new ActionList(  Cache.c1.ea18) ) ) ) )  ) } ), new Restriction ( ValueInt.New(0),  new Expr[] { new ActionSend( node[2508], "Set",  ValueInt.valueInt0 ) } ) );
		attr[2509].setObserver( attr[2511],  attr[2510] );
		attr[2510].setExpr(1);
		attr[2510].setRestriction(new Restriction ( new ExprNot( new ExprEqqString( new VariableAttr(attr[2509]), ValueString.valueString0 ) ),  new Expr[] { new ActionAssign(attr[2510], ValueInt.New(0), true) }));
		attr[2511].setExpr(  new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr(attr[1550]) ),  new ExprNotEmpty( new VariableAttr(attr[2509]) ) ) ) );
		attr[2512].setExpr( Cache.c6.s2764 );
		attr[2512].setObserver( attr[2509] );
		attr[2513].setExpr( Cache.c6.s2765 );
		attr[2513].setObserver( attr[2509] );
		// Fourth text group, placed directly after the third one with no balance group in between;
		// it uses attr[2519], attr[2518] and node[2514].
		attr[2515].setExpr(  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new VariableAttr(attr[2519]), new VariableAttr(attr[2518]) ) );
		attr[2515].setRestriction(new Restriction ( new ExprAndBool(  new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) } ,Cache.c1.ta14), new ExprIsLocked( new VariableAttr(attr[2515]) ) ),  new Expr[] {  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new ActionList( new ActionAssign(attr[2519], new VariableAttr(attr[2515]), false) ), new ActionList( new ActionAssign(attr[2518], new VariableAttr(attr[2515]), false) ) ) ,  new ActionAssign(attr[2515], ValueInt.New(0), true) } ), new Restriction ( new ExprEqqString( new VariableAttr(attr[2515]), ValueString.valueString0 ),  new Expr[] {  new ExprIf( ValueInt.New(0), new ActionList(  new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s103,  ValueString.valueString0,  ValueString.valueString0 } ,Cache.c1.ta35) ,  new ActionAssign(attr[2516], ValueInt.New(0), false) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( ValueInt.New(0), new ActionList(  new ActionAssign(attr[2519], ValueNothing.valueNothing, false) ), new ActionList(  new ExprIf( ValueInt.New(0), new ActionList( new ActionAssign(attr[2518], ValueNothing.valueNothing, false) ), new ActionList( new ExprIf( ValueInt.New(1), new ActionList( new ActionAssign(attr[2515], ValueInt.New(0), true) ), new ActionList(  Cache.c1.ea18) ) ) ) )  ) } ), new Restriction ( ValueInt.New(0),  new Expr[] { new ActionSend( node[2514], "Set",  ValueInt.valueInt0 ) } ) );
		attr[2515].setObserver( attr[2517],  attr[2516] );
		attr[2516].setExpr(1);
		attr[2516].setRestriction(new Restriction ( new ExprNot( new ExprEqqString( new VariableAttr(attr[2515]), ValueString.valueString0 ) ),  new Expr[] { new ActionAssign(attr[2516], ValueInt.New(0), true) }));
		attr[2517].setExpr(  new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr(attr[1550]) ),  new ExprNotEmpty( new VariableAttr(attr[2515]) ) ) ) );
		attr[2518].setExpr( Cache.c6.s2766 );
		attr[2518].setObserver( attr[2515] );
		attr[2519].setExpr( Cache.c6.s2767 );
		attr[2519].setObserver( attr[2515] );
		// Seventh balance group; its published value reports to attr[2106].
		attr[2521].setExpr(  new ExprIf( new VariableAttr(attr[2522]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2526]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2529]), new ExprUminusDouble( new VariableAttr(attr[2527]) ), new VariableAttr(attr[2527]) ) ) ) );
		attr[2521].Decimals = 0;
		attr[2521].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprIsLocked( new VariableAttr(attr[2521]) ), new ActionList( new ActionAssign(attr[2526], new ExprList( new Expr[] {} ), false ),  new ActionAssign(attr[2528], ValueInt.New(0), true ), new ActionAssign(attr[2529], ValueInt.New(0), true ) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2522]),  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2526]) ) )), new ActionList( new ActionAssign(attr[2530], new VariableAttr(attr[2521]), false) ), new ActionList( new ActionAssign(attr[2530], ValueNothing.valueNothing, false) ) ) }));
		attr[2521].setObserver( attr[2106] );
		attr[2522].setExpr( new ExprEmpty( new VariableAttr(attr[2526]) ) );
		attr[2522].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ExprIf( new ExprNot( new VariableAttr(attr[2522]) ), new ActionList( new ActionAssign(attr[2521], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		attr[2522].setObserver( attr[2521] );
		attr[2523].setExpr(0);
		attr[2524].setExpr(0);
		attr[2524].setObserver( attr[2527] );
		// Unlike the earlier groups, both lists here are formulas on attr[2390] and attr[2391]
		// rather than empty lists, so the rows follow those attributes.
		attr[2525].setExpr( new VariableAttr(attr[2390]) );
		attr[2526].setExpr( new VariableAttr(attr[2391]) );
		// The dirty flag is attr[2524]; any restriction pass on 2526 raises it, so a change
		// arriving from attr[2391] is summed again.
		attr[2526].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ActionAssign(attr[2524], ValueInt.New(1), false) }));
		attr[2526].setObserver( attr[2527],  attr[2522],  attr[2521] );
		// This group passes -2, built as ExprUminusInt of 2, as the second argument.
		attr[2527].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2524]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2526]), new ExprUminusInt( ValueInt.valueInt2 ), ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2528]) ) );
		attr[2527].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2524]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2524], ValueInt.New(0), false ), new ActionAssign(attr[2528], new VariableAttr(attr[2527]), false ) }));
		attr[2527].setObserver( attr[2521] );
		attr[2528].setExpr( ValueNothing.valueNothing );
		attr[2528].setObserver( attr[2527] );
		attr[2529].setExpr(1);
		attr[2529].setObserver( attr[2521] );
		attr[2530].setExpr( ValueNothing.valueNothing );
		// Eighth balance group over attr[2537], with the cache 2539, the sign flag 2540 and the
		// output slot 2541.
		attr[2532].setExpr(  new ExprIf( new VariableAttr(attr[2533]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2537]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2540]), new ExprUminusDouble( new VariableAttr(attr[2538]) ), new VariableAttr(attr[2538]) ) ) ) );
		attr[2532].Decimals = 0;
		attr[2532].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprIsLocked( new VariableAttr(attr[2532]) ), new ActionList( new ActionAssign(attr[2537], new ExprList( new Expr[] {} ), false ),  new ActionAssign(attr[2539], ValueInt.New(0), true ), new ActionAssign(attr[2540], ValueInt.New(0), true ) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2533]),  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2537]) ) )), new ActionList( new ActionAssign(attr[2541], new VariableAttr(attr[2532]), false) ), new ActionList( new ActionAssign(attr[2541], ValueNothing.valueNothing, false) ) ) }));
		// Two attributes are registered as observers here, attr[2117] and attr[2084].
		attr[2532].setObserver( attr[2117],  attr[2084] );
		attr[2533].setExpr( new ExprEmpty( new VariableAttr(attr[2537]) ) );
		attr[2533].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ExprIf( new ExprNot( new VariableAttr(attr[2533]) ), new ActionList( new ActionAssign(attr[2532], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		attr[2533].setObserver( attr[2532] );
		attr[2534].setExpr(0);
		attr[2535].setExpr(0);
		attr[2535].setObserver( attr[2538] );
		attr[2536].setExpr( new ExprList(  ) );
		// The row list is built from constants: one-element lists of Cache.c5.s2145 and
		// Cache.c6.s2768 are joined, and then Cache.c5.s2144 is appended. The result is a fixed
		// three-item list in that order, so 2533 starts out false.
		attr[2537].setExpr(  new ExprAddList( new ExprAddList( new ExprList( new Expr[]{ Cache.c5.s2145 }),  new ExprList( new Expr[]{ Cache.c6.s2768 }) ),  new ExprList( new Expr[]{ Cache.c5.s2144 }) ) );
		attr[2537].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ActionAssign(attr[2535], ValueInt.New(1), false) }));
		attr[2537].setObserver( attr[2538],  attr[2533],  attr[2532] );
		// Second argument -1.
		attr[2538].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2535]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2537]), new ExprUminusInt( ValueInt.valueInt1 ), ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2539]) ) );
		attr[2538].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2535]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2535], ValueInt.New(0), false ), new ActionAssign(attr[2539], new VariableAttr(attr[2538]), false ) }));
		attr[2538].setObserver( attr[2532] );
		attr[2539].setExpr( ValueNothing.valueNothing );
		attr[2539].setObserver( attr[2538] );
		attr[2540].setExpr(1);
		attr[2540].setObserver( attr[2532] );
		attr[2541].setExpr( ValueNothing.valueNothing );
		// Fifth text group over attr[2547] and attr[2546], with node[2542] as the Set target.
		attr[2543].setExpr(  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new VariableAttr(attr[2547]), new VariableAttr(attr[2546]) ) );
		attr[2543].setRestriction(new Restriction ( new ExprAndBool(  new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) } ,Cache.c1.ta14), new ExprIsLocked( new VariableAttr(attr[2543]) ) ),  new Expr[] {  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new ActionList( new ActionAssign(attr[2547], new VariableAttr(attr[2543]), false) ), new ActionList( new ActionAssign(attr[2546], new VariableAttr(attr[2543]), false) ) ) ,  new ActionAssign(attr[2543], ValueInt.New(0), true) } ), new Restriction ( new ExprEqqString( new VariableAttr(attr[2543]), ValueString.valueString0 ),  new Expr[] {  new ExprIf( ValueInt.New(0), new ActionList(  new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s103,  ValueString.valueString0,  ValueString.valueString0 } ,Cache.c1.ta35) ,  new ActionAssign(attr[2544], ValueInt.New(0), false) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( ValueInt.New(0), new ActionList(  new ActionAssign(attr[2547], ValueNothing.valueNothing, false) ), new ActionList(  new ExprIf( ValueInt.New(0), new ActionList( new ActionAssign(attr[2546], ValueNothing.valueNothing, false) ), new ActionList( new ExprIf( ValueInt.New(1), new ActionList( new ActionAssign(attr[2543], ValueInt.New(0), true) ), new ActionList(  Cache.c1.ea18) ) ) ) )  ) } ), new Restriction ( ValueInt.New(0),  new Expr[] { new ActionSend( node[2542], "Set",  ValueInt.valueInt0 ) } ) );
		attr[2543].setObserver( attr[2545],  attr[2544] );
		attr[2544].setExpr(1);
		attr[2544].setRestriction(new Restriction ( new ExprNot( new ExprEqqString( new VariableAttr(attr[2543]), ValueString.valueString0 ) ),  new Expr[] { new ActionAssign(attr[2544], ValueInt.New(0), true) }));
		attr[2545].setExpr(  new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr(attr[1550]) ),  new ExprNotEmpty( new VariableAttr(attr[2543]) ) ) ) );
		attr[2546].setExpr( Cache.c6.s2769 );
		attr[2546].setObserver( attr[2543] );
		attr[2547].setExpr( Cache.c6.s2770 );
		attr[2547].setObserver( attr[2543] );
		// Ninth balance group over attr[2554], reporting to attr[2084], with second argument 0.
		attr[2549].setExpr(  new ExprIf( new VariableAttr(attr[2550]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2554]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2557]), new ExprUminusDouble( new VariableAttr(attr[2555]) ), new VariableAttr(attr[2555]) ) ) ) );
		attr[2549].Decimals = 0;
		attr[2549].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprIsLocked( new VariableAttr(attr[2549]) ), new ActionList( new ActionAssign(attr[2554], new ExprList( new Expr[] {} ), false ),  new ActionAssign(attr[2556], ValueInt.New(0), true ), new ActionAssign(attr[2557], ValueInt.New(0), true ) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2550]),  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2554]) ) )), new ActionList( new ActionAssign(attr[2558], new VariableAttr(attr[2549]), false) ), new ActionList( new ActionAssign(attr[2558], ValueNothing.valueNothing, false) ) ) }));
		attr[2549].setObserver( attr[2084] );
		attr[2550].setExpr( new ExprEmpty( new VariableAttr(attr[2554]) ) );
		attr[2550].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ExprIf( new ExprNot( new VariableAttr(attr[2550]) ), new ActionList( new ActionAssign(attr[2549], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		attr[2550].setObserver( attr[2549] );
		attr[2551].setExpr(0);
		attr[2552].setExpr(0);
		attr[2552].setObserver( attr[2555] );
		attr[2553].setExpr( new ExprList(  ) );
		// attr[2553] starts as an empty list, and attr[2568] copies it further down, so 2568 is
		// registered as its observer.
		attr[2553].setObserver( attr[2568] );
		// The same three-constant list as attr[2537]. attr[2569] copies it, which is why 2569 is
		// first among the four observers registered just below.
		attr[2554].setExpr(  new ExprAddList( new ExprAddList( new ExprList( new Expr[]{ Cache.c5.s2145 }),  new ExprList( new Expr[]{ Cache.c6.s2768 }) ),  new ExprList( new Expr[]{ Cache.c5.s2144 }) ) );
		attr[2554].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ActionAssign(attr[2552], ValueInt.New(1), false) }));
		attr[2554].setObserver( attr[2569],  attr[2555],  attr[2550],  attr[2549] );
		attr[2555].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2552]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2554]), ValueInt.valueInt0, ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2556]) ) );
		attr[2555].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2552]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2552], ValueInt.New(0), false ), new ActionAssign(attr[2556], new VariableAttr(attr[2555]), false ) }));
		attr[2555].setObserver( attr[2549] );
		attr[2556].setExpr( ValueNothing.valueNothing );
		attr[2556].setObserver( attr[2555] );
		attr[2557].setExpr(1);
		attr[2557].setObserver( attr[2549] );
		attr[2558].setExpr( ValueNothing.valueNothing );
		// Reduced text group: it has only the write-back restriction for a locked value, with no
		// equality restriction, helper attributes or Set target.
		attr[2560].setExpr(  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new VariableAttr(attr[2562]), new VariableAttr(attr[2561]) ) );
		attr[2560].setRestriction(new Restriction ( new ExprAndBool(  new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) } ,Cache.c1.ta14), new ExprIsLocked( new VariableAttr(attr[2560]) ) ),  new Expr[] {  new ExprIf( new VariableAttr(new AttrRefWithIndex( 2, 41, 7 ,ValueInt.valueInt1 )), new ActionList( new ActionAssign(attr[2562], new VariableAttr(attr[2560]), false) ), new ActionList( new ActionAssign(attr[2561], new VariableAttr(attr[2560]), false) ) ) ,  new ActionAssign(attr[2560], ValueInt.New(0), true) }));
		// Both candidates join attr[1046], the constant Cache.c6.s2771 and attr[1050] with
		// ExprAddString. The field therefore shows the same composed text whichever branch the
		// reference picks, until a write-back replaces one of them.
		attr[2561].setExpr(  new ExprAddString( new ExprAddString( new VariableAttr(attr[1046]), Cache.c6.s2771 ), new VariableAttr(attr[1050]) ) );
		attr[2561].setObserver( attr[2560] );
		attr[2562].setExpr(  new ExprAddString( new ExprAddString( new VariableAttr(attr[1046]), Cache.c6.s2771 ), new VariableAttr(attr[1050]) ) );
		attr[2562].setObserver( attr[2560] );
		// Tenth balance group, reporting to attr[2117], with the emptiness flag 2565 and the sign
		// flag 2572.
		attr[2564].setExpr(  new ExprIf( new VariableAttr(attr[2565]), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2569]) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[2572]), new ExprUminusDouble( new VariableAttr(attr[2570]) ), new VariableAttr(attr[2570]) ) ) ) );
		attr[2564].Decimals = 0;
		attr[2564].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] {  new ExprIf( new ExprIsLocked( new VariableAttr(attr[2564]) ), new ActionList( new ActionAssign(attr[2569], new ExprList( new Expr[] {} ), false ),  new ActionAssign(attr[2571], ValueInt.New(0), true ), new ActionAssign(attr[2572], ValueInt.New(0), true ) ), new ActionList(  Cache.c1.ea18) ), new ExprIf( new ExprOrBool( new VariableAttr(attr[2565]),  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[2569]) ) )), new ActionList( new ActionAssign(attr[2573], new VariableAttr(attr[2564]), false) ), new ActionList( new ActionAssign(attr[2573], ValueNothing.valueNothing, false) ) ) }));
		attr[2564].setObserver( attr[2117] );
		attr[2565].setExpr( new ExprEmpty( new VariableAttr(attr[2569]) ) );
		attr[2565].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ExprIf( new ExprNot( new VariableAttr(attr[2565]) ), new ActionList( new ActionAssign(attr[2564], ValueInt.New(0), true) ), new ActionList( Cache.c1.ea18) ) }));
		attr[2565].setObserver( attr[2564] );
		attr[2566].setExpr(0);
		attr[2567].setExpr(0);
		attr[2567].setObserver( attr[2570] );
		// The lists copy attr[2553] and attr[2554] from the ninth group, so both groups sum the
		// same rows.
		attr[2568].setExpr( new VariableAttr(attr[2553]) );
		attr[2569].setExpr( new VariableAttr(attr[2554]) );
		attr[2569].setRestriction(new Restriction ( ValueInt.New(1),  new Expr[] { new ActionAssign(attr[2567], ValueInt.New(1), false) }));
		attr[2569].setObserver( attr[2570],  attr[2565],  attr[2564] );
		// This group passes -2 as the second argument, while the ninth group passes 0 over the
		// same rows.
		attr[2570].setExpr(  new ExprIf( new ExprAndBool( new VariableAttr(attr[2567]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[2569]), new ExprUminusInt( ValueInt.valueInt2 ), ValueInt.New(0) } ,Cache.c1.ta185), new VariableAttr(attr[2571]) ) );
		attr[2570].setRestriction(new Restriction ( new ExprAndBool( new VariableAttr(attr[2567]),  new VariableAttr(new AttrRefWithIndex( 2, 38, 7 ,ValueInt.valueInt1 )) ),  new Expr[] { new ActionAssign(attr[2567], ValueInt.New(0), false ), new ActionAssign(attr[2571], new VariableAttr(attr[2570]), false ) }));
		attr[2570].setObserver( attr[2564] );
		// Called last, so the whole block above is in place before the setup continues.
		anothermethod15();
	}

}
