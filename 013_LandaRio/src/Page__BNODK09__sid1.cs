/*
 * Builds a page of a form from the same attribute range 40 to 116, with two endless sections and
 * no event handler. The constructors create 23 sub-nodes bound to numbers. buildRef then runs the
 * base step once, builds each sub-node's references, and assigns expressions and observers in the
 * shared formRoot.attr table. Attribute slots in this page differ from the other page's: for
 * example, _MoreThanOneEntry_2 is attr[100] and _AllExtraColumnsVisible_2 is attr[116].
 */
using LandaRio.Delf.Base;

public class Page__BNODK09__sid1 : Page
{
	public Page__BNODK09__sid1()
	{
		System.Console.WriteLine("Loading Page__BNODK09__sid1");
	} // Page__BNODK09__sid1

	// Create attribute nodes and sub-section nodes, as objects
	// Precondition: formRoot and parent are valid references
	public Page__BNODK09__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Set after the chained constructor has built all sub-nodes with null names. The range 40
		// to 116 bounds this page's attributes.
		this.name = new string[1] {name};
		firstAttrNo = (int)40;
		lastAttrNo  = (int)116;

	} // Page__BNODK09__sid1

	// Create attribute nodes and sub-section nodes, as objects
	// Precondition: formRoot and parent are valid references
	public Page__BNODK09__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// Slots 0 to 7 are attributes numbered 40 to 47. Slots 8 to 12 are groups and endless
		// sections from 48 to 65, and fields follow from 92.
		subNode = new Section[23];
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
		subNode[8] = new Group__BNODK09__sid1__Group1(formRoot,
						this,
						"Group1",
						48);
		subNode[9] = new Group__BNODK09__sid1__KopplaRad(formRoot,
						this,
						"KopplaRad",
						51);
		subNode[10] = new Group__BNODK09__sid1__PrintButton(formRoot,
						this,
						"PrintButton",
						54);
		subNode[11] = new Endless__BNODK09__sid1__Endless1(formRoot,
						this,
						"Endless1",
						58);
		subNode[12] = new Endless__BNODK09__sid1__Endless2(formRoot,
						this,
						"Endless2",
						65);
		subNode[13] = new Field__StandardString(formRoot,
						this,
						Cache.c1.f29,
 						92, 0);
		subNode[14] = new Field__StandardCurrency(formRoot,
						this,
						Cache.c1.f52,
 						95);
		subNode[15] = new Field__StandardCurrency(formRoot,
						this,
						Cache.c1.f141,
 						97);
		subNode[16] = new Field__StandardBoolean(formRoot,
						this,
						Cache.c1.f142,
 						99);
		subNode[17] = new Field__StandardBoolean(formRoot,
						this,
						Cache.c1.f143,
 						101);
		subNode[18] = new Field__StandardMemo(formRoot,
						this,
						Cache.c1.f151,
 						103);
		subNode[19] = new Field__StandardAmount(formRoot,
						this,
						Cache.c1.f152,
 						106);
		subNode[20] = new Field__StandardString(formRoot,
						this,
						Cache.c1.f21,
 						108, 0);
		subNode[21] = new Field__StandardMemo(formRoot,
						this,
						Cache.c1.f22,
 						111, 0);
		// The only field here named by an inline array rather than a cached entry.
		subNode[22] = new Field__StandardBoolean(formRoot,
						this,
						new string[3]{"F7",
					"EnableEdit",""},
						115);
	} // Page__BNODK09__sid1

	/// <summary>Set references in nodes</summary>
	// Precondition: formRoot is a valid reference
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr; // For shorter reference
		Section[] node = formRoot.node; // For shorter reference
		
		// The hash is rebuilt each call, while the base step is guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every sub-node builds its references before the page wires expressions across
		// formRoot.attr.
		for (int i=0; i<subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}


		attr[40].setExpr(1); // FirstAttrNo
		attr[41].setExpr(2); // LastAttrNo
		attr[42].setExpr(ValueNothing.valueNothing); // PageIsVisible
		attr[43].setExpr(ValueNothing.valueNothing); // PageIsFocused
		attr[44].setExpr(ValueNothing.valueNothing); // CurrField
		attr[45].setExpr(1); // nr
		attr[46].setExpr(ValueNothing.valueNothing); // KontoExists
		// KontoFields is a two-element list of the cached ints 9 and 10.
		attr[47].setExpr(new ExprList(ValueInt.valueInt9,ValueInt.valueInt10)); // KontoFields
		attr[93].setExpr(ValueString.valueString0); // Gr2Nr_2
		// attr[94] is registered because its expression reads attr[93].
		attr[93].setObserver(attr[94]);
		// Equivalent to attr[116] OR attr[93] empty. So when the extra columns are shown, the
		// result is true whatever attr[93] holds.
		attr[94].setExpr(new ExprNot(
										new ExprAndBool(
											new ExprNot(
												new VariableAttr(attr[116])
												),
											new ExprNotEmpty(
												new VariableAttr(attr[93])
												)
											)
										)
										); // _Enabled_2
		// Debit_2 sums column attr[73] and Credit_2 sums attr[82], both with zero decimals. Both
		// notify attr[100].
		attr[96].setExpr(new ExprSum(
				new VariableAttr(attr[73])
								)); // Debit_2
		attr[96].Decimals = 0;
		attr[96].setObserver(attr[100]);
		attr[98].setExpr(new ExprSum(
				new VariableAttr(attr[82])
								)); // Credit_2
		attr[98].Decimals = 0;
		attr[98].setObserver(attr[100]);
		// True when either sum holds anything. It is re-evaluated through the observers set on
		// attr[96] and attr[98].
		attr[100].setExpr(new ExprOrBool(
				new ExprAnythingIn(
				new VariableAttr(attr[96])),
				new ExprAnythingIn(
				new VariableAttr(attr[98]))
									)
									); // _MoreThanOneEntry_2
		attr[102].setExpr(1); // _PageOK_2
		attr[104].setExpr(ValueNothing.valueNothing); // Kontonr_2
		attr[104].setObserver(attr[105]);
		// Length of Kontonr_2 plus one; a four-character number gives 5.
		attr[105].setExpr(new ExprAddInt(
				new ExprStringLength(
				new VariableAttr(attr[104])
					),
					ValueInt.valueInt1
										)
					); // _GrKontoFieldWidth_1
		// attr[21] lies below the page range and is read from elsewhere in the form.
		attr[107].setExpr(new VariableAttr(attr[21])); // _GrKontoTextWidth_1
		attr[109].setExpr(Cache.c6.s2818); // Konto_Text_2
		// attr[23], outside this page, is also notified when Konto_Text_2 changes.
		attr[109].setObserver(new AttrRef[]{attr[110],attr[23]});
		attr[110].setExpr(new ExprNot(
										new ExprAndBool(
											new ExprNot(
												new VariableAttr(attr[116])
												),
											new ExprNotEmpty(
												new VariableAttr(attr[109])
												)
											)
										)
										); // _VisibleYear_2
		attr[112].setExpr(ValueNothing.valueNothing); // SaldoBelopp_2
		// Both dependents of SaldoBelopp_2 are registered: attr[114] for the width and attr[113]
		// for the balance flag.
		attr[112].setObserver(new AttrRef[]{attr[114],attr[113]});
		attr[113].setExpr(new ExprNot(
										new ExprAndBool(
											new ExprNot(
												new VariableAttr(attr[116])
												),
											new ExprNotEmpty(
												new VariableAttr(attr[112])
												)
											)
										)
										); // _NegativeBalans_2
		attr[114].setExpr(new ExprAddInt(
				new ExprStringLength(
				new VariableAttr(attr[112])
					),
					ValueInt.valueInt1
										)
					); // _SaldoBeloppWidth_2
		// attr[116] copies attr[36] and notifies the three flags that test it: 113, 110 and 94.
		// The two range sub-nodes then get the bounds 40 and 116.
		attr[116].setExpr(new VariableAttr(attr[36])); // _AllExtraColumnsVisible_2
		attr[116].setObserver(new AttrRef[]{attr[113],attr[110],attr[94]});
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(116);
	} // buildRef
} // Page__BNODK09__sid1
