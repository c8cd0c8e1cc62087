/*
 * Sets up the calculation rules for a block of the page's form attributes, numbered from about
 * 5566 to 5736. Each attribute is given an expression tree, and some also get a restriction, an
 * observer list or a Decimals setting. Most entries repeat a few shapes: a row lookup into another
 * table whose row comes from a companion attribute, a nested branch that picks or adds two values
 * from table 2, a pair of text slots chosen by the flag at (1,32), and plain constants or
 * right-trimmed strings. The method ends by calling anothermethod47, so the setup runs as a chain
 * of calls in a fixed order.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EngineTypes=LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
	/// <summary>
	/// Each statement calls setExpr, setRestriction or setObserver, or sets Decimals, on an
	/// attribute already in formRoot.attr. Observer lists here reach attrs[7660], so that array
	/// must hold at least 7661 entries when this runs. If it is shorter, the first index past its
	/// end throws IndexOutOfRangeException and every later statement is skipped.
	/// </summary>
	private void anothermethod46() {
		// Every bare index below, including those inside observer lists and restriction actions,
		// is a position in this array, so renumbering an attribute means changing every place that
		// names it.
		Attr[] attrs=formRoot.attr;
		Section[] nodes=formRoot.node;
		// Builds a string-typed external call to GetDfnText with the cached key s1013 and the
		// current values of attrs[21] and attrs[22]. The next statement builds the identical call
		// for 5567, so the two slots start from the same text.
		attrs[5566].setExpr(new ExprExtFun("GetDfnText",EngineTypes.Type.typeString,new Expr[]{Cache.c3.s1013,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])},Cache.c2.ta562));
		// Both text slots name attrs[5565] as their one observer, which ties the pair to that
		// single attribute.
		attrs[5566].setObserver(attrs[5565]);
		attrs[5567].setExpr(new ExprExtFun("GetDfnText",EngineTypes.Type.typeString,new Expr[]{Cache.c3.s1013,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])},Cache.c2.ta562));
		attrs[5567].setObserver(attrs[5565]);
		// When the value at (136,1463) row 1 holds, the result is (136,2001) row 1. Otherwise it
		// is table 106 field 254 at the row given by attrs[5571]. For example, if the flag is
		// false and attrs[5571] holds 4, the result is row 4 of that field. attrs[5571] has its
		// own rule set to nothing below.
		attrs[5569].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136,1463,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,2001,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[5571])))));
		// Zero decimals, as set on every numeric lookup and sum result in this method.
		attrs[5569].Decimals=0;
		// The restriction fires only when all four checks hold: ExprAnythingIn holds on the value,
		// the value is below 0, the value is locked, and IsEvalOn(1) is true. It then raises Msg
		// with s1607, s1608 and an empty third argument, and assigns nothing back with flag false.
		// For example, -5 while locked and evaluating is cleared, while 0 fails the less-than test
		// and is kept.
		attrs[5569].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5569])),new ExprLtDouble(new VariableAttr(attrs[5569]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[5569]))),new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",EngineTypes.Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[5569],ValueNothing.valueNothing,false)}));
		// Seven observers: six selection references and the direct attribute attrs[1286]. The list
		// set on 5574 below is the same except for its fifth entry, 3965 instead of 3978.
		attrs[5569].setObserver(new AttrRef[]{new AttrRefWithSelection(2,7424,2,7),new AttrRefWithSelection(2,7422,2,7),new AttrRefWithSelection(2,981,2,7),attrs[1286],new AttrRefWithSelection(46,3978,2,7),new AttrRefWithSelection(40,545,2,7),new AttrRefWithSelection(40,543,2,7)});
		// True exactly when the flag at (1,345) row 1 is false. 5594 and 5607 carry the same
		// formula.
		attrs[5570].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
		attrs[5571].setExpr(ValueNothing.valueNothing);
		// attrs[5571] supplies the lookup row for 5569 and names 5569 as its observer, so the two
		// are linked in both directions.
		attrs[5571].setObserver(attrs[5569]);
		// A constant 0 built with ValueInt.New, whereas some constants below use the plain integer
		// overload of setExpr.
		attrs[5572].setExpr(ValueInt.New(0));
		// Same shape as 5569: the branch is taken on the same (136,1463) flag, but it reads field
		// 1999 instead of 2001, and the fallback row comes from attrs[5576].
		attrs[5574].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136,1463,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,1999,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[5576])))));
		attrs[5574].Decimals=0;
		// Same negative-value restriction as on 5569, applied to 5574 and clearing 5574 itself.
		attrs[5574].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5574])),new ExprLtDouble(new VariableAttr(attrs[5574]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[5574]))),new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",EngineTypes.Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[5574],ValueNothing.valueNothing,false)}));
		attrs[5574].setObserver(new AttrRef[]{new AttrRefWithSelection(2,7424,2,7),new AttrRefWithSelection(2,7422,2,7),new AttrRefWithSelection(2,981,2,7),attrs[1286],new AttrRefWithSelection(46,3965,2,7),new AttrRefWithSelection(40,545,2,7),new AttrRefWithSelection(40,543,2,7)});
		// Integer overload of setExpr with 1, unlike the ValueInt constants near it.
		attrs[5575].setExpr(1);
		attrs[5576].setExpr(ValueNothing.valueNothing);
		// attrs[5576] starts as nothing and names 5574, the attribute that uses it as a row, as
		// its observer.
		attrs[5576].setObserver(attrs[5574]);
		attrs[5577].setExpr(ValueInt.New(0));
		// No branch here: the value is always table 115 field 252 at the row held by attrs[5580].
		attrs[5579].setExpr(new VariableAttr(new AttrRefWithIndex(115,252,7,new VariableAttr(attrs[5580]))));
		attrs[5579].Decimals=0;
		// The same four-part negative check as above, with the same message and clearing action,
		// bound to 5579.
		attrs[5579].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5579])),new ExprLtDouble(new VariableAttr(attrs[5579]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[5579]))),new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",EngineTypes.Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[5579],ValueNothing.valueNothing,false)}));
		// Ten observers, mixing selection references with the direct attributes attrs[1222],
		// attrs[244] and attrs[4740].
		attrs[5579].setObserver(new AttrRef[]{new AttrRefWithSelection(2,4764,2,7),attrs[1222],attrs[244],attrs[4740],new AttrRefWithSelection(37,6603,2,7),new AttrRefWithSelection(37,4437,2,7),new AttrRefWithSelection(34,109,2,7),new AttrRefWithSelection(34,101,2,7),new AttrRefWithSelection(14,1461,2,7),new AttrRefWithSelection(14,1671,2,7)});
		attrs[5580].setExpr(ValueNothing.valueNothing);
		// Among the observers of attrs[5580] is 5579, the attribute that reads 5580 as its row.
		// The first entry, (91,4601), is also the first observer of 5608 and 5644.
		attrs[5580].setObserver(new AttrRef[]{new AttrRefWithSelection(91,4601,2,7),new AttrRefWithSelection(14,1461,2,7),attrs[5579]});
		// Copies attrs[28] as it stands. 5596, 5600, 5609 and 5645 are given the same expression.
		attrs[5581].setExpr(new VariableAttr(attrs[28]));
		// Chooses between two text slots with the flag at (1,32) row 1: 5585 when the flag holds,
		// 5584 when it does not.
		attrs[5583].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[5585]),new VariableAttr(attrs[5584])));
		// While IsEvalOn(1) holds and 5583 is locked, its current value is written into whichever
		// slot the flag selects, and 5583 is then set to 0 with flag true. The copy must come
		// before the reset: reversed, the slot would receive 0. For example, with the flag true
		// and 7 entered, 5585 gets 7 and the expression reads 7 back from it.
		attrs[5583].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attrs[5583]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attrs[5585],new VariableAttr(attrs[5583]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[5584],new VariableAttr(attrs[5583]),false)})),new ActionAssign(attrs[5583],ValueInt.New(0),true)}));
		// Both slots behind 5583 start from the same GetDfnText text, built from key s3452 and
		// attrs[21] and attrs[22].
		attrs[5584].setExpr(new ExprExtFun("GetDfnText",EngineTypes.Type.typeString,new Expr[]{Cache.c7.s3452,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])},Cache.c2.ta562));
		// Each slot names the chooser 5583 as its observer, the reverse of the chooser reading
		// them.
		attrs[5584].setObserver(attrs[5583]);
		attrs[5585].setExpr(new ExprExtFun("GetDfnText",EngineTypes.Type.typeString,new Expr[]{Cache.c7.s3452,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])},Cache.c2.ta562));
		attrs[5585].setObserver(attrs[5583]);
		// The branch works as follows. If (1,1069) is 0, the result is (2,2278) when attrs[9] is
		// 1, and (2,2237) for any other attrs[9]. If (1,1069) is 1, the result is the sum of both
		// when attrs[9] is 1 and (1,1052) is 1, or when attrs[9] is 2 and (1,1047) is 1; otherwise
		// it is nothing. Any other value of (1,1069) gives nothing. For example, 1069=1,
		// attrs[9]=2, 1047=1, with 40 and 15, gives 55.
		attrs[5587].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,2278,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2237,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2278,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2237,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2278,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2237,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5587].Decimals=0;
		// attrs[7540] is the single observer here and also for 5611, while several later sums of
		// the same shape use attrs[7660].
		attrs[5587].setObserver(attrs[7540]);
		// Each branch-and-sum attribute is followed by two attributes set to 0, here 5588 and
		// 5589.
		attrs[5588].setExpr(0);
		attrs[5589].setExpr(0);
		// Right-trims the text at (1,359) row 1 with the user function TrimRight_206. Many later
		// attributes reuse this exact expression, and others do the same for (1,357).
		attrs[5591].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		// Reads the same table and field (106, 254) as the fallback branch of 5569 and 5574, but
		// without any flag test, at the row held by attrs[5595].
		attrs[5593].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[5595]))));
		attrs[5593].Decimals=0;
		// The same negative-value restriction, clearing 5593 itself.
		attrs[5593].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5593])),new ExprLtDouble(new VariableAttr(attrs[5593]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[5593]))),new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",EngineTypes.Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[5593],ValueNothing.valueNothing,false)}));
		// Fifteen observers. The ten entries from (2,7430) to (37,5781) also appear, in the same
		// order, in the list for 5598.
		attrs[5593].setObserver(new AttrRef[]{new AttrRefWithSelection(14,4381,2,7),new AttrRefWithSelection(2,7430,2,7),new AttrRefWithSelection(2,7428,2,7),attrs[1294],new AttrRefWithSelection(2,1021,2,7),new AttrRefWithSelection(40,551,2,7),new AttrRefWithSelection(40,549,2,7),new AttrRefWithSelection(37,7541,2,7),new AttrRefWithSelection(37,7537,2,7),new AttrRefWithSelection(37,5787,2,7),new AttrRefWithSelection(37,5781,2,7),new AttrRefWithSelection(14,1366,2,7),new AttrRefWithSelection(14,512,2,7),new AttrRefWithSelection(14,2166,2,7),new AttrRefWithSelection(14,2701,2,7)});
		// Negation of (1,345) row 1, matching the rule on 5570.
		attrs[5594].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
		attrs[5595].setExpr(ValueNothing.valueNothing);
		// attrs[5595] starts as nothing. Its observers are (14,512) and (14,2166), which also
		// appear in 5593's list, and 5593 itself.
		attrs[5595].setObserver(new AttrRef[]{new AttrRefWithSelection(14,512,2,7),new AttrRefWithSelection(14,2166,2,7),attrs[5593]});
		attrs[5596].setExpr(new VariableAttr(attrs[28]));
		// Same shape as 5593: table 106 field 254, but at the row held by attrs[5599].
		attrs[5598].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[5599]))));
		attrs[5598].Decimals=0;
		// The same four-part restriction and clearing action, bound to 5598.
		attrs[5598].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5598])),new ExprLtDouble(new VariableAttr(attrs[5598]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[5598]))),new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",EngineTypes.Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[5598],ValueNothing.valueNothing,false)}));
		// Fifteen observers. The first one and the last four differ from 5593's list; the middle
		// ten are shared.
		attrs[5598].setObserver(new AttrRef[]{new AttrRefWithSelection(14,4379,2,7),new AttrRefWithSelection(2,7430,2,7),new AttrRefWithSelection(2,7428,2,7),attrs[1294],new AttrRefWithSelection(2,1021,2,7),new AttrRefWithSelection(40,551,2,7),new AttrRefWithSelection(40,549,2,7),new AttrRefWithSelection(37,7541,2,7),new AttrRefWithSelection(37,7537,2,7),new AttrRefWithSelection(37,5787,2,7),new AttrRefWithSelection(37,5781,2,7),new AttrRefWithSelection(14,2138,2,7),new AttrRefWithSelection(14,1246,2,7),new AttrRefWithSelection(14,455,2,7),new AttrRefWithSelection(14,2703,2,7)});
		attrs[5599].setExpr(ValueNothing.valueNothing);
		// The selection observers (14,2138) and (14,455) also appear in 5598's list, next to 5598
		// itself.
		attrs[5599].setObserver(new AttrRef[]{new AttrRefWithSelection(14,2138,2,7),new AttrRefWithSelection(14,455,2,7),attrs[5598]});
		attrs[5600].setExpr(new VariableAttr(attrs[28]));
		// Another chooser on the flag at (1,32): slot 5604 when it holds, 5603 otherwise.
		attrs[5602].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[5604]),new VariableAttr(attrs[5603])));
		// The same copy-then-reset pair as on 5583: the value goes to the flagged slot, then 5602
		// is set to 0 with flag true.
		attrs[5602].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attrs[5602]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attrs[5604],new VariableAttr(attrs[5602]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[5603],new VariableAttr(attrs[5602]),false)})),new ActionAssign(attrs[5602],ValueInt.New(0),true)}));
		// Both slots behind 5602 begin with GetDfnText for key s1170 and attrs[21] and attrs[22].
		attrs[5603].setExpr(new ExprExtFun("GetDfnText",EngineTypes.Type.typeString,new Expr[]{Cache.c3.s1170,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])},Cache.c2.ta562));
		attrs[5603].setObserver(attrs[5602]);
		attrs[5604].setExpr(new ExprExtFun("GetDfnText",EngineTypes.Type.typeString,new Expr[]{Cache.c3.s1170,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])},Cache.c2.ta562));
		attrs[5604].setObserver(attrs[5602]);
		// Gives nothing when the flag at (1,345) holds. Otherwise it reads table 107 field 228 at
		// the row in attrs[5608]. 5607 below is the negation of the same flag, so it is true
		// exactly when this lookup is used.
		attrs[5606].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueNothing.valueNothing,new VariableAttr(new AttrRefWithIndex(107,228,7,new VariableAttr(attrs[5608])))));
		attrs[5606].Decimals=0;
		// The same negative-value restriction as the other row lookups, clearing 5606.
		attrs[5606].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5606])),new ExprLtDouble(new VariableAttr(attrs[5606]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[5606]))),new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",EngineTypes.Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[5606],ValueNothing.valueNothing,false)}));
		// Ten observers, including the direct attributes attrs[1230] and attrs[3256].
		attrs[5606].setObserver(new AttrRef[]{new AttrRefWithSelection(2,5118,2,7),attrs[1230],new AttrRefWithSelection(46,3558,2,7),new AttrRefWithSelection(46,3538,2,7),attrs[3256],new AttrRefWithSelection(37,6995,2,7),new AttrRefWithSelection(37,4985,2,7),new AttrRefWithSelection(34,103,2,7),new AttrRefWithSelection(14,1836,2,7),new AttrRefWithSelection(14,1677,2,7)});
		attrs[5607].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
		attrs[5608].setExpr(ValueNothing.valueNothing);
		// attrs[5608] starts as nothing. Its observers are (91,4601), (14,1836), which is also in
		// 5606's list, and 5606 itself.
		attrs[5608].setObserver(new AttrRef[]{new AttrRefWithSelection(91,4601,2,7),new AttrRefWithSelection(14,1836,2,7),attrs[5606]});
		attrs[5609].setExpr(new VariableAttr(attrs[28]));
		// The same nested branch as 5587, reading fields 2450 and 2425 of table 2. For example,
		// with (1,1069)=0 and attrs[9]=1, the result is (2,2450) alone.
		attrs[5611].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,2450,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2425,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2450,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2425,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2450,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2425,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5611].Decimals=0;
		attrs[5611].setObserver(attrs[7540]);
		attrs[5612].setExpr(0);
		attrs[5613].setExpr(0);
		// Right-trims (1,357) instead of (1,359).
		attrs[5615].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))}));
		attrs[5617].setExpr(0);
		// A constant 0 that names attrs[5804] as its observer.
		attrs[5617].setObserver(attrs[5804]);
		// The same branch shape again, reading fields 3817 and 3813.
		attrs[5619].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3817,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3813,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3817,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3813,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3817,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3813,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5619].Decimals=0;
		// Four observers: attrs[7660], one selection reference, and attrs[6478] and attrs[6476].
		attrs[5619].setObserver(new AttrRef[]{attrs[7660],new AttrRefWithSelection(2,6514,2,7),attrs[6478],attrs[6476]});
		attrs[5620].setExpr(0);
		attrs[5621].setExpr(0);
		// Two cached strings, s3838 and s3839, are set here as constants. Many later attributes
		// are given the same two values.
		attrs[5623].setExpr(Cache.c8.s3838);
		attrs[5625].setExpr(Cache.c8.s3839);
		// The same branch shape, reading fields 3829 and 3825, with attrs[7660] as its observer.
		attrs[5627].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3829,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3825,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3829,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3825,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3829,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3825,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5627].Decimals=0;
		attrs[5627].setObserver(attrs[7660]);
		attrs[5628].setExpr(0);
		attrs[5629].setExpr(0);
		// The same branch shape on fields 3235 and 447. Unlike most sums here, no setObserver call
		// follows it.
		attrs[5631].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3235,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,447,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3235,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,447,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3235,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,447,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5631].Decimals=0;
		attrs[5632].setExpr(0);
		attrs[5633].setExpr(0);
		// The same branch shape on fields 1470 and 4990, with attrs[7608] as its observer.
		attrs[5635].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,1470,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4990,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1470,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4990,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1470,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4990,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5635].Decimals=0;
		attrs[5635].setObserver(attrs[7608]);
		attrs[5636].setExpr(0);
		attrs[5637].setExpr(0);
		// The same branch shape on fields 3920 and 4197, also with no observer set.
		attrs[5639].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3920,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4197,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3920,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4197,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3920,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4197,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5639].Decimals=0;
		attrs[5640].setExpr(0);
		attrs[5641].setExpr(0);
		// The same table 107 field 228 lookup as the fallback in 5606, but with no (1,345) test,
		// at the row held by attrs[5644].
		attrs[5643].setExpr(new VariableAttr(new AttrRefWithIndex(107,228,7,new VariableAttr(attrs[5644]))));
		attrs[5643].Decimals=0;
		// The negative-value restriction, clearing 5643.
		attrs[5643].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5643])),new ExprLtDouble(new VariableAttr(attrs[5643]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[5643]))),new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",EngineTypes.Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[5643],ValueNothing.valueNothing,false)}));
		// Eleven observers. Compared with 5606's list, this one adds attrs[245] and swaps several
		// of the table 46 and table 14 entries.
		attrs[5643].setObserver(new AttrRef[]{new AttrRefWithSelection(2,5118,2,7),attrs[1230],attrs[245],new AttrRefWithSelection(46,3556,2,7),new AttrRefWithSelection(46,3525,2,7),attrs[3254],new AttrRefWithSelection(37,6995,2,7),new AttrRefWithSelection(37,4985,2,7),new AttrRefWithSelection(34,101,2,7),new AttrRefWithSelection(14,1767,2,7),new AttrRefWithSelection(14,1705,2,7)});
		attrs[5644].setExpr(ValueNothing.valueNothing);
		// attrs[5644] mirrors 5608: (91,4601) first, then a table 14 selection, then the attribute
		// that reads it.
		attrs[5644].setObserver(new AttrRef[]{new AttrRefWithSelection(91,4601,2,7),new AttrRefWithSelection(14,1767,2,7),attrs[5643]});
		attrs[5645].setExpr(new VariableAttr(attrs[28]));
		// If (0,31) row 1 equals 1, the result is s3132 followed by (1,506) turned into text;
		// otherwise it is s3969 followed by that same text. For example, when 506 holds 12, the
		// digits 12 are appended to whichever prefix was chosen.
		attrs[5647].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprAddString(Cache.c7.s3132,new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)))),new ExprAddString(Cache.c8.s3969,new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))))));
		attrs[5649].setExpr(Cache.c8.s3839);
		attrs[5651].setExpr(Cache.c8.s3838);
		attrs[5653].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		attrs[5655].setExpr(Cache.c8.s3838);
		// The branch shape on fields 3843 and 3839, with attrs[7660] as its observer.
		attrs[5657].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3843,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3839,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3843,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3839,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3843,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3839,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5657].Decimals=0;
		attrs[5657].setObserver(attrs[7660]);
		attrs[5658].setExpr(0);
		attrs[5659].setExpr(0);
		// A run of trimmed (1,359) and (1,357) texts and cached constants, each given its own
		// attribute.
		attrs[5661].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		attrs[5663].setExpr(Cache.c8.s3838);
		attrs[5665].setExpr(Cache.c8.s3839);
		attrs[5667].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))}));
		attrs[5669].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		attrs[5671].setExpr(Cache.c8.s3838);
		attrs[5673].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		attrs[5675].setExpr(Cache.c8.s3838);
		// The branch shape on fields 3855 and 3851.
		attrs[5677].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3855,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3851,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3855,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3851,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3855,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3851,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5677].Decimals=0;
		attrs[5677].setObserver(attrs[7660]);
		attrs[5678].setExpr(0);
		attrs[5679].setExpr(0);
		// The branch shape on fields 3867 and 3863.
		attrs[5681].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3867,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3863,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3867,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3863,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3867,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3863,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5681].Decimals=0;
		attrs[5681].setObserver(attrs[7660]);
		attrs[5682].setExpr(0);
		attrs[5683].setExpr(0);
		// The branch shape on fields 3879 and 3875.
		attrs[5685].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3879,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3875,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3879,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3875,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3879,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3875,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5685].Decimals=0;
		attrs[5685].setObserver(attrs[7660]);
		attrs[5686].setExpr(0);
		attrs[5687].setExpr(0);
		// The branch shape on fields 3904 and 3900.
		attrs[5689].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,3904,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3900,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3904,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3900,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3904,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3900,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attrs[5689].Decimals=0;
		// Three observers: attrs[7660], the selection (2,6522), and attrs[6480].
		attrs[5689].setObserver(new AttrRef[]{attrs[7660],new AttrRefWithSelection(2,6522,2,7),attrs[6480]});
		attrs[5690].setExpr(0);
		attrs[5691].setExpr(0);
		attrs[5693].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		attrs[5695].setExpr(Cache.c8.s3838);
		attrs[5697].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		attrs[5699].setExpr(Cache.c8.s3838);
		attrs[5701].setExpr(Cache.c8.s3838);
		// Integer overload of setExpr with 1. The two attributes after it are zero constants.
		attrs[5703].setExpr(1);
		attrs[5704].setExpr(0);
		attrs[5705].setExpr(0);
		// Another run of trimmed texts alternating between (1,357) and (1,359), mixed with the
		// cached constants.
		attrs[5707].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))}));
		attrs[5709].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		attrs[5711].setExpr(Cache.c8.s3838);
		attrs[5713].setExpr(Cache.c8.s3839);
		attrs[5715].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))}));
		attrs[5717].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		attrs[5719].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))}));
		attrs[5721].setExpr(Cache.c8.s3838);
		// Chooser on the flag at (1,32) between slot 5725, when it holds, and 5724.
		attrs[5723].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[5725]),new VariableAttr(attrs[5724])));
		// Copy-then-reset as on 5583: the current value goes to the flagged slot, then 5723 is set
		// to 0 with flag true.
		attrs[5723].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attrs[5723]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attrs[5725],new VariableAttr(attrs[5723]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[5724],new VariableAttr(attrs[5723]),false)})),new ActionAssign(attrs[5723],ValueInt.New(0),true)}));
		// Both slots behind 5723 start from GetDfnText with key s3190 and attrs[21] and attrs[22].
		attrs[5724].setExpr(new ExprExtFun("GetDfnText",EngineTypes.Type.typeString,new Expr[]{Cache.c7.s3190,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])},Cache.c2.ta562));
		attrs[5724].setObserver(attrs[5723]);
		attrs[5725].setExpr(new ExprExtFun("GetDfnText",EngineTypes.Type.typeString,new Expr[]{Cache.c7.s3190,new VariableAttr(attrs[21]),new VariableAttr(attrs[22])},Cache.c2.ta562));
		attrs[5725].setObserver(attrs[5723]);
		attrs[5727].setExpr(Cache.c8.s3839);
		// Two constant 1 values, set with the integer overload.
		attrs[5729].setExpr(1);
		attrs[5731].setExpr(1);
		// Copies attrs[686].
		attrs[5732].setExpr(new VariableAttr(attrs[686]));
		// Chooser on the flag at (1,32) between attrs[5736], when it holds, and attrs[5735].
		attrs[5734].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[5736]),new VariableAttr(attrs[5735])));
		// The same copy-then-reset restriction, moving the value of 5734 into the flagged slot
		// before setting 5734 to 0.
		attrs[5734].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",EngineTypes.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attrs[5734]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attrs[5736],new VariableAttr(attrs[5734]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[5735],new VariableAttr(attrs[5734]),false)})),new ActionAssign(attrs[5734],ValueInt.New(0),true)}));
		// Passes control to the next setup method; everything set here is in place before it runs.
		anothermethod47();
	}
}
