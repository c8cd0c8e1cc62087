/*
 * Defines a form group that registers 36 attributes and three fields as child nodes, then wires
 * their formulas, restrictions, observers and two event handlers into the shared formRoot.attr and
 * formRoot.node arrays when buildRef runs. The PF4 handler asks the user for confirmation and then
 * reads one of two source records, 79 or 74. It copies per-category lists and their lengths into
 * this group, works out how many forms are needed, and raises four flags. The restrictions on
 * attr[148], attr[149] and attr[150] react to those flags. They create forms until the list in
 * attr[145] is long enough, send the collected category data to the first listed form, and copy
 * the linked references into attr[111]. The handlers and formulas only exist once buildRef has run
 * after construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B3K__sid1__OverAHJ : Group {
	/// <summary>
	/// Builds no child nodes itself; only the constructors taking a formRoot fill subNode.
	/// </summary>
	public Group__B3K__sid1__OverAHJ() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and child setup run first, and
	/// then replaces name with a one-element array; for example, passing "Total" leaves name as
	/// {"Total"}.
	/// </summary>
	public Group__B3K__sid1__OverAHJ(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] tmpNotNull = { name };
		this.name = tmpNotNull;
	}
	public Group__B3K__sid1__OverAHJ(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slots 0–35 hold Attr nodes and slots 36–38 hold fields. buildRef calls buildRef on every
		// slot up to subNode.Length, so every slot must be filled or it throws on the empty one.
		subNode = new Section[39];
		// The numbers 115–150 passed to these Attr constructors are the same formRoot.attr indices
		// that buildRef reads and writes (VPAModul is attr[115]), so they have to stay in step.
		subNode[0] = new Attr(formRoot, this, "VPAModul", 115, Type.typeBool);
		// PF4 fills this instance number from GetModulMultipel, and every indexed read of record
		// 79 or 74 in PF4 is keyed on it.
		subNode[1] = new Attr(formRoot, this, "m", 116, Type.typeInstanceNo);
		subNode[2] = new Attr(formRoot, this, "FelRakenskapsAr", 117, Type.typeBool, 0);
		subNode[3] = new Attr(formRoot, this, "Sammanstallning", 118, Type.typeBool, 0);
		// The four length attributes attr[119]–attr[122] hold the entry count of each category
		// list. PF4 uses them both to size the need values and to decide whether each category is
		// copied at all.
		subNode[4] = new Attr(formRoot, this, "AktiebyteLangd", 119, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "ABMottagenLangd", 120, Type.typeInt);
		subNode[6] = new Attr(formRoot, this, "AktiebyteLangd2", 121, Type.typeInt);
		subNode[7] = new Attr(formRoot, this, "AterforingLangd", 122, Type.typeInt);
		// N4behovs (attr[123]) is the largest of the four per-category needs attr[124]–attr[127];
		// the restrictions on attr[148] and attr[149] compare the length of N4lista against it.
		subNode[8] = new Attr(formRoot, this, "N4behovs", 123, Type.typeInt);
		subNode[9] = new Attr(formRoot, this, "N4behovsAB", 124, Type.typeInt);
		subNode[10] = new Attr(formRoot, this, "N4behovsABM", 125, Type.typeInt);
		subNode[11] = new Attr(formRoot, this, "N4behovsAB2", 126, Type.typeInt);
		subNode[12] = new Attr(formRoot, this, "N4behovsAT", 127, Type.typeInt);
		// The four categories are attr[128]–attr[131], attr[132]–attr[134], attr[135]–attr[139]
		// and attr[140]–attr[143]. Each category is copied as a block by PF4 and later sent as a
		// block in one message from attr[149]'s restriction.
		subNode[13] = new Attr(formRoot, this, "UABGAntal", 128, Cache.c2.t723);
		subNode[14] = new Attr(formRoot, this, "UABGBeteckning", 129, Cache.c1.t38);
		subNode[15] = new Attr(formRoot, this, "UABGReavinst", 130, Cache.c1.t0);
		subNode[16] = new Attr(formRoot, this, "UABGKontant", 131, Cache.c1.t0);
		subNode[17] = new Attr(formRoot, this, "UABMAntal", 132, Cache.c2.t723);
		subNode[18] = new Attr(formRoot, this, "UABMBeteckning", 133, Cache.c1.t38);
		subNode[19] = new Attr(formRoot, this, "UABMUppskov", 134, Cache.c1.t0);
		subNode[20] = new Attr(formRoot, this, "UABGAntal2", 135, Cache.c2.t723);
		subNode[21] = new Attr(formRoot, this, "UABGBeteckning2", 136, Cache.c1.t38);
		subNode[22] = new Attr(formRoot, this, "UABGReavinst2", 137, Cache.c1.t0);
		subNode[23] = new Attr(formRoot, this, "UABGTidigareUppskov2", 138, Cache.c1.t0);
		subNode[24] = new Attr(formRoot, this, "UABGNyttUppskov2", 139, Cache.c1.t0);
		subNode[25] = new Attr(formRoot, this, "UATFAntal", 140, Cache.c2.t723);
		subNode[26] = new Attr(formRoot, this, "UATFBeteckning", 141, Cache.c1.t38);
		subNode[27] = new Attr(formRoot, this, "UATFUppskov", 142, Cache.c1.t0);
		subNode[28] = new Attr(formRoot, this, "UATFKvarUppskov", 143, Cache.c1.t0);
		// N4bilagor (attr[144]) takes a copy of attr[112], and N4lista (attr[145]) is the list of
		// form numbers built from it and extended by attr[148]'s restriction.
		subNode[29] = new Attr(formRoot, this, "N4bilagor", 144, Cache.c2.t724);
		subNode[30] = new Attr(formRoot, this, "N4lista", 145, Cache.c2.t725);
		// The flags attr[146] and attr[148]–attr[150] are raised together by PF4 and cleared by
		// the restrictions buildRef attaches.
		subNode[31] = new Attr(formRoot, this, "firstcreateN4", 146, Type.typeBool, 0);
		subNode[32] = new Attr(formRoot, this, "tomultN4", 147, Type.typeInstanceNo);
		subNode[33] = new Attr(formRoot, this, "tocreateN4", 148, Type.typeBool, 0);
		subNode[34] = new Attr(formRoot, this, "tosendN4", 149, Type.typeBool, 0);
		subNode[35] = new Attr(formRoot, this, "sattbilagekopplingN4", 150, Type.typeBool, 0);
		subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 151);
		subNode[37] = new Field__RadioCurrency(formRoot, this, Cache.c1.f15, 153);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 155);

	}
	/// <summary>
	/// Runs in this order: hash the children, run the base wiring once, let each child resolve
	/// itself, then install handlers, formulas, restrictions and observers on the shared attr
	/// array.
	/// </summary>
	public override void buildRef() {

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base wiring is guarded by buildRef_hasBeenCalled; the rest of the method runs
		// on every call and reassigns the handlers and formulas.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int ix = 0; ix < subNode.Length; ix++)
			subNode[ix].buildRef();
		// If its argument equals Cache.c1.i243, Set assigns 0 to attr[228], and otherwise it runs
		// Cache.c1.ea33. PF4 needs one of the index-8 entries of records 79 and 74 to be
		// non-empty, or it shows a Msg. After Ask_765 confirms, it clears m. Record 79, with
		// Sammanstallning = 1, is chosen only when that record's entry is non-empty and VPAModul
		// is true; otherwise record 74 is chosen with 0. If m ≥ 1 and FelRakenskapsAr is false, it
		// fills the lengths, needs, categories and N4lista and raises the flags; otherwise it
		// shows a Msg.
		EventHandler[] tmpNotNull = {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i243), new ActionList(new Expr[] {
					new ActionAssign(attr[228], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}),
			new EventHandler("PF4", null, 0, new Expr[] {
				new ExprIf(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(79, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(74, 8, 1))))), new ActionList(new Expr[] {
					new ExprIf(new ExprFun(FunUserDef.Ask_765, Cache.c2.s726, new ExprAddString(new ExprAddString(Cache.c2.s989, Cache.c2.s990), Cache.c2.s991)), new ActionList(new Expr[] {
						new ActionAssign(attr[116], ValueNothing.valueNothing),
						new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(79, 8, 1)))), new VariableAttr(attr[115])), new ActionList(new Expr[] {
							new ActionAssign(attr[116], new ExprMakeDefined(new ExprExtFun("GetModulMultipel", Type.typeInstanceNo, new Expr[] { new ExprAddString(Cache.c2.s992, Cache.c2.s993), Cache.c2.s729, Cache.c2.s730 }, Cache.c1.ta29))),
							new ActionAssign(attr[117], new VariableAttr(new AttrRefWithIndex(79, 198, 7, new VariableAttr(attr[116])))),
							new ActionAssign(attr[118], ValueInt.New(1))
						}), new ActionList(new Expr[] {
							new ActionAssign(attr[116], new ExprMakeDefined(new ExprExtFun("GetModulMultipel", Type.typeInstanceNo, new Expr[] { new ExprAddString(Cache.c2.s992, Cache.c2.s993), Cache.c2.s731, Cache.c2.s732 }, Cache.c1.ta29))),
							new ActionAssign(attr[117], new VariableAttr(new AttrRefWithIndex(74, 226, 7, new VariableAttr(attr[116])))),
							new ActionAssign(attr[118], ValueInt.New(0))
						})),
						new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[116]), ValueInt.valueInt1), new ExprNot(new VariableAttr(attr[117]))), new ActionList(new Expr[] {
							new ActionAssign(attr[75], new ExprList(new Expr[]{})),
							new ActionAssign(attr[154], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 77, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 53, 7, new VariableAttr(attr[116]))))),
							new ActionAssign(attr[156], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 78, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 54, 7, new VariableAttr(attr[116]))))),
							new ActionAssign(attr[119], new ExprIf(new VariableAttr(attr[118]), new ExprLength(new VariableAttr(new AttrRefWithIndex(79, 82, 7, new VariableAttr(attr[116])))), new ExprLength(new VariableAttr(new AttrRefWithIndex(74, 58, 7, new VariableAttr(attr[116])))))),
							new ActionAssign(attr[120], new ExprIf(new VariableAttr(attr[118]), new ExprLength(new VariableAttr(new AttrRefWithIndex(79, 86, 7, new VariableAttr(attr[116])))), new ExprLength(new VariableAttr(new AttrRefWithIndex(74, 62, 7, new VariableAttr(attr[116])))))),
							new ActionAssign(attr[121], new ExprIf(new VariableAttr(attr[118]), new ExprLength(new VariableAttr(new AttrRefWithIndex(79, 89, 7, new VariableAttr(attr[116])))), new ExprLength(new VariableAttr(new AttrRefWithIndex(74, 65, 7, new VariableAttr(attr[116])))))),
							new ActionAssign(attr[122], new ExprIf(new VariableAttr(attr[118]), new ExprLength(new VariableAttr(new AttrRefWithIndex(79, 94, 7, new VariableAttr(attr[116])))), new ExprLength(new VariableAttr(new AttrRefWithIndex(74, 70, 7, new VariableAttr(attr[116])))))),
							new ActionAssign(attr[124], new ExprRound1(new ExprAddDouble(new ExprDivDouble(new VariableAttr(attr[119]), ValueInt.valueInt3), Cache.c2.f733))),
							new ActionAssign(attr[125], new ExprRound1(new ExprAddDouble(new ExprDivDouble(new VariableAttr(attr[120]), ValueInt.valueInt3), Cache.c2.f733))),
							new ActionAssign(attr[126], new ExprRound1(new ExprAddDouble(new ExprDivDouble(new VariableAttr(attr[121]), ValueInt.valueInt2), Cache.c2.f733))),
							new ActionAssign(attr[127], new ExprRound1(new ExprAddDouble(new ExprDivDouble(new VariableAttr(attr[122]), ValueInt.valueInt3), Cache.c2.f733))),
							new ActionAssign(attr[123], new ExprMaxInt(new ExprMaxInt(new ExprMaxInt(new VariableAttr(attr[124]), new VariableAttr(attr[125])), new VariableAttr(attr[126])), new VariableAttr(attr[127]))),
							new ExprIf(new ExprGtInt(new VariableAttr(attr[123]), ValueInt.valueInt0), new ActionList(new Expr[] {
								new ExprIf(new ExprGtInt(new VariableAttr(attr[119]), ValueInt.valueInt0), new ActionList(new Expr[] {
									new ActionAssign(attr[128], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 82, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 58, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[129], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 83, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 59, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[130], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 84, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 60, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[131], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 85, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 61, 7, new VariableAttr(attr[116])))))
								}), new ActionList(Cache.c1.ea33)),
								new ExprIf(new ExprGtInt(new VariableAttr(attr[120]), ValueInt.valueInt0), new ActionList(new Expr[] {
									new ActionAssign(attr[132], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 86, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 62, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[133], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 87, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 63, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[134], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 88, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 64, 7, new VariableAttr(attr[116])))))
								}), new ActionList(Cache.c1.ea33)),
								new ExprIf(new ExprGtInt(new VariableAttr(attr[121]), ValueInt.valueInt0), new ActionList(new Expr[] {
									new ActionAssign(attr[135], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 89, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 65, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[136], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 90, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 66, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[137], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 91, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 67, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[138], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 92, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 68, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[139], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 93, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 69, 7, new VariableAttr(attr[116])))))
								}), new ActionList(Cache.c1.ea33)),
								new ExprIf(new ExprGtInt(new VariableAttr(attr[122]), ValueInt.valueInt0), new ActionList(new Expr[] {
									new ActionAssign(attr[140], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 94, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 70, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[141], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 95, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 71, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[142], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 96, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 72, 7, new VariableAttr(attr[116]))))),
									new ActionAssign(attr[143], new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(79, 97, 7, new VariableAttr(attr[116]))), new VariableAttr(new AttrRefWithIndex(74, 73, 7, new VariableAttr(attr[116])))))
								}), new ActionList(Cache.c1.ea33)),
								new ActionAssign(attr[144], new VariableAttr(attr[112])),
								new ActionAssign(attr[111], new ExprList(new Expr[]{})),
								new ActionAssign(attr[145], new ExprForall(new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(199, 8, 6, new VariableLocal(0))))), new VariableAttr(new AttrRefWithIndex(199, 8, 6, new VariableLocal(0))), new VariableAttr(attr[144]), false)),
								new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[145])), new VariableAttr(attr[123])), new ActionList(new Expr[] {
									new ActionAssign(attr[145], new ExprFun(FunUserDef.Take_749, new VariableAttr(attr[123]), new VariableAttr(attr[145])))
								}), new ActionList(Cache.c1.ea33)),
								new ActionAssign(attr[146], ValueInt.New(1)),
								new ActionAssign(attr[148], ValueInt.New(1)),
								new ActionAssign(attr[150], ValueInt.New(1)),
								new ActionAssign(attr[149], ValueInt.New(1))
							}), new ActionList(new Expr[] {
								new ActionAssign(attr[111], new ExprList(new Expr[]{}))
							}))
						}), new ActionList(new Expr[] {
							new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c2.s994, new ExprAddString(Cache.c2.s995, Cache.c2.s736) }, Cache.c1.ta29)
						}))
					}), new ActionList(Cache.c1.ea33))
				}), new ActionList(new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(Cache.c2.s737, Cache.c2.s738), new ExprAddString(Cache.c2.s739, Cache.c2.s740) }, Cache.c1.ta29)
				}))
			})
		};
		// Replaces any handler array from an earlier buildRef call.
		eventHandler = tmpNotNull;
		// Evaluated with argument 0; a false result sends PF4 down the record 74 path even when
		// record 79 has data.
		attr[115].setExpr(new ExprExtFun("GetVPAnalysActive", Type.typeBool, new Expr[] { ValueInt.valueInt0 }, Cache.c1.ta220));
		// m starts empty. If the defined GetModulMultipel result is below 1, PF4 takes the Msg
		// branch instead of filling anything.
		attr[116].setExpr(ValueNothing.valueNothing);
		// PF4 copies this from column 198 or 226 of the chosen module row; when it is true, PF4
		// stops with a Msg.
		attr[117].setExpr(0);
		// 0 selects the record 74 columns and 1 the record 79 columns in every later PF4 read; for
		// example, attr[154] comes from column 53 of record 74 or column 77 of record 79.
		attr[118].setExpr(0);
		// The lengths stay without a value until PF4 sets them with ExprLength of the matching
		// list columns.
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[122].setExpr(ValueNothing.valueNothing);
		// Starts at -1, so PF4's attr[123] > 0 test fails until the need values are computed. Both
		// observers registered here have restrictions that compare against this value.
		attr[123].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[123].setObserver(attr[149], attr[148]);
		// PF4 sets each need to ExprRound1(length / divisor + Cache.c2.f733), with divisor 3 for
		// attr[119], attr[120] and attr[122] and divisor 2 for attr[121]. For example, lengths 7,
		// 0, 4 and 5 give quotients 2.33, 0, 2 and 1.67 before the offset and rounding. attr[123]
		// then takes the largest of the four results.
		attr[124].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[125].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[126].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[127].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// A category is copied only when its length attribute is above 0; if it is not, PF4 leaves
		// that category's values unchanged.
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[131].setExpr(ValueNothing.valueNothing);
		attr[132].setExpr(ValueNothing.valueNothing);
		attr[133].setExpr(ValueNothing.valueNothing);
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[139].setExpr(ValueNothing.valueNothing);
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[141].setExpr(ValueNothing.valueNothing);
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[143].setExpr(ValueNothing.valueNothing);
		// PF4 copies attr[112] here before it builds N4lista from it.
		attr[144].setExpr(new ExprList(new Expr[]{}));
		// PF4 sets this to the (199,8,6,x) value of each attr[144] entry whose value is non-empty,
		// through ExprForall. If that gives more entries than attr[123], it is cut with Take_749;
		// for example, 5 entries with a need of 3 become Take_749(3, list).
		attr[145].setExpr(new ExprList(new Expr[]{}));
		// All three observers registered here have restrictions that test the length of attr[145].
		attr[145].setObserver(attr[150], attr[149], attr[148]);
		// firstcreateN4 makes the first creation run seed attr[147] from MaxLista_302 and then
		// clears itself, so later runs only increment.
		attr[146].setExpr(0);
		// tomultN4 holds the number passed to CreateForm and appended to N4lista, and it advances
		// by one per created form.
		attr[147].setExpr(ValueNothing.valueNothing);
		// Stays 1 after the list is full, because only attr[149]'s restriction clears it. Since
		// that restriction also requires it to be 1, creation finishes before sending.
		attr[148].setExpr(0);
		// While this flag is set and N4lista is shorter than attr[123], each run computes the next
		// number, calls CreateForm with Cache.c2.s741 and that number, and appends it. For
		// example, if MaxLista_302 gives 5, the list holds 1 and the need is 3: the first run
		// gives 6 and length 2, the next gives 7 and length 3, and then the condition fails.
		attr[148].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[148]), new ExprLtInt(new ExprLength(new VariableAttr(attr[145])), new VariableAttr(attr[123]))), new Expr[] {
			new ExprIf(new ExprEqqInt(new VariableAttr(attr[146]), ValueInt.New(1)), new ActionList(new Expr[] {
				new ActionAssign(attr[147], new ExprAddInt(new ExprFun(FunUserDef.MaxLista_302, new VariableAttr(new AttrRefWithIndex(199, 8, 1))), ValueInt.valueInt1)),
				new ActionAssign(attr[146], ValueInt.New(0))
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[147], new ExprAddInt(new VariableAttr(attr[147]), ValueInt.valueInt1))
			})),
			new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] { Cache.c2.s741, new VariableAttr(attr[147]) }, Cache.c1.ta321),
			new ActionAssign(attr[145], new ExprAddList(new VariableAttr(attr[145]), new ExprList(new VariableAttr(attr[147])))),
		}));
		attr[148].setObserver(attr[149]);
		attr[149].setExpr(0);
		// This fires only when both flags are set, the list length equals attr[123], and every
		// entry has a non-empty (199,216,7,x), checked by comparing counts. It sends four messages
		// to the entry selected by index 1, each with ExprTail of the list plus one category's
		// values, and then clears both flags so the messages are not repeated.
		attr[149].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[149]), new VariableAttr(attr[148])), new ExprEqqInt(new ExprLength(new VariableAttr(attr[145])), new VariableAttr(attr[123]))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[145])), new ExprLength(new ExprForall(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(199, 216, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(199, 216, 7, new VariableLocal(0))), new VariableAttr(attr[145]), false)))), new Expr[] {
			new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[145]))), "OverN4AB", new Expr[]{new ExprTail(new VariableAttr(attr[145])), new VariableAttr(attr[128]), new VariableAttr(attr[129]), new VariableAttr(attr[130]), new VariableAttr(attr[131])}),
			new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[145]))), "OverN4ABM", new Expr[]{new ExprTail(new VariableAttr(attr[145])), new VariableAttr(attr[132]), new VariableAttr(attr[133]), new VariableAttr(attr[134])}),
			new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[145]))), "OverN4AB2", new Expr[]{new ExprTail(new VariableAttr(attr[145])), new VariableAttr(attr[135]), new VariableAttr(attr[136]), new VariableAttr(attr[137]), new VariableAttr(attr[138]), new VariableAttr(attr[139])}),
			new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[145]))), "OverN4ATF", new Expr[]{new ExprTail(new VariableAttr(attr[145])), new VariableAttr(attr[140]), new VariableAttr(attr[141]), new VariableAttr(attr[142]), new VariableAttr(attr[143])}),
			new ActionAssign(attr[148], ValueInt.New(0)),
			new ActionAssign(attr[149], ValueInt.New(0))
		}));
		attr[150].setExpr(0);
		// This fires once every N4lista entry has a non-empty (199,216,7,x). It stores those
		// values in attr[111], which PF4 emptied, and clears the flag; unlike attr[149], it does
		// not compare against attr[123].
		attr[150].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[150]), new ExprEqqInt(new ExprLength(new VariableAttr(attr[145])), new ExprLength(new ExprForall(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(199, 216, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(199, 216, 7, new VariableLocal(0))), new VariableAttr(attr[145]), false)))), new Expr[] {
			new ActionAssign(attr[111], new ExprForall(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(199, 216, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(199, 216, 7, new VariableLocal(0))), new VariableAttr(attr[145]), false)),
			new ActionAssign(attr[150], ValueInt.New(0))
		}));
		attr[152].setExpr(ValueNothing.valueNothing);
		// PF4 fills this from column 77 of record 79 or column 53 of record 74, depending on
		// attr[118].
		attr[154].setExpr(ValueNothing.valueNothing);
			attr[154].Decimals = 0;
		// Whenever attr[154] holds any value, this sends Set with Cache.c1.i243 to node[153]. The
		// Set handler above, when given that value, assigns 0 to attr[228], which is one of
		// attr[154]'s observers.
		attr[154].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[154])), new Expr[] {
			new ActionSend(node[153], "Set", Cache.c1.i243)
		}));
		//Observer
		attr[154].setObserver(attr[229], attr[228]);
		// PF4 fills this from column 78 of record 79 or column 54 of record 74, using the same
		// attr[118] choice as attr[154].
		attr[156].setExpr(ValueNothing.valueNothing);
			attr[156].Decimals = 0;
		//Observer
		attr[156].setObserver(attr[221]);
	}
}
