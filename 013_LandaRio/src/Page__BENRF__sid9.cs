/*
 * Defines one form page as a fixed tree of 34 sub-nodes that own attribute numbers 690 to 754, and
 * wires those attributes into the form-wide formula network. The constructors create the
 * sub-nodes, each given its starting attribute number. buildRef then attaches an expression to
 * each attribute, plus an observer list naming the attributes whose expressions read it. It needs
 * formRoot.attr to hold every index it uses, including ones outside this page such as 645 or 2284.
 * Three parallel chains each subtract a six-term sum from a nine-term sum and split the result
 * around a threshold into a positive and a negative product. They fold those parts into a total
 * carried from 645 through 711 and 745 into 724.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/* SKIP */ public class Page__BENRF__sid9 : Page
{    public Page__BENRF__sid9() {
    // Only logs; this constructor creates no sub-nodes and sets no attribute range.
    Console.WriteLine("Loading Page__BENRF__sid9");
  }

/* LANG:CS */ public Page__BENRF__sid9(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // Chains to the array constructor with null names, which builds all sub-nodes, then replaces
    // the name with a one-element array.
    String[] names = { name };

	this.name = names;
	// Only this constructor records the range here; 754 is also the highest index buildRef
	// assigns.
	firstAttrNo = 690;
	lastAttrNo = 754;
}

/* LANG:CS */ public Page__BENRF__sid9(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{	subNode = new Section[34];
	// The first seven entries are plain attributes numbered 690 to 696 in array order; the
	// trailing 1, 2 and 9 match the constants buildRef gives to 690, 691 and 695.
	subNode[ 0 ] = new Attr(formRoot, this, "FirstAttrNo", 690, Type.typeInt, 1);
	subNode[ 1 ] = new Attr(formRoot, this, "LastAttrNo", 691, Type.typeInt, 2);
	subNode[ 2 ] = new Attr(formRoot, this, "PageIsVisible", 692, Type.typeBool);
	subNode[ 3 ] = new Attr(formRoot, this, "PageIsFocused", 693, Type.typeBool);
	subNode[ 4 ] = new Attr(formRoot, this, "CurrField", 694, Type.typeInt);
	subNode[ 5 ] = new Attr(formRoot, this, "nr", 695, TypeUserDef.tPAGENO(), 9);
	subNode[ 6 ] = new Attr(formRoot, this, "FieldNotes", 696, Cache.c1.t13);
	// Field start numbers usually advance by two, and buildRef assigns expressions to the number
	// just after each start, such as 698 after 697 and 700 after 699.
	subNode[ 7 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 697);
	subNode[ 8 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 699);
	subNode[ 9 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 701);
	subNode[ 10 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 703);
	subNode[ 11 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 705);
	// Where an extra argument is passed (0 here, 'a' at entry 31), the next field starts three
	// numbers later instead of two, as with 707 then 710.
	subNode[ 12 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 707, 0);
	subNode[ 13 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 710);
	subNode[ 14 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 712, 0);
	subNode[ 15 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 715);
	subNode[ 16 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 717);
	subNode[ 17 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 719);
	subNode[ 18 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 721);
	subNode[ 19 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 723);
	subNode[ 20 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 725);
	subNode[ 21 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 727);
	subNode[ 22 ] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 729);
	subNode[ 23 ] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 731);
	subNode[ 24 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 733);
	subNode[ 25 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 735);
	subNode[ 26 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 737);
	subNode[ 27 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 739, 0);
	subNode[ 28 ] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 742);
	subNode[ 29 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 744);
	subNode[ 30 ] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 746);
	subNode[ 31 ] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 748, 'a');
	subNode[ 32 ] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 751);
	// The last field starts at 753, so the sum that buildRef puts at 754 follows it.
	subNode[ 33 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 753);
}

/* SKIP */ public override void buildRef() {
    // attrRef is indexed by absolute attribute number across the whole form, which lets this page
    // read and notify attributes far outside 690 to 754.
    Attr[] attrRef  = formRoot.attr;
    Section[] node = formRoot.node;

	// initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
	// is set.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Sub-nodes resolve their own references before this page assigns expressions to the
	// attributes they own.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[ i ].buildRef();
	}
	// Constants matching the constructor arguments of the first seven attributes; 692 to 694 start
	// empty and 696 gets an empty expression list.
	attrRef[ 690 ].setExpr(/* SKIP: (Expr) */ 1);
	attrRef[ 691 ].setExpr(/* SKIP: (Expr) */ 2);
	attrRef[ 692 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	attrRef[ 693 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	attrRef[ 694 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	attrRef[ 695 ].setExpr(/* SKIP: (Expr) */ 9);
	attrRef[ 696 ].setExpr(/* SKIP: (Expr) */ new ExprList(new Expr[] {
		}));
	// Nine-term sum of attributes from other pages, left-nested as ((a+b)+c)+…; 734 reads it, so
	// 734 is its observer.
	attrRef[ 698 ].setExpr(/* SKIP: (Expr) */ new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRef[ 2284	]), new VariableAttr(attrRef[ 2286	])), new VariableAttr(attrRef[ 2288	])), new VariableAttr(attrRef[ 2290	])), new VariableAttr(attrRef[ 2294	])), new VariableAttr(attrRef[ 2254	])), new VariableAttr(attrRef[ 2280	])), new VariableAttr(attrRef[ 2252	])), new VariableAttr(attrRef[ 2282	])));
	((Attr)attrRef[ 698	]).Decimals = 0;
	attrRef[ 698 ].setObserver(/* SKIP: (AttrRef) */ attrRef[ 734	]);
	// Six-term sum that 702 subtracts from 754, hence its observer is 702.
	attrRef[ 700 ].setExpr(/* SKIP: (Expr) */ new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRef[ 2368	]), new VariableAttr(attrRef[ 2370	])), new VariableAttr(attrRef[ 2315	])), new VariableAttr(attrRef[ 2317	])), new VariableAttr(attrRef[ 2323	])), new VariableAttr(attrRef[ 2345	])));
	((Attr)attrRef[ 700	]).Decimals = 0;
	attrRef[ 700 ].setObserver(/* SKIP: (AttrRef) */ attrRef[ 702	]);
	// Nine-term sum minus six-term sum, 754 - 700; for example 1000 - 400 gives 600.
	attrRef[ 702 ].setExpr(/* SKIP: (Expr) */ new ExprSubDouble(new VariableAttr(attrRef[ 754	]), new VariableAttr(attrRef[ 700	])));
	((Attr)attrRef[ 702	]).Decimals = 0;
	// 709, 704, 706 and 724 all read 702; 172 is notified as well but is not computed here.
	attrRef[ 702 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 709	], attrRef[ 704	], attrRef[ 706	], attrRef[ 724	], attrRef[ 172	]
	});
	// Positive part: when 702 exceeds the threshold Cache.c1.i396 it is multiplied by
	// Cache.c15.f7371, otherwise 704 is empty.
	attrRef[ 704 ].setExpr(/* SKIP: (Expr) */ new ExprIf(new ExprGtDouble(new VariableAttr(attrRef[ 702	]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attrRef[ 702	]), Cache.c15.f7371), ValueNothing.valueNothing));
	((Attr)attrRef[ 704	]).Decimals = 0;
	attrRef[ 704 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 724	]
	});
	// Mirrors 704 for values below the negated threshold, using factor Cache.c15.f7372 and
	// wrapping the product in Abs_450.
	attrRef[ 706 ].setExpr(/* SKIP: (Expr) */ new ExprIf(new ExprLtDouble(new VariableAttr(attrRef[ 702	]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] {
		new ExprMulDouble(new VariableAttr(attrRef[ 702	]), Cache.c15.f7372)
		}), ValueNothing.valueNothing));
	((Attr)attrRef[ 706	]).Decimals = 0;
	attrRef[ 706 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 724	]
	});
	// Starts empty; while nothing is in it, the second branch of 724 is skipped.
	attrRef[ 708 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	((Attr)attrRef[ 708	]).Decimals = 0;
	attrRef[ 708 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 724	]
	});
	// Boolean flag that is true when 702 is above the threshold, the same test that selects the
	// product in 704.
	attrRef[ 709 ].setExpr(/* SKIP: (Expr) */ new ExprGtDouble(new VariableAttr(attrRef[ 702	]), Cache.c1.i396));
	// Carry rule, shared in shape by 745 and 724. If 728 and 645 both pass ExprAnythingIn and 645
	// > 728, the result is 645 - 728, so 500 and 200 give 300. Else, if 713 holds something, the
	// result is 726 + 645 - 713. Else, if 720 lies strictly between minus and plus the threshold,
	// 645 passes unchanged. Else, if 726 or 645 holds something, the result is 726 + 645.
	// Otherwise it is 726 alone.
	attrRef[ 711 ].setExpr(/* SKIP: (Expr) */ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRef[ 728	])), new ExprAnythingIn(new VariableAttr(attrRef[ 645	]))), new ExprGtDouble(new VariableAttr(attrRef[ 645	]), new VariableAttr(attrRef[ 728	]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrRef[ 728	])), new VariableAttr(attrRef[ 645	])), new ExprIf(new ExprAnythingIn(new VariableAttr(attrRef[ 713	])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrRef[ 726	]), new VariableAttr(attrRef[ 645	])), new VariableAttr(attrRef[ 713	])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRef[ 720	])), new ExprGtDouble(new VariableAttr(attrRef[ 720	]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attrRef[ 720	]), Cache.c1.i396)), new VariableAttr(attrRef[ 645	]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrRef[ 726	])), new ExprAnythingIn(new VariableAttr(attrRef[ 645	]))), new ExprAddDouble(new VariableAttr(attrRef[ 726	]), new VariableAttr(attrRef[ 645	])), new VariableAttr(attrRef[ 726	]))))));
	((Attr)attrRef[ 711	]).Decimals = 0;
	// 745 reads 711, which is how this chain feeds the next; 2282 is also one of the nine terms
	// summed into 698.
	attrRef[ 711 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 745	], attrRef[ 2282	], attrRef[ 160	]
	});
	// Starts empty; its only observer is 711, whose second branch tests it.
	attrRef[ 713 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	((Attr)attrRef[ 713	]).Decimals = 0;
	attrRef[ 713 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 711	]
	});
	// Flag for 720 above the threshold, the counterpart of 709 and 741.
	attrRef[ 714 ].setExpr(/* SKIP: (Expr) */ new ExprGtDouble(new VariableAttr(attrRef[ 720	]), Cache.c1.i396));
	// Second chain: this nine-term sum minus the six-term sum at 718 gives 720, mirroring 754, 700
	// and 702.
	attrRef[ 716 ].setExpr(/* SKIP: (Expr) */ new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRef[ 2217	]), new VariableAttr(attrRef[ 2219	])), new VariableAttr(attrRef[ 2221	])), new VariableAttr(attrRef[ 2223	])), new VariableAttr(attrRef[ 2227	])), new VariableAttr(attrRef[ 2187	])), new VariableAttr(attrRef[ 2213	])), new VariableAttr(attrRef[ 2185	])), new VariableAttr(attrRef[ 2215	])));
	((Attr)attrRef[ 716	]).Decimals = 0;
	attrRef[ 716 ].setObserver(/* SKIP: (AttrRef) */ attrRef[ 720	]);
	attrRef[ 718 ].setExpr(/* SKIP: (Expr) */ new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRef[ 2234	]), new VariableAttr(attrRef[ 2236	])), new VariableAttr(attrRef[ 2181	])), new VariableAttr(attrRef[ 2183	])), new VariableAttr(attrRef[ 2189	])), new VariableAttr(attrRef[ 2211	])));
	((Attr)attrRef[ 718	]).Decimals = 0;
	attrRef[ 718 ].setObserver(/* SKIP: (AttrRef) */ attrRef[ 720	]);
	// Here the difference is taken in numeric order, 716 - 718, unlike 754 - 700 in the first
	// chain.
	attrRef[ 720 ].setExpr(/* SKIP: (Expr) */ new ExprSubDouble(new VariableAttr(attrRef[ 716	]), new VariableAttr(attrRef[ 718	])));
	((Attr)attrRef[ 720	]).Decimals = 0;
	// 711 is among the observers because it tests 720 against the threshold band.
	attrRef[ 720 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 714	], attrRef[ 726	], attrRef[ 728	], attrRef[ 711	], attrRef[ 158	]
	});
	// Six-term subtrahend for 734, hence its observer is 734.
	attrRef[ 722 ].setExpr(/* SKIP: (Expr) */ new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRef[ 2301	]), new VariableAttr(attrRef[ 2303	])), new VariableAttr(attrRef[ 2248	])), new VariableAttr(attrRef[ 2250	])), new VariableAttr(attrRef[ 2256	])), new VariableAttr(attrRef[ 2278	])));
	((Attr)attrRef[ 722	]).Decimals = 0;
	attrRef[ 722 ].setObserver(/* SKIP: (AttrRef) */ attrRef[ 734	]);
	// Same rule as 711, with 706, 745, 708, 704 and 702 in the roles of 728, 645, 713, 726 and
	// 720, so the total carried through 745 ends here.
	attrRef[ 724 ].setExpr(/* SKIP: (Expr) */ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRef[ 706	])), new ExprAnythingIn(new VariableAttr(attrRef[ 745	]))), new ExprGtDouble(new VariableAttr(attrRef[ 745	]), new VariableAttr(attrRef[ 706	]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrRef[ 706	])), new VariableAttr(attrRef[ 745	])), new ExprIf(new ExprAnythingIn(new VariableAttr(attrRef[ 708	])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrRef[ 704	]), new VariableAttr(attrRef[ 745	])), new VariableAttr(attrRef[ 708	])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRef[ 702	])), new ExprGtDouble(new VariableAttr(attrRef[ 702	]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attrRef[ 702	]), Cache.c1.i396)), new VariableAttr(attrRef[ 745	]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrRef[ 704	])), new ExprAnythingIn(new VariableAttr(attrRef[ 745	]))), new ExprAddDouble(new VariableAttr(attrRef[ 704	]), new VariableAttr(attrRef[ 745	])), new VariableAttr(attrRef[ 704	]))))));
	((Attr)attrRef[ 724	]).Decimals = 0;
	// Notifies 2462, 2416 and 174, none of which this page computes.
	attrRef[ 724 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 2462	], attrRef[ 2416	], attrRef[ 174	]
	});
	// Positive part of 720 with its own factor Cache.c15.f7373; both this and 728 stay empty while
	// 720 is inside the threshold band.
	attrRef[ 726 ].setExpr(/* SKIP: (Expr) */ new ExprIf(new ExprGtDouble(new VariableAttr(attrRef[ 720	]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attrRef[ 720	]), Cache.c15.f7373), ValueNothing.valueNothing));
	((Attr)attrRef[ 726	]).Decimals = 0;
	attrRef[ 726 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 711	]
	});
	// Negative part of 720, scaled by Cache.c15.f7374 and wrapped in Abs_450 like 706.
	attrRef[ 728 ].setExpr(/* SKIP: (Expr) */ new ExprIf(new ExprLtDouble(new VariableAttr(attrRef[ 720	]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] {
		new ExprMulDouble(new VariableAttr(attrRef[ 720	]), Cache.c15.f7374)
		}), ValueNothing.valueNothing));
	((Attr)attrRef[ 728	]).Decimals = 0;
	attrRef[ 728 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 711	]
	});
	// 730 and 732 start empty and get no observers here.
	attrRef[ 730 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	attrRef[ 732 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	// Third chain difference, 698 - 722; for example 1000 - 400 gives 600, and 741, 736, 738 and
	// 745 all read it.
	attrRef[ 734 ].setExpr(/* SKIP: (Expr) */ new ExprSubDouble(new VariableAttr(attrRef[ 698	]), new VariableAttr(attrRef[ 722	])));
	((Attr)attrRef[ 734	]).Decimals = 0;
	attrRef[ 734 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 741	], attrRef[ 736	], attrRef[ 738	], attrRef[ 745	], attrRef[ 164	]
	});
	// Positive part of 734 using factor Cache.c15.f7375.
	attrRef[ 736 ].setExpr(/* SKIP: (Expr) */ new ExprIf(new ExprGtDouble(new VariableAttr(attrRef[ 734	]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attrRef[ 734	]), Cache.c15.f7375), ValueNothing.valueNothing));
	((Attr)attrRef[ 736	]).Decimals = 0;
	attrRef[ 736 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 745	]
	});
	// This negative factor comes from Cache.c10 rather than Cache.c15, unlike the other two
	// chains.
	attrRef[ 738 ].setExpr(/* SKIP: (Expr) */ new ExprIf(new ExprLtDouble(new VariableAttr(attrRef[ 734	]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] {
		new ExprMulDouble(new VariableAttr(attrRef[ 734	]), Cache.c10.f4981)
		}), ValueNothing.valueNothing));
	((Attr)attrRef[ 738	]).Decimals = 0;
	attrRef[ 738 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 745	]
	});
	// Empty input for the second branch of 745.
	attrRef[ 740 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	((Attr)attrRef[ 740	]).Decimals = 0;
	attrRef[ 740 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 745	]
	});
	attrRef[ 741 ].setExpr(/* SKIP: (Expr) */ new ExprGtDouble(new VariableAttr(attrRef[ 734	]), Cache.c1.i396));
	attrRef[ 743 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	// Middle link: carries 711 forward using 738, 740, 736 and 734 in the rule's roles; 724 reads
	// the result.
	attrRef[ 745 ].setExpr(/* SKIP: (Expr) */ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRef[ 738	])), new ExprAnythingIn(new VariableAttr(attrRef[ 711	]))), new ExprGtDouble(new VariableAttr(attrRef[ 711	]), new VariableAttr(attrRef[ 738	]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrRef[ 738	])), new VariableAttr(attrRef[ 711	])), new ExprIf(new ExprAnythingIn(new VariableAttr(attrRef[ 740	])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrRef[ 736	]), new VariableAttr(attrRef[ 711	])), new VariableAttr(attrRef[ 740	])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRef[ 734	])), new ExprGtDouble(new VariableAttr(attrRef[ 734	]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attrRef[ 734	]), Cache.c1.i396)), new VariableAttr(attrRef[ 711	]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrRef[ 736	])), new ExprAnythingIn(new VariableAttr(attrRef[ 711	]))), new ExprAddDouble(new VariableAttr(attrRef[ 736	]), new VariableAttr(attrRef[ 711	])), new VariableAttr(attrRef[ 736	]))))));
	((Attr)attrRef[ 745	]).Decimals = 0;
	// 2349 is also the last term of the sum at 754.
	attrRef[ 745 ].setObserver(/* SKIP: (AttrRef[]) */ new AttrRef[] {
		attrRef[ 724	], attrRef[ 2349	], attrRef[ 168	]
	});
	attrRef[ 747 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	attrRef[ 749 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	// Logical negation of an attribute reached through an AttrRefWithIndex built from fixed
	// arguments, not through attrRef.
	attrRef[ 750 ].setExpr(/* SKIP: (Expr) */ new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	attrRef[ 752 ].setExpr(/* SKIP: (Expr) */ ValueNothing.valueNothing);
	// Nine-term sum that 702 takes as its minuend.
	attrRef[ 754 ].setExpr(/* SKIP: (Expr) */ new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRef[ 2351	]), new VariableAttr(attrRef[ 2353	])), new VariableAttr(attrRef[ 2355	])), new VariableAttr(attrRef[ 2357	])), new VariableAttr(attrRef[ 2361	])), new VariableAttr(attrRef[ 2321	])), new VariableAttr(attrRef[ 2347	])), new VariableAttr(attrRef[ 2319	])), new VariableAttr(attrRef[ 2349	])));
	((Attr)attrRef[ 754	]).Decimals = 0;
	// 754 notifies only 702; the two casts that follow then give the FirstAttrNo and LastAttrNo
	// sub-nodes the expressions 690 and 754.
	attrRef[ 754 ].setObserver(/* SKIP: (AttrRef) */ attrRef[ 702	]);
	((Attr)subNode[ 0 ]).setExpr(690);
	((Attr)subNode[ 1 ]).setExpr(754);
}

}
