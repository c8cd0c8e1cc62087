/*
 * Wires the expressions, precision, observers and restrictions of one page form, after first
 * wiring its own child sections. Each slot of formRoot.attr gets a constant, an empty value or an
 * expression tree. Most trees repeat a few shapes: picking numbered positions out of another slot,
 * filtering and totalling lists reached through AttrRefWithIndex references, negated totals, and
 * one six-part string join. Observers tie slots to other slots or to AttrRefWithSelection
 * references. Three slots also carry restrictions that overwrite their own value with a negated
 * amount. Everything happens inside one buildRef call, which ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__B1030X__sid1 : Page {

    /// <summary>
    /// The order is fixed: prepare the sub-node hash, run the base wiring when due, wire each child
    /// section, set this page's slots, then hand over to anothermethod0.
    /// </summary>
    public override void buildRef()
    {
	// attr aliases formRoot.attr, so every literal index below must lie inside that array. The
	// highest index used is 501. An index past the end makes C# throw IndexOutOfRangeException at
	// that statement, and none of the later wiring runs.
	Attr[] attr = this.formRoot.attr;
	Section[] node = this.formRoot.node;

	// initSubNodeHash runs before the base call and before the child loop, so both of them see its
	// result.
	this.initSubNodeHash();

	// The base wiring runs only while buildRef_hasBeenCalled is false. The child loop and every
	// slot assignment below run on each call, whatever the flag says.
	if (! this.buildRef_hasBeenCalled)
	    {
		base.buildRef();
	    }

	// Child sections are wired in array order and before any slot of this page. An empty subNode
	// array skips the loop.
	for (int i = 0; i < this.subNode.Length; i++)
	    {
		this.subNode[i].buildRef();
	    }

	// Slots 21 to 27 get fixed starting values: 1 and 2, then three empty values, then 1 again.
	// Slot 27 gets an expression list built from a zero-length array.
	attr[21].setExpr(1);
	attr[22].setExpr(2);
	attr[23].setExpr(ValueNothing.valueNothing);
	attr[24].setExpr(ValueNothing.valueNothing);
	attr[25].setExpr(ValueNothing.valueNothing);
	attr[26].setExpr(1);
	attr[27].setExpr(new ExprList(new Expr[0]));
	// This is the recurring pattern for a slot with a selection observer: an empty starting value,
	// Decimals 0, and an AttrRefWithSelection observer whose last two arguments are 2 and 7. Most
	// such observers below use 13 as the first argument.
	attr[162].setExpr(ValueNothing.valueNothing);
	attr[162].Decimals = 0;
	attr[162].setObserver(new AttrRefWithSelection(13, 2520, 2, 7));
	// attr[164] applies ExprSum to the single list reached by AttrRefWithIndex(83, 244, 1).
	// attr[297] further down has the same shape, with 262 in place of 244.
	attr[164].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 83, 244, 1 ))));
	attr[164].Decimals = 0;
	attr[166].setExpr(ValueNothing.valueNothing);
	// attr[166], attr[168] and attr[170] observe attr[29], attr[30] and attr[31] in that order.
	// Only the third of them gets Decimals 0.
	attr[166].setObserver(attr[29]);
	attr[168].setExpr(ValueNothing.valueNothing);
	attr[168].setObserver(attr[30]);
	attr[170].setExpr(ValueNothing.valueNothing);
	attr[170].Decimals = 0;
	attr[170].setObserver(attr[31]);
	attr[172].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[111])));
	attr[174].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[109])));
	attr[176].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[105])));
	attr[176].Decimals = 0;
	attr[178].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[111])));
	attr[180].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[109])));
	attr[182].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[105])));
	attr[182].Decimals = 0;
	attr[184].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[111])));
	// Read as a tree, ExprAddDouble adds two totals. The first totals triples zipped from three
	// concatenated lists at index 70 (1002, 1032, 1045). The second totals triples from three
	// lists at index 68 (1757, 1788, 1799). A triple counts when its first element equals
	// Cache.c3.s1072 and both its second and third elements exceed 0, and the third element is the
	// amount added. Example: triples (match, 5, 7), (match, -2, 3) and (other, 4, 4) in the first
	// source give 7.
	attr[186].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	// The same tree shape returns in 215, 257, 395, 403 and 441 with another string constant. In
	// 431, 435, 439, 445, 457, 461 and 467 both numeric tests are turned into less-than-zero
	// tests.
	attr[186].Decimals = 0;
	attr[188].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[109])));
	attr[190].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[105])));
	attr[190].Decimals = 0;
	// attr[192] zips list 289 with list 237 (both at index 83) and totals the second element of
	// each pair whose first element exceeds 0. For pairs (3, 10), (0, 20) and (-1, 30) that is 10.
	// attr[471] repeats the tree with a first element below 0, giving 30 for the same pairs. The
	// pair (0, 20) reaches neither slot.
	attr[192].setExpr(new ExprSum(new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex( 83, 289, 1 )), new VariableAttr(new AttrRefWithIndex( 83, 237, 1 )) }), false)));
	attr[192].Decimals = 0;
	attr[194].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[111])));
	attr[196].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[109])));
	attr[198].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[105])));
	attr[198].Decimals = 0;
	attr[200].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[111])));
	attr[202].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[109])));
	attr[204].setExpr(ValueNothing.valueNothing);
	// attr[205] wraps a single indexed reference in ExprAnythingIn. That reference uses the
	// four-argument form ending in valueInt1, not the three-argument form used by the list totals.
	attr[205].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex( 135, 109, 7, ValueInt.valueInt1 ))));
	attr[207].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[105])));
	attr[207].Decimals = 0;
	attr[209].setExpr(ValueNothing.valueNothing);
	attr[209].Decimals = 0;
	attr[209].setObserver(new AttrRefWithSelection(13, 2465, 2, 7));
	// attr[211] totals the elements of list 258 (index 83) that are above 0. attr[499] totals the
	// same list's elements below 0. For elements 4, -3 and 0 the two slots get 4 and -3, and the 0
	// lands in neither.
	attr[211].setExpr(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex( 83, 258, 1 )), false)));
	attr[211].Decimals = 0;
	attr[213].setExpr(ValueNothing.valueNothing);
	attr[213].Decimals = 0;
	attr[213].setObserver(new AttrRefWithSelection(13, 6428, 2, 7));
	attr[215].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[215].Decimals = 0;
	// attr[217] starts at 0 rather than an empty value and is observed by attr[63]. attr[289] and
	// attr[291] further down follow the same form with attr[48] and attr[81].
	attr[217].setExpr(0);
	attr[217].setObserver(attr[63]);
	attr[219].setExpr(ValueNothing.valueNothing);
	attr[219].setObserver(attr[59]);
	attr[221].setExpr(ValueNothing.valueNothing);
	attr[221].setObserver(attr[60]);
	attr[223].setExpr(ValueNothing.valueNothing);
	attr[223].Decimals = 0;
	attr[223].setObserver(attr[61]);
	attr[225].setExpr(ValueNothing.valueNothing);
	attr[225].setObserver(attr[59]);
	attr[227].setExpr(ValueNothing.valueNothing);
	attr[227].setObserver(attr[60]);
	attr[229].setExpr(ValueNothing.valueNothing);
	attr[229].Decimals = 0;
	attr[229].setObserver(attr[61]);
	attr[231].setExpr(ValueNothing.valueNothing);
	attr[231].setObserver(attr[59]);
	attr[233].setExpr(ValueNothing.valueNothing);
	attr[233].setObserver(attr[60]);
	attr[235].setExpr(ValueNothing.valueNothing);
	attr[235].Decimals = 0;
	attr[235].setObserver(new AttrRefWithSelection(13, 2469, 2, 7));
	attr[237].setExpr(ValueNothing.valueNothing);
	attr[237].Decimals = 0;
	attr[237].setObserver(attr[61]);
	attr[239].setExpr(ValueNothing.valueNothing);
	attr[239].setObserver(attr[59]);
	attr[241].setExpr(ValueNothing.valueNothing);
	attr[241].setObserver(attr[60]);
	attr[243].setExpr(ValueNothing.valueNothing);
	attr[243].Decimals = 0;
	attr[243].setObserver(attr[61]);
	attr[245].setExpr(ValueNothing.valueNothing);
	attr[245].setObserver(attr[59]);
	attr[247].setExpr(ValueNothing.valueNothing);
	attr[247].setObserver(attr[60]);
	attr[249].setExpr(ValueNothing.valueNothing);
	attr[249].Decimals = 0;
	attr[249].setObserver(attr[61]);
	attr[251].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[146])));
	attr[253].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[144])));
	attr[255].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[140])));
	attr[255].Decimals = 0;
	// attr[257] is the above-zero total for constant Cache.c3.s1074. attr[461] is its below-zero
	// twin.
	attr[257].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[257].Decimals = 0;
	attr[259].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[146])));
	attr[261].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[144])));
	attr[263].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[140])));
	attr[263].Decimals = 0;
	attr[265].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[146])));
	attr[267].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[144])));
	attr[269].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[140])));
	attr[269].Decimals = 0;
	attr[271].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[146])));
	// attr[271] is the only slot in this select run that has an observer, attr[17].
	attr[271].setObserver(attr[17]);
	attr[273].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[144])));
	attr[275].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[140])));
	attr[275].Decimals = 0;
	attr[277].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[146])));
	attr[279].setExpr(ValueNothing.valueNothing);
	attr[279].Decimals = 0;
	attr[279].setObserver(new AttrRefWithSelection(13, 2473, 2, 7));
	attr[281].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[144])));
	attr[283].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[140])));
	attr[283].Decimals = 0;
	attr[285].setExpr(ValueNothing.valueNothing);
	attr[285].Decimals = 0;
	attr[285].setObserver(new AttrRefWithSelection(13, 2548, 2, 7));
	// attr[287] zips list 131 with list 107 and totals the first element of each pair whose first
	// element exceeds 0 and whose second element holds. attr[399] keeps the same pairs with the
	// second test negated. If the second elements are booleans, every positive first element goes
	// to exactly one of the two slots. Example: (50, true), (20, false) and (-5, true) give 50 to
	// attr[287] and 20 to attr[399]. The -5 goes to neither.
	attr[287].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex( 83, 131, 1 )), new VariableAttr(new AttrRefWithIndex( 83, 107, 1 )) }), false)));
	attr[287].Decimals = 0;
	attr[289].setExpr(0);
	attr[289].setObserver(attr[48]);
	attr[291].setExpr(0);
	attr[291].setObserver(attr[81]);
	// attr[293] through attr[299] alternate observers attr[78] and attr[79], and the
	// attr[79]-observed slot gets Decimals 0. attr[297] sits between them with its own single-list
	// total.
	attr[293].setExpr(ValueNothing.valueNothing);
	attr[293].setObserver(attr[78]);
	attr[295].setExpr(ValueNothing.valueNothing);
	attr[295].Decimals = 0;
	attr[295].setObserver(attr[79]);
	attr[297].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 83, 262, 1 ))));
	attr[297].Decimals = 0;
	// Slots 301 to 321 get only empty values and no observer. Only 303, 307, 311, 317 and 321 also
	// get Decimals 0.
	attr[299].setExpr(ValueNothing.valueNothing);
	attr[299].setObserver(attr[78]);
	attr[301].setExpr(ValueNothing.valueNothing);
	attr[303].setExpr(ValueNothing.valueNothing);
	attr[303].Decimals = 0;
	attr[305].setExpr(ValueNothing.valueNothing);
	attr[307].setExpr(ValueNothing.valueNothing);
	attr[307].Decimals = 0;
	attr[309].setExpr(ValueNothing.valueNothing);
	attr[311].setExpr(ValueNothing.valueNothing);
	attr[311].Decimals = 0;
	attr[313].setExpr(ValueNothing.valueNothing);
	attr[315].setExpr(ValueNothing.valueNothing);
	attr[317].setExpr(ValueNothing.valueNothing);
	attr[317].Decimals = 0;
	attr[319].setExpr(ValueNothing.valueNothing);
	attr[321].setExpr(ValueNothing.valueNothing);
	attr[321].Decimals = 0;
	attr[323].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[125])));
	attr[325].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[123])));
	attr[325].Decimals = 0;
	attr[327].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[125])));
	attr[329].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[123])));
	attr[329].Decimals = 0;
	attr[331].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[125])));
	attr[333].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[123])));
	attr[333].Decimals = 0;
	attr[335].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[125])));
	attr[337].setExpr(ValueNothing.valueNothing);
	attr[337].Decimals = 0;
	attr[337].setObserver(new AttrRefWithSelection(13, 1017, 2, 7));
	attr[339].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[123])));
	attr[339].Decimals = 0;
	attr[341].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[125])));
	attr[343].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[123])));
	attr[343].Decimals = 0;
	// Slots 345 to 357 alternate observers attr[79] and attr[78]. Every slot observed by attr[79]
	// gets Decimals 0.
	attr[345].setExpr(ValueNothing.valueNothing);
	attr[345].Decimals = 0;
	attr[345].setObserver(attr[79]);
	attr[347].setExpr(ValueNothing.valueNothing);
	attr[347].setObserver(attr[78]);
	attr[349].setExpr(ValueNothing.valueNothing);
	attr[349].Decimals = 0;
	attr[349].setObserver(attr[79]);
	attr[351].setExpr(ValueNothing.valueNothing);
	attr[351].setObserver(attr[78]);
	attr[353].setExpr(ValueNothing.valueNothing);
	attr[353].Decimals = 0;
	attr[353].setObserver(attr[79]);
	attr[355].setExpr(ValueNothing.valueNothing);
	attr[355].setObserver(attr[78]);
	attr[357].setExpr(ValueNothing.valueNothing);
	attr[357].Decimals = 0;
	attr[357].setObserver(attr[79]);
	attr[359].setExpr(ValueNothing.valueNothing);
	attr[359].Decimals = 0;
	attr[359].setObserver(new AttrRefWithSelection(13, 2479, 2, 7));
	attr[361].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[160])));
	attr[363].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[158])));
	attr[363].Decimals = 0;
	attr[365].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[160])));
	attr[367].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[158])));
	attr[367].Decimals = 0;
	attr[369].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[160])));
	attr[371].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[158])));
	attr[371].Decimals = 0;
	attr[373].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[160])));
	attr[375].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[158])));
	attr[375].Decimals = 0;
	// attr[377] joins six values, each converted with ExprAny2String, from index-75 references 34,
	// 37, 304, 356, 189 and 42. The ExprAddString nesting is left-deep, so the parts appear in
	// exactly that order.
	attr[377].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 75, 34, 1 ))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 75, 37, 1 )))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 75, 304, 1 )))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 75, 356, 1 )))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 75, 189, 1 )))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 75, 42, 1 )))));
	// attr[377] is the only slot here whose observer list holds plain slots only: attr[149],
	// attr[131], attr[114] and attr[96].
	attr[377].setObserver(new AttrRef[] { attr[149], attr[131], attr[114], attr[96] });
	attr[379].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[160])));
	attr[381].setExpr(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[158])));
	attr[381].Decimals = 0;
	// attr[383], attr[389], attr[393] and attr[481] through attr[497] each read one reference at
	// index 13 that ends in 7 and valueInt1, all with Decimals 0. attr[411] and attr[415] use the
	// same shape with 9 and 11 as the first argument.
	attr[383].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 264, 7, ValueInt.valueInt1 )));
	attr[383].Decimals = 0;
	attr[385].setExpr(ValueNothing.valueNothing);
	attr[385].Decimals = 0;
	attr[385].setObserver(new AttrRefWithSelection(13, 339, 2, 7));
	attr[387].setExpr(ValueNothing.valueNothing);
	attr[387].Decimals = 0;
	attr[387].setObserver(new AttrRefWithSelection(13, 412, 2, 7));
	attr[389].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 410, 7, ValueInt.valueInt1 )));
	attr[389].Decimals = 0;
	attr[391].setExpr(ValueNothing.valueNothing);
	attr[391].Decimals = 0;
	attr[391].setObserver(new AttrRefWithSelection(13, 416, 2, 7));
	attr[393].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 414, 7, ValueInt.valueInt1 )));
	attr[393].Decimals = 0;
	// attr[395] is the above-zero total for Cache.c3.s1026, and attr[431] is its below-zero twin.
	attr[395].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[395].Decimals = 0;
	attr[397].setExpr(ValueNothing.valueNothing);
	attr[397].Decimals = 0;
	// The observer list of attr[397] includes attr[453]. The restriction on attr[453] reads
	// attr[397], so the two slots are tied in both directions.
	attr[397].setObserver(new AttrRef[] { attr[453], new AttrRefWithSelection(13, 2492, 2, 7) });
	attr[399].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprNot(new ExprSecond(new VariableLocal(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex( 83, 131, 1 )), new VariableAttr(new AttrRefWithIndex( 83, 107, 1 )) }), false)));
	attr[399].Decimals = 0;
	attr[401].setExpr(ValueNothing.valueNothing);
	attr[401].Decimals = 0;
	attr[401].setObserver(new AttrRef[] { attr[467], new AttrRefWithSelection(13, 2498, 2, 7) });
	// attr[403] follows the same two-source total, but its string test accepts either
	// Cache.c3.s1070 or Cache.c3.s1071 through ExprOrBool. attr[435] is its below-zero twin.
	attr[403].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[403].Decimals = 0;
	attr[405].setExpr(ValueNothing.valueNothing);
	attr[405].Decimals = 0;
	attr[405].setObserver(new AttrRefWithSelection(13, 2506, 2, 7));
	attr[407].setExpr(ValueNothing.valueNothing);
	attr[407].Decimals = 0;
	// attr[407] takes an array of two selection observers, one at 5 and one at 13. attr[451],
	// attr[455] and attr[477] use the same two-entry form.
	attr[407].setObserver(new AttrRef[] { new AttrRefWithSelection(5, 293, 2, 7), new AttrRefWithSelection(13, 6418, 2, 7) });
	attr[409].setExpr(ValueNothing.valueNothing);
	attr[409].Decimals = 0;
	attr[409].setObserver(new AttrRefWithSelection(9, 42, 2, 7));
	attr[411].setExpr(new VariableAttr(new AttrRefWithIndex( 9, 35, 7, ValueInt.valueInt1 )));
	attr[411].Decimals = 0;
	attr[413].setExpr(ValueNothing.valueNothing);
	attr[413].Decimals = 0;
	attr[413].setObserver(new AttrRefWithSelection(11, 107, 2, 7));
	attr[415].setExpr(new VariableAttr(new AttrRefWithIndex( 11, 72, 7, ValueInt.valueInt1 )));
	attr[415].Decimals = 0;
	// attr[417] walks two lists side by side, 916 and 920 at index 71: local 0 comes from the
	// first and local 1 from the second. It keeps local 0 when local 1 holds and local 0 exceeds
	// 0, and totals the negation. Example: (30, true), (12, false) and (-8, true) give -30. Read
	// this way, the result is never above 0. attr[423] repeats the tree with list 918.
	attr[417].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprUminusDouble(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex( 71, 916, 1 )), new VariableAttr(new AttrRefWithIndex( 71, 920, 1 )), false)));
	attr[417].Decimals = 0;
	attr[419].setExpr(ValueNothing.valueNothing);
	attr[419].Decimals = 0;
	attr[419].setObserver(new AttrRefWithSelection(13, 1043, 2, 7));
	attr[421].setExpr(ValueNothing.valueNothing);
	attr[421].Decimals = 0;
	attr[421].setObserver(new AttrRefWithSelection(13, 6918, 2, 7));
	attr[423].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprUminusDouble(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex( 71, 918, 1 )), new VariableAttr(new AttrRefWithIndex( 71, 920, 1 )), false)));
	attr[423].Decimals = 0;
	attr[425].setExpr(ValueNothing.valueNothing);
	attr[425].Decimals = 0;
	attr[425].setObserver(new AttrRefWithSelection(13, 6926, 2, 7));
	attr[427].setExpr(ValueNothing.valueNothing);
	attr[427].Decimals = 0;
	attr[429].setExpr(ValueNothing.valueNothing);
	attr[429].Decimals = 0;
	attr[429].setObserver(new AttrRefWithSelection(13, 6932, 2, 7));
	// attr[431] needs both the second and third elements to be below 0 and totals the third. The
	// triple (match, -2, -6) therefore adds -6, and the whole result stays at or below 0.
	attr[431].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[431].Decimals = 0;
	attr[433].setExpr(ValueNothing.valueNothing);
	attr[433].Decimals = 0;
	// The observer AttrRefWithSelection(13, 6914, 2, 7) is shared by attr[433], 437, 443, 447,
	// 459, 465 and 469. It also appears inside the observer arrays of attr[451] and attr[455].
	attr[433].setObserver(new AttrRefWithSelection(13, 6914, 2, 7));
	attr[435].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1070), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1071)), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[435].Decimals = 0;
	attr[437].setExpr(ValueNothing.valueNothing);
	attr[437].Decimals = 0;
	attr[437].setObserver(new AttrRefWithSelection(13, 6914, 2, 7));
	// attr[439] and attr[441] compare against Cache.c2.s879 rather than a c3 constant: attr[439]
	// is the below-zero total and attr[441] the above-zero one.
	attr[439].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[439].Decimals = 0;
	attr[441].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s879), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[441].Decimals = 0;
	attr[443].setExpr(ValueNothing.valueNothing);
	attr[443].Decimals = 0;
	attr[443].setObserver(new AttrRefWithSelection(13, 6914, 2, 7));
	attr[445].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1073), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[445].Decimals = 0;
	attr[447].setExpr(ValueNothing.valueNothing);
	attr[447].Decimals = 0;
	attr[447].setObserver(new AttrRefWithSelection(13, 6914, 2, 7));
	// attr[449] zips lists 131, 107 and 110. It totals the first element where that element is
	// below 0 and either the second or third element holds. Example: (-10, false, true) adds -10,
	// (-4, false, false) adds nothing, and (6, true, true) fails the sign test.
	attr[449].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex( 83, 131, 1 )), new VariableAttr(new AttrRefWithIndex( 83, 107, 1 )), new VariableAttr(new AttrRefWithIndex( 83, 110, 1 )) }), false)));
	attr[449].Decimals = 0;
	attr[451].setExpr(ValueNothing.valueNothing);
	attr[451].Decimals = 0;
	attr[451].setObserver(new AttrRef[] { new AttrRefWithSelection(5, 305, 2, 7), new AttrRefWithSelection(13, 6914, 2, 7) });
	// attr[453] zips list 131 with list 113 and totals the first element where the second holds
	// and the first is below 0.
	attr[453].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex( 83, 131, 1 )), new VariableAttr(new AttrRefWithIndex( 83, 113, 1 )) }), false)));
	attr[453].Decimals = 0;
	// The restriction fires when attr[453] holds a value and attr[397] exceeds 0. Its action
	// assigns the negation of attr[397] to attr[453]. Example: attr[397] at 120 sets attr[453] to
	// -120. With attr[397] at 0 or below, attr[453] keeps its computed total.
	attr[453].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[453])), new ExprGtDouble(new VariableAttr(attr[397]), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[453], new ExprUminusDouble(new VariableAttr(attr[397])), false) }));
	attr[455].setExpr(ValueNothing.valueNothing);
	attr[455].Decimals = 0;
	attr[455].setObserver(new AttrRef[] { new AttrRefWithSelection(5, 307, 2, 7), new AttrRefWithSelection(13, 6914, 2, 7) });
	attr[457].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1072), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[457].Decimals = 0;
	attr[459].setExpr(ValueNothing.valueNothing);
	attr[459].Decimals = 0;
	attr[459].setObserver(new AttrRefWithSelection(13, 6914, 2, 7));
	attr[461].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1074), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[461].Decimals = 0;
	// attr[463] zips lists 230 and 62 and totals the first element where the second holds and the
	// first exceeds 0.
	attr[463].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex( 83, 230, 1 )), new VariableAttr(new AttrRefWithIndex( 83, 62, 1 )) }), false)));
	attr[463].Decimals = 0;
	attr[465].setExpr(ValueNothing.valueNothing);
	attr[465].Decimals = 0;
	attr[465].setObserver(new AttrRefWithSelection(13, 6914, 2, 7));
	// attr[467] uses Cache.c3.s1076, which appears only in this below-zero form.
	attr[467].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1076), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1002, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1032, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 70, 1045, 1 ))) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1076), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1757, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1788, 1 ))), new ExprConcat(new VariableAttr(new AttrRefWithIndex( 68, 1799, 1 ))) }), false))));
	attr[467].Decimals = 0;
	// This mirrors the attr[453] restriction, with attr[401] as the driver. attr[401] at 75 sets
	// attr[467] to -75, and attr[401] also lists attr[467] among its observers.
	attr[467].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[467])), new ExprGtDouble(new VariableAttr(attr[401]), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[467], new ExprUminusDouble(new VariableAttr(attr[401])), false) }));
	attr[469].setExpr(ValueNothing.valueNothing);
	attr[469].Decimals = 0;
	attr[469].setObserver(new AttrRefWithSelection(13, 6914, 2, 7));
	attr[471].setExpr(new ExprSum(new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex( 83, 289, 1 )), new VariableAttr(new AttrRefWithIndex( 83, 237, 1 )) }), false)));
	attr[471].Decimals = 0;
	attr[473].setExpr(ValueNothing.valueNothing);
	attr[473].Decimals = 0;
	attr[473].setObserver(new AttrRefWithSelection(13, 1062, 2, 7));
	attr[475].setExpr(ValueNothing.valueNothing);
	attr[475].Decimals = 0;
	attr[475].setObserver(new AttrRefWithSelection(13, 1064, 2, 7));
	attr[477].setExpr(ValueNothing.valueNothing);
	attr[477].Decimals = 0;
	// attr[477] pairs an index-5 selection with an index-13 selection, the same two-entry form as
	// attr[407], attr[451] and attr[455].
	attr[477].setObserver(new AttrRef[] { new AttrRefWithSelection(5, 315, 2, 7), new AttrRefWithSelection(13, 8317, 2, 7) });
	attr[479].setExpr(ValueNothing.valueNothing);
	attr[479].Decimals = 0;
	attr[479].setObserver(new AttrRefWithSelection(13, 8333, 2, 7));
	attr[481].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 532, 7, ValueInt.valueInt1 )));
	attr[481].Decimals = 0;
	attr[483].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 534, 7, ValueInt.valueInt1 )));
	attr[483].Decimals = 0;
	// attr[485] is the one slot in this run of indexed reads that gets only an empty value, with
	// no Decimals and no observer.
	attr[485].setExpr(ValueNothing.valueNothing);
	attr[487].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 536, 7, ValueInt.valueInt1 )));
	attr[487].Decimals = 0;
	attr[489].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 538, 7, ValueInt.valueInt1 )));
	attr[489].Decimals = 0;
	attr[491].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 542, 7, ValueInt.valueInt1 )));
	attr[491].Decimals = 0;
	attr[493].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 544, 7, ValueInt.valueInt1 )));
	attr[493].Decimals = 0;
	attr[495].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 546, 7, ValueInt.valueInt1 )));
	attr[495].Decimals = 0;
	attr[497].setExpr(new VariableAttr(new AttrRefWithIndex( 13, 548, 7, ValueInt.valueInt1 )));
	attr[497].Decimals = 0;
	// attr[499] holds the below-zero share of list 258, the counterpart of attr[211].
	attr[499].setExpr(new ExprSum(new ExprForall(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex( 83, 258, 1 )), false)));
	attr[499].Decimals = 0;
	// The restriction reads and writes attr[499] itself. A value above 0, such as 5, is replaced
	// by its negation, -5. A value of -5 fails the above-zero test, so evaluating the restriction
	// again leaves it unchanged.
	attr[499].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[499])), new ExprGtDouble(new VariableAttr(attr[499]), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[499], new ExprUminusDouble(new VariableAttr(attr[499])), false) }));
	attr[501].setExpr(ValueNothing.valueNothing);
	attr[501].Decimals = 0;
	attr[501].setObserver(new AttrRefWithSelection(13, 284, 2, 7));
	// anothermethod0 runs last, after every slot above has its expression, precision, observers
	// and restrictions.
	anothermethod0();
    }
    
}
