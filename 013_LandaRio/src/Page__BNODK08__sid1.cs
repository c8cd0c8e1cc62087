/*
 * Builds one page of a form: the constructors create the page's sub-nodes, which are plain
 * attributes, groups, an endless section and fields, each bound to a number. buildRef then wires
 * them together. It initialises the sub-node hash and runs the base step once, then has every
 * sub-node build its own references. After that it installs an event handler and gives attributes
 * 40 to 116 of the shared formRoot.attr table their expressions and observers. Several expressions
 * read attributes outside that range, such as attr[21], attr[23] and attr[36], so the form's table
 * must already be filled.
 */
using LandaRio.Delf.Base;

public class Page__BNODK08__sid1 : Page
{
	public Page__BNODK08__sid1()
	{
		System.Console.WriteLine("Loading Page__BNODK08__sid1");
	} // Page__BNODK08__sid1

	// Create attribute nodes and sub-section nodes, as objects
	// Precondition: formRoot and parent are valid references
	public Page__BNODK08__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor runs first with null names and builds all sub-nodes, so the
		// single name is stored only afterwards. The page's attribute range is fixed here as 40 to
		// 116.
		this.name = new string[1] {name};
		firstAttrNo = (int)40;
		lastAttrNo  = (int)116;

	} // Page__BNODK08__sid1

	// Create attribute nodes and sub-section nodes, as objects
	// Precondition: formRoot and parent are valid references
	public Page__BNODK08__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// The first eight slots are Attr objects numbered 40 to 47. These match the attr[40] to
		// attr[47] entries that buildRef assigns. Later slots carry higher numbers with gaps
		// between them.
		subNode = new Section[22];
		subNode[0] = new Attr(formRoot,
						this,
						"FirstAttrNo",
						40,
						Type.typeInt, 1);
		subNode[1] = new Attr(formRoot,
						this,
						"LastAttrNo",
						41,
						Type.typeInt, 2);
		subNode[2] = new Attr(formRoot,
						this,
						"PageIsVisible",
						42,
						Type.typeBool);
		subNode[3] = new Attr(formRoot,
						this,
						"PageIsFocused",
						43,
						Type.typeBool);
		subNode[4] = new Attr(formRoot,
						this,
						"CurrField",
						44,
						Type.typeInt);
		subNode[5] = new Attr(formRoot,
						this,
						"nr",
						45,
						TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot,
						this,
						"KontoExists",
						46,
						Type.typeBool);
		subNode[7] = new Attr(formRoot,
						this,
						"KontoFields",
						47,
						Cache.c1.t190);
		subNode[8] = new Group__BNODK08__sid1__Group1(formRoot,
						this,
						"Group1",
						48);
		subNode[9] = new Group__BNODK08__sid1__KopplaRad(formRoot,
						this,
						"KopplaRad",
						78);
		subNode[10] = new Group__BNODK08__sid1__PrintButton(formRoot,
						this,
						"PrintButton",
						81);
		subNode[11] = new Endless__BNODK08__sid1__Endless1(formRoot,
						this,
						"Endless1",
						85);
		subNode[12] = new Field__StandardString(formRoot,
						this,
						Cache.c1.f142,
 						92, 0);
		subNode[13] = new Field__StandardCurrency(formRoot,
						this,
						Cache.c1.f143,
 						95);
		subNode[14] = new Field__StandardCurrency(formRoot,
						this,
						Cache.c1.f127,
 						97);
		subNode[15] = new Field__StandardMemo(formRoot,
						this,
						Cache.c1.f151,
 						99);
		subNode[16] = new Field__StandardAmount(formRoot,
						this,
						Cache.c1.f152,
 						102);
		// Unlike the neighbouring fields, this one takes an inline three-part name array instead
		// of a cached entry.
		subNode[17] = new Field__StandardString(formRoot,
						this,
						new string[3]{"F5",
					"NoteCaption",""},
						104, 0);
		subNode[18] = new Field__StandardMemo(formRoot,
						this,
						Cache.c1.f22,
 						107, 0);
		subNode[19] = new Field__StandardBoolean(formRoot,
						this,
						new string[3]{"F7",
					"EnableEdit",""},
						111);
		subNode[20] = new Field__StandardBoolean(formRoot,
						this,
						Cache.c1.f162,
 						113);
		subNode[21] = new Field__StandardBoolean(formRoot,
						this,
						Cache.c1.f147,
 						115);
	} // Page__BNODK08__sid1

	/// <summary>Set references in nodes</summary>
	// Precondition: formRoot is a valid reference
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr; // For shorter reference
		Section[] node = formRoot.node; // For shorter reference
		
		// The hash is rebuilt on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-nodes set their references before this page assigns expressions and observers in
		// formRoot.attr.
		for (int i=0; i<subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}


		// evConvertYear binds local 0 to a forall over attr[57] and attr[58]. Each step yields a
		// four-part tuple: (1, local 0, 1, nothing) when local 1 holds, and (0, nothing, 0,
		// nothing) otherwise. The actions then write column attr[57] from the fourth and first
		// parts and attr[66] from the second and third, each pair once with the flag false and
		// once true.
		eventHandler = new EventHandler[1]{new EventHandler("evConvertYear", null, 0,
				new Expr[1]{new ExprLocBind(
				new LocBind(0,
				new ExprForall(ValueInt.New(1),
				new ExprIf(
				new VariableLocal(1),
				new ExprTuple(
				ValueInt.New(1),
				new VariableLocal(0),
				ValueInt.New(1),
				ValueNothing.valueNothing),
				new ExprTuple(
				ValueInt.New(0),
				ValueNothing.valueNothing,
				ValueInt.New(0),
				ValueNothing.valueNothing)),
				new VariableAttr(attr[57]),
				new VariableAttr(attr[58]),false)),
				new ActionList(new Expr[4]{
				new ActionAssignColumn(attr[57], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
				new ActionAssignColumn(attr[57], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
				new ActionAssignColumn(attr[66], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
				new ActionAssignColumn(attr[66], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})
				)
				}
			)};

		// Constant expressions: 1, 2 and 1 for the counters, and ValueNothing for the flags that
		// start unset.
		attr[40].setExpr(1); // FirstAttrNo
		attr[41].setExpr(2); // LastAttrNo
		attr[42].setExpr(ValueNothing.valueNothing); // PageIsVisible
		attr[43].setExpr(ValueNothing.valueNothing); // PageIsFocused
		attr[44].setExpr(ValueNothing.valueNothing); // CurrField
		attr[45].setExpr(1); // nr
		attr[46].setExpr(ValueNothing.valueNothing); // KontoExists
		attr[47].setExpr(new ExprList(Cache.c1.i47,Cache.c1.i132)); // KontoFields
		attr[93].setExpr(ValueString.valueString0); // Gr2Nr_2
		// Observers name the attributes whose expressions read this one. attr[94] reads attr[93].
		attr[93].setObserver(attr[94]);
		// By De Morgan this is true when attr[112] is true or attr[93] is empty. For example, with
		// attr[112] false and attr[93] non-empty, the result is false.
		attr[94].setExpr(new ExprNot(
										new ExprAndBool(
											new ExprNot(
												new VariableAttr(attr[112])
												),
											new ExprNotEmpty(
												new VariableAttr(attr[93])
												)
											)
										)
										); // _Enabled_2
		// Debit_2 is the column sum of attr[57] with zero decimals. It is observed by attr[114],
		// which tests it.
		attr[96].setExpr(new ExprSum(
				new VariableAttr(attr[57])
								)); // Debit_2
		attr[96].Decimals = 0;
		attr[96].setObserver(attr[114]);
		attr[98].setExpr(new ExprSum(
				new VariableAttr(attr[66])
								)); // Credit_2
		attr[98].Decimals = 0;
		attr[98].setObserver(attr[114]);
		attr[100].setExpr(ValueNothing.valueNothing); // Kontonr_2
		attr[100].setObserver(attr[101]);
		// Width is the string length plus one, so a value printing as "4010" gives 5.
		attr[101].setExpr(new ExprAddInt(
				new ExprStringLength(
				new VariableAttr(attr[100])
					),
					ValueInt.valueInt1
										)
					); // _GrKontoFieldWidth_1
		// attr[21] lies below this page's range, so it comes from elsewhere in the form.
		attr[103].setExpr(new VariableAttr(attr[21])); // _GrKontoTextWidth_1
		attr[105].setExpr(Cache.c6.s2816); // Konto_Text_2
		// attr[23] is outside the page's range but is still notified when Konto_Text_2 changes.
		attr[105].setObserver(new AttrRef[]{attr[106],attr[23]});
		attr[106].setExpr(new ExprNot(
										new ExprAndBool(
											new ExprNot(
												new VariableAttr(attr[112])
												),
											new ExprNotEmpty(
												new VariableAttr(attr[105])
												)
											)
										)
										); // _VisibleYear_2
		attr[108].setExpr(ValueNothing.valueNothing); // SaldoBelopp_2
		attr[108].setObserver(new AttrRef[]{attr[110],attr[109]});
		attr[109].setExpr(new ExprNot(
										new ExprAndBool(
											new ExprNot(
												new VariableAttr(attr[112])
												),
											new ExprNotEmpty(
												new VariableAttr(attr[108])
												)
											)
										)
										); // _NegativeBalans_2
		attr[110].setExpr(new ExprAddInt(
				new ExprStringLength(
				new VariableAttr(attr[108])
					),
					ValueInt.valueInt1
										)
					); // _SaldoBeloppWidth_2
		// attr[112] copies attr[36]. Its three observers, 109, 106 and 94, all test it inside the
		// same negated-AND pattern.
		attr[112].setExpr(new VariableAttr(attr[36])); // _AllExtraColumnsVisible_2
		attr[112].setObserver(new AttrRef[]{attr[109],attr[106],attr[94]});
		// True if either the debit sum or the credit sum holds anything.
		attr[114].setExpr(new ExprOrBool(
				new ExprAnythingIn(
				new VariableAttr(attr[96])),
				new ExprAnythingIn(
				new VariableAttr(attr[98]))
									)
									); // _MoreThanOneEntry_2
		// After this, the two range sub-nodes get the page bounds 40 and 116.
		attr[116].setExpr(1); // _PageOK_2
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(116);
	} // buildRef
} // Page__BNODK08__sid1
