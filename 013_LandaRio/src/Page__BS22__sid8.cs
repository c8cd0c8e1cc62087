/*
 * Defines one page of a form as a tree of sections: the constructors create its attribute and
 * field subnodes, and buildRef wires the page's formulas into the form-wide table formRoot.attr.
 * Most attributes here are currency values copied from attributes outside the page, combined into
 * totals, and then split back into proportional shares. For each attribute, buildRef installs an
 * expression with setExpr and a list with setObserver, and in this code each list names the
 * attributes whose expressions read that attribute. buildRef walks subNode, which only the
 * constructors that take a Form fill, so one of them must run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
/// <summary>
/// The page's attribute range is 744 to 810; those bounds appear in the single-name constructor and
/// again as the FirstAttrNo and LastAttrNo values set at the end of buildRef.
/// </summary>
public class Page__BS22__sid8: Page {
	/// <summary>
	/// Only writes a loading message to the console; it creates no subnodes and sets no attribute
	/// range, so subNode is filled only by the constructors that take a Form.
	/// </summary>
	public Page__BS22__sid8()  {
		Console.WriteLine("Loading Page__BS22__sid8");
	}
	/// <summary>
	/// Chains to the array constructor with a null name array, so all subnodes are built while name
	/// is still null. Only afterwards does it wrap the single name in a one-element array and
	/// record the range 744 to 810, and it is the only constructor here that sets firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__BS22__sid8(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo)  {
		String[] names = {name};
		this.name = names;
		this.firstAttrNo = 744;
		this.lastAttrNo = 810;
	}
	/// <summary>
	/// Builds the 45 fixed subnodes in order: slots 0–27 are attributes numbered consecutively
	/// 744–771, slot 28 is a group at 772, and slots 29–44 are fields numbered 777 to 809. The
	/// numbers 744–771 are also the indexes buildRef uses into formRoot.attr, so renumbering a
	/// subnode means changing the matching entries there.
	/// </summary>
	public Page__BS22__sid8(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)  {
		this.subNode = new Section[45];
		// The trailing 1 and 2 here and the 8 on "nr" match the constant expressions that buildRef
		// later gives attributes 744, 745 and 749.
		this.subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 744, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 745, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 746, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 747, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 748, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, (Section) this, "nr", 749, TypeUserDef.tPAGENO(), 8);
		this.subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 750, Cache.c1.t19);
		this.subNode[7] = new Attr(formRoot, (Section) this, "KommunalSkatt", 751, Type.typeCurrency);
		this.subNode[8] = new Attr(formRoot, (Section) this, "SkatteredJobb", 752, Type.typeCurrency);
		this.subNode[9] = new Attr(formRoot, (Section) this, "SkatteredSjuk", 753, Type.typeCurrency);
		this.subNode[10] = new Attr(formRoot, (Section) this, "SkatteredFörvärv", 754, Type.typeCurrency);
		this.subNode[11] = new Attr(formRoot, (Section) this, "SkatteredRegional", 755, Type.typeCurrency);
		this.subNode[12] = new Attr(formRoot, (Section) this, "KommunalSkattNetto", 756, Type.typeCurrency);
		this.subNode[13] = new Attr(formRoot, (Section) this, "StatligFörvärv", 757, Type.typeCurrency);
		this.subNode[14] = new Attr(formRoot, (Section) this, "ExpFondSkatt", 758, Type.typeCurrency);
		this.subNode[15] = new Attr(formRoot, (Section) this, "ExpFondSkattÅter", 759, Type.typeCurrency);
		this.subNode[16] = new Attr(formRoot, (Section) this, "StatligFörvärvInkExpFond", 760, Type.typeCurrency);
		this.subNode[17] = new Attr(formRoot, (Section) this, "StatligKapital", 761, Type.typeCurrency);
		this.subNode[18] = new Attr(formRoot, (Section) this, "Fastighet", 762, Type.typeCurrency);
		this.subNode[19] = new Attr(formRoot, (Section) this, "SkatteredÖvriga", 763, Type.typeCurrency);
		this.subNode[20] = new Attr(formRoot, (Section) this, "SkattFöreSkattered", 764, Type.typeCurrency);
		this.subNode[21] = new Attr(formRoot, (Section) this, "Svenskskatt", 765, Type.typeCurrency);
		this.subNode[22] = new Attr(formRoot, (Section) this, "FördeladKommunalSkatt", 766, Type.typeCurrency);
		this.subNode[23] = new Attr(formRoot, (Section) this, "FördeladStatligFörvärvSkatt", 767, Type.typeCurrency);
		this.subNode[24] = new Attr(formRoot, (Section) this, "FördeladStatligKapitalSkatt", 768, Type.typeCurrency);
		this.subNode[25] = new Attr(formRoot, (Section) this, "FördeladFastighet", 769, Type.typeCurrency);
		this.subNode[26] = new Attr(formRoot, (Section) this, "InkomstNäring", 770, Type.typeCurrency);
		this.subNode[27] = new Attr(formRoot, (Section) this, "InkomstTjänst", 771, Type.typeCurrency);
		// The group takes number 772; attributes 774 and 776, which the Set handler assigns, fall
		// in the gap between it and the first field at 777.
		this.subNode[28] = new Group__BS22__sid8__MetodGrupp(formRoot, (Section) this, "MetodGrupp", 772);
		this.subNode[29] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f20, 777);
		this.subNode[30] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f43, 779);
		this.subNode[31] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f44, 781);
		this.subNode[32] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f69, 783);
		this.subNode[33] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f80, 785);
		this.subNode[34] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f61, 787);
		this.subNode[35] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f62, 789);
		this.subNode[36] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f12, 791);
		this.subNode[37] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f21, 793);
		this.subNode[38] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f81, 795);
		this.subNode[39] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f22, 797);
		this.subNode[40] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f45, 799);
		this.subNode[41] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f23, 801);
		this.subNode[42] = new Field__VillkoradCurrency(formRoot, (Section) this, Cache.c1.f96, 803);
		// This is the only subnode given the extra character argument 'a'.
		this.subNode[43] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f77, 806, 'a');
		this.subNode[44] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f25, 809);
	}
	/// <summary>
	/// Prepares the subnode hash, runs the base step once, lets each subnode resolve its own
	/// references, and only then installs the Set handler and all formulas. attr is read first
	/// because every later step indexes it by attribute number.
	/// </summary>
	public override  void buildRef()  {
		Attr[] attr = formRoot.attr;
		base.initSubNodeHash();
		// The flag keeps the base step from repeating on later calls, while initSubNodeHash and
		// the subnode loop run on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Subnodes resolve before this page's formulas are installed; the loop visits all 45
		// slots, so a null slot would throw NullReferenceException.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// One handler named Set, taking an int argument read as VariableLocal(0). An argument of 6
		// assigns 0 to attribute 776, 8 assigns 0 to attribute 774, and any other value falls
		// through to Cache.c1.ea29. Attribute 776 is also the first test in attribute 798's
		// condition, so Set(6) changes an input of 798.
		this.eventHandler = new EventHandler[1]{new EventHandler("Set", new Type[1]{((Type) Type.typeInt)}, 1, new Expr[1]{new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt6), (Expr) new ActionList(new Expr[1]{new ActionAssign((AttrRef) attr[776], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList((Expr[]) new Expr[1]{new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt8), (Expr) new ActionList(new Expr[1]{new ActionAssign((AttrRef) attr[774], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList((Expr[]) Cache.c1.ea29))}))})};
		// These constants mirror the trailing constructor arguments; 746–748 start as Nothing and
		// 750 as an empty expression list.
		attr[744].setExpr(1);
		attr[745].setExpr(2);
		attr[746].setExpr(ValueNothing.valueNothing);
		attr[747].setExpr(ValueNothing.valueNothing);
		attr[748].setExpr(ValueNothing.valueNothing);
		attr[749].setExpr(8);
		attr[750].setExpr(new ExprList(new Expr[0]));
		// From here each attribute gets a formula and an observer list naming the attributes whose
		// formulas read it; for example, 751 is read by 756 and by 798. When you edit a formula,
		// keep the observer lists of its inputs in step.
		attr[751].setExpr(new VariableAttr((AttrRef) attr[853]));
		attr[751].setObserver(new AttrRef[]{attr[756], attr[798]});
		attr[752].setExpr(new VariableAttr((AttrRef) attr[354]));
		attr[752].setObserver(attr[756]);
		attr[753].setExpr(new VariableAttr((AttrRef) attr[419]));
		attr[753].setObserver(attr[756]);
		attr[754].setExpr(new VariableAttr((AttrRef) attr[472]));
		attr[754].setObserver(attr[756]);
		attr[755].setExpr(new VariableAttr((AttrRef) attr[452]));
		attr[755].setObserver(attr[756]);
		// 756 is PosValue_433 applied to 751 minus 752, 753, 754 and 755, subtracted left to
		// right; for example, 1000 − 200 − 100 − 50 − 50 gives 600 as the argument.
		attr[756].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[1]{new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[751]), (Expr) new VariableAttr((AttrRef) attr[752])), (Expr) new VariableAttr((AttrRef) attr[753])), (Expr) new VariableAttr((AttrRef) attr[754])), (Expr) new VariableAttr((AttrRef) attr[755]))}));
		attr[756].setObserver(new AttrRef[]{attr[765], attr[764], attr[766]});
		attr[757].setExpr(new VariableAttr((AttrRef) attr[835]));
		attr[757].setObserver(new AttrRef[]{attr[760], attr[798]});
		// 758 and 759 read indexed references built from fixed numbers, wrapped in
		// ExprMakeDefined. 760 wraps them again before adding 758 and subtracting 759: with 757 =
		// 250, 758 = 100 and 759 = 50, the argument is 300.
		attr[758].setExpr(new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(3, 432, 7, (Expr) ValueInt.valueInt1))));
		attr[758].setObserver(new AttrRef[]{attr[760], attr[798]});
		attr[759].setExpr(new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(3, 501, 7, (Expr) ValueInt.valueInt1))));
		attr[759].setObserver(new AttrRef[]{attr[760], attr[798]});
		attr[760].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[1]{new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[757]), (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[758]))), (Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[759])))}));
		attr[760].setObserver(new AttrRef[]{attr[767], attr[765], attr[764]});
		attr[761].setExpr(new VariableAttr((AttrRef) attr[1200]));
		attr[761].setObserver(new AttrRef[]{attr[768], attr[765], attr[764], attr[798]});
		attr[762].setExpr(new VariableAttr((AttrRef) attr[504]));
		attr[762].setObserver(new AttrRef[]{attr[769], attr[765], attr[764], attr[798]});
		// 763 sums seven attributes from outside the page before applying PosValue_433.
		attr[763].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[1]{new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[346]), (Expr) new VariableAttr((AttrRef) attr[348])), (Expr) new VariableAttr((AttrRef) attr[350])), (Expr) new VariableAttr((AttrRef) attr[358])), (Expr) new VariableAttr((AttrRef) attr[395])), (Expr) new VariableAttr((AttrRef) attr[434])), (Expr) new VariableAttr((AttrRef) attr[421]))}));
		attr[763].setObserver(attr[765]);
		// 764 is the plain sum of the four parts 756, 760, 761 and 762, with no PosValue_433 step,
		// and it is the denominator for the shares in 766–769.
		attr[764].setExpr(new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[756]), (Expr) new VariableAttr((AttrRef) attr[760])), (Expr) new VariableAttr((AttrRef) attr[761])), (Expr) new VariableAttr((AttrRef) attr[762])));
		attr[764].setObserver(new AttrRef[]{attr[769], attr[768], attr[767], attr[766]});
		// 765 applies PosValue_433 to the same four-part sum minus 763; for example, 1000 − 200
		// gives 800 as the argument.
		attr[765].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[1]{new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[756]), (Expr) new VariableAttr((AttrRef) attr[760])), (Expr) new VariableAttr((AttrRef) attr[761])), (Expr) new VariableAttr((AttrRef) attr[762])), (Expr) new VariableAttr((AttrRef) attr[763]))}));
		attr[765].setObserver(new AttrRef[]{attr[769], attr[768], attr[767], attr[766]});
		// Each of 766–769 computes part / 764 × 765, guarded by 764 > 0 so that a zero or negative
		// total yields Nothing instead of a division. Because 764 is exactly the sum of the four
		// parts, the shares add up to 765: with parts 600, 300, 100 and 0 and 765 = 800, they are
		// 480, 240, 80 and 0.
		attr[766].setExpr(new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[764]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[756]), (Expr) new VariableAttr((AttrRef) attr[764])), (Expr) new VariableAttr((AttrRef) attr[765])), (Expr) ValueNothing.valueNothing));
		attr[766].setObserver(attr[798]);
		attr[767].setExpr(new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[764]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[760]), (Expr) new VariableAttr((AttrRef) attr[764])), (Expr) new VariableAttr((AttrRef) attr[765])), (Expr) ValueNothing.valueNothing));
		attr[767].setObserver(attr[798]);
		attr[768].setExpr(new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[764]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[761]), (Expr) new VariableAttr((AttrRef) attr[764])), (Expr) new VariableAttr((AttrRef) attr[765])), (Expr) ValueNothing.valueNothing));
		attr[768].setObserver(attr[798]);
		// 769 gets no observer list, and no formula in this page reads it.
		attr[769].setExpr(new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[764]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[762]), (Expr) new VariableAttr((AttrRef) attr[764])), (Expr) new VariableAttr((AttrRef) attr[765])), (Expr) ValueNothing.valueNothing));
		// 770 and 771 copy 841 and 823, so the two sums tested in 798's first local always match.
		attr[770].setExpr(new VariableAttr((AttrRef) attr[841]));
		attr[770].setObserver(attr[798]);
		attr[771].setExpr(new VariableAttr((AttrRef) attr[823]));
		attr[771].setObserver(attr[798]);
		// 778 is the smaller of 804 and 798, with Decimals set to 0.
		attr[778].setExpr(new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[804]), (Expr) new VariableAttr((AttrRef) attr[798])));
		((Attr) attr[778]).Decimals = 0;
		attr[778].setObserver(new AttrRef[]{attr[876], attr[1178], attr[1180]});
		attr[780].setExpr(ValueNothing.valueNothing);
		attr[782].setExpr(new VariableAttr((AttrRef) attr[1178]));
		((Attr) attr[782]).Decimals = 0;
		attr[782].setObserver(new AttrRef[]{attr[790], attr[796]});
		attr[784].setExpr(new VariableAttr((AttrRef) attr[870]));
		((Attr) attr[784]).Decimals = 0;
		attr[784].setObserver(new AttrRef[]{attr[790], attr[796]});
		// 786 applies PosValue_433 to 910 minus 318.
		attr[786].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[1]{new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[910]), (Expr) new VariableAttr((AttrRef) attr[318]))}));
		((Attr) attr[786]).Decimals = 0;
		attr[786].setObserver(new AttrRef[]{attr[790], attr[796]});
		attr[788].setExpr(new VariableAttr((AttrRef) attr[872]));
		((Attr) attr[788]).Decimals = 0;
		attr[788].setObserver(new AttrRef[]{attr[790], attr[796]});
		// 790 and 796 sum the same four attributes 782–788, but 790 also adds 794, so 790 − 796
		// equals 794.
		attr[790].setExpr(new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[782]), (Expr) new VariableAttr((AttrRef) attr[784])), (Expr) new VariableAttr((AttrRef) attr[786])), (Expr) new VariableAttr((AttrRef) attr[788])), (Expr) new VariableAttr((AttrRef) attr[794])));
		((Attr) attr[790]).Decimals = 0;
		((Attr) attr[792]).setExpr(ValueNothing.valueNothing);
		((Attr) attr[792]).Decimals = 0;
		attr[792].setObserver(attr[794]);
		// 794 is PosValue_433 of the smaller of 792 and 397; it feeds 790 and three attributes
		// outside the page.
		attr[794].setExpr(new ExprFun(FunUserDef.PosValue_433, new Expr[1]{new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[792]), (Expr) new VariableAttr((AttrRef) attr[397]))}));
		((Attr) attr[794]).Decimals = 0;
		attr[794].setObserver(new AttrRef[]{attr[790], attr[391], attr[390], attr[289]});
		attr[796].setExpr(new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[782]), (Expr) new VariableAttr((AttrRef) attr[784])), (Expr) new VariableAttr((AttrRef) attr[786])), (Expr) new VariableAttr((AttrRef) attr[788])));
		((Attr) attr[796]).Decimals = 0;
		attr[796].setObserver(attr[333]);
		// Binds two locals and then combines them. Local 0: if 823+841 and 771+770 are both
		// positive, it is 800 / (771+770) × (766+767), else Nothing. Local 1: if 166 > 0, it is
		// min(802,166) / 166 × ExprRound1 of 768, so the factor is at most 1. The result is only
		// computed when 776 holds and 804 has a value, and is then min(max(local0 + local1,
		// Cache.c1.i190), PosValue_433 of 751+757+761+762+758−759). For example, 800 = 50, a sum
		// of 100 and 766+767 = 720 give 360; 802 = 100, 166 = 200 and 768 = 80 give 40.
		attr[798].setExpr(new ExprLocBind(new LocBind[2]{new LocBind(0, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[823]), (Expr) new VariableAttr((AttrRef) attr[841])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[771]), (Expr) new VariableAttr((AttrRef) attr[770])), (Expr) ValueInt.valueInt0)), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[800]), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[771]), (Expr) new VariableAttr((AttrRef) attr[770]))), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[766]), (Expr) new VariableAttr((AttrRef) attr[767]))), (Expr) ValueNothing.valueNothing)), new LocBind(0, (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[166]), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[802]), (Expr) new VariableAttr((AttrRef) attr[166])), (Expr) new VariableAttr((AttrRef) attr[166])), (Expr) new ExprRound1((Expr) new VariableAttr((AttrRef) attr[768]))), (Expr) ValueNothing.valueNothing))}, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[776]), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[804]))), (Expr) new ExprMinDouble((Expr) new ExprMaxDouble((Expr) new ExprAddDouble((Expr) new VariableLocal(0), (Expr) new VariableLocal(1)), (Expr) Cache.c1.i190), (Expr) new ExprFun(FunUserDef.PosValue_433, new Expr[1]{new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[751]), (Expr) new VariableAttr((AttrRef) attr[757])), (Expr) new VariableAttr((AttrRef) attr[761])), (Expr) new VariableAttr((AttrRef) attr[762])), (Expr) new VariableAttr((AttrRef) attr[758])), (Expr) new VariableAttr((AttrRef) attr[759]))})), (Expr) ValueNothing.valueNothing)));
		((Attr) attr[798]).Decimals = 0;
		// 778 reads 798, so 778 is the one attribute listed as 798's observer.
		attr[798].setObserver(attr[778]);
		// 800, 802 and 804 have Nothing as their formula and Decimals set to 0; 800 feeds 798's
		// first local and 802 its second.
		attr[800].setExpr(ValueNothing.valueNothing);
		((Attr) attr[800]).Decimals = 0;
		attr[800].setObserver(new AttrRef[]{attr[880], attr[878], attr[920], attr[922], attr[798]});
		attr[802].setExpr(ValueNothing.valueNothing);
		((Attr) attr[802]).Decimals = 0;
		attr[802].setObserver(attr[798]);
		attr[804].setExpr(ValueNothing.valueNothing);
		((Attr) attr[804]).Decimals = 0;
		// 804's restriction condition is that it has a value and is greater than 0. Its first
		// action shows a Msg through ExprExtFun and sets 805 to 0, and its second assigns 804 its
		// own value.
		attr[804].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[804])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[804]), (Expr) ValueInt.valueInt0)), new Expr[2]{new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{(Expr) Cache.c1.s41, (Expr) Cache.c14.s6855, (Expr) ValueString.valueString0}, Cache.c1.ta32), new ActionAssign((AttrRef) attr[805], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList((Expr[]) Cache.c1.ea29)), new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]{new ActionAssign((AttrRef) attr[804], (Expr) new VariableAttr((AttrRef) attr[804]), false)}), (Expr) new ActionList(new Expr[1]{new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]{new ActionAssign((AttrRef) attr[804], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList((Expr[]) Cache.c1.ea29))}))}));
		// 804 is read by 805's restriction, by 778 and by 798, which is why those appear among its
		// observers.
		attr[804].setObserver(new AttrRef[]{attr[805], attr[333], attr[322], attr[798], attr[778]});
		attr[805].setExpr(1);
		// 805 starts at 1, and its restriction condition is the negation of 804's by De Morgan. It
		// holds when 804 is empty or not above 0 (for example, 804 = −5), and its action then sets
		// 805 to 0.
		attr[805].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[804]))), (Expr) new ExprNot((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[804]), (Expr) ValueInt.valueInt0))), new Expr[1]{new ActionAssign((AttrRef) attr[805], (Expr) ValueInt.New(0), true)}));
		attr[807].setExpr(ValueNothing.valueNothing);
		// 808 negates a value read through an indexed reference built from fixed numbers.
		attr[808].setExpr(new ExprNot((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 22, 7, (Expr) ValueInt.valueInt1))));
		// After 810 is set to Nothing, the two calls that follow set the FirstAttrNo and
		// LastAttrNo subnodes to 744 and 810, the same range the single-name constructor stores.
		attr[810].setExpr(ValueNothing.valueNothing);
		((Attr) this.subNode[0]).setExpr(744);
		((Attr) this.subNode[1]).setExpr(810);
	}
}
