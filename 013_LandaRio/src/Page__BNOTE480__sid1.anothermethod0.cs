/*
 * Sets up formulas, write-back restrictions and observer lists for a run of attributes in
 * formRoot.attr for this page, then calls anothermethod1. Most attributes belong to a few repeated
 * shapes. One shape is a group of four fields where one field shows its own source when that
 * source is filled and 0 when any of the other three is. Another is a copy read from element 136
 * at the row given by b[28] when b[24] and b[26] both hold. A third is an editable field that
 * reads and writes one of two backing attributes, chosen by a flag. The last is a pair of
 * list-driven amount fields that call GetSaldoFromKontoList once and keep the result. In every
 * pair shown here, an attribute's observer list names the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE480__sid1: Page
{
	/// <summary>
	/// Works only through the shared attribute array, so it relies on formRoot.attr already holding
	/// every index used below. It returns nothing; each call changes the attributes in place.
	/// </summary>
	private void anothermethod0()
	{
		// Short aliases keep the long expression trees readable. Every index below refers to the
		// same shared array.
		var b=formRoot.attr; var c=formRoot.node;
		// One member of a four-way group: it shows b[727] when that holds anything. Otherwise it
		// shows 0 if any of b[729], b[849] or b[847] is filled, and nothing if all four are empty.
		// For example, with b[727] empty and b[729] = 5, this gives 0 and its sibling gives 5. The
		// group as a whole thus shows a figure in the filled slot and zeros in the other slots,
		// rather than leaving them blank.
		b[833].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[727])),new VariableAttr(b[727]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[729])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[849])),new ExprAnythingIn(new VariableAttr(b[847])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[833].Decimals=0;
		// The displayed value comes from b[838] when the flag at AttrRefWithIndex(2,41,7,1) is
		// true, and from b[837] otherwise. The field holds no value of its own; it only shows
		// whichever backing attribute the flag selects.
		b[835].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[838]),new VariableAttr(b[837])));
		// The restriction fires only when IsEvalOn(1) is true and this field is locked. It first
		// copies the field's value into the backing attribute picked by the same flag as the
		// expression, so reads and writes always target the same slot. The last action assigns 0
		// to the field itself. Its true third argument differs from the false used for the backing
		// write.
		b[835].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[835]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[838],new VariableAttr(b[835]),false)}),new ActionList(new Expr[]{new ActionAssign(b[837],new VariableAttr(b[835]),false)})),new ActionAssign(b[835],ValueInt.New(0),true)}));
		// b[836] reads this field, so it is listed as its observer.
		b[835].setObserver(b[836]);
		// By De Morgan this is true when b[1404] is true or this field is empty. It is false only
		// when b[1404] is false and the field holds text.
		b[836].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[835])))));
		// The backing value starts from a cached constant, and b[835] is its observer because its
		// expression reads this attribute.
		b[837].setExpr(Cache.c6.s2845);b[837].setObserver(b[835]);
		b[838].setExpr(Cache.c7.s3424);b[838].setObserver(b[835]);
		// Sibling of b[833] with the roles of b[727] and b[729] swapped. When b[729] holds
		// anything, this shows it; otherwise it falls back to 0 or nothing on the same rule.
		b[840].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[729])),new VariableAttr(b[729]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[727])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[849])),new ExprAnythingIn(new VariableAttr(b[847])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[840].Decimals=0;
		// Same flag-switched field shape as b[835], backed by b[845] when the flag holds and by
		// b[844] when it does not.
		b[842].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[845]),new VariableAttr(b[844])));
		// Write-back mirrors the one for b[835]. The value goes to b[845] or b[844] by the same
		// flag, then the field is set to 0.
		b[842].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[842]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[845],new VariableAttr(b[842]),false)}),new ActionList(new Expr[]{new ActionAssign(b[844],new VariableAttr(b[842]),false)})),new ActionAssign(b[842],ValueInt.New(0),true)}));
		b[842].setObserver(b[843]);
		// b[843] is true when b[1404] holds or b[842] is empty, the same rule used for b[836].
		b[843].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[842])))));
		b[844].setExpr(Cache.c7.s3425);b[844].setObserver(b[842]);
		b[845].setExpr(Cache.c7.s3426);b[845].setObserver(b[842]);
		// Copies attribute 729 of element 136 at the row selected by b[28], but only while both
		// b[24] and b[26] are true. Otherwise the result is nothing, which counts as empty for the
		// four-way group's ExprAnythingIn tests.
		b[847].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,729,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[847].Decimals=0;
		// All four members of the group read this copy, so a change here must reach each of them.
		b[847].setObserver(b[840],b[833],b[831],b[829]);
		// Same conditional copy as b[847], taken from attribute 727 at the b[28] row instead.
		b[849].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,727,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[849].Decimals=0;
		b[849].setObserver(b[840],b[833],b[831],b[829]);
		// Start of the next four-way group, fed by b[295], b[305] and the two copies b[864] and
		// b[866]. This member shows b[864] when it is filled, else 0 when any of the other three
		// is filled, else nothing.
		b[851].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[864])),new VariableAttr(b[864]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[295])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[305])),new ExprAnythingIn(new VariableAttr(b[866])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[851].Decimals=0;
		b[853].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[866])),new VariableAttr(b[866]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[295])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[305])),new ExprAnythingIn(new VariableAttr(b[864])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[853].Decimals=0;
		b[855].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[295])),new VariableAttr(b[295]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[305])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[866])),new ExprAnythingIn(new VariableAttr(b[864])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[855].Decimals=0;
		b[857].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[305])),new VariableAttr(b[305]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[295])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[866])),new ExprAnythingIn(new VariableAttr(b[864])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[857].Decimals=0;
		// Another flag-switched field, this one backed by b[862] and b[861].
		b[859].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[862]),new VariableAttr(b[861])));
		b[859].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[859]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[862],new VariableAttr(b[859]),false)}),new ActionList(new Expr[]{new ActionAssign(b[861],new VariableAttr(b[859]),false)})),new ActionAssign(b[859],ValueInt.New(0),true)}));
		b[859].setObserver(b[860]);
		// True when b[1404] holds or b[859] is empty.
		b[860].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[859])))));
		b[861].setExpr(Cache.c6.s2880);b[861].setObserver(b[859]);
		b[862].setExpr(Cache.c7.s3418);b[862].setObserver(b[859]);
		// Copy of attribute 305 from element 136 at row b[28], guarded by b[24] and b[26]. Its
		// four observers are the group members that test it.
		b[864].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,305,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[864].Decimals=0;
		b[864].setObserver(b[857],b[855],b[853],b[851]);
		// Copy of attribute 295 under the same guard. It feeds the same four group members as
		// b[864].
		b[866].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,295,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[866].Decimals=0;
		b[866].setObserver(b[857],b[855],b[853],b[851]);
		// Four-way group over b[341], b[351] and their copies b[876] and b[878]. The rule is the
		// same: the own source if filled, 0 if a sibling source is filled, otherwise nothing.
		b[868].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[876])),new VariableAttr(b[876]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[341])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[351])),new ExprAnythingIn(new VariableAttr(b[878])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[868].Decimals=0;
		b[870].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[878])),new VariableAttr(b[878]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[341])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[351])),new ExprAnythingIn(new VariableAttr(b[876])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[870].Decimals=0;
		b[872].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[341])),new VariableAttr(b[341]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[351])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[878])),new ExprAnythingIn(new VariableAttr(b[876])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[872].Decimals=0;
		b[874].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[351])),new VariableAttr(b[351]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[341])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[878])),new ExprAnythingIn(new VariableAttr(b[876])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[874].Decimals=0;
		// Conditional copy of attribute 351, read by all four members of the b[868] group.
		b[876].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,351,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[876].Decimals=0;
		b[876].setObserver(b[874],b[872],b[870],b[868]);
		b[878].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,341,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[878].Decimals=0;
		b[878].setObserver(b[874],b[872],b[870],b[868]);
		// Four-way group over b[364], b[374] and the copies b[897] and b[899].
		b[880].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[897])),new VariableAttr(b[897]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[364])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[374])),new ExprAnythingIn(new VariableAttr(b[899])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[880].Decimals=0;
		// Sums b[727], b[821], b[1070] and b[1272] with double addition, nested left to right.
		// Each term goes through ExprAddDouble, so mixed integer and currency inputs combine in
		// one arithmetic. The result uses zero decimals.
		b[882].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[727]),new VariableAttr(b[821])),new VariableAttr(b[1070])),new VariableAttr(b[1272])));b[882].Decimals=0;
		// Besides plain attributes, the observer list takes an AttrRefWithSelection. Observers are
		// therefore not limited to entries of this page's attribute array.
		b[882].setObserver(b[1215],b[1213],b[1211],new AttrRefWithSelection(136,1219,2,7),b[1209],b[688],b[664]);
		// Parallel total to b[882], built from b[729], b[823], b[1074] and b[1274] and observed
		// through a different selection reference.
		b[884].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[729]),new VariableAttr(b[823])),new VariableAttr(b[1074])),new VariableAttr(b[1274])));b[884].Decimals=0;
		b[884].setObserver(b[1215],b[1213],b[1211],new AttrRefWithSelection(136,1217,2,7),b[1209],b[688],b[666]);
		b[886].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[899])),new VariableAttr(b[899]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[364])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[374])),new ExprAnythingIn(new VariableAttr(b[897])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[886].Decimals=0;
		b[888].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[364])),new VariableAttr(b[364]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[374])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[899])),new ExprAnythingIn(new VariableAttr(b[897])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[888].Decimals=0;
		b[890].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[374])),new VariableAttr(b[374]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[364])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[899])),new ExprAnythingIn(new VariableAttr(b[897])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[890].Decimals=0;
		// Flag-switched field over b[895] and b[894]. Its restriction, observer and helper flag
		// b[893] follow the same layout as b[835].
		b[892].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[895]),new VariableAttr(b[894])));
		b[892].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[892]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[895],new VariableAttr(b[892]),false)}),new ActionList(new Expr[]{new ActionAssign(b[894],new VariableAttr(b[892]),false)})),new ActionAssign(b[892],ValueInt.New(0),true)}));
		b[892].setObserver(b[893]);
		b[893].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[892])))));
		b[894].setExpr(Cache.c6.s2885);b[894].setObserver(b[892]);
		b[895].setExpr(Cache.c7.s3427);b[895].setObserver(b[892]);
		// Conditional copy of attribute 374 from the b[28] row, feeding the b[880] group.
		b[897].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,374,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[897].Decimals=0;
		b[897].setObserver(b[890],b[888],b[886],b[880]);
		b[899].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,364,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[899].Decimals=0;
		b[899].setObserver(b[890],b[888],b[886],b[880]);
		// Four-way group over b[433], b[443] and the copies b[909] and b[911].
		b[901].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[909])),new VariableAttr(b[909]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[433])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[443])),new ExprAnythingIn(new VariableAttr(b[911])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[901].Decimals=0;
		b[903].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[911])),new VariableAttr(b[911]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[433])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[443])),new ExprAnythingIn(new VariableAttr(b[909])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[903].Decimals=0;
		b[905].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[433])),new VariableAttr(b[433]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[443])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[911])),new ExprAnythingIn(new VariableAttr(b[909])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[905].Decimals=0;
		b[907].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[443])),new VariableAttr(b[443]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[433])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[911])),new ExprAnythingIn(new VariableAttr(b[909])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[907].Decimals=0;
		// Copy of attribute 443 under the b[24]/b[26] guard, observed by each member of the b[901]
		// group.
		b[909].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,443,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[909].Decimals=0;
		b[909].setObserver(b[907],b[905],b[903],b[901]);
		b[911].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,433,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[911].Decimals=0;
		b[911].setObserver(b[907],b[905],b[903],b[901]);
		// Four-way group over b[134], b[144] and the copies b[949] and b[951]. Its fourth member,
		// b[947], is set up further down, after the amount fields.
		b[913].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[949])),new VariableAttr(b[949]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[144])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[134])),new ExprAnythingIn(new VariableAttr(b[951])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[913].Decimals=0;
		b[915].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[951])),new VariableAttr(b[951]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[144])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[134])),new ExprAnythingIn(new VariableAttr(b[949])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[915].Decimals=0;
		b[917].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[144])),new VariableAttr(b[144]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[134])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[951])),new ExprAnythingIn(new VariableAttr(b[949])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[917].Decimals=0;
		// Flag-switched field over b[922] and b[921]. Both backing values start from cached
		// constants.
		b[919].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[922]),new VariableAttr(b[921])));
		b[919].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[919]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[922],new VariableAttr(b[919]),false)}),new ActionList(new Expr[]{new ActionAssign(b[921],new VariableAttr(b[919]),false)})),new ActionAssign(b[919],ValueInt.New(0),true)}));
		b[919].setObserver(b[920]);
		b[920].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[919])))));
		b[921].setExpr(Cache.c7.s3428);b[921].setObserver(b[919]);
		b[922].setExpr(Cache.c7.s3429);b[922].setObserver(b[919]);
		// Flag-switched field over b[927] and b[926]. It starts from the same two cached constants
		// as b[859].
		b[924].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[927]),new VariableAttr(b[926])));
		b[924].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[924]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[927],new VariableAttr(b[924]),false)}),new ActionList(new Expr[]{new ActionAssign(b[926],new VariableAttr(b[924]),false)})),new ActionAssign(b[924],ValueInt.New(0),true)}));
		b[924].setObserver(b[925]);
		b[925].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[924])))));
		b[926].setExpr(Cache.c6.s2880);b[926].setObserver(b[924]);
		b[927].setExpr(Cache.c7.s3418);b[927].setObserver(b[924]);
		// List-driven amount. When b[930] is true, meaning the list b[932] is empty, it shows the
		// stored manual value b[936]. When b[930] is false and b[932] is empty, it shows nothing;
		// the ValueInt 0 operand never changes the OR. In the remaining case it shows the computed
		// b[933], negated when b[935] is set. For example, with b[933] = 120 and b[935] true, the
		// result is -120.
		b[929].setExpr(new ExprIf(new VariableAttr(b[930]),new VariableAttr(b[936]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[932]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr( b[935]),new ExprUminusDouble(new VariableAttr(b[933])),new VariableAttr(b[933])))));b[929].Decimals=0;
		// The restriction condition is the constant 1, so its actions run whenever the restriction
		// is evaluated. If the field is locked, the list b[932] is cleared and b[934] and b[935]
		// are reset to 0; otherwise the shared action list Cache.c1.ea18 runs. The second step
		// copies the field into b[936] when the list is empty, so a typed value survives, and sets
		// b[936] to nothing when a list drives the figure.
		b[929].setRestriction(new Restriction( ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[929])),new ActionList(new Expr[]{new ActionAssign(b[932],new ExprList(new Expr[]{}),false),new ActionAssign(b[934],ValueInt.New(0),true),new ActionAssign(b[935],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(b[930]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[932])))),new ActionList(new Expr[]{new ActionAssign(b[936],new VariableAttr(b[929]),false)}),new ActionList(new Expr[]{new ActionAssign(b[936],ValueNothing.valueNothing,false)}))}));
		b[929].setObserver(b[1227],b[1225],b[1223],new AttrRefWithSelection(136,1231,2,7),b[1221],b[708]);
		// b[930] is true exactly when the list b[932] is empty. Its restriction sets b[929] to 0
		// whenever b[930] is false, which means a list is present.
		b[930].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[932]))));b[930].setRestriction(new Restriction( ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[930])),new ActionList(new Expr[]{new ActionAssign(b[929],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));b[930].setObserver(b[929]);
		// Recompute flag for b[933], starting at 0 so the external call does not run before the
		// list has been touched.
		b[931].setExpr(0);b[931].setObserver(b[933]);
		// The list starts empty. Its restriction sets b[931] to 1, which marks the saldo for
		// recomputation on the next evaluation of b[933].
		b[932].setExpr(new ExprList(new Expr[]{}));b[932].setRestriction(new Restriction( ValueInt.New(1),new Expr[]{new ActionAssign(b[931],ValueInt.New(1),false)}));b[932].setObserver(b[933],b[930],b[929]);
		// When b[931] is set and the flag at AttrRefWithIndex(2,39,7,1) holds, this calls
		// GetSaldoFromKontoList on the list with a second argument of 0 and returns currency.
		// Otherwise it returns the cached b[934], so the external function is not called on every
		// evaluation.
		b[933].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[931]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(b[932]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(b[934])));
		// Under the same condition the restriction clears b[931] and stores the fresh result in
		// b[934]. Trace: the list changes, b[931] becomes 1, b[933] calls the function and gets,
		// say, 250. This restriction then sets b[931] to 0 and b[934] to 250, so later reads
		// return 250 without another call.
		b[933].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(b[931]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(b[931],ValueInt.New(0),false),new ActionAssign(b[934],new VariableAttr(b[933]),false)}));b[933].setObserver(b[929]);
		// Cache for the last computed saldo. It starts as nothing, and the lock branch of b[929]'s
		// restriction resets it to 0.
		b[934].setExpr(ValueNothing.valueNothing);b[934].setObserver(b[933]);
		// Sign flag read by b[929]. When it is non-zero, b[933] is shown negated; it starts at 0.
		b[935].setExpr(0);b[935].setObserver(b[929]);
		// Holds the manually entered amount used while the list is empty. It starts as nothing and
		// is written only by b[929]'s restriction.
		b[936].setExpr(ValueNothing.valueNothing);b[936].setObserver(b[929]);
		// Second list-driven amount, built the same way over b[939] to b[945]. Each attribute
		// plays the same part as its counterpart in the b[929] set.
		b[938].setExpr(new ExprIf(new VariableAttr(b[939]),new VariableAttr(b[945]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[941]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr( b[944]),new ExprUminusDouble(new VariableAttr(b[942])),new VariableAttr(b[942])))));b[938].Decimals=0;
		// Same lock handling and manual-value write-back as b[929], here clearing b[941] and
		// zeroing b[943] and b[944].
		b[938].setRestriction(new Restriction( ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[938])),new ActionList(new Expr[]{new ActionAssign(b[941],new ExprList(new Expr[]{}),false),new ActionAssign(b[943],ValueInt.New(0),true),new ActionAssign(b[944],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(b[939]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[941])))),new ActionList(new Expr[]{new ActionAssign(b[945],new VariableAttr(b[938]),false)}),new ActionList(new Expr[]{new ActionAssign(b[945],ValueNothing.valueNothing,false)}))}));
		b[938].setObserver(b[1227],b[1225],b[1223],new AttrRefWithSelection(136,1229,2,7),b[1221],b[708]);
		b[939].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[941]))));b[939].setRestriction(new Restriction( ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[939])),new ActionList(new Expr[]{new ActionAssign(b[938],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));b[939].setObserver(b[938]);
		// Recompute flag for b[942]. It is raised by b[941]'s restriction and cleared once the
		// saldo has been cached.
		b[940].setExpr(0);b[940].setObserver(b[942]);
		b[941].setExpr(new ExprList(new Expr[]{}));b[941].setRestriction(new Restriction( ValueInt.New(1),new Expr[]{new ActionAssign(b[940],ValueInt.New(1),false)}));b[941].setObserver(b[942],b[939],b[938]);
		// Differs from b[933] only in the second argument to GetSaldoFromKontoList, which is -1,
		// built with ExprUminusInt on 1, instead of 0.
		b[942].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[940]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(b[941]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(b[943])));
		// Clears b[940] and caches the result in b[943], so b[942] falls back to the cached value
		// until the list changes again.
		b[942].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(b[940]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(b[940],ValueInt.New(0),false),new ActionAssign(b[943],new VariableAttr(b[942]),false)}));b[942].setObserver(b[938]);
		b[943].setExpr(ValueNothing.valueNothing);b[943].setObserver(b[942]);
		b[944].setExpr(0);b[944].setObserver(b[938]);
		b[945].setExpr(ValueNothing.valueNothing);b[945].setObserver(b[938]);
		// Last member of the b[913] group: it shows b[134] when filled, else 0 if b[144], b[951]
		// or b[949] is filled.
		b[947].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[134])),new VariableAttr(b[134]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[144])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[951])),new ExprAnythingIn(new VariableAttr(b[949])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[947].Decimals=0;
		// Copy of attribute 134 from element 136 at row b[28], guarded by b[24] and b[26]. Its
		// observers are all four group members, including b[947].
		b[949].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,134,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[949].Decimals=0;
		b[949].setObserver(b[947],b[917],b[915],b[913]);
		b[951].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,144,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[951].Decimals=0;
		b[951].setObserver(b[947],b[917],b[915],b[913]);
		// Copies attribute 65 from the b[28] row under the usual guard. This copy is declared
		// ahead of its four-way group b[957] to b[963].
		b[953].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,65,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[953].Decimals=0;
		b[953].setObserver(b[963],b[961],b[959],b[957]);
		b[955].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,75,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[955].Decimals=0;
		b[955].setObserver(b[963],b[961],b[959],b[957]);
		// In this group the two local sources b[75] and b[65] come first and the copies b[953] and
		// b[955] after them. The fallback rule is unchanged: the own source if filled, 0 if any
		// sibling is filled, otherwise nothing.
		b[957].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[75])),new VariableAttr(b[75]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[65])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[953])),new ExprAnythingIn(new VariableAttr(b[955])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[957].Decimals=0;
		b[959].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[65])),new VariableAttr(b[65]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[75])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[953])),new ExprAnythingIn(new VariableAttr(b[955])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[959].Decimals=0;
		b[961].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[953])),new VariableAttr(b[953]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[65])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[75])),new ExprAnythingIn(new VariableAttr(b[955])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[961].Decimals=0;
		b[963].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[955])),new VariableAttr(b[955]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[65])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[75])),new ExprAnythingIn(new VariableAttr(b[953])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[963].Decimals=0;
		// Four-way group over b[180], b[190] and the copies b[973] and b[975].
		b[965].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[973])),new VariableAttr(b[973]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[190])),new ExprAnythingIn(new VariableAttr(b[975])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[965].Decimals=0;
		b[967].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[975])),new VariableAttr(b[975]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[190])),new ExprAnythingIn(new VariableAttr(b[973])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[967].Decimals=0;
		b[969].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[180])),new VariableAttr(b[180]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[190])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[975])),new ExprAnythingIn(new VariableAttr(b[973])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[969].Decimals=0;
		b[971].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[190])),new VariableAttr(b[190]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[975])),new ExprAnythingIn(new VariableAttr(b[973])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[971].Decimals=0;
		b[973].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,190,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[973].Decimals=0;
		b[973].setObserver(b[971],b[969],b[967],b[965]);
		b[975].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,180,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[975].Decimals=0;
		b[975].setObserver(b[971],b[969],b[967],b[965]);
		// Four-way group over b[821], b[823] and the copies b[991] and b[993]. b[821] and b[823]
		// also feed the totals b[882] and b[884].
		b[977].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[991])),new VariableAttr(b[991]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[821])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[823])),new ExprAnythingIn(new VariableAttr(b[993])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[977].Decimals=0;
		b[979].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[993])),new VariableAttr(b[993]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[821])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[823])),new ExprAnythingIn(new VariableAttr(b[991])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[979].Decimals=0;
		b[981].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[821])),new VariableAttr(b[821]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[823])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[993])),new ExprAnythingIn(new VariableAttr(b[991])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[981].Decimals=0;
		b[983].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[823])),new VariableAttr(b[823]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[821])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[993])),new ExprAnythingIn(new VariableAttr(b[991])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[983].Decimals=0;
		// Flag-switched field over b[988] and b[987], with the same write-back restriction as the
		// others.
		b[985].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[988]),new VariableAttr(b[987])));
		// Unlike the other switched fields, this one has no empty-check helper. Its observers are
		// b[1351] and b[989] instead.
		b[985].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[985]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[988],new VariableAttr(b[985]),false)}),new ActionList(new Expr[]{new ActionAssign(b[987],new VariableAttr(b[985]),false)})),new ActionAssign(b[985],ValueInt.New(0),true)}));b[985].setObserver(b[1351],b[989]);
		// Yields b[26] while b[24] is true and 1 when b[24] is false.
		b[986].setExpr(new ExprIf(new VariableAttr(b[24]),new VariableAttr(b[26]),ValueInt.New(1)));
		// Both backing slots for b[985] start as nothing rather than a cached constant, so the
		// field is empty until something writes to it.
		b[987].setExpr(ValueNothing.valueNothing);b[987].setObserver(b[985]);
		b[988].setExpr(ValueNothing.valueNothing);b[988].setObserver(b[985]);
		// String length of b[985] plus 1. For example, a 10-character value gives 11, and an empty
		// value gives 1.
		b[989].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[985])),ValueInt.valueInt1));
		// Copy of attribute 823 from the b[28] row, read by the b[977] group.
		b[991].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,823,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[991].Decimals=0;
		b[991].setObserver(b[983],b[981],b[979],b[977]);
		b[993].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,821,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[993].Decimals=0;
		b[993].setObserver(b[983],b[981],b[979],b[977]);
		// Four-way group over b[456], b[466] and the copies b[1003] and b[1010].
		b[995].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1003])),new VariableAttr(b[1003]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[466])),new ExprAnythingIn(new VariableAttr(b[1010])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[995].Decimals=0;
		b[997].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1010])),new VariableAttr(b[1010]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[466])),new ExprAnythingIn(new VariableAttr(b[1003])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[997].Decimals=0;
		b[999].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[456])),new VariableAttr(b[456]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[466])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1010])),new ExprAnythingIn(new VariableAttr(b[1003])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[999].Decimals=0;
		b[1001].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[466])),new VariableAttr(b[466]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[456])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1010])),new ExprAnythingIn(new VariableAttr(b[1003])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[1001].Decimals=0;
		b[1003].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,466,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[1003].Decimals=0;
		b[1003].setObserver(b[1001],b[999],b[997],b[995]);
		// Flag-switched field over b[1008] and b[1007], with helper flag b[1006].
		b[1005].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1008]),new VariableAttr(b[1007])));
		b[1005].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1005]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[1008],new VariableAttr(b[1005]),false)}),new ActionList(new Expr[]{new ActionAssign(b[1007],new VariableAttr(b[1005]),false)})),new ActionAssign(b[1005],ValueInt.New(0),true)}));
		b[1005].setObserver(b[1006]);
		// True when b[1404] holds or b[1005] is empty.
		b[1006].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1005])))));
		b[1007].setExpr(Cache.c6.s2839);b[1007].setObserver(b[1005]);
		b[1008].setExpr(Cache.c7.s3430);b[1008].setObserver(b[1005]);
		b[1010].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,456,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[1010].Decimals=0;
		b[1010].setObserver(b[1001],b[999],b[997],b[995]);
		// Four-way group over b[387], b[397] and the copies b[1025] and b[1027]. Its fourth
		// member, b[1023], comes after the switched field b[1018].
		b[1012].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1025])),new VariableAttr(b[1025]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[387])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[397])),new ExprAnythingIn(new VariableAttr(b[1027])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[1012].Decimals=0;
		b[1014].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1027])),new VariableAttr(b[1027]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[387])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[397])),new ExprAnythingIn(new VariableAttr(b[1025])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[1014].Decimals=0;
		b[1016].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[387])),new VariableAttr(b[387]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[397])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1027])),new ExprAnythingIn(new VariableAttr(b[1025])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[1016].Decimals=0;
		// Flag-switched field over b[1021] and b[1020].
		b[1018].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1021]),new VariableAttr(b[1020])));
		b[1018].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1018]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[1021],new VariableAttr(b[1018]),false)}),new ActionList(new Expr[]{new ActionAssign(b[1020],new VariableAttr(b[1018]),false)})),new ActionAssign(b[1018],ValueInt.New(0),true)}));
		b[1018].setObserver(b[1019]);
		b[1019].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1018])))));
		b[1020].setExpr(Cache.c6.s2881);b[1020].setObserver(b[1018]);
		b[1021].setExpr(Cache.c7.s3431);b[1021].setObserver(b[1018]);
		// Fourth member of the b[1012] group: it shows b[397] when filled, else 0 when any of the
		// other three sources is filled.
		b[1023].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[397])),new VariableAttr(b[397]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[387])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1027])),new ExprAnythingIn(new VariableAttr(b[1025])))),ValueInt.valueInt0,ValueNothing.valueNothing)));b[1023].Decimals=0;
		// Copy of attribute 397 from the b[28] row, observed by all four members of the b[1012]
		// group.
		b[1025].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,397,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[1025].Decimals=0;
		b[1025].setObserver(b[1023],b[1016],b[1014],b[1012]);
		b[1027].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(136,387,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));b[1027].Decimals=0;
		b[1027].setObserver(b[1023],b[1016],b[1014],b[1012]);
		// Flag-switched field over b[1032] and b[1031], following the same shape as b[835].
		b[1029].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1032]),new VariableAttr(b[1031])));
		// Write-back routes the value to b[1032] or b[1031] by the flag at
		// AttrRefWithIndex(2,41,7,1), then sets the field to 0.
		b[1029].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1029]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(b[1032],new VariableAttr(b[1029]),false)}),new ActionList(new Expr[]{new ActionAssign(b[1031],new VariableAttr(b[1029]),false)})),new ActionAssign(b[1029],ValueInt.New(0),true)}));
		b[1029].setObserver(b[1030]);
		// Runs after all the assignments above, so it sees every expression, restriction and
		// observer this method has set.
		anothermethod1();
	}
}
