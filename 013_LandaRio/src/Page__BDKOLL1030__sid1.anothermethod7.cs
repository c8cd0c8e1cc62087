/*
 * Binds expressions and constants to attributes 3038 through 3207 of the page's form and links the
 * related attributes with observers. The assignments come in fixed groups of twelve indices. Each
 * group holds an integer code, a test on the previous group's rule, a run of constant settings, a
 * flag set to 1, and a rule expression that branches on that flag. Each rule reads form values
 * through AttrRefWithIndex, screens them with FunUserDef.Pos_149 inside ExprForall, and yields a
 * one-element list [1] on a hit. The method ends by writing two integers into the first two
 * subNode entries.
 */
using System;
using LandaRio.Delf.Base;



public partial class Page__BDKOLL1030__sid1 : Page
{
	/// <summary>
	/// Takes no arguments and returns nothing. Its whole effect is the state it writes through
	/// formRoot.attr and this.subNode, so callers depend only on those slots being set once it
	/// returns.
	/// </summary>
	void anothermethod7(
	)
	{
		// Local alias for the attribute array. Every index below is an absolute position in it, so
		// a shift in the array's layout would bind every expression to the wrong slot, and an
		// index past its end throws IndexOutOfRangeException.
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;


			{
				// Start of the first group. With base n = 3038, the code goes to n, the test to
				// n+1, constants to n+3 through n+9, the flag to n+10 and the rule to n+11. The
				// next group starts at n+12 = 3050, and every later group keeps that step of
				// twelve. The (Int32) and (Expr) casts fix the argument's static type, which is
				// what picks the setExpr overload at compile time.
				a[3038].setExpr( (Int32)1120 );
				// The test at n+1 belongs to the group before this one: it reads a[3037], the rule
				// slot at n-1. It negates ExprEmpty of that rule's result, turning the rule's
				// list-or-nothing outcome into a single truth value.
				a[3039].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3037] ) ) ) );
				// Slots n+3 and n+4 are set to the constant 1 in every group of this method.
				a[3041].setExpr( (Int32)1 );
				a[3042].setExpr( (Int32)1 );
				// Per-group constant from Cache.c14. Its field number climbs by one per group,
				// from s6535 here to s6548 in the last full group. The Cache.c13.s6265 value two
				// lines down is the same in all fourteen full groups.
				a[3043].setExpr( (Expr)  Cache.c14.s6535 );
				// ValueNothing.valueNothing is passed as an Expr, so this slot holds the shared
				// nothing value rather than an integer.
				a[3044].setExpr( (Expr) ValueNothing.valueNothing );
				a[3045].setExpr( (Expr)  Cache.c13.s6265 );
				// First of a per-group integer pair. Across the groups here, the first value stays
				// between 6 and 9 while the second ranges more widely (31 here, 678 at a[3095]).
				// Both are stored as plain integers.
				a[3046].setExpr( (Int32)6 );
				a[3047].setExpr( (Int32)31 );
				// Flag set to 1 in every group. The rule at n+11 chooses its branch by reading
				// this slot through VariableAttr. If the flag were changed to a value ExprIf
				// treats as false, the rule would return the empty ExprList from its else branch.
				a[3048].setExpr( (Int32)1 );
				// Observer link from the flag to the rule, matching the VariableAttr read inside
				// a[3049]. Every setObserver call in this method runs in that direction: from the
				// attribute being read to the attribute whose expression reads it.
				a[3048].setObserver( (AttrRef) a[3049] );
				// Single-field rule. When the flag holds, ExprLocBind evaluates its bindings in
				// order. Local 0 is read through AttrRefWithIndex(110, 157, ...), and local 1 is
				// ExprAny2String of the value at (13, 2185, ...). Local 2 is an ExprForall over
				// local 0. Its predicate requires VariableLocal(2) to be non-empty and requires
				// Pos_149, applied to ExprDouble2String of it and to local 1, to give an empty
				// result. The body returns [1] when local 2 is non-empty, and nothing otherwise.
				a[3049].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3048] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 110, (Int32)157, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)2185, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 2 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				// The rule's outcome feeds a[3051], which falls inside the next group's index
				// range. This is why each test sits at n+1 of the group after its rule.
				a[3049].setObserver( (AttrRef) a[3051] );
				// Code for the group at n = 3050. The codes climb by one from 1120 but leave out
				// 1124 and 1132, and the group at 3098 uses 4007 instead.
				a[3050].setExpr( (Int32)1121 );
				a[3051].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3049] ) ) ) );
				a[3053].setExpr( (Int32)1 );
				a[3054].setExpr( (Int32)1 );
				a[3055].setExpr( (Expr)  Cache.c14.s6536 );
				a[3056].setExpr( (Expr) ValueNothing.valueNothing );
				a[3057].setExpr( (Expr)  Cache.c13.s6265 );
				a[3058].setExpr( (Int32)6 );
				a[3059].setExpr( (Int32)32 );
				a[3060].setExpr( (Int32)1 );
				a[3060].setObserver( (AttrRef) a[3061] );
				// Same single-field shape as a[3049]. Only the two AttrRefWithIndex positions
				// differ: (110, 193) for the value and (13, 2225) for the string it is checked
				// against.
				a[3061].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3060] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 110, (Int32)193, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)2225, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 2 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3061].setObserver( (AttrRef) a[3063] );
				a[3062].setExpr( (Int32)1122 );
				a[3063].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3061] ) ) ) );
				a[3065].setExpr( (Int32)1 );
				a[3066].setExpr( (Int32)1 );
				a[3067].setExpr( (Expr)  Cache.c14.s6537 );
				a[3068].setExpr( (Expr) ValueNothing.valueNothing );
				a[3069].setExpr( (Expr)  Cache.c13.s6265 );
				a[3070].setExpr( (Int32)7 );
				a[3071].setExpr( (Int32)44 );
				a[3072].setExpr( (Int32)1 );
				a[3072].setObserver( (AttrRef) a[3073] );
				// Single-field rule reading through (111, 39) and (13, 2397). The AttrRefWithIndex
				// calls differ in their first argument from group to group, while the third
				// argument and ValueInt.valueInt1 are the same throughout.
				a[3073].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3072] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 111, (Int32)39, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)2397, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 2 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3073].setObserver( (AttrRef) a[3075] );
				a[3074].setExpr( (Int32)1123 );
				a[3075].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3073] ) ) ) );
				a[3077].setExpr( (Int32)1 );
				a[3078].setExpr( (Int32)1 );
				a[3079].setExpr( (Expr)  Cache.c14.s6538 );
				a[3080].setExpr( (Expr) ValueNothing.valueNothing );
				a[3081].setExpr( (Expr)  Cache.c13.s6265 );
				a[3082].setExpr( (Int32)8 );
				a[3083].setExpr( (Int32)119 );
				a[3084].setExpr( (Int32)1 );
				a[3084].setObserver( (AttrRef) a[3085] );
				// Paired-field rule. Locals 0 and 2 read two values through AttrRefWithIndex with
				// 112, and locals 1 and 3 hold the string forms of two values read with 13. Local
				// 4 runs ExprForall over ExprZip of locals 0 and 2, so the predicate sees pairs
				// through ExprFirst and ExprSecond. A pair counts when at least one side is
				// non-empty and Pos_149 gives an empty result either for the first side against
				// local 1 or for the second side against local 3. A non-empty local 4 yields [1].
				a[3085].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3084] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)150, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)3135, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)146, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)3112, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprOrBool( new ExprNotEmpty( new ExprFirst( new VariableLocal( 4 ) ) ), new ExprNotEmpty( new ExprSecond( new VariableLocal( 4 ) ) ) ), new ExprOrBool( new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new ExprFirst( new VariableLocal( 4 ) ) ),
					new VariableLocal( 1 )} ) ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new ExprSecond( new VariableLocal( 4 ) ) ),
					new VariableLocal( 3 )} ) ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new ExprZip( new Expr[]{
					new VariableLocal( 0 ),
					new VariableLocal( 2 )} ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 4 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				// Only the rule slot is observed. This method registers no observer on the
				// attributes that the rule's AttrRefWithIndex bindings read.
				a[3085].setObserver( (AttrRef) a[3087] );
				a[3086].setExpr( (Int32)1125 );
				a[3087].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3085] ) ) ) );
				a[3089].setExpr( (Int32)1 );
				a[3090].setExpr( (Int32)1 );
				a[3091].setExpr( (Expr)  Cache.c14.s6539 );
				a[3092].setExpr( (Expr) ValueNothing.valueNothing );
				a[3093].setExpr( (Expr)  Cache.c13.s6265 );
				a[3094].setExpr( (Int32)9 );
				a[3095].setExpr( (Int32)678 );
				a[3096].setExpr( (Int32)1 );
				a[3096].setObserver( (AttrRef) a[3097] );
				// Single-field rule reading through (113, 1175) and (13, 5531). Apart from those
				// positions, it matches a[3049].
				a[3097].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3096] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 113, (Int32)1175, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)5531, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 2 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3097].setObserver( (AttrRef) a[3099] );
				// This group's code is 4007, outside the 1120 to 1135 run that the other groups
				// use. The rest of the group has the same twelve-slot layout, and its rule at
				// a[3109] uses the paired shape.
				a[3098].setExpr( (Int32)4007 );
				a[3099].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3097] ) ) ) );
				a[3101].setExpr( (Int32)1 );
				a[3102].setExpr( (Int32)1 );
				a[3103].setExpr( (Expr)  Cache.c14.s6540 );
				a[3104].setExpr( (Expr) ValueNothing.valueNothing );
				a[3105].setExpr( (Expr)  Cache.c13.s6265 );
				a[3106].setExpr( (Int32)8 );
				a[3107].setExpr( (Int32)191 );
				a[3108].setExpr( (Int32)1 );
				a[3108].setObserver( (AttrRef) a[3109] );
				// Paired-field rule with the same shape as a[3085]. Local 0 reads position 72 and
				// is checked against the string at 2982; local 2 reads position 68 and is checked
				// against 2959. ExprFirst therefore always pairs with local 1, and ExprSecond with
				// local 3.
				a[3109].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3108] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)72, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)2982, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)68, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)2959, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprOrBool( new ExprNotEmpty( new ExprFirst( new VariableLocal( 4 ) ) ), new ExprNotEmpty( new ExprSecond( new VariableLocal( 4 ) ) ) ), new ExprOrBool( new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new ExprFirst( new VariableLocal( 4 ) ) ),
					new VariableLocal( 1 )} ) ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new ExprSecond( new VariableLocal( 4 ) ) ),
					new VariableLocal( 3 )} ) ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new ExprZip( new Expr[]{
					new VariableLocal( 0 ),
					new VariableLocal( 2 )} ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 4 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3109].setObserver( (AttrRef) a[3111] );
				a[3110].setExpr( (Int32)1126 );
				a[3111].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3109] ) ) ) );
				a[3113].setExpr( (Int32)1 );
				a[3114].setExpr( (Int32)1 );
				a[3115].setExpr( (Expr)  Cache.c14.s6541 );
				a[3116].setExpr( (Expr) ValueNothing.valueNothing );
				a[3117].setExpr( (Expr)  Cache.c13.s6265 );
				a[3118].setExpr( (Int32)8 );
				a[3119].setExpr( (Int32)204 );
				a[3120].setExpr( (Int32)1 );
				a[3120].setObserver( (AttrRef) a[3121] );
				// Paired-field rule over positions 212 and 208, with strings from 3299 and 3297.
				// As in a[3109], the first value is listed before the second, so the order of the
				// two VariableLocal entries inside ExprZip decides which string each side is
				// tested against.
				a[3121].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3120] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)212, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)3299, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)208, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)3297, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprOrBool( new ExprNotEmpty( new ExprFirst( new VariableLocal( 4 ) ) ), new ExprNotEmpty( new ExprSecond( new VariableLocal( 4 ) ) ) ), new ExprOrBool( new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new ExprFirst( new VariableLocal( 4 ) ) ),
					new VariableLocal( 1 )} ) ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new ExprSecond( new VariableLocal( 4 ) ) ),
					new VariableLocal( 3 )} ) ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new ExprZip( new Expr[]{
					new VariableLocal( 0 ),
					new VariableLocal( 2 )} ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 4 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3121].setObserver( (AttrRef) a[3123] );
				a[3122].setExpr( (Int32)1127 );
				a[3123].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3121] ) ) ) );
				a[3125].setExpr( (Int32)1 );
				a[3126].setExpr( (Int32)1 );
				a[3127].setExpr( (Expr)  Cache.c14.s6542 );
				a[3128].setExpr( (Expr) ValueNothing.valueNothing );
				a[3129].setExpr( (Expr)  Cache.c13.s6265 );
				a[3130].setExpr( (Int32)8 );
				a[3131].setExpr( (Int32)205 );
				a[3132].setExpr( (Int32)1 );
				a[3132].setObserver( (AttrRef) a[3133] );
				// Two-check rule. Locals 0 to 2 and locals 3 to 5 each repeat the single-field
				// pattern: local 2 checks local 0 against local 1, and local 5 checks local 3
				// against local 4. The body yields [1] unless both checks are empty. For example,
				// it yields [1] when local 2 is empty but local 5 is not.
				a[3133].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3132] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)306, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)3726, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )),
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)308, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)3728, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 5 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 5 ) ),
					new VariableLocal( 4 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 3 ), false )) }, new ExprIf( new ExprNot( new ExprAndBool( new ExprEmpty( new VariableLocal( 2 ) ), new ExprEmpty( new VariableLocal( 5 ) ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				// The observer chain is the same as in single-field groups, even though this rule
				// binds six locals. Its test at a[3135] reads a[3133] alone.
				a[3133].setObserver( (AttrRef) a[3135] );
				a[3134].setExpr( (Int32)1128 );
				a[3135].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3133] ) ) ) );
				a[3137].setExpr( (Int32)1 );
				a[3138].setExpr( (Int32)1 );
				a[3139].setExpr( (Expr)  Cache.c14.s6543 );
				a[3140].setExpr( (Expr) ValueNothing.valueNothing );
				a[3141].setExpr( (Expr)  Cache.c13.s6265 );
				a[3142].setExpr( (Int32)8 );
				a[3143].setExpr( (Int32)206 );
				a[3144].setExpr( (Int32)1 );
				a[3144].setObserver( (AttrRef) a[3145] );
				// Same two-check shape as a[3133], with values at positions 382 and 384 checked
				// against strings at 3976 and 3978.
				a[3145].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3144] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)382, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)3976, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )),
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)384, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)3978, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 5 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 5 ) ),
					new VariableLocal( 4 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 3 ), false )) }, new ExprIf( new ExprNot( new ExprAndBool( new ExprEmpty( new VariableLocal( 2 ) ), new ExprEmpty( new VariableLocal( 5 ) ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3145].setObserver( (AttrRef) a[3147] );
				a[3146].setExpr( (Int32)1129 );
				a[3147].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3145] ) ) ) );
				a[3149].setExpr( (Int32)1 );
				a[3150].setExpr( (Int32)1 );
				a[3151].setExpr( (Expr)  Cache.c14.s6544 );
				a[3152].setExpr( (Expr) ValueNothing.valueNothing );
				a[3153].setExpr( (Expr)  Cache.c13.s6265 );
				a[3154].setExpr( (Int32)8 );
				a[3155].setExpr( (Int32)238 );
				a[3156].setExpr( (Int32)1 );
				a[3156].setObserver( (AttrRef) a[3157] );
				// Single-field rule over (112, 460) and (13, 2840). Apart from those positions, it
				// matches a[3049].
				a[3157].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3156] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)460, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)2840, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 2 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3157].setObserver( (AttrRef) a[3159] );
				a[3158].setExpr( (Int32)1130 );
				a[3159].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3157] ) ) ) );
				a[3161].setExpr( (Int32)1 );
				a[3162].setExpr( (Int32)1 );
				a[3163].setExpr( (Expr)  Cache.c14.s6545 );
				a[3164].setExpr( (Expr) ValueNothing.valueNothing );
				a[3165].setExpr( (Expr)  Cache.c13.s6265 );
				a[3166].setExpr( (Int32)8 );
				a[3167].setExpr( (Int32)239 );
				a[3168].setExpr( (Int32)1 );
				a[3168].setObserver( (AttrRef) a[3169] );
				// Single-field rule over (112, 498) and (13, 2877). The VariableLocal numbering
				// restarts at 0 inside each ExprLocBind, so the locals of one rule never refer to
				// another rule's bindings.
				a[3169].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3168] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 112, (Int32)498, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)2877, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 2 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3169].setObserver( (AttrRef) a[3171] );
				a[3170].setExpr( (Int32)1131 );
				a[3171].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3169] ) ) ) );
				a[3173].setExpr( (Int32)1 );
				a[3174].setExpr( (Int32)1 );
				a[3175].setExpr( (Expr)  Cache.c14.s6546 );
				a[3176].setExpr( (Expr) ValueNothing.valueNothing );
				a[3177].setExpr( (Expr)  Cache.c13.s6265 );
				a[3178].setExpr( (Int32)9 );
				a[3179].setExpr( (Int32)6 );
				a[3180].setExpr( (Int32)1 );
				a[3180].setObserver( (AttrRef) a[3181] );
				// Two-check rule over positions 42 and 44 read with 113, with strings from 4794
				// and 4796. Local 2 is compared with local 1, and local 5 with local 4, as in
				// a[3133].
				a[3181].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3180] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 113, (Int32)42, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)4794, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )),
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 113, (Int32)44, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)4796, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 5 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 5 ) ),
					new VariableLocal( 4 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 3 ), false )) }, new ExprIf( new ExprNot( new ExprAndBool( new ExprEmpty( new VariableLocal( 2 ) ), new ExprEmpty( new VariableLocal( 5 ) ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3181].setObserver( (AttrRef) a[3183] );
				// Code 1133 follows 1131 directly, so 1132 does not occur among the codes set in
				// this method.
				a[3182].setExpr( (Int32)1133 );
				a[3183].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3181] ) ) ) );
				a[3185].setExpr( (Int32)1 );
				a[3186].setExpr( (Int32)1 );
				a[3187].setExpr( (Expr)  Cache.c14.s6547 );
				a[3188].setExpr( (Expr) ValueNothing.valueNothing );
				a[3189].setExpr( (Expr)  Cache.c13.s6265 );
				a[3190].setExpr( (Int32)9 );
				a[3191].setExpr( (Int32)32 );
				a[3192].setExpr( (Int32)1 );
				a[3192].setObserver( (AttrRef) a[3193] );
				// Single-field rule over (113, 150) and (13, 5454), with the same branch structure
				// as a[3049].
				a[3193].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3192] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 113, (Int32)150, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)5454, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 2 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3193].setObserver( (AttrRef) a[3195] );
				a[3194].setExpr( (Int32)1134 );
				a[3195].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3193] ) ) ) );
				a[3197].setExpr( (Int32)1 );
				a[3198].setExpr( (Int32)1 );
				a[3199].setExpr( (Expr)  Cache.c14.s6548 );
				a[3200].setExpr( (Expr) ValueNothing.valueNothing );
				a[3201].setExpr( (Expr)  Cache.c13.s6265 );
				a[3202].setExpr( (Int32)9 );
				a[3203].setExpr( (Int32)44 );
				a[3204].setExpr( (Int32)1 );
				a[3204].setObserver( (AttrRef) a[3205] );
				// Last rule set here, single-field over (113, 184) and (13, 5961). Its result is
				// read only by the test at a[3207].
				a[3205].setExpr( (Expr)  new ExprIf( new VariableAttr( a[3204] ), new ExprLocBind( ( LocBind[] ) new LocBind[]{
					new LocBind( 0, (Expr) new VariableAttr( new AttrRefWithIndex( 113, (Int32)184, (Int32)7, ValueInt.valueInt1 ) )),
					new LocBind( 0, (Expr) new ExprAny2String( new VariableAttr( new AttrRefWithIndex( 13, (Int32)5961, (Int32)7, ValueInt.valueInt1 ) ) )),
					new LocBind( 0, (Expr) new ExprForall( new ExprAndBool( new ExprNotEmpty( new VariableLocal( 2 ) ), new ExprNot( new ExprNotEmpty( new ExprFun( FunUserDef.Pos_149, new Expr[]{
					new ExprDouble2String( new VariableLocal( 2 ) ),
					new VariableLocal( 1 )} ) ) ) ), (Expr) ValueInt.New( (Int32)1 ), new VariableLocal( 0 ), false )) }, new ExprIf( new ExprNot( new ExprEmpty( new VariableLocal( 2 ) ) ), (Expr) new ExprList( new Expr[]{ ValueInt.valueInt1 } ), ValueNothing.valueNothing ) ), (Expr)  new ExprList( new Expr[0] ) ) );
				a[3205].setObserver( (AttrRef) a[3207] );
				// Final partial group: only its code and its test are assigned, which closes the
				// chain that starts at a[3204].
				a[3206].setExpr( (Int32)1135 );
				a[3207].setExpr( (Expr)  new ExprNot( new ExprEmpty( new VariableAttr( a[3205] ) ) ) );
				((Attr)(object) this.subNode[(Int32)0]).setExpr( (Int32)18 );
				((Attr)(object) this.subNode[(Int32)1]).setExpr( (Int32)3207 );
			}		
	}
}
