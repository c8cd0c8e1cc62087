/*
 * Builds one page of a form as a node tree and then wires its attribute slots into a calculation
 * graph. The four-argument constructor creates 45 children (attributes, one group and field
 * widgets), each tied to a number in the form-wide attribute table. buildRef must run after
 * construction: it recurses into those children, installs a "Set" event handler, and gives each
 * slot from 768 to 834 an expression plus the observers to recalculate when it changes. Values
 * enter from slots such as 877, 859, 1222 and 538, pass through intermediate sums, and end in 822
 * and 802, which notify slots elsewhere in the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Form = LandaRio.Delf.Base.Form;

public class Page__BS27__sid8 : Page
{
	/// <summary>
	/// Creates no children and sets no slot range; it only writes a line to the console.
	/// </summary>
	public Page__BS27__sid8()
	{
		System.Console.WriteLine("Loading Page__BS27__sid8");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array. It sets the slot range 768..834, which the array constructor leaves unset and which
	/// matches the slots buildRef touches.
	/// </summary>
	public Page__BS27__sid8(Form formRoot, Section parent, String name, int nodeNo) : 
			this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[1]{name};
		firstAttrNo = 768;
		lastAttrNo = 834;
	}

	public Page__BS27__sid8(Form formRoot, Section parent, String[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		// The numbers passed are table slots. Attributes take 768..795 consecutively, the group
		// takes 796, and the fields take 801..833. buildRef also addresses 798, 800 and even slots
		// 802..834, which lie in these gaps, so any new child number must avoid them.
		subNode = new Section[45];
		// The trailing 1 and 2 match the values buildRef gives slots 768 and 769. At its end,
		// buildRef sets these two children to 768 and 834.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 768, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 769, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 770, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 771, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 772, Type.typeInt);
		// The trailing 8 matches the value 8 that buildRef assigns to slot 773.
		subNode[5] = new Attr(formRoot, this, "nr", 773, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 774, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "KommunalSkatt", 775, Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "SkatteredJobb", 776, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "SkatteredSjuk", 777, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "SkatteredFörvärv", 778, Type.typeCurrency);
		subNode[11] = new Attr(formRoot, this, "SkatteredRegional", 779, Type.typeCurrency);
		subNode[12] = new Attr(formRoot, this, "KommunalSkattNetto", 780, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "StatligFörvärv", 781, Type.typeCurrency);
		subNode[14] = new Attr(formRoot, this, "ExpFondSkatt", 782, Type.typeCurrency);
		subNode[15] = new Attr(formRoot, this, "ExpFondSkattÅter", 783, Type.typeCurrency);
		subNode[16] = new Attr(formRoot, this, "StatligFörvärvInkExpFond", 784, Type.typeCurrency);
		subNode[17] = new Attr(formRoot, this, "StatligKapital", 785, Type.typeCurrency);
		subNode[18] = new Attr(formRoot, this, "Fastighet", 786, Type.typeCurrency);
		subNode[19] = new Attr(formRoot, this, "SkatteredÖvriga", 787, Type.typeCurrency);
		subNode[20] = new Attr(formRoot, this, "SkattFöreSkattered", 788, Type.typeCurrency);
		subNode[21] = new Attr(formRoot, this, "Svenskskatt", 789, Type.typeCurrency);
		subNode[22] = new Attr(formRoot, this, "FördeladKommunalSkatt", 790, Type.typeCurrency);
		subNode[23] = new Attr(formRoot, this, "FördeladStatligFörvärvSkatt", 791, Type.typeCurrency);
		subNode[24] = new Attr(formRoot, this, "FördeladStatligKapitalSkatt", 792, Type.typeCurrency);
		subNode[25] = new Attr(formRoot, this, "FördeladFastighet", 793, Type.typeCurrency);
		subNode[26] = new Attr(formRoot, this, "InkomstNäring", 794, Type.typeCurrency);
		subNode[27] = new Attr(formRoot, this, "InkomstTjänst", 795, Type.typeCurrency);
		subNode[28] = new Group__BS27__sid8__MetodGrupp(formRoot, this, "MetodGrupp", 796);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 801);
		subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 803);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 805);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 807);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 809);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 811);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 813);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 815);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 817);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 819);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 821);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 823);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 825);
		subNode[42] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f21, 827);
		subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 830, 'a');
		subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 833);

	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The subnode hash is initialised before anything else, and base wiring runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this page's own slots get expressions.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The one-int "Set" handler compares its argument with ValueInt.valueInt6 and assigns 0 to
		// slot 800 on a match. Otherwise it compares with valueInt8 and assigns 0 to slot 798. Any
		// other argument runs the cached action Cache.c1.ea33.
		eventHandler = new EventHandler[1] {new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new ActionAssign(attrs[800], ValueInt.New(0))), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ActionList(new ActionAssign(attrs[798], ValueInt.New(0))), new ActionList(Cache.c1.ea33)))))};
		attrs[768].setExpr(1);
		attrs[769].setExpr(2);
		attrs[770].setExpr(ValueNothing.valueNothing);
		attrs[771].setExpr(ValueNothing.valueNothing);
		attrs[772].setExpr(ValueNothing.valueNothing);
		attrs[773].setExpr(8);
		attrs[774].setExpr(new ExprList(new Expr[0] {}));
		// Every setObserver list names the slots whose expressions read this slot. For example,
		// 780 and 822 both read 775, so any new reader must be added here or it will not be
		// recalculated.
		attrs[775].setExpr(new VariableAttr(attrs[877]));
		attrs[775].setObserver(new Attr[2] {attrs[780], attrs[822]});
		attrs[776].setExpr(new VariableAttr(attrs[390]));
		attrs[776].setObserver(attrs[780]);
		attrs[777].setExpr(new VariableAttr(attrs[453]));
		attrs[777].setObserver(attrs[780]);
		attrs[778].setExpr(new VariableAttr(attrs[502]));
		attrs[778].setObserver(attrs[780]);
		attrs[779].setExpr(new VariableAttr(attrs[482]));
		attrs[779].setObserver(attrs[780]);
		// Slot 780 passes 775 - 776 - 777 - 778 - 779 to PosValue_463. For example, 10000 - 1500 -
		// 0 - 500 - 0 gives 8000.
		attrs[780].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[775]), new VariableAttr(attrs[776])), new VariableAttr(attrs[777])), new VariableAttr(attrs[778])), new VariableAttr(attrs[779]))}));
		attrs[780].setObserver(new Attr[3] {attrs[789], attrs[788], attrs[790]});
		attrs[781].setExpr(new VariableAttr(attrs[859]));
		attrs[781].setObserver(new Attr[2] {attrs[784], attrs[822]});
		// Reads through an indexed reference instead of a direct slot, wrapped in ExprMakeDefined.
		// Slot 784 wraps the result in ExprMakeDefined again.
		attrs[782].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 497, 7, ValueInt.valueInt1))));
		attrs[782].setObserver(new Attr[2] {attrs[784], attrs[822]});
		attrs[783].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 565, 7, ValueInt.valueInt1))));
		attrs[783].setObserver(new Attr[2] {attrs[784], attrs[822]});
		// Slot 784 passes 781 + 782 - 783 to PosValue_463.
		attrs[784].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[781]), new ExprMakeDefined(new VariableAttr(attrs[782]))), new ExprMakeDefined(new VariableAttr(attrs[783])))}));
		attrs[784].setObserver(new Attr[3] {attrs[791], attrs[789], attrs[788]});
		attrs[785].setExpr(new VariableAttr(attrs[1222]));
		attrs[785].setObserver(new Attr[4] {attrs[792], attrs[789], attrs[788], attrs[822]});
		attrs[786].setExpr(new VariableAttr(attrs[538]));
		attrs[786].setObserver(new Attr[4] {attrs[793], attrs[789], attrs[788], attrs[822]});
		// Slot 787 passes the sum of eight slots outside this page to PosValue_463, and only 789
		// observes it.
		attrs[787].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[382]), new VariableAttr(attrs[384])), new VariableAttr(attrs[386])), new VariableAttr(attrs[392])), new VariableAttr(attrs[429])), new VariableAttr(attrs[490])), new VariableAttr(attrs[466])), new VariableAttr(attrs[506]))}));
		attrs[787].setObserver(attrs[789]);
		// Slot 788 is the unclamped total 780 + 784 + 785 + 786. It serves as the shared
		// denominator for slots 790..793.
		attrs[788].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[780]), new VariableAttr(attrs[784])), new VariableAttr(attrs[785])), new VariableAttr(attrs[786])));
		attrs[788].setObserver(new Attr[4] {attrs[793], attrs[792], attrs[791], attrs[790]});
		// Slot 789 passes that same total minus 787 to PosValue_463.
		attrs[789].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[780]), new VariableAttr(attrs[784])), new VariableAttr(attrs[785])), new VariableAttr(attrs[786])), new VariableAttr(attrs[787]))}));
		attrs[789].setObserver(new Attr[4] {attrs[793], attrs[792], attrs[791], attrs[790]});
		// Slots 790..793 split 789 in proportion to 780, 784, 785 and 786. Each split runs only
		// when 788 > 0, which avoids division by zero. For example, with 780=8000, 784=2000 and
		// the others 0, 788 is 10000. With 787=1000, 789 receives 9000, so 790 = 7200 and 791 =
		// 1800. The four shares add up to 789.
		attrs[790].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[788]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[780]), new VariableAttr(attrs[788])), new VariableAttr(attrs[789])), ValueNothing.valueNothing));
		attrs[790].setObserver(attrs[822]);
		attrs[791].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[788]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[784]), new VariableAttr(attrs[788])), new VariableAttr(attrs[789])), ValueNothing.valueNothing));
		attrs[791].setObserver(attrs[822]);
		attrs[792].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[788]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[785]), new VariableAttr(attrs[788])), new VariableAttr(attrs[789])), ValueNothing.valueNothing));
		attrs[792].setObserver(attrs[822]);
		// Slot 793 gets no observer, unlike 790..792, which all feed 822.
		attrs[793].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[788]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[786]), new VariableAttr(attrs[788])), new VariableAttr(attrs[789])), ValueNothing.valueNothing));
		// Slots 794 and 795 copy 865 and 847. Slot 822 tests both these copies and their sources.
		attrs[794].setExpr(new VariableAttr(attrs[865]));
		attrs[794].setObserver(new Attr[1] {attrs[822]});
		attrs[795].setExpr(new VariableAttr(attrs[847]));
		attrs[795].setObserver(new Attr[1] {attrs[822]});
		// Slot 802 is the smaller of 828 and 822, shown with no decimals. Its observers all lie
		// outside this page.
		attrs[802].setExpr(new ExprMinDouble(new VariableAttr(attrs[828]), new VariableAttr(attrs[822])));
		attrs[802].Decimals = 0;
		attrs[802].setObserver(new Attr[3] {attrs[900], attrs[1198], attrs[1200]});
		attrs[804].setExpr(ValueNothing.valueNothing);
		attrs[806].setExpr(new VariableAttr(attrs[1198]));
		attrs[806].Decimals = 0;
		attrs[806].setObserver(new Attr[2] {attrs[814], attrs[820]});
		attrs[808].setExpr(new VariableAttr(attrs[894]));
		attrs[808].Decimals = 0;
		attrs[808].setObserver(new Attr[2] {attrs[814], attrs[820]});
		// Slot 810 passes 932 - 354 to PosValue_463.
		attrs[810].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new VariableAttr(attrs[932]), new VariableAttr(attrs[354]))}));
		attrs[810].Decimals = 0;
		attrs[810].setObserver(new Attr[2] {attrs[814], attrs[820]});
		attrs[812].setExpr(new VariableAttr(attrs[896]));
		attrs[812].Decimals = 0;
		attrs[812].setObserver(new Attr[2] {attrs[814], attrs[820]});
		// Slot 814 is 806 + 808 + 810 + 812 + 818. Slot 820 is the same sum without 818. That is
		// why 806..812 list both 814 and 820 as observers, while 818 lists only 814.
		attrs[814].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[806]), new VariableAttr(attrs[808])), new VariableAttr(attrs[810])), new VariableAttr(attrs[812])), new VariableAttr(attrs[818])));
		attrs[814].Decimals = 0;
		attrs[816].setExpr(ValueNothing.valueNothing);
		attrs[816].Decimals = 0;
		attrs[816].setObserver(attrs[818]);
		// Slot 818 passes the smaller of 816 and external slot 431 to PosValue_463, and it
		// notifies 814 plus three slots outside this page.
		attrs[818].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprMinDouble(new VariableAttr(attrs[816]), new VariableAttr(attrs[431]))}));
		attrs[818].Decimals = 0;
		attrs[818].setObserver(new Attr[4] {attrs[814], attrs[425], attrs[424], attrs[325]});
		attrs[820].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[806]), new VariableAttr(attrs[808])), new VariableAttr(attrs[810])), new VariableAttr(attrs[812])));
		attrs[820].Decimals = 0;
		attrs[820].setObserver(attrs[369]);
		// The first local value, used when 847 + 865 > 0 and 795 + 794 > 0, is 824 / (795 + 794) ×
		// (790 + 791). For example, 3000 / 10000 × 9000 = 2700. The second local value, used when
		// slot 181 > 0, is min(826, 181) / 181 × Round1(792). The result exists only when slot 800
		// holds true and 828 holds a value. It is then the sum of the two locals, raised to at
		// least Cache.c2.i516 and capped by PosValue_463 of 775 + 781 + 785 + 786 + 782 - 783.
		attrs[822].setExpr(new ExprLocBind(new LocBind[2] {new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[847]), new VariableAttr(attrs[865])), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[795]), new VariableAttr(attrs[794])), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[824]), new ExprAddDouble(new VariableAttr(attrs[795]), new VariableAttr(attrs[794]))), new ExprAddDouble(new VariableAttr(attrs[790]), new VariableAttr(attrs[791]))), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprGtDouble(new VariableAttr(attrs[181]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new ExprMinDouble(new VariableAttr(attrs[826]), new VariableAttr(attrs[181])), new VariableAttr(attrs[181])), new ExprRound1(new VariableAttr(attrs[792]))), ValueNothing.valueNothing))}, new ExprIf(new ExprAndBool(new VariableAttr(attrs[800]), new ExprAnythingIn(new VariableAttr(attrs[828]))), new ExprMinDouble(new ExprMaxDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), Cache.c2.i516), new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[775]), new VariableAttr(attrs[781])), new VariableAttr(attrs[785])), new VariableAttr(attrs[786])), new VariableAttr(attrs[782])), new VariableAttr(attrs[783]))})), ValueNothing.valueNothing)));
		attrs[822].Decimals = 0;
		// Feeds 802, which caps 822 by 828.
		attrs[822].setObserver(attrs[802]);
		attrs[824].setExpr(ValueNothing.valueNothing);
		attrs[824].Decimals = 0;
		// Slot 824 starts empty and feeds 822 through the first local value, as well as three
		// slots outside this page.
		attrs[824].setObserver(new Attr[4] {attrs[902], attrs[942], attrs[944], attrs[822]});
		attrs[826].setExpr(ValueNothing.valueNothing);
		attrs[826].Decimals = 0;
		attrs[826].setObserver(attrs[822]);
		attrs[828].setExpr(ValueNothing.valueNothing);
		attrs[828].Decimals = 0;
		// The restriction checks that 828 holds a value above zero and carries two actions. One
		// calls the external Msg with cached strings and sets 829 to 0. The other assigns 828 its
		// own value. Both are wrapped in ExprIf with the literal condition 1, so the first branch
		// is always the one taken.
		attrs[828].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[828])), new ExprGtDouble(new VariableAttr(attrs[828]), ValueInt.valueInt0)), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s60, Cache.c23.s11022, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[829], ValueInt.New(0))), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attrs[828], new VariableAttr(attrs[828]))), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[828], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))));
		// Besides 822 and 802, changes to 828 reach 829, whose restriction reads 828, and two
		// slots outside this page.
		attrs[828].setObserver(new Attr[5] {attrs[829], attrs[369], attrs[358], attrs[822], attrs[802]});
		attrs[829].setExpr(1);
		// Slot 829 starts at 1. Its restriction uses the negated condition of 828's restriction
		// (828 missing, or not above zero) and assigns 0 with the extra true flag.
		attrs[829].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[828]))), new ExprNot(new ExprGtDouble(new VariableAttr(attrs[828]), ValueInt.valueInt0))), new ActionAssign(attrs[829], ValueInt.New(0), true)));
		attrs[831].setExpr(ValueNothing.valueNothing);
		// Slot 832 is the logical negation of the value reached through an indexed reference.
		attrs[832].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// After this, the first two children receive the page's range 768 and 834 as values. This
		// happens after slots 768 and 769 were given 1 and 2 earlier in this method.
		attrs[834].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(768);
		((Attr)subNode[1]).setExpr(834);
	}
}
