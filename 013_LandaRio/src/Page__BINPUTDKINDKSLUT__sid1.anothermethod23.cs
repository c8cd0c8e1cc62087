/*
 * Wires up one block of attributes in the form's formRoot.attr array, roughly indices 2609 to
 * 2754. It does this by attaching expression trees with setExpr, restrictions with setRestriction
 * (each a condition tree plus an action list), Decimals settings and observer lists. The method
 * only builds objects and hands them to setters on attributes that already exist, so every index
 * used must be in range and non-null, or C# throws. A few shapes recur: toggle triples that route
 * a value into one of two text attributes, guarded numbers looked up through a holder attribute,
 * and totals chosen by attr[9] and the flag at reference (1, 1069). The wiring continues in
 * anothermethod24, which this method calls last.
 */
using System;
using Funciones;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BINPUTDKINDKSLUT__sid1: Page {


/// <summary>
/// Runs as one link in a chain of setup methods. It reads formRoot from the page and ends by
/// calling the next link, so splitting or reordering it changes which attributes are wired when it
/// returns.
/// </summary>
void anothermethod23()
{
	// Every call below goes through this alias of formRoot.attr. An index past the array's end
	// throws IndexOutOfRangeException, and a null slot throws NullReferenceException at the first
	// setter.
	Attr[] 			_attr = formRoot.attr;
	Section[] 	_node = formRoot.node;
	// attr[2609] is the ExprNot of the value at indexed reference (1, 345). The same reference
	// appears again below: it blanks 2631, 2657, 2690, 2726 and 2754, and it feeds the flags 2632,
	// 2658, 2691 and 2727.
	_attr[2609].setExpr(
		new ExprNot(
			new VariableAttr(
				new AttrRefWithIndex(1, 345, 7, 
					ValueInt.valueInt1))));
	// attr[2610] starts as ValueNothing and gets attr[2608] as its only observer.
	_attr[2610].setExpr(
		ValueNothing.valueNothing);
	_attr[2610].setObserver(
		_attr[2608]);
	// attr[2611] takes the value of attr[28] as it is. attr[2632] and attr[2675] use the negation
	// of the same source.
	_attr[2611].setExpr(
		new VariableAttr(_attr[28]));
	// This opens the first toggle triple: 2613 picks 2615 when reference (1, 32) is true and 2614
	// otherwise. For example, with (1, 32) true, 2613 shows 2615's text.
	_attr[2613].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2615]),
			new VariableAttr(_attr[2614])));
	// The condition joins IsEvalOn(1) with an IsLocked test on 2613 itself. The actions copy 2613
	// into the same branch target the expression reads from, then set 2613 back to 0 with the flag
	// true; the copies use false. The copy is listed ahead of the reset, so read in order, the
	// value is saved before it is cleared.
	_attr[2613].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2613]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2615] ,
							new VariableAttr(_attr[2613]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2614] ,
							new VariableAttr(_attr[2613]) , false )}) ) , 
				  new ActionAssign(_attr[2613],ValueInt.New(0), true) ,  } ));
	// Both targets of the triple start with the same GetDfnText call on string s865 and attrs 21
	// and 22. Before any restriction action writes into them, 2613 therefore shows the same text
	// whichever branch reference (1, 32) picks.
	_attr[2614].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c2.s865 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	// Each target lists the toggle 2613 as its observer, while 2613's expression reads the targets
	// and its restriction writes to them. Together these form a loop of references between the
	// three attributes.
	_attr[2614].setObserver(
		_attr[2613]);
	_attr[2615].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c2.s865 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2615].setObserver(
		_attr[2613]);
	// This is a second toggle triple (2617, 2618, 2619) with the same shape as 2613 to 2615; only
	// the text key changes, to s866.
	_attr[2617].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2619]),
			new VariableAttr(_attr[2618])));
	_attr[2617].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2617]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2619] ,
							new VariableAttr(_attr[2617]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2618] ,
							new VariableAttr(_attr[2617]) , false )}) ) , 
				  new ActionAssign(_attr[2617],ValueInt.New(0), true) ,  } ));
	_attr[2618].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c2.s866 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2618].setObserver(
		_attr[2617]);
	_attr[2619].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c2.s866 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2619].setObserver(
		_attr[2617]);
	// attr[2621] picks its value from reference (1, 1069) and attr[9]. Take 1069 = 1, attr[9] = 2
	// and (1, 1047) = 1: the ==0 test fails, the ==1 test passes, the (attr[9]==1 and (1,
	// 1052)==1) test fails, and the attr[9]==2 test passes, so the result is (2, 2595) + (2,
	// 2599). With 1069 = 0 it is (2, 2595) when attr[9] is 1 and (2, 2599) for any other attr[9].
	// Any 1069 other than 0 or 1 gives ValueNothing.
	_attr[2621].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1069, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(0)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new VariableAttr(
					new AttrRefWithIndex(2, 2595, 7, 
						ValueInt.valueInt1)),
				new VariableAttr(
					new AttrRefWithIndex(2, 2599, 7, 
						ValueInt.valueInt1))),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 1069, 7, 
							ValueInt.valueInt1)),
					ValueInt.New(1)),
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(_attr[9]),
							ValueInt.valueInt1),
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 1052, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1))),
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(2, 2595, 7, 
								ValueInt.valueInt1)),
						new VariableAttr(
							new AttrRefWithIndex(2, 2599, 7, 
								ValueInt.valueInt1))),
					new ExprIf(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(_attr[9]),
								ValueInt.valueInt2),
							new ExprEqqInt(
								new VariableAttr(
									new AttrRefWithIndex(1, 1047, 7, 
										ValueInt.valueInt1)),
								ValueInt.New(1))),
						new ExprAddDouble(
							new VariableAttr(
								new AttrRefWithIndex(2, 2595, 7, 
									ValueInt.valueInt1)),
							new VariableAttr(
								new AttrRefWithIndex(2, 2599, 7, 
									ValueInt.valueInt1))),
						ValueNothing.valueNothing)),
				ValueNothing.valueNothing)));
	// Decimals is 0 on this and every other summed or looked-up number in this method.
	_attr[2621].Decimals = 0;
	// attr[8048] is the sole observer of both 2621 and 2624.
	_attr[2621].setObserver(
		_attr[8048]);
	// These slots get a plain int literal through the int overload of setExpr. 2655, 2660, 2704,
	// 2708, 2724 and 2729 instead get ValueInt.New(0).
	_attr[2622].setExpr(
		0);
	// attr[2624] has the same decision tree as 2621 but reads references (2, 2604) and (2, 2608).
	// Any change to the branch logic must be made in both places.
	_attr[2624].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1069, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(0)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new VariableAttr(
					new AttrRefWithIndex(2, 2604, 7, 
						ValueInt.valueInt1)),
				new VariableAttr(
					new AttrRefWithIndex(2, 2608, 7, 
						ValueInt.valueInt1))),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 1069, 7, 
							ValueInt.valueInt1)),
					ValueInt.New(1)),
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(_attr[9]),
							ValueInt.valueInt1),
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 1052, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1))),
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(2, 2604, 7, 
								ValueInt.valueInt1)),
						new VariableAttr(
							new AttrRefWithIndex(2, 2608, 7, 
								ValueInt.valueInt1))),
					new ExprIf(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(_attr[9]),
								ValueInt.valueInt2),
							new ExprEqqInt(
								new VariableAttr(
									new AttrRefWithIndex(1, 1047, 7, 
										ValueInt.valueInt1)),
								ValueInt.New(1))),
						new ExprAddDouble(
							new VariableAttr(
								new AttrRefWithIndex(2, 2604, 7, 
									ValueInt.valueInt1)),
							new VariableAttr(
								new AttrRefWithIndex(2, 2608, 7, 
									ValueInt.valueInt1))),
						ValueNothing.valueNothing)),
				ValueNothing.valueNothing)));
	_attr[2624].Decimals = 0;
	_attr[2624].setObserver(
		_attr[8048]);
	_attr[2625].setExpr(
		0);
	// This toggle triple (2627, 2628, 2629) has its text key in Cache.c8 (s3887) but still uses
	// Cache.c2.ta562 as the last argument. The same holds for the later triples.
	_attr[2627].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2629]),
			new VariableAttr(_attr[2628])));
	_attr[2627].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2627]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2629] ,
							new VariableAttr(_attr[2627]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2628] ,
							new VariableAttr(_attr[2627]) , false )}) ) , 
				  new ActionAssign(_attr[2627],ValueInt.New(0), true) ,  } ));
	_attr[2628].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3887 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2628].setObserver(
		_attr[2627]);
	_attr[2629].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3887 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2629].setObserver(
		_attr[2627]);
	// When reference (1, 345) is true, 2631 is ValueNothing. Otherwise it reads the reference
	// (106, 254, 7) indexed by the current value of 2633, so changing 2633 changes which entry is
	// read.
	_attr[2631].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 345, 7, 
					ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(
				new AttrRefWithIndex(106, 254, 7, 
					new VariableAttr(_attr[2633])))));
	_attr[2631].Decimals = 0;
	// All four conditions must hold: 2631 has a value, it is below 0, it is locked, and
	// IsEvalOn(1) is true. Then Msg is called with s1607, s1608 and valueString0, and 2631 is set
	// to ValueNothing. For example, a locked 2631 of -3 triggers both actions, while 5 or an
	// unlocked -3 triggers neither.
	_attr[2631].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2631])),
						new ExprLtDouble(
							new VariableAttr(_attr[2631]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2631]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2631],ValueNothing.valueNothing, false ) ,  } ));
	// This lists ten observers of 2631, mixing AttrRefWithSelection references with the plain
	// attr[1258]. The list for 2674 below is the same except for (46, 3072) and (3, 119).
	_attr[2631].setObserver(
		new AttrRefWithSelection(2, 7262, 2, 7),
		new AttrRefWithSelection(2, 7260, 2, 7),
		new AttrRefWithSelection(2, 5881, 2, 7),
		_attr[1258],
		new AttrRefWithSelection(46, 3085, 2, 7),
		new AttrRefWithSelection(40, 387, 2, 7),
		new AttrRefWithSelection(40, 385, 2, 7),
		new AttrRefWithSelection(37, 7317, 2, 7),
		new AttrRefWithSelection(37, 5433, 2, 7),
		new AttrRefWithSelection(3, 137, 2, 7));
	// attr[2632] is true only when attr[28] and reference (1, 345) are both false.
	_attr[2632].setExpr(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(_attr[28])),
			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1, 345, 7, 
						ValueInt.valueInt1)))));
	// The index holder 2633 starts as ValueNothing and lists 2631, the attribute that reads
	// through it, as its observer. 2638, 2643, 2654, 2659, 2676, 2688, 2692, 2723, 2728, 2752 and
	// 2756 are set up the same way for their readers.
	_attr[2633].setExpr(
		ValueNothing.valueNothing);
	_attr[2633].setObserver(
		_attr[2631]);
	_attr[2634].setExpr(
		0);
	// attr[2636] reads table reference (115, 202) indexed by 2638, with no (1, 345) test. It has
	// the same negative-value restriction as 2631.
	_attr[2636].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(115, 202, 7, 
				new VariableAttr(_attr[2638]))));
	_attr[2636].Decimals = 0;
	_attr[2636].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2636])),
						new ExprLtDouble(
							new VariableAttr(_attr[2636]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2636]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2636],ValueNothing.valueNothing, false ) ,  } ));
	// Among its observers is 2646, which returns 2636 in one branch.
	_attr[2636].setObserver(
		_attr[6952],
		new AttrRefWithSelection(2, 6950, 2, 7),
		_attr[2646],
		_attr[1222],
		new AttrRefWithSelection(40, 77, 2, 7),
		new AttrRefWithSelection(40, 75, 2, 7),
		new AttrRefWithSelection(14, 1101, 2, 7),
		new AttrRefWithSelection(14, 1388, 2, 7));
	// attr[2637] is true when both (1, 1069) and (1, 1047) equal 1. This is the same pair of tests
	// that makes 2646 pick 2641 when attr[9] is 2.
	_attr[2637].setExpr(
		new ExprAndBool(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1069, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(1)),
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1047, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(1))));
	_attr[2638].setExpr(
		ValueNothing.valueNothing);
	_attr[2638].setObserver(
		_attr[2636]);
	_attr[2639].setExpr(
		0);
	// attr[2641] is built like 2636 but indexes through 2643. In its observer list, 6952 becomes a
	// selection reference and 6950 a plain one, and it uses (14, 1103) and (14, 1537).
	_attr[2641].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(115, 202, 7, 
				new VariableAttr(_attr[2643]))));
	_attr[2641].Decimals = 0;
	_attr[2641].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2641])),
						new ExprLtDouble(
							new VariableAttr(_attr[2641]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2641]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2641],ValueNothing.valueNothing, false ) ,  } ));
	_attr[2641].setObserver(
		new AttrRefWithSelection(2, 6952, 2, 7),
		_attr[6950],
		_attr[2646],
		_attr[1222],
		new AttrRefWithSelection(40, 77, 2, 7),
		new AttrRefWithSelection(40, 75, 2, 7),
		new AttrRefWithSelection(14, 1103, 2, 7),
		new AttrRefWithSelection(14, 1537, 2, 7));
	// attr[2642] is true when (1, 1069) and (1, 1052) both equal 1, which mirrors the attr[9]==1
	// branch of 2646.
	_attr[2642].setExpr(
		new ExprAndBool(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1069, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(1)),
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1052, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(1))));
	_attr[2643].setExpr(
		ValueNothing.valueNothing);
	_attr[2643].setObserver(
		_attr[2641]);
	_attr[2644].setExpr(
		0);
	// attr[2646] is ValueNothing unless (1, 1069) is 1. Then it gives 2636 when attr[9] = 1 and
	// (1, 1052) = 1, gives 2641 when attr[9] = 2 and (1, 1047) = 1, and otherwise gives
	// ValueNothing. For example, attr[9] = 2 with (1, 1047) = 0 gives ValueNothing.
	_attr[2646].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1069, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(1)),
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(_attr[9]),
						ValueInt.valueInt1),
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1052, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1))),
				new VariableAttr(_attr[2636]),
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(_attr[9]),
							ValueInt.valueInt2),
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 1047, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1))),
					new VariableAttr(_attr[2641]),
					ValueNothing.valueNothing)),
			ValueNothing.valueNothing));
	_attr[2646].Decimals = 0;
	// This toggle triple (2648, 2649, 2650) uses text key s3888.
	_attr[2648].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2650]),
			new VariableAttr(_attr[2649])));
	_attr[2648].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2648]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2650] ,
							new VariableAttr(_attr[2648]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2649] ,
							new VariableAttr(_attr[2648]) , false )}) ) , 
				  new ActionAssign(_attr[2648],ValueInt.New(0), true) ,  } ));
	_attr[2649].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3888 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2649].setObserver(
		_attr[2648]);
	_attr[2650].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3888 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2650].setObserver(
		_attr[2648]);
	// attr[2652] reads (106, 254) through 2654 and, unlike 2631, has no (1, 345) test. Negative
	// locked values are cleared by the restriction.
	_attr[2652].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(106, 254, 7, 
				new VariableAttr(_attr[2654]))));
	_attr[2652].Decimals = 0;
	_attr[2652].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2652])),
						new ExprLtDouble(
							new VariableAttr(_attr[2652]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2652]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2652],ValueNothing.valueNothing, false ) ,  } ));
	// Observers include 2702, whose sum uses 2652, and 2662, whose total reads 2652, both plain
	// and as selection (2, 2662).
	_attr[2652].setObserver(
		_attr[5172],
		_attr[2702],
		_attr[2662],
		new AttrRefWithSelection(2, 2662, 2, 7));
	// attr[2653] is false only when (1, 1064) is 1 and at least one of (1, 1047) or (1, 1058) is
	// 1. For example, 1047 = 1, 1058 = 0, 1064 = 1 makes the inner test true, so 2653 is false;
	// setting 1064 to 0 makes 2653 true.
	_attr[2653].setExpr(
		new ExprNot(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1047, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1)),
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1058, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1))),
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 1064, 7, 
							ValueInt.valueInt1)),
					ValueInt.New(1)))));
	_attr[2654].setExpr(
		ValueNothing.valueNothing);
	_attr[2654].setObserver(
		_attr[2652]);
	_attr[2655].setExpr(
		ValueInt.New(0));
	// attr[2657] is the counterpart of 2652: it indexes through 2659 and returns ValueNothing
	// while (1, 345) is true.
	_attr[2657].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 345, 7, 
					ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(
				new AttrRefWithIndex(106, 254, 7, 
					new VariableAttr(_attr[2659])))));
	_attr[2657].Decimals = 0;
	_attr[2657].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2657])),
						new ExprLtDouble(
							new VariableAttr(_attr[2657]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2657]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2657],ValueNothing.valueNothing, false ) ,  } ));
	// Its observers mirror those of 2652, with 2706 in place of 2702 and the two 2662 entries in
	// the reverse order.
	_attr[2657].setObserver(
		_attr[5172],
		_attr[2706],
		new AttrRefWithSelection(2, 2662, 2, 7),
		_attr[2662]);
	// attr[2658] is false when (1, 345) is 1, or when (1, 1064) is 1 together with (1, 1052) or
	// (1, 1058) equal to 1. For example, 1052 = 0, 1058 = 0, 1064 = 1 and 345 = 1 give false
	// through the 345 test alone.
	_attr[2658].setExpr(
		new ExprNot(
			new ExprOrBool(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 1052, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1)),
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 1058, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1))),
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1064, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1))),
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 345, 7, 
							ValueInt.valueInt1)),
					ValueInt.New(1)))));
	_attr[2659].setExpr(
		ValueNothing.valueNothing);
	_attr[2659].setObserver(
		_attr[2657]);
	_attr[2660].setExpr(
		ValueInt.New(0));
	// attr[2662] is a total. With (1, 1069) = 1 and attr[9] = 1 it is 2652 + 2657; for example 4
	// and 6 give 10. With attr[9] = 2 it adds references (2, 2657) and (2, 2652) instead. When
	// 1069 is not 1, attr[9] = 1 gives 2652 alone, attr[9] = 2 gives (2, 2657) alone, and any
	// other attr[9] gives ValueNothing. 2694, 2710 and 2742 repeat this tree for their own pairs.
	_attr[2662].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1069, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(1)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new ExprAddDouble(
					new VariableAttr(_attr[2652]),
					new VariableAttr(_attr[2657])),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(_attr[9]),
						ValueInt.valueInt2),
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(2, 2657, 7, 
								ValueInt.valueInt1)),
						new VariableAttr(
							new AttrRefWithIndex(2, 2652, 7, 
								ValueInt.valueInt1))),
					ValueNothing.valueNothing)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new VariableAttr(_attr[2652]),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(_attr[9]),
						ValueInt.valueInt2),
					new VariableAttr(
						new AttrRefWithIndex(2, 2657, 7, 
							ValueInt.valueInt1)),
					ValueNothing.valueNothing))));
	_attr[2662].Decimals = 0;
	_attr[2663].setExpr(
		0);
	_attr[2664].setExpr(
		0);
	// This toggle triple (2666, 2667, 2668) uses text key s3889.
	_attr[2666].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2668]),
			new VariableAttr(_attr[2667])));
	_attr[2666].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2666]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2668] ,
							new VariableAttr(_attr[2666]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2667] ,
							new VariableAttr(_attr[2666]) , false )}) ) , 
				  new ActionAssign(_attr[2666],ValueInt.New(0), true) ,  } ));
	_attr[2667].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3889 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2667].setObserver(
		_attr[2666]);
	_attr[2668].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3889 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2668].setObserver(
		_attr[2666]);
	// 2670 and 2672 start as ValueNothing and feed 2679. Both list 5172; 2670 also lists 2679
	// directly, while 2672 lists it through selection (2, 2679).
	_attr[2670].setExpr(
		ValueNothing.valueNothing);
	_attr[2670].setObserver(
		_attr[5172],
		_attr[2679]);
	_attr[2672].setExpr(
		ValueNothing.valueNothing);
	_attr[2672].setObserver(
		_attr[5172],
		new AttrRefWithSelection(2, 2679, 2, 7));
	// attr[2674] is built like 2631 without the (1, 345) test: it reads (106, 254) through 2676
	// and clears negative locked values.
	_attr[2674].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(106, 254, 7, 
				new VariableAttr(_attr[2676]))));
	_attr[2674].Decimals = 0;
	_attr[2674].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2674])),
						new ExprLtDouble(
							new VariableAttr(_attr[2674]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2674]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2674],ValueNothing.valueNothing, false ) ,  } ));
	_attr[2674].setObserver(
		new AttrRefWithSelection(2, 7262, 2, 7),
		new AttrRefWithSelection(2, 7260, 2, 7),
		new AttrRefWithSelection(2, 5881, 2, 7),
		_attr[1258],
		new AttrRefWithSelection(46, 3072, 2, 7),
		new AttrRefWithSelection(40, 387, 2, 7),
		new AttrRefWithSelection(40, 385, 2, 7),
		new AttrRefWithSelection(37, 7317, 2, 7),
		new AttrRefWithSelection(37, 5433, 2, 7),
		new AttrRefWithSelection(3, 119, 2, 7));
	// attr[2675] is the negation of attr[28].
	_attr[2675].setExpr(
		new ExprNot(
			new VariableAttr(_attr[28])));
	_attr[2676].setExpr(
		ValueNothing.valueNothing);
	_attr[2676].setObserver(
		_attr[2674]);
	_attr[2677].setExpr(
		0);
	// attr[2679] chooses by attr[9] alone. A value of 1 returns 2670, 2 returns reference (2,
	// 2672), and anything else, such as 3, returns ValueNothing.
	_attr[2679].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(_attr[9]),
				ValueInt.valueInt1),
			new VariableAttr(_attr[2670]),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt2),
				new VariableAttr(
					new AttrRefWithIndex(2, 2672, 7, 
						ValueInt.valueInt1)),
				ValueNothing.valueNothing)));
	_attr[2680].setExpr(
		0);
	// This toggle triple (2682, 2683, 2684) uses text key s3890.
	_attr[2682].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2684]),
			new VariableAttr(_attr[2683])));
	_attr[2682].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2682]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2684] ,
							new VariableAttr(_attr[2682]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2683] ,
							new VariableAttr(_attr[2682]) , false )}) ) , 
				  new ActionAssign(_attr[2682],ValueInt.New(0), true) ,  } ));
	_attr[2683].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3890 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2683].setObserver(
		_attr[2682]);
	_attr[2684].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3890 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2684].setObserver(
		_attr[2682]);
	// attr[2686] reads (106, 254) through 2688 like 2652, but no restriction is attached, so a
	// negative value is not cleared here. 2690, 2750 and 2754 also have no restriction.
	_attr[2686].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(106, 254, 7, 
				new VariableAttr(_attr[2688]))));
	_attr[2686].Decimals = 0;
	_attr[2686].setObserver(
		_attr[5172],
		_attr[2702],
		_attr[2694],
		new AttrRefWithSelection(2, 2694, 2, 7));
	// attr[2687] has the same test as 2653: false only when (1, 1064) is 1 and (1, 1047) or (1,
	// 1058) is 1.
	_attr[2687].setExpr(
		new ExprNot(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1047, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1)),
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1058, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1))),
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 1064, 7, 
							ValueInt.valueInt1)),
					ValueInt.New(1)))));
	_attr[2688].setExpr(
		ValueNothing.valueNothing);
	_attr[2688].setObserver(
		_attr[2686]);
	// attr[2690] gives ValueNothing while (1, 345) is true and otherwise indexes through 2692. It
	// pairs with 2686 in 2694 and 2706.
	_attr[2690].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 345, 7, 
					ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(
				new AttrRefWithIndex(106, 254, 7, 
					new VariableAttr(_attr[2692])))));
	_attr[2690].Decimals = 0;
	_attr[2690].setObserver(
		_attr[5172],
		_attr[2706],
		new AttrRefWithSelection(2, 2694, 2, 7),
		_attr[2694]);
	// attr[2691] repeats the test of 2658 on the same references.
	_attr[2691].setExpr(
		new ExprNot(
			new ExprOrBool(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 1052, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1)),
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 1058, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1))),
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1064, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1))),
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 345, 7, 
							ValueInt.valueInt1)),
					ValueInt.New(1)))));
	_attr[2692].setExpr(
		ValueNothing.valueNothing);
	_attr[2692].setObserver(
		_attr[2690]);
	// attr[2694] totals 2686 and 2690, with the same branches as 2662.
	_attr[2694].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1069, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(1)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new ExprAddDouble(
					new VariableAttr(_attr[2686]),
					new VariableAttr(_attr[2690])),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(_attr[9]),
						ValueInt.valueInt2),
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(2, 2690, 7, 
								ValueInt.valueInt1)),
						new VariableAttr(
							new AttrRefWithIndex(2, 2686, 7, 
								ValueInt.valueInt1))),
					ValueNothing.valueNothing)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new VariableAttr(_attr[2686]),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(_attr[9]),
						ValueInt.valueInt2),
					new VariableAttr(
						new AttrRefWithIndex(2, 2690, 7, 
							ValueInt.valueInt1)),
					ValueNothing.valueNothing))));
	_attr[2694].Decimals = 0;
	_attr[2695].setExpr(
		0);
	_attr[2696].setExpr(
		0);
	// This toggle triple (2698, 2699, 2700) uses text key s3891.
	_attr[2698].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2700]),
			new VariableAttr(_attr[2699])));
	_attr[2698].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2698]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2700] ,
							new VariableAttr(_attr[2698]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2699] ,
							new VariableAttr(_attr[2698]) , false )}) ) , 
				  new ActionAssign(_attr[2698],ValueInt.New(0), true) ,  } ));
	_attr[2699].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3891 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2699].setObserver(
		_attr[2698]);
	_attr[2700].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3891 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2700].setObserver(
		_attr[2698]);
	// attr[2702] is the larger of 0 and 2652 + 2686, wrapped in ExprMakeDefined. For example, 4
	// and -9 sum to -5 and give 0, while 4 and 3 give 7.
	_attr[2702].setExpr(
		new ExprMakeDefined(
			new ExprMaxDouble(
				ValueInt.valueInt0,
				new ExprAddDouble(
					new VariableAttr(_attr[2652]),
					new VariableAttr(_attr[2686])))));
	_attr[2702].Decimals = 0;
	// It carries the same negative-value restriction and message as the looked-up numbers above.
	_attr[2702].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2702])),
						new ExprLtDouble(
							new VariableAttr(_attr[2702]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2702]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2702],ValueNothing.valueNothing, false ) ,  } ));
	// Observers are 2710, both plain and as selection (2, 2710). 2710 is the total that adds 2702
	// and 2706.
	_attr[2702].setObserver(
		_attr[2710],
		new AttrRefWithSelection(2, 2710, 2, 7));
	_attr[2703].setExpr(
		ValueNothing.valueNothing);
	_attr[2704].setExpr(
		ValueInt.New(0));
	// attr[2706] is the larger of 0 and 2657 + 2690, wrapped in ExprMakeDefined, and has the same
	// restriction as 2702.
	_attr[2706].setExpr(
		new ExprMakeDefined(
			new ExprMaxDouble(
				ValueInt.valueInt0,
				new ExprAddDouble(
					new VariableAttr(_attr[2657]),
					new VariableAttr(_attr[2690])))));
	_attr[2706].Decimals = 0;
	_attr[2706].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2706])),
						new ExprLtDouble(
							new VariableAttr(_attr[2706]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2706]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2706],ValueNothing.valueNothing, false ) ,  } ));
	_attr[2706].setObserver(
		new AttrRefWithSelection(2, 2710, 2, 7),
		_attr[2710]);
	_attr[2707].setExpr(
		ValueNothing.valueNothing);
	_attr[2708].setExpr(
		ValueInt.New(0));
	// attr[2710] totals 2702 and 2706, with the same branches as 2662. For example, 1069 = 1,
	// attr[9] = 1, 2702 = 7 and 2706 = 0 give 7.
	_attr[2710].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1069, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(1)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new ExprAddDouble(
					new VariableAttr(_attr[2702]),
					new VariableAttr(_attr[2706])),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(_attr[9]),
						ValueInt.valueInt2),
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(2, 2706, 7, 
								ValueInt.valueInt1)),
						new VariableAttr(
							new AttrRefWithIndex(2, 2702, 7, 
								ValueInt.valueInt1))),
					ValueNothing.valueNothing)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new VariableAttr(_attr[2702]),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(_attr[9]),
						ValueInt.valueInt2),
					new VariableAttr(
						new AttrRefWithIndex(2, 2706, 7, 
							ValueInt.valueInt1)),
					ValueNothing.valueNothing))));
	_attr[2710].Decimals = 0;
	// attr[8170] is its only observer.
	_attr[2710].setObserver(
		_attr[8170]);
	_attr[2711].setExpr(
		0);
	_attr[2712].setExpr(
		0);
	// 2714 and 2719 start as ValueNothing and feed 2735, in the same way 2672 and 2670 feed 2679.
	_attr[2714].setExpr(
		ValueNothing.valueNothing);
	_attr[2714].setObserver(
		_attr[5172],
		new AttrRefWithSelection(2, 2735, 2, 7));
	// attr[2716] is given the int literal 1, the only non-zero literal in this method.
	_attr[2716].setExpr(
		1);
	// attr[2717] takes the value of attr[1713] as it is.
	_attr[2717].setExpr(
		new VariableAttr(_attr[1713]));
	_attr[2719].setExpr(
		ValueNothing.valueNothing);
	_attr[2719].setObserver(
		_attr[5172],
		_attr[2735]);
	// attr[2721] reads (106, 254) through 2723, with the negative-value restriction. It is summed
	// into 2742.
	_attr[2721].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(106, 254, 7, 
				new VariableAttr(_attr[2723]))));
	_attr[2721].Decimals = 0;
	_attr[2721].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2721])),
						new ExprLtDouble(
							new VariableAttr(_attr[2721]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2721]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2721],ValueNothing.valueNothing, false ) ,  } ));
	_attr[2721].setObserver(
		_attr[5172],
		_attr[2766],
		_attr[2742],
		new AttrRefWithSelection(2, 2742, 2, 7));
	// attr[2722] has the same flag test as 2653 and 2687.
	_attr[2722].setExpr(
		new ExprNot(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1047, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1)),
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1058, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1))),
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 1064, 7, 
							ValueInt.valueInt1)),
					ValueInt.New(1)))));
	_attr[2723].setExpr(
		ValueNothing.valueNothing);
	_attr[2723].setObserver(
		_attr[2721]);
	_attr[2724].setExpr(
		ValueInt.New(0));
	// attr[2726] gives ValueNothing while (1, 345) is true and otherwise indexes through 2728. It
	// pairs with 2721.
	_attr[2726].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 345, 7, 
					ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(
				new AttrRefWithIndex(106, 254, 7, 
					new VariableAttr(_attr[2728])))));
	_attr[2726].Decimals = 0;
	_attr[2726].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(_attr[2726])),
						new ExprLtDouble(
							new VariableAttr(_attr[2726]),
							ValueInt.valueInt0)),
					new ExprIsLocked(
						new VariableAttr(_attr[2726]))),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
			)
			,new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236) ,
				new ActionAssign(_attr[2726],ValueNothing.valueNothing, false ) ,  } ));
	_attr[2726].setObserver(
		_attr[5172],
		_attr[2770],
		new AttrRefWithSelection(2, 2742, 2, 7),
		_attr[2742]);
	// attr[2727] has the same test as 2658 and 2691.
	_attr[2727].setExpr(
		new ExprNot(
			new ExprOrBool(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 1052, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1)),
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 1058, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1))),
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1064, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1))),
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 345, 7, 
							ValueInt.valueInt1)),
					ValueInt.New(1)))));
	_attr[2728].setExpr(
		ValueNothing.valueNothing);
	_attr[2728].setObserver(
		_attr[2726]);
	_attr[2729].setExpr(
		ValueInt.New(0));
	// This toggle triple (2731, 2732, 2733) uses text key s3892.
	_attr[2731].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2733]),
			new VariableAttr(_attr[2732])));
	_attr[2731].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2731]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2733] ,
							new VariableAttr(_attr[2731]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2732] ,
							new VariableAttr(_attr[2731]) , false )}) ) , 
				  new ActionAssign(_attr[2731],ValueInt.New(0), true) ,  } ));
	_attr[2732].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3892 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2732].setObserver(
		_attr[2731]);
	_attr[2733].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3892 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2733].setObserver(
		_attr[2731]);
	// attr[2735] picks by attr[9]: 1 gives 2719, 2 gives reference (2, 2714), and any other value
	// gives ValueNothing.
	_attr[2735].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(_attr[9]),
				ValueInt.valueInt1),
			new VariableAttr(_attr[2719]),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt2),
				new VariableAttr(
					new AttrRefWithIndex(2, 2714, 7, 
						ValueInt.valueInt1)),
				ValueNothing.valueNothing)));
	_attr[2736].setExpr(
		0);
	// This toggle triple (2738, 2739, 2740) uses text key s3893.
	_attr[2738].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2740]),
			new VariableAttr(_attr[2739])));
	_attr[2738].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2738]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2740] ,
							new VariableAttr(_attr[2738]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2739] ,
							new VariableAttr(_attr[2738]) , false )}) ) , 
				  new ActionAssign(_attr[2738],ValueInt.New(0), true) ,  } ));
	_attr[2739].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3893 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2739].setObserver(
		_attr[2738]);
	_attr[2740].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3893 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2740].setObserver(
		_attr[2738]);
	// attr[2742] totals 2721 and 2726, with the same branches as 2662.
	_attr[2742].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					new AttrRefWithIndex(1, 1069, 7, 
						ValueInt.valueInt1)),
				ValueInt.New(1)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new ExprAddDouble(
					new VariableAttr(_attr[2721]),
					new VariableAttr(_attr[2726])),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(_attr[9]),
						ValueInt.valueInt2),
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(2, 2726, 7, 
								ValueInt.valueInt1)),
						new VariableAttr(
							new AttrRefWithIndex(2, 2721, 7, 
								ValueInt.valueInt1))),
					ValueNothing.valueNothing)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(_attr[9]),
					ValueInt.valueInt1),
				new VariableAttr(_attr[2721]),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(_attr[9]),
						ValueInt.valueInt2),
					new VariableAttr(
						new AttrRefWithIndex(2, 2726, 7, 
							ValueInt.valueInt1)),
					ValueNothing.valueNothing))));
	_attr[2742].Decimals = 0;
	_attr[2743].setExpr(
		0);
	_attr[2744].setExpr(
		0);
	// This toggle triple (2746, 2747, 2748) uses text key s3894, the last triple in this method.
	_attr[2746].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 32, 7, 
					ValueInt.valueInt1)),
			new VariableAttr(_attr[2748]),
			new VariableAttr(_attr[2747])));
	_attr[2746].setRestriction(
		new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 		ValueInt.New(1) }, Cache.c1.ta306)
				, new ExprIsLocked(new  VariableAttr( _attr[2746]) ) ),
			new Expr[] { 
				new ExprIf(
					new VariableAttr(
						new AttrRefWithIndex(1, 32, 7, 
							ValueInt.valueInt1)) , 
					new ActionList(new Expr[] {
						new ActionAssign(_attr[2748] ,
							new VariableAttr(_attr[2746]) , false )}) 
					, new ActionList(new Expr[] {
						new ActionAssign(_attr[2747] ,
							new VariableAttr(_attr[2746]) , false )}) ) , 
				  new ActionAssign(_attr[2746],ValueInt.New(0), true) ,  } ));
	_attr[2747].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3894 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2747].setObserver(
		_attr[2746]);
	_attr[2748].setExpr(
		new ExprExtFun("GetDfnText", 
			Type.typeString, 
			new Expr[] { 
				Cache.c8.s3894 ,
				new VariableAttr(_attr[21]) ,
				new VariableAttr(_attr[22]) 
			}, Cache.c2.ta562));
	_attr[2748].setObserver(
		_attr[2746]);
	// attr[2750] reads (106, 254) through 2752 and has no restriction, like 2686.
	_attr[2750].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(106, 254, 7, 
				new VariableAttr(_attr[2752]))));
	_attr[2750].Decimals = 0;
	_attr[2750].setObserver(
		_attr[5172],
		_attr[2766],
		_attr[2758],
		new AttrRefWithSelection(2, 2758, 2, 7));
	_attr[2751].setExpr(
		new ExprNot(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1047, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1)),
					new ExprEqqInt(
						new VariableAttr(
							new AttrRefWithIndex(1, 1058, 7, 
								ValueInt.valueInt1)),
						ValueInt.New(1))),
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 1064, 7, 
							ValueInt.valueInt1)),
					ValueInt.New(1)))));
	_attr[2752].setExpr(
		ValueNothing.valueNothing);
	_attr[2752].setObserver(
		_attr[2750]);
	// attr[2754] gives ValueNothing while (1, 345) is true and otherwise indexes through 2756. Its
	// observers list 2758 plainly and as selection (2, 2758).
	_attr[2754].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(1, 345, 7, 
					ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(
				new AttrRefWithIndex(106, 254, 7, 
					new VariableAttr(_attr[2756])))));
	_attr[2754].Decimals = 0;
	_attr[2754].setObserver(
		_attr[5172],
		_attr[2770],
		new AttrRefWithSelection(2, 2758, 2, 7),
		_attr[2758]);
	// The setup continues in anothermethod24 within the same call. Attributes wired there, such as
	// 2756 and 2758 used above, are set up only once that call returns.
	anothermethod24();
}
}
