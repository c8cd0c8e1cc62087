/*
 * Builds one form page and wires up its rules. The constructor creates the page's child nodes:
 * plain attributes numbered 25 to 33, two groups, and a run of fields whose numbers go up to 99.
 * buildRef then sets default expressions, restrictions and observers on attributes looked up by
 * number through formRoot.attr, including numbers that fall inside the groups and fields. Two
 * mirrored blocks, 83–85 with 89 and 87–89 with 85, each compare a counter against the other
 * block's counter. Each block's flag drives a reset attribute (32 or 33), which zeroes a set of
 * amount attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4813__sid1 : Page {
	/// <summary>
	/// Parameterless constructor: it only writes a loading line to the console. It creates no child
	/// nodes and sets no attribute range.
	/// </summary>
	public Page__B4813__sid1() {Console.WriteLine("Loading Page__B4813__sid1");}
	/// <summary>
	/// Chains to the array constructor with null names, so every child node is built first. Only
	/// after that is the single name wrapped into a one-element array.
	/// </summary>
	public Page__B4813__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(
		formRoot
	,	parent
	,	null as string[]
	,	nodeNo
	) {
		var n = this;
		n.name = new []{name};
		// Records the inclusive attribute range this page covers, 25 to 102. buildRef touches
		// numbers in this range only.
		firstAttrNo = 25;
		lastAttrNo = 102;
	}

	/// <summary>
	/// Passes names unchanged to the base; the single-name constructor passes null here. It then
	/// builds the children, passing this page as their parent.
	/// </summary>
	public Page__B4813__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(
		formRoot
	,	parent
	,	names
	,	nodeNo
	) {
		var n = this;
		// Child numbers rise in order: 25–33 for attributes, 34 and 50 for the groups, 66–99 for
		// the fields. The gaps between them are used by buildRef. For example, a[83]–a[85] lie
		// between the field created at 82 and the one at 86, and a[100]–a[101] follow the field at
		// 99.
		n.subNode = new Section[]{
			new Attr(formRoot, n, "FirstAttrNo", 25, Type.typeInt, 1)
		,	new Attr(formRoot, n, "LastAttrNo", 26, Type.typeInt, 2)
		,	new Attr(formRoot, n, "PageIsVisible", 27, Type.typeBool)
		,	new Attr(formRoot, n, "PageIsFocused", 28, Type.typeBool)
		,	new Attr(formRoot, n, "CurrField", 29, Type.typeInt)
		,	new Attr(formRoot, n, "nr", 30, TypeUserDef.tPAGENO(), 1)
		,	new Attr(formRoot, n, "FieldNotes", 31, Cache.c1.t13)
		,	new Attr(formRoot, n, "ÅterställBeloppsspärr", 32, Type.typeBool, 0)
		,	new Attr(formRoot, n, "ÅterställTotalspärr", 33, Type.typeBool, 0)
		,	new Group__B4813__sid1__Belopp1(formRoot, n, "Belopp1", 34)
		,	new Group__B4813__sid1__Total2(formRoot, n, "Total2", 50)
		,	new Field__TodayDate(formRoot, n, Cache.c1.f43, 66)
		,	new Field__StandardString(formRoot, n, Cache.c1.f15, 68)
		,	new Field__StandardString(formRoot, n, Cache.c1.f308, 70)
		,	new Field__StandardString(formRoot, n, Cache.c1.f309, 72)
		,	new Field___ArsAmount(formRoot, n, Cache.c1.f310, 74)
		,	new Field__StandardString(formRoot, n, Cache.c1.f89, 76)
		,	new Field__StandardString(formRoot, n, Cache.c1.f102, 78)
		,	new Field__StandardString(formRoot, n, Cache.c1.f312, 80)
		,	new Field__GroupBoolean(formRoot, n, Cache.c1.f45, 82)
		,	new Field__GroupBoolean(formRoot, n, Cache.c1.f46, 86)
		,	new Field__StandardCurrency(formRoot, n, Cache.c1.f19, 90, 0)
		,	new Field__ConditionalDate(formRoot, n, Cache.c1.f20, 93, 0)
		,	new Field__StandardSSN(formRoot, n, Cache.c1.f22, 97)
		,	new Field__ConditionalDate(formRoot, n, Cache.c1.f23, 99, 0)
		};
	}
	/// <summary>
	/// Runs in a fixed order: it builds the sub-node hash, runs base setup once, wires every child,
	/// and then sets this page's expressions. This order lets the children finish their own setup
	/// before the page assigns rules to numbers inside them. At the end it sets subNode[0] and
	/// subNode[1], the FirstAttrNo and LastAttrNo attributes, to 25 and 102.
	/// </summary>
	public override void buildRef() {
		// a holds attributes by number and n holds nodes by number, both taken from formRoot. The
		// rest of the method uses them with the same numbering as the constructor.
		var a = formRoot.attr; var n = formRoot.node; // shortcuts
		initSubNodeHash();
		// Skips base.buildRef when buildRef_hasBeenCalled is already true, so a repeated call does
		// not redo the base setup. The child wiring and expressions below still run every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(var i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// These defaults mirror the constructor's arguments: a[25]/a[26] get 1 and 2, and a[30]
		// gets 1. a[27]–a[29] start as ValueNothing.
		a[25].setExpr(1);
		a[26].setExpr(2);
		a[27].setExpr(ValueNothing.valueNothing);
		a[28].setExpr(ValueNothing.valueNothing);
		a[29].setExpr(ValueNothing.valueNothing);
		a[30].setExpr(1);
		// FieldNotes starts as an empty expression list.
		a[31].setExpr(
			new ExprList( /* FieldNotes */
			)
		);
		// ÅterställBeloppsspärr defaults to 0. Its restriction fires on a[83] (Överskriv) and
		// writes 0 into a[100], a[52], a[57] and a[62]. Only the a[100] assignment passes true as
		// the final flag.
		a[32].setExpr(0);
		a[32].setRestriction(
			new Restriction( /* ÅterställBeloppsspärr */
				new VariableAttr(a[83]) // Överskriv
			,	new ActionAssign(a[100], ValueInt.New(0) /* Belopp12  */, true)
			,	new ActionAssign(a[52], ValueInt.New(0) /* Belopp2002  */, false)
			,	new ActionAssign(a[57], ValueInt.New(0) /* Belopp2003  */, false)
			,	new ActionAssign(a[62], ValueInt.New(0) /* Belopp2004  */, false)
			)
		);
		// ÅterställTotalspärr defaults to 0. It is keyed on a[87] and zeroes a[91], a[94], a[41],
		// a[36] and a[46]; the first two pass true as the final flag.
		a[33].setExpr(0);
		a[33].setRestriction(
			new Restriction( /* ÅterställTotalspärr */
				new VariableAttr(a[87]) // Överskriv
			,	new ActionAssign(a[91], ValueInt.New(0) /* Pensionsbelopp12  */, true)
			,	new ActionAssign(a[94], ValueInt.New(0) /* AIPBelopp12  */, true)
			,	new ActionAssign(a[41], ValueInt.New(0) /* AIPBelopp2002  */, false)
			,	new ActionAssign(a[36], ValueInt.New(0) /* PensionsBelopp2002  */, false)
			,	new ActionAssign(a[46], ValueInt.New(0) /* AIPBelopp2003  */, false)
			)
		);
		// Produktionsdatum starts empty. Its restriction fires only when something has been
		// entered and the external DateOk check fails. It then calls Msg with three cached strings
		// and clears the value again.
		a[67].setExpr((ValueNothing.valueNothing as Expr));
		a[67].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun(
							"DateOk"
						,	Type.typeBool
						,	new Expr[] {
								new VariableAttr(a[67]) // Produktionsdatum
							}
						,	Cache.c1.ta25)
					)
				,	new ExprAnythingIn(
						new VariableAttr(a[67]) // Produktionsdatum
					)
				)
			,	new Expr[] {
					new ExprExtFun(
						"Msg"
					,	Type.typeBool
					,	new Expr[] {
							Cache.c1.s26
						,	Cache.c1.s27
						,	Cache.c1.s28
						}
					,	Cache.c1.ta29)
				,	new ActionAssign(a[67], ValueNothing.valueNothing /* Produktionsdatum  */, false)
				}
			)
		);
		// Picks the first value present: Kolumn, then SlingerSum, otherwise ValueNothing. Both
		// values are read through indexed attribute references.
		a[69].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)
					) // Kolumn
				)
			,	new VariableAttr(
					new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)
				) // Kolumn
			,	new ExprIf(
					new ExprAnythingIn(
						new VariableAttr(
							new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)
						) // SlingerSum
					)
				,	new VariableAttr(
						new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)
					) // SlingerSum
				,	ValueNothing.valueNothing
				)
			)
		);
		// Uses the same fallback chain as a[69]: Kolumn, then SlingerSum, then ValueNothing.
		a[71].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)
					) // Kolumn
				)
			,	new VariableAttr(
					new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)
				) // Kolumn
			,	new ExprIf(
					new ExprAnythingIn(
						new VariableAttr(
							new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)
						) // SlingerSum
					)
				,	new VariableAttr(
						new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)
					) // SlingerSum
				,	ValueNothing.valueNothing
				)
			)
		);
		// Copies FältNamn from an indexed reference and sets no fallback, so the result is
		// whatever that reference yields.
		a[73].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)
			) // FältNamn
		);
		a[75].setExpr((ValueNothing.valueNothing as Expr));
		// The three Antal_BAGI restrictions all test the entered value v, and the first two shift
		// it. If v is in [i260, i384], v becomes v+i385. If v is in [0, i260), v becomes v+2000.
		// The third shows Msg and clears the value when v is empty-tested and lies in (i384, i385)
		// or is negative, or when v exceeds 2000+i260 even without the presence test.
		a[75].setRestriction(
			new Restriction[] {
				new Restriction(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(a[75]) // Antal_BAGI
						)
					,	new ExprAndBool(
							new ExprGeInt(
								new VariableAttr(a[75]) // Antal_BAGI
							,	Cache.c1.i260
							)
						,	new ExprLeInt(
								new VariableAttr(a[75]) // Antal_BAGI
							,	Cache.c1.i384
							)
						)
					)
				,	new Expr[] {
						new ActionAssign(a[75], new ExprAddInt(
							new VariableAttr(a[75]) // Antal_BAGI
						,	Cache.c1.i385
						) /* Antal_BAGI  */, false)
					}
				)
			,	new Restriction(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(a[75]) // Antal_BAGI
						)
					,	new ExprAndBool(
							new ExprGeInt(
								new VariableAttr(a[75]) // Antal_BAGI
							,	ValueInt.valueInt0
							)
						,	new ExprLtInt(
								new VariableAttr(a[75]) // Antal_BAGI
							,	Cache.c1.i260
							)
						)
					)
				,	new Expr[] {
						new ActionAssign(a[75], new ExprAddInt(
							new VariableAttr(a[75]) // Antal_BAGI
						,	ValueInt.valueInt2000
						) /* Antal_BAGI  */, false)
					}
				)
			,	new Restriction(
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(a[75]) // Antal_BAGI
							)
						,	new ExprOrBool(
								new ExprAndBool(
									new ExprLtInt(
										new VariableAttr(a[75]) // Antal_BAGI
									,	Cache.c1.i385
									)
								,	new ExprGtInt(
										new VariableAttr(a[75]) // Antal_BAGI
									,	Cache.c1.i384
									)
								)
							,	new ExprLtInt(
									new VariableAttr(a[75]) // Antal_BAGI
								,	ValueInt.valueInt0
								)
							)
						)
					,	new ExprGtInt(
							new VariableAttr(a[75]) // Antal_BAGI
						,	new ExprAddInt(
								ValueInt.valueInt2000
							,	Cache.c1.i260
							)
						)
					)
				,	new Expr[] {
						new ExprExtFun(
							"Msg"
						,	Type.typeBool
						,	new Expr[] {
								Cache.c1.s143
							,	Cache.c1.s450
							,	ValueString.valueString0
							}
						,	Cache.c1.ta29)
					,	new ActionAssign(a[75], ValueNothing.valueNothing /* Antal_BAGI  */, false)
					}
				)
			}
		);
		// a[77], a[79] and a[81] only start empty and get no rules.
		a[77].setExpr((ValueNothing.valueNothing as Expr));
		a[79].setExpr((ValueNothing.valueNothing as Expr));
		a[81].setExpr((ValueNothing.valueNothing as Expr));
		// Överskriv is true when a[85] exceeds LargestIn_695 of a one-element list holding a[89],
		// and a[84] is false. a[89] starts at -1 and a[85] at 0, so the result at startup depends
		// on what LargestIn_695 returns for that list.
		a[83].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(a[85]) // ÖverskrivAntalRader
				,	new ExprFun(FunUserDef.LargestIn_695,
						new ExprList(
							new VariableAttr(a[89]) // AntalBAGIVisa
						)
					)
				)
			,	new ExprNot(
					new VariableAttr(a[84]) // JobbarMedAttBläddraUpp
				)
			)
		);
		// The Överskriv restriction runs when a[83] is true. If a[85] is not already greater than
		// LargestIn_695 of [a[89]], a[85] is raised to that value plus 1. For example, a[89] = -1
		// and a[85] = -3 gives a[85] = 0 if the function returns the lone value. The restriction
		// then clears a[84], and finally sets a[83] back to 0.
		a[83].setRestriction(
			new Restriction( /* Överskriv */
				ValueInt.New(1)
			,	new ExprIf(
					new VariableAttr(a[83]) // Överskriv
				,	new ActionList(
						new ExprIf(
							new ExprNot(
								new ExprGtInt(
									new VariableAttr(a[85]) // ÖverskrivAntalRader
								,	new ExprFun(FunUserDef.LargestIn_695,
										new ExprList(
											new VariableAttr(a[89]) // AntalBAGIVisa
										)
									)
								)
							)
						,	new ActionList(
									new ActionAssign(a[85], new ExprAddInt(
										new ExprFun(FunUserDef.LargestIn_695,
											new ExprList(
												new VariableAttr(a[89]) // AntalBAGIVisa
											)
										)
									,	ValueInt.valueInt1
									) /* ÖverskrivAntalRader  */, false)
								)
						,	new ActionList(Cache.c1.ea33)
						)
					,	new ActionAssign(a[84], ValueInt.New(0) /* JobbarMedAttBläddraUpp  */, false)
					)
				,	new ActionList(
						new ExprIf(
							ValueInt.New(0)
						,	new ActionList(
								new ActionAssign(a[84], ValueInt.New(1) /* JobbarMedAttBläddraUpp  */, false)
							)
						,	new ActionList(Cache.c1.ea33)
						)
					)
				)
			,	new ActionAssign(a[83], ValueInt.New(0) /* Överskriv  */, true)
			,	new ExprIf(
					new ExprNeqInt(
						ValueInt.valueInt0
					,	ValueInt.valueInt0
					)
				,	new ActionList(
						new ActionSend(n[82], "Set",
							new Expr[] {
								ValueInt.valueInt0
							})
					)
				,	new ActionList(Cache.c1.ea33)
				)
			)
		);
		// Lists the attributes tied to Överskriv. Of these, a[92] and a[96] read a[83] directly in
		// their expressions, and a[32]'s restriction is keyed on it.
		a[83].setObserver( // Överskriv
			new AttrRef[] {
				a[96]
			,	a[92]
			,	a[48]
			,	a[43]
			,	a[38]
			,	a[32]
			}
		);
		// JobbarMedAttBläddraUpp starts at 0 and links back to a[83]. a[83]'s expression negates
		// it, and a[83]'s restriction resets it.
		a[84].setExpr(0);
		a[84].setObserver( // JobbarMedAttBläddraUpp
			a[83] // Överskriv
		);
		// ÖverskrivAntalRader starts at 0. It is linked to both a[87] and a[83] because each of
		// them compares against it: a[83] uses it as the left side, and a[87] uses it inside
		// LargestIn_695.
		a[85].setExpr(0);
		a[85].setObserver( // ÖverskrivAntalRader
			new AttrRef[] {
				a[87]
			,	a[83]
			}
		);
		// Mirror of a[83] with the two counters swapped: it is true when a[89] exceeds
		// LargestIn_695 of [a[85]] and a[88] is false.
		a[87].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(a[89]) // AntalBAGIVisa
				,	new ExprFun(FunUserDef.LargestIn_695,
						new ExprList(
							new VariableAttr(a[85]) // ÖverskrivAntalRader
						)
					)
				)
			,	new ExprNot(
					new VariableAttr(a[88]) // JobbarMedAttBläddraUpp
				)
			)
		);
		// Mirror of a[83]'s restriction: when a[87] is true, it raises a[89] to LargestIn_695 of
		// [a[85]] plus 1 unless a[89] is already larger. It then clears a[88] and resets a[87] to
		// 0.
		a[87].setRestriction(
			new Restriction( /* Överskriv */
				ValueInt.New(1)
			,	new ExprIf(
					new VariableAttr(a[87]) // Överskriv
				,	new ActionList(
						new ExprIf(
							new ExprNot(
								new ExprGtInt(
									new VariableAttr(a[89]) // AntalBAGIVisa
								,	new ExprFun(FunUserDef.LargestIn_695,
										new ExprList(
											new VariableAttr(a[85]) // ÖverskrivAntalRader
										)
									)
								)
							)
						,	new ActionList(
									new ActionAssign(a[89], new ExprAddInt(
										new ExprFun(FunUserDef.LargestIn_695,
											new ExprList(
												new VariableAttr(a[85]) // ÖverskrivAntalRader
											)
										)
									,	ValueInt.valueInt1
									) /* AntalBAGIVisa  */, false)
								)
						,	new ActionList(Cache.c1.ea33)
						)
					,	new ActionAssign(a[88], ValueInt.New(0) /* JobbarMedAttBläddraUpp  */, false)
					)
				,	new ActionList(
						new ExprIf(
							ValueInt.New(0)
						,	new ActionList(
								new ActionAssign(a[88], ValueInt.New(1) /* JobbarMedAttBläddraUpp  */, false)
							)
						,	new ActionList(Cache.c1.ea33)
						)
					)
				)
			,	new ActionAssign(a[87], ValueInt.New(0) /* Överskriv  */, true)
			,	new ExprIf(
					new ExprNeqInt(
						ValueInt.valueInt0
					,	ValueInt.valueInt0
					)
				,	new ActionList(
						new ActionSend(n[86], "Set",
							new Expr[] {
								ValueInt.valueInt0
							})
					)
				,	new ActionList(Cache.c1.ea33)
				)
			)
		);
		// Lists the attributes tied to this second Överskriv. a[102] reads a[87] in its
		// expression, and a[33]'s restriction is keyed on it.
		a[87].setObserver( // Överskriv
			new AttrRef[] {
				a[102]
			,	a[64]
			,	a[59]
			,	a[54]
			,	a[33]
			}
		);
		// The second JobbarMedAttBläddraUpp starts at 0 and links back to a[87], which negates and
		// resets it.
		a[88].setExpr(0);
		a[88].setObserver( // JobbarMedAttBläddraUpp
			a[87] // Överskriv
		);
		// AntalBAGIVisa starts at -1, the unary minus of 1. It is linked to both Överskriv
		// attributes because both compare against it.
		a[89].setExpr(
			new ExprUminusInt(
				ValueInt.valueInt1
			)
		);
		a[89].setObserver( // AntalBAGIVisa
			new AttrRef[] {
				a[87]
			,	a[83]
			}
		);
		a[91].setExpr((ValueNothing.valueNothing as Expr));
		// Pensionsbelopp12 starts empty with zero decimals. a[33]'s restriction can set it to 0.
		a[91].Decimals=0; // Pensionsbelopp12
		// Follows a[83] directly.
		a[92].setExpr(
			new VariableAttr(a[83]) // Överskriv
		);
		a[94].setExpr((ValueNothing.valueNothing as Expr));
		// AIPBelopp12 has three restrictions. The first clears the value and shows Msg when DateOk
		// fails. The second applies when DateOk passes and either AIPBelopp2003 (a[46]) or
		// AIPBelopp2002 (a[41]) is set, and its branches assign a[94] again.
		a[94].setRestriction(
			new Restriction[] {
				new Restriction( /* AIPBelopp12 */
					new ExprNot(
						new ExprExtFun(
							"DateOk"
						,	Type.typeBool
						,	new Expr[] {
								new VariableAttr(a[94]) // AIPBelopp12
							}
						,	Cache.c1.ta25)
					)
				,	new Expr[] {
						new ExprExtFun(
							"Msg"
						,	Type.typeBool
						,	new Expr[] {
								Cache.c1.s26
							,	Cache.c1.s27
							,	Cache.c1.s28
							}
						,	Cache.c1.ta29)
					,	new ActionAssign(a[94], ValueNothing.valueNothing /* AIPBelopp12  */, false)
					}
				)
			,	new Restriction( /* AIPBelopp12 */
					new ExprAndBool(
						new ExprExtFun(
							"DateOk"
						,	Type.typeBool
						,	new Expr[] {
								new VariableAttr(a[94]) // AIPBelopp12
							}
						,	Cache.c1.ta25)
					,	new ExprOrBool(
							new VariableAttr(a[46]) // AIPBelopp2003
						,	new VariableAttr(a[41]) // AIPBelopp2002
						)
					)
				,	new Expr[] {
						new ExprIf(
							ValueInt.New(0)
						,	new ActionList(
								new ExprExtFun(
									"Msg"
								,	Type.typeBool
								,	new Expr[] {
										ValueString.valueString0
									,	ValueString.valueString0
									,	ValueString.valueString0
									}
								,	Cache.c1.ta29)
							,	new ActionAssign(a[95], ValueInt.New(0) /* AIPBelopp2002_B1OK  */, false)
							)
						,	new ActionList(Cache.c1.ea33)
						)
					,	new ExprIf(
							ValueInt.New(1)
						,	new ActionList(
								new ActionAssign(a[94], ValueNothing.valueNothing, false)
							)
						,	new ActionList(
								new ExprIf(
									ValueInt.New(0)
								,	new ActionList(
										new ActionAssign(a[94], ValueInt.New(0), true)
									)
								,	new ActionList(Cache.c1.ea33)
								)
							)
						)
					}
				)
			,	new Restriction( /* AIPBelopp12 */
					ValueInt.New(0)
				,	new Expr[] {
						new ActionSend(n[93], "Set", // Date
							new Expr[] {
								ValueInt.valueInt0
							})
					}
				)
			}
		);
		// AIPBelopp2002_B1OK defaults to 1. It is set to 0 once neither a[46] nor a[41] is true.
		a[95].setExpr(1);
		a[95].setRestriction(
			new Restriction( /* AIPBelopp2002_B1OK */
				new ExprNot(
					new ExprOrBool(
						new VariableAttr(a[46]) // AIPBelopp2003
					,	new VariableAttr(a[41]) // AIPBelopp2002
					)
				)
			,	new Expr[] {
					new ActionAssign(a[95], ValueInt.New(0) /* AIPBelopp2002_B1OK  */, true)
				}
			)
		);
		// True only when both a[83] and PensionsBelopp2002 (a[36]) are true.
		a[96].setExpr(
			new ExprAndBool(
				new VariableAttr(a[83]) // Överskriv
			,	new VariableAttr(a[36]) // PensionsBelopp2002
			)
		);
		// Belopp2003 is read through an indexed reference. Its restriction applies only while the
		// value is locked and the external PnrOk check fails, and it then shows Msg with a
		// different pair of cached strings.
		a[98].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)
			) // Belopp2003
		);
		a[98].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprIsLocked(
						new VariableAttr(a[98]) // Belopp2003
					)
				,	new ExprNot(
						new ExprExtFun(
							"PnrOk"
						,	Type.typeBool
						,	new Expr[] {
								new VariableAttr(a[98]) // Belopp2003
							}
						,	Cache.c1.ta30)
					)
				)
			,	new Expr[] {
					new ExprIf(
						ValueInt.New(1)
					,	new ActionList(
							new ExprExtFun(
								"Msg"
							,	Type.typeBool
							,	new Expr[] {
									Cache.c1.s26
								,	Cache.c1.s31
								,	Cache.c1.s32
								}
							,	Cache.c1.ta29)
						)
					,	new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		// Belopp12 uses the same three-restriction pattern as a[94], but with Belopp2004 (a[62])
		// and Belopp2002 (a[52]) as the tested pair. The flag it touches is a[101], and the node
		// sent Set is n[99].
		a[100].setExpr((ValueNothing.valueNothing as Expr));
		a[100].setRestriction(
			new Restriction[] {
				new Restriction( /* Belopp12 */
					new ExprNot(
						new ExprExtFun(
							"DateOk"
						,	Type.typeBool
						,	new Expr[] {
								new VariableAttr(a[100]) // Belopp12
							}
						,	Cache.c1.ta25)
					)
				,	new Expr[] {
						new ExprExtFun(
							"Msg"
						,	Type.typeBool
						,	new Expr[] {
								Cache.c1.s26
							,	Cache.c1.s27
							,	Cache.c1.s28
							}
						,	Cache.c1.ta29)
					,	new ActionAssign(a[100], ValueNothing.valueNothing /* Belopp12  */, false)
					}
				)
			,	new Restriction( /* Belopp12 */
					new ExprAndBool(
						new ExprExtFun(
							"DateOk"
						,	Type.typeBool
						,	new Expr[] {
								new VariableAttr(a[100]) // Belopp12
							}
						,	Cache.c1.ta25)
					,	new ExprOrBool(
							new VariableAttr(a[62]) // Belopp2004
						,	new VariableAttr(a[52]) // Belopp2002
						)
					)
				,	new Expr[] {
						new ExprIf(
							ValueInt.New(0)
						,	new ActionList(
								new ExprExtFun(
									"Msg"
								,	Type.typeBool
								,	new Expr[] {
										ValueString.valueString0
									,	ValueString.valueString0
									,	ValueString.valueString0
									}
								,	Cache.c1.ta29)
							,	new ActionAssign(a[101], ValueInt.New(0) /* Belopp2002_B1OK  */, false)
							)
						,	new ActionList(Cache.c1.ea33)
						)
					,	new ExprIf(
							ValueInt.New(1)
						,	new ActionList(
								new ActionAssign(a[100], ValueNothing.valueNothing, false)
							)
						,	new ActionList(
								new ExprIf(
									ValueInt.New(0)
								,	new ActionList(
										new ActionAssign(a[100], ValueInt.New(0), true)
									)
								,	new ActionList(Cache.c1.ea33)
								)
							)
						)
					}
				)
			,	new Restriction( /* Belopp12 */
					ValueInt.New(0)
				,	new Expr[] {
						new ActionSend(n[99], "Set", // Date
							new Expr[] {
								ValueInt.valueInt0
							})
					}
				)
			}
		);
		// Belopp2002_B1OK defaults to 1. It is set to 0 once neither a[62] nor a[52] is true,
		// matching a[95]'s rule.
		a[101].setExpr(1);
		a[101].setRestriction(
			new Restriction( /* Belopp2002_B1OK */
				new ExprNot(
					new ExprOrBool(
						new VariableAttr(a[62]) // Belopp2004
					,	new VariableAttr(a[52]) // Belopp2002
					)
				)
			,	new Expr[] {
					new ActionAssign(a[101], ValueInt.New(0) /* Belopp2002_B1OK  */, true)
				}
			)
		);
		// True only when both the second Överskriv (a[87]) and Belopp2003 (a[57]) are true.
		a[102].setExpr(
			new ExprAndBool(
				new VariableAttr(a[87]) // Överskriv
			,	new VariableAttr(a[57]) // Belopp2003
			)
		);
		((Attr)subNode[0]).setExpr(25);
		((Attr)subNode[1]).setExpr(102);
	}
}
