/*
 * Wires one page's attributes to their formulas while the form's reference graph is built. The
 * override prepares the sub-node lookup, runs the base build only when buildRef_hasBeenCalled is
 * false, and has each sub-node build its own references before this page attaches anything. It
 * then gives attributes 283 to 291 fixed values, nothing or an empty list, and fills 293 through
 * 447 with 26 groups of three: a sum at the group's first index and two addends two and four
 * places after it. Each addend picks one of two values read through AttrRefWithIndex according to
 * flag tests, the two addends of a group reading the same pair of sources in opposite order, and
 * each addend registers its sum through setObserver. The last step is a call to anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BBLANKET04018__sid4 : Page
{
	/// <summary>
	/// Indexes formRoot.attr directly up to 447, so the array must already hold at least 448
	/// entries or the first out-of-range access throws IndexOutOfRangeException. A repeated call
	/// still runs every step after the base-build guard, so all expressions, Decimals settings and
	/// observer registrations below are applied again.
	/// </summary>
	override public void buildRef()
	{
		// The local is the same array object as formRoot.attr, so each setExpr, Decimals and
		// setObserver call below acts on the form root's attributes.
		Attr[] attr = this.formRoot.attr;
		Section[] sec = this.formRoot.node;
		// Runs on every call, before both the base build and the sub-node loop.
		initSubNodeHash();
		// Only the base build is gated by buildRef_hasBeenCalled; the sub-node loop and all
		// expression setup that follow run whether or not the flag is set.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every sub-node builds its references before this page sets any expression of its own. An
		// empty subNode array makes the loop do nothing; a null one would throw
		// NullReferenceException on the Length read.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Attributes 283 and 284 get the integer constants 1 and 2, and 288 below gets 4. All
		// three are passed straight to setExpr, not wrapped in an expression node.
		attr[283].setExpr(1);
		attr[284].setExpr(2);
		// 285, 286 and 287 all receive the same ValueNothing.valueNothing instance, the empty
		// result every conditional addend below also falls back to.
		attr[285].setExpr(ValueNothing.valueNothing);
		attr[286].setExpr(ValueNothing.valueNothing);
		attr[287].setExpr(ValueNothing.valueNothing);
		attr[288].setExpr(4);
		// 289 gets a list expression over a zero-length Expr array, so the list has no elements.
		attr[289].setExpr(new ExprList(new Expr[0]));
		// 291 is set to nothing. Index 290 and every even index from 292 to 446 are not touched in
		// this method.
		attr[291].setExpr(ValueNothing.valueNothing);
		// First of 26 groups, which step by six from 293 to 443: the sum sits at N and adds the
		// addends at N+2 and N+4 as doubles. In every group but two, both addends are nothing
		// unless flag (1,1069) equals 1. When it does, they hold the group's two sources in one
		// order or the other. Example: if the sources hold 40 and 15, 293 receives 40 + 15 = 55
		// whichever way the flags route them.
		attr[293].setExpr(new ExprAddDouble(new VariableAttr(attr[295]),new VariableAttr(attr[297])));
		// Decimals is set to 0 on every sum and every addend in this method.
		attr[293].Decimals = 0;
		// Outer test: flag (1,1069) equal to 1, otherwise nothing. Inner test: (1,1052) and
		// (1,1069) both equal to 1. Because the outer branch already has 1069 at 1, the inner
		// choice depends only on 1052: a 1 picks (2,4413), any other value picks (2,4358).
		attr[295].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4413,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4358,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[295].Decimals = 0;
		// Registers sum 293 with this addend. Each addend in the method is paired through
		// setObserver with the sum at the first index of its own group, never with a sum from
		// another group.
		attr[295].setObserver(attr[293]);
		// Mirror of 295 with the two sources swapped. With 1069 and 1052 both 1, 295 reads 4413
		// and 297 reads 4358. With 1069 at 1 and 1052 at 0, 295 reads 4358 and 297 reads 4413.
		// Flag 1052 decides only which addend carries which source, not the sum. Changing one
		// addend's sources without its mirror breaks this pairing.
		attr[297].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4358,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4413,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[297].Decimals = 0;
		attr[297].setObserver(attr[293]);
		// Group two: 299 adds 301 and 303 over sources (2,4040) and (2,4045), with the same 1069
		// gate and 1052 switch as the first group. 301 takes 4040 when 1052 is 1, and 303 takes
		// 4045.
		attr[299].setExpr(new ExprAddDouble(new VariableAttr(attr[301]),new VariableAttr(attr[303])));
		attr[299].Decimals = 0;
		attr[301].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4040,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4045,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[301].Decimals = 0;
		attr[301].setObserver(attr[299]);
		attr[303].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4045,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4040,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[303].Decimals = 0;
		attr[303].setObserver(attr[299]);
		// Group three: 305 adds 307 and 309. 307 reads (2,4053) when 1052 is 1 and (2,4058)
		// otherwise, and 309 reads the other. The sum is nothing-based only when 1069 is not 1.
		attr[305].setExpr(new ExprAddDouble(new VariableAttr(attr[307]),new VariableAttr(attr[309])));
		attr[305].Decimals = 0;
		attr[307].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4053,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4058,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[307].Decimals = 0;
		attr[307].setObserver(attr[305]);
		attr[309].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4058,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4053,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[309].Decimals = 0;
		attr[309].setObserver(attr[305]);
		// Group four: 311 adds 313 and 315 over (2,4084) and (2,4086). 313 takes 4084 when 1052 is
		// 1, and 315 then takes 4086.
		attr[311].setExpr(new ExprAddDouble(new VariableAttr(attr[313]),new VariableAttr(attr[315])));
		attr[311].Decimals = 0;
		attr[313].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4084,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4086,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[313].Decimals = 0;
		attr[313].setObserver(attr[311]);
		attr[315].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4086,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4084,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[315].Decimals = 0;
		attr[315].setObserver(attr[311]);
		// Group five uses a different shape. 317 still adds 319 and 321 over (2,1817) and
		// (2,1811). Here, though, the addends are chosen by two combined tests instead of an outer
		// 1069 gate, and a third flag, (1,1047), takes part.
		attr[317].setExpr(new ExprAddDouble(new VariableAttr(attr[319]),new VariableAttr(attr[321])));
		attr[317].Decimals = 0;
		// First test: 1052 and 1069 both 1 picks (2,1817). Otherwise, 1047 and 1069 both 1 picks
		// (2,1811). Otherwise nothing. Example: with 1069 at 1, 1052 at 0 and 1047 at 1, 319 reads
		// 1811. With 1069 at 1 but neither 1052 nor 1047 at 1, both addends are nothing, whereas
		// in the standard groups 1069 alone would give values.
		attr[319].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1817,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1811,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		attr[319].Decimals = 0;
		attr[319].setObserver(attr[317]);
		// Mirror of 319: the first test picks (2,1811) and the second picks (2,1817), so whenever
		// either test holds, the two addends together cover both sources. When 1052 and 1047 are
		// both 1, the first test wins and the second is never reached.
		attr[321].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1811,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1817,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		attr[321].Decimals = 0;
		attr[321].setObserver(attr[317]);
		// Group six: 323 adds 325 and 327 over (2,1455) and (2,1453). 325 reads 1455 when 1052 is
		// 1, so here the higher-numbered source comes first, unlike group two.
		attr[323].setExpr(new ExprAddDouble(new VariableAttr(attr[325]),new VariableAttr(attr[327])));
		attr[323].Decimals = 0;
		attr[325].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1455,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1453,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[325].Decimals = 0;
		attr[325].setObserver(attr[323]);
		attr[327].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1453,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1455,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[327].Decimals = 0;
		attr[327].setObserver(attr[323]);
		// Group seven: 329 adds 331 and 333 over (2,5746) and (2,5742). 331 takes 5746 when 1052
		// is 1, and 333 takes 5742.
		attr[329].setExpr(new ExprAddDouble(new VariableAttr(attr[331]),new VariableAttr(attr[333])));
		attr[329].Decimals = 0;
		attr[331].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,5746,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,5742,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[331].Decimals = 0;
		attr[331].setObserver(attr[329]);
		attr[333].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,5742,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,5746,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[333].Decimals = 0;
		attr[333].setObserver(attr[329]);
		// Group eight: 335 adds 337 and 339 over (2,3231) and (2,3227). 337 reads 3231 when 1052
		// is 1, and 339 reads 3227.
		attr[335].setExpr(new ExprAddDouble(new VariableAttr(attr[337]),new VariableAttr(attr[339])));
		attr[335].Decimals = 0;
		attr[337].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3231,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3227,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[337].Decimals = 0;
		attr[337].setObserver(attr[335]);
		attr[339].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3227,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3231,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[339].Decimals = 0;
		attr[339].setObserver(attr[335]);
		// Group nine: 341 adds 343 and 345 over (2,4109) and (2,4114). 343 takes 4109 when 1052 is
		// 1, and 345 takes 4114.
		attr[341].setExpr(new ExprAddDouble(new VariableAttr(attr[343]),new VariableAttr(attr[345])));
		attr[341].Decimals = 0;
		attr[343].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4109,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4114,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[343].Decimals = 0;
		attr[343].setObserver(attr[341]);
		attr[345].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4114,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4109,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[345].Decimals = 0;
		attr[345].setObserver(attr[341]);
		// Group ten: 347 adds 349 and 351 over (2,1402) and (2,1322). 349 reads 1402 when 1052 is
		// 1. Example: sources of 7 and 3 give 347 the value 10 either way, while 349 holds 7 or 3.
		attr[347].setExpr(new ExprAddDouble(new VariableAttr(attr[349]),new VariableAttr(attr[351])));
		attr[347].Decimals = 0;
		attr[349].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1402,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1322,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[349].Decimals = 0;
		attr[349].setObserver(attr[347]);
		attr[351].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1322,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1402,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[351].Decimals = 0;
		attr[351].setObserver(attr[347]);
		// Group eleven: 353 adds 355 and 357 over (2,4096) and (2,4101). 355 takes 4096 when 1052
		// is 1, and 357 takes 4101.
		attr[353].setExpr(new ExprAddDouble(new VariableAttr(attr[355]),new VariableAttr(attr[357])));
		attr[353].Decimals = 0;
		attr[355].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4096,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4101,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[355].Decimals = 0;
		attr[355].setObserver(attr[353]);
		attr[357].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4101,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4096,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[357].Decimals = 0;
		attr[357].setObserver(attr[353]);
		// Group twelve: 359 adds 361 and 363 over (2,4139) and (2,4144). 361 reads 4139 when 1052
		// is 1, and 363 reads 4144.
		attr[359].setExpr(new ExprAddDouble(new VariableAttr(attr[361]),new VariableAttr(attr[363])));
		attr[359].Decimals = 0;
		attr[361].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4139,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4144,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[361].Decimals = 0;
		attr[361].setObserver(attr[359]);
		attr[363].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4144,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4139,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[363].Decimals = 0;
		attr[363].setObserver(attr[359]);
		// Group thirteen: 365 adds 367 and 369 over (2,4148) and (2,4157). 367 takes 4148 when
		// 1052 is 1, and 369 takes 4157.
		attr[365].setExpr(new ExprAddDouble(new VariableAttr(attr[367]),new VariableAttr(attr[369])));
		attr[365].Decimals = 0;
		attr[367].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4148,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4157,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[367].Decimals = 0;
		attr[367].setObserver(attr[365]);
		attr[369].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4157,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4148,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[369].Decimals = 0;
		attr[369].setObserver(attr[365]);
		// Group fourteen: 371 adds 373 and 375 over (2,1831) and (2,1827). 373 reads 1831 when
		// 1052 is 1, and 375 reads 1827.
		attr[371].setExpr(new ExprAddDouble(new VariableAttr(attr[373]),new VariableAttr(attr[375])));
		attr[371].Decimals = 0;
		attr[373].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1831,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1827,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[373].Decimals = 0;
		attr[373].setObserver(attr[371]);
		attr[375].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,1827,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1831,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[375].Decimals = 0;
		attr[375].setObserver(attr[371]);
		// Group fifteen: 377 adds 379 and 381 over (2,2077) and (2,2073). 379 takes 2077 when 1052
		// is 1, and 381 takes 2073.
		attr[377].setExpr(new ExprAddDouble(new VariableAttr(attr[379]),new VariableAttr(attr[381])));
		attr[377].Decimals = 0;
		attr[379].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,2077,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2073,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[379].Decimals = 0;
		attr[379].setObserver(attr[377]);
		attr[381].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,2073,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2077,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[381].Decimals = 0;
		attr[381].setObserver(attr[377]);
		// Group sixteen: 383 adds 385 and 387 over (2,2631) and (2,2674). 385 reads 2631 when 1052
		// is 1, and 387 reads 2674.
		attr[383].setExpr(new ExprAddDouble(new VariableAttr(attr[385]),new VariableAttr(attr[387])));
		attr[383].Decimals = 0;
		attr[385].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,2631,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2674,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[385].Decimals = 0;
		attr[385].setObserver(attr[383]);
		attr[387].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,2674,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2631,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[387].Decimals = 0;
		attr[387].setObserver(attr[383]);
		// Group seventeen: 389 adds 391 and 393 over (2,2839) and (2,2881). 391 takes 2839 when
		// 1052 is 1, and 393 takes 2881.
		attr[389].setExpr(new ExprAddDouble(new VariableAttr(attr[391]),new VariableAttr(attr[393])));
		attr[389].Decimals = 0;
		attr[391].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,2839,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2881,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[391].Decimals = 0;
		attr[391].setObserver(attr[389]);
		attr[393].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,2881,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2839,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[393].Decimals = 0;
		attr[393].setObserver(attr[389]);
		// Group eighteen has the same two-test shape as group five, using flags 1052, 1047 and
		// 1069. 395 adds 397 and 399, but its sources are read through AttrRefWithIndex with 3 as
		// the first argument instead of 2.
		attr[395].setExpr(new ExprAddDouble(new VariableAttr(attr[397]),new VariableAttr(attr[399])));
		attr[395].Decimals = 0;
		// 1052 and 1069 both 1 picks (3,123). Otherwise, 1047 and 1069 both 1 picks (3,121).
		// Otherwise nothing. 399 holds the same tests with the sources swapped, so 395 gets
		// (3,123) + (3,121) when either test holds. Example: with both flags tested at 0, 395 adds
		// two nothing values.
		attr[397].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(3,123,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(3,121,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		attr[397].Decimals = 0;
		attr[397].setObserver(attr[395]);
		attr[399].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(3,121,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(3,123,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		attr[399].Decimals = 0;
		attr[399].setObserver(attr[395]);
		// Group nineteen returns to the standard shape: 401 adds 403 and 405 over (2,3030) and
		// (2,3048). 403 takes 3030 when 1052 is 1, and 405 takes 3048.
		attr[401].setExpr(new ExprAddDouble(new VariableAttr(attr[403]),new VariableAttr(attr[405])));
		attr[401].Decimals = 0;
		attr[403].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3030,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3048,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[403].Decimals = 0;
		attr[403].setObserver(attr[401]);
		attr[405].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3048,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3030,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[405].Decimals = 0;
		attr[405].setObserver(attr[401]);
		// Group twenty: 407 adds 409 and 411 over (2,3147) and (2,3158). 409 reads 3147 when 1052
		// is 1, and 411 reads 3158.
		attr[407].setExpr(new ExprAddDouble(new VariableAttr(attr[409]),new VariableAttr(attr[411])));
		attr[407].Decimals = 0;
		attr[409].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3147,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3158,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[409].Decimals = 0;
		attr[409].setObserver(attr[407]);
		attr[411].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3158,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3147,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[411].Decimals = 0;
		attr[411].setObserver(attr[407]);
		// Group twenty-one: 413 adds 415 and 417 over (2,3241) and (2,3265). 415 takes 3241 when
		// 1052 is 1, and 417 takes 3265.
		attr[413].setExpr(new ExprAddDouble(new VariableAttr(attr[415]),new VariableAttr(attr[417])));
		attr[413].Decimals = 0;
		attr[415].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3241,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3265,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[415].Decimals = 0;
		attr[415].setObserver(attr[413]);
		attr[417].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3265,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3241,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[417].Decimals = 0;
		attr[417].setObserver(attr[413]);
		// Group twenty-two: 419 adds 421 and 423 over (2,3663) and (2,3675). 421 reads 3663 when
		// 1052 is 1, and 423 reads 3675.
		attr[419].setExpr(new ExprAddDouble(new VariableAttr(attr[421]),new VariableAttr(attr[423])));
		attr[419].Decimals = 0;
		attr[421].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3663,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3675,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[421].Decimals = 0;
		attr[421].setObserver(attr[419]);
		attr[423].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3675,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3663,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[423].Decimals = 0;
		attr[423].setObserver(attr[419]);
		// Group twenty-three: 425 adds 427 and 429 over (2,3481) and (2,3522). 427 takes 3481 when
		// 1052 is 1, and 429 takes 3522.
		attr[425].setExpr(new ExprAddDouble(new VariableAttr(attr[427]),new VariableAttr(attr[429])));
		attr[425].Decimals = 0;
		attr[427].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3481,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3522,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[427].Decimals = 0;
		attr[427].setObserver(attr[425]);
		attr[429].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,3522,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3481,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[429].Decimals = 0;
		attr[429].setObserver(attr[425]);
		// Group twenty-four: 431 adds 433 and 435 over (2,4754) and (2,4759). 433 reads 4754 when
		// 1052 is 1, and 435 reads 4759.
		attr[431].setExpr(new ExprAddDouble(new VariableAttr(attr[433]),new VariableAttr(attr[435])));
		attr[431].Decimals = 0;
		attr[433].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4754,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4759,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[433].Decimals = 0;
		attr[433].setObserver(attr[431]);
		attr[435].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4759,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4754,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[435].Decimals = 0;
		attr[435].setObserver(attr[431]);
		// Group twenty-five: 437 adds 439 and 441 over (2,4778) and (2,4813). 439 takes 4778 when
		// 1052 is 1, and 441 takes 4813.
		attr[437].setExpr(new ExprAddDouble(new VariableAttr(attr[439]),new VariableAttr(attr[441])));
		attr[437].Decimals = 0;
		attr[439].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4778,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4813,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[439].Decimals = 0;
		attr[439].setObserver(attr[437]);
		attr[441].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4813,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4778,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[441].Decimals = 0;
		attr[441].setObserver(attr[437]);
		// Last group: 443 adds 445 and 447 over (2,4918) and (2,4922). 445 reads 4918 when 1052 is
		// 1, and 447 reads 4922. Index 447 is the highest one this method touches, which sets the
		// minimum size of the attr array.
		attr[443].setExpr(new ExprAddDouble(new VariableAttr(attr[445]),new VariableAttr(attr[447])));
		attr[443].Decimals = 0;
		attr[445].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4918,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4922,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[445].Decimals = 0;
		attr[445].setObserver(attr[443]);
		attr[447].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr(new AttrRefWithIndex(2,4922,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4918,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[447].Decimals = 0;
		attr[447].setObserver(attr[443]);
		// Called last, after every expression, Decimals value and observer registration in this
		// method is in place, and on every call, repeated ones included.
		anothermethod0();
	}
}
