/*
 * Sets up one batch of attributes in formRoot.attr and a few matching entries in formRoot.node.
 * Each attribute gets an expression for its value, which is either a constant, a copy of another
 * attribute, an arithmetic chain, or an ExprIf. Some attributes also get a Decimals count,
 * Restriction objects (each a condition plus an action list) and an observer list. Wherever the
 * pairing can be checked here, an attribute's observer list names the attributes whose expressions
 * read it; for example, attrs[404] lists attrs[402], which indexes through it. The method works
 * only on objects that formRoot already holds, and it ends by calling anothermethod5, which
 * continues the setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid1 : Page {
	/// <summary>
	/// Configures attributes from index 398 up to 546 and sections from 409 up to 542, all by fixed
	/// index. formRoot must already hold arrays large enough for every index used here, including
	/// reads such as attrs[1733]; otherwise C# array indexing throws IndexOutOfRangeException. For
	/// most attributes the calls go in this order: setExpr, then Decimals, then setRestriction,
	/// then setObserver.
	/// </summary>
	private void anothermethod4() {
		// Arrays are reference types, so attrs and sections refer to the same arrays that formRoot
		// holds. Every change made through these locals therefore lands on formRoot's own
		// attribute and section objects.
		Attr[] attrs = formRoot.attr;
		// Sections are used only as targets of "Set" sends inside restrictions. Each one sits one
		// index below the attribute it belongs to; for example, sections[409] belongs to
		// attrs[410] and sections[446] belongs to attrs[447].
		Section[] sections = formRoot.node;
		// attrs[398] starts at 1. Its restriction has the constant condition 1 and one action,
		// which assigns 0 back to attrs[398] with the flag true. The same start-at-1, assign-0
		// shape returns for attrs[411], [414], [417], [448], [451], [454], [457], [460] and [491].
		attrs[398].setExpr(1);
		attrs[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[398], ValueInt.New(0), true)}));
		// attrs[400] starts at 0 and lists attrs[486] as its observer. Further down, attrs[486] is
		// set to copy attrs[400], so attrs[400] is the source and attrs[486] reads it.
		attrs[400].setExpr(0);
		attrs[400].setObserver(attrs[486]);
		// Picks its value by testing the selector attrs[404]. If the selector is at least 1, it
		// reads the reference AttrRefWithIndex(106,254,7,…) at that index; otherwise it uses
		// attrs[1455] times attrs[596]. Example: with attrs[404] empty, attrs[1455]=4 and
		// attrs[596]=2.5, the result is 10.
		attrs[402].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[404]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[404]))), new ExprMulDouble(new VariableAttr(attrs[1455]), new VariableAttr(attrs[596]))));
		attrs[402].Decimals = 0;
		// attrs[450] is in this list because its sum adds attrs[402] as the first term.
		attrs[402].setObserver(new AttrRefWithSelection(136,965,2,7), new AttrRefWithSelection(56,1038,2,1), attrs[450]);
		attrs[403].setExpr(0);
		// The selector starts as ValueNothing, so attrs[402] uses its product branch until someone
		// enters a selector value of at least 1. attrs[402] is its observer because attrs[402]'s
		// ExprIf reads it.
		attrs[404].setExpr(ValueNothing.valueNothing);
		attrs[404].setObserver(attrs[402]);
		// Same shape as attrs[402], but the selector is attrs[408] and the factor is attrs[1441].
		// Example: with attrs[408]=0, attrs[1441]=3 and attrs[596]=2, the result is 6; with
		// attrs[408]=2, it reads the indexed reference at index 2.
		attrs[406].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[408]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[408]))), new ExprMulDouble(new VariableAttr(attrs[1441]), new VariableAttr(attrs[596]))));
		attrs[406].Decimals = 0;
		// attrs[447] is listed because its sum starts from attrs[406].
		attrs[406].setObserver(new AttrRefWithSelection(136,940,2,7), new AttrRefWithSelection(56,1041,2,1), new AttrRefWithSelection(56,1037,2,1), attrs[447]);
		attrs[407].setExpr(0);
		// Selector for attrs[406]. It starts empty and names attrs[406] as its observer, following
		// the same pattern as attrs[404] and attrs[402].
		attrs[408].setExpr(ValueNothing.valueNothing);
		attrs[408].setObserver(attrs[406]);
		// attrs[410] copies attrs[1479], and attrs[410] is in turn the second term of attrs[447]'s
		// sum.
		attrs[410].setExpr(new VariableAttr(attrs[1479]));
		attrs[410].Decimals = 0;
		// The first Restriction has the constant condition 0 and three ExprIf steps. The first
		// step has condition 1, so it takes its then-list: call the external function "Msg" with a
		// cached string and two valueString0 arguments, then assign 0 to the partner attrs[411].
		// The second and third steps have condition 0 and so select their else-lists. The second
		// Restriction sends "Set" with 0 to sections[409].
		attrs[410].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[411], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[] {ValueInt.valueInt0},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[410], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[410], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[409],"Set",new Expr[] {ValueInt.valueInt0})}));
		// attrs[447] appears here because it reads attrs[410]. The selection reference is listed
		// next to it.
		attrs[410].setObserver(new AttrRefWithSelection(136,942,2,7), attrs[447]);
		// Partner flag for attrs[410]. It starts at 1, and the first action list of attrs[410]
		// sets it to 0 right after the "Msg" call. Its own restriction has the constant-1 form.
		attrs[411].setExpr(1);
		attrs[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[411], ValueInt.New(0), true)}));
		// attrs[413] copies attrs[964] and uses the same restriction form as attrs[410]. Its
		// partner is attrs[414] and its "Set" target is sections[412]. attrs[450] observes it
		// because it adds attrs[413] as its second term.
		attrs[413].setExpr(new VariableAttr(attrs[964]));
		attrs[413].Decimals = 0;
		attrs[413].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[414], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[] {ValueInt.valueInt0},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[413], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[413], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[412],"Set",new Expr[] {ValueInt.valueInt0})}));
		attrs[413].setObserver(new AttrRefWithSelection(136,967,2,7), attrs[450]);
		attrs[414].setExpr(1);
		attrs[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[414], ValueInt.New(0), true)}));
		// A left-nested subtraction: attrs[1243] − attrs[136] − attrs[284] − attrs[1387] −
		// attrs[1467] − attrs[1610]. Example: 1000 − 100 − 50 − 0 − 25 − 5 = 820. Because the
		// chain nests to the left, the order of the operands decides which value each one is taken
		// from.
		attrs[416].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1243]),new VariableAttr(attrs[136])),new VariableAttr(attrs[284])),new VariableAttr(attrs[1387])),new VariableAttr(attrs[1467])),new VariableAttr(attrs[1610])));
		attrs[416].Decimals = 0;
		// Same restriction form as attrs[410], with partner flag attrs[417] and section
		// sections[415].
		attrs[416].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[417], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[] {ValueInt.valueInt0},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[416], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[416], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[415],"Set",new Expr[] {ValueInt.valueInt0})}));
		// Observers here are one selection reference plus attrs[964] and attrs[1733]. attrs[964]
		// is also the source that attrs[413] copies.
		attrs[416].setObserver(new AttrRefWithSelection(136,552,2,7), attrs[964], attrs[1733]);
		attrs[417].setExpr(1);
		attrs[417].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[417], ValueInt.New(0), true)}));
		// Three-way choice. If the selector attrs[421] is at least 1, it takes the indexed
		// reference. Otherwise, if attrs[1441] is not empty, it takes attrs[1441] × attrs[601].
		// Otherwise the value is ValueNothing. Example: selector empty and attrs[1441] empty gives
		// nothing; selector empty, attrs[1441]=5 and attrs[601]=3 gives 15.
		attrs[419].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[421]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[421]))), new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[1441])), new ExprMulDouble(new VariableAttr(attrs[1441]), new VariableAttr(attrs[601])), ValueNothing.valueNothing)));
		attrs[419].Decimals = 0;
		// The condition ANDs four tests: the field holds a value, that value is below 0, the field
		// is locked, and the external function IsEvalOn(1) returns true. The actions call "Msg"
		// with two cached strings and then set the field to ValueNothing. A value of exactly 0
		// fails the test "below 0", so it is left in place.
		attrs[419].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[419])),new ExprLtDouble(new VariableAttr(attrs[419]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[419]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[419], ValueNothing.valueNothing, false)}));
		// This list includes attrs[447], whose sum adds attrs[419]. It also names attrs[48],
		// attrs[47] and several selection references with the trailing arguments 2,1 or 2,7.
		attrs[419].setObserver(new AttrRefWithSelection(131,768,2,1), new AttrRefWithSelection(131,768,2,7), attrs[48], attrs[47], new AttrRefWithSelection(136,3103,2,1), new AttrRefWithSelection(136,3103,2,7), new AttrRefWithSelection(136,946,2,7), new AttrRefWithSelection(56,1086,2,7), attrs[447], new AttrRefWithSelection(46,4549,2,1), new AttrRefWithSelection(136,1349,2,1));
		// setExpr is called with plain ints such as 1 and with Value objects such as
		// ValueInt.New(0) on the next lines. Both forms occur throughout this batch.
		attrs[420].setExpr(1);
		// Selector for attrs[419]. It starts empty, which sends attrs[419] to its
		// attrs[1441]-based branch, and it names attrs[419] as its observer.
		attrs[421].setExpr(ValueNothing.valueNothing);
		attrs[421].setObserver(attrs[419]);
		attrs[422].setExpr(ValueInt.New(0));
		// Mirrors attrs[419], using selector attrs[426] and attrs[1455] in place of attrs[1441].
		// attrs[450] adds the result as its fourth term.
		attrs[424].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[426]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[426]))), new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[1455])), new ExprMulDouble(new VariableAttr(attrs[1455]), new VariableAttr(attrs[601])), ValueNothing.valueNothing)));
		attrs[424].Decimals = 0;
		// Same negative, locked and IsEvalOn check as on attrs[419]. When all four tests hold, the
		// actions call "Msg" and clear attrs[424] to ValueNothing.
		attrs[424].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[424])),new ExprLtDouble(new VariableAttr(attrs[424]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[424]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[424], ValueNothing.valueNothing, false)}));
		attrs[424].setObserver(new AttrRefWithSelection(131,836,2,1), new AttrRefWithSelection(131,836,2,7), attrs[48], attrs[47], new AttrRefWithSelection(136,3139,2,1), new AttrRefWithSelection(136,3139,2,7), new AttrRefWithSelection(136,971,2,7), new AttrRefWithSelection(56,1102,2,7), attrs[450], new AttrRefWithSelection(46,4549,2,1), new AttrRefWithSelection(136,1371,2,1));
		attrs[425].setExpr(1);
		attrs[426].setExpr(ValueNothing.valueNothing);
		attrs[426].setObserver(attrs[424]);
		attrs[427].setExpr(ValueInt.New(0));
		// Uses the factor attrs[611] instead of attrs[601], with selector attrs[431]. attrs[447]
		// subtracts attrs[429] where it adds the other terms, so a larger value here lowers that
		// total.
		attrs[429].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[431]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[431]))), new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[1441])), new ExprMulDouble(new VariableAttr(attrs[1441]), new VariableAttr(attrs[611])), ValueNothing.valueNothing)));
		attrs[429].Decimals = 0;
		attrs[429].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[429])),new ExprLtDouble(new VariableAttr(attrs[429]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[429]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[429], ValueNothing.valueNothing, false)}));
		// Unlike attrs[419]'s list, this one also has an extra selection reference with first
		// argument 66. attrs[447] is the observer that subtracts attrs[429].
		attrs[429].setObserver(new AttrRefWithSelection(131,87,2,1), new AttrRefWithSelection(131,87,2,7), attrs[48], attrs[47], new AttrRefWithSelection(136,3105,2,1), new AttrRefWithSelection(136,3105,2,7), new AttrRefWithSelection(136,948,2,7), new AttrRefWithSelection(66,346,2,1), new AttrRefWithSelection(56,1084,2,7), attrs[447], new AttrRefWithSelection(46,4536,2,1), new AttrRefWithSelection(136,1351,2,1));
		attrs[430].setExpr(1);
		attrs[431].setExpr(ValueNothing.valueNothing);
		attrs[431].setObserver(attrs[429]);
		attrs[432].setExpr(ValueInt.New(0));
		// This is the attrs[1455] counterpart of attrs[429], selected by attrs[436]. attrs[450]
		// subtracts it.
		attrs[434].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[436]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[436]))), new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[1455])), new ExprMulDouble(new VariableAttr(attrs[1455]), new VariableAttr(attrs[611])), ValueNothing.valueNothing)));
		attrs[434].Decimals = 0;
		attrs[434].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[434])),new ExprLtDouble(new VariableAttr(attrs[434]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[434]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[434], ValueNothing.valueNothing, false)}));
		attrs[434].setObserver(new AttrRefWithSelection(131,121,2,1), new AttrRefWithSelection(131,121,2,7), attrs[48], attrs[47], new AttrRefWithSelection(136,3141,2,1), new AttrRefWithSelection(136,3141,2,7), new AttrRefWithSelection(136,973,2,7), new AttrRefWithSelection(66,362,2,1), new AttrRefWithSelection(56,1100,2,7), attrs[450], new AttrRefWithSelection(46,4536,2,1), new AttrRefWithSelection(136,1373,2,1));
		attrs[435].setExpr(1);
		attrs[436].setExpr(ValueNothing.valueNothing);
		attrs[436].setObserver(attrs[434]);
		attrs[437].setExpr(ValueInt.New(0));
		// Uses the factor attrs[616] with selector attrs[441] and sets no restriction. It is the
		// last term added into attrs[447].
		attrs[439].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[441]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[441]))), new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[1441])), new ExprMulDouble(new VariableAttr(attrs[1441]), new VariableAttr(attrs[616])), ValueNothing.valueNothing)));
		attrs[439].Decimals = 0;
		attrs[439].setObserver(new AttrRefWithSelection(136,952,2,7), new AttrRefWithSelection(56,1088,2,7), attrs[447]);
		attrs[440].setExpr(1);
		attrs[441].setExpr(ValueNothing.valueNothing);
		attrs[441].setObserver(attrs[439]);
		// This is the attrs[1455] and attrs[616] counterpart of attrs[439], selected by
		// attrs[445]. It is the last term added into attrs[450].
		attrs[443].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[445]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[445]))), new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[1455])), new ExprMulDouble(new VariableAttr(attrs[1455]), new VariableAttr(attrs[616])), ValueNothing.valueNothing)));
		attrs[443].Decimals = 0;
		attrs[443].setObserver(new AttrRefWithSelection(136,977,2,7), new AttrRefWithSelection(56,1104,2,7), attrs[450]);
		attrs[444].setExpr(1);
		attrs[445].setExpr(ValueNothing.valueNothing);
		attrs[445].setObserver(attrs[443]);
		// Computes attrs[406] + attrs[410] + attrs[1377] + attrs[419] − attrs[429] + attrs[1287] +
		// attrs[439], nested to the left. Example: 100 + 20 + 0 + 30 − 10 + 5 + 0 = 145. It is the
		// sum that attrs[406], [410], [419], [429] and [439] name as their observer.
		attrs[447].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[406]),new VariableAttr(attrs[410])),new VariableAttr(attrs[1377])),new VariableAttr(attrs[419])),new VariableAttr(attrs[429])),new VariableAttr(attrs[1287])),new VariableAttr(attrs[439])));
		attrs[447].Decimals = 0;
		// Same restriction form as attrs[410], with partner flag attrs[448] and "Set" target
		// sections[446].
		attrs[447].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[448], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[] {ValueInt.valueInt0},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[447], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[447], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[446],"Set",new Expr[] {ValueInt.valueInt0})}));
		// Only two selection references observe this total.
		attrs[447].setObserver(new AttrRefWithSelection(136,954,2,7), new AttrRefWithSelection(56,1078,2,7));
		attrs[448].setExpr(1);
		attrs[448].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[448], ValueInt.New(0), true)}));
		// Same layout as attrs[447] for the other column: attrs[402] + attrs[413] + attrs[1379] +
		// attrs[424] − attrs[434] + attrs[1290] + attrs[443]. Example: 50 + 10 + 0 + 20 − 5 + 0 +
		// 0 = 75.
		attrs[450].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[402]),new VariableAttr(attrs[413])),new VariableAttr(attrs[1379])),new VariableAttr(attrs[424])),new VariableAttr(attrs[434])),new VariableAttr(attrs[1290])),new VariableAttr(attrs[443])));
		attrs[450].Decimals = 0;
		// Restriction form of attrs[410], with partner attrs[451] and section sections[449].
		attrs[450].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[451], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[] {ValueInt.valueInt0},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[450], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[450], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[449],"Set",new Expr[] {ValueInt.valueInt0})}));
		attrs[450].setObserver(new AttrRefWithSelection(136,979,2,7), new AttrRefWithSelection(56,1094,2,7));
		attrs[451].setExpr(1);
		attrs[451].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[451], ValueInt.New(0), true)}));
		// A left-nested chain: attrs[1457] − attrs[183] − attrs[331] − attrs[1413] − attrs[1472] −
		// attrs[1248]. Example: 500 − 100 − 0 − 50 − 0 − 20 = 330.
		attrs[453].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1457]),new VariableAttr(attrs[183])),new VariableAttr(attrs[331])),new VariableAttr(attrs[1413])),new VariableAttr(attrs[1472])),new VariableAttr(attrs[1248])));
		attrs[453].Decimals = 0;
		// Restriction form of attrs[410], with partner attrs[454] and section sections[452].
		attrs[453].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[454], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[] {ValueInt.valueInt0},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[453], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[453], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[452],"Set",new Expr[] {ValueInt.valueInt0})}));
		// Observers are one selection reference, attrs[1479] and attrs[1730]. attrs[1479] is also
		// the attribute that attrs[410] copies.
		attrs[453].setObserver(new AttrRefWithSelection(136,513,2,7), attrs[1479], attrs[1730]);
		attrs[454].setExpr(1);
		attrs[454].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[454], ValueInt.New(0), true)}));
		// attrs[456] copies attrs[265]. It uses the attrs[410] restriction form with partner
		// attrs[457] and section sections[455], and it has no setObserver call.
		attrs[456].setExpr(new VariableAttr(attrs[265]));
		attrs[456].Decimals = 0;
		attrs[456].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[457], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[] {ValueInt.valueInt0},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[456], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[456], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[455],"Set",new Expr[] {ValueInt.valueInt0})}));
		attrs[457].setExpr(1);
		attrs[457].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[457], ValueInt.New(0), true)}));
		// attrs[459] copies attrs[268], with partner attrs[460] and section sections[458]. Like
		// attrs[456], it has no observer list.
		attrs[459].setExpr(new VariableAttr(attrs[268]));
		attrs[459].Decimals = 0;
		attrs[459].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[460], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[] {ValueInt.valueInt0},Cache.c4.ta1735)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[459], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[459], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[458],"Set",new Expr[] {ValueInt.valueInt0})}));
		attrs[460].setExpr(1);
		attrs[460].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[460], ValueInt.New(0), true)}));
		// A run of attributes at even indices from 462 to 478 is set to the constant 1. The
		// exceptions are attrs[471] and attrs[476], which copy attrs[166] and attrs[282].
		attrs[462].setExpr(1);
		attrs[464].setExpr(1);
		attrs[466].setExpr(1);
		attrs[468].setExpr(1);
		attrs[470].setExpr(1);
		attrs[471].setExpr(new VariableAttr(attrs[166]));
		attrs[473].setExpr(1);
		attrs[475].setExpr(1);
		attrs[476].setExpr(new VariableAttr(attrs[282]));
		attrs[478].setExpr(1);
		// There is no ExprGeInt test here, so the reference is indexed directly by whatever
		// attrs[482] holds, including its starting ValueNothing. No product fallback is used.
		attrs[480].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[482]))));
		attrs[480].Decimals = 0;
		// Same negative, locked and IsEvalOn restriction as attrs[419]. It ends by clearing
		// attrs[480] itself.
		attrs[480].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[480])),new ExprLtDouble(new VariableAttr(attrs[480]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[480]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[480], ValueNothing.valueNothing, false)}));
		// attrs[494] copies attrs[480], and attrs[520] multiplies by it; both appear among these
		// observers.
		attrs[480].setObserver(attrs[57], new AttrRefWithSelection(142,160,2,7), attrs[494], new AttrRefWithSelection(136,394,2,7), attrs[570], attrs[520], attrs[1338]);
		attrs[481].setExpr(1);
		attrs[482].setExpr(ValueNothing.valueNothing);
		attrs[482].setObserver(attrs[480]);
		attrs[483].setExpr(ValueInt.New(0));
		attrs[485].setExpr(1);
		// Completes the pair begun at attrs[400]: attrs[486] reads attrs[400], which already lists
		// attrs[486] as its observer.
		attrs[486].setExpr(new VariableAttr(attrs[400]));
		// attrs[488] copies attrs[1338] with Decimals 0. attrs[1338] is one of the observers of
		// attrs[480].
		attrs[488].setExpr(new VariableAttr(attrs[1338]));
		attrs[488].Decimals = 0;
		attrs[488].setObserver(attrs[666]);
		// attrs[490] is indexed directly by attrs[492]. Its first restriction has two ExprIf steps
		// instead of three: the "Msg" step with partner attrs[491], then the nested condition-0
		// step. Its "Set" target is sections[489].
		attrs[490].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[492]))));
		attrs[490].Decimals = 0;
		attrs[490].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[491], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[490], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[490], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[489],"Set",new Expr[] {ValueInt.valueInt0})}));
		attrs[490].setObserver(attrs[666], attrs[67], new AttrRefWithSelection(136,417,2,7), attrs[1514], attrs[1211]);
		attrs[491].setExpr(1);
		attrs[491].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[491], ValueInt.New(0), true)}));
		attrs[492].setExpr(ValueNothing.valueNothing);
		attrs[492].setObserver(attrs[490]);
		// attrs[494] is a copy of attrs[480] with Decimals 0.
		attrs[494].setExpr(new VariableAttr(attrs[480]));
		attrs[494].Decimals = 0;
		attrs[494].setObserver(attrs[666], new AttrRefWithSelection(136,419,2,7));
		// attrs[496], [500], [504], [508], [512] and [516] share one shape. Each is indexed
		// directly by the attribute after it, which starts empty and names it as observer. Each
		// has the negative-locked restriction, and each lists attrs[666] first among its
		// observers.
		attrs[496].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[497]))));
		attrs[496].Decimals = 0;
		attrs[496].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[496])),new ExprLtDouble(new VariableAttr(attrs[496]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[496]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[496], ValueNothing.valueNothing, false)}));
		attrs[496].setObserver(attrs[666], attrs[74], new AttrRefWithSelection(136,421,2,7), attrs[1544], attrs[1149]);
		attrs[497].setExpr(ValueNothing.valueNothing);
		attrs[497].setObserver(attrs[496]);
		attrs[498].setExpr(ValueInt.New(0));
		attrs[500].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[501]))));
		attrs[500].Decimals = 0;
		attrs[500].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[500])),new ExprLtDouble(new VariableAttr(attrs[500]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[500]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[500], ValueNothing.valueNothing, false)}));
		attrs[500].setObserver(attrs[666], attrs[75], new AttrRefWithSelection(136,423,2,7), attrs[1529], attrs[1519]);
		attrs[501].setExpr(ValueNothing.valueNothing);
		attrs[501].setObserver(attrs[500]);
		attrs[502].setExpr(ValueInt.New(0));
		attrs[504].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[505]))));
		attrs[504].Decimals = 0;
		attrs[504].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[504])),new ExprLtDouble(new VariableAttr(attrs[504]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[504]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[504], ValueNothing.valueNothing, false)}));
		attrs[504].setObserver(attrs[666], attrs[76], new AttrRefWithSelection(136,425,2,7), attrs[1222], attrs[1524]);
		attrs[505].setExpr(ValueNothing.valueNothing);
		attrs[505].setObserver(attrs[504]);
		attrs[506].setExpr(ValueInt.New(0));
		attrs[508].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[509]))));
		attrs[508].Decimals = 0;
		attrs[508].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[508])),new ExprLtDouble(new VariableAttr(attrs[508]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[508]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[508], ValueNothing.valueNothing, false)}));
		attrs[508].setObserver(attrs[666], attrs[77], new AttrRefWithSelection(136,427,2,7), attrs[1534], attrs[1539]);
		attrs[509].setExpr(ValueNothing.valueNothing);
		attrs[509].setObserver(attrs[508]);
		// attrs[510] receives the plain int 0, while the matching slots in the neighbouring
		// groups, such as attrs[506] and attrs[514], use ValueInt.New(0).
		attrs[510].setExpr(0);
		attrs[512].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[513]))));
		attrs[512].Decimals = 0;
		attrs[512].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[512])),new ExprLtDouble(new VariableAttr(attrs[512]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[512]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[512], ValueNothing.valueNothing, false)}));
		attrs[512].setObserver(attrs[666], attrs[79], new AttrRefWithSelection(136,429,2,7), attrs[1068], attrs[1549]);
		attrs[513].setExpr(ValueNothing.valueNothing);
		attrs[513].setObserver(attrs[512]);
		attrs[514].setExpr(ValueInt.New(0));
		attrs[516].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[517]))));
		attrs[516].Decimals = 0;
		attrs[516].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[516])),new ExprLtDouble(new VariableAttr(attrs[516]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[516]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[516], ValueNothing.valueNothing, false)}));
		attrs[516].setObserver(attrs[666], attrs[80], new AttrRefWithSelection(136,431,2,7), attrs[1573], attrs[1562]);
		attrs[517].setExpr(ValueNothing.valueNothing);
		attrs[517].setObserver(attrs[516]);
		attrs[518].setExpr(ValueInt.New(0));
		// If the selector attrs[522] is at least 1, it takes the indexed reference; otherwise it
		// uses attrs[480] × attrs[1455]. Example: selector empty, attrs[480]=8 and attrs[1455]=3
		// give 24.
		attrs[520].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[522]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[522]))), new ExprMulDouble(new VariableAttr(attrs[480]), new VariableAttr(attrs[1455]))));
		attrs[520].Decimals = 0;
		attrs[520].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[520])),new ExprLtDouble(new VariableAttr(attrs[520]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[520]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[520], ValueNothing.valueNothing, false)}));
		// Observers are one selection reference, attrs[1181] and attrs[964].
		attrs[520].setObserver(new AttrRefWithSelection(136,554,2,7), attrs[1181], attrs[964]);
		attrs[521].setExpr(0);
		attrs[522].setExpr(ValueNothing.valueNothing);
		attrs[522].setObserver(attrs[520]);
		attrs[523].setExpr(ValueInt.New(0));
		// attrs[525] is indexed directly by attrs[527]. Its restriction tests whether attrs[606] +
		// attrs[525] is below 0, rather than whether the field alone is negative.
		attrs[525].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[527]))));
		attrs[525].Decimals = 0;
		// The "Msg" step runs only when all of these hold: attrs[526] is true (ORed with the
		// constant 0), the sum attrs[606] + attrs[525] is below 0, and attrs[23] equals a cached
		// constant. It then sets attrs[526] to 0. Example: attrs[606]=100 and attrs[525]=−150 give
		// −50, which meets the sum test. The second Restriction sends "Set" to sections[524].
		attrs[525].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[606]), new VariableAttr(attrs[525])),ValueInt.valueInt0), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(ValueInt.New(0),new VariableAttr(attrs[526])),new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[606]),new VariableAttr(attrs[525])),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[23]),Cache.c9.i4384))),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,Cache.c18.s8869,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[526], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[525], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[525], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[524],"Set",new Expr[] {ValueInt.valueInt0})}));
		attrs[525].setObserver(attrs[666], attrs[526], attrs[81], new AttrRefWithSelection(136,433,2,7), attrs[528], attrs[1556], attrs[1567]);
		// attrs[526] starts at 1 and is cleared by attrs[525]'s "Msg" step. Its own restriction
		// negates the sum test and assigns 0 to attrs[526] with the flag true.
		attrs[526].setExpr(1);
		attrs[526].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[606]), new VariableAttr(attrs[525])),ValueInt.valueInt0)), new Expr[] {new ActionAssign(attrs[526], ValueInt.New(0), true)}));
		attrs[527].setExpr(ValueNothing.valueNothing);
		attrs[527].setObserver(attrs[525]);
		// Takes a cached constant when attrs[606] + attrs[525] is below 0 and 0 otherwise.
		// Example: a sum of −50 yields the constant, and a sum of 20 yields 0. attrs[525] lists
		// attrs[528] among its observers.
		attrs[528].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[606]), new VariableAttr(attrs[525])),ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
		attrs[528].setObserver(new AttrRefWithSelection(46,4003,2,1));
		// Same structure as attrs[525], with offset attrs[678], flag attrs[531], result
		// attrs[533], its own cached comparison constant, its own "Msg" string and section
		// sections[529].
		attrs[530].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[532]))));
		attrs[530].Decimals = 0;
		attrs[530].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[678]), new VariableAttr(attrs[530])),ValueInt.valueInt0), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(ValueInt.New(0),new VariableAttr(attrs[531])),new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[678]),new VariableAttr(attrs[530])),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[23]),Cache.c9.i4359))),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,Cache.c18.s8870,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[531], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[530], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[530], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[529],"Set",new Expr[] {ValueInt.valueInt0})}));
		attrs[530].setObserver(attrs[666], attrs[531], attrs[82], new AttrRefWithSelection(136,435,2,7), attrs[533], attrs[1578], attrs[1584]);
		attrs[531].setExpr(1);
		attrs[531].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[678]), new VariableAttr(attrs[530])),ValueInt.valueInt0)), new Expr[] {new ActionAssign(attrs[531], ValueInt.New(0), true)}));
		attrs[532].setExpr(ValueNothing.valueNothing);
		attrs[532].setObserver(attrs[530]);
		attrs[533].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[678]), new VariableAttr(attrs[530])),ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
		attrs[533].setObserver(new AttrRefWithSelection(46,4016,2,1));
		// The attrs[769] counterpart of attrs[525], using flag attrs[536], result attrs[538] and
		// section sections[534]. Its observer list also names attrs[48] and attrs[47].
		attrs[535].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[537]))));
		attrs[535].Decimals = 0;
		attrs[535].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[769]), new VariableAttr(attrs[535])),ValueInt.valueInt0), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(ValueInt.New(0),new VariableAttr(attrs[536])),new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[769]),new VariableAttr(attrs[535])),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[23]),Cache.c14.i6701))),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,Cache.c18.s8857,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[536], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[535], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[535], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[534],"Set",new Expr[] {ValueInt.valueInt0})}));
		attrs[535].setObserver(attrs[666], attrs[536], attrs[83], attrs[48], attrs[47], new AttrRefWithSelection(136,437,2,7), attrs[538], attrs[1604], attrs[1594]);
		attrs[536].setExpr(1);
		attrs[536].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[769]), new VariableAttr(attrs[535])),ValueInt.valueInt0)), new Expr[] {new ActionAssign(attrs[536], ValueInt.New(0), true)}));
		attrs[537].setExpr(ValueNothing.valueNothing);
		attrs[537].setObserver(attrs[535]);
		attrs[538].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[769]), new VariableAttr(attrs[535])),ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
		attrs[538].setObserver(new AttrRefWithSelection(46,4029,2,1));
		// attrs[540] is indexed by attrs[541] and has no restriction, so no sum test or flag is
		// attached to it.
		attrs[540].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[541]))));
		attrs[540].Decimals = 0;
		attrs[540].setObserver(attrs[666], attrs[84], new AttrRefWithSelection(136,439,2,7), attrs[1590], attrs[1600]);
		attrs[541].setExpr(ValueNothing.valueNothing);
		attrs[541].setObserver(attrs[540]);
		// The attrs[911] counterpart of attrs[525], with flag attrs[544], result attrs[546] and
		// section sections[542]. It is the last group configured in this method.
		attrs[543].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[545]))));
		attrs[543].Decimals = 0;
		attrs[543].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[911]), new VariableAttr(attrs[543])),ValueInt.valueInt0), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(ValueInt.New(0),new VariableAttr(attrs[544])),new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[911]),new VariableAttr(attrs[543])),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr(attrs[23]),Cache.c18.i8871))),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c4.s1739,Cache.c18.s8872,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[544], ValueInt.New(0), false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[543], ValueNothing.valueNothing, false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(attrs[543], ValueInt.New(0), true)}),new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(sections[542],"Set",new Expr[] {ValueInt.valueInt0})}));
		attrs[543].setObserver(attrs[666], attrs[544], attrs[85], new AttrRefWithSelection(136,441,2,7), attrs[546], attrs[1614], attrs[1620]);
		// Hands the remaining setup to anothermethod5. Placing the call last means the attributes
		// and sections above are already configured when it starts.
		anothermethod5();
	}
}
