/*
 * Builds one page node of a form and wires it into the form's shared attribute table. The
 * constructors create 97 child nodes: eight page-level attributes numbered 40 to 47, seventeen
 * groups, and a run of fields. Each child gets a starting attribute number, and these numbers
 * ascend through the list, so the page covers attributes 40 to 615. buildRef then runs the base
 * and child wiring, installs an evConvertYear handler that moves values between seven attribute
 * pairs, and sets expressions, locked-edit restrictions and observer lists on formRoot.attr
 * entries in that range. The constructors must run first, because buildRef walks the subNode array
 * they fill.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE226__sid1 : Page {
	/// <summary>
	/// Only writes the class name to the console. It does not fill subNode, which buildRef iterates
	/// over, so a page built this way has no children to wire.
	/// </summary>
	public Page__BNOTE226__sid1() {
		Console.WriteLine("Loading Page__BNOTE226__sid1");
	}
	/// <summary>
	/// Single-name form. It delegates to the array constructor with a null names array, then
	/// replaces name with a one-element array and records the page's attribute range.
	/// </summary>
	public Page__BNOTE226__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
		// 40 is the number given to the first child, FirstAttrNo. 615 closes the block that starts
		// with the last child at 612. buildRef ends by writing these same two numbers into the
		// first two children.
		firstAttrNo = 40;
		lastAttrNo  = 615;
	}
	/// <summary>
	/// Creates the children in a fixed order and passes each one the start of its attribute-number
	/// block; the next child's number marks where that block ends. For example, Afstemningsgruppe
	/// starts at 48 and Group1 at 64, which gives the first group 16 numbers. The later literals
	/// here and the attr[...] indices in buildRef are all written against this layout.
	/// </summary>
	public Page__BNOTE226__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the 97 assignments below. buildRef calls buildRef on every element,
		// so a slot left unfilled would be null there and the call would throw.
		subNode = new Section[97];
		// The first eight entries are page-level attributes numbered 40 to 47. The trailing 1 and
		// 2 given to FirstAttrNo and LastAttrNo match the values buildRef first sets on attr[40]
		// and attr[41].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		// Uses the user-defined page-number type with a trailing 1; buildRef gives attr[45] the
		// default 1.
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		// KontoFields (number 47) takes its type from the shared Cache; buildRef assigns attr[47]
		// a fixed list of 33 integers.
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Group blocks begin here. From Group1 on, the starts are 23 apart (64, 87, 110, … 363),
		// so Group10 comes before Group2 and the numbers follow list order rather than the digits
		// in the names. VelraRo at 386, udskrivBut at 396 and ValgDelNoteVisning at 400 have
		// blocks of 10, 4 and 9.
		subNode[8] = new Group__BNOTE226__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		subNode[9] = new Group__BNOTE226__sid1__Group1(formRoot, this, "Group1", 64);
		subNode[10] = new Group__BNOTE226__sid1__Group10(formRoot, this, "Group10", 87);
		subNode[11] = new Group__BNOTE226__sid1__Group2(formRoot, this, "Group2", 110);
		subNode[12] = new Group__BNOTE226__sid1__Group24(formRoot, this, "Group24", 133);
		subNode[13] = new Group__BNOTE226__sid1__Group3(formRoot, this, "Group3", 156);
		subNode[14] = new Group__BNOTE226__sid1__Group4(formRoot, this, "Group4", 179);
		subNode[15] = new Group__BNOTE226__sid1__Group5(formRoot, this, "Group5", 202);
		subNode[16] = new Group__BNOTE226__sid1__Group50(formRoot, this, "Group50", 225);
		subNode[17] = new Group__BNOTE226__sid1__Group6(formRoot, this, "Group6", 248);
		subNode[18] = new Group__BNOTE226__sid1__Group65(formRoot, this, "Group65", 271);
		subNode[19] = new Group__BNOTE226__sid1__Group7(formRoot, this, "Group7", 294);
		subNode[20] = new Group__BNOTE226__sid1__Group72(formRoot, this, "Group72", 317);
		subNode[21] = new Group__BNOTE226__sid1__Group8(formRoot, this, "Group8", 340);
		subNode[22] = new Group__BNOTE226__sid1__Group9(formRoot, this, "Group9", 363);
		subNode[23] = new Group__BNOTE226__sid1__VelraRo(formRoot, this, "VelraRo", 386);
		subNode[24] = new Group__BNOTE226__sid1__udskrivBut(formRoot, this, "udskrivBut", 396);
		subNode[25] = new Group__BNOTE226__sid1__ValgDelNoteVisning(formRoot, this, "ValgDelNoteVisning", 400);
		// Fields start at 409, and most take their name parts from shared Cache arrays. Block
		// widths depend on the field class: 2 for the boolean, currency, amount and most plain
		// string fields, 3 for the plain memo and the strings created with a trailing 0, and 5 for
		// the Eng string and memo fields. For example, the memo here spans up to 413 and the next
		// field starts at 414.
		subNode[26] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 409);
		// buildRef lays out each Eng string block the same way. start+1 is the shown value,
		// start+2 a computed Boolean, and start+3 and start+4 the two sources it chooses between.
		// For this field, 414 gives attr[415] to attr[418].
		subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 414, 0);
		// The two-wide Standard fields use start+1 in buildRef, e.g. attr[420] for this field at
		// 419 and attr[424] for the boolean at 423.
		subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f229, 419);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f233, 421);
		subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 423);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f238, 425);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f239, 427);
		subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 429, 0);
		subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 434, 0);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 439);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 441);
		subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f52, 443, 0);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f141, 448);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f142, 450);
		subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 452, 0);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f143, 457);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f127, 459);
		subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 461);
		subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 463);
		subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 465, 0);
		subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 470);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f64, 472, 0);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 475);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 477);
		subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 479, 0);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f151, 484, 0);
		subNode[52] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 487);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 489);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 491);
		subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 493);
		subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 495);
		subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 497);
		subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f65, 499);
		subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 501);
		subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 503);
		subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c1.f67, 505, 0);
		subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 510);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 512);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 514);
		subNode[65] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 516, 0);
		subNode[66] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 521, 0);
		subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 526, 0);
		// Unlike its neighbours, this field gets its three name parts as an inline array instead
		// of from Cache.
		subNode[68] = new Field__EngStandardString(formRoot, this, new String[]{"F6", "NoteCaption", ""}, 531, 0);
		subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 536, 0);
		subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c1.f81, 541, 0);
		subNode[71] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 546);
		subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 551);
		subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f86, 553);
		subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f87, 555);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f48, 557);
		subNode[76] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 559);
		subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f160, 562);
		subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 564);
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f13, 566);
		subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c1.f89, 568, 0);
		subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c1.f92, 573, 0);
		subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 578);
		subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 580);
		subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 582);
		subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 584);
		subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 586);
		subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 588);
		subNode[88] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 590);
		subNode[89] = new Field__EngStandardString(formRoot, this, Cache.c1.f191, 592, 0);
		// Also takes its name parts inline. Its block covers 597 to 598, and attr[598] is the
		// shared input of every computed Boolean in buildRef.
		subNode[90] = new Field__StandardBoolean(formRoot, this, new String[]{"F9", "EnableEdit", ""}, 597);
		subNode[91] = new Field__StandardBoolean(formRoot, this, Cache.c1.f27, 599);
		subNode[92] = new Field__EngStandardString(formRoot, this, Cache.c1.f168, 601, 0);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 606);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 608);
		subNode[95] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 610);
		// The final field starts at 612 and is created without the trailing 0. In buildRef its
		// block holds only the value attr[613] and the two sources attr[614] and attr[615], which
		// is why lastAttrNo is 615.
		subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c2.f678, 612);
	}
	/// <summary>
	/// Wires the page in several steps. It builds the sub-node hash and the guarded base setup,
	/// lets each child wire itself, replaces eventHandler, then sets defaults, expressions,
	/// restrictions and observer lists on formRoot.attr entries 40 to 47 and 410 to 615. Last, it
	/// puts 40 and 615 into the FirstAttrNo and LastAttrNo children.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. Everything else runs on
		// every call, so a repeated call rebuilds eventHandler and reassigns every expression
		// below.
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}
		// Children are wired before this page sets expressions that read attributes in their
		// blocks. For example, attr[135] and attr[145] both lie in the block Group24 starts at
		// 133.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// evConvertYear holds seven ExprIf steps, listed in the order 136, 228, 320, 274, 67, 113,
		// 159, not in numeric order. For condition attribute c, the step copies attr[c-1] into
		// attr[c+9] and then sets attr[c-1] to ValueNothing. The copy is listed before the clear
		// so the value is moved before its source is emptied. Example: with attr[136] true,
		// attr[135]'s value goes to attr[145] and attr[135] becomes nothing. When c is false, the
		// shared Cache.c1.ea18 action list is used instead.
		eventHandler = new EventHandler[]{
			new EventHandler("evConvertYear", null
			                , 0
			                , new Expr[] {
			new ExprIf(new VariableAttr(attr[136])
				, new ActionList(new Expr[] {new ActionAssign(attr[145], new VariableAttr(attr[135]), false), new ActionAssign(attr[135], ValueNothing.valueNothing, false)})
				, new ActionList(Cache.c1.ea18)
			)
		, new ExprIf(new VariableAttr(attr[228])
			, new ActionList(new Expr[] {new ActionAssign(attr[237], new VariableAttr(attr[227]), false), new ActionAssign(attr[227], ValueNothing.valueNothing, false)})
			, new ActionList(Cache.c1.ea18)
		)
	, new ExprIf(new VariableAttr(attr[320])
		, new ActionList(new Expr[] {new ActionAssign(attr[329], new VariableAttr(attr[319]), false), new ActionAssign(attr[319], ValueNothing.valueNothing, false)})
		, new ActionList(Cache.c1.ea18)
	)
, new ExprIf(new VariableAttr(attr[274])
	, new ActionList(new Expr[] {new ActionAssign(attr[283], new VariableAttr(attr[273]), false), new ActionAssign(attr[273], ValueNothing.valueNothing, false)})
	, new ActionList(Cache.c1.ea18)
)
, new ExprIf(new VariableAttr(attr[67])
	, new ActionList(new Expr[] {new ActionAssign(attr[76], new VariableAttr(attr[66]), false), new ActionAssign(attr[66], ValueNothing.valueNothing, false)})
	, new ActionList(Cache.c1.ea18)
)
, new ExprIf(new VariableAttr(attr[113])
	, new ActionList(new Expr[] {new ActionAssign(attr[122], new VariableAttr(attr[112]), false), new ActionAssign(attr[112], ValueNothing.valueNothing, false)})
	, new ActionList(Cache.c1.ea18)
)
, new ExprIf(new VariableAttr(attr[159])
	, new ActionList(new Expr[] {new ActionAssign(attr[168], new VariableAttr(attr[158]), false), new ActionAssign(attr[158], ValueNothing.valueNothing, false)})
	, new ActionList(Cache.c1.ea18)
)
			}
			)};
		// Defaults for the page-level attributes. attr[40] and attr[41] get 1 and 2 here, while
		// the FirstAttrNo and LastAttrNo children receive 40 and 615 at the very end of this
		// method.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		// The attributes numbered 42, 43, 44 and 46 (PageIsVisible, PageIsFocused, CurrField,
		// KontoExists) start as ValueNothing, while attr[45] gets 1.
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// A fixed list of 33 values: the integers 1, 2, 3 and 5, followed by 29 shared Cache
		// integers in a set order.
		attr[47].setExpr(new ExprList(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt5, Cache.c5.i2453, Cache.c1.i47, Cache.c1.i132, Cache.c5.i2153, Cache.c5.i2346, Cache.c1.i137, Cache.c3.i1270, Cache.c6.i2563, Cache.c5.i2440, Cache.c3.i1474, Cache.c4.i1593, Cache.c3.i1435, Cache.c3.i1476, Cache.c3.i1483, Cache.c3.i1437, Cache.c3.i1277, Cache.c3.i1276, Cache.c7.i3019, Cache.c5.i2162, Cache.c1.i122, Cache.c1.i125, Cache.c5.i2160, Cache.c3.i1273, Cache.c6.i2842, Cache.c3.i1281, Cache.c3.i1282, Cache.c5.i2164, Cache.c3.i1288, Cache.c3.i1289}));
		// Shown value of the memo at 409. The indexed reference AttrRefWithIndex(2, 41, 7, 1)
		// selects attr[412] when true and attr[411] when false. Both sources start as
		// ValueNothing, so the value is empty until one of them is set.
		attr[410].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[412]) ,new VariableAttr(attr[411])));
		// Applies when IsEvalOn(1) holds and attr[410] is locked. The value entered in attr[410]
		// is copied into whichever source the same indexed condition currently selects, so
		// attr[410]'s own expression reads it back from there. Then attr[410] is assigned 0, with
		// the third argument true.
		attr[410].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[410])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[412], new VariableAttr(attr[410]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[411], new VariableAttr(attr[410]), false)}))
		, new ActionAssign(attr[410], ValueInt.New(0), true)}
		))
		;attr[410].setObserver(new AttrRef[]{attr[504], attr[413]});
		// Observer lists name attributes whose expressions read the owner. attr[410] was given
		// attr[504] and attr[413], both defined from attr[410], and each source lists attr[410]
		// back.
		attr[411].setExpr(ValueNothing.valueNothing);
		attr[411].setObserver(attr[410]);
		attr[412].setExpr(ValueNothing.valueNothing);
		attr[412].setObserver(attr[410]);
		// Text length of the memo value plus one; a three-character value gives 4.
		attr[413].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[410])), ValueInt.valueInt1));
		// Same selection and locked-edit restriction as attr[410], for the field at 414. The
		// pattern repeats for attr[430], 435, 444, 453, 466, 480, 506, 517, 522, 527, 532, 537,
		// 542, 547, 569, 574, 593, 602 and 613, changing only the source indices and constants.
		attr[415].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[418]) ,new VariableAttr(attr[417])));
		attr[415].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[415])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[418], new VariableAttr(attr[415]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[417], new VariableAttr(attr[415]), false)}))
		, new ActionAssign(attr[415], ValueInt.New(0), true)}
		))
		;attr[415].setObserver(attr[416]);
		// NOT(NOT attr[598] AND notEmpty(attr[415])) equals attr[598] OR attr[415] being empty.
		// With attr[598] false and a non-empty value the result is false; it is true whenever
		// attr[598] is true. Every start+2 attribute below, plus attr[474] and attr[486], applies
		// this formula to its own value.
		attr[416].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[415])))));
		// Sources start from cached string constants. Some fields use the same constant for both
		// sources, as here; others use two different ones, e.g. attr[432] and attr[433].
		attr[417].setExpr(Cache.c7.s3335);
		attr[417].setObserver(attr[415]);
		attr[418].setExpr(Cache.c7.s3335);
		attr[418].setObserver(attr[415]);
		attr[420].setExpr(1);
		// Builds a message only when attr[135] minus attr[442] is non-zero, joining three cached
		// strings around attr[458] and attr[460]. When the difference is 0, the result is
		// ValueNothing. attr[442], attr[458] and attr[460] all list attr[422] as an observer.
		attr[422].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[135]), new VariableAttr(attr[442])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[458])), Cache.c7.s3323), new VariableAttr(attr[460])), Cache.c7.s3324), ValueNothing.valueNothing));
		// Starts at 0 and drives attr[426] and attr[428], which are its observers.
		attr[424].setExpr(0);
		attr[424].setObserver(new AttrRef[]{attr[428], attr[426]});
		// attr[426] uses attr[424] directly as the condition, while attr[428] compares it with 1,
		// so with the default 0 attr[428] gives ValueNothing. The same pair layout repeats for
		// attr[449] and attr[451] driven by attr[462], and for attr[554] and attr[556] driven by
		// attr[565].
		attr[426].setExpr(new ExprIf(new VariableAttr(attr[424]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[428].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[424]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[430].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[433]) ,new VariableAttr(attr[432])));
		attr[430].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[430])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[433], new VariableAttr(attr[430]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[432], new VariableAttr(attr[430]), false)}))
		, new ActionAssign(attr[430], ValueInt.New(0), true)}
		))
		;attr[430].setObserver(attr[431]);
		attr[431].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[430])))));
		attr[432].setExpr(Cache.c4.s1689);
		attr[432].setObserver(attr[430]);
		attr[433].setExpr(Cache.c4.s1690);
		attr[433].setObserver(attr[430]);
		attr[435].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[438]) ,new VariableAttr(attr[437])));
		attr[435].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[435])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[438], new VariableAttr(attr[435]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[437], new VariableAttr(attr[435]), false)}))
		, new ActionAssign(attr[435], ValueInt.New(0), true)}
		))
		;attr[435].setObserver(attr[436]);
		attr[436].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[435])))));
		attr[437].setExpr(Cache.c4.s1930);
		attr[437].setObserver(attr[435]);
		attr[438].setExpr(Cache.c4.s1931);
		attr[438].setObserver(attr[435]);
		// Sum of the seven attributes that evConvertYear empties (135, 227, 319, 273, 66, 112,
		// 158).
		attr[440].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[135]), new VariableAttr(attr[227])), new VariableAttr(attr[319])), new VariableAttr(attr[273])), new VariableAttr(attr[66])), new VariableAttr(attr[112])), new VariableAttr(attr[158])));
		// Decimals is set to 0 on every total in this method: 440, 442, 476, 478, 490, 492, 513,
		// 515, 607 and 609.
		attr[440].Decimals = 0;
		attr[440].setObserver(new AttrRef[]{attr[581], attr[476]});
		// Sum of the seven attributes that evConvertYear fills (145, 237, 329, 283, 76, 122, 168).
		// A value moved by that handler leaves the attr[440] sum and enters this one.
		attr[442].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[145]), new VariableAttr(attr[237])), new VariableAttr(attr[329])), new VariableAttr(attr[283])), new VariableAttr(attr[76])), new VariableAttr(attr[122])), new VariableAttr(attr[168])));
		attr[442].Decimals = 0;
		attr[442].setObserver(new AttrRef[]{attr[581], attr[478], attr[422]});
		attr[444].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[447]) ,new VariableAttr(attr[446])));
		attr[444].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[444])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[447], new VariableAttr(attr[444]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[446], new VariableAttr(attr[444]), false)}))
		, new ActionAssign(attr[444], ValueInt.New(0), true)}
		))
		;attr[444].setObserver(attr[445]);
		attr[445].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[444])))));
		attr[446].setExpr(Cache.c7.s3336);
		attr[446].setObserver(attr[444]);
		attr[447].setExpr(Cache.c7.s3336);
		attr[447].setObserver(attr[444]);
		// Mirrors attr[426] but is driven by attr[462], whose default 0 is set further down along
		// with its observer list.
		attr[449].setExpr(new ExprIf(new VariableAttr(attr[462]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[451].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[462]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[453].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[456]) ,new VariableAttr(attr[455])));
		attr[453].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[453])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[456], new VariableAttr(attr[453]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[455], new VariableAttr(attr[453]), false)}))
		, new ActionAssign(attr[453], ValueInt.New(0), true)}
		))
		;attr[453].setObserver(attr[454]);
		attr[454].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[453])))));
		attr[455].setExpr(Cache.c2.s695);
		attr[455].setObserver(attr[453]);
		attr[456].setExpr(Cache.c2.s692);
		attr[456].setObserver(attr[453]);
		// attr[458] and attr[460] read the same two indexed references unconditionally, and they
		// feed the message in attr[422].
		attr[458].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		attr[458].setObserver(attr[422]);
		attr[460].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		attr[460].setObserver(attr[422]);
		attr[462].setExpr(0);
		attr[462].setObserver(new AttrRef[]{attr[451], attr[449]});
		// True when attr[547], the second memo value, differs from ValueString.valueString0.
		// attr[547] lists attr[464] as an observer, as attr[410] does for attr[504].
		attr[464].setExpr(new ExprNeqString(new VariableAttr(attr[547]), ValueString.valueString0));
		attr[466].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[469]) ,new VariableAttr(attr[468])));
		attr[466].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[466])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[469], new VariableAttr(attr[466]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[468], new VariableAttr(attr[466]), false)}))
		, new ActionAssign(attr[466], ValueInt.New(0), true)}
		))
		;attr[466].setObserver(attr[467]);
		attr[467].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[466])))));
		attr[468].setExpr(Cache.c2.s692);
		attr[468].setObserver(attr[466]);
		attr[469].setExpr(Cache.c2.s692);
		attr[469].setObserver(attr[466]);
		// Each OR of two ExprAnythingIn tests covers one source/target pair of evConvertYear, here
		// 112 and 122. attr[494], 496, 498, 500, 502 and 511 do the same for the other six pairs.
		attr[471].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[112])), new ExprAnythingIn(new VariableAttr(attr[122]))));
		// Uses attr[34] as the condition: when true the value is ValueString.valueString0,
		// otherwise a cached string. attr[474] then applies the Boolean formula to it, and
		// attr[485] repeats this with another constant.
		attr[473].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
		attr[473].setObserver(attr[474]);
		attr[474].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[473])))));
		// attr[402] switches between two totals. When it equals 1, attr[476] takes the
		// evConvertYear source sum attr[440]; otherwise it takes attr[607]. attr[478] makes the
		// same choice between attr[442] and attr[609].
		attr[476].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[402]), ValueInt.New(1)), new VariableAttr(attr[440]), new VariableAttr(attr[607])));
		attr[476].Decimals = 0;
		attr[476].setObserver(attr[490]);
		attr[478].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[402]), ValueInt.New(1)), new VariableAttr(attr[442]), new VariableAttr(attr[609])));
		attr[478].Decimals = 0;
		attr[478].setObserver(attr[492]);
		attr[480].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[483]) ,new VariableAttr(attr[482])));
		attr[480].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[480])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[483], new VariableAttr(attr[480]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[482], new VariableAttr(attr[480]), false)}))
		, new ActionAssign(attr[480], ValueInt.New(0), true)}
		))
		;attr[480].setObserver(attr[481]);
		attr[481].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[480])))));
		attr[482].setExpr(Cache.c2.s691);
		attr[482].setObserver(attr[480]);
		attr[483].setExpr(Cache.c2.s691);
		attr[483].setObserver(attr[480]);
		attr[485].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
		attr[485].setObserver(attr[486]);
		attr[486].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[485])))));
		attr[488].setExpr(new VariableAttr(attr[21]));
		// attr[490] is attr[59] minus attr[476], and attr[492] is attr[50] minus attr[478]; both
		// minuends lie in the block Afstemningsgruppe starts at 48. Example: attr[59] = 1000 and
		// attr[476] = 400 give 600.
		attr[490].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[476])));
		attr[490].Decimals = 0;
		attr[492].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[478])));
		attr[492].Decimals = 0;
		attr[494].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[66])), new ExprAnythingIn(new VariableAttr(attr[76]))));
		attr[496].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprAnythingIn(new VariableAttr(attr[283]))));
		attr[498].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[319])), new ExprAnythingIn(new VariableAttr(attr[329]))));
		attr[500].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[227])), new ExprAnythingIn(new VariableAttr(attr[237]))));
		attr[502].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[135])), new ExprAnythingIn(new VariableAttr(attr[145]))));
		attr[504].setExpr(new ExprNeqString(new VariableAttr(attr[410]), ValueString.valueString0));
		attr[506].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[509]) ,new VariableAttr(attr[508])));
		attr[506].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[506])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[509], new VariableAttr(attr[506]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[508], new VariableAttr(attr[506]), false)}))
		, new ActionAssign(attr[506], ValueInt.New(0), true)}
		))
		;attr[506].setObserver(attr[507]);
		attr[507].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[506])))));
		attr[508].setExpr(Cache.c7.s3337);
		attr[508].setObserver(attr[506]);
		attr[509].setExpr(Cache.c7.s3351);
		attr[509].setObserver(attr[506]);
		attr[511].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[158])), new ExprAnythingIn(new VariableAttr(attr[168]))));
		// Sum of six attributes from the group blocks (193, 216, 250, 296, 342, 365). attr[515]
		// sums their six partners (183, 206, 260, 306, 352, 375), and attr[579] to attr[591] test
		// each pair with ExprAnythingIn.
		attr[513].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[193]), new VariableAttr(attr[216])), new VariableAttr(attr[250])), new VariableAttr(attr[296])), new VariableAttr(attr[342])), new VariableAttr(attr[365])));
		attr[513].Decimals = 0;
		attr[513].setObserver(new AttrRef[]{attr[552], attr[607]});
		attr[515].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[183]), new VariableAttr(attr[206])), new VariableAttr(attr[260])), new VariableAttr(attr[306])), new VariableAttr(attr[352])), new VariableAttr(attr[375])));
		attr[515].Decimals = 0;
		attr[515].setObserver(new AttrRef[]{attr[567], attr[552], attr[609]});
		attr[517].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[520]) ,new VariableAttr(attr[519])));
		attr[517].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[517])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[520], new VariableAttr(attr[517]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[519], new VariableAttr(attr[517]), false)}))
		, new ActionAssign(attr[517], ValueInt.New(0), true)}
		))
		;attr[517].setObserver(attr[518]);
		attr[518].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[517])))));
		attr[519].setExpr(Cache.c7.s3338);
		attr[519].setObserver(attr[517]);
		attr[520].setExpr(Cache.c4.s1931);
		attr[520].setObserver(attr[517]);
		attr[522].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[525]) ,new VariableAttr(attr[524])));
		attr[522].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[522])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[525], new VariableAttr(attr[522]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[524], new VariableAttr(attr[522]), false)}))
		, new ActionAssign(attr[522], ValueInt.New(0), true)}
		))
		;attr[522].setObserver(attr[523]);
		attr[523].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[522])))));
		attr[524].setExpr(Cache.c2.s691);
		attr[524].setObserver(attr[522]);
		attr[525].setExpr(Cache.c2.s691);
		attr[525].setObserver(attr[522]);
		attr[527].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[530]) ,new VariableAttr(attr[529])));
		attr[527].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[527])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[530], new VariableAttr(attr[527]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[529], new VariableAttr(attr[527]), false)}))
		, new ActionAssign(attr[527], ValueInt.New(0), true)}
		))
		;attr[527].setObserver(attr[528]);
		attr[528].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[527])))));
		attr[529].setExpr(Cache.c2.s695);
		attr[529].setObserver(attr[527]);
		attr[530].setExpr(Cache.c2.s692);
		attr[530].setObserver(attr[527]);
		attr[532].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[535]) ,new VariableAttr(attr[534])));
		attr[532].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[532])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[535], new VariableAttr(attr[532]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[534], new VariableAttr(attr[532]), false)}))
		, new ActionAssign(attr[532], ValueInt.New(0), true)}
		))
		;attr[532].setObserver(new AttrRef[]{attr[533], attr[23]});
		attr[533].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[532])))));
		attr[534].setExpr(Cache.c7.s3339);
		attr[534].setObserver(attr[532]);
		attr[535].setExpr(Cache.c7.s3339);
		attr[535].setObserver(attr[532]);
		attr[537].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[540]) ,new VariableAttr(attr[539])));
		attr[537].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[537])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[540], new VariableAttr(attr[537]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[539], new VariableAttr(attr[537]), false)}))
		, new ActionAssign(attr[537], ValueInt.New(0), true)}
		))
		;attr[537].setObserver(attr[538]);
		attr[538].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[537])))));
		attr[539].setExpr(Cache.c2.s692);
		attr[539].setObserver(attr[537]);
		attr[540].setExpr(Cache.c2.s692);
		attr[540].setObserver(attr[537]);
		attr[542].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[545]) ,new VariableAttr(attr[544])));
		attr[542].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[542])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[545], new VariableAttr(attr[542]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[544], new VariableAttr(attr[542]), false)}))
		, new ActionAssign(attr[542], ValueInt.New(0), true)}
		))
		;attr[542].setObserver(attr[543]);
		attr[543].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[542])))));
		attr[544].setExpr(Cache.c7.s3352);
		attr[544].setObserver(attr[542]);
		attr[545].setExpr(Cache.c4.s1690);
		attr[545].setObserver(attr[542]);
		attr[547].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[549]) ,new VariableAttr(attr[548])));
		attr[547].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[547])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[549], new VariableAttr(attr[547]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[548], new VariableAttr(attr[547]), false)}))
		, new ActionAssign(attr[547], ValueInt.New(0), true)}
		))
		;attr[547].setObserver(new AttrRef[]{attr[550], attr[464]});
		attr[548].setExpr(ValueNothing.valueNothing);
		attr[548].setObserver(attr[547]);
		attr[549].setExpr(ValueNothing.valueNothing);
		attr[549].setObserver(attr[547]);
		// Text length of attr[547] plus one, as attr[413] does for the first memo.
		attr[550].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[547])), ValueInt.valueInt1));
		// True when either six-part sum holds anything; attr[513] and attr[515] both list it as an
		// observer.
		attr[552].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[513])), new ExprAnythingIn(new VariableAttr(attr[515]))));
		attr[554].setExpr(new ExprIf(new VariableAttr(attr[565]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[556].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[565]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[558].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		attr[558].setObserver(attr[567]);
		// Fixed text of seven parts, one of them ValueString.valueString0, joined with
		// Cache.c7.s3100 between each: 13 operands and six separators. It reads no attributes, and
		// attr[561] gives its length plus one.
		attr[560].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3340, Cache.c7.s3100), Cache.c7.s3341), Cache.c7.s3100), Cache.c7.s3342), Cache.c7.s3100), Cache.c7.s3343), Cache.c7.s3100), ValueString.valueString0), Cache.c7.s3100), Cache.c7.s3344), Cache.c7.s3100), Cache.c7.s3345)));
		attr[560].setObserver(attr[561]);
		attr[561].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[560])), ValueInt.valueInt1));
		attr[563].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		attr[563].setObserver(attr[567]);
		attr[565].setExpr(0);
		attr[565].setObserver(new AttrRef[]{attr[556], attr[554]});
		// Same message pattern as attr[422], built on attr[193] minus attr[515] with attr[558] and
		// attr[563] filled in. Those two attributes and attr[515] list attr[567] as an observer.
		attr[567].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[193]), new VariableAttr(attr[515])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[558])), Cache.c7.s3323), new VariableAttr(attr[563])), Cache.c7.s3324), ValueNothing.valueNothing));
		attr[569].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[572]) ,new VariableAttr(attr[571])));
		attr[569].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[569])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[572], new VariableAttr(attr[569]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[571], new VariableAttr(attr[569]), false)}))
		, new ActionAssign(attr[569], ValueInt.New(0), true)}
		))
		;attr[569].setObserver(attr[570]);
		attr[570].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[569])))));
		attr[571].setExpr(Cache.c7.s3335);
		attr[571].setObserver(attr[569]);
		attr[572].setExpr(Cache.c7.s3335);
		attr[572].setObserver(attr[569]);
		attr[574].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[577]) ,new VariableAttr(attr[576])));
		attr[574].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[574])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[577], new VariableAttr(attr[574]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[576], new VariableAttr(attr[574]), false)}))
		, new ActionAssign(attr[574], ValueInt.New(0), true)}
		))
		;attr[574].setObserver(attr[575]);
		attr[575].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[574])))));
		attr[576].setExpr(Cache.c7.s3336);
		attr[576].setObserver(attr[574]);
		attr[577].setExpr(Cache.c7.s3336);
		attr[577].setObserver(attr[574]);
		// Anything-in tests for the six group pairs summed by attr[513] and attr[515], plus
		// attr[581] for the two evConvertYear totals.
		attr[579].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[365])), new ExprAnythingIn(new VariableAttr(attr[375]))));
		attr[581].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[440])), new ExprAnythingIn(new VariableAttr(attr[442]))));
		attr[583].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[342])), new ExprAnythingIn(new VariableAttr(attr[352]))));
		attr[585].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[296])), new ExprAnythingIn(new VariableAttr(attr[306]))));
		attr[587].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[250])), new ExprAnythingIn(new VariableAttr(attr[260]))));
		attr[589].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[216])), new ExprAnythingIn(new VariableAttr(attr[206]))));
		attr[591].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[193])), new ExprAnythingIn(new VariableAttr(attr[183]))));
		attr[593].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[596]) ,new VariableAttr(attr[595])));
		attr[593].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[593])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[596], new VariableAttr(attr[593]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[595], new VariableAttr(attr[593]), false)}))
		, new ActionAssign(attr[593], ValueInt.New(0), true)}
		))
		;attr[593].setObserver(attr[594]);
		attr[594].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[593])))));
		attr[595].setExpr(Cache.c7.s3346);
		attr[595].setObserver(attr[593]);
		attr[596].setExpr(Cache.c7.s3346);
		attr[596].setObserver(attr[593]);
		// Copies attr[36], which lies below the page's range. Its observer list names the 20
		// computed Booleans of this page plus attr[63], so any change to it reaches every one of
		// them.
		attr[598].setExpr(new VariableAttr(attr[36]));
		attr[598].setObserver(new AttrRef[]{attr[603], attr[594], attr[575], attr[570], attr[543], attr[538], attr[533], attr[528], attr[523], attr[518], attr[507], attr[486], attr[481], attr[474], attr[467], attr[454], attr[445], attr[436], attr[431], attr[416], attr[63]});
		// Anything-in test for attr[89] and attr[99], the two values that attr[607] and attr[609]
		// add to the six-part sums.
		attr[600].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[89])), new ExprAnythingIn(new VariableAttr(attr[99]))));
		attr[602].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[605]) ,new VariableAttr(attr[604])));
		attr[602].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[602])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[605], new VariableAttr(attr[602]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[604], new VariableAttr(attr[602]), false)}))
		, new ActionAssign(attr[602], ValueInt.New(0), true)}
		))
		;attr[602].setObserver(attr[603]);
		attr[603].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[598])), new ExprNotEmpty(new VariableAttr(attr[602])))));
		attr[604].setExpr(Cache.c4.s1930);
		attr[604].setObserver(attr[602]);
		attr[605].setExpr(Cache.c4.s1931);
		attr[605].setObserver(attr[602]);
		// attr[607] adds attr[89] to attr[513], and attr[609] adds attr[99] to attr[515]. Example:
		// attr[513] = 250 and attr[89] = 50 give 300, which attr[476] uses whenever attr[402] is
		// not 1.
		attr[607].setExpr(new ExprAddDouble(new VariableAttr(attr[513]), new VariableAttr(attr[89])));
		attr[607].Decimals = 0;
		attr[607].setObserver(new AttrRef[]{attr[611], attr[476]});
		attr[609].setExpr(new ExprAddDouble(new VariableAttr(attr[515]), new VariableAttr(attr[99])));
		attr[609].Decimals = 0;
		attr[609].setObserver(new AttrRef[]{attr[611], attr[478]});
		attr[611].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[607])), new ExprAnythingIn(new VariableAttr(attr[609]))));
		// Value of the last field, chosen between attr[615] and attr[614] with the same
		// locked-edit restriction as the others. Unlike them, it has no computed Boolean in its
		// block.
		attr[613].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new VariableAttr(attr[615]) ,new VariableAttr(attr[614])));
		attr[613].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[613])))
			, new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)) ,new ActionList(new Expr[] {new ActionAssign(attr[615], new VariableAttr(attr[613]), false)}) ,new ActionList(new Expr[] {new ActionAssign(attr[614], new VariableAttr(attr[613]), false)}))
		, new ActionAssign(attr[613], ValueInt.New(0), true)}
		))
		;attr[614].setExpr(Cache.c7.s3347);
		attr[614].setObserver(attr[613]);
		attr[615].setExpr(Cache.c4.s1690);
		attr[615].setObserver(attr[613]);
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(615);
	}
}
