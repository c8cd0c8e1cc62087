/// <summary>
/// Defines one form page that owns attribute numbers 503 to 576 in the form's shared attribute
/// table and builds its children as a small tree of attributes, groups and fields. The constructors
/// create the 37 child nodes, each with its starting attribute number. buildRef must run
/// afterwards: it wires the children, then gives each attribute here a formula, a decimal count and
/// a list of observers. Two mirrored calculation chains feed through this page. The yearly chain
/// (529, 550 through 521, 552) reads inputs 450 and 452, and the period chain (554, 560 through
/// 523, 576) reads inputs 384 and 400. Both chains depend on the flags attr[93] and attr[317].
/// </summary>
public class Page__BBEREGNINGSMS__sid5 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only writes a loading message to the console; unlike the other two constructors it creates
	/// no child nodes.
	/// </summary>
	public Page__BBEREGNINGSMS__sid5() {
		System.Console.WriteLine("Loading Page__BBEREGNINGSMS__sid5");
	}
	/// <summary>
	/// Chains to the array constructor with a null names array, so the base receives null. It then
	/// replaces name with a one-element array and records the page range 503 to 576. buildRef later
	/// gives the FirstAttrNo and LastAttrNo children these same bounds.
	/// </summary>
	public Page__BBEREGNINGSMS__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		firstAttrNo = 503;
		lastAttrNo = 576;
	}
	/// <summary>
	/// The number passed to each child is its starting attribute number, and buildRef addresses
	/// those attributes by the same absolute numbers. buildRef also casts subNode[0] and subNode[1]
	/// to Attr, so those two slots must stay attributes.
	/// </summary>
	public Page__BBEREGNINGSMS__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef calls buildRef on every slot without a null check, so all 37 entries must be
		// filled here and the array size must match.
		this.subNode = new LandaRio.Delf.Base.Section[37];
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 503, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 504, LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 505, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 506, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 507, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 508, TypeUserDef.tPAGENO(), 5);
		this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 509, Cache.c1.t126);
		// The groups start at 510 and 515 and the first field at 520, so each group spans five
		// numbers; this page's buildRef assigns nothing in 510 to 519.
		this.subNode[7] = new Group__BBEREGNINGSMS__sid5__KnapHelAar(formRoot, this, "KnapHelAar", 510);
		this.subNode[8] = new Group__BBEREGNINGSMS__sid5__KnapPeriode(formRoot, this, "KnapPeriode", 515);
		// From here most fields start two numbers apart (520, 522, ...). buildRef puts each
		// field's formula on the number one above its start, for example 521 for F1, which starts
		// at 520.
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "positivNettoKapitalIndkomstSambeskattede_1", ""}, 520);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "positivNettoKapitalIndkomstPeriodeSambeskattede_2", ""}, 522);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "kapitalIndkomstOverFoerTilAegte_1", ""}, 524);
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "kapitalIndkomstOverFoerTilAegte_2", ""}, 526);
		this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "beregnKapitalIndkomst_1", ""}, 528);
		this.subNode[14] = new Field__StandardPanel(formRoot, this, Cache.c1.f108, 530);
		this.subNode[15] = new Field__StandardPanel(formRoot, this, Cache.c1.f111, 532);
		this.subNode[16] = new Field__StandardPanel(formRoot, this, Cache.c1.f114, 534);
		this.subNode[17] = new Field__StandardPanel(formRoot, this, Cache.c1.f364, 536);
		this.subNode[18] = new Field__StandardPanel(formRoot, this, Cache.c1.f15, 538);
		this.subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c1.f365, 540);
		this.subNode[20] = new Field__StandardPanel(formRoot, this, Cache.c1.f19, 542);
		this.subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c1.f21, 544);
		// The extra 'a' argument comes with a wider slot: the next field starts at 549 rather than
		// 548, and buildRef sets both 547 and 548 for this panel.
		this.subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f25, 546, 'a');
		this.subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "beregnKapitalIndkomst_2", ""}, 549);
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "positivNettoKapitalIndkomstSambeskattede_2", ""}, 551);
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "beregnKapitalIndkomstPeriode_1", ""}, 553);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "kapitalIndkomstEfterOverFoer_1", ""}, 555);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "kapitalIndkomstEfterOverFoer_2", ""}, 557);
		this.subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "beregnKapitalIndkomstPeriode_2", ""}, 559);
		this.subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "kapitalIndkomstPeriodeOverFoerTilAegte_1", ""}, 561);
		this.subNode[30] = new Field__StandardString(formRoot, this, new string[]{"F55", "ForNavn_1", ""}, 563);
		this.subNode[31] = new Field__StandardString(formRoot, this, new string[]{"F56", "ForNavn_2", ""}, 565);
		// buildRef gives 568, the number after this entry's start, an empty value instead of a
		// formula.
		this.subNode[32] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_5", ""}, 567);
		this.subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "kapitalIndkomstPeriodeOverFoerTilAegte_2", ""}, 569);
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "kapitalIndkomstPeriodeEfterOverFoer_1", ""}, 571);
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "kapitalIndkomstPeriodeEfterOverFoer_2", ""}, 573);
		this.subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", "positivNettoKapitalIndkomstPeriodeSambeskattede_1", ""}, 575);
	}
	
	/// <summary>
	/// Runs in a fixed order: prepare the child hash, run the base setup at most once, let every
	/// child wire itself, then assign expressions, Decimals and observers by absolute number. It
	/// ends by giving subNode[0] and subNode[1] the bounds 503 and 576. Because the children are
	/// handled first, these assignments come after anything the children do.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// Runs on every call, before the guard, so it repeats even when the base setup is skipped.
		this.initSubNodeHash();
		// The flag keeps base.buildRef from running again on a repeated call; the child loop and
		// the assignments below still rerun each time.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every one of the 37 slots filled in the constructor must be non-null here.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// Bookkeeping attributes: 505 to 507 start empty, 508 gets 5 and 509 gets an empty
		// expression list.
		attr[503].setExpr(1);
		attr[504].setExpr(2);
		attr[505].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[506].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[507].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[508].setExpr(5);
		attr[509].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		// 521 is max(0, attr[556]), so 556 = -300 gives 0 and 556 = 1200 gives 1200. Decimals = 0
		// here and on every other currency attribute below.
		attr[521].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[556])));
		attr[521].Decimals = 0;
		// Observer lists mix local attributes with AttrRefWithSelection entries that name other
		// nodes' attribute numbers. Throughout this method, each local attribute whose expression
		// reads the one being set appears in that attribute's list: 521 in 556's, and 525, 527 and
		// 556 in 529's. A new formula that reads an attribute here belongs in that attribute's
		// observer list too.
		attr[521].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(37, 1903, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 7326, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 7324, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6812, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6810, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6881, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6879, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6835, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6744, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6679, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6677, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 5396, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 5394, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 4928, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 4924, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 4271, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 4265, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3450, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3448, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3520, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3518, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3475, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3380, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3316, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3314, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 2675, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 2671, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 1937, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 1935, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 1478, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 1474, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 985, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 983, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 714, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 712, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 443, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 441, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(17, 102, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(16, 64, 2, 7)});
		// When attr[317] equals 1 the result is max(0, attr[574]). Otherwise it reads 574 through
		// the indexed reference (15, 574, 7, 1) with no clamping. 574 lists (15, 523) and 523 as
		// observers to match.
		attr[523].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[317]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[574])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 574, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[523].Decimals = 0;
		attr[523].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(37, 3172, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(17, 74, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(16, 32, 2, 7)});
		// 525 and 527 use the same two calls with the operands swapped. With A =
		// ModregnUnderskudIBelob_24(529, 550, 0, 0) and B the same call with 529 and 550
		// exchanged, 525 = A - B and 527 = B - A. For the same inputs they add up to zero, so 556
		// + 558 equals 529 + 550. Both are 0 when attr[93] is false.
		attr[525].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[93]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.VariableAttr(attr[550]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.VariableAttr(attr[529]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[525].Decimals = 0;
		attr[525].setObserver(attr[556]);
		// Mirror of 525 with 550 and 529 exchanged; its only local reader is 558, which is
		// therefore its observer.
		attr[527].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[93]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.VariableAttr(attr[529]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.VariableAttr(attr[550]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[527].Decimals = 0;
		attr[527].setObserver(attr[558]);
		// 529 and 550 copy 450 and 452, which lie outside this page's range. Every value in the
		// 521 to 558 chain derives from these two inputs and attr[93].
		attr[529].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[450]));
		attr[529].Decimals = 0;
		attr[529].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[15], attr[527], attr[525], attr[556]});
		// Each of the nine panels gets the constant 1 on the number after its start, from 531
		// through 547.
		attr[531].setExpr(1);
		attr[533].setExpr(1);
		attr[535].setExpr(1);
		attr[537].setExpr(1);
		attr[539].setExpr(1);
		attr[541].setExpr(1);
		attr[543].setExpr(1);
		attr[545].setExpr(1);
		attr[547].setExpr(1);
		// 548, the extra number of the 'a' panel, is true when either indexed reference (1, 392,
		// 7, 1) or (1, 395, 7, 1) equals 1.
		attr[548].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 392, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 395, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
		attr[550].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[452]));
		attr[550].Decimals = 0;
		attr[550].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[527], attr[558], attr[525]});
		// 552 clamps 558 at zero in the same way that 521 clamps 556.
		attr[552].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[558])));
		attr[552].Decimals = 0;
		attr[552].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(37, 3172, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 7326, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 7324, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6812, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6810, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6881, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6879, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6835, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6744, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6679, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 6677, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 5396, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 5394, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 4928, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 4924, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 4271, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 4265, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3450, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3448, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3520, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3518, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3475, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3380, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3316, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 3314, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 2675, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 2671, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 1937, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 1935, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 1478, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(61, 1474, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 985, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 983, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 714, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 712, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 443, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 441, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(17, 104, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(16, 42, 2, 7)});
		// The period chain repeats the yearly pattern. 554 copies 384 and 560 copies 400; 562 and
		// 570 are the swapped differences under attr[93]; then 572 = 554 + 562 and 574 = 560 +
		// 570.
		attr[554].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[384]));
		attr[554].Decimals = 0;
		attr[554].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[14], attr[570], attr[562], attr[572]});
		// Worked case with attr[93] false: 525 = 0, so 556 = 529. With 529 = 800 and 550 = -200,
		// 556 = 800 and 521 = 800, while 558 = -200 and 552 = 0.
		attr[556].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.VariableAttr(attr[525])));
		attr[556].Decimals = 0;
		attr[556].setObserver(attr[521]);
		attr[558].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.VariableAttr(attr[527])));
		attr[558].Decimals = 0;
		attr[558].setObserver(attr[552]);
		attr[560].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[400]));
		attr[560].Decimals = 0;
		attr[560].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[570], attr[574], attr[562]});
		// The same construction as 525 on 554 and 560: 562 = M(554, 560) - M(560, 554), or 0 when
		// attr[93] is false. 570 is its mirror, so 572 + 574 equals 554 + 560.
		attr[562].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[93]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new LandaRio.Delf.Base.VariableAttr(attr[554]), new LandaRio.Delf.Base.VariableAttr(attr[560]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new LandaRio.Delf.Base.VariableAttr(attr[560]), new LandaRio.Delf.Base.VariableAttr(attr[554]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[562].Decimals = 0;
		attr[562].setObserver(attr[572]);
		// 564 and 566 hold the right-trimmed text read through the indexed references (1, 357, 7,
		// 1) and (1, 359, 7, 1).
		attr[564].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[566].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// 568 belongs to the scroll dummy entry and stays empty.
		attr[568].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[570].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[93]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new LandaRio.Delf.Base.VariableAttr(attr[560]), new LandaRio.Delf.Base.VariableAttr(attr[554]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new LandaRio.Delf.Base.VariableAttr(attr[554]), new LandaRio.Delf.Base.VariableAttr(attr[560]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[570].Decimals = 0;
		attr[570].setObserver(attr[574]);
		// With attr[93] false, 572 = 554. For example, 554 = 1500 and 560 = -400 give 572 = 1500
		// and 574 = -400, and then 523 = 0 when attr[317] is 1.
		attr[572].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[554]), new LandaRio.Delf.Base.VariableAttr(attr[562])));
		attr[572].Decimals = 0;
		attr[572].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(15, 576, 2, 7), attr[576]});
		attr[574].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[560]), new LandaRio.Delf.Base.VariableAttr(attr[570])));
		attr[574].Decimals = 0;
		attr[574].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(15, 523, 2, 7), attr[523]});
		// Mirrors 523 for the other column. With attr[317] equal to 1, 572 = -400 yields 0 and 572
		// = 1500 yields 1500. Otherwise the value comes unclamped through the indexed reference
		// (15, 572, 7, 1).
		attr[576].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[317]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[572])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 572, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[576].Decimals = 0;
		// After these observers, buildRef ends by giving the FirstAttrNo and LastAttrNo children
		// the page bounds 503 and 576.
		attr[576].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(37, 1903, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(17, 62, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(16, 34, 2, 7)});
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(503);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(576);
	}
}
