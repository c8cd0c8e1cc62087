/*
 * Builds the rule graph for one run of attributes on this page, and then hands control to
 * anothermethod22. Each attribute gets its expression through setExpr, its validation and
 * write-back rules through setRestriction, and its links to other attributes through setObserver.
 * All of this works on the arrays held by formRoot. Fields come in repeated shapes: text pairs
 * switched by one flag, row-indexed numbers that reject negatives, date fields checked against a
 * pair of bounds, and three counters that keep one another in order. The order of the calls
 * matters only in that every array slot they touch must already exist.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1:Page
{
	/// <summary>
	/// Fills in the configuration by side effect only. It reads nothing back and returns nothing.
	/// Running it twice would call every setter a second time on the same attribute objects.
	/// </summary>
	private void anothermethod21()
	{
		// Local alias of formRoot.attr, so every attrs[n] below is that shared array. The indexes
		// used here go up to 4728, so the array must be at least that long or the first access
		// past its end throws.
		Attr[] attrs      = formRoot.attr;
		// Local alias of formRoot.node. Only the ActionSend targets use it, at indexes 2310, 2374,
		// 2379, 2384 and 2395.
		Section[] nodes      = formRoot.node;
		// 2307 shows one of two stored texts. It takes 2309 when the flag at
		// AttrRefWithIndex(1,32,7,valueInt1) is true and 2308 otherwise. The same flag and the
		// same shape recur for 2314, 2323, 2327, 2339, 2343 and 2390.
		attrs[2307].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[2309]),new VariableAttr(attrs[2308])));
		// Write-back rule for the switched text. The test needs IsEvalOn(1) and the locked state
		// of 2307 together. The action list copies 2307 into 2309 or into 2308, picked by the same
		// flag that picks the source in the expression above, so an edit goes back to the
		// attribute it came from. The third argument assigns 0 to 2307 with the true flag.
		attrs[2307].setRestriction(new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306),
					new ExprIsLocked(new VariableAttr(attrs[2307]))),
				new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
					new ActionList(new ActionAssign(attrs[2309],new VariableAttr(attrs[2307]),false)),
					new ActionList(new ActionAssign(attrs[2308],new VariableAttr(attrs[2307]),false))),
				new ActionAssign(attrs[2307],ValueInt.New(0),true)));
		// 2308 and 2309 build the same GetDfnText call from Cache.c8.s3875 and attrs[21] and [22].
		// They differ only in which branch of 2307 reads them and which one the write-back fills.
		attrs[2308].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3875,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		// 2308 and 2309 both name 2307 through setObserver. That ties each half of the pair back
		// to the field that switches between them.
		attrs[2308].setObserver(attrs[2307]);
		attrs[2309].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3875,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2309].setObserver(attrs[2307]);
		// Date field. Its starting value is copied from AttrRefWithIndex(1,731,7,valueInt1), the
		// same reference that serves as its lower bound further on.
		attrs[2311].setExpr(new VariableAttr(new AttrRefWithIndex(1,731,7,ValueInt.valueInt1)));
		// Three restrictions on the date. The first clears the field with ValueNothing and sends
		// Msg with s240 to s242 when DateOk fails. The second applies only when DateOk passes.
		// When the value at (0,31,7) equals 1, it tests whether the date falls before (1,731) or
		// after (1,754). Otherwise its inner ExprIf yields ValueNothing.
		attrs[2311].setRestriction(new Restriction[] {
			new Restriction(
				new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attrs[2311])},Cache.c1.ta239)),
				new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s240,Cache.c1.s241
				,Cache.c1.s242},Cache.c1.ta236),
				new ActionAssign(attrs[2311],ValueNothing.valueNothing,false)),
			new Restriction(
				new ExprAndBool( new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attrs[2311])},Cache.c1.ta239),
					new ExprIf( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)),
						new ExprOrBool( new ExprLtDate( new VariableAttr(attrs[2311]),new VariableAttr(new AttrRefWithIndex(1,731,7,ValueInt.valueInt1))),
							new ExprGtDate( new VariableAttr(attrs[2311]),new VariableAttr(new AttrRefWithIndex(1,754,7,ValueInt.valueInt1)))),
						ValueNothing.valueNothing)),
				new ExprIf( ValueInt.New(1),
					new ActionList(
						new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,
							new ExprIf( new ExprOrBool( new ExprLtDate( new VariableAttr(attrs[2311]),
									new VariableAttr(new AttrRefWithIndex(1,731,7,ValueInt.valueInt1))),
								new ExprGtDate( new VariableAttr(attrs[2311]),
									new VariableAttr(new AttrRefWithIndex(1,754,7,ValueInt.valueInt1)))),
								Cache.c8.s3876,ValueString.valueString0),
							Cache.c8.s3877},Cache.c1.ta236),
						new ActionAssign(attrs[2312],ValueInt.New(0),false)),
					new ActionList(Cache.c2.ea576)),
				new ExprIf( ValueInt.New(0),
					new ActionList(new ActionAssign(attrs[2311],ValueNothing.valueNothing,false)),
					new ActionList(new ExprIf( ValueInt.New(0),
						new ActionList(new ActionAssign(attrs[2311],ValueInt.New(0),true)),
						new ActionList(Cache.c2.ea576))))),
			new Restriction(ValueInt.New(0),
				new ActionSend(nodes[2310],"Set",ValueInt.valueInt0))});
		// Nine entries are passed to setObserver here. Among them are the local attributes 2477,
		// 2514 and 2312, and selections in sections 34 and so on, all sharing the trailing
		// arguments 2 and 7.
		attrs[2311].setObserver( new AttrRefWithSelection(34,421,2,7),new AttrRefWithSelection(34,411,2,7),attrs[2477]
		,attrs[2514],attrs[2312],new AttrRefWithSelection(34,423,2,7),new AttrRefWithSelection(34,65,2,7),new AttrRefWithSelection(34,572,2,7)
		,new AttrRefWithSelection(34,702,2,7));
		// 2312 starts at 1 and is the flag that the out-of-range branch of 2311 sets to 0.
		attrs[2312].setExpr(1);
		// The test negates the same range check that 2311 uses: the date before (1,731) or after
		// (1,754), and only while (0,31) equals 1. When the test holds, 2312 is assigned 0 with
		// the true flag. For example, take a date inside the bounds with (0,31) equal to 1: the
		// inner OR is false, so the negation is true and the assignment runs.
		attrs[2312].setRestriction(new Restriction(
			new ExprNot(new ExprIf(new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)),
				new ExprOrBool( new ExprLtDate( new VariableAttr(attrs[2311]),new VariableAttr(new AttrRefWithIndex(1,731,7,ValueInt.valueInt1))),
					new ExprGtDate( new VariableAttr(attrs[2311]),new VariableAttr(new AttrRefWithIndex(1,754,7,ValueInt.valueInt1)))),
				ValueNothing.valueNothing)),
			new ActionAssign(attrs[2312],ValueInt.New(0),true)));
		// Same switched-text pattern as 2307, this time choosing 2316 or 2315 on the (1,32) flag.
		attrs[2314].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[2316]),
			new VariableAttr(attrs[2315])));
		// The write-back copies 2314 into whichever of 2316 or 2315 the flag picks. It runs only
		// under IsEvalOn(1) with 2314 locked.
		attrs[2314].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306), 
				new ExprIsLocked(new VariableAttr(attrs[2314]))),
			new ExprIf( new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
				new ActionList(new ActionAssign(attrs[2316],new VariableAttr(attrs[2314]),false)),
				new ActionList(new ActionAssign(attrs[2315],new VariableAttr(attrs[2314]),false))),
			new ActionAssign(attrs[2314],ValueInt.New(0),true)));
		// Both halves of the 2314 pair use key Cache.c8.s3878 with attrs[21] and [22]. Each names
		// 2314 as observer.
		attrs[2315].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3878,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2315].setObserver(attrs[2314]);
		attrs[2316].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3878,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2316].setObserver(attrs[2314]);
		// Reads (136,3782) when the flag at (136,1463) holds, and gives 0 when it does not.
		attrs[2318].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136,1463,7,ValueInt.valueInt1)),
			new VariableAttr(new AttrRefWithIndex(136,3782,7,ValueInt.valueInt1)),
			ValueInt.New(0)));
		// Linked to a selection in section 136 and to the local attribute 3769.
		attrs[2318].setObserver(new AttrRefWithSelection(136,41,2,7),attrs[3769]);
		// These are literal settings: 2319 is 1 and 2321 is 0.
		attrs[2319].setExpr(1);
		attrs[2321].setExpr(0);
		// 2321 keeps its literal 0 but is still linked to 3068 and to a section 34 selection.
		attrs[2321].setObserver(attrs[3068],new AttrRefWithSelection(34,670,2,7));
		// Switched text 2323 over 2325 and 2324, with the same flag and write-back as 2307. Unlike
		// 2307, it also has its own setObserver entries in section 37.
		attrs[2323].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[2325]),
			new VariableAttr(attrs[2324])));
		attrs[2323].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306), 
				new ExprIsLocked(new VariableAttr(attrs[2323]))),
			new ExprIf( new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
				new ActionList(new ActionAssign(attrs[2325],new VariableAttr(attrs[2323]),false)),
				new ActionList(new ActionAssign(attrs[2324],new VariableAttr(attrs[2323]),false))),
			new ActionAssign(attrs[2323],ValueInt.New(0),true)));
		attrs[2323].setObserver(new AttrRefWithSelection(37,3040,2,7),new AttrRefWithSelection(37,1774,2,7));
		// The 2323 pair reads GetDfnText with key Cache.c8.s3879.
		attrs[2324].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3879,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2324].setObserver(attrs[2323]);
		attrs[2325].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3879,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2325].setObserver(attrs[2323]);
		// Switched text 2327 over 2329 and 2328, keyed by Cache.c8.s3880 below.
		attrs[2327].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[2329]),
			new VariableAttr(attrs[2328])));
		attrs[2327].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306), 
				new ExprIsLocked(new VariableAttr(attrs[2327]))),
			new ExprIf( new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
				new ActionList(new ActionAssign(attrs[2329],new VariableAttr(attrs[2327]),false)),
				new ActionList(new ActionAssign(attrs[2328],new VariableAttr(attrs[2327]),false))),
			new ActionAssign(attrs[2327],ValueInt.New(0),true)));
		// Its observers are the section 37 selections 3045 and 1779, which sit next to those of
		// 2323 (3040 and 1774).
		attrs[2327].setObserver(new AttrRefWithSelection(37,3045,2,7),new AttrRefWithSelection(37,1779,2,7));
		attrs[2328].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3880,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2328].setObserver(attrs[2327]);
		attrs[2329].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3880,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2329].setObserver(attrs[2327]);
		// Row-indexed number. It reads attribute 202 of section 115 at the row held in 2332, so
		// the value follows whatever index 2332 carries.
		attrs[2331].setExpr(new VariableAttr(new AttrRefWithIndex(115,202,7,new VariableAttr(attrs[2332]))));
		// Decimals set to 0 makes the field whole-number. The same setting recurs on each
		// row-indexed number below.
		attrs[2331].Decimals= 0;
		// Negative-value guard. The test joins four conditions, and all must hold: the field has
		// content (ExprAnythingIn), its value is below valueInt0, it is locked, and IsEvalOn(1) is
		// true. When they do, Msg shows s1607 and s1608 and the field is cleared to ValueNothing.
		// For example, -3 entered into a locked field while IsEvalOn(1) is true is cleared, while
		// 5 is kept.
		attrs[2331].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2331])),new ExprLtDouble( new VariableAttr(attrs[2331]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2331]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2331],ValueNothing.valueNothing,false)));
		// Lists attributes 2526, 2480 and 2454 plus selections in sections 37 and 34. 2526 and
		// 2454 reappear in most of the number fields below.
		attrs[2331].setObserver(attrs[2526],attrs[2480],attrs[2454],new AttrRefWithSelection(37,6172,2,7),new AttrRefWithSelection(37,1787,2,7)
		,new AttrRefWithSelection(34,101,2,7));
		// 2332 is the row index that 2331 reads through. It starts empty and names 2331 as its
		// observer.
		attrs[2332].setExpr(ValueNothing.valueNothing);
		attrs[2332].setObserver(attrs[2331]);
		// 2333 is the literal 0. The same holds for 2337, 2349, 2353, 2359, 2365, 2403, 2407,
		// 2411, 2415, 2419 and 2423, each placed just after a number field.
		attrs[2333].setExpr(0);
		// Same guarded number shape as 2331, but it reads section 107, attribute 228, at the row
		// held in 2336.
		attrs[2335].setExpr(new VariableAttr(new AttrRefWithIndex(107,228,7,new VariableAttr(attrs[2336]))));
		attrs[2335].Decimals= 0;
		attrs[2335].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2335])),new ExprLtDouble( new VariableAttr(attrs[2335]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2335]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2335],ValueNothing.valueNothing,false)));
		// Its observer list matches that of 2331 except for 2483 and the section 37 entries 6174
		// and 1789.
		attrs[2335].setObserver(attrs[2526],attrs[2483],attrs[2454],new AttrRefWithSelection(37,6174,2,7),new AttrRefWithSelection(37,1789,2,7)
		,new AttrRefWithSelection(34,101,2,7));
		attrs[2336].setExpr(ValueNothing.valueNothing);
		attrs[2336].setObserver(attrs[2335]);
		attrs[2337].setExpr(0);
		// Switched text 2339 over 2341 and 2340, keyed by Cache.c8.s3881.
		attrs[2339].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[2341]),
			new VariableAttr(attrs[2340])));
		attrs[2339].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306), 
				new ExprIsLocked(new VariableAttr(attrs[2339]))),
			new ExprIf( new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
				new ActionList(new ActionAssign(attrs[2341],new VariableAttr(attrs[2339]),false)),
				new ActionList(new ActionAssign(attrs[2340],new VariableAttr(attrs[2339]),false))),
			new ActionAssign(attrs[2339],ValueInt.New(0),true)));
		attrs[2339].setObserver(new AttrRefWithSelection(37,3047,2,7),new AttrRefWithSelection(37,1781,2,7));
		attrs[2340].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3881,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2340].setObserver(attrs[2339]);
		attrs[2341].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3881,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2341].setObserver(attrs[2339]);
		// Switched text 2343 over 2345 and 2344, keyed by Cache.c8.s3882. It has no setObserver
		// call of its own.
		attrs[2343].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[2345]),
			new VariableAttr(attrs[2344])));
		attrs[2343].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306), 
				new ExprIsLocked(new VariableAttr(attrs[2343]))),
			new ExprIf( new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
				new ActionList(new ActionAssign(attrs[2345],new VariableAttr(attrs[2343]),false)),
				new ActionList(new ActionAssign(attrs[2344],new VariableAttr(attrs[2343]),false))),
			new ActionAssign(attrs[2343],ValueInt.New(0),true)));
		attrs[2344].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3882,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2344].setObserver(attrs[2343]);
		attrs[2345].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c8.s3882,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}
			,Cache.c2.ta562));
		attrs[2345].setObserver(attrs[2343]);
		// Reads section 106, attribute 254, at the row in 2348. 2357 and 2363 read the same source
		// with their own index attributes, 2358 and 2364.
		attrs[2347].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[2348]))));
		attrs[2347].Decimals= 0;
		attrs[2347].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2347])),new ExprLtDouble( new VariableAttr(attrs[2347]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2347]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2347],ValueNothing.valueNothing,false)));
		// This list of nine entries is the longest of the number fields. It adds 2493, 2486 and a
		// section 46 selection.
		attrs[2347].setObserver(attrs[2526],attrs[2493],attrs[2486],attrs[2454],new AttrRefWithSelection(46,1287,2,7)
		,new AttrRefWithSelection(37,6176,2,7),new AttrRefWithSelection(37,1791,2,7),new AttrRefWithSelection(34,658,2,7),new AttrRefWithSelection(34,113,2,7));
		attrs[2348].setExpr(ValueNothing.valueNothing);
		attrs[2348].setObserver(attrs[2347]);
		attrs[2349].setExpr(0);
		// 2351 takes its value straight from attrs[4718] rather than through a row index. It still
		// has the same negative-value guard.
		attrs[2351].setExpr(new VariableAttr(attrs[4718]));
		attrs[2351].Decimals= 0;
		attrs[2351].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2351])),new ExprLtDouble( new VariableAttr(attrs[2351]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2351]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2351],ValueNothing.valueNothing,false)));
		// Same links as 2347 except the section 37 selection 1791.
		attrs[2351].setObserver(attrs[2526],attrs[2493],attrs[2486],attrs[2454],new AttrRefWithSelection(46,1287,2,7)
		,new AttrRefWithSelection(37,6176,2,7),new AttrRefWithSelection(34,658,2,7),new AttrRefWithSelection(34,113,2,7));
		// 2352 is set empty and, unlike the other index attributes, gets no setObserver link.
		attrs[2352].setExpr(ValueNothing.valueNothing);
		attrs[2353].setExpr(0);
		// Literal text from Cache.c8.s3883, with only its section 37 links.
		attrs[2355].setExpr(Cache.c8.s3883);
		attrs[2355].setObserver(new AttrRefWithSelection(37,3049,2,7),new AttrRefWithSelection(37,1783,2,7));
		attrs[2357].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[2358]))));
		attrs[2357].Decimals= 0;
		attrs[2357].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2357])),new ExprLtDouble( new VariableAttr(attrs[2357]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2357]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2357],ValueNothing.valueNothing,false)));
		attrs[2357].setObserver(attrs[3071],attrs[2526],attrs[2493],attrs[2454],new AttrRefWithSelection(37,6178,2,7)
		,new AttrRefWithSelection(37,1793,2,7),new AttrRefWithSelection(34,658,2,7),new AttrRefWithSelection(34,113,2,7));
		attrs[2358].setExpr(ValueNothing.valueNothing);
		attrs[2358].setObserver(attrs[2357]);
		attrs[2359].setExpr(0);
		// Literal text from Cache.c3.s1269, linked like 2355 but to the section 37 entries 3051
		// and 1785.
		attrs[2361].setExpr(Cache.c3.s1269);
		attrs[2361].setObserver(new AttrRefWithSelection(37,3051,2,7),new AttrRefWithSelection(37,1785,2,7));
		// Third reader of (106,254), this time at the row in 2364. Its observer list leaves out
		// 2486 and the section 46 entry.
		attrs[2363].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[2364]))));
		attrs[2363].Decimals= 0;
		attrs[2363].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2363])),new ExprLtDouble( new VariableAttr(attrs[2363]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2363]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2363],ValueNothing.valueNothing,false)));
		attrs[2363].setObserver(attrs[2526],attrs[2493],attrs[2454],new AttrRefWithSelection(37,6186,2,7),new AttrRefWithSelection(37,1795,2,7)
		,new AttrRefWithSelection(34,658,2,7),new AttrRefWithSelection(34,113,2,7));
		attrs[2364].setExpr(ValueNothing.valueNothing);
		attrs[2364].setObserver(attrs[2363]);
		attrs[2365].setExpr(0);
		// 2367 and 2369 pass (1,357) and (1,359) through FunUserDef.TrimRight_206.
		attrs[2367].setExpr(new ExprFun(FunUserDef.TrimRight_206,new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))));
		attrs[2369].setExpr(new ExprFun(FunUserDef.TrimRight_206,new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))));
		// Literal texts from Cache.c8.s3839 and s3838.
		attrs[2371].setExpr(Cache.c8.s3839);
		attrs[2373].setExpr(Cache.c8.s3838);
		// 2375 is true when counter 2378 exceeds the value LargestIn_482 returns for counters 2383
		// and 2388, and flag 2376 is not set. 2380 and 2385 follow the same rule for 2383 and
		// 2388, so each counter is compared with the other two.
		attrs[2375].setExpr(new ExprAndBool( new ExprGtInt(new VariableAttr(attrs[2378]),
			new ExprFun(FunUserDef.LargestIn_482,new ExprList(new VariableAttr(attrs[2383]),new VariableAttr(attrs[2388])))),
			new ExprNot( new VariableAttr(attrs[2376]))));
		// The test is the literal 1. If 2375 is true, the inner check asks whether 2378 is not
		// above the LargestIn_482 result. When that holds, 2378 is set to that result plus
		// valueInt1. In both cases 2376 is then reset to 0. For example, if LargestIn_482 yields 4
		// for 2383 and 2388, 2378 becomes 5. The third argument assigns 0 to 2375 with the true
		// flag.
		attrs[2375].setRestriction( new Restriction(
			ValueInt.New(1),
			new ExprIf( new VariableAttr(attrs[2375]),
				new ActionList(new ExprIf( new ExprNot( new ExprGtInt(new VariableAttr(attrs[2378]),
					new ExprFun(FunUserDef.LargestIn_482,new ExprList(new VariableAttr(attrs[2383]),new VariableAttr(attrs[2388]))))),
						new ActionList(new ActionAssign(attrs[2378],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new ExprList(new VariableAttr(attrs[2383]),
					new VariableAttr(attrs[2388]))),ValueInt.valueInt1),false)),new ActionList(Cache.c2.ea576)),
					new ActionAssign(attrs[2376],ValueInt.New(0),false)),
				new ActionList(new ExprIf( ValueInt.New(0),
					new ActionList(new ActionAssign(attrs[2376],ValueInt.New(1),false)),new ActionList(Cache.c2.ea576)))),
			new ActionAssign(attrs[2375],ValueInt.New(0),true),
			new ExprIf( new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
				new ActionList(new ActionSend(nodes[2374],"Set",ValueInt.valueInt0)),new ActionList(Cache.c2.ea576))));
		// Linked only to the section 2 selection 3059.
		attrs[2375].setObserver(new AttrRefWithSelection(2,3059,2,7));
		// Flag 2376 starts at 0, and 2375 reads its negation, so 2375 can be true only while 2376
		// stays 0.
		attrs[2376].setExpr(0);
		attrs[2376].setObserver(attrs[2375]);
		// True while 2394 equals 0. 2382 and 2387 add their own terms to this same condition.
		attrs[2377].setExpr( new ExprEqqInt( new VariableAttr(attrs[2394]),ValueInt.New(0)));
		// Counter 2378 starts at 0. The other two counters start at the negation of valueInt1, so
		// 2378 begins above them.
		attrs[2378].setExpr(0);
		// Each of the three counters names all three rule attributes (2385, 2375 and 2380) as
		// observers, so a change to any counter involves every ordering rule.
		attrs[2378].setObserver(attrs[2385],attrs[2375],attrs[2380]);
		// Mirror of 2375 for counter 2383. It compares 2383 against LargestIn_482 of 2378 and
		// 2388, and flag 2381 blocks it.
		attrs[2380].setExpr(new ExprAndBool( new ExprGtInt(new VariableAttr(attrs[2383]),
			new ExprFun(FunUserDef.LargestIn_482,new ExprList(new VariableAttr(attrs[2378]),new VariableAttr(attrs[2388])))),
			new ExprNot( new VariableAttr(attrs[2381]))));
		// Same action shape as the 2375 restriction. Here 2383 is raised to LargestIn_482(2378,
		// 2388) plus valueInt1, and flag 2381 is reset to 0.
		attrs[2380].setRestriction( new Restriction(
			ValueInt.New(1),
			new ExprIf( new VariableAttr(attrs[2380]),
				new ActionList(new ExprIf( new ExprNot( new ExprGtInt(new VariableAttr(attrs[2383]),
					new ExprFun(FunUserDef.LargestIn_482,new ExprList(new VariableAttr(attrs[2378]),new VariableAttr(attrs[2388]))))),
						new ActionList(new ActionAssign(attrs[2383],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new ExprList(new VariableAttr(attrs[2378]),
					new VariableAttr(attrs[2388]))),ValueInt.valueInt1),false)),new ActionList(Cache.c2.ea576)),
					new ActionAssign(attrs[2381],ValueInt.New(0),false)),
				new ActionList(new ExprIf( ValueInt.New(0),
					new ActionList(new ActionAssign(attrs[2381],ValueInt.New(1),false)),new ActionList(Cache.c2.ea576)))),
			new ActionAssign(attrs[2380],ValueInt.New(0),true),
			new ExprIf( new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
				new ActionList(new ActionSend(nodes[2379],"Set",ValueInt.valueInt0)),new ActionList(Cache.c2.ea576))));
		attrs[2380].setObserver(new AttrRefWithSelection(2,3062,2,7),new AttrRefWithSelection(34,275,2,7));
		attrs[2381].setExpr(0);
		attrs[2381].setObserver(attrs[2380]);
		// True when (34,269) equals 1 and 2394 equals 0.
		attrs[2382].setExpr(new ExprAndBool( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(34,269,7,ValueInt.valueInt1)),ValueInt.New(1)),
			new ExprEqqInt( new VariableAttr(attrs[2394]),ValueInt.New(0))));
		// Counter 2383 starts at the negation of valueInt1 and shares its observer list with 2378.
		attrs[2383].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[2383].setObserver(attrs[2385],attrs[2375],attrs[2380]);
		// Third ordering rule, for counter 2388 against 2378 and 2383, blocked by flag 2386.
		attrs[2385].setExpr(new ExprAndBool( new ExprGtInt(new VariableAttr(attrs[2388]),
			new ExprFun(FunUserDef.LargestIn_482,new ExprList(new VariableAttr(attrs[2378]),new VariableAttr(attrs[2383])))),
			new ExprNot( new VariableAttr(attrs[2386]))));
		// When it fires, 2388 is set to LargestIn_482(2378, 2383) plus valueInt1, and 2386 is
		// reset to 0.
		attrs[2385].setRestriction( new Restriction(
			ValueInt.New(1),
			new ExprIf( new VariableAttr(attrs[2385]),
				new ActionList(new ExprIf( new ExprNot( new ExprGtInt(new VariableAttr(attrs[2388]),
					new ExprFun(FunUserDef.LargestIn_482,new ExprList(new VariableAttr(attrs[2378]),new VariableAttr(attrs[2383]))))),
						new ActionList(new ActionAssign(attrs[2388],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,new ExprList(new VariableAttr(attrs[2378]),
					new VariableAttr(attrs[2383]))),ValueInt.valueInt1),false)),new ActionList(Cache.c2.ea576)),
					new ActionAssign(attrs[2386],ValueInt.New(0),false)),
				new ActionList(new ExprIf( ValueInt.New(0),
					new ActionList(new ActionAssign(attrs[2386],ValueInt.New(1),false)),new ActionList(Cache.c2.ea576)))),
			new ActionAssign(attrs[2385],ValueInt.New(0),true),
			new ExprIf( new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
				new ActionList(new ActionSend(nodes[2384],"Set",ValueInt.valueInt0)),new ActionList(Cache.c2.ea576))));
		attrs[2385].setObserver(new AttrRefWithSelection(2,3065,2,7));
		attrs[2386].setExpr(0);
		attrs[2386].setObserver(attrs[2385]);
		// Needs three conditions together: (34,265) equals 1, the difference (34,243) minus
		// (34,239) is at least valueInt0, and 2394 equals 0. For example, values of 10 and 7 give
		// a difference of 3, which passes, while 7 and 10 give -3, which fails.
		attrs[2387].setExpr(new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(34,265,7,ValueInt.valueInt1)),ValueInt.New(1)),
			new ExprGeDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(34,243,7,ValueInt.valueInt1)),
			new VariableAttr(new AttrRefWithIndex(34,239,7,ValueInt.valueInt1))),ValueInt.valueInt0)),
			new ExprEqqInt( new VariableAttr(attrs[2394]),ValueInt.New(0))));
		// Counter 2388 is initialised and linked in the same way as 2383.
		attrs[2388].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[2388].setObserver(attrs[2385],attrs[2375],attrs[2380]);
		// Switched text 2390 over 2392 and 2391, with the (1,32) flag and write-back as in 2307.
		attrs[2390].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
			new VariableAttr(attrs[2392]),
			new VariableAttr(attrs[2391])));
		attrs[2390].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306), 
				new ExprIsLocked(new VariableAttr(attrs[2390]))),
			new ExprIf( new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
				new ActionList(new ActionAssign(attrs[2392],new VariableAttr(attrs[2390]),false)),
				new ActionList(new ActionAssign(attrs[2391],new VariableAttr(attrs[2390]),false))),
			new ActionAssign(attrs[2390],ValueInt.New(0),true)));
		// This pair uses key Cache.c3.s1095 instead of a c8 entry, with the same attrs[21] and
		// [22] arguments.
		attrs[2391].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1095,new VariableAttr(attrs[21])
			,new VariableAttr(attrs[22])},Cache.c2.ta562));
		attrs[2391].setObserver(attrs[2390]);
		attrs[2392].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[] {Cache.c3.s1095,new VariableAttr(attrs[21])
			,new VariableAttr(attrs[22])},Cache.c2.ta562));
		attrs[2392].setObserver(attrs[2390]);
		// 2394 starts at 0, which is the state 2377, 2382 and 2387 require. Those three attributes
		// appear in its setObserver list.
		attrs[2394].setExpr(0);
		attrs[2394].setObserver(new AttrRefWithSelection(2,3056,2,7),attrs[2387],attrs[2382],attrs[2377],new AttrRefWithSelection(34,469,2,7),
		new AttrRefWithSelection(34,328,2,7));
		// Second date field, defaulting to (1,778).
		attrs[2396].setExpr(new VariableAttr(new AttrRefWithIndex(1,778,7,ValueInt.valueInt1)));
		// Same three-restriction layout as 2311, with bounds (1,778) and (1,804). The out-of-range
		// branch writes 0 into 2397 rather than 2312.
		attrs[2396].setRestriction(new Restriction[] {
			new Restriction(
				new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attrs[2396])},Cache.c1.ta239)),
				new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s240,Cache.c1.s241
				,Cache.c1.s242},Cache.c1.ta236),
				new ActionAssign(attrs[2396],ValueNothing.valueNothing,false)),
			new Restriction(
				new ExprAndBool( new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attrs[2396])},Cache.c1.ta239),
					new ExprIf( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)),
						new ExprOrBool( new ExprLtDate( new VariableAttr(attrs[2396]),new VariableAttr(new AttrRefWithIndex(1,778,7,ValueInt.valueInt1))),
							new ExprGtDate( new VariableAttr(attrs[2396]),new VariableAttr(new AttrRefWithIndex(1,804,7,ValueInt.valueInt1)))),
						ValueNothing.valueNothing)),
				new ExprIf( ValueInt.New(1),
					new ActionList(
						new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,
							new ExprIf( new ExprOrBool( new ExprLtDate( new VariableAttr(attrs[2396]),
									new VariableAttr(new AttrRefWithIndex(1,778,7,ValueInt.valueInt1))),
								new ExprGtDate( new VariableAttr(attrs[2396]),
									new VariableAttr(new AttrRefWithIndex(1,804,7,ValueInt.valueInt1)))),
								Cache.c8.s3876,ValueString.valueString0),
							Cache.c8.s3877},Cache.c1.ta236),
						new ActionAssign(attrs[2397],ValueInt.New(0),false)),
					new ActionList(Cache.c2.ea576)),
				new ExprIf( ValueInt.New(0),
					new ActionList(new ActionAssign(attrs[2396],ValueNothing.valueNothing,false)),
					new ActionList(new ExprIf( ValueInt.New(0),
						new ActionList(new ActionAssign(attrs[2396],ValueInt.New(0),true)),
						new ActionList(Cache.c2.ea576))))),
			new Restriction(ValueInt.New(0),
				new ActionSend(nodes[2395],"Set",ValueInt.valueInt0))});
		// Where 2311 passes attrs[2477] directly, this list reaches 2477 through an
		// AttrRefWithSelection in section 2. It also includes 2516 and 2397.
		attrs[2396].setObserver( new AttrRefWithSelection(34,419,2,7),new AttrRefWithSelection(34,413,2,7),new AttrRefWithSelection(2,2477,2,7)
		,attrs[2516],attrs[2397],new AttrRefWithSelection(34,425,2,7),new AttrRefWithSelection(34,77,2,7),new AttrRefWithSelection(34,582,2,7)
		,new AttrRefWithSelection(34,704,2,7));
		// 2397 starts at 1. Its restriction repeats the 2312 rule against the 2396 bounds,
		// assigning 0 with the true flag when the negated range check holds.
		attrs[2397].setExpr(1);
		attrs[2397].setRestriction(new Restriction(
			new ExprNot(new ExprIf(new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)),
				new ExprOrBool( new ExprLtDate( new VariableAttr(attrs[2396]),new VariableAttr(new AttrRefWithIndex(1,778,7,ValueInt.valueInt1))),
					new ExprGtDate( new VariableAttr(attrs[2396]),new VariableAttr(new AttrRefWithIndex(1,804,7,ValueInt.valueInt1)))),
				ValueNothing.valueNothing)),
			new ActionAssign(attrs[2397],ValueInt.New(0),true)));
		// Literal 0, linked to the section 2 selection 3068 and to (34,672).
		attrs[2399].setExpr(0);
		attrs[2399].setObserver(new AttrRefWithSelection(2,3068,2,7),new AttrRefWithSelection(34,672,2,7));
		// When the flag at (1,345) is true, the field is ValueNothing. Otherwise it reads
		// (115,202) at the row in 2402, the same source 2331 reads at the row in 2332.
		attrs[2401].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(115,202,7,new VariableAttr(attrs[2402])))));
		attrs[2401].Decimals= 0;
		// Same negative-value guard and Msg texts as 2331.
		attrs[2401].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2401])),new ExprLtDouble( new VariableAttr(attrs[2401]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2401]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2401],ValueNothing.valueNothing,false)));
		attrs[2401].setObserver(attrs[2526],new AttrRefWithSelection(2,2480,2,7),attrs[2454],new AttrRefWithSelection(37,6172,2,7),new AttrRefWithSelection(37,3053,2,7)
		,new AttrRefWithSelection(34,103,2,7));
		// The index attribute starts empty and names 2401 as its observer.
		attrs[2402].setExpr(ValueNothing.valueNothing);
		attrs[2402].setObserver(attrs[2401]);
		attrs[2403].setExpr(0);
		// Gated by (1,345) in the same way as 2401, but it reads (107,228) at the row in 2406.
		attrs[2405].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(107,228,7,new VariableAttr(attrs[2406])))));
		attrs[2405].Decimals= 0;
		attrs[2405].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2405])),new ExprLtDouble( new VariableAttr(attrs[2405]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2405]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2405],ValueNothing.valueNothing,false)));
		attrs[2405].setObserver(attrs[2526],new AttrRefWithSelection(2,2483,2,7),attrs[2454],new AttrRefWithSelection(37,6174,2,7),new AttrRefWithSelection(37,3055,2,7)
		,new AttrRefWithSelection(34,103,2,7));
		attrs[2406].setExpr(ValueNothing.valueNothing);
		attrs[2406].setObserver(attrs[2405]);
		attrs[2407].setExpr(0);
		// An ungated reader of (106,254) at the row in 2410. It also lists 2497 and the section 46
		// selection 1300.
		attrs[2409].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[2410]))));
		attrs[2409].Decimals= 0;
		attrs[2409].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2409])),new ExprLtDouble( new VariableAttr(attrs[2409]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2409]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2409],ValueNothing.valueNothing,false)));
		attrs[2409].setObserver(attrs[2526],attrs[2497],new AttrRefWithSelection(2,2486,2,7),attrs[2454],new AttrRefWithSelection(46,1300,2,7)
		,new AttrRefWithSelection(37,6176,2,7),new AttrRefWithSelection(37,3057,2,7),new AttrRefWithSelection(34,660,2,7),new AttrRefWithSelection(34,99,2,7));
		attrs[2410].setExpr(ValueNothing.valueNothing);
		attrs[2410].setObserver(attrs[2409]);
		attrs[2411].setExpr(0);
		// Direct copy of attrs[4728], paired with 2414 in the way 2351 is paired with 2352.
		attrs[2413].setExpr(new VariableAttr(attrs[4728]));
		attrs[2413].Decimals= 0;
		attrs[2413].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2413])),new ExprLtDouble( new VariableAttr(attrs[2413]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2413]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2413],ValueNothing.valueNothing,false)));
		attrs[2413].setObserver(attrs[2526],attrs[2497],new AttrRefWithSelection(2,2486,2,7),attrs[2454],new AttrRefWithSelection(46,1300,2,7)
		,new AttrRefWithSelection(37,6176,2,7),new AttrRefWithSelection(34,660,2,7),new AttrRefWithSelection(34,99,2,7));
		// 2414 is set empty with no setObserver link.
		attrs[2414].setExpr(ValueNothing.valueNothing);
		attrs[2415].setExpr(0);
		// Reads (106,254) at the row in 2418. Its list begins with the section 2 selection 3071.
		attrs[2417].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[2418]))));
		attrs[2417].Decimals= 0;
		attrs[2417].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2417])),new ExprLtDouble( new VariableAttr(attrs[2417]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2417]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2417],ValueNothing.valueNothing,false)));
		attrs[2417].setObserver(new AttrRefWithSelection(2,3071,2,7),attrs[2526],attrs[2497],attrs[2454],new AttrRefWithSelection(37,6178,2,7)
		,new AttrRefWithSelection(37,3059,2,7),new AttrRefWithSelection(34,660,2,7),new AttrRefWithSelection(34,99,2,7));
		attrs[2418].setExpr(ValueNothing.valueNothing);
		attrs[2418].setObserver(attrs[2417]);
		attrs[2419].setExpr(0);
		// Last (106,254) reader in this run, using index 2422.
		attrs[2421].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[2422]))));
		attrs[2421].Decimals= 0;
		attrs[2421].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2421])),new ExprLtDouble( new VariableAttr(attrs[2421]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2421]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2421],ValueNothing.valueNothing,false)));
		attrs[2421].setObserver(attrs[2526],attrs[2497],attrs[2454],new AttrRefWithSelection(37,6186,2,7),new AttrRefWithSelection(37,3061,2,7)
		,new AttrRefWithSelection(34,660,2,7),new AttrRefWithSelection(34,99,2,7));
		attrs[2422].setExpr(ValueNothing.valueNothing);
		attrs[2422].setObserver(attrs[2421]);
		attrs[2423].setExpr(0);
		// Gated by (1,345). When the flag is false it reads section 54, attribute 118, at the row
		// in 2427.
		attrs[2425].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),
			ValueNothing.valueNothing,
			new VariableAttr(new AttrRefWithIndex(54,118,7,new VariableAttr(attrs[2427])))));
		attrs[2425].Decimals= 0;
		attrs[2425].setRestriction(new Restriction(
			new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attrs[2425])),new ExprLtDouble( new VariableAttr(attrs[2425]),ValueInt.valueInt0)),
				new ExprIsLocked(new VariableAttr(attrs[2425]))),
				new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)),
			new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608
			,ValueString.valueString0},Cache.c1.ta236),
			new ActionAssign(attrs[2425],ValueNothing.valueNothing,false)));
		// Links to the section 2 selection 5611, the local attrs[1242], and selections in sections
		// 37 and 14.
		attrs[2425].setObserver(new AttrRefWithSelection(2,5611,2,7),attrs[1242],new AttrRefWithSelection(37,7601,2,7),new AttrRefWithSelection(37,5873,2,7)
		,new AttrRefWithSelection(14,1205,2,7));
		// Configuration continues in anothermethod22. The call comes last, so it runs only after
		// every attribute above has its expression, restrictions and links.
		anothermethod22();
	}
}
