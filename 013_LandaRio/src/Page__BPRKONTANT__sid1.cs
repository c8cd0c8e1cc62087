/*
 * Builds one page of the BPRKONTANT sheet and wires its logic. The constructors create 63 child
 * nodes (flag attributes, button groups, endless row blocks and standard fields), each numbered
 * inside the page's attribute range 19 to 292. buildRef then hangs formulas, restrictions and
 * observers on the form-wide formRoot.attr table. Moving CurrentLine copies one row of several
 * column lists into edit attributes, and the *Changed restrictions write edits back unless
 * ChangeLine is set. Any change to a source column fires BeregnOutput, which rebuilds the derived
 * columns; ExprSum attributes total them. buildRef must run after construction, because it calls
 * buildRef on every entry of subNode.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/**
 * Regneark: BPRKONTANT
 * SectionId: 1
 */
public class Page__BPRKONTANT__sid1: Page {

	/* default constructor */
	public Page__BPRKONTANT__sid1() { System.Console.WriteLine("Loading "+"Page__BPRKONTANT__sid1");
	} 

	/// <summary>
	/// The names constructor runs first with a null name array and builds all children. Afterwards
	/// the one name is wrapped in an array, and the page's attribute range is recorded as 19 to
	/// 292, the number of the FirstAttrNo child up to the value later given to the LastAttrNo
	/// child.
	/// </summary>
	public Page__BPRKONTANT__sid1(Form	 formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		this.firstAttrNo = 19;
		this.lastAttrNo = 292;
	}


	/// <summary>
	/// Builds the children in increasing attribute-number order, each receiving its starting
	/// number. Numbers in the gaps, such as 63 to 75 between Endless1Input at 57 and Input at 76,
	/// are given to no child here. They are the ones buildRef later reads and writes directly.
	/// </summary>
	public Page__BPRKONTANT__sid1(Form	 formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size must match the 63 assignments below, since buildRef calls buildRef on every
		// entry up to subNode.Length and a null entry would throw.
		subNode = new LandaRio.Delf.Base.Section[63];
		// The trailing argument, named noOfAttributesInBlock in the inline comments, is 1 or 2 on
		// these first children and 0 on the flags below; other children omit it.
		subNode[0] = new Attr(formRoot, this/* parent */, "FirstAttrNo", 19, Type.typeInt, 1/* noOfAttributesInBlock */);
		subNode[1] = new Attr(formRoot, this/* parent */, "LastAttrNo", 20, Type.typeInt, 2/* noOfAttributesInBlock */);
		subNode[2] = new Attr(formRoot, this/* parent */, "PageIsVisible", 21, Type.typeBool);
		subNode[3] = new Attr(formRoot, this/* parent */, "PageIsFocused", 22, Type.typeBool);
		subNode[4] = new Attr(formRoot, this/* parent */, "CurrField", 23, Type.typeInt);
		subNode[5] = new Attr(formRoot, this/* parent */, "nr", 24, TypeUserDef.tPAGENO(), 1/* noOfAttributesInBlock */);
		// FieldNotes takes a shared type from Cache; buildRef starts it as an empty ExprList.
		subNode[6] = new Attr(formRoot, this/* parent */, "FieldNotes", 25, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this/* parent */, "Opdater", 26, Type.typeAmount);
		// ChangeLine (27) up to BeregnOutput (36) start at 0 in buildRef; their restrictions there
		// carry the page's edit and recompute logic.
		subNode[8] = new Attr(formRoot, this/* parent */, "ChangeLine", 27, Type.typeBool, 0/* noOfAttributesInBlock */);
		subNode[9] = new Attr(formRoot, this/* parent */, "CurrentLine", 28, Type.typeInt);
		subNode[10] = new Attr(formRoot, this/* parent */, "UltimoChanged", 29, Type.typeBool, 0/* noOfAttributesInBlock */);
		subNode[11] = new Attr(formRoot, this/* parent */, "PrimoChanged", 30, Type.typeBool, 0/* noOfAttributesInBlock */);
		subNode[12] = new Attr(formRoot, this/* parent */, "Primo_ExAarChanged", 31, Type.typeBool, 0/* noOfAttributesInBlock */);
		subNode[13] = new Attr(formRoot, this/* parent */, "TekstChanged", 32, Type.typeBool, 0/* noOfAttributesInBlock */);
		subNode[14] = new Attr(formRoot, this/* parent */, "Andel1Changed", 33, Type.typeBool, 0/* noOfAttributesInBlock */);
		subNode[15] = new Attr(formRoot, this/* parent */, "Andel1_ExAarChanged", 34, Type.typeBool, 0/* noOfAttributesInBlock */);
		subNode[16] = new Attr(formRoot, this/* parent */, "BilagNrChanged", 35, Type.typeBool, 0/* noOfAttributesInBlock */);
		subNode[17] = new Attr(formRoot, this/* parent */, "BeregnOutput", 36, Type.typeBool, 0/* noOfAttributesInBlock */);
		// Button groups at 37, 41, 44, 48, 51 and 54, leaving two or three numbers between each.
		subNode[18] = new Group__BPRKONTANT__sid1__Forrige(formRoot, this/* parent */, "Forrige", 37);
		subNode[19] = new Group__BPRKONTANT__sid1__IndsaetLinje(formRoot, this/* parent */, "IndsaetLinje", 41);
		subNode[20] = new Group__BPRKONTANT__sid1__Naeste(formRoot, this/* parent */, "Naeste", 44);
		subNode[21] = new Group__BPRKONTANT__sid1__Opret(formRoot, this/* parent */, "Opret", 48);
		subNode[22] = new Group__BPRKONTANT__sid1__Slet(formRoot, this/* parent */, "Slet", 51);
		subNode[23] = new Group__BPRKONTANT__sid1__SletLinje(formRoot, this/* parent */, "SletLinje", 54);
		// Row blocks: buildRef uses numbers 63 to 128 inside the two input blocks as source
		// columns and fills numbers 130 to 218 inside Output_1 and Output_2.
		subNode[24] = new Endless__BPRKONTANT__sid1__Endless1Input(formRoot, this/* parent */, "Endless1Input", 57);
		subNode[25] = new Endless__BPRKONTANT__sid1__Input(formRoot, this/* parent */, "Input", 76);
		subNode[26] = new Endless__BPRKONTANT__sid1__Output__1(formRoot, this/* parent */, "Output_1", 129);
		subNode[27] = new Endless__BPRKONTANT__sid1__Output__2(formRoot, this/* parent */, "Output_2", 174);
		// Fields get either a literal name triple or a shared Cache entry. Their numbers mostly
		// step by two from 219, but by three after 223, 232, 251 and 276. buildRef sets numbers
		// just above a field's own, such as 220, 224 and 227.
		subNode[28] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F100", "PrivatforbrugIP", ""}, 219/* no */);
		subNode[29] = new Field__StandardPanel(formRoot, this/* parent */, Cache.c1.f137, 221/* no */);
		// PrimoIP; attr[224], one above its number, receives the current row of attr[86] and is
		// observed by PrimoChanged.
		subNode[30] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F114", "PrimoIP", ""}, 223/* no */, 0/* noOfAttributesInBlock */);
		// UltimoIP; attr[227], one above its number, receives the current row of attr[84] and is
		// observed by UltimoChanged.
		subNode[31] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F117", "UltimoIP", ""}, 226/* no */);
		subNode[32] = new Field__StandardAmount(formRoot, this/* parent */, Cache.c1.f144, 228/* no */);
		subNode[33] = new Field__StandardPanel(formRoot, this/* parent */, Cache.c1.f103, 230/* no */);
		subNode[34] = new Field__StandardMemo(formRoot, this/* parent */, new String[] {"F179", "Notefelt", ""}, 232/* no */);
		subNode[35] = new Field__StandardPanel(formRoot, this/* parent */, Cache.c1.f109, 235/* no */);
		subNode[36] = new Field__StandardAmount(formRoot, this/* parent */, Cache.c4.f1645, 237/* no */);
		subNode[37] = new Field__StandardBoolean(formRoot, this/* parent */, new String[] {"F242", "LaasOpSidsteAarIP", ""}, 239/* no */);
		subNode[38] = new Field__StandardAmount(formRoot, this/* parent */, new String[] {"F28", "Aarstal", ""}, 241/* no */);
		subNode[39] = new Field__StandardAmount(formRoot, this/* parent */, new String[] {"F29", "Aarstal_ExAar", ""}, 243/* no */);
		subNode[40] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F30", "SumUltimo", ""}, 245/* no */);
		subNode[41] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F31", "SumPrimo", ""}, 247/* no */);
		subNode[42] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F32", "SumPrimo_ExAar", ""}, 249/* no */);
		subNode[43] = new Field__StandardPanel(formRoot, this/* parent */, Cache.c2.f734, 251/* no */, 'a'/* trueOrFalse */);
		subNode[44] = new Field__StandardPanel(formRoot, this/* parent */, Cache.c2.f735, 254/* no */);
		subNode[45] = new Field__StandardPanel(formRoot, this/* parent */, Cache.c2.f736, 256/* no */);
		subNode[46] = new Field__StandardPanel(formRoot, this/* parent */, Cache.c2.f737, 258/* no */);
		subNode[47] = new Field__StandardCurrency(formRoot, this/* parent */, Cache.c2.f738, 260/* no */);
		subNode[48] = new Field__StandardCurrency(formRoot, this/* parent */, Cache.c2.f739, 262/* no */);
		subNode[49] = new Field__StandardCurrency(formRoot, this/* parent */, Cache.c2.f740, 264/* no */);
		subNode[50] = new Field__StandardCurrency(formRoot, this/* parent */, Cache.c1.f346, 266/* no */);
		subNode[51] = new Field__StandardCurrency(formRoot, this/* parent */, Cache.c1.f345, 268/* no */);
		subNode[52] = new Field__StandardCurrency(formRoot, this/* parent */, Cache.c1.f355, 270/* no */);
		subNode[53] = new Field__StandardPanel(formRoot, this/* parent */, Cache.c1.f352, 272/* no */);
		subNode[54] = new Field__StandardAmount(formRoot, this/* parent */, Cache.c1.f340, 274/* no */);
		// Primo_ExAarIP; attr[277], one above its number, receives the current row of attr[88] and
		// is observed by Primo_ExAarChanged.
		subNode[55] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F63", "Primo_ExAarIP", ""}, 276/* no */, 0/* noOfAttributesInBlock */);
		subNode[56] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F90", "SumPrivatforbrug", ""}, 279/* no */);
		subNode[57] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F91", "SumPrivatforbrug_ExAar", ""}, 281/* no */);
		subNode[58] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F92", "SumPrivatforbrug_1", ""}, 283/* no */);
		subNode[59] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F93", "SumPrivatforbrug_ExAar_1", ""}, 285/* no */);
		subNode[60] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F94", "SumPrivatforbrug_2", ""}, 287/* no */);
		subNode[61] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F95", "SumPrivatforbrug_ExAar_2", ""}, 289/* no */);
		subNode[62] = new Field__StandardCurrency(formRoot, this/* parent */, new String[] {"F99", "Privatforbrug_ExAarIP", ""}, 291/* no */);
	}

	/// <summary>
	/// Wires the page once all children exist. It builds the sub-node lookup, runs the base wiring
	/// unless buildRef_hasBeenCalled is set, and lets each child wire itself. Then it installs
	/// event handlers and the expressions for numbers 19 to 292. Everything set here is an
	/// expression tree, so nothing is computed yet.
	/// </summary>
	public override void buildRef()
	{
		 // Form-wide attribute table; indexes below are global attribute numbers, not positions in
		 // subNode.
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;

		initSubNodeHash();  // for later fast access to sub nodes

		// Skips the base wiring once buildRef_hasBeenCalled is set.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();

		// Children are wired before the handlers and expressions below are installed.
		for (int no=0; no<subNode.Length; no++)
			subNode[no].buildRef();
		// evOkButton sends UpdatePrInput to an attribute addressed through AttrRefWithIndex rather
		// than this table; Button copies a cached value into CurrField, attr[23].
		eventHandler = new EventHandler[] {
			new EventHandler("evOkButton", null, 0, new Expr[] { new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput") })
			,new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[23], Cache.c11.i5382, false/* isPerRow */) })
		};
		// These start at 1 and 2; the last two statements of the method give subNode[0] and
		// subNode[1], the FirstAttrNo and LastAttrNo children, the values 19 and 292.
		attr[19].setExpr(1);
		attr[20].setExpr(2);
		attr[21].setExpr(ValueNothing.valueNothing);
		// Each of attr[28] to attr[35] reads PageIsVisible in its restriction, so all are listed
		// as observers. Every one except attr[28] requires the page to be visible, and attr[28]
		// can also fire on attr[77] alone.
		attr[21].setObserver(attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28]);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[24].setExpr(1);
		attr[25].setExpr(new ExprList());
		// Opdater reads an attribute addressed by AttrRefWithIndex; its observer BeregnOutput
		// lists attr[26] first among its triggers.
		attr[26].setExpr(new VariableAttr(new AttrRefWithIndex(91, 62, 7, ValueInt.valueInt1)));
		attr[26].setObserver(attr[36]);
		// ChangeLine at 0 lets the *Changed restrictions write edits back; only the CurrentLine
		// restriction raises it.
		attr[27].setExpr(0);
		// CurrentLine follows attr[80]. Every row copy below passes CurrentLine+1 to ExprSelect,
		// so a CurrentLine of 2 picks position 3.
		attr[28].setExpr(new VariableAttr(attr[80]));
		// Fires when CurrentLine gets a value while evaluation is on and the page is visible, or
		// when attr[77] gets one. It sets ChangeLine to 1 and loads row CurrentLine+1 of attr[82],
		// [106], [108] and [114] as one-element lists into attr[63], [65], [67] and [75]. It loads
		// the same row of attr[84], [86] and [88] into attr[227], [224] and [277]. Then it resets
		// ChangeLine to 0 and sets attr[67] to 0 per row. The *Changed restrictions write back
		// only while ChangeLine is 0, and otherwise run Cache.c2.ea576.
		attr[28].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprAnythingIn(new VariableAttr(attr[28]))), new ExprAnythingIn(new VariableAttr(attr[77]))), new Expr[] { new ActionAssign(attr[27], ValueInt.New(1)/* value */, false/* isPerRow */), new ActionAssignColumn(attr[63], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[82]))), false), new ActionAssignColumn(attr[65], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[106]))), false), new ActionAssignColumn(attr[67], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[108]))), false), new ActionAssignColumn(attr[75], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[114]))), false), new ActionAssign(attr[227], new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[84])), false), new ActionAssign(attr[224], new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[86])), false), new ActionAssign(attr[277], new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[88])), false), new ActionAssign(attr[27], ValueInt.New(0)/* value */, false/* isPerRow */), new ActionAssignColumn(attr[67], new ExprList(ValueInt.New(0)), true) }));
		// attr[220] and attr[292] select by CurrentLine, and attr[67] is rewritten by the
		// restriction above.
		attr[28].setObserver(attr[292], attr[220], attr[67]);
		attr[29].setExpr(0);
		// UltimoChanged fires, with evaluation on and the page visible, when attr[227] gets a
		// value or is emptied, so clearing the field also writes back. If ChangeLine is 0,
		// ChangeItemAtPos_489 builds the new attr[84] from position CurrentLine+1, the new value
		// and the old column. For example, CurrentLine 1 targets position 2. Otherwise it runs
		// Cache.c2.ea576.
		attr[29].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[227])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[227]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[27])), new ActionList(new ActionAssignColumn(attr[84], new ExprFun(FunUserDef.ChangeItemAtPos_489, new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[227]), new VariableAttr(attr[84])), false)), new ActionList(Cache.c2.ea576)) }));
		attr[30].setExpr(0);
		// PrimoChanged follows the UltimoChanged pattern, writing attr[224] into attr[86] at
		// position CurrentLine+1.
		attr[30].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[224])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[224]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[27])), new ActionList(new ActionAssignColumn(attr[86], new ExprFun(FunUserDef.ChangeItemAtPos_489, new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[224]), new VariableAttr(attr[86])), false)), new ActionList(Cache.c2.ea576)) }));
		attr[31].setExpr(0);
		// Primo_ExAarChanged follows the same pattern, writing attr[277] into attr[88].
		attr[31].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[277])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[277]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[27])), new ActionList(new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.ChangeItemAtPos_489, new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[277]), new VariableAttr(attr[88])), false)), new ActionList(Cache.c2.ea576)) }));
		attr[32].setExpr(0);
		// TekstChanged, unlike the three above, needs attr[63] to hold something. Under the
		// ChangeLine guard it writes that list's head, passed through ExprMakeDefined, into
		// attr[82] via ChangeItemAtPos_492.
		attr[32].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprAnythingIn(new VariableAttr(attr[63]))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[27])), new ActionList(new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.ChangeItemAtPos_492, new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[63]))), new VariableAttr(attr[82])), false)), new ActionList(Cache.c2.ea576)) }));
		attr[33].setExpr(0);
		// Andel1Changed writes the head of attr[65] into attr[106] via ChangeItemAtPos_496, under
		// the ChangeLine guard.
		attr[33].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprAnythingIn(new VariableAttr(attr[65]))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[27])), new ActionList(new ActionAssignColumn(attr[106], new ExprFun(FunUserDef.ChangeItemAtPos_496, new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[65]))), new VariableAttr(attr[106])), false)), new ActionList(Cache.c2.ea576)) }));
		attr[34].setExpr(0);
		// Andel1_ExAarChanged has no ChangeLine test or else branch. It writes the head of
		// attr[67] into attr[108] only when that head is at most Cache.c1.f233 and the head of
		// ExprIsLocked on attr[67] equals 1.
		attr[34].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprLeDouble(new ExprMakeDefined(new ExprHead(new VariableAttr(attr[67]))), Cache.c1.f233)), new ExprEqqInt(new ExprHead(new ExprIsLocked(new VariableAttr(attr[67]))), ValueInt.New(1)/* i */)), new Expr[] { new ActionAssignColumn(attr[108], new ExprFun(FunUserDef.ChangeItemAtPos_496, new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[67]))), new VariableAttr(attr[108])), false) }));
		attr[35].setExpr(0);
		// BilagNrChanged writes the head of attr[75] into attr[114] via ChangeItemAtPos_491, under
		// the ChangeLine guard.
		attr[35].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[21])), new ExprAnythingIn(new VariableAttr(attr[75]))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[27])), new ActionList(new ActionAssignColumn(attr[114], new ExprFun(FunUserDef.ChangeItemAtPos_491, new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[75]))), new VariableAttr(attr[114])), false)), new ActionList(Cache.c2.ea576)) }));
		attr[36].setExpr(0);
		// BeregnOutput rebuilds the derived columns whenever Opdater or a source column changes:
		// attr[82] to attr[102], attr[106], attr[108], or attr[118] to attr[128]. It first binds
		// two lists of attr[82] entries. VariableLocal(0) keeps rows where attr[106] or attr[108]
		// is above 0, and VariableLocal(1) keeps rows where either is below 1. Values 1 and 0 land
		// in both lists, 1 and 1 only in the first, 0 and 0 only in the second. attr[130] and
		// attr[175] get the list lengths, attr[135] and attr[180] the lists.
		attr[36].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[26])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[82])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[84])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[86])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[88])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[90])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[92])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[94])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[96])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[102])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[118])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[120])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[122])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[124])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[126])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[128])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[106])), new ExprAnythingIn(new VariableAttr(attr[108]))))))))))))))))))))), new Expr[] { new ExprLocBind(new LocBind[] {new LocBind(0, new ExprForall(new ExprOrBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[106]), new VariableAttr(attr[82]), new VariableAttr(attr[108])), false/* takeFirst */))
		,new LocBind(0, new ExprForall(new ExprOrBool(new ExprLtDouble(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt1), new ExprLtDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt1)), new ExprSecond(new VariableLocal(1)), new ExprZip(new VariableAttr(attr[106]), new VariableAttr(attr[82]), new VariableAttr(attr[108])), false/* takeFirst */))} , new ActionList(new Expr[] {new ActionAssignColumn(attr[118], new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2))), new ExprThird(new VariableLocal(2))), new ExprFourth(new VariableLocal(2))), new ExprZip(new VariableAttr(attr[84]), new VariableAttr(attr[86]), new VariableAttr(attr[90]), new VariableAttr(attr[96])), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[120], new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2))), new ExprThird(new VariableLocal(2))), new ExprFourth(new VariableLocal(2))), new ExprZip(new VariableAttr(attr[86]), new VariableAttr(attr[88]), new VariableAttr(attr[94]), new VariableAttr(attr[100])), false/* takeFirst */), false)
		,new ActionAssign(attr[130], new ExprLength(new VariableLocal(0)), false/* isPerRow */)
		,new ActionAssignColumn(attr[135], new VariableLocal(0), false)
		,new ActionAssignColumn(attr[137], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[106]), new VariableAttr(attr[84]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[139], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[108]), new VariableAttr(attr[86]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[141], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[108]), new VariableAttr(attr[88]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[143], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[106]), new VariableAttr(attr[90]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[145], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new VariableLocal(3), new VariableAttr(attr[106]), new VariableAttr(attr[92]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[147], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[108]), new VariableAttr(attr[94]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[149], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[106]), new VariableAttr(attr[96]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[151], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new VariableLocal(3), new VariableAttr(attr[106]), new VariableAttr(attr[98]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[153], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[108]), new VariableAttr(attr[100]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[163], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[106]), new VariableAttr(attr[118]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[165], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[108]), new VariableAttr(attr[120]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[167], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[106]), new VariableAttr(attr[122]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[169], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[108]), new VariableAttr(attr[124]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[171], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[106]), new VariableAttr(attr[126]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[173], new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)), new VariableAttr(attr[108]), new VariableAttr(attr[128]), false/* takeFirst */), false)
		,new ActionAssign(attr[175], new ExprLength(new VariableLocal(1)), false/* isPerRow */)
		,new ActionAssignColumn(attr[180], new VariableLocal(1), false)
		,new ActionAssignColumn(attr[182], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[106]), new VariableAttr(attr[84]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[184], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[108]), new VariableAttr(attr[86]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[186], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[108]), new VariableAttr(attr[88]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[188], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[106]), new VariableAttr(attr[90]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[190], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new VariableLocal(3), new VariableAttr(attr[106]), new VariableAttr(attr[92]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[192], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[108]), new VariableAttr(attr[94]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[194], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[106]), new VariableAttr(attr[96]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[196], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new VariableLocal(3), new VariableAttr(attr[106]), new VariableAttr(attr[98]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[198], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[108]), new VariableAttr(attr[100]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[208], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[106]), new VariableAttr(attr[118]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[210], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[108]), new VariableAttr(attr[120]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[212], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[106]), new VariableAttr(attr[122]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[214], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[108]), new VariableAttr(attr[124]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[216], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[106]), new VariableAttr(attr[126]), false/* takeFirst */), false)
		,new ActionAssignColumn(attr[218], new ExprForall(new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1), new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))), new VariableAttr(attr[108]), new VariableAttr(attr[128]), false/* takeFirst */), false)}))
		}));
		// Row CurrentLine+1 of attr[118], which BeregnOutput fills per row as attr[84] minus
		// attr[86] minus attr[90] plus attr[96]. For example, 1000, 400, 100 and 50 give 550. It
		// is shown with 0 decimals.
		attr[220].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[118])));
		attr[220].Decimals = 0;
		attr[222].setExpr(1);
		attr[224].setExpr(ValueNothing.valueNothing);
		attr[224].Decimals = 0;
		// attr[224] starts empty and is filled by the CurrentLine restriction or by input;
		// PrimoChanged observes it.
		attr[224].setObserver(attr[30]);
		attr[225].setExpr(new VariableAttr(attr[240]));
		attr[227].setExpr(ValueNothing.valueNothing);
		attr[227].Decimals = 0;
		// attr[227] starts empty; UltimoChanged observes it.
		attr[227].setObserver(attr[29]);
		// One less than the value at AttrRefWithIndex(1, 506, 7, 1). attr[238] and attr[242] copy
		// that value and attr[275] subtracts two, so 10 gives 9, 10, 10 and 8.
		attr[229].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1/* i */)), ValueInt.valueInt1));
		attr[231].setExpr(1);
		attr[233].setExpr(ValueNothing.valueNothing);
		// attr[234] is attr[233]'s string length plus 1, so a 12-character text gives 13; it
		// observes attr[233] for that reason.
		attr[233].setObserver(attr[234]);
		attr[234].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[233])), ValueInt.valueInt1));
		attr[236].setExpr(1);
		attr[238].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1/* i */)));
		attr[240].setExpr(0);
		// attr[225] and attr[278] both read attr[240], so both are its observers.
		attr[240].setObserver(attr[278], attr[225]);
		attr[242].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1/* i */)));
		attr[244].setExpr(2011);
		// Whole-column totals of attr[84], attr[86] and attr[88] with 0 decimals; attr[84] rows of
		// 100 and 250 give 350.
		attr[246].setExpr(new ExprSum(new VariableAttr(attr[84])));
		attr[246].Decimals = 0;
		attr[248].setExpr(new ExprSum(new VariableAttr(attr[86])));
		attr[248].Decimals = 0;
		attr[250].setExpr(new ExprSum(new VariableAttr(attr[88])));
		attr[250].Decimals = 0;
		attr[252].setExpr(1);
		attr[253].setExpr(0);
		attr[255].setExpr(1);
		attr[257].setExpr(1);
		attr[259].setExpr(1);
		// Totals of BeregnOutput's first family. For each column pair, such as attr[106] with
		// attr[84], it keeps VariableLocal(3) times VariableLocal(2) where VariableLocal(2) is
		// above 0, so 0.25 and 1000 give 250. attr[145] and attr[151] keep VariableLocal(3)
		// without multiplying.
		attr[261].setExpr(new ExprSum(new VariableAttr(attr[137])));
		attr[261].Decimals = 0;
		attr[263].setExpr(new ExprSum(new VariableAttr(attr[139])));
		attr[263].Decimals = 0;
		attr[265].setExpr(new ExprSum(new VariableAttr(attr[141])));
		attr[265].Decimals = 0;
		// Totals of the second family, which walks the same pairs where VariableLocal(2) is below
		// 1. It keeps VariableLocal(3) minus ExprRound1 of VariableLocal(3) times
		// VariableLocal(2), so 0.25 and 1000 give 1000 less ExprRound1(250). attr[190] and
		// attr[196] keep VariableLocal(3) unchanged.
		attr[267].setExpr(new ExprSum(new VariableAttr(attr[182])));
		attr[267].Decimals = 0;
		attr[269].setExpr(new ExprSum(new VariableAttr(attr[184])));
		attr[269].Decimals = 0;
		attr[271].setExpr(new ExprSum(new VariableAttr(attr[186])));
		attr[271].Decimals = 0;
		attr[273].setExpr(1);
		attr[275].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1/* i */)), ValueInt.valueInt2));
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].Decimals = 0;
		attr[277].setObserver(attr[31]);
		attr[278].setExpr(new VariableAttr(attr[240]));
		// Totals of attr[118] and attr[120]; the next four total their first-family and
		// second-family weighted columns attr[163], attr[165], attr[208] and attr[210].
		attr[280].setExpr(new ExprSum(new VariableAttr(attr[118])));
		attr[280].Decimals = 0;
		attr[282].setExpr(new ExprSum(new VariableAttr(attr[120])));
		attr[282].Decimals = 0;
		attr[284].setExpr(new ExprSum(new VariableAttr(attr[163])));
		attr[284].Decimals = 0;
		attr[286].setExpr(new ExprSum(new VariableAttr(attr[165])));
		attr[286].Decimals = 0;
		attr[288].setExpr(new ExprSum(new VariableAttr(attr[208])));
		attr[288].Decimals = 0;
		attr[290].setExpr(new ExprSum(new VariableAttr(attr[210])));
		attr[290].Decimals = 0;
		// Row CurrentLine+1 of attr[120], which BeregnOutput fills as attr[86] minus attr[88]
		// minus attr[94] plus attr[100]. CurrentLine lists it as an observer, so it follows the
		// selected row.
		attr[292].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[28]), ValueInt.valueInt1), new VariableAttr(attr[120])));
		attr[292].Decimals = 0;
		((Attr)subNode[0]).setExpr(19);
		((Attr)subNode[1]).setExpr(292);
	}
} /* End of class */
