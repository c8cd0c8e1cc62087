/*
 * Builds one page of a form as a tree of plain attributes, groups, endless sections and standard
 * fields, and wires formulas onto them. Each child has a fixed number in the form's shared
 * attribute table, from 414 to 524. The constructor only creates the 43 children with their
 * numbers and types. buildRef must run afterwards, because it looks up formRoot.attr by those
 * numbers to attach expressions, observers and restrictions. Three filtered lists are built from
 * the same pair of source lists, and each feeds an endless section through an update flag. Four
 * currency fields total matching columns across the three sections, and the PageIsVisible
 * attribute at 416 is a trigger shared by all three updates.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BAHS__sid3 : Page {
/// <summary>
/// Only logs to the console. It creates no children and sets no attribute range.
/// </summary>
public Page__BAHS__sid3() { Console.WriteLine("Loading Page__BAHS__sid3"); }
/// <summary>
/// Delegates to the array overload with a null name array, so the children are created first and
/// base sees null names. The one-element name array and the 414–524 range are filled in afterwards.
/// </summary>
public Page__BAHS__sid3(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
    // These bounds match FirstAttrNo (414) and the last slot (524), which is the second number of
    // the currency field created at 523. The array overload does not set them.
    firstAttrNo = 414;
    lastAttrNo = 524;
}
/// <summary>
/// Creates the children with fixed numbers, and the gaps between numbers are the slots each
/// composite child uses. Groups take 4 (445–448, 449–452) and endless sections take 19 (453–471,
/// 472–490, 491–509). Fields take 2 each, except the button at 516 with the extra 'a' argument,
/// which takes 3 (516–518).
/// </summary>
public Page__BAHS__sid3(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
	// The 43 slots hold 31 plain attributes at indices 0–30, 2 groups, 3 endless sections and 7
	// fields. buildRef walks the whole array, so every index must be filled.
	subNode = new Section[43]; 
	// The trailing arguments 1, 2 and 3 on FirstAttrNo, LastAttrNo and nr equal the constants
	// buildRef later sets on 414, 415 and 419.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 414,  Type.typeInt,  1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 415,  Type.typeInt,  2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 416,  Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 417,  Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 418,  Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 419,  TypeUserDef.tPAGENO(),  3);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 420,  Cache.c1.t13);
	// The first list set (421–427) has its boolean update flag at 428. The R5 set (429–436) and
	// the O set (437–444) repeat the same seven types in the same order. buildRef relies on that
	// order when it maps each list to a column of an endless section.
	subNode[7] = new Attr(formRoot, this, "ListaDatum", 421,  Cache.c5.t2172);
	subNode[8] = new Attr(formRoot, this, "ListaAntal", 422,  Cache.c2.t723);
	subNode[9] = new Attr(formRoot, this, "ListaBeteckning", 423,  Cache.c1.t38);
	subNode[10] = new Attr(formRoot, this, "ListaForsaljningsintakt", 424,  Cache.c1.t0);
	subNode[11] = new Attr(formRoot, this, "ListaAnskaffningsvarde", 425,  Cache.c1.t0);
	subNode[12] = new Attr(formRoot, this, "ListaUppskov", 426,  Cache.c1.t0);
	subNode[13] = new Attr(formRoot, this, "ListaResultaten", 427,  Cache.c1.t0);
	// This flag closes the first set. Each flag directly follows its seven lists, and buildRef
	// addresses them by number.
	subNode[14] = new Attr(formRoot, this, "UppdateringLista", 428,  Type.typeBool);
	subNode[15] = new Attr(formRoot, this, "ListaDatumR5", 429,  Cache.c5.t2172);
	subNode[16] = new Attr(formRoot, this, "ListaAntalR5", 430,  Cache.c2.t723);
	subNode[17] = new Attr(formRoot, this, "ListaBeteckningR5", 431,  Cache.c1.t38);
	subNode[18] = new Attr(formRoot, this, "ListaForsaljningsintaktR5", 432,  Cache.c1.t0);
	subNode[19] = new Attr(formRoot, this, "ListaAnskaffningsvardeR5", 433,  Cache.c1.t0);
	subNode[20] = new Attr(formRoot, this, "ListaUppskovR5", 434,  Cache.c1.t0);
	subNode[21] = new Attr(formRoot, this, "ListaResultatenR5", 435,  Cache.c1.t0);
	subNode[22] = new Attr(formRoot, this, "UppdateringListaR5", 436,  Type.typeBool);
	subNode[23] = new Attr(formRoot, this, "ListaDatumO", 437,  Cache.c5.t2172);
	subNode[24] = new Attr(formRoot, this, "ListaAntalO", 438,  Cache.c2.t723);
	subNode[25] = new Attr(formRoot, this, "ListaBeteckningO", 439,  Cache.c1.t38);
	subNode[26] = new Attr(formRoot, this, "ListaForsaljningsintaktO", 440,  Cache.c1.t0);
	subNode[27] = new Attr(formRoot, this, "ListaAnskaffningsvardeO", 441,  Cache.c1.t0);
	subNode[28] = new Attr(formRoot, this, "ListaUppskovO", 442,  Cache.c1.t0);
	subNode[29] = new Attr(formRoot, this, "ListaResultatenO", 443,  Cache.c1.t0);
	subNode[30] = new Attr(formRoot, this, "UppdateringListaO", 444,  Type.typeBool);
	// The groups at 445 and 449 get no expressions on this page; only their own buildRef is
	// called.
	subNode[31] = new Group__BAHS__sid3__G_aTillAnalys(formRoot, this, "GåTillAnalys", 445);
	subNode[32] = new Group__BAHS__sid3__G_aTillSid2(formRoot, this, "GåTillSid2", 449);
	// The sections are not filled in creation order. Endless1 (453) takes the O set via flag 444,
	// Endless2 (472) the first set via 428, and Endless3 (491) the R5 set via 436.
	subNode[33] = new Endless__BAHS__sid3__Endless1(formRoot, this, "Endless1", 453);
	subNode[34] = new Endless__BAHS__sid3__Endless2(formRoot, this, "Endless2", 472);
	subNode[35] = new Endless__BAHS__sid3__Endless3(formRoot, this, "Endless3", 491);
	// Each field takes a cached field description and a base number. buildRef attaches formulas to
	// the second number of each field (511, 513, 515, 517, 520, 522, 524) and also to 518, the
	// third slot of the button at 516.
	subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f41,  510);
	subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308,  512);
	subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f18,  514);
	subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f19,  516, 'a');
	subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49,  519);
	subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,  521);
	subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23,  523);
}
/// <summary>
/// Wires formulas after construction, in a fixed order. First the child hash is initialised, then
/// base.buildRef runs unless buildRef_hasBeenCalled is already set. Next each child wires itself,
/// and only then do this page's slots get expressions, observers and restrictions. The last two
/// statements set subNode[0] and subNode[1] to the constants 414 and 524, after everything else.
/// </summary>
public override void buildRef() {
	// These aliases index form-wide tables by absolute number, so every number below must match
	// one assigned in the constructor.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	// Every child, including the plain Attr entries, gets its buildRef call before this page sets
	// its own expressions.
	for (int nr = 0; nr < subNode.Length; nr++) {
		subNode[nr].buildRef();
	}
	// 414, 415 and 419 get the constants 1, 2 and 3. The two focus and visibility flags and
	// CurrField start as nothing.
	attr[414].setExpr(new IntExprConstant(1));
	attr[415].setExpr(new IntExprConstant(2));
	attr[416].setExpr(ValueNothing.valueNothing);
	// Registers the three update flags (444, 436, 428) as observers of PageIsVisible, so a change
	// of 416 reaches all three. Each flag's restriction also tests 416 directly.
	attr[416].setObserver(new AttrRef[] { attr[444], attr[436], attr[428] });
	attr[417].setExpr(ValueNothing.valueNothing);
	attr[418].setExpr(ValueNothing.valueNothing);
	attr[419].setExpr(new IntExprConstant(3));
	attr[420].setExpr(new ExprList(new Expr[] {}));
	// ExprZip pairs two lists, each made by ExprAddList from a column reached through attr[206]
	// and one reached through attr[167]. The first list uses columns 303 and 178, the second the
	// value columns 93 and 103. ExprForall is given the pair bound to local 0, a test that its
	// first element equals the cached string s2156, and the pair's second element as the result.
	// ExprConcat wraps the whole.
	attr[421].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 93, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[167]))))), false)));
	// Each list of the first set reports to flag 428, which repeats its update when any of them
	// changes.
	attr[421].setObserver(attr[428]);
	// Same tree as 421, except the value columns are 94 and 104. Across 421–427 the value columns
	// step from 93/103 up to 99/109, while columns 303/178 and s2156 stay fixed.
	attr[422].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 94, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[167]))))), false)));
	attr[422].setObserver(attr[428]);
	attr[423].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 95, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[167]))))), false)));
	attr[423].setObserver(attr[428]);
	// Value columns 96 and 106.
	attr[424].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 96, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[167]))))), false)));
	attr[424].setObserver(attr[428]);
	attr[425].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 97, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[167]))))), false)));
	attr[425].setObserver(attr[428]);
	// Value columns 98 and 108.
	attr[426].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 98, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 108, 5, new VariableAttr(attr[167]))))), false)));
	attr[426].setObserver(attr[428]);
	// Value columns 99 and 109, the last of the set.
	attr[427].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2156), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 99, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[167]))))), false)));
	attr[427].setObserver(attr[428]);
	attr[428].setExpr(ValueNothing.valueNothing);
	// The flag holds no value; its restriction does the work. The test ORs PageIsVisible with
	// ExprAnythingIn on each of the seven lists 421–427. The actions fill Endless2: attr[473] gets
	// max(1, length of 421), so an empty list still yields 1 and a list of 4 yields 4. Then the
	// odd-numbered columns 478 through 490 receive lists 421–427 in order.
	attr[428].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[416]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[421])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[422])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[423])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[424])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[425])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[426])), new ExprAnythingIn(new VariableAttr(attr[427]))))))))), new Expr[] {new ActionAssign(attr[473], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[421]))), false), new ActionAssignColumn(attr[478], new VariableAttr(attr[421]), false), new ActionAssignColumn(attr[480], new VariableAttr(attr[422]), false), new ActionAssignColumn(attr[482], new VariableAttr(attr[423]), false), new ActionAssignColumn(attr[484], new VariableAttr(attr[424]), false), new ActionAssignColumn(attr[486], new VariableAttr(attr[425]), false), new ActionAssignColumn(attr[488], new VariableAttr(attr[426]), false), new ActionAssignColumn(attr[490], new VariableAttr(attr[427]), false)}));
	// The R5 set uses the same trees as 421–427 with the same value columns, but compares the
	// first element with s2158 and reports to flag 436.
	attr[429].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 93, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[167]))))), false)));
	attr[429].setObserver(attr[436]);
	attr[430].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 94, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[167]))))), false)));
	attr[430].setObserver(attr[436]);
	attr[431].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 95, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[167]))))), false)));
	attr[431].setObserver(attr[436]);
	attr[432].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 96, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[167]))))), false)));
	attr[432].setObserver(attr[436]);
	attr[433].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 97, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[167]))))), false)));
	attr[433].setObserver(attr[436]);
	attr[434].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 98, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 108, 5, new VariableAttr(attr[167]))))), false)));
	attr[434].setObserver(attr[436]);
	attr[435].setExpr(new ExprConcat(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2158), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 99, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[167]))))), false)));
	attr[435].setObserver(attr[436]);
	attr[436].setExpr(ValueNothing.valueNothing);
	// Same pattern as 428, but for Endless3. 492 gets max(1, length of 429), and the odd columns
	// 497 through 509 take 429–435.
	attr[436].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[416]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[429])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[430])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[431])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[432])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[434])), new ExprAnythingIn(new VariableAttr(attr[435]))))))))), new Expr[] {new ActionAssign(attr[492], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[429]))), false), new ActionAssignColumn(attr[497], new VariableAttr(attr[429]), false), new ActionAssignColumn(attr[499], new VariableAttr(attr[430]), false), new ActionAssignColumn(attr[501], new VariableAttr(attr[431]), false), new ActionAssignColumn(attr[503], new VariableAttr(attr[432]), false), new ActionAssignColumn(attr[505], new VariableAttr(attr[433]), false), new ActionAssignColumn(attr[507], new VariableAttr(attr[434]), false), new ActionAssignColumn(attr[509], new VariableAttr(attr[435]), false)}));
	// In the O set the test is an ExprOrBool of two comparisons, so the first element may equal
	// s2159 or s2160. The value columns are as in the other sets, and changes report to flag 444.
	attr[437].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 93, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[167]))))), false)));
	attr[437].setObserver(attr[444]);
	attr[438].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 94, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[167]))))), false)));
	attr[438].setObserver(attr[444]);
	attr[439].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 95, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[167]))))), false)));
	attr[439].setObserver(attr[444]);
	attr[440].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 96, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[167]))))), false)));
	attr[440].setObserver(attr[444]);
	attr[441].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 97, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[167]))))), false)));
	attr[441].setObserver(attr[444]);
	attr[442].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 98, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 108, 5, new VariableAttr(attr[167]))))), false)));
	attr[442].setObserver(attr[444]);
	attr[443].setExpr(new ExprConcat(new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c5.s2160)), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 303, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[167])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(77, 99, 5, new VariableAttr(attr[206]))), new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[167]))))), false)));
	attr[443].setObserver(attr[444]);
	attr[444].setExpr(ValueNothing.valueNothing);
	// Fills Endless1. 454 gets max(1, length of 437), and the odd columns 459 through 471 take
	// 437–443.
	attr[444].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[416]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[437])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[438])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[439])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[440])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[441])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[442])), new ExprAnythingIn(new VariableAttr(attr[443]))))))))), new Expr[] {new ActionAssign(attr[454], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[437]))), false), new ActionAssignColumn(attr[459], new VariableAttr(attr[437]), false), new ActionAssignColumn(attr[461], new VariableAttr(attr[438]), false), new ActionAssignColumn(attr[463], new VariableAttr(attr[439]), false), new ActionAssignColumn(attr[465], new VariableAttr(attr[440]), false), new ActionAssignColumn(attr[467], new VariableAttr(attr[441]), false), new ActionAssignColumn(attr[469], new VariableAttr(attr[442]), false), new ActionAssignColumn(attr[471], new VariableAttr(attr[443]), false)}));
	// The second numbers of the buttons at 510, 514 and 516 hold nothing.
	attr[511].setExpr(ValueNothing.valueNothing);
	// The total for the field at 512 is the sum of column 490 (Endless2, from 427), plus 509
	// (Endless3, from 435), plus 471 (Endless1, from 443). That is, the seventh list of each set
	// is summed across all three sections. For example, column sums of 100, 20 and -5 give 115.
	attr[513].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[490])), new ExprSum(new VariableAttr(attr[509]))), new ExprSum(new VariableAttr(attr[471]))));
	// The total is shown with a decimal count of 0, set after its expression.
	attr[513].redefineDecimals(0);
	attr[515].setExpr(ValueNothing.valueNothing);
	attr[517].setExpr(ValueNothing.valueNothing);
	// attr[518], the extra third slot of the button at 516, is the negation of an indexed
	// reference.
	attr[518].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	// The total for the field at 519 sums columns 484, 503 and 465. These receive the fourth list
	// of each set (424, 432, 440).
	attr[520].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[484])), new ExprSum(new VariableAttr(attr[503]))), new ExprSum(new VariableAttr(attr[465]))));
	attr[520].redefineDecimals(0);
	// The total for the field at 521 sums columns 486, 505 and 467, which receive 425, 433 and
	// 441.
	attr[522].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[486])), new ExprSum(new VariableAttr(attr[505]))), new ExprSum(new VariableAttr(attr[467]))));
	attr[522].redefineDecimals(0);
	// The total for the field at 523 sums columns 488, 507 and 469, which receive 426, 434 and
	// 442. Its slot 524 is the page's lastAttrNo.
	attr[524].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[488])), new ExprSum(new VariableAttr(attr[507]))), new ExprSum(new VariableAttr(attr[469]))));
	attr[524].redefineDecimals(0);
	((Attr)subNode[0]).setExpr(new IntExprConstant(414));
	((Attr)subNode[1]).setExpr(new IntExprConstant(524));
}
}
