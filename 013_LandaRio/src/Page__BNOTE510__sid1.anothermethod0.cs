/*
 * Wires up a block of form attributes, roughly 833 to 1030, in the shared formRoot.attr array by
 * attaching expressions, restrictions, decimal settings and observer lists; nothing is computed or
 * returned here. Five shapes repeat. Four-member groups each prefer their own source and fall back
 * to 0 or nothing. Flag-selected pairs show one of two stored values and write edits back into it.
 * Row readers fetch a value at the index in attr[28] when attr[24] and attr[26] hold. Two
 * list-driven totals cache the result of an external call, and two sums add four attributes. The
 * method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;


public partial class Page__BNOTE510__sid1 : Page
{
	private void anothermethod0()
	{

		// The local holds the same array object as formRoot.attr, so each setter below acts on the
		// form's own elements, and the indexes are positions in that array.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Takes attr[727] when it has any value. Otherwise it is 0 when any of 729, 849 or 847 has
		// a value, and nothing when all four are empty. For example, 727 = 12 gives 12; 727 empty
		// with 849 = 5 gives 0; all four empty gives nothing, so the field stays blank instead of
		// showing a zero.
		attr[833].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[727])), new VariableAttr(attr[727]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[729])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[849])), new ExprAnythingIn(new VariableAttr(attr[847])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[833].Decimals = 0;
		// The flag read through AttrRefWithIndex(2, 41, 7) at index 1 picks the source: true gives
		// attr[838], false gives attr[837]. So 835 shows whichever of the two stored values is
		// active.
		attr[835].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[838]), new VariableAttr(attr[837])));
		// The actions run only when IsEvalOn(1) is true and 835 is locked. They first copy 835's
		// current value into 838 or 837, chosen by the same flag as the expression, and then set
		// 835 to 0 with the true argument. The copy is listed before the reset, so the pair
		// receives the value 835 had at that moment, not the 0.
		attr[835].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[835]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[838], new VariableAttr(attr[835]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[837], new VariableAttr(attr[835]), false) })), new ActionAssign(attr[835], ValueInt.New(0), true) }));
		// attr[836] is the single observer because its expression, set next, reads 835.
		attr[835].setObserver(attr[836]);
		// 836 is false only when attr[1404] is false and 835 holds a value, and true in every
		// other case. For example, 1404 false with 835 = 40 gives false; 1404 true gives true
		// whatever 835 holds.
		attr[836].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[835])))));
		// The two alternatives start from values kept in Cache.c6 and Cache.c7. Each names 835 as
		// its observer, since 835's expression reads them.
		attr[837].setExpr(Cache.c6.s2845);
		attr[837].setObserver(attr[835]);
		attr[838].setExpr(Cache.c7.s3424);
		attr[838].setObserver(attr[835]);
		// Same four-way rule with 729 first. For example, 729 = 3 gives 3; 729 empty and 727 = 8
		// gives 0; all of 727, 729, 849 and 847 empty gives nothing.
		attr[840].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[729])), new VariableAttr(attr[729]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[849])), new ExprAnythingIn(new VariableAttr(attr[847])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[840].Decimals = 0;
		// Second flag-selected pair, built like 835 to 838. 842 reads 845 when the flag is true
		// and 844 otherwise, and its restriction writes back into that same choice before
		// resetting 842 to 0.
		attr[842].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[845]), new VariableAttr(attr[844])));
		attr[842].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[842]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[845], new VariableAttr(attr[842]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[844], new VariableAttr(attr[842]), false) })), new ActionAssign(attr[842], ValueInt.New(0), true) }));
		attr[842].setObserver(attr[843]);
		attr[843].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[842])))));
		attr[844].setExpr(Cache.c7.s3425);
		attr[844].setObserver(attr[842]);
		attr[845].setExpr(Cache.c7.s3426);
		attr[845].setObserver(attr[842]);
		// 847 has a value only when attr[24] and attr[26] are both true. It then reads attribute
		// 729 through AttrRefWithIndex(139, 729, 7) at the index held in attr[28]; otherwise it is
		// nothing. A change in 24, 26 or 28 can therefore switch the whole group between filled
		// and blank.
		attr[847].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 729, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[847].Decimals = 0;
		// The observers are the group members whose rules can mention 847; 840 and 833 read it
		// above, and 831 and 829 are listed with them.
		attr[847].setObserver(new AttrRef[] { attr[840], attr[833], attr[831], attr[829] });
		// 849 is the counterpart of 847 and reads attribute 727 at the same attr[28] index under
		// the same attr[24] and attr[26] condition.
		attr[849].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 727, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[849].Decimals = 0;
		attr[849].setObserver(new AttrRef[] { attr[840], attr[833], attr[831], attr[829] });
		// Next group, same rule: 851, 853, 855 and 857 prefer 864, 866, 295 and 305 in turn. Each
		// falls back to 0 when another of those four has a value and to nothing when none has.
		attr[851].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[864])), new VariableAttr(attr[864]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])), new ExprAnythingIn(new VariableAttr(attr[866])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[851].Decimals = 0;
		attr[853].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[866])), new VariableAttr(attr[866]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])), new ExprAnythingIn(new VariableAttr(attr[864])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[853].Decimals = 0;
		attr[855].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])), new VariableAttr(attr[295]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[866])), new ExprAnythingIn(new VariableAttr(attr[864])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[855].Decimals = 0;
		attr[857].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[305])), new VariableAttr(attr[305]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[866])), new ExprAnythingIn(new VariableAttr(attr[864])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[857].Decimals = 0;
		// Flag-selected pair 859 to 862, the same shape as 835. It reads 862 or 861 by the
		// AttrRefWithIndex(2, 41, 7) flag and writes locked edits back before zeroing 859.
		attr[859].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[862]), new VariableAttr(attr[861])));
		attr[859].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[859]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[862], new VariableAttr(attr[859]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[861], new VariableAttr(attr[859]), false) })), new ActionAssign(attr[859], ValueInt.New(0), true) }));
		attr[859].setObserver(attr[860]);
		// As with 836, 860 turns false only when attr[1404] is false and 859 is not empty.
		attr[860].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[859])))));
		attr[861].setExpr(Cache.c6.s2880);
		attr[861].setObserver(attr[859]);
		attr[862].setExpr(Cache.c7.s3418);
		attr[862].setObserver(attr[859]);
		// 864 and 866 read 305 and 295 at the attr[28] index when attr[24] and attr[26] hold. They
		// are the row-based members of the 851 group.
		attr[864].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 305, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[864].Decimals = 0;
		attr[864].setObserver(new AttrRef[] { attr[857], attr[855], attr[853], attr[851] });
		attr[866].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 295, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[866].Decimals = 0;
		attr[866].setObserver(new AttrRef[] { attr[857], attr[855], attr[853], attr[851] });
		// Group 868, 870, 872 and 874 prefers 876, 878, 341 and 351 respectively, with the usual
		// 0-or-nothing fallback.
		attr[868].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[876])), new VariableAttr(attr[876]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprAnythingIn(new VariableAttr(attr[878])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[868].Decimals = 0;
		attr[870].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[878])), new VariableAttr(attr[878]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprAnythingIn(new VariableAttr(attr[876])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[870].Decimals = 0;
		attr[872].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[341])), new VariableAttr(attr[341]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[878])), new ExprAnythingIn(new VariableAttr(attr[876])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[872].Decimals = 0;
		attr[874].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[351])), new VariableAttr(attr[351]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[878])), new ExprAnythingIn(new VariableAttr(attr[876])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[874].Decimals = 0;
		// 876 reads 351 and 878 reads 341 at the attr[28] index; each lists all four members of
		// the 868 group as observers.
		attr[876].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 351, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[876].Decimals = 0;
		attr[876].setObserver(new AttrRef[] { attr[874], attr[872], attr[870], attr[868] });
		attr[878].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 341, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[878].Decimals = 0;
		attr[878].setObserver(new AttrRef[] { attr[874], attr[872], attr[870], attr[868] });
		// Group 880, 886, 888 and 890 prefers 897, 899, 364 and 374. Its members are interleaved
		// with the two sums below.
		attr[880].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[897])), new VariableAttr(attr[897]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])), new ExprAnythingIn(new VariableAttr(attr[899])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[880].Decimals = 0;
		// 882 adds 727, 821, 1070 and 1272 left to right with ExprAddDouble. For example, 100, 20,
		// 3 and 4 give 127.
		attr[882].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[727]), new VariableAttr(attr[821])), new VariableAttr(attr[1070])), new VariableAttr(attr[1272])));
		attr[882].Decimals = 0;
		// The list mixes plain attributes with an AttrRefWithSelection(139, 1219, 2, 7) entry.
		// 884's list below differs only in 1217 and 666.
		attr[882].setObserver(new AttrRef[] { attr[1215], attr[1213], attr[1211], new AttrRefWithSelection(139, 1219, 2, 7), attr[1209], attr[688], attr[664] });
		// 884 is the parallel sum of 729, 823, 1074 and 1274, so it pairs with 882 source for
		// source.
		attr[884].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[729]), new VariableAttr(attr[823])), new VariableAttr(attr[1074])), new VariableAttr(attr[1274])));
		attr[884].Decimals = 0;
		attr[884].setObserver(new AttrRef[] { attr[1215], attr[1213], attr[1211], new AttrRefWithSelection(139, 1217, 2, 7), attr[1209], attr[688], attr[666] });
		attr[886].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[899])), new VariableAttr(attr[899]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])), new ExprAnythingIn(new VariableAttr(attr[897])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[886].Decimals = 0;
		attr[888].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[364])), new VariableAttr(attr[364]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[899])), new ExprAnythingIn(new VariableAttr(attr[897])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[888].Decimals = 0;
		attr[890].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[374])), new VariableAttr(attr[374]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[899])), new ExprAnythingIn(new VariableAttr(attr[897])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[890].Decimals = 0;
		// Flag-selected pair 892 to 895. 893 follows the same 1404-and-not-empty rule as 836.
		attr[892].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[895]), new VariableAttr(attr[894])));
		attr[892].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[892]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[895], new VariableAttr(attr[892]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[894], new VariableAttr(attr[892]), false) })), new ActionAssign(attr[892], ValueInt.New(0), true) }));
		attr[892].setObserver(attr[893]);
		attr[893].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[892])))));
		attr[894].setExpr(Cache.c6.s2885);
		attr[894].setObserver(attr[892]);
		attr[895].setExpr(Cache.c7.s3427);
		attr[895].setObserver(attr[892]);
		// 897 reads 374 and 899 reads 364 at the attr[28] index, feeding the 880 group.
		attr[897].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 374, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[897].Decimals = 0;
		attr[897].setObserver(new AttrRef[] { attr[890], attr[888], attr[886], attr[880] });
		attr[899].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 364, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[899].Decimals = 0;
		attr[899].setObserver(new AttrRef[] { attr[890], attr[888], attr[886], attr[880] });
		// Group 901, 903, 905 and 907 prefers 909, 911, 433 and 443, with 0 when another member
		// has a value and nothing otherwise.
		attr[901].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[909])), new VariableAttr(attr[909]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])), new ExprAnythingIn(new VariableAttr(attr[911])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[901].Decimals = 0;
		attr[903].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[911])), new VariableAttr(attr[911]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])), new ExprAnythingIn(new VariableAttr(attr[909])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[903].Decimals = 0;
		attr[905].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[433])), new VariableAttr(attr[433]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[911])), new ExprAnythingIn(new VariableAttr(attr[909])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[905].Decimals = 0;
		attr[907].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[443])), new VariableAttr(attr[443]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[911])), new ExprAnythingIn(new VariableAttr(attr[909])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[907].Decimals = 0;
		// 909 reads 443 and 911 reads 433 at the attr[28] index under the attr[24] and attr[26]
		// condition.
		attr[909].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 443, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[909].Decimals = 0;
		attr[909].setObserver(new AttrRef[] { attr[907], attr[905], attr[903], attr[901] });
		attr[911].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 433, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[911].Decimals = 0;
		attr[911].setObserver(new AttrRef[] { attr[907], attr[905], attr[903], attr[901] });
		// Group 913, 915 and 917 prefers 949, 951 and 144. Its fourth member, 947, is set further
		// down.
		attr[913].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[949])), new VariableAttr(attr[949]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[134])), new ExprAnythingIn(new VariableAttr(attr[951])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[913].Decimals = 0;
		attr[915].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[951])), new VariableAttr(attr[951]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[134])), new ExprAnythingIn(new VariableAttr(attr[949])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[915].Decimals = 0;
		attr[917].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[144])), new VariableAttr(attr[144]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[134])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[951])), new ExprAnythingIn(new VariableAttr(attr[949])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[917].Decimals = 0;
		// Flag-selected pair 919 to 922, whose two alternatives come from Cache.c7.
		attr[919].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[922]), new VariableAttr(attr[921])));
		attr[919].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[919]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[922], new VariableAttr(attr[919]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[921], new VariableAttr(attr[919]), false) })), new ActionAssign(attr[919], ValueInt.New(0), true) }));
		attr[919].setObserver(attr[920]);
		attr[920].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[919])))));
		attr[921].setExpr(Cache.c7.s3428);
		attr[921].setObserver(attr[919]);
		attr[922].setExpr(Cache.c7.s3429);
		attr[922].setObserver(attr[919]);
		// 924 uses the same cached start values as 859, Cache.c6.s2880 and Cache.c7.s3418, but
		// through its own 926 and 927. The two fields therefore keep separate write-back targets.
		attr[924].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[927]), new VariableAttr(attr[926])));
		attr[924].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[924]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[927], new VariableAttr(attr[924]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[926], new VariableAttr(attr[924]), false) })), new ActionAssign(attr[924], ValueInt.New(0), true) }));
		attr[924].setObserver(attr[925]);
		attr[925].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[924])))));
		attr[926].setExpr(Cache.c6.s2880);
		attr[926].setObserver(attr[924]);
		attr[927].setExpr(Cache.c7.s3418);
		attr[927].setObserver(attr[924]);
		// If attr[930] is true, meaning list 932 is empty, 929 shows the kept value 936.
		// Otherwise, if the list is empty, it is nothing; the constant 0 in the OR leaves only the
		// empty test deciding. Otherwise it is the list total 933, negated when 935 is set. For
		// example, a total of 250 gives 250 with 935 = 0 and -250 with 935 = 1.
		attr[929].setExpr(new ExprIf(new VariableAttr(attr[930]), new VariableAttr(attr[936]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[932]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[935]), new ExprUminusDouble(new VariableAttr(attr[933])), new VariableAttr(attr[933])))));
		attr[929].Decimals = 0;
		// Condition 1 makes these actions run on every check. If 929 is locked, list 932 is
		// cleared and 934 and 935 are set to 0, so neither a stored total nor a sign flip remains;
		// otherwise Cache.c1.ea18 runs. Then 936 takes 929's value when 930 is true or the list is
		// empty, and is set to nothing otherwise, so 936 keeps a value only while no list drives
		// 929.
		attr[929].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[929])), new ActionList(new Expr[] { new ActionAssign(attr[932], new ExprList(new Expr[0]), false), new ActionAssign(attr[934], ValueInt.New(0), true), new ActionAssign(attr[935], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[930]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[932])))), new ActionList(new Expr[] { new ActionAssign(attr[936], new VariableAttr(attr[929]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[936], ValueNothing.valueNothing, false) })) }));
		// Same observer shape as 882, with the selection entry pointing at 1231; 938 below uses
		// 1229.
		attr[929].setObserver(new AttrRef[] { attr[1227], attr[1225], attr[1223], new AttrRefWithSelection(139, 1231, 2, 7), attr[1221], attr[708] });
		// 930 is true exactly when list 932 has no entries.
		attr[930].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[932]))));
		// Whenever the list has entries, 930's restriction sets 929 to 0 with the true argument;
		// with an empty list it runs Cache.c1.ea18 instead.
		attr[930].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[930])), new ActionList(new Expr[] { new ActionAssign(attr[929], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[930].setObserver(attr[929]);
		// 931 is an integer change marker that starts at 0; 933 is its only observer.
		attr[931].setExpr(0);
		attr[931].setObserver(new AttrRef[] { attr[933] });
		// 932 starts as an empty list, so 930 begins true and 929 begins on the kept value 936.
		attr[932].setExpr(new ExprList(new Expr[0]));
		// With condition 1, every check of the list sets 931 to 1, which lets 933 recompute the
		// total.
		attr[932].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[931], ValueInt.New(1), false) }));
		attr[932].setObserver(new AttrRef[] { attr[933], attr[930], attr[929] });
		// While 931 is 1 and the flag at AttrRefWithIndex(2, 39, 7) index 1 is true, 933 calls the
		// external GetSaldoFromKontoList with the list and 0. Otherwise it returns the stored copy
		// 934. For example, right after a list change 931 is 1 and the total is recomputed; once
		// 931 is back at 0, 934 answers.
		attr[933].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[931]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[932]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[934])));
		// Under the same condition the restriction sets 931 back to 0 and saves 933 into 934.
		// Without the reset, the compute condition would stay true. Without the save, the total
		// would be lost once 931 drops to 0.
		attr[933].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[931]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[931], ValueInt.New(0), false), new ActionAssign(attr[934], new VariableAttr(attr[933]), false) }));
		attr[933].setObserver(new AttrRef[] { attr[929] });
		// 934 starts as nothing, so outside the compute condition 933 yields nothing until a first
		// total has been saved.
		attr[934].setExpr(ValueNothing.valueNothing);
		attr[934].setObserver(attr[933]);
		// 935 is the sign switch read by 929: 0 keeps the total and a true value negates it. It
		// starts at 0, and 929's locked branch sets it back to 0.
		attr[935].setExpr(0);
		attr[935].setObserver(attr[929]);
		// 936 starts as nothing and is filled only by 929's restriction.
		attr[936].setExpr(ValueNothing.valueNothing);
		attr[936].setObserver(attr[929]);
		// Attributes 938 to 945 repeat 929 to 936 one for one. 939 tests list 941, 940 is the
		// change marker, 942 the total, 943 its stored copy, 944 the sign switch and 945 the kept
		// value.
		attr[938].setExpr(new ExprIf(new VariableAttr(attr[939]), new VariableAttr(attr[945]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[941]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[944]), new ExprUminusDouble(new VariableAttr(attr[942])), new VariableAttr(attr[942])))));
		attr[938].Decimals = 0;
		attr[938].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[938])), new ActionList(new Expr[] { new ActionAssign(attr[941], new ExprList(new Expr[0]), false), new ActionAssign(attr[943], ValueInt.New(0), true), new ActionAssign(attr[944], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[939]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[941])))), new ActionList(new Expr[] { new ActionAssign(attr[945], new VariableAttr(attr[938]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[945], ValueNothing.valueNothing, false) })) }));
		attr[938].setObserver(new AttrRef[] { attr[1227], attr[1225], attr[1223], new AttrRefWithSelection(139, 1229, 2, 7), attr[1221], attr[708] });
		attr[939].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[941]))));
		attr[939].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[939])), new ActionList(new Expr[] { new ActionAssign(attr[938], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[939].setObserver(attr[938]);
		attr[940].setExpr(0);
		attr[940].setObserver(new AttrRef[] { attr[942] });
		attr[941].setExpr(new ExprList(new Expr[0]));
		attr[941].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[940], ValueInt.New(1), false) }));
		attr[941].setObserver(new AttrRef[] { attr[942], attr[939], attr[938] });
		// The only difference from 933 is the second argument to GetSaldoFromKontoList: -1, built
		// as ExprUminusInt of 1, instead of 0.
		attr[942].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[940]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[941]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[943])));
		attr[942].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[940]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[940], ValueInt.New(0), false), new ActionAssign(attr[943], new VariableAttr(attr[942]), false) }));
		attr[942].setObserver(new AttrRef[] { attr[938] });
		attr[943].setExpr(ValueNothing.valueNothing);
		attr[943].setObserver(attr[942]);
		attr[944].setExpr(0);
		attr[944].setObserver(attr[938]);
		attr[945].setExpr(ValueNothing.valueNothing);
		attr[945].setObserver(attr[938]);
		// 947 completes the 913 group, preferring 134. With 949 and 951 reading 134 and 144 at the
		// attr[28] index, the group's four sources are 134, 144, 949 and 951.
		attr[947].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[134])), new VariableAttr(attr[134]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[951])), new ExprAnythingIn(new VariableAttr(attr[949])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[947].Decimals = 0;
		attr[949].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 134, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[949].Decimals = 0;
		attr[949].setObserver(new AttrRef[] { attr[947], attr[917], attr[915], attr[913] });
		attr[951].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 144, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[951].Decimals = 0;
		attr[951].setObserver(new AttrRef[] { attr[947], attr[917], attr[915], attr[913] });
		// 953 and 955 read 65 and 75 at the attr[28] index. Here the group members 957 to 963 are
		// set after their sources, unlike the groups above.
		attr[953].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 65, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[953].Decimals = 0;
		attr[953].setObserver(new AttrRef[] { attr[963], attr[961], attr[959], attr[957] });
		attr[955].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 75, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[955].Decimals = 0;
		attr[955].setObserver(new AttrRef[] { attr[963], attr[961], attr[959], attr[957] });
		// 957 prefers 75, 959 prefers 65, 961 prefers 953 and 963 prefers 955. Each falls back to
		// 0 when one of the other three has a value.
		attr[957].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[75])), new VariableAttr(attr[75]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[65])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[953])), new ExprAnythingIn(new VariableAttr(attr[955])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[957].Decimals = 0;
		attr[959].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[65])), new VariableAttr(attr[65]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[953])), new ExprAnythingIn(new VariableAttr(attr[955])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[959].Decimals = 0;
		attr[961].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[953])), new VariableAttr(attr[953]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[65])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[955])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[961].Decimals = 0;
		attr[963].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[955])), new VariableAttr(attr[955]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[65])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[953])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[963].Decimals = 0;
		// Group 965, 967, 969 and 971 prefers 973, 975, 180 and 190, with 973 and 975 reading 190
		// and 180 at the attr[28] index.
		attr[965].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[973])), new VariableAttr(attr[973]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[190])), new ExprAnythingIn(new VariableAttr(attr[975])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[965].Decimals = 0;
		attr[967].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[975])), new VariableAttr(attr[975]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[190])), new ExprAnythingIn(new VariableAttr(attr[973])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[967].Decimals = 0;
		attr[969].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[180])), new VariableAttr(attr[180]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[190])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[975])), new ExprAnythingIn(new VariableAttr(attr[973])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[969].Decimals = 0;
		attr[971].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[190])), new VariableAttr(attr[190]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[975])), new ExprAnythingIn(new VariableAttr(attr[973])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[971].Decimals = 0;
		attr[973].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 190, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[973].Decimals = 0;
		attr[973].setObserver(new AttrRef[] { attr[971], attr[969], attr[967], attr[965] });
		attr[975].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 180, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[975].Decimals = 0;
		attr[975].setObserver(new AttrRef[] { attr[971], attr[969], attr[967], attr[965] });
		// Group 977, 979, 981 and 983 prefers 991, 993, 821 and 823; 821 and 823 also feed the
		// sums in 882 and 884.
		attr[977].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[991])), new VariableAttr(attr[991]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[821])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[823])), new ExprAnythingIn(new VariableAttr(attr[993])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[977].Decimals = 0;
		attr[979].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[993])), new VariableAttr(attr[993]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[821])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[823])), new ExprAnythingIn(new VariableAttr(attr[991])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[979].Decimals = 0;
		attr[981].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[821])), new VariableAttr(attr[821]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[823])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[993])), new ExprAnythingIn(new VariableAttr(attr[991])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[981].Decimals = 0;
		attr[983].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[823])), new VariableAttr(attr[823]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[821])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[993])), new ExprAnythingIn(new VariableAttr(attr[991])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[983].Decimals = 0;
		// Flag-selected pair 985 to 988. Unlike the others it has no 1404-based companion; its
		// observers are 1351 and 989.
		attr[985].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[988]), new VariableAttr(attr[987])));
		attr[985].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[985]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[988], new VariableAttr(attr[985]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[987], new VariableAttr(attr[985]), false) })), new ActionAssign(attr[985], ValueInt.New(0), true) }));
		attr[985].setObserver(new AttrRef[] { attr[1351], attr[989] });
		// 986 is attr[26] when attr[24] is true and 1 otherwise. For example, 24 true with 26
		// false gives false; 24 false gives 1 whatever 26 holds.
		attr[986].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		// 987 and 988 start as nothing rather than a cached value, so 985 stays empty until its
		// restriction stores an entry in one of them.
		attr[987].setExpr(ValueNothing.valueNothing);
		attr[987].setObserver(attr[985]);
		attr[988].setExpr(ValueNothing.valueNothing);
		attr[988].setObserver(attr[985]);
		// This is the text length of attr[985] plus one. For example, "solmeren" gives 4 and an empty
		// value gives 1.
		attr[989].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[985])), ValueInt.valueInt1));
		// 991 reads 823 and 993 reads 821 at the attr[28] index, feeding the 977 group.
		attr[991].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 823, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[991].Decimals = 0;
		attr[991].setObserver(new AttrRef[] { attr[983], attr[981], attr[979], attr[977] });
		attr[993].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 821, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[993].Decimals = 0;
		attr[993].setObserver(new AttrRef[] { attr[983], attr[981], attr[979], attr[977] });
		// Group 995, 997, 999 and 1001 prefers 1003, 1010, 456 and 466; 1010 is set after the 1005
		// pair.
		attr[995].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1003])), new VariableAttr(attr[1003]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[466])), new ExprAnythingIn(new VariableAttr(attr[1010])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[995].Decimals = 0;
		attr[997].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1010])), new VariableAttr(attr[1010]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[466])), new ExprAnythingIn(new VariableAttr(attr[1003])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[997].Decimals = 0;
		attr[999].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[456])), new VariableAttr(attr[456]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[466])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1010])), new ExprAnythingIn(new VariableAttr(attr[1003])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[999].Decimals = 0;
		attr[1001].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[466])), new VariableAttr(attr[466]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1010])), new ExprAnythingIn(new VariableAttr(attr[1003])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1001].Decimals = 0;
		attr[1003].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 466, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1003].Decimals = 0;
		attr[1003].setObserver(new AttrRef[] { attr[1001], attr[999], attr[997], attr[995] });
		// Flag-selected pair 1005 to 1008, with 1006 following the 1404-and-not-empty rule.
		attr[1005].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1008]), new VariableAttr(attr[1007])));
		attr[1005].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1005]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1008], new VariableAttr(attr[1005]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1007], new VariableAttr(attr[1005]), false) })), new ActionAssign(attr[1005], ValueInt.New(0), true) }));
		attr[1005].setObserver(attr[1006]);
		attr[1006].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1005])))));
		attr[1007].setExpr(Cache.c6.s2839);
		attr[1007].setObserver(attr[1005]);
		attr[1008].setExpr(Cache.c7.s3430);
		attr[1008].setObserver(attr[1005]);
		attr[1010].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 456, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1010].Decimals = 0;
		attr[1010].setObserver(new AttrRef[] { attr[1001], attr[999], attr[997], attr[995] });
		// Group 1012, 1014 and 1016 prefers 1025, 1027 and 387. Its fourth member, 1023,
		// preferring 397, is set after the 1018 pair.
		attr[1012].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1025])), new VariableAttr(attr[1025]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[387])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])), new ExprAnythingIn(new VariableAttr(attr[1027])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1012].Decimals = 0;
		attr[1014].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1027])), new VariableAttr(attr[1027]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[387])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])), new ExprAnythingIn(new VariableAttr(attr[1025])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1014].Decimals = 0;
		attr[1016].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[387])), new VariableAttr(attr[387]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1027])), new ExprAnythingIn(new VariableAttr(attr[1025])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1016].Decimals = 0;
		// Flag-selected pair 1018 to 1021, whose start values come from Cache.c6.s2881 and
		// Cache.c7.s3431.
		attr[1018].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1021]), new VariableAttr(attr[1020])));
		attr[1018].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1018]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1021], new VariableAttr(attr[1018]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1020], new VariableAttr(attr[1018]), false) })), new ActionAssign(attr[1018], ValueInt.New(0), true) }));
		attr[1018].setObserver(attr[1019]);
		attr[1019].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1018])))));
		attr[1020].setExpr(Cache.c6.s2881);
		attr[1020].setObserver(attr[1018]);
		attr[1021].setExpr(Cache.c7.s3431);
		attr[1021].setObserver(attr[1018]);
		attr[1023].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[397])), new VariableAttr(attr[397]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[387])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1027])), new ExprAnythingIn(new VariableAttr(attr[1025])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1023].Decimals = 0;
		// 1025 reads 397 and 1027 reads 387 at the attr[28] index, and both list the four members
		// of the 1012 group as observers.
		attr[1025].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 397, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1025].Decimals = 0;
		attr[1025].setObserver(new AttrRef[] { attr[1023], attr[1016], attr[1014], attr[1012] });
		attr[1027].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 387, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1027].Decimals = 0;
		attr[1027].setObserver(new AttrRef[] { attr[1023], attr[1016], attr[1014], attr[1012] });
		// Last pair started here. 1029 reads 1032 or 1031 by the same flag, and its restriction
		// writes locked edits back into that choice before resetting 1029 to 0. This method
		// attaches only 1029's expression, restriction and observer.
		attr[1029].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1032]), new VariableAttr(attr[1031])));
		attr[1029].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1029]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1032], new VariableAttr(attr[1029]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1031], new VariableAttr(attr[1029]), false) })), new ActionAssign(attr[1029], ValueInt.New(0), true) }));
		attr[1029].setObserver(attr[1030]);
		// Called last, after every attribute above has its rules attached.
		anothermethod1();
	}
}
