/*
 * Sets up a fixed block of the form's attributes, a[5487] to a[5591], by building expression
 * trees, restrictions and observer links. It then passes control to anothermethod19. Most entries
 * follow one of four patterns. The first picks or sums referenced values according to the integer
 * in a[9], which is 1 or 2, and is often gated on the attribute at AttrRefWithIndex(1, 1069, ...).
 * The second copies or maps a value unless the attribute at AttrRefWithIndex(0, 31, ...) equals 1.
 * The third is a chooser that reads one of its next two attributes depending on the flag at
 * AttrRefWithIndex(1, 32, ...). The fourth is that pair of text attributes, which name their
 * chooser through setObserver.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page
{
	/// <summary>
	/// Every index is hard-coded, so formRoot.attr must have at least 5592 entries; a shorter array
	/// makes the first out-of-range access throw IndexOutOfRangeException, and any later setup in
	/// this method is skipped.
	/// </summary>
	private void anothermethod18()
	{
		// a is the same array object as formRoot.attr, so each a[n] call below configures the
		// form's own attributes in place rather than a local copy.
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		
		// a[5487] yields nothing when the attribute at (0, 31, ...) equals 1. Otherwise a[9]
		// chooses which string to compare: 1 compares a[2253] and 2 compares a[3518]. A match with
		// Cache.c2.s505 gives Cache.c3.s1104, and any other value gives Cache.c3.s1105. An a[9]
		// outside 1 and 2 gives nothing. Example: (0, 31)=0, a[9]=2 and a[3518] not equal to s505
		// give s1105.
		a[5487].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 0, 31, 7, ValueInt.valueInt1)), ValueInt.New( 1)), ValueNothing.valueNothing, new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprIf( new ExprEqqString( new VariableAttr( a[2253]), Cache.c2.s505), Cache.c3.s1104, Cache.c3.s1105), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprIf( new ExprEqqString( new VariableAttr( a[3518]), Cache.c2.s505), Cache.c3.s1104, Cache.c3.s1105), ValueNothing.valueNothing))));
		// a[5485] is the only link given to a[5487] here, passed in single-attribute form rather
		// than the array form used for a[4081] further down.
		a[5487].setObserver( a[5485]);
		// Chooser pattern: when the flag at (1, 32, ...) is true, a[5489] reads a[5491], otherwise
		// a[5490]. The same layout repeats for a[5495], a[5501], a[5509], a[5515], a[5519],
		// a[5525], a[5531], a[5539], a[5543], a[5549], a[5559], a[5565], a[5569], a[5583] and
		// a[5589]. Each of them reads the two indexes just after its own, the higher one on the
		// true side.
		a[5489].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5491]), new VariableAttr( a[5490])));
		// The condition holds only when the external IsEvalOn, called with 1, returns true and
		// a[5489] is locked. The actions then run in list order. First the chooser's current value
		// is assigned back into the text attribute its expression reads under the same flag:
		// a[5491] when true, a[5490] when false. Then a[5489] is assigned 0. Swapping the two
		// actions would make the write-back read the value after the reset. The two assigns differ
		// only in their last argument: false for the write-back, true for the reset.
		a[5489].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5489]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5491], new VariableAttr( a[5489]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5490], new VariableAttr( a[5489]), false)})), new ActionAssign( a[5489], ValueInt.New( 0), true)}));
		// False-side text for a[5489]. It comes from the external GetDfnText, typed as string,
		// called with key Cache.c3.s1106 and the values of a[13] and a[14], with Cache.c2.ta562 as
		// the final argument. a[5491] gets an identical call, so the pair differs only in which
		// flag value makes the chooser read and write it.
		a[5490].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{ Cache.c3.s1106, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		// Each text attribute of a pair passes its chooser to setObserver, so the link runs from
		// both texts back to the single attribute whose expression reads them.
		a[5490].setObserver( a[5489]);
		// Uses the same key, s1106, as a[5490]; editing one key without the other would make
		// a[5489]'s text depend on the (1, 32) flag.
		a[5491].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1106, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		// Pointing both a[5490] and a[5491] at a[5489] covers whichever side the flag selects at
		// any moment.
		a[5491].setObserver( a[5489]);
		// a[5493] is a three-way on (1, 1069, ...). When it is 0, a[9]=1 reads (2, 3048, ...) and
		// any other a[9] reads (2, 3030, ...). When it is 1, the two values are added, but only if
		// a[9]=1 with (1, 1052, ...)=1, or a[9]=2 with (1, 1047, ...)=1; otherwise the result is
		// nothing. Any other 1069 value gives nothing. Example: 1069=1, a[9]=1, 1052=1, 3048=100
		// and 3030=40 give 140; with 1052=0 the result is nothing.
		a[5493].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 0)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 2, 3048, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 3030, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1)), ValueInt.New( 1))), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 2, 3048, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 3030, 7, ValueInt.valueInt1))), new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1)), ValueInt.New( 1))), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 2, 3048, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 3030, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		// Of the Decimals set in this method, only a[5507], a[5537] and a[5573] get 2; every other
		// one gets 0.
		a[5493].Decimals = 0;
		// a[4081] is passed in array form. In this method only a[5493], a[5499], a[5505] and
		// a[5513] receive it; the later sums get no setObserver call at all.
		a[5493].setObserver( new AttrRef[]{ a[4081]});
		// Second chooser, over a[5497] on the true side and a[5496] on the false side.
		a[5495].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5497]), new VariableAttr( a[5496])));
		// Same restriction as a[5489]'s with a[5495] in its place. The lock test, the write-back
		// targets and the reset must all name a[5495] and its own pair; otherwise a lock on this
		// chooser would write into another chooser's texts.
		a[5495].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5495]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5497], new VariableAttr( a[5495]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5496], new VariableAttr( a[5495]), false)})), new ActionAssign( a[5495], ValueInt.New( 0), true)}));
		// Key Cache.c3.s1107 is shared with a[5497], just as s1106 is shared by the a[5489] pair.
		a[5496].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{ Cache.c3.s1107, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5496].setObserver( a[5495]);
		a[5497].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1107, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5497].setObserver( a[5495]);
		// Same three-way as a[5493], over (2, 3675, ...) and (2, 3663, ...). The gating on 1069,
		// 1052 and 1047 is identical in a[5493], a[5499], a[5505] and the negated a[5587], so a
		// change to that rule has to be made in all four.
		a[5499].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 0)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 2, 3675, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 3663, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1)), ValueInt.New( 1))), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 2, 3675, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 3663, 7, ValueInt.valueInt1))), new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1)), ValueInt.New( 1))), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 2, 3675, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 3663, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		a[5499].Decimals = 0;
		a[5499].setObserver( new AttrRef[]{ a[4081]});
		// Chooser over a[5503] and a[5502], whose lookups use key Cache.c3.s1108.
		a[5501].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5503]), new VariableAttr( a[5502])));
		a[5501].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5501]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5503], new VariableAttr( a[5501]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5502], new VariableAttr( a[5501]), false)})), new ActionAssign( a[5501], ValueInt.New( 0), true)}));
		a[5502].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{ Cache.c3.s1108, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5502].setObserver( a[5501]);
		a[5503].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1108, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5503].setObserver( a[5501]);
		// a[5505] follows a[5493]'s rule over (2, 3158, ...) and (2, 3147, ...). Example: 1069=0,
		// a[9]=2 and 3147=75 give 75 whatever 1052 and 1047 hold, because those two are read only
		// in the 1069=1 branch.
		a[5505].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 0)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 2, 3158, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 3147, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1)), ValueInt.New( 1))), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 2, 3158, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 3147, 7, ValueInt.valueInt1))), new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1)), ValueInt.New( 1))), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 2, 3158, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 3147, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		a[5505].Decimals = 0;
		a[5505].setObserver( new AttrRef[]{ a[4081]});
		// a[5507] uses the same (0, 31, ...) gate as a[5487] but copies the value unchanged:
		// a[2185] for a[9]=1, a[3444] for a[9]=2, and nothing otherwise or when the gate equals 1.
		a[5507].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 0, 31, 7, ValueInt.valueInt1)), ValueInt.New( 1)), ValueNothing.valueNothing, new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( a[2185]), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( a[3444]), ValueNothing.valueNothing))));
		a[5507].Decimals = 2;
		// Chooser over a[5511] and a[5510], keyed Cache.c3.s1109.
		a[5509].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5511]), new VariableAttr( a[5510])));
		a[5509].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5509]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5511], new VariableAttr( a[5509]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5510], new VariableAttr( a[5509]), false)})), new ActionAssign( a[5509], ValueInt.New( 0), true)}));
		a[5510].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{ Cache.c3.s1109, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5510].setObserver( a[5509]);
		a[5511].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1109, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5511].setObserver( a[5509]);
		// a[5513] compares (1, 1069, ...) with 1 only. When it equals 1, the (3, 826, ...) and (3,
		// 828, ...) values are added; a[9] only swaps the operand order, which gives the same
		// total. Any other value, including 0 or 2, picks a single value by a[9]. This differs
		// from a[5493], where 2 yields nothing. Example: 826=300 and 828=200 give 500 when 1069=1,
		// and 200 when 1069=0 with a[9]=2. An a[9] of 3 gives nothing on both sides.
		a[5513].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 3, 826, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 3, 828, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 3, 828, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 3, 826, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 3, 826, 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( new AttrRefWithIndex( 3, 828, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		// Last attribute in this method to get Decimals together with the a[4081] link.
		a[5513].Decimals = 0;
		a[5513].setObserver( new AttrRef[]{ a[4081]});
		// Chooser over a[5517] and a[5516], keyed Cache.c3.s1110.
		a[5515].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5517]), new VariableAttr( a[5516])));
		a[5515].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5515]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5517], new VariableAttr( a[5515]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5516], new VariableAttr( a[5515]), false)})), new ActionAssign( a[5515], ValueInt.New( 0), true)}));
		a[5516].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{ Cache.c3.s1110, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5516].setObserver( a[5515]);
		a[5517].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1110, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5517].setObserver( a[5515]);
		// For a[5519], the pair a[5520] and a[5521] holds fixed cached values instead of
		// GetDfnText lookups; the flag and the lock write-back work the same way.
		a[5519].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5521]), new VariableAttr( a[5520])));
		a[5519].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5519]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5521], new VariableAttr( a[5519]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5520], new VariableAttr( a[5519]), false)})), new ActionAssign( a[5519], ValueInt.New( 0), true)}));
		// The false side takes Cache.c3.s1111 while the true side below takes Cache.c2.s930, from
		// a different cache group.
		a[5520].setExpr(Cache.c3.s1111);
		a[5520].setObserver( a[5519]);
		a[5521].setExpr(Cache.c2.s930);
		a[5521].setObserver( a[5519]);
		// a[5523]: when (1, 1069, ...)=1, all four (37, ...) values 1649, 1754, 2888 and 3020 are
		// added; a[9] only changes the grouping. Otherwise a[9]=1 adds 1649 and 1754, and a[9]=2
		// adds 2888 and 3020. Example: values 10, 20, 30 and 40 give 100 under 1069=1, and give 30
		// for a[9]=1 in any other case.
		a[5523].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 1649, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 1754, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 2888, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 3020, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 2888, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 3020, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 1649, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 1754, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 1649, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 1754, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 2888, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 3020, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))));
		a[5523].Decimals = 0;
		// Chooser over constants: a[5526] takes Cache.c3.s1112 and a[5527] takes s1113. Swapping
		// them would reverse which text appears for each flag value.
		a[5525].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5527]), new VariableAttr( a[5526])));
		a[5525].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5525]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5527], new VariableAttr( a[5525]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5526], new VariableAttr( a[5525]), false)})), new ActionAssign( a[5525], ValueInt.New( 0), true)}));
		a[5526].setExpr(Cache.c3.s1112);
		a[5526].setObserver( a[5525]);
		a[5527].setExpr(Cache.c3.s1113);
		a[5527].setObserver( a[5525]);
		// a[5529] ignores (1, 1069, ...) entirely and depends on a[9] alone. Both 1 and 2 add the
		// (37, 3831, ...) and (37, 3909, ...) references, and any other a[9] gives nothing.
		a[5529].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 3831, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 3909, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 3831, 7, ValueInt.valueInt2)), new VariableAttr( new AttrRefWithIndex( 37, 3909, 7, ValueInt.valueInt2))), ValueNothing.valueNothing)));
		a[5529].Decimals = 0;
		// Chooser over constants Cache.c3.s1114 and s1115.
		a[5531].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5533]), new VariableAttr( a[5532])));
		a[5531].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5531]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5533], new VariableAttr( a[5531]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5532], new VariableAttr( a[5531]), false)})), new ActionAssign( a[5531], ValueInt.New( 0), true)}));
		a[5532].setExpr(Cache.c3.s1114);
		a[5532].setObserver( a[5531]);
		a[5533].setExpr(Cache.c3.s1115);
		a[5533].setObserver( a[5531]);
		// a[5535] has a[5513]'s shape over (51, 47, ...) and (51, 52, ...): the sum when 1069=1,
		// otherwise the single value picked by a[9].
		a[5535].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 47, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 52, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 52, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 47, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 51, 47, 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( new AttrRefWithIndex( 51, 52, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		a[5535].Decimals = 0;
		// a[5537] has no gate at all: a[2263] for a[9]=1, a[3528] for 2, and nothing otherwise.
		a[5537].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( a[2263]), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( a[3528]), ValueNothing.valueNothing)));
		a[5537].Decimals = 2;
		// The pair read by a[5539] is computed from other attributes rather than looked up or
		// fixed. A lock still writes the chooser's value into whichever of a[5540] or a[5541] the
		// flag selects.
		a[5539].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5541]), new VariableAttr( a[5540])));
		a[5539].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5539]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5541], new VariableAttr( a[5539]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5540], new VariableAttr( a[5539]), false)})), new ActionAssign( a[5539], ValueInt.New( 0), true)}));
		// a[5540] copies a[2233] or a[3496] by a[9], behind the same (0, 31, ...) gate as a[5507].
		a[5540].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 0, 31, 7, ValueInt.valueInt1)), ValueInt.New( 1)), ValueNothing.valueNothing, new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( a[2233]), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( a[3496]), ValueNothing.valueNothing))));
		a[5540].setObserver( a[5539]);
		// a[5541] maps the same two sources through a[5487]'s comparison. A value equal to
		// Cache.c2.s505 gives s1104, anything else gives s1105. For a[9]=1 and a[2233]=s505,
		// a[5540] holds s505 and a[5541] holds s1104, so the (1, 32) flag picks the raw or the
		// mapped form.
		a[5541].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 0, 31, 7, ValueInt.valueInt1)), ValueInt.New( 1)), ValueNothing.valueNothing, new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprIf( new ExprEqqString( new VariableAttr( a[2233]), Cache.c2.s505), Cache.c3.s1104, Cache.c3.s1105), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprIf( new ExprEqqString( new VariableAttr( a[3496]), Cache.c2.s505), Cache.c3.s1104, Cache.c3.s1105), ValueNothing.valueNothing))));
		a[5541].setObserver( a[5539]);
		// Chooser over constants Cache.c3.s1116 and s1117.
		a[5543].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5545]), new VariableAttr( a[5544])));
		a[5543].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5543]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5545], new VariableAttr( a[5543]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5544], new VariableAttr( a[5543]), false)})), new ActionAssign( a[5543], ValueInt.New( 0), true)}));
		a[5544].setExpr(Cache.c3.s1116);
		a[5544].setObserver( a[5543]);
		a[5545].setExpr(Cache.c3.s1117);
		a[5545].setObserver( a[5543]);
		// a[5547] has a[5513]'s shape over (51, 191, ...) and (51, 193, ...).
		a[5547].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 191, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 193, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 193, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 191, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 51, 191, 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( new AttrRefWithIndex( 51, 193, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		a[5547].Decimals = 0;
		// Chooser over constants Cache.c3.s1118 and s1119.
		a[5549].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5551]), new VariableAttr( a[5550])));
		a[5549].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5549]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5551], new VariableAttr( a[5549]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5550], new VariableAttr( a[5549]), false)})), new ActionAssign( a[5549], ValueInt.New( 0), true)}));
		a[5550].setExpr(Cache.c3.s1118);
		a[5550].setObserver( a[5549]);
		a[5551].setExpr(Cache.c3.s1119);
		a[5551].setObserver( a[5549]);
		// a[5553] equals a[5535] + a[5547] case by case. Under 1069=1 it adds all four of 47, 191,
		// 52 and 193. Otherwise a[9]=1 adds 47 and 191, and a[9]=2 adds 52 and 193. Example: 47=5,
		// 191=6, 52=7 and 193=8 give 26 (12+14) under 1069=1, and 15 (7+8) for 1069=0 with a[9]=2.
		// Editing one of the three means editing all of them.
		a[5553].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 47, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 191, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 51, 52, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 51, 193, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 52, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 193, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 51, 47, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 51, 191, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 47, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 191, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 52, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 193, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))));
		a[5553].Decimals = 0;
		// a[5555] has a[5513]'s shape over (37, 1637, ...) and (37, 2896, ...).
		a[5555].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 1637, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 2896, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 2896, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 1637, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 37, 1637, 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( new AttrRefWithIndex( 37, 2896, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		a[5555].Decimals = 0;
		// a[5557] equals a[5553] − a[5555] case by case. Each a[9] side subtracts its own (37,
		// ...) value from its own two (51, ...) values, and under 1069=1 both sides are added.
		// Example: 47=1000, 191=200, 1637=300, 52=500, 193=100 and 2896=50 give
		// (1200−300)+(600−50)=1450 under 1069=1, and 900 for 1069=0 with a[9]=1.
		a[5557].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 47, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 191, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 1637, 7, ValueInt.valueInt1))), new ExprSubDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 52, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 193, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 2896, 7, ValueInt.valueInt1)))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new ExprSubDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 52, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 193, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 2896, 7, ValueInt.valueInt1))), new ExprSubDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 47, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 191, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 1637, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprSubDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 47, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 191, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 1637, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprSubDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 51, 52, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 51, 193, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 37, 2896, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))));
		a[5557].Decimals = 0;
		// Chooser over constants Cache.c3.s1120 and s1121.
		a[5559].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5561]), new VariableAttr( a[5560])));
		a[5559].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5559]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5561], new VariableAttr( a[5559]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5560], new VariableAttr( a[5559]), false)})), new ActionAssign( a[5559], ValueInt.New( 0), true)}));
		a[5560].setExpr(Cache.c3.s1120);
		a[5560].setObserver( a[5559]);
		a[5561].setExpr(Cache.c3.s1121);
		a[5561].setObserver( a[5559]);
		// a[5563] has a[5513]'s shape over (37, 2176, ...) and (37, 3438, ...).
		a[5563].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 2176, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 3438, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 3438, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 2176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 37, 2176, 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( new AttrRefWithIndex( 37, 3438, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		a[5563].Decimals = 0;
		// Chooser over constants Cache.c3.s1122 and s1123.
		a[5565].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5567]), new VariableAttr( a[5566])));
		a[5565].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5565]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5567], new VariableAttr( a[5565]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5566], new VariableAttr( a[5565]), false)})), new ActionAssign( a[5565], ValueInt.New( 0), true)}));
		a[5566].setExpr(Cache.c3.s1122);
		a[5566].setObserver( a[5565]);
		a[5567].setExpr(Cache.c3.s1123);
		a[5567].setObserver( a[5565]);
		// Chooser over constants Cache.c3.s1124 and s1125.
		a[5569].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5571]), new VariableAttr( a[5570])));
		a[5569].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5569]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5571], new VariableAttr( a[5569]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5570], new VariableAttr( a[5569]), false)})), new ActionAssign( a[5569], ValueInt.New( 0), true)}));
		a[5570].setExpr(Cache.c3.s1124);
		a[5570].setObserver( a[5569]);
		a[5571].setExpr(Cache.c3.s1125);
		a[5571].setObserver( a[5569]);
		// a[5573] copies a[2206] or a[3468] by a[9], behind the (0, 31, ...) gate like a[5507],
		// and is one of the three attributes here given 2 decimals.
		a[5573].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 0, 31, 7, ValueInt.valueInt1)), ValueInt.New( 1)), ValueNothing.valueNothing, new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( a[2206]), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( a[3468]), ValueNothing.valueNothing))));
		a[5573].Decimals = 2;
		// a[5575] and the next attribute, a[5577], repeat a[5513]'s shape, over (37, 2187/3446,
		// ...) and (37, 2178/3440, ...) respectively.
		a[5575].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 2187, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 3446, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 3446, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 2187, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 37, 2187, 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( new AttrRefWithIndex( 37, 3446, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		a[5575].Decimals = 0;
		a[5577].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 2178, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 3440, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 37, 3440, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 37, 2178, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 37, 2178, 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( new AttrRefWithIndex( 37, 3440, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		a[5577].Decimals = 0;
		// a[5579] has no 1069 gate and no sum: a[9]=1 reads (37, 2208, ...), 2 reads (37, 3470,
		// ...), and anything else gives nothing.
		a[5579].setExpr(
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 37, 2208, 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), 
							new VariableAttr( new AttrRefWithIndex( 37, 3470, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		a[5579].Decimals = 0;
		// a[5581] gets only a fixed cached value, with no Decimals, observer or restriction.
		a[5581].setExpr(Cache.c3.s1126);
		// Chooser over GetDfnText lookups keyed Cache.c3.s1127.
		a[5583].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5585]), new VariableAttr( a[5584])));
		a[5583].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5583]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5585], new VariableAttr( a[5583]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5584], new VariableAttr( a[5583]), false)})), new ActionAssign( a[5583], ValueInt.New( 0), true)}));
		a[5584].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{ Cache.c3.s1127, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5584].setObserver( a[5583]);
		a[5585].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1127, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5585].setObserver( a[5583]);
		// a[5587] negates a choice built like a[5493]'s, over (2, 5480, ...) and (2, 5475, ...),
		// so the sign flips in every branch that yields a number. Example: 1069=0, a[9]=2 and
		// 5475=20 give −20. With 1069=1, a[9]=1, 1052=1, 5480=30 and 5475=20, the result is −50.
		a[5587].setExpr(
							new ExprUminusDouble( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 0)), 
							new ExprIf( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), 
							new VariableAttr( new AttrRefWithIndex( 2, 5480, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 5475, 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1069, 7, ValueInt.valueInt1)), ValueInt.New( 1)), 
							new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt1), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1052, 7, ValueInt.valueInt1)), ValueInt.New( 1))), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 2, 5480, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 5475, 7, ValueInt.valueInt1))), new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr( a[9]), ValueInt.valueInt2), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 1, 1047, 7, ValueInt.valueInt1)), ValueInt.New( 1))), 
							new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( 2, 5480, 7, ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( 2, 5475, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing))));
		a[5587].Decimals = 0;
		// Last chooser in this method; a[5590] and a[5591] share the key Cache.c3.s1128.
		a[5589].setExpr(
							new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), new VariableAttr( a[5591]), new VariableAttr( a[5590])));
		a[5589].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New( 1)}, Cache.c1.ta306), new ExprIsLocked( new VariableAttr( a[5589]))), new Expr[]{ new ExprIf( new VariableAttr( new AttrRefWithIndex( 1, 32, 7, ValueInt.valueInt1)), 
							new ActionList( new Expr[]{ new ActionAssign( a[5591], new VariableAttr( a[5589]), false)}), new ActionList( new Expr[]{ new ActionAssign( a[5590], new VariableAttr( a[5589]), false)})), new ActionAssign( a[5589], ValueInt.New( 0), true)}));
		a[5590].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{ Cache.c3.s1128, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5590].setObserver( a[5589]);
		a[5591].setExpr(
							new ExprExtFun( "GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1128, new VariableAttr( a[13]), new VariableAttr( a[14])}, Cache.c2.ta562));
		a[5591].setObserver( a[5589]);

		// Setup continues in anothermethod19. Because the call comes last, every attribute
		// configured above already has its expression, restriction and observer when that method
		// runs.
		anothermethod19();
	}

}
