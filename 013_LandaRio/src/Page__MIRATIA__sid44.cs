/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires up its rules.
 * The constructors create 47 child nodes whose attribute numbers fall in 2710–2804. buildRef reads
 * the form's shared attr and node arrays by absolute number, links every child, installs the "Set"
 * and "evPostEval" handlers, and gives attributes their formulas, observer lists and restrictions.
 * Several amount formulas go empty when attr[2722] and attr[2719] are both true. Observer lists
 * name the attributes that read a given attribute, so a changed formula usually needs a matching
 * change in those lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid44 : Page {
	/// <summary>
	/// Only writes a line to the console; no children are built here.
	/// </summary>
	public Page__MIRATIA__sid44() {Console.WriteLine("Loading Page__MIRATIA__sid44"); }

	/// <summary>
	/// Chains to the array constructor with null names so the children are built first. It then
	/// replaces the names with a one-element array and records the range 2710–2804, the span the
	/// children's numbers are drawn from.
	/// </summary>
	public Page__MIRATIA__sid44(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 2710;
		lastAttrNo = 2804;
	}

	/// <summary>
	/// Fills 47 fixed slots. Indices 0–14 are plain attributes numbered 2710–2724, 15–16 are groups
	/// starting at 2725 and 2734, and the rest are fields. Consecutive field numbers leave gaps.
	/// The attributes in those gaps, for example 2742 after the field at 2741, are the ones
	/// buildRef gives formulas.
	/// </summary>
	public Page__MIRATIA__sid44(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[47];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2710, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2711, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2712, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2713, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2714, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2715, TypeUserDef.tPAGENO(), 44);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2716, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 2717, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 2718, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "HamtaVarde", 2719, Type.typeBool);
		subNode[10] = new Attr(formRoot, this, "KorOver", 2720, Type.typeBool, 0);
		subNode[11] = new Attr(formRoot, this, "Säkerhetsställa", 2721, Type.typeBool);
		subNode[12] = new Attr(formRoot, this, "TransGjort", 2722, Type.typeBool);
		subNode[13] = new Attr(formRoot, this, "Meddelande", 2723, Type.typeBool, 0);
		subNode[14] = new Attr(formRoot, this, "KontrollFörAnskaffning", 2724, Type.typeBool);
		subNode[15] = new Group__MIRATIA__sid44__AntalAkter(formRoot, this, "AntalAkter", 2725);
		subNode[16] = new Group__MIRATIA__sid44__BetOmf(formRoot, this, "BetOmf", 2734);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f41, 2739);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2741);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2743);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2745);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2747);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2749);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2751);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2753);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f311, 2755);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2757, 0);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2760, 0);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f102, 2763);
		subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 2765, 'a');
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f44, 2768);
		subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2770);
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 2772);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2774);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2776);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2778);
		subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 2780);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2782);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 2784);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 2786);
		subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 2788, 0);
		subNode[41] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 2791);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2794);
		subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 2796);
		subNode[44] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 2798);
		subNode[45] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 2800, 0);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2803);
	}

	/// <summary>
	/// Rebuilds the child lookup, runs the base step only on the first call, recurses into every
	/// child, then sets handlers, formulas, observers and restrictions. Its last two statements
	/// give subNode[0] and subNode[1] the values 2710 and 2804 after everything else, matching
	/// firstAttrNo and lastAttrNo from the single-name constructor.
	/// </summary>
	public override void buildRef () {
		// Local aliases for the form-wide tables. Numbers outside 2710–2804, such as attr[22],
		// attr[2994] or node[2791], are reached the same way as the page's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The flag limits base.buildRef to one run. The hash init and everything after the base
		// step repeat on each call, replacing handlers and formulas.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child links its own references before this page sets formulas on attributes in its
		// range.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// "Set" takes one int argument, local 0. When it equals c2.i573 and attr[2792] is locked,
		// it copies attr[2792]'s value into attr[2722] and attr[2719]: 1 sets both to 1, 0 sets
		// both to 0. Any other case runs the ea33 list. "evPostEval" takes no arguments. While
		// attr[2746] is empty, it assigns 0 to attr[2729] and attr[2732], each only if that one is
		// locked.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				// Control
				new ExprIf(new ExprAndBool(
				new ExprAndBool(
				new ExprEqqInt(
				// Arg \"component\"
				new VariableLocal(0),
					Cache.c2.i573),
					new ExprEqqInt(
					// Lock
					new ExprIsLocked(
					new VariableAttr(attr[2792])),
					ValueInt.New(1))),
					new ExprEqqInt(
					// Eval \"AttrRef\" (lhs)
					new VariableAttr(attr[2792]),
					// Value
					ValueInt.New(1))),
					new ActionList(new Expr[] {
				new ActionAssign(attr[2722], ValueInt.New(1), false),
				new ActionAssign(attr[2719], ValueInt.New(1), false),
				}),
					new ActionList(new Expr[] {
					// Control
					new ExprIf(new ExprAndBool(
					new ExprAndBool(
					new ExprEqqInt(
					// Arg \"component\"
					new VariableLocal(0),
						Cache.c2.i573),
						new ExprEqqInt(
						// Lock
						new ExprIsLocked(
						new VariableAttr(attr[2792])),
						ValueInt.New(1))),
						new ExprEqqInt(
						// Eval \"AttrRef\" (lhs)
						new VariableAttr(attr[2792]),
						// Value
						ValueInt.New(0))),
						new ActionList(new Expr[] {
					new ActionAssign(attr[2722], ValueInt.New(0), false),
					new ActionAssign(attr[2719], ValueInt.New(0), false),
					}),
						new ActionList(Cache.c1.ea33))
						}))
						}
						),
			new EventHandler("evPostEval", null, 0, new Expr[] {
				// Control
				new ExprIf(new ExprNot(
				new ExprAnythingIn(
				new VariableAttr(attr[2746]))),
					// Lock Field
					new ActionList(new Expr[] {
				new ExprIf(
				new ExprIsLocked(
				new VariableAttr(attr[2729])),
					new ActionList(new Expr[] {
				new ActionAssign(attr[2729], ValueInt.New(0), true),
				}),
					new ActionList(Cache.c1.ea33)),
				new ExprIf(
				new ExprIsLocked(
				new VariableAttr(attr[2732])),
					new ActionList(new Expr[] {
				new ActionAssign(attr[2732], ValueInt.New(0), true),
				}),
					new ActionList(Cache.c1.ea33)),
				}),
					new ActionList(Cache.c1.ea33))
					}
					)
				};
		// Literal starting values for the FirstAttrNo and LastAttrNo children; the end of this
		// method sets 2710 and 2804 on subNode[0] and subNode[1].
		attr[2710].setExpr(1);
		attr[2711].setExpr(2);
		attr[2712].setExpr(ValueNothing.valueNothing);
		// These are the three restrictions (on 2724, 2721 and 2718) whose conditions test
		// attr[2712].
		attr[2712].setObserver(new AttrRef[] {attr[2724], attr[2721], attr[2718]});
		attr[2713].setExpr(ValueNothing.valueNothing);
		attr[2714].setExpr(ValueNothing.valueNothing);
		// Fixed at 44, the same number carried in the class name and passed to the "nr" child.
		attr[2715].setExpr(44);
		attr[2716].setExpr(
			new ExprList(new Expr [] {
				
			}));
		// True when attr[2742] has a value, which only happens when 2758 − 2761 + 2804 is
		// positive.
		attr[2717].setExpr(new ExprAnythingIn(
			new VariableAttr(attr[2742])));
		attr[2718].setExpr(ValueNothing.valueNothing);
		// While attr[2712] holds, this sets attr[2714] to 2, then sets attr[2719] to 1 or 0 to
		// match attr[2722]. attr[2719]'s own formula also reads attr[2722].
		attr[2718].setRestriction(
			new Restriction(
				new VariableAttr(attr[2712]),
				new Expr[] {
					new ActionAssign(attr[2714], ValueInt.valueInt2, false),
					new ExprIf(new VariableAttr(attr[2722]),
		new ActionList(new Expr[] {
				new ActionAssign(attr[2719], ValueInt.New(1), false)
				
		}),
		new ActionList(new Expr[] {
				new ActionAssign(attr[2719], ValueInt.New(0), false)
				}))
				}
		)
				);
		attr[2719].setExpr(
			new VariableAttr(attr[2722]));
		// Several of these, such as 2744, 2775, 2783 and 2795, go empty when attr[2722] and
		// attr[2719] are both true.
		attr[2719].setObserver(new AttrRef[] {attr[2762], attr[2759], attr[2733], attr[2730], attr[2795], attr[2783], attr[2775], attr[2744], attr[2746]});
		attr[2720].setExpr(0);
		attr[2720].setObserver(attr[2721]);
		attr[2721].setExpr(ValueNothing.valueNothing);
		// Fires only while attr[2722] and attr[2712] are true and attr[2720] is false. It copies
		// attr[2758] to attr[2994] and attr[2761] to attr[2996] only when 2758 has a value and is
		// locked, or 2804 has a value. Setting attr[2720] to 1 then stops further firing. If
		// neither holds, ea33 runs and attr[2720] stays at its formula value 0, so the restriction
		// can fire again later.
		attr[2721].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprAndBool(
				new VariableAttr(attr[2722]),
				new ExprNot(
				new VariableAttr(attr[2720]))),
				new VariableAttr(attr[2712])),
				new Expr[] {
					new ExprIf(new ExprOrBool(
					new ExprAndBool(
					new ExprAnythingIn(
					new VariableAttr(attr[2758])),
					new ExprEqqInt(
					new ExprIsLocked(new VariableAttr(attr[2758])),
					ValueInt.New(1))),
					new ExprAnythingIn(
					new VariableAttr(attr[2804]))),
					// Action List
					new ActionList(new Expr[] {
				new ActionAssign(attr[2994], new VariableAttr(attr[2758]), false),
				new ActionAssign(attr[2996], new VariableAttr(attr[2761]), false),
				new ActionAssign(attr[2720], ValueInt.New(1), false),
				}),
					// Action List
					new ActionList(Cache.c1.ea33))
				}
		)
				);
		// ExprForall yields 1 for each row of the three zipped AttrRefWithIndex columns (205, 203,
		// 293, indexed by attr[22]) that qualifies. A row qualifies when its first element equals
		// c3.i1409 and its second equals one of three cached strings. ExprHead takes the first
		// such 1 and ExprMakeDefined wraps it, so one matching row is enough.
		attr[2722].setExpr(
			new ExprMakeDefined(
			new ExprHead(
			new ExprForall(
			new ExprAndBool(
							new ExprEqqInt(
							new ExprFirst(new VariableLocal(0)),
							Cache.c3.i1409),
							new ExprOrBool(
			new ExprEqqString(
			new ExprSecond(
			new VariableLocal(0)),
			Cache.c6.s2655),
			new ExprOrBool(
			new ExprEqqString(
			new ExprSecond(
			new VariableLocal(0)),
			Cache.c6.s2657),
			new ExprEqqString(
			new ExprSecond(
			new VariableLocal(0)),
			Cache.c16.s7560)))),
			ValueInt.New(1),
			new ExprZip(new Expr [] {
			new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
			new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22]))),
			new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22])))
			}), false)))
		);
		// Seventeen observers, the widest list on the page. They include the restrictions on 2721
		// and 2724 and most of the amount formulas, so a change to this formula reaches much of
		// the page.
		attr[2722].setObserver(new AttrRef[] {attr[2802], attr[2792], attr[2790], attr[2762], attr[2759], attr[2733], attr[2730], attr[2724], attr[2721], attr[2795], attr[2783], attr[2775], attr[2744], attr[2988], attr[3035], attr[2719], attr[2746]});
		attr[2723].setExpr(0);
		attr[2724].setExpr(ValueNothing.valueNothing);
		// Fires while the page is visible (attr[2712]) and attr[2722] is true. While attr[2723] is
		// 0, it sets attr[2723] to 1 and calls Msg with two texts built from four and three cached
		// strings. Later firings skip Msg while attr[2723] stays 1. GotoPage runs on every firing,
		// with attr[9] as its second argument.
		attr[2724].setRestriction(
			new Restriction(
				new ExprAndBool(
				new VariableAttr(attr[2712]),
				new VariableAttr(attr[2722])),
				new Expr[] {
					new ExprIf(new ExprNot(
					new VariableAttr(attr[2723])),
		new ActionList(new Expr[] {
				new ActionAssign(attr[2723], ValueInt.New(1), false),
				new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s60, new ExprAddString(
				new ExprAddString(
				new ExprAddString(Cache.c20.s9665, Cache.c20.s9643),
				Cache.c20.s9644),
				Cache.c20.s9645),
				new ExprAddString(
				new ExprAddString(Cache.c20.s9646, Cache.c20.s9647),
				Cache.c20.s9648)}, Cache.c1.ta29)
				}),
		new ActionList(Cache.c1.ea33)),
					new ExprExtFun("GotoPage", Type.typeBool,
	new Expr [] {
	Cache.c16.s7540,
	new VariableAttr(attr[9]),
	Cache.c2.i548
	}, Cache.c2.ta770)
				}
		)
				);
		attr[2740].setExpr(
			new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[22])))
		);
		// Net amount 2758 − 2761 + 2804 when above zero, else empty. E.g. 500000 − 100000 + 0
		// gives 400000. With 100000 − 150000 + 0 the sum is −50000, so the result is empty. The
		// sum is written twice, once for the test and once for the value.
		attr[2742].setExpr(
			new ExprIf(
			new ExprGtDouble(
							new ExprAddDouble(
							new ExprSubDouble(
							new VariableAttr(attr[2758]),
							new VariableAttr(attr[2761])),
							new VariableAttr(attr[2804])),
							ValueInt.valueInt0),
							new ExprAddDouble(
							new ExprSubDouble(
							new VariableAttr(attr[2758]),
							new VariableAttr(attr[2761])),
							new VariableAttr(attr[2804])),
							ValueNothing.valueNothing)
		);
		attr[2742].Decimals = 0;
		attr[2742].setObserver(new AttrRef[] {attr[2717], attr[2779], attr[2795], attr[2783]});
		// Empty when 2722 and 2719 are both true. Otherwise 2775 × 2729 / 2732, taken only when
		// 2775 > 0 and 2732 > 0, which also keeps the divisor non-zero. E.g. 2775 = 60000, 2729 =
		// 1, 2732 = 2 gives 30000.
		attr[2744].setExpr(
			new ExprIf(
			new ExprAndBool(
			new VariableAttr(attr[2722]),
			new VariableAttr(attr[2719])),
			ValueNothing.valueNothing,
							new ExprIf(
							new ExprAndBool(
							new ExprGtDouble(
							new VariableAttr(attr[2775]),
							ValueInt.valueInt0),
							new ExprGtInt(
							new VariableAttr(attr[2732]),
							ValueInt.valueInt0)),
							new ExprMakeDefined(
							new ExprMulDouble(
							new VariableAttr(attr[2775]),
							new ExprDivDouble(
							new VariableAttr(attr[2729]),
							new VariableAttr(attr[2732])))),
							ValueNothing.valueNothing))
		);
		attr[2744].Decimals = 0;
		attr[2744].setObserver(attr[2746]);
		// Uses attr[2982] in exactly the case where attr[2744] is emptied (2722 and 2719 both
		// true), and attr[2744] otherwise. The result feeds attr[2754] and attr[2764].
		attr[2746].setExpr(
			new ExprIf(
			new ExprAndBool(
			new VariableAttr(attr[2722]),
			new VariableAttr(attr[2719])),
			new VariableAttr(attr[2982]),
			new VariableAttr(attr[2744]))
		);
		attr[2746].Decimals = 0;
		attr[2746].setObserver(new AttrRef[] {attr[2764], attr[2754]});
		attr[2748].setExpr(ValueNothing.valueNothing);
		attr[2748].Decimals = 0;
		attr[2748].setObserver(new AttrRef[] {attr[2764], attr[2754]});
		// Fixed limit compared against attr[2748] in attr[2754] and attr[2764]. The other limit,
		// attr[2752], is attr[2777] (327600) plus attr[2779].
		attr[2750].setExpr(546000);
		attr[2750].Decimals = 0;
		attr[2750].setObserver(new AttrRef[] {attr[2769], attr[2764], attr[2754]});
		attr[2752].setExpr(
			new ExprAddDouble(
			new VariableAttr(attr[2777]),
			new VariableAttr(attr[2779]))
		);
		attr[2752].Decimals = 0;
		attr[2752].setObserver(new AttrRef[] {attr[2769], attr[2764], attr[2754]});
		// Three outcomes. If attr[2746] is set and attr[2748] is at or above either limit (2750 or
		// 2752), the result is attr[2746]. If both 2746 and 2748 are set but 2748 is below both
		// limits, the result is 0. Otherwise it is empty. E.g. 2748 = 600000 ≥ 546000 passes,
		// while 2748 = 300000 against 546000 and 327600 + 0 gives 0.
		attr[2754].setExpr(
			new ExprIf(
			new ExprAndBool(
			new ExprAnythingIn(
			new VariableAttr(attr[2746])),
			new ExprOrBool(
			new ExprGeDouble(
			new VariableAttr(attr[2748]),
			new VariableAttr(attr[2750])),
			new ExprGeDouble(
			new VariableAttr(attr[2748]),
			new VariableAttr(attr[2752])))),
			new VariableAttr(attr[2746]),
			new ExprIf(
			new ExprAndBool(
			new ExprAnythingIn(
			new VariableAttr(attr[2746])),
			new ExprAnythingIn(
			new VariableAttr(attr[2748]))),
			ValueInt.valueInt0,
			ValueNothing.valueNothing))
		);
		attr[2754].Decimals = 0;
		attr[2754].setObserver(new AttrRef[] {attr[2764], attr[7353]});
		attr[2756].setExpr(
			new ExprIf(
			new VariableAttr(attr[2736]),
			Cache.c20.s9666,
			Cache.c20.s9667)
		);
		attr[2758].setExpr(ValueNothing.valueNothing);
		attr[2758].Decimals = 0;
		attr[2758].setObserver(new AttrRef[] {attr[2779], attr[2742]});
		// Shares its formula with attr[2762]: true only when both attr[2722] and attr[2719] are
		// false.
		attr[2759].setExpr(
			new ExprAndBool(
			new ExprNot(
			new VariableAttr(attr[2722])),
			new ExprNot(
			new VariableAttr(attr[2719])))
		);
		attr[2761].setExpr(ValueNothing.valueNothing);
		attr[2761].Decimals = 0;
		attr[2761].setObserver(new AttrRef[] {attr[2742]});
		attr[2762].setExpr(
			new ExprAndBool(
			new ExprNot(
			new VariableAttr(attr[2722])),
			new ExprNot(
			new VariableAttr(attr[2719])))
		);
		// Uses the same test as attr[2754]. When a limit is reached, the text is attr[2754]
		// formatted by NumToString with 0 as its second argument, between two cached strings. When
		// both values are set but no limit is reached, it is another cached text. Otherwise it is
		// valueString0.
		attr[2764].setExpr(
			new ExprIf(
			new ExprAndBool(
			new ExprAnythingIn(
			new VariableAttr(attr[2746])),
			new ExprOrBool(
			new ExprGeDouble(
			new VariableAttr(attr[2748]),
			new VariableAttr(attr[2750])),
			new ExprGeDouble(
			new VariableAttr(attr[2748]),
			new VariableAttr(attr[2752])))),
			new ExprAddString(
			new ExprAddString(
			Cache.c20.s9668,
			new ExprExtFun("NumToString", Type.typeString,
			new Expr [] {
			new VariableAttr(attr[2754]),
			ValueInt.valueInt0}, Cache.c3.ta1454)),
			Cache.c3.s1457),
			new ExprIf(
			new ExprAndBool(
			new ExprAnythingIn(
			new VariableAttr(attr[2746])),
			new ExprAnythingIn(
			new VariableAttr(attr[2748]))),
			Cache.c20.s9669,
			ValueString.valueString0))
		);
		attr[2766].setExpr(ValueNothing.valueNothing);
		attr[2767].setExpr(
			new ExprNot(
			new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))
		);
		// Needs 2775, 2750 and 2752 all set, then embeds the smaller of the two limits. E.g. 2750
		// = 546000 and 2752 = 327600 + 20000 = 347600 embed 347600. Otherwise the result is
		// valueString0.
		attr[2769].setExpr(
			new ExprIf(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAnythingIn(
			new VariableAttr(attr[2775])),
			new ExprAnythingIn(
			new VariableAttr(attr[2750]))),
			new ExprAnythingIn(
			new VariableAttr(attr[2752]))),
			new ExprAddString(
			new ExprAddString(
			Cache.c20.s9670,
			new ExprExtFun("NumToString", Type.typeString,
			new Expr [] {
			new ExprMinDouble(
			new VariableAttr(attr[2750]),
			new VariableAttr(attr[2752])),
			ValueInt.valueInt0}, Cache.c3.ta1454)),
			Cache.c12.s5719),
			ValueString.valueString0)
		);
		attr[2771].setExpr(ValueNothing.valueNothing);
		attr[2773].setExpr(ValueNothing.valueNothing);
		// Sum of attr[2783] and attr[2795], empty when 2722 and 2719 are both true. It feeds
		// attr[2744] and the text in attr[2769].
		attr[2775].setExpr(
			new ExprIf(
			new ExprAndBool(
			new VariableAttr(attr[2722]),
			new VariableAttr(attr[2719])),
			ValueNothing.valueNothing,
			new ExprAddDouble(
			new VariableAttr(attr[2783]),
			new VariableAttr(attr[2795]))
			)
		);
		attr[2775].Decimals = 0;
		attr[2775].setObserver(new AttrRef[] {attr[2769], attr[2744]});
		attr[2777].setExpr(327600);
		attr[2777].Decimals = 0;
		attr[2777].setObserver(attr[2752]);
		// (2758 + 2785) times the cached factor c1.f54, passed through ExprRound1, computed only
		// while attr[2742] has a value.
		attr[2779].setExpr(
			new ExprIf(
			new ExprAnythingIn(
			new VariableAttr(attr[2742])),
			new ExprRound1(
			new ExprMulDouble(
			new ExprAddDouble(
			new VariableAttr(attr[2758]),
			new VariableAttr(attr[2785])),
			Cache.c1.f54)),
			ValueNothing.valueNothing)
		);
		attr[2779].Decimals = 0;
		attr[2779].setObserver(attr[2752]);
		attr[2781].setExpr(ValueNothing.valueNothing);
		// attr[2742] times the cached factor c1.f58 through ExprRound1. It is empty when 2742 is
		// empty or when 2722 and 2719 are both true.
		attr[2783].setExpr(
			new ExprIf(
			new ExprAndBool(
			new VariableAttr(attr[2722]),
			new VariableAttr(attr[2719])),
			ValueNothing.valueNothing,
			new ExprIf(
			new ExprAnythingIn(
			new VariableAttr(attr[2742])),
			new ExprRound1(
			new ExprMulDouble(
			new VariableAttr(attr[2742]),
			Cache.c1.f58)),
			ValueNothing.valueNothing))
		);
		attr[2783].Decimals = 0;
		attr[2783].setObserver(attr[2775]);
		// attr[2851] when positive, else empty, so zero and negatives become empty. attr[2804]
		// follows the same pattern with attr[2857].
		attr[2785].setExpr(
			new ExprIf(
			new ExprGtDouble(
			new VariableAttr(attr[2851]),
			ValueInt.valueInt0),
			new VariableAttr(attr[2851]),
			ValueNothing.valueNothing)
		);
		attr[2785].Decimals = 0;
		attr[2785].setObserver(
			new AttrRef[] {attr[2909], attr[2779]});
		attr[2787].setExpr(
			new ExprAnythingIn(
			new VariableAttr(attr[2799])));
		attr[2789].setExpr(ValueNothing.valueNothing);
		attr[2790].setExpr(
			new VariableAttr(attr[2722])
		);
		// attr[2790] and attr[2792] both mirror attr[2722]. The Set handler reads attr[2792] back
		// to set 2722 and 2719.
		attr[2792].setExpr(
			new VariableAttr(attr[2722])
		);
		// Two restrictions. The first has the constant 0 as its condition. Its actions, under
		// constant conditions, call Msg with two empty strings and set attr[2793] to 0, while
		// their other branches assign attr[2792] or run ea33. The second, with constant 1, sends
		// "Set" with c2.i573 to node[2791]. 2791 is the number given to the conditional-boolean
		// field in the constructor, and i573 is the argument the page's Set handler matches.
		attr[2792].setRestriction(
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ExprIf(
					ValueInt.New(1), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
				new ActionAssign(attr[2793], ValueInt.New(0), false)
				}),
		new ActionList(Cache.c1.ea33)),
					// Set Array Element
					new ExprIf(
					ValueInt.New(0), new ActionList(new Expr[] {
	// Set Undefined Value
				new ActionAssign(attr[2792],
				ValueNothing.valueNothing, false),
				}),
			new ActionList(new Expr[] {
				new ExprIf(
					ValueInt.New(0), new ActionList(new Expr[] {
	// Set Undefined Value
				new ActionAssign(attr[2792],
				ValueInt.New(0), true),
				}),
		new ActionList(Cache.c1.ea33))
					})
		)
				}
		),
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
				new ActionSend(node[2791], "Set", new Expr [] {
	// ID a
	Cache.c2.i573})
				}
		)
				);
		attr[2793].setExpr(1);
		// Starts at 1. Its restriction, with constant condition 1, assigns 0 with the flag true.
		attr[2793].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
				// Set Undefined Value
				new ActionAssign(attr[2793],
				ValueInt.New(0), true)
				}
		)
				);
		// Excess of attr[2742] over the cached threshold c20.i9671, scaled by c1.f58 through
		// ExprRound1. It is empty when 2742 is empty or not above the threshold, or when 2722 and
		// 2719 are both true. With 2742 above the threshold by d, the value is d × f58 rounded.
		// attr[2783] applies the same factor to the whole of 2742.
		attr[2795].setExpr(
			new ExprIf(
			new ExprAndBool(
			new VariableAttr(attr[2722]),
			new VariableAttr(attr[2719])),
			ValueNothing.valueNothing,
			new ExprIf(
			new ExprAndBool(
			new ExprAnythingIn(
			new VariableAttr(attr[2742])),
			new ExprGtDouble(
			new VariableAttr(attr[2742]),
			Cache.c20.i9671)),
			new ExprRound1(
			new ExprMulDouble(
			new ExprSubDouble(
			new VariableAttr(attr[2742]),
			Cache.c20.i9671),
			Cache.c1.f58)),
			ValueNothing.valueNothing)
			)
		);
		attr[2795].Decimals = 0;
		attr[2795].setObserver(attr[2775]);
		attr[2797].setExpr(ValueNothing.valueNothing);
		attr[2799].setExpr(ValueNothing.valueNothing);
		// Fires when attr[2799] is locked and PnrOk rejects its value, then calls Msg with three
		// cached strings; the value itself is left in place. attr[2787] only tracks whether 2799
		// holds anything, not whether it passed PnrOk.
		attr[2799].setRestriction(
			new Restriction(
				new ExprAndBool(
				new ExprIsLocked(
				new VariableAttr(attr[2799])),
				new ExprNot(
				new ExprExtFun("PnrOk", Type.typeBool,
				new Expr [] {
				new VariableAttr(attr[2799])}, Cache.c1.ta30))),
				new Expr[] {
					// Control
					new ExprIf(
					ValueInt.New(1), new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)
				}),
		new ActionList(Cache.c1.ea33))
				}
		)
				);
		attr[2799].setObserver(attr[2787]);
		attr[2801].setExpr(ValueNothing.valueNothing);
		// True whenever attr[2722] is false.
		attr[2802].setExpr(
			new ExprNot(
			new VariableAttr(attr[2722]))
		);
		// attr[2857] if positive, else empty. Observed by attr[2742], whose net sum adds it.
		attr[2804].setExpr(
			new ExprIf(
			new ExprGtDouble(
			new VariableAttr(attr[2857]),
			ValueInt.valueInt0),
			new VariableAttr(attr[2857]),
			ValueNothing.valueNothing)
		);
		attr[2804].Decimals = 0;
		attr[2804].setObserver(attr[2742]);
		((Attr)subNode[0]).setExpr(2710);
		((Attr)subNode[1]).setExpr(2804);
	}
}
