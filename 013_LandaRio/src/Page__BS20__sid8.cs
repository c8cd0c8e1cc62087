/*
 * Builds one page of a form tree and wires its calculations. The constructors create 43 child
 * nodes: attributes numbered 660 to 685, a group at 686 and fields from 691 to 722. buildRef then
 * gives entries of the shared formRoot.attr table their expressions and observer lists. In the
 * shown cases, each observer list names the attributes whose own expressions read that attribute,
 * which links the page into one dependency graph. A page must be built with a node-creating
 * constructor before buildRef runs, because buildRef walks subNode and indexes attr directly.
 */
using LandaRio.Delf.Base;

public class Page__BS20__sid8 : Page 
{
	/// <summary>
	/// Prints a console line and creates no children, so subNode stays unset on this path.
	/// </summary>
	public Page__BS20__sid8() {
		System.Console.WriteLine("Loading Page__BS20__sid8");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name and the page's
	/// attribute range, 660 to 723. The array constructor itself does not set this range.
	/// </summary>
	public Page__BS20__sid8(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent , (string[]) null , nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 660;
        this.lastAttrNo = 723;
	}

    public Page__BS20__sid8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // All 43 slots, indices 0 to 42, are filled below, so subNode.Length in buildRef matches
        // exactly. The number passed to each child is its global index in the form.
        subNode = new Section[43];
		// The trailing 1 and 2 on these two attributes are extra constructor arguments. buildRef
		// later replaces their expressions with the page range.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 660, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 661, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 662, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 663, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 664, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 665, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 666, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "KommunalSkatt", 667, Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "SkatteredJobb", 668, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "SkatteredSjuk", 669, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "KommunalSkattNetto", 670, Type.typeCurrency);
		subNode[11] = new Attr(formRoot, this, "StatligFörvärv", 671, Type.typeCurrency);
		subNode[12] = new Attr(formRoot, this, "ExpFondSkatt", 672, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "ExpFondSkattÅter", 673, Type.typeCurrency);
		subNode[14] = new Attr(formRoot, this, "StatligFörvärvInkExpFond", 674, Type.typeCurrency);
		subNode[15] = new Attr(formRoot, this, "StatligKapital", 675, Type.typeCurrency);
		subNode[16] = new Attr(formRoot, this, "Fastighet", 676, Type.typeCurrency);
		subNode[17] = new Attr(formRoot, this, "SkatteredÖvriga", 677, Type.typeCurrency);
		subNode[18] = new Attr(formRoot, this, "SkattFöreSkattered", 678, Type.typeCurrency);
		subNode[19] = new Attr(formRoot, this, "Svenskskatt", 679, Type.typeCurrency);
		subNode[20] = new Attr(formRoot, this, "FördeladKommunalSkatt", 680, Type.typeCurrency);
		subNode[21] = new Attr(formRoot, this, "FördeladStatligFörvärvSkatt", 681, Type.typeCurrency);
		subNode[22] = new Attr(formRoot, this, "FördeladStatligKapitalSkatt", 682, Type.typeCurrency);
		subNode[23] = new Attr(formRoot, this, "FördeladFastighet", 683, Type.typeCurrency);
		subNode[24] = new Attr(formRoot, this, "InkomstNäring", 684, Type.typeCurrency);
		subNode[25] = new Attr(formRoot, this, "InkomstTjänst", 685, Type.typeCurrency);
		subNode[26] = new Group__BS20__sid8__MetodGrupp(formRoot, this, "MetodGrupp", 686);
		// Field children take their descriptors from Cache and sit at odd numbers from 691, with
		// the last at 722. Only slot 41 passes the extra character argument.
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 691);
		subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 693);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 695);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 697);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 699);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 701);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 703);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 705);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 707);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 709);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 711);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 713);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 715);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 717);
		subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 719, 'a');
		subNode[42] = new Field__StandardButton(formRoot, this, Cache.c1.f29, 722);
	}

	public override void buildRef() {
		// Local aliases for the form-wide tables. Indices are global, so this page's expressions
		// also read attributes far outside 660 to 723, such as 766, 307 and 1113.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. Children are wired before this page's own expressions
		// are assigned.
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The one "Set" handler takes a single int local. If it equals ValueInt.valueInt6,
		// attr[690] is set to 0. Otherwise, if it equals ValueInt.valueInt8, attr[688] is set to
		// 0. Any other value runs the shared action list Cache.c1.ea38.
		eventHandler = new EventHandler[1] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { 
				new ExprIf(
					new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
					new ActionList(new Expr[] { 
						new ActionAssign(attr[690], ValueInt.New(0), false)
					}),
					new ActionList(new Expr[] { 
						new ExprIf(
							new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8),
							new ActionList(new Expr[] { 
								new ActionAssign(attr[688], ValueInt.New(0), false)
							}),
							new ActionList(Cache.c1.ea38)
						)
					})
				)
			})};
		attr[660].setExpr(1);
		attr[661].setExpr(2);
		attr[662].setExpr(ValueNothing.valueNothing);
		attr[663].setExpr(ValueNothing.valueNothing);
		attr[664].setExpr(ValueNothing.valueNothing);
		attr[665].setExpr(8);
		// FieldNotes starts as an empty expression list.
		attr[666].setExpr(new ExprList( new Expr[0]));
		// Attributes 667, 668, 669, 671, 675, 676, 684 and 685 mirror attributes elsewhere in the
		// form. Their observer lists pass changes on to the totals below and to 712.
		attr[667].setExpr(new VariableAttr(attr[766]));
		attr[667].setObserver(new AttrRef[] { attr[670], attr[712] });
		attr[668].setExpr(new VariableAttr(attr[307]));
		attr[668].setObserver(attr[670]);
		attr[669].setExpr(new VariableAttr(attr[372]));
		attr[669].setObserver(attr[670]);
		// Example: with 667 at 50000, 668 at 3000 and 669 at 1000, the difference 46000 is passed
		// through FunUserDef.PosValue_430 to give 670.
		attr[670].setExpr(
			new ExprFun(
				FunUserDef.PosValue_430,
				new ExprSubDouble(
					new ExprSubDouble(
						new VariableAttr(attr[667]),
						new VariableAttr(attr[668])
					),
					new VariableAttr(attr[669])
				)
			)
		);
		attr[670].setObserver(new AttrRef[] { attr[679], attr[678], attr[680] });
		attr[671].setExpr(new VariableAttr(attr[748]));
		attr[671].setObserver(new AttrRef[] { attr[674], attr[712] });
		// 672 and 673 read indexed attributes through AttrRefWithIndex, wrapped in
		// ExprMakeDefined. 674 wraps them in ExprMakeDefined again, while 671 is used bare.
		attr[672].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 362, 7, ValueInt.valueInt1))));
		attr[672].setObserver(new AttrRef[] { attr[674], attr[712] });
		attr[673].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 431, 7, ValueInt.valueInt1))));
		attr[673].setObserver(new AttrRef[] { attr[674], attr[712] });
		attr[674].setExpr(
			new ExprFun(
				FunUserDef.PosValue_430,
				new ExprSubDouble(
					new ExprAddDouble(
						new VariableAttr(attr[671]),
						new ExprMakeDefined(new VariableAttr(attr[672]))
					),
					new ExprMakeDefined(new VariableAttr(attr[673]))
				)
			)
		);
		attr[674].setObserver(new AttrRef[] { attr[681], attr[679], attr[678] });
		attr[675].setExpr(new VariableAttr(attr[1113]));
		attr[675].setObserver(new AttrRef[] { attr[682], attr[679], attr[678], attr[712] });
		attr[676].setExpr(new VariableAttr(attr[420]));
		attr[676].setObserver(new AttrRef[] { attr[683], attr[679], attr[678], attr[712] });
		// Sums seven outside attributes and passes the total through PosValue_430. Its only
		// observer is 679.
		attr[677].setExpr(
			new ExprFun(
				FunUserDef.PosValue_430,
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new VariableAttr(attr[299]),
										new VariableAttr(attr[301])
									),
									new VariableAttr(attr[303])
								),
								new VariableAttr(attr[354])
							),
							new VariableAttr(attr[311])
						),
						new VariableAttr(attr[348])
					),
					new VariableAttr(attr[374])
				)
			)
		);
		attr[677].setObserver(attr[679]);
		// 678 is the raw sum of the four components 670, 674, 675 and 676, with no PosValue_430
		// wrapper. It is the denominator of the shares that follow.
		attr[678].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(attr[670]),
						new VariableAttr(attr[674])
					),
					new VariableAttr(attr[675])
				),
				new VariableAttr(attr[676])
			)
		);
		attr[678].setObserver(new AttrRef[] { attr[683], attr[682], attr[681], attr[680] });
		// 679 applies PosValue_430 to the same four-part sum minus 677. Example: with 670 at
		// 30000, 674 at 10000 and the others at 0, 678 is 40000. If 677 is 4000, the value passed
		// to PosValue_430 is 36000.
		attr[679].setExpr(
			new ExprFun(
				FunUserDef.PosValue_430,
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[670]),
								new VariableAttr(attr[674])
							),
							new VariableAttr(attr[675])
						),
						new VariableAttr(attr[676])
					),
					new VariableAttr(attr[677])
				)
			)
		);
		attr[679].setObserver(new AttrRef[] { attr[683], attr[682], attr[681], attr[680] });
		// 680 to 683 split 679 in proportion to each component's part of 678. Example: (30000 /
		// 40000) × 36000 gives 27000 for 680, and 674 gives 9000 for 681. Because the components
		// add up to 678, the four shares add up to 679. The guard 678 > 0 avoids dividing by zero;
		// when 678 is zero or below, each share is ValueNothing.
		attr[680].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[678]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[670]), new VariableAttr(attr[678])), new VariableAttr(attr[679])), ValueNothing.valueNothing));
		attr[680].setObserver(attr[712]);
		attr[681].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[678]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[674]), new VariableAttr(attr[678])), new VariableAttr(attr[679])), ValueNothing.valueNothing));
		attr[681].setObserver(attr[712]);
		attr[682].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[678]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[675]), new VariableAttr(attr[678])), new VariableAttr(attr[679])), ValueNothing.valueNothing));
		attr[682].setObserver(attr[712]);
		attr[683].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[678]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[676]), new VariableAttr(attr[678])), new VariableAttr(attr[679])), ValueNothing.valueNothing));
		attr[684].setExpr(new VariableAttr(attr[754]));
		attr[684].setObserver(new AttrRef[] { attr[712] });
		attr[685].setExpr(new VariableAttr(attr[736]));
		attr[685].setObserver(new AttrRef[] { attr[712] });
		// 692 is the smaller of 718 and 712, shown with no decimals. Its observers include 1091,
		// which 696 mirrors in turn.
		attr[692].setExpr(new ExprMinDouble(new VariableAttr(attr[718]), new VariableAttr(attr[712])));
		attr[692].Decimals = 0;
		attr[692].setObserver(new AttrRef[] { attr[789], attr[1091], attr[1093] });
		attr[694].setExpr(ValueNothing.valueNothing);
		attr[696].setExpr(new VariableAttr(attr[1091]));
		attr[696].Decimals = 0;
		attr[696].setObserver(new AttrRef[] { attr[704], attr[710] });
		attr[698].setExpr(new VariableAttr(attr[783]));
		attr[698].Decimals = 0;
		attr[698].setObserver(new AttrRef[] { attr[704], attr[710] });
		// PosValue_430 of attr[833] minus attr[271].
		attr[700].setExpr(
			new ExprFun(
				FunUserDef.PosValue_430,
				new ExprSubDouble(
					new VariableAttr(attr[833]),
					new VariableAttr(attr[271])
				)
			)
		);
		attr[700].Decimals = 0;
		attr[700].setObserver(new AttrRef[] { attr[704], attr[710] });
		attr[702].setExpr(new VariableAttr(attr[785]));
		attr[702].Decimals = 0;
		attr[702].setObserver(new AttrRef[] { attr[704], attr[710] });
		// 704 adds 708 to the same four terms that make up 710. The two totals therefore differ
		// only by 708.
		attr[704].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(attr[696]),
							new VariableAttr(attr[698])
						),
						new VariableAttr(attr[700])
					),
					new VariableAttr(attr[702])
				),
				new VariableAttr(attr[708])
			)
		);
		attr[704].Decimals = 0;
		// 706 starts empty and feeds 708. 708 takes PosValue_430 of the smaller of 706 and 350,
		// and passes changes on to 704 and to outside attributes.
		attr[706].setExpr(ValueNothing.valueNothing);
		attr[706].Decimals = 0;
		attr[706].setObserver(attr[708]);
		attr[708].setExpr(new ExprFun(FunUserDef.PosValue_430, new ExprMinDouble(new VariableAttr(attr[706]), new VariableAttr(attr[350]))));
		attr[708].Decimals = 0;
		attr[708].setObserver(new AttrRef[] { attr[704], attr[344], attr[343], attr[242] });
		// The sum of 696, 698, 700 and 702, excluding 708. Its observer is 286.
		attr[710].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(attr[696]),
						new VariableAttr(attr[698])
					),
					new VariableAttr(attr[700])
				),
				new VariableAttr(attr[702])
			)
		);
		attr[710].Decimals = 0;
		attr[710].setObserver(attr[286]);
		// The first local binding is nonzero only when both 736+754 and its mirror 685+684 are
		// above 0. It equals 714 / (685+684) × (680+681). Example: 714 at 10000, 685 at 30000 and
		// 684 at 10000 give 0.25 × 36000 = 9000. The second binding, when 133 > 0, is min(716,
		// 133) / 133 times 682 after ExprRound1. Example: 716 at 5000, 133 at 10000 and 682 at
		// 2000 give 1000. The body applies only when 690 holds and ExprAnythingIn(718) is true. It
		// raises the sum of the two locals to at least Cache.c1.i403, then caps it at PosValue_430
		// of 667+671+675+676+672−673.
		attr[712].setExpr(
			new ExprLocBind(
				new LocBind[] { 
					new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[736]), new VariableAttr(attr[754])), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[685]), new VariableAttr(attr[684])), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[714]), new ExprAddDouble(new VariableAttr(attr[685]), new VariableAttr(attr[684]))), new ExprAddDouble(new VariableAttr(attr[680]), new VariableAttr(attr[681]))), ValueNothing.valueNothing)), 
					new LocBind(0, new ExprIf(new ExprGtDouble(new VariableAttr(attr[133]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new ExprMinDouble(new VariableAttr(attr[716]), new VariableAttr(attr[133])), new VariableAttr(attr[133])), new ExprRound1(new VariableAttr(attr[682]))), ValueNothing.valueNothing))
				},
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attr[690]),
						new ExprAnythingIn(new VariableAttr(attr[718]))
					),
					new ExprMinDouble(
						new ExprMaxDouble(
							new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)),
							Cache.c1.i403
						),
						new ExprFun(
							FunUserDef.PosValue_430,
							new ExprSubDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new ExprAddDouble(
												new VariableAttr(attr[667]),
												new VariableAttr(attr[671])
											),
											new VariableAttr(attr[675])
										),
										new VariableAttr(attr[676])
									),
									new VariableAttr(attr[672])
								),
								new VariableAttr(attr[673])
							)
						)
					),
					ValueNothing.valueNothing
				)
			)
		);
		attr[712].Decimals = 0;
		attr[712].setObserver(attr[692]);
		// 714, 716 and 718 start empty and are read by 712. 714 and 718 also notify attributes
		// elsewhere in the form.
		attr[714].setExpr(ValueNothing.valueNothing);
		attr[714].Decimals = 0;
		attr[714].setObserver(new AttrRef[] { attr[793], attr[791], attr[843], attr[845], attr[712] });
		attr[716].setExpr(ValueNothing.valueNothing);
		attr[716].Decimals = 0;
		attr[716].setObserver(attr[712]);
		attr[718].setExpr(ValueNothing.valueNothing);
		attr[718].Decimals = 0;
		attr[718].setObserver(new AttrRef[] { attr[286], attr[275], attr[712], attr[692] });
		attr[720].setExpr(ValueNothing.valueNothing);
		// 721 is the negation of an indexed attribute reached through AttrRefWithIndex.
		attr[721].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));
		// After 723 starts empty, the two closing statements give subNode[0] and subNode[1], built
		// as numbers 660 and 661, the values 660 and 723. Because these calls run last, if
		// attr[660] and attr[661] refer to these same nodes, these values replace the earlier 1
		// and 2.
		attr[723].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(660);
		((Attr)subNode[1]).setExpr(723);
	}
}
