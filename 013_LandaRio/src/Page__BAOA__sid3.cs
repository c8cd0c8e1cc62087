/*
 * Builds one page of a form as a tree of sections. The constructor creates the page's child
 * attributes, six Endless sections and a run of standard fields, each tagged with a slot number in
 * the form-wide attribute table. Later, buildRef wires that table. It lets the base class and
 * every child resolve first, then installs two event handlers that filter three columns, and
 * finally gives slots between 613 and 856 their defaults, computed sums, date checks and observer
 * lists. The indices in buildRef and the numbers passed to the constructor address the same
 * formRoot.attr array, so they must be changed together.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page whose own slots run from 613 to 856. The Endless children start at 620, 671, 704, 722, 736
/// and 787, and the standard fields start at 813.
/// </summary>
public class Page__BAOA__sid3 : Page
{
	#region Construction

	/// <summary>
	/// Only writes a trace line. It creates no sub nodes and sets no name or slot range, while
	/// buildRef iterates subNode as built by the other constructors.
	/// </summary>
	public Page__BAOA__sid3()
	{
		Console.WriteLine("Loading Page__BAOA__sid3");
	}

	/// <summary>
	/// The cast to string[] on null selects the array overload below, so the children are built
	/// there with no names. The single name is wrapped into an array afterwards.
	/// </summary>
	public Page__BAOA__sid3(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
		// 613 is the slot of the first child, FirstAttrNo, and 856 is the highest slot buildRef
		// writes. Within this class, only this overload assigns the range.
		firstAttrNo = 613;
		lastAttrNo = 856;
	}

	public Page__BAOA__sid3(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	) : base(formRoot, parent, names, nodeNo)
	{
		// Child order matters because the last two statements of buildRef address subNode[0] and
		// subNode[1] by position, so FirstAttrNo and LastAttrNo must stay first. The trailing 1, 2
		// and 3 on three Attr entries equal the values buildRef writes to slots 613, 614 and 618.
		// For each field, buildRef configures the slots right after its number: the currency at
		// 813 gets its sum in attr[814], and the button at 815 uses 816 to 818.
		subNode = new Section[]
		{
			new Attr(formRoot, this, "FirstAttrNo", 613, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 614, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 615, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 616, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 617, Type.typeInt),
			new Attr(formRoot, this, "nr", 618, TypeUserDef.tPAGENO(), 3),
			new Attr(formRoot, this, "FieldNotes", 619, Cache.c1.t19),
			new Endless__BAOA__sid3__Endless1(formRoot, this, "Endless1", 620),
			new Endless__BAOA__sid3__Endless2(formRoot, this, "Endless2", 671),
			new Endless__BAOA__sid3__Endless3(formRoot, this, "Endless3", 704),
			new Endless__BAOA__sid3__Endless4(formRoot, this, "Endless4", 722),
			new Endless__BAOA__sid3__Endless5(formRoot, this, "Endless5", 736),
			new Endless__BAOA__sid3__Endless6(formRoot, this, "Endless6", 787),
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f114,
				813
			),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f315, 815, true),
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f193,
				819
			),
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f194,
				821
			),
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f52,
				823
			),
			new Field__StandardBoolean(
				formRoot,
				this,
				Cache.c1.f110,
				825
			),
			new Field__StandardBoolean(
				formRoot,
				this,
				Cache.c1.f198,
				827
			),
			new Field__StandardDate(
				formRoot,
				this,
				Cache.c1.f133,
				829
			),
			new Field__StandardBoolean(
				formRoot,
				this,
				Cache.c1.f200,
				831
			),
			new Field__StandardBoolean(
				formRoot,
				this,
				Cache.c1.f136,
				833
			),
			new Field__StandardBoolean(
				formRoot,
				this,
				Cache.c1.f201,
				835
			),
			new Field__StandardBoolean(
				formRoot,
				this,
				Cache.c1.f202,
				837
			),
			new Field__StandardDate(
				formRoot,
				this,
				Cache.c1.f203,
				839
			),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f204, 841, true),
			new Field__StandardDate(
				formRoot,
				this,
				Cache.c1.f53,
				845
			),
			new Field__StandardDate(
				formRoot,
				this,
				Cache.c1.f137,
				847
			),
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f209,
				849
			),
			new Field__StandardDate(
				formRoot,
				this,
				Cache.c1.f241,
				851
			),
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f215,
				853
			),
			new Field__StandardDate(
				formRoot,
				this,
				Cache.c1.f73,
				855
			)
		};
	}

	#endregion

	#region References

	/// <summary>
	/// Resolves references in a fixed order: sub node hash, base class, children, event handlers,
	/// then slot expressions. Everything after the base call runs again on each call, so repeated
	/// calls rebuild the handlers and reassign every expression listed here.
	/// </summary>
	public override void buildRef()
	{
		// attr is indexed by absolute slot number across the whole form, not relative to this
		// page, so attr[686] means slot 686 wherever it is owned.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs before the children are touched, so that lookups by sub node can see this page's
		// children.
		initSubNodeHash();

		// The flag keeps the base resolution from running twice when buildRef is invoked more than
		// once.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Every child, including each Endless section, resolves before the handlers and
		// expressions below are built from slots inside their ranges, such as attr[677] and
		// attr[686].
		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}

		// Handler 0 is "Set", which takes one int. Handler 1 is "evConvert", which takes no
		// parameters. Both rewrite the columns in slots 686, 689 and 692.
		eventHandler = new EventHandler[]{
			/* 0 */
			new EventHandler(
				"Set",
				new Type[] { Type.typeInt },
				1,
				new Expr[]
				{
					/* 0 */
					new ExprIf(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c1.i245
						),
						new ActionList(new Expr[]
						{
							/* 0 */
							new ExprIf(
								new ExprExtFun(
									"IsEvalOn",
									Type.typeBool,
									new Expr[]
									{
										/* 0 */
										ValueInt.New(1)
									},
									Cache.c1.ta10
								),
								new ActionList(new Expr[]
								{
									/* 0 */
									new ActionAssignColumn(
										attr[686],
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprOrBool(
													new ExprEqqString(
														new ExprFirst(new VariableLocal(1)),
														Cache.c10.s4854
													),
													new ExprEqqString(
														new ExprFirst(new VariableLocal(1)),
														Cache.c10.s4855
													)
												),
												new ExprSecond(new VariableLocal(1)),
												ValueNothing.valueNothing
											),
											new ExprZip(new Expr[]{
												/* 0 */
												new VariableAttr(attr[677]),
												/* 1 */
												new VariableAttr(attr[686])
											}),
											false
										),
										false
									),
									/* 1 */
									new ActionAssignColumn(
										attr[689],
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprOrBool(
													new ExprEqqString(
														new ExprFirst(new VariableLocal(1)),
														Cache.c10.s4854
													),
													new ExprEqqString(
														new ExprFirst(new VariableLocal(1)),
														Cache.c10.s4855
													)
												),
												new ExprSecond(new VariableLocal(1)),
												ValueNothing.valueNothing
											),
											new ExprZip(new Expr[]{
												/* 0 */
												new VariableAttr(attr[677]),
												/* 1 */
												new VariableAttr(attr[689])
											}),
											false
										),
										false
									),
									/* 2 */
									new ActionAssignColumn(
										attr[692],
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprOrBool(
													new ExprEqqString(
														new ExprFirst(new VariableLocal(1)),
														Cache.c10.s4854
													),
													new ExprEqqString(
														new ExprFirst(new VariableLocal(1)),
														Cache.c10.s4855
													)
												),
												new ExprSecond(new VariableLocal(1)),
												ValueNothing.valueNothing
											),
											new ExprZip(new Expr[]{
												/* 0 */
												new VariableAttr(attr[677]),
												/* 1 */
												new VariableAttr(attr[692])
											}),
											false
										),
										false
									)
								}),
								new ActionList(Cache.c1.ea12)
							)
						}),
						new ActionList(Cache.c1.ea12)
					)
				}
			),
			/* 1 */
			new EventHandler(
				"evConvert",
				null,
				0,
				new Expr[]
				{
					/* 0 */
					new ActionAssignColumn(
						attr[686],
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprOrBool(
									new ExprEqqString(
										new ExprFirst(new VariableLocal(0)),
										Cache.c10.s4854
									),
									new ExprEqqString(
										new ExprFirst(new VariableLocal(0)),
										Cache.c10.s4855
									)
								),
								new ExprSecond(new VariableLocal(0)),
								ValueNothing.valueNothing
							),
							new ExprZip(new Expr[]{
								/* 0 */
								new VariableAttr(attr[677]),
								/* 1 */
								new VariableAttr(attr[686])
							}),
							false
						),
						false
					),
					/* 1 */
					new ActionAssignColumn(
						attr[689],
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprOrBool(
									new ExprEqqString(
										new ExprFirst(new VariableLocal(0)),
										Cache.c10.s4854
									),
									new ExprEqqString(
										new ExprFirst(new VariableLocal(0)),
										Cache.c10.s4855
									)
								),
								new ExprSecond(new VariableLocal(0)),
								ValueNothing.valueNothing
							),
							new ExprZip(new Expr[]{
								/* 0 */
								new VariableAttr(attr[677]),
								/* 1 */
								new VariableAttr(attr[689])
							}),
							false
						),
						false
					),
					/* 2 */
					new ActionAssignColumn(
						attr[692],
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprOrBool(
									new ExprEqqString(
										new ExprFirst(new VariableLocal(0)),
										Cache.c10.s4854
									),
									new ExprEqqString(
										new ExprFirst(new VariableLocal(0)),
										Cache.c10.s4855
									)
								),
								new ExprSecond(new VariableLocal(0)),
								ValueNothing.valueNothing
							),
							new ExprZip(new Expr[]{
								/* 0 */
								new VariableAttr(attr[677]),
								/* 1 */
								new VariableAttr(attr[692])
							}),
							false
						),
						false
					)
				}
			)
		};

		// The defaults for 613, 614 and 618 repeat the trailing numbers given to those Attr
		// children in the constructor.
		attr[613].setExpr(1);
		attr[614].setExpr(2);
		attr[615].setExpr((Expr) ValueNothing.valueNothing);
		attr[616].setExpr((Expr) ValueNothing.valueNothing);
		attr[617].setExpr((Expr) ValueNothing.valueNothing);
		attr[618].setExpr(3);
		// FieldNotes starts as an empty list rather than nothing.
		attr[619].setExpr((Expr) new ExprList(new Expr[] {}));
		// The value slot of the currency field at 813 is the sum of the column in attr[679], shown
		// with no decimals. Any change is reported to the selection reference and to attr[352].
		attr[814].setExpr(
			(Expr) new ExprSum(
				(Expr) new VariableAttr(attr[679])
			)
		);
		attr[814].Decimals = 0;
		attr[814].setObserver(
			new AttrRef[] {
				new AttrRefWithSelection(
					121,
					993,
					2,
					1
				),
				attr[352]
			}
		);
		// The slots after the button at 815 are a cleared value, then two slots that both read
		// element 1 of the same indexed reference.
		attr[816].setExpr((Expr) ValueNothing.valueNothing);
		attr[817].setExpr(
			(Expr) new VariableAttr(
				new AttrRefWithIndex(
					118,
					167,
					7,
					ValueInt.valueInt1
				)
			)
		);
		attr[818].setExpr(
			(Expr) new VariableAttr(
				new AttrRefWithIndex(
					118,
					167,
					7,
					ValueInt.valueInt1
				)
			)
		);
		// Adds two column sums. For example, if column 710 sums to 40 and column 712 sums to 2,
		// the value is 42.
		attr[820].setExpr(
			(Expr) new ExprAddDouble(
				(Expr) new ExprSum(
					(Expr) new VariableAttr(attr[710])
				),
				(Expr) new ExprSum(
					(Expr) new VariableAttr(attr[712])
				)
			)
		);
		attr[820].Decimals = 0;
		attr[820].setObserver(
			(AttrRef) new AttrRefWithSelection(
				121,
				995,
				2,
				1
			)
		);
		// Sum of the column in attr[747], with its own selection observer.
		attr[822].setExpr(
			(Expr) new ExprSum(
				(Expr) new VariableAttr(attr[747])
			)
		);
		attr[822].Decimals = 0;
		attr[822].setObserver(
			(AttrRef) new AttrRefWithSelection(
				121,
				999,
				2,
				1
			)
		);
		// Sum of the column in attr[728], with its own selection observer.
		attr[824].setExpr(
			(Expr) new ExprSum(
				(Expr) new VariableAttr(attr[728])
			)
		);
		attr[824].Decimals = 0;
		attr[824].setObserver(
			(AttrRef) new AttrRefWithSelection(
				121,
				997,
				2,
				1
			)
		);
		// Each boolean field's value slot defaults to 0 and notifies one slot in another part of
		// the page. Here that slot is attr[800].
		attr[826].setExpr(0);
		attr[826].setObserver(
			(AttrRef) attr[800]
		);
		// Same pattern as above; the notified slot is attr[633].
		attr[828].setExpr(0);
		attr[828].setObserver(
			(AttrRef) attr[633]
		);
		// The date shown for the field at 829 comes from ExprSelect with 2 over the value in
		// attr[630].
		attr[830].setExpr(
			(Expr) new ExprSelect(
				ValueInt.valueInt2,
				(Expr) new VariableAttr(
					attr[630]
				)
			)
		);
		// The restriction fires only when the value is present and DateOk rejects it. In that case
		// the Msg call runs and the slot is reset to nothing. An empty value makes ExprAnythingIn
		// false, so the restriction never fires for it. The same rule is repeated for every date
		// field below.
		attr[830].setRestriction(
			new Restriction(
				(Expr) new ExprAndBool(
					(Expr) new ExprNot(
						(Expr) new ExprExtFun(
							"DateOk",
							Type.typeBool,
							new Expr[] {
								(Expr) new VariableAttr(
									attr[830]
								)
							},
							Cache.c1.ta34
						)
					),
					(Expr) new ExprAnythingIn(
						(Expr) new VariableAttr(attr[830])
					)
				),
				new Expr[] {
					(Expr) new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					),
					new ActionAssign(
						attr[830],
						ValueNothing.valueNothing,
						false
					)
				}
			)
		);
		// Every date field's observer list includes attr[206]; the other entries differ per field.
		attr[830].setObserver(
			new AttrRef[] {
				attr[410],
				attr[408],
				attr[404],
				attr[402],
				attr[400],
				attr[398],
				attr[382],
				attr[206]
			}
		);
		// The boolean value slots at 832, 834, 836 and 838 each notify a different slot.
		attr[832].setExpr(0);
		attr[832].setObserver(
			(AttrRef) attr[684]
		);
		attr[834].setExpr(0);
		attr[834].setObserver(
			(AttrRef) attr[719]
		);
		attr[836].setExpr(0);
		attr[836].setObserver(
			(AttrRef) attr[733]
		);
		attr[838].setExpr(0);
		attr[838].setObserver(
			(AttrRef) attr[756]
		);
		// The date for the field at 839 comes from attr[681], with the same check-and-clear rule
		// and a different observer set.
		attr[840].setExpr(
			(Expr) new ExprSelect(
				ValueInt.valueInt2,
				(Expr) new VariableAttr(
					attr[681]
				)
			)
		);
		attr[840].setRestriction(
			new Restriction(
				(Expr) new ExprAndBool(
					(Expr) new ExprNot(
						(Expr) new ExprExtFun(
							"DateOk",
							Type.typeBool,
							new Expr[] {
								(Expr) new VariableAttr(
									attr[840]
								)
							},
							Cache.c1.ta34
						)
					),
					(Expr) new ExprAnythingIn(
						(Expr) new VariableAttr(attr[840])
					)
				),
				new Expr[] {
					(Expr) new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					),
					new ActionAssign(
						attr[840],
						ValueNothing.valueNothing,
						false
					)
				}
			)
		);
		attr[840].setObserver(
			new AttrRef[] {
				attr[424],
				attr[422],
				attr[420],
				attr[418],
				attr[416],
				attr[414],
				attr[412],
				attr[206]
			}
		);
		// The button at 841 follows the same three-slot layout as the one at 815: a cleared value,
		// then two reads of the same indexed reference.
		attr[842].setExpr((Expr) ValueNothing.valueNothing);
		attr[843].setExpr(
			(Expr) new VariableAttr(
				new AttrRefWithIndex(
					118,
					167,
					7,
					ValueInt.valueInt1
				)
			)
		);
		attr[844].setExpr(
			(Expr) new VariableAttr(
				new AttrRefWithIndex(
					118,
					167,
					7,
					ValueInt.valueInt1
				)
			)
		);
		// The date for the field at 845 comes from attr[716]. It has the longest observer list
		// among the date fields except the one at 855.
		attr[846].setExpr(
			(Expr) new ExprSelect(
				ValueInt.valueInt2,
				(Expr) new VariableAttr(
					attr[716]
				)
			)
		);
		attr[846].setRestriction(
			new Restriction(
				(Expr) new ExprAndBool(
					(Expr) new ExprNot(
						(Expr) new ExprExtFun(
							"DateOk",
							Type.typeBool,
							new Expr[] {
								(Expr) new VariableAttr(
									attr[846]
								)
							},
							Cache.c1.ta34
						)
					),
					(Expr) new ExprAnythingIn(
						(Expr) new VariableAttr(attr[846])
					)
				),
				new Expr[] {
					(Expr) new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					),
					new ActionAssign(
						attr[846],
						ValueNothing.valueNothing,
						false
					)
				}
			)
		);
		attr[846].setObserver(
			new AttrRef[] {
				attr[611],
				attr[567],
				attr[547],
				attr[545],
				attr[543],
				attr[541],
				attr[426],
				attr[210],
				attr[206],
				attr[180],
				attr[178],
				attr[176],
				attr[174]
			}
		);
		// The date for the field at 847 comes from attr[797].
		attr[848].setExpr(
			(Expr) new ExprSelect(
				ValueInt.valueInt2,
				(Expr) new VariableAttr(
					attr[797]
				)
			)
		);
		attr[848].setRestriction(
			new Restriction(
				(Expr) new ExprAndBool(
					(Expr) new ExprNot(
						(Expr) new ExprExtFun(
							"DateOk",
							Type.typeBool,
							new Expr[] {
								(Expr) new VariableAttr(
									attr[848]
								)
							},
							Cache.c1.ta34
						)
					),
					(Expr) new ExprAnythingIn(
						(Expr) new VariableAttr(attr[848])
					)
				),
				new Expr[] {
					(Expr) new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					),
					new ActionAssign(
						attr[848],
						ValueNothing.valueNothing,
						false
					)
				}
			)
		);
		attr[848].setObserver(
			new AttrRef[] {
				attr[603],
				attr[601],
				attr[599],
				attr[595],
				attr[593],
				attr[591],
				attr[589],
				attr[206]
			}
		);
		// Sum of the column in attr[635]. Unlike the other sums, it registers no observer.
		attr[850].setExpr(
			(Expr) new ExprSum(
				(Expr) new VariableAttr(attr[635])
			)
		);
		attr[850].Decimals = 0;
		// The date for the field at 851 comes from attr[730].
		attr[852].setExpr(
			(Expr) new ExprSelect(
				ValueInt.valueInt2,
				(Expr) new VariableAttr(
					attr[730]
				)
			)
		);
		attr[852].setRestriction(
			new Restriction(
				(Expr) new ExprAndBool(
					(Expr) new ExprNot(
						(Expr) new ExprExtFun(
							"DateOk",
							Type.typeBool,
							new Expr[] {
								(Expr) new VariableAttr(
									attr[852]
								)
							},
							Cache.c1.ta34
						)
					),
					(Expr) new ExprAnythingIn(
						(Expr) new VariableAttr(attr[852])
					)
				),
				new Expr[] {
					(Expr) new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					),
					new ActionAssign(
						attr[852],
						ValueNothing.valueNothing,
						false
					)
				}
			)
		);
		attr[852].setObserver(
			new AttrRef[] {
				attr[569],
				attr[553],
				attr[551],
				attr[549],
				attr[212],
				attr[206],
				attr[186],
				attr[184],
				attr[182]
			}
		);
		// Sum of the column in attr[628]. It notifies attr[352], the same slot that the sum in
		// attr[814] reports to.
		attr[854].setExpr(
			(Expr) new ExprSum(
				(Expr) new VariableAttr(attr[628])
			)
		);
		attr[854].Decimals = 0;
		attr[854].setObserver((AttrRef) attr[352]);
		// The date for the last field, at 855, comes from attr[753]. This is slot 856, the upper
		// end of the page's range.
		attr[856].setExpr(
			(Expr) new ExprSelect(
				ValueInt.valueInt2,
				(Expr) new VariableAttr(
					attr[753]
				)
			)
		);
		attr[856].setRestriction(
			new Restriction(
				(Expr) new ExprAndBool(
					(Expr) new ExprNot(
						(Expr) new ExprExtFun(
							"DateOk",
							Type.typeBool,
							new Expr[] {
								(Expr) new VariableAttr(
									attr[856]
								)
							},
							Cache.c1.ta34
						)
					),
					(Expr) new ExprAnythingIn(
						(Expr) new VariableAttr(attr[856])
					)
				),
				new Expr[] {
					(Expr) new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					),
					new ActionAssign(
						attr[856],
						ValueNothing.valueNothing,
						false
					)
				}
			)
		);
		// After this list, the last two statements overwrite the FirstAttrNo and LastAttrNo
		// children with 613 and 856. They run after every attr[] assignment above.
		attr[856].setObserver(
			new AttrRef[] {
				attr[575],
				attr[573],
				attr[571],
				attr[565],
				attr[563],
				attr[561],
				attr[559],
				attr[557],
				attr[555],
				attr[220],
				attr[218],
				attr[214],
				attr[206],
				attr[204],
				attr[198],
				attr[196],
				attr[192],
				attr[190],
				attr[188]
			}
		);
		((Attr) subNode[0]).setExpr(613);
		((Attr) subNode[1]).setExpr(856);
	}
	#endregion
}
