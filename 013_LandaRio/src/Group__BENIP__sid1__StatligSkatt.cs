/*
 * Builds one group of a form's calculation graph: the constructor creates seventeen child nodes,
 * and buildRef wires formulas, observer lists, restrictions and an event handler into the
 * form-wide attr and node arrays. A result chain runs from attr[337] through 338 and 340 into 339
 * and then 341. When the restriction on attr[343] runs, it seeds attr[345] and splits attr[339]
 * across attributes 347, 349, 351 and 342. Attributes 353 to 364 gate and total those parts into
 * attr[359], which attr[362] and the "Set" handler read. buildRef indexes formRoot.attr and
 * formRoot.node directly, so those arrays must be filled before it is called.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; its state is the inherited subNode, eventHandler and name members
/// plus the shared formRoot arrays.
/// </summary>
public class Group__BENIP__sid1__StatligSkatt : Group {

	/// <summary>
	/// Leaves subNode and every formula unset; only the constructors below create the children that
	/// buildRef walks.
	/// </summary>
	public Group__BENIP__sid1__StatligSkatt() {
	}

	/// <summary>
	/// Passes a null names array so that the base constructor and all child nodes are built first,
	/// then replaces name with a one-element array holding the given name; the children therefore
	/// see a null name while they are being constructed.
	/// </summary>
	public Group__BENIP__sid1__StatligSkatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BENIP__sid1__StatligSkatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Indices 0 to 6 are plain attributes at node numbers 337 to 343, and indices 7 to 16 are
		// currency fields. Field node numbers step by two, and by three after the field at 358;
		// buildRef reads the attributes just after each field number, such as attr[345] after 344
		// and attr[359] and attr[360] after 358.
		this.subNode = new Section[17];
		this.subNode[0] = new Attr(formRoot, this, "OptResultat", 337, Type.typeCurrency);
		this.subNode[1] = new Attr(formRoot, this, "SlutNettointäkt", 338, Type.typeCurrency);
		this.subNode[2] = new Attr(formRoot, this, "Nettointäkt", 339, Type.typeCurrency);
		this.subNode[3] = new Attr(formRoot, this, "SchablonEgenavgifter", 340, Type.typeCurrency);
		this.subNode[4] = new Attr(formRoot, this, "PFondEMSkillnaden", 341, Type.typeCurrency);
		this.subNode[5] = new Attr(formRoot, this, "AterPF1", 342, Type.typeCurrency);
		this.subNode[6] = new Attr(formRoot, this, "UppdaterBeräkning", 343, Type.typeBool);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 344);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 346);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 348);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 350);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 352);
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 354);
		this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 356);
		// Index 14 is the only conditional field, and node[358] is the target of the "Set" message
		// sent by the second restriction on attr[359].
		this.subNode[14] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f23, 358);
		this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 361);
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 363);
	}

	public override void buildRef() {
		// Local aliases for the form-wide arrays; every formula below addresses attributes by
		// absolute index, so these numbers must match the form's numbering.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own formulas; the loop requires every subNode
		// slot to be filled, so the parameterless constructor cannot be used here.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// "Set" takes one int, read as VariableLocal(0). If it equals ValueInt.valueInt8,
		// attr[359] has a value and attr[359] differs from attr[337], it copies attr[337] into
		// attr[362], and into attr[3220] when attr[27] holds. If instead the argument matches and
		// attr[359] equals attr[337], it writes 0 to those same targets. Any other argument runs
		// Cache.c1.ea33.
		this.eventHandler = new EventHandler[]	{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprAnythingIn(new VariableAttr(attr[359]))), new ExprNeqDouble(new VariableAttr(attr[359]), new VariableAttr(attr[337]))), new ActionList(new Expr[]{ new ExprIf(new VariableAttr(attr[27]), new ActionList(new Expr[]{ new ActionAssign(attr[3220], new VariableAttr(attr[337]), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[362], new VariableAttr(attr[337]), false)}), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqDouble(new VariableAttr(attr[359]), new VariableAttr(attr[337]))), new ActionList(new Expr[]{ new ExprIf(new VariableAttr(attr[27]), new ActionList(new Expr[]{ new ActionAssign(attr[3220], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[362], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})};
		// Chooses attr[29] when attr[367] holds and otherwise attr[30], and subtracts (attr[548] -
		// attr[550]) when attr[451] holds. Example: with both flags set, attr[29] = 100, attr[548]
		// = 20 and attr[550] = 5, the result is 100 - 15 = 85.
		attr[337].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[367]), new VariableAttr(attr[451])), new ExprSubDouble(new VariableAttr(attr[29]), (new ExprSubDouble(new VariableAttr(attr[548]), new VariableAttr(attr[550])))), new ExprIf(new VariableAttr(attr[367]), new VariableAttr(attr[29]), new ExprIf(new VariableAttr(attr[451]), new ExprSubDouble(new VariableAttr(attr[30]), (new ExprSubDouble(new VariableAttr(attr[548]), new VariableAttr(attr[550])))), new VariableAttr(attr[30])))));
		// attr[338] only mirrors attr[337]; listing 340 before 339 as its observers matters
		// because 339 subtracts 340, and 340 also notifies 339 itself.
		attr[337].setObserver(attr[338]);
		attr[338].setExpr(new VariableAttr(attr[337]));
		attr[338].setObserver(new Attr[] {attr[340], attr[339]});
		// attr[339] = attr[338] - attr[340] - attr[81] - attr[80] - attr[79], subtracted left to
		// right.
		attr[339].setExpr(new ExprSubDouble((new ExprSubDouble((new ExprSubDouble((new ExprSubDouble(new VariableAttr(attr[338]), new VariableAttr(attr[340]))), new VariableAttr(attr[81]))), new VariableAttr(attr[80]))), new VariableAttr(attr[79])));
		attr[339].setObserver(attr[341]);
		// Negates (attr[338] - attr[79]) / (Cache.c1.f51 - attr[102]), multiplies by attr[102] and
		// passes the product to ExprTrunc1. Example: 1000 over a divisor of 1.25 with attr[102] =
		// 0.25 gives -200 before truncation; a zero divisor is not guarded.
		attr[340].setExpr(new ExprTrunc1(new ExprMulDouble(new ExprUminusDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[338]), new VariableAttr(attr[79])), new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[102])))), new VariableAttr(attr[102]))));
		attr[340].setObserver(attr[339]);
		// attr[341] = attr[78] + attr[88] - attr[85] + attr[89] + attr[95] - attr[339]; the
		// allocation below compares it with attr[100].
		attr[341].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[95])), new VariableAttr(attr[339])));
		// attr[342] has no formula; in this group it gets values only from the attr[343]
		// restriction, which writes it in every branch.
		attr[342].setExpr(ValueNothing.valueNothing);
		attr[342].setObserver( new Attr[] {
		attr[2622],
		attr[2604],
		attr[2594],
		attr[2716],
		attr[1768],
		attr[1750],
		attr[1740],
		attr[1862],
		attr[52],
		attr[51]
		}
		);
		// attr[343] has no value of its own and hosts the allocation restriction, gated by
		// attr[71]. The actions copy attr[546] into attr[345]; when attr[27] holds, they move it
		// to attr[3113] and zero attr[345]. They then run the split of attr[339] and finally reset
		// attr[71] to 0.
		attr[343].setExpr(ValueNothing.valueNothing);
		// Let S = attr[78] + attr[88] + attr[89]. Above S + attr[95], attr[347] = attr[88] and
		// attr[351] takes the excess over S, capped at attr[97]; beyond that, attr[349] grows up
		// to attr[91]. Example: S = 150, attr[95] = 30, attr[97] = 40, attr[91] = 80 and attr[339]
		// = 200 give attr[349] = 60 and attr[351] = 40. Below S + attr[95], the shortfall lowers
		// attr[347] first, by up to attr[85], then attr[349] by up to attr[93], and then
		// attr[351]. At exactly S + attr[95], the last ActionList applies.
		attr[343].setRestriction(new Restriction(new VariableAttr(attr[71]), new Expr[] {
			new ActionAssign(attr[345], new VariableAttr(attr[546]), false),
			new ExprIf(new VariableAttr(attr[27]), new ActionList(new Expr[] { new ActionAssign(attr[3113], new VariableAttr(attr[546]), false), new ActionAssign(attr[345], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)),
			new ExprIf(new ExprGtDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89])), new VariableAttr(attr[95]))),
				new ActionList(new Expr[] {
					new ExprIf(new ExprLeDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89])), new VariableAttr(attr[97]))),
						new ActionList(new Expr[] { new ActionAssign(attr[347], new VariableAttr(attr[88]), false), new ActionAssign(attr[349], new VariableAttr(attr[89]), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false), new ActionAssign(attr[351], new ExprSubDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89]))), false)}),
						new ActionList(new Expr[] {
							new ExprIf(new ExprLeDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[91])), new VariableAttr(attr[97]))),
								new ActionList(new Expr[] { new ActionAssign(attr[347], new VariableAttr(attr[88]), false), new ActionAssign(attr[349], new ExprSubDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[97]))), false), new ActionAssign(attr[342], new ExprSubDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[97]))), false), new ActionAssign(attr[351], new VariableAttr(attr[97]), false)}),
								new ActionList(new Expr[] { new ActionAssign(attr[347], new VariableAttr(attr[88]), false), new ActionAssign(attr[349], new VariableAttr(attr[91]), false), new ActionAssign(attr[342], new VariableAttr(attr[91]), false), new ActionAssign(attr[351], new VariableAttr(attr[97]), false)}))}))}),
				new ActionList(new Expr[] {
					new ExprIf(new ExprLtDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89])), new VariableAttr(attr[95]))),
						new ActionList(new Expr[] {
							new ExprIf(new ExprGeDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[95]))),
								new ActionList(new Expr[] { new ActionAssign(attr[347], new ExprSubDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[89])), new VariableAttr(attr[95]))), false), new ActionAssign(attr[349], new VariableAttr(attr[89]), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false), new ActionAssign(attr[351], new VariableAttr(attr[95]), false)}),
								new ActionList(new Expr[] {
									new ExprIf(new ExprGeDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[93])), new VariableAttr(attr[95]))),
										new ActionList(new Expr[] {
											new ActionAssign(attr[347], new ExprSubDouble(new VariableAttr(attr[88]), new VariableAttr(attr[85])), false),
											new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[341]), new VariableAttr(attr[100])), new ExprGtDouble(new VariableAttr(attr[614]), ValueInt.valueInt0)),
												new ActionList(new Expr[] {
													new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[341]), new VariableAttr(attr[100])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[614]), new VariableAttr(attr[95]))})),
														new ActionList(new Expr[] { new ActionAssign(attr[351], new VariableAttr(attr[97]), false), new ActionAssign(attr[349], new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[97]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])), new VariableAttr(attr[89]))), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false)}),
														new ActionList(new Expr[] {
															new ExprIf(new ExprLtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0),
																new ActionList(new Expr[] { new ActionAssign(attr[349], new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])), new VariableAttr(attr[89])), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false), new ActionAssign(attr[351], new VariableAttr(attr[97]), false)}),
																new ActionList(new Expr[] {
																	new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])), new VariableAttr(attr[89])), new VariableAttr(attr[97])), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[100])), new VariableAttr(attr[89]))),
																		new ActionList(new Expr[] { new ActionAssign(attr[349], new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[97]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[93])), new VariableAttr(attr[89]))), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false), new ActionAssign(attr[351], new VariableAttr(attr[97]), false)}),
																		new ActionList(new Expr[] { new ActionAssign(attr[349], new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[100])), new VariableAttr(attr[89])), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false), new ActionAssign(attr[351], ValueInt.valueInt0, false)}))}))}))}),
												new ActionList(new Expr[] { new ActionAssign(attr[349], new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[339]), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[95]))), new VariableAttr(attr[89])), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false), new ActionAssign(attr[351], new VariableAttr(attr[95]), false)}))}),
										new ActionList(new Expr[] {
											new ExprIf(new ExprGeDouble(new VariableAttr(attr[339]), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[93])), new VariableAttr(attr[96])), new VariableAttr(attr[98]))),
												new ActionList(new Expr[] { new ActionAssign(attr[347], new ExprSubDouble(new VariableAttr(attr[88]), new VariableAttr(attr[85])), false), new ActionAssign(attr[349], new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[93])), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false), new ActionAssign(attr[351], new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[339]), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[88])), new VariableAttr(attr[85])), new VariableAttr(attr[89])), new VariableAttr(attr[93]))), new ExprSubDouble(new VariableAttr(attr[96]), new VariableAttr(attr[98]))), false)}),
												new ActionList(new Expr[] { new ActionAssign(attr[347], new ExprSubDouble(new VariableAttr(attr[88]), new VariableAttr(attr[85])), false), new ActionAssign(attr[349], new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[93])), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false), new ActionAssign(attr[351], new ExprSubDouble(new VariableAttr(attr[96]), new VariableAttr(attr[98])), false)}))}))}))}),
						new ActionList(new Expr[] { new ActionAssign(attr[347], new VariableAttr(attr[88]), false), new ActionAssign(attr[349], new VariableAttr(attr[89]), false), new ActionAssign(attr[342], new VariableAttr(attr[89]), false), new ActionAssign(attr[351], new VariableAttr(attr[95]), false)}))})),
			new ActionAssign(attr[71], ValueInt.New(0), false)}));
		// When attr[27] holds, attr[345] reads attr[3113], which the restriction filled from
		// attr[546]; otherwise the formula yields nothing, and the value comes from the
		// restriction's direct assignment.
		attr[345].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(attr[3113]), ValueNothing.valueNothing));
		attr[345].Decimals = 0;
		// The list includes 353, 355, 357, 359 and 364, whose formulas read attr[345], so a change
		// to it propagates into the totals.
		attr[345].setObserver( new Attr[] {
		attr[2776],
		attr[2632],
		attr[2534],
		attr[1920],
		attr[1778],
		attr[1682],
		attr[355],
		attr[359],
		attr[364],
		attr[134],
		attr[357],
		attr[353],
		attr[133],
		attr[49]
		}
		);
		// Like 342, attributes 347, 349 and 351 carry no formula and are written only by the
		// allocation branches; Decimals = 0 keeps each one whole.
		attr[347].setExpr(ValueNothing.valueNothing);
		attr[347].Decimals = 0;
		attr[347].setObserver( new Attr[] {
		attr[2776],
		attr[2632],
		attr[2560],
		attr[2572],
		attr[2568],
		attr[1920],
		attr[1778],
		attr[1720],
		attr[1716],
		attr[3502],
		attr[482],
		attr[1708],
		attr[355],
		attr[359],
		attr[3133],
		attr[50]
		}
		);
		attr[349].setExpr(ValueNothing.valueNothing);
		attr[349].Decimals = 0;
		// Includes 355 and 359 because both formulas sum this value.
		attr[349].setObserver( new Attr[] {
		attr[2776],
		attr[2622],
		attr[2594],
		attr[1920],
		attr[1768],
		attr[1740],
		attr[3504],
		attr[663],
		attr[818],
		attr[355],
		attr[359],
		attr[136],
		attr[3157],
		attr[52]
		}
		);
		attr[351].setExpr(ValueNothing.valueNothing);
		attr[351].Decimals = 0;
		// As with 347 and 349, 355 and 359 are listed here because they add this part into the
		// totals.
		attr[351].setObserver( new Attr[] {
		attr[2840],
		attr[2838],
		attr[2766],
		attr[2748],
		attr[1984],
		attr[1982],
		attr[1910],
		attr[1892],
		attr[3506],
		attr[482],
		attr[715],
		attr[355],
		attr[359],
		attr[137],
		attr[54],
		attr[3179],
		attr[53]
		}
		);
		// attr[353] passes attr[80] through only when ExprAnythingIn holds for both attr[80] and
		// attr[345], so it stays empty until the allocation has seeded attr[345].
		attr[353].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[80])), new ExprAnythingIn(new VariableAttr(attr[345]))), new VariableAttr(attr[80]), ValueNothing.valueNothing));
		attr[353].Decimals = 0;
		attr[353].setObserver( new Attr[] {
		attr[3193],
		attr[355],
		attr[359],
		attr[134],
		attr[133]
		}
		);
		// Let T = 345 + 347 + 349 + 351 + 353 + 357. With attr[345] present and T > 0, the result
		// is ExprTrunc1 of -T times attr[102]. With T <= 0 it is 0, and without attr[345] it is
		// nothing. Example: T = 1000 and attr[102] = 0.25 give -250 before truncation.
		attr[355].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[345])), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[345]), new VariableAttr(attr[347])), new VariableAttr(attr[349])), new VariableAttr(attr[351])), new VariableAttr(attr[353])), new VariableAttr(attr[357])), ValueInt.valueInt0)), new ExprTrunc1(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[345]), new VariableAttr(attr[347])), new VariableAttr(attr[349])), new VariableAttr(attr[351])), new VariableAttr(attr[353])), new VariableAttr(attr[357]))), new VariableAttr(attr[102]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[345])), new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[345]), new VariableAttr(attr[347])), new VariableAttr(attr[349])), new VariableAttr(attr[351])), new VariableAttr(attr[353])), new VariableAttr(attr[357])), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[355].Decimals = 0;
		// attr[359] sums this value, so it is the only observer.
		attr[355].setObserver(attr[359]);
		// Gates attr[81] on attr[345] in the same way that attr[353] gates attr[80].
		attr[357].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[81])), new ExprAnythingIn(new VariableAttr(attr[345]))), new VariableAttr(attr[81]), ValueNothing.valueNothing));
		attr[357].Decimals = 0;
		attr[357].setObserver( new Attr[] {
		attr[3197],
		attr[355],
		attr[359],
		attr[134],
		attr[133]
		}
		);
		// Adds T, attr[355] and attr[364] when attr[345] has a value. Continuing the example, 1000
		// - 250 + 0 gives 750.
		attr[359].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[345])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[345]), new VariableAttr(attr[347])), new VariableAttr(attr[349])), new VariableAttr(attr[351])), new VariableAttr(attr[353])), new VariableAttr(attr[357])), new VariableAttr(attr[355])), new VariableAttr(attr[364])), ValueNothing.valueNothing));
		attr[359].Decimals = 0;
		// The first restriction is built with condition 0, and its inner tests use constants: the
		// Msg call with Cache.c1.s60 and the zeroing of attr[360] sit in the branch under 1, while
		// the assignments to attr[359] sit under 0. The second restriction, with condition 1,
		// sends "Set" with ValueInt.valueInt8 to node[358].
		attr[359].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{
					Cache.c1.s60,
					ValueString.valueString0,
					ValueString.valueString0}, 
					Cache.c1.ta29
				),
				new ActionAssign(attr[360], ValueInt.New(0), false)
				}
			), 
			new ActionList(Cache.c1.ea33)
			), 
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
				new ActionAssign(attr[359], ValueNothing.valueNothing, false)
				}
			), 
			new ActionList(new Expr[]{
				new ExprIf(ValueInt.New(0), 
				new ActionList(new Expr[]{
					new ActionAssign(attr[359], ValueInt.New(0), true)
					}
				),	new ActionList(Cache.c1.ea33))})
			)}
		), 
		new Restriction(ValueInt.New(1), new Expr[]{
			new ActionSend(node[358], "Set", new Expr[] {ValueInt.valueInt8})}
		));
		// attr[362] is listed because its formula copies this total.
		attr[359].setObserver( new Attr[] {
		attr[482],
		attr[362],
		attr[750],
		attr[138]
		}
		);
		// attr[360] starts at 1, and its restriction, built with condition 1, assigns 0 to it; the
		// first restriction on attr[359] also writes 0 here.
		attr[360].setExpr(1);
		attr[360].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[360], ValueInt.New(0), true)
		}));
		// Mirrors attr[359] while that has a value; the "Set" handler also writes attr[362]
		// directly with attr[337] or 0.
		attr[362].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[359])),new VariableAttr(attr[359]), ValueNothing.valueNothing));
		attr[362].Decimals = 0;
		// Gates attr[79] on attr[345], like 353 and 357, and feeds the result into the attr[359]
		// total.
		attr[364].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprAnythingIn(new VariableAttr(attr[345]))),new VariableAttr(attr[79]), ValueNothing.valueNothing));
		attr[364].Decimals = 0;
		attr[364].setObserver( new Attr[] {
		attr[3232],
		attr[482],
		attr[359],
		attr[135]
		}
		);
	}
}
