/*
 * Builds the calculation rules for a block of form attributes in formRoot. Each attribute gets an
 * expression tree, some also get Decimals = 0, and most get one or more observer references. Most
 * attributes copy one element, chosen by ExprSelect, out of a source attribute (attrs[54], 56, 58,
 * 67, 76, 78, 80, 87 or 89). They yield ValueNothing while their gate attribute, attrs[275] or
 * attrs[329], is true. attrs[329] is itself computed here from attrs[87] and attrs[89], and its
 * observer list names the attributes gated on it. The method only indexes into arrays already held
 * by formRoot, so attr must reach index 417 and node index 1 before it runs.
 */
using LandaRio.Delf.Base;

public partial class Page__B1045__sid1 : Page {
	private void anothermethod0() {
		// Local aliases for formRoot's arrays. Every number used below is a position in one of
		// these arrays, so the meaning of each line depends on the order in which formRoot holds
		// its Attr and Section entries.
		Attr[] attrs = formRoot.attr;
		Section[] subNode = formRoot.node;
	// The most common pattern in this method: while attrs[275] is false the value is the element
	// of attrs[76] chosen by ValueInt.valueInt1, and while it is true the value is ValueNothing.
	attrs[289].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt1),(new VariableAttr(attrs[76])))),ValueNothing.valueNothing)));
	// Decimals = 0 is set on every attribute here that reads attrs[76], 78, 80 or 89, and on none
	// that reads attrs[54], 56, 58, 67 or 87.
	attrs[289].Decimals = 0;
	// Observers in the main series are AttrRefWithSelection(30, n, 2, 7). Here n is 220, and it
	// rises by 2 for each observed attribute in line order, ending at 340 on attrs[417].
	attrs[289].setObserver(new AttrRefWithSelection(30,220,2,7));
	attrs[291].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt1),(new VariableAttr(attrs[78])))),ValueNothing.valueNothing)));
	attrs[291].Decimals = 0;
	attrs[291].setObserver(new AttrRefWithSelection(30,222,2,7));
	attrs[293].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt1),(new VariableAttr(attrs[80])))),ValueNothing.valueNothing)));
	attrs[293].Decimals = 0;
	attrs[293].setObserver(new AttrRefWithSelection(30,224,2,7));
	// The attrs[54], 56 and 58 groups start at ValueInt.valueInt2 here and move up one selector
	// per group, ending at ValueInt.valueInt8 near the end of the method.
	attrs[295].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt2),(new VariableAttr(attrs[54])))),ValueNothing.valueNothing)));
	attrs[295].setObserver(new AttrRefWithSelection(30,226,2,7));
	attrs[297].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt2),(new VariableAttr(attrs[56])))),ValueNothing.valueNothing)));
	attrs[297].setObserver(new AttrRefWithSelection(30,228,2,7));
	// Not gated on attrs[275]. attrs[299] reads the AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)
	// target directly, so it keeps a value whatever attrs[275] holds.
	attrs[299].setExpr((new VariableAttr(new AttrRefWithIndex(0,57,7,ValueInt.valueInt1))));
	// Two observers: one outside the 30-series (130, 2005, 2, 7), and slot 230, which keeps the
	// main series numbering unbroken.
	attrs[299].setObserver(new AttrRef[]{
	new AttrRefWithSelection(130,2005,2,7)
, new AttrRefWithSelection(30,230,2,7)
});
	attrs[301].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt2),(new VariableAttr(attrs[58])))),ValueNothing.valueNothing)));
	attrs[301].setObserver(new AttrRefWithSelection(30,232,2,7));
	// The attrs[67] selectors run ValueInt.valueInt6, 7, 8, 9 and 10 across the groups, then
	// switch to Cache.c1.i244 at attrs[397].
	attrs[303].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt6),(new VariableAttr(attrs[67])))),ValueNothing.valueNothing)));
	attrs[303].setObserver(new AttrRefWithSelection(30,234,2,7));
	attrs[305].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt2),(new VariableAttr(attrs[76])))),ValueNothing.valueNothing)));
	attrs[305].Decimals = 0;
	attrs[305].setObserver(new AttrRefWithSelection(30,236,2,7));
	attrs[307].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt2),(new VariableAttr(attrs[78])))),ValueNothing.valueNothing)));
	attrs[307].Decimals = 0;
	attrs[307].setObserver(new AttrRefWithSelection(30,238,2,7));
	attrs[309].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt2),(new VariableAttr(attrs[80])))),ValueNothing.valueNothing)));
	attrs[309].Decimals = 0;
	attrs[309].setObserver(new AttrRefWithSelection(30,240,2,7));
	// attrs[311] sums the whole of attrs[89] rather than selecting one element. It has no
	// attrs[275] gate, unlike its neighbours.
	attrs[311].setExpr((new ExprSum((new VariableAttr(attrs[89])))));
	attrs[311].Decimals = 0;
	attrs[311].setObserver(new AttrRefWithSelection(30,242,2,7));
	attrs[313].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt3),(new VariableAttr(attrs[54])))),ValueNothing.valueNothing)));
	attrs[313].setObserver(new AttrRefWithSelection(30,244,2,7));
	attrs[315].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt3),(new VariableAttr(attrs[56])))),ValueNothing.valueNothing)));
	attrs[315].setObserver(new AttrRefWithSelection(30,246,2,7));
	attrs[317].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt3),(new VariableAttr(attrs[58])))),ValueNothing.valueNothing)));
	attrs[317].setObserver(new AttrRefWithSelection(30,248,2,7));
	// A constant ValueNothing. It still takes Decimals = 0 and observer slot 250, so the slot
	// numbering continues past it.
	attrs[319].setExpr((ValueNothing.valueNothing));
	attrs[319].Decimals = 0;
	attrs[319].setObserver(new AttrRefWithSelection(30,250,2,7));
	attrs[321].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt7),(new VariableAttr(attrs[67])))),ValueNothing.valueNothing)));
	attrs[321].setObserver(new AttrRefWithSelection(30,252,2,7));
	attrs[323].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt3),(new VariableAttr(attrs[76])))),ValueNothing.valueNothing)));
	attrs[323].Decimals = 0;
	attrs[323].setObserver(new AttrRefWithSelection(30,254,2,7));
	attrs[325].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt3),(new VariableAttr(attrs[78])))),ValueNothing.valueNothing)));
	attrs[325].Decimals = 0;
	attrs[325].setObserver(new AttrRefWithSelection(30,256,2,7));
	attrs[327].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt3),(new VariableAttr(attrs[80])))),ValueNothing.valueNothing)));
	attrs[327].Decimals = 0;
	attrs[327].setObserver(new AttrRefWithSelection(30,258,2,7));
	// attrs[329] is true only when the ExprLength of attrs[87] is greater than ValueInt.valueInt3
	// and, in addition, either the attrs[87] element at ValueInt.valueInt4 differs from
	// ValueString.valueString0 or the attrs[89] element at that same selector differs from
	// ValueInt.valueInt0. For example, if the attrs[87] element differs but the length test fails,
	// the ExprAndBool gives false. The OR only matters once the length test passes.
	attrs[329].setExpr((new ExprAndBool((new ExprOrBool((new ExprNeqString((new ExprSelect((ValueInt.valueInt4),(new VariableAttr(attrs[87])))),ValueString.valueString0)),(new ExprNeqDouble((new ExprSelect((ValueInt.valueInt4),(new VariableAttr(attrs[89])))),ValueInt.valueInt0)))),new ExprGtInt(new ExprLength((new VariableAttr(attrs[87]))),ValueInt.valueInt3))));
	// These six are exactly the attributes below whose expressions read attrs[329]. The list holds
	// the Attr objects themselves, which already sit in the array even though their expressions
	// are set further down.
	attrs[329].setObserver(new AttrRef[]{
	attrs[395]
, attrs[387]
, attrs[367]
, attrs[355]
, attrs[347]
, attrs[337]
});
	attrs[331].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt4),(new VariableAttr(attrs[54])))),ValueNothing.valueNothing)));
	attrs[331].setObserver(new AttrRefWithSelection(30,260,2,7));
	attrs[333].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt4),(new VariableAttr(attrs[56])))),ValueNothing.valueNothing)));
	attrs[333].setObserver(new AttrRefWithSelection(30,262,2,7));
	attrs[335].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt4),(new VariableAttr(attrs[58])))),ValueNothing.valueNothing)));
	attrs[335].setObserver(new AttrRefWithSelection(30,264,2,7));
	// attrs[337], 355 and 387 take attrs[87] elements at ValueInt.valueInt1, 2 and 3, while
	// attrs[347], 367 and 395 take the same selectors from attrs[89]. All six go blank while
	// attrs[329] is true, except attrs[337], which falls back to Cache.c1.s224 instead of
	// ValueNothing.
	attrs[337].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[329])))),(new ExprSelect((ValueInt.valueInt1),(new VariableAttr(attrs[87])))),Cache.c1.s224)));
	attrs[337].setObserver(new AttrRefWithSelection(30,266,2,7));
	attrs[339].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt8),(new VariableAttr(attrs[67])))),ValueNothing.valueNothing)));
	attrs[339].setObserver(new AttrRefWithSelection(30,268,2,7));
	attrs[341].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt4),(new VariableAttr(attrs[76])))),ValueNothing.valueNothing)));
	attrs[341].Decimals = 0;
	attrs[341].setObserver(new AttrRefWithSelection(30,270,2,7));
	attrs[343].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt4),(new VariableAttr(attrs[78])))),ValueNothing.valueNothing)));
	attrs[343].Decimals = 0;
	attrs[343].setObserver(new AttrRefWithSelection(30,272,2,7));
	attrs[345].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt4),(new VariableAttr(attrs[80])))),ValueNothing.valueNothing)));
	attrs[345].Decimals = 0;
	attrs[345].setObserver(new AttrRefWithSelection(30,274,2,7));
	// Same attrs[329] gate as attrs[337], but on attrs[89]. The gate is attrs[329] rather than
	// attrs[275], so this attribute does not blank when attrs[275] is set.
	attrs[347].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[329])))),(new ExprSelect((ValueInt.valueInt1),(new VariableAttr(attrs[89])))),ValueNothing.valueNothing)));
	attrs[347].Decimals = 0;
	attrs[347].setObserver(new AttrRefWithSelection(30,276,2,7));
	attrs[349].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt5),(new VariableAttr(attrs[54])))),ValueNothing.valueNothing)));
	attrs[349].setObserver(new AttrRefWithSelection(30,278,2,7));
	attrs[351].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt5),(new VariableAttr(attrs[56])))),ValueNothing.valueNothing)));
	attrs[351].setObserver(new AttrRefWithSelection(30,280,2,7));
	attrs[353].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt5),(new VariableAttr(attrs[58])))),ValueNothing.valueNothing)));
	attrs[353].setObserver(new AttrRefWithSelection(30,282,2,7));
	attrs[355].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[329])))),(new ExprSelect((ValueInt.valueInt2),(new VariableAttr(attrs[87])))),ValueNothing.valueNothing)));
	attrs[355].setObserver(new AttrRefWithSelection(30,284,2,7));
	attrs[357].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt9),(new VariableAttr(attrs[67])))),ValueNothing.valueNothing)));
	attrs[357].setObserver(new AttrRefWithSelection(30,286,2,7));
	// Gated on attrs[139] being true, with no negation, unlike the rest. attrs[359] has no
	// observer and no Decimals setting, and takes no slot in the numbered series.
	attrs[359].setExpr((new ExprIf((new VariableAttr(attrs[139])),Cache.c6.s2660,ValueNothing.valueNothing)));
	attrs[361].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt5),(new VariableAttr(attrs[76])))),ValueNothing.valueNothing)));
	attrs[361].Decimals = 0;
	attrs[361].setObserver(new AttrRefWithSelection(30,288,2,7));
	attrs[363].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt5),(new VariableAttr(attrs[78])))),ValueNothing.valueNothing)));
	attrs[363].Decimals = 0;
	attrs[363].setObserver(new AttrRefWithSelection(30,290,2,7));
	attrs[365].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt5),(new VariableAttr(attrs[80])))),ValueNothing.valueNothing)));
	attrs[365].Decimals = 0;
	attrs[365].setObserver(new AttrRefWithSelection(30,292,2,7));
	attrs[367].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[329])))),(new ExprSelect((ValueInt.valueInt2),(new VariableAttr(attrs[89])))),ValueNothing.valueNothing)));
	attrs[367].Decimals = 0;
	attrs[367].setObserver(new AttrRefWithSelection(30,294,2,7));
	attrs[369].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt6),(new VariableAttr(attrs[54])))),ValueNothing.valueNothing)));
	attrs[369].setObserver(new AttrRefWithSelection(30,296,2,7));
	attrs[371].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt6),(new VariableAttr(attrs[56])))),ValueNothing.valueNothing)));
	attrs[371].setObserver(new AttrRefWithSelection(30,298,2,7));
	attrs[373].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt6),(new VariableAttr(attrs[58])))),ValueNothing.valueNothing)));
	attrs[373].setObserver(new AttrRefWithSelection(30,300,2,7));
	// attrs[375] mirrors attrs[158] without a gate. Its observer is the plain attribute attrs[271]
	// rather than an AttrRefWithSelection, so it also takes no numbered slot.
	attrs[375].setExpr((new VariableAttr(attrs[158])));
	attrs[375].setObserver(attrs[271]);
	attrs[377].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt10),(new VariableAttr(attrs[67])))),ValueNothing.valueNothing)));
	attrs[377].setObserver(new AttrRefWithSelection(30,302,2,7));
	attrs[379].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt6),(new VariableAttr(attrs[76])))),ValueNothing.valueNothing)));
	attrs[379].Decimals = 0;
	attrs[379].setObserver(new AttrRefWithSelection(30,304,2,7));
	// Like attrs[299], attrs[381] reads an indexed reference, AttrRefWithIndex(0, 179, 7,
	// ValueInt.valueInt1), with no attrs[275] gate.
	attrs[381].setExpr((new VariableAttr(new AttrRefWithIndex(0,179,7,ValueInt.valueInt1))));
	// The restriction condition holds only when attrs[381] is locked and the external function
	// PnrOk returns false for its value. The action is an ExprIf whose test is the constant
	// ValueInt.New(1), so the branch taken does not depend on form data. One branch calls the
	// external Msg with Cache.c1.s28, Cache.c1.s29 and ValueString.valueString0, and the other
	// runs the action list Cache.c1.ea12.
	attrs[381].setRestriction(new Restriction((new ExprAndBool((new ExprIsLocked((new VariableAttr(attrs[381])))),(new ExprNot((new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {(new VariableAttr(attrs[381]))},Cache.c1.ta27)))))),new Expr[] {(new ExprIf((ValueInt.New(1)),(new ActionList(new Expr[] {(new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30))})),(new ActionList(Cache.c1.ea12))))}));
	// The restriction does not change the numbering: attrs[381] still takes slot 306 in the main
	// series.
	attrs[381].setObserver(new AttrRefWithSelection(30,306,2,7));
	attrs[383].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt6),(new VariableAttr(attrs[78])))),ValueNothing.valueNothing)));
	attrs[383].Decimals = 0;
	attrs[383].setObserver(new AttrRefWithSelection(30,308,2,7));
	attrs[385].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt6),(new VariableAttr(attrs[80])))),ValueNothing.valueNothing)));
	attrs[385].Decimals = 0;
	attrs[385].setObserver(new AttrRefWithSelection(30,310,2,7));
	// attrs[387] takes the third attrs[87] element under the attrs[329] gate. It has no Decimals
	// setting, since it reads attrs[87] rather than attrs[89].
	attrs[387].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[329])))),(new ExprSelect((ValueInt.valueInt3),(new VariableAttr(attrs[87])))),ValueNothing.valueNothing)));
	attrs[387].setObserver(new AttrRefWithSelection(30,312,2,7));
	attrs[389].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt7),(new VariableAttr(attrs[54])))),ValueNothing.valueNothing)));
	attrs[389].setObserver(new AttrRefWithSelection(30,314,2,7));
	attrs[391].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt7),(new VariableAttr(attrs[56])))),ValueNothing.valueNothing)));
	attrs[391].setObserver(new AttrRefWithSelection(30,316,2,7));
	attrs[393].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt7),(new VariableAttr(attrs[58])))),ValueNothing.valueNothing)));
	attrs[393].setObserver(new AttrRefWithSelection(30,318,2,7));
	attrs[395].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[329])))),(new ExprSelect((ValueInt.valueInt3),(new VariableAttr(attrs[89])))),ValueNothing.valueNothing)));
	attrs[395].Decimals = 0;
	attrs[395].setObserver(new AttrRefWithSelection(30,320,2,7));
	// Continues the attrs[67] series after ValueInt.valueInt10 with the cached selector
	// Cache.c1.i244.
	attrs[397].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((Cache.c1.i244),(new VariableAttr(attrs[67])))),ValueNothing.valueNothing)));
	attrs[397].setObserver(new AttrRefWithSelection(30,322,2,7));
	attrs[399].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt7),(new VariableAttr(attrs[76])))),ValueNothing.valueNothing)));
	attrs[399].Decimals = 0;
	attrs[399].setObserver(new AttrRefWithSelection(30,324,2,7));
	attrs[401].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt7),(new VariableAttr(attrs[78])))),ValueNothing.valueNothing)));
	attrs[401].Decimals = 0;
	attrs[401].setObserver(new AttrRefWithSelection(30,326,2,7));
	attrs[403].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt7),(new VariableAttr(attrs[80])))),ValueNothing.valueNothing)));
	attrs[403].Decimals = 0;
	attrs[403].setObserver(new AttrRefWithSelection(30,328,2,7));
	// Unlike attrs[319], this constant ValueNothing gets neither Decimals nor an observer, so the
	// slot series goes straight from 328 to 330.
	attrs[405].setExpr((ValueNothing.valueNothing));
	// Last group: the attrs[54], 56, 58, 76, 78 and 80 selectors all reach ValueInt.valueInt8
	// here.
	attrs[407].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt8),(new VariableAttr(attrs[54])))),ValueNothing.valueNothing)));
	attrs[407].setObserver(new AttrRefWithSelection(30,330,2,7));
	attrs[409].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt8),(new VariableAttr(attrs[56])))),ValueNothing.valueNothing)));
	attrs[409].setObserver(new AttrRefWithSelection(30,332,2,7));
	attrs[411].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt8),(new VariableAttr(attrs[58])))),ValueNothing.valueNothing)));
	attrs[411].setObserver(new AttrRefWithSelection(30,334,2,7));
	attrs[413].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt8),(new VariableAttr(attrs[76])))),ValueNothing.valueNothing)));
	attrs[413].Decimals = 0;
	attrs[413].setObserver(new AttrRefWithSelection(30,336,2,7));
	attrs[415].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt8),(new VariableAttr(attrs[78])))),ValueNothing.valueNothing)));
	attrs[415].Decimals = 0;
	attrs[415].setObserver(new AttrRefWithSelection(30,338,2,7));
	// attrs[417] is the last attribute configured in this method, and its observer slot 340 closes
	// the 220–340 series.
	attrs[417].setExpr((new ExprIf((new ExprNot((new VariableAttr(attrs[275])))),(new ExprSelect((ValueInt.valueInt8),(new VariableAttr(attrs[80])))),ValueNothing.valueNothing)));
	attrs[417].Decimals = 0;
	attrs[417].setObserver(new AttrRefWithSelection(30,340,2,7));
	// The two sections receive plain integers rather than expression trees. The 417 given to
	// subNode[1] equals the highest attribute index configured above.
	subNode[0].setExpr(22);
	subNode[1].setExpr(417);
}
}
