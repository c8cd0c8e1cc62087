/*
 * Defines a form group that creates five child nodes and, once references are built, attaches
 * formulas, restrictions and observers to attributes held in the form-wide attribute array by
 * fixed index. The constructor creates the children, each tagged with a node number such as 6731
 * for the boolean attribute HenterVerdier. buildRef then builds the base, then each child, and
 * finally sets the rules. The central rule is a restriction on 6731 that gathers six lists into
 * local values, writes them as table columns and resets 6612. Other rules sum a column, keep an
 * amount negative and flag whether two source lists have an element 1.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid10__GrpPost325
:
Group
{
	public Group__B1030__sid10__GrpPost325()
	{
	}
	/// <summary>
	/// Passes a null name array to the main constructor, then replaces name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__B1030__sid10__GrpPost325(
		Form formRoot,
		Section parent,
		System.String name,
		System.Int32 nodeNo)
	:
	this(
		formRoot,
		parent,
		(System.String[]) null,
		nodeNo)
	{
		this.name = new System.String[] { name };
	}
	public Group__B1030__sid10__GrpPost325(
		Form formRoot,
		Section parent,
		System.String[] names,
		System.Int32 nodeNo)
	:
	base(
		formRoot,
		parent,
		names,
		nodeNo)
	{
		// The children are, in order, the boolean attribute HenterVerdier (6731), the Endless3
		// node (6732), two currency fields (6760, 6762) and a button (6764). buildRef later visits
		// them in this same order.
		subNode = new Section[5];
		subNode[0] = new Attr(
			formRoot,
			this,
			"HenterVerdier",
			6731,
			Type.typeBool);
		subNode[1] = new Endless__B1030__sid10__GrpPost325__Endless3(
			formRoot,
			this,
			"Endless3",
			6732);
		subNode[2] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f192,
			6760);
		subNode[3] = new Field__VillkoradCurrencyUtanMeddelande(
			formRoot,
			this,
			new System.String[] { "F67", "", "34000" },
			6762);
		subNode[4] = new Field__StandardButton(
			formRoot,
			this,
			Cache.c1.f53,
			6764,
			'a');
	}
	public override void buildRef()
	{
		Attr[] attrLa = formRoot.attr;
		Section[] nodeLa = formRoot.node;
		// The subnode hash is set up on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		int LvSubIndex = 0;
		for(
			LvSubIndex = 0;
			LvSubIndex < subNode.Length;
			LvSubIndex++)
		{
			// Each child builds its own references before this group's rules are attached below.
			subNode[LvSubIndex].buildRef();
		}
		// HenterVerdier gets no computed value; its effect comes from the restriction set next.
		attrLa[6731].setExpr(
			ValueNothing.valueNothing);
		// The condition requires attribute 6612 and the external IsEvalOn check, called with 1.
		// The action binds six locals, each concatenating two Forall results: one over an indexed
		// reference into node 114 (sub-indices 35, 31, 33, 39, 35, 37) and one over column 6742,
		// paired in four cases with another column. It then sets 6733 to the length of local 0
		// plus one, so 4 entries give 5. It writes locals 0 to 5 into columns 6742, 6745, 6748,
		// 6757, 6751 and 6755, and resets 6612, which the condition reads, to 0.
		attrLa[6731].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attrLa[6612]),
					new ExprExtFun(
						"IsEvalOn",
						Type.typeBool,
						new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprLocBind(
				new LocBind[]
				{
					new LocBind(
						0,
						new ExprConcat(
							new ExprList(
								new Expr[]
								{
									new ExprForall(
										ValueInt.New(1),
										ValueInt.New(0),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr(
													new AttrRefWithIndex(
														114,
														35,
														7,
														ValueInt.valueInt1))
											}),
										false),
									new ExprForall(
										new ExprFirst(new VariableLocal(0)),
										new ExprFirst(new VariableLocal(0)),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr (attrLa[6742])
											}),
										false)
								}))),
					new LocBind(
						0,
						new ExprConcat(
							new ExprList(
								new Expr[]
								{
									new ExprForall(
										ValueInt.New(1),
										new ExprFirst(new VariableLocal(1)),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr(
													new AttrRefWithIndex(
														114,
														31,
														7,
														ValueInt.valueInt1))
											}),
										false),
									new ExprForall(
										new ExprFirst(new VariableLocal(1)),
										ValueInt.New(0),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr (attrLa[6742])
											}),
										false)
								}))),
					new LocBind(
						0,
						new ExprConcat(
							new ExprList(
								new Expr[]
								{
									new ExprForall(
										ValueInt.New(1),
										new ExprFirst(new VariableLocal(2)),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr(
													new AttrRefWithIndex(
														114,
														33,
														7,
														ValueInt.valueInt1))
											}),
										false),
									new ExprForall(
										new ExprFirst(new VariableLocal(2)),
										new ExprSecond(new VariableLocal(2)),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr (attrLa[6742]),
												new VariableAttr (attrLa[6748])
											}),
										false)
								}))),
					new LocBind(
						0,
						new ExprConcat(
							new ExprList(
								new Expr[]
								{
									new ExprForall(
										ValueInt.New(1),
										new ExprFirst(new VariableLocal(3)),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr(
													new AttrRefWithIndex(
														114,
														39,
														7,
														ValueInt.valueInt1))
											}),
										false),
									new ExprForall(
										new ExprFirst(new VariableLocal(3)),
										new ExprSecond(new VariableLocal(3)),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr (attrLa[6742]),
												new VariableAttr (attrLa[6757])
											}),
										false)
								}))),
					new LocBind(
						0,
						new ExprConcat(
							new ExprList(
								new Expr[]
								{
									new ExprForall(
										ValueInt.New(1),
										new ExprFirst(new VariableLocal(4)),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr(
													new AttrRefWithIndex(
														114,
														35,
														7,
														ValueInt.valueInt1))
											}),
										false),
									new ExprForall(
										new ExprFirst(new VariableLocal(4)),
										new ExprSecond(new VariableLocal(4)),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr (attrLa[6742]),
												new VariableAttr (attrLa[6751])
											}),
										false)
								}))),
					new LocBind(
						0,
						new ExprConcat(
							new ExprList(
								new Expr[]
								{
									new ExprForall(
										ValueInt.New(1),
										new ExprFirst(new VariableLocal(5)),
										new ExprZip(
											new Expr[]
											{
												new VariableAttr(
													new AttrRefWithIndex(
														114,
														37,
														7,
														ValueInt.valueInt1))
											}),
										false),
									new ExprForall(
										new ExprFirst(new VariableLocal(5)),
										ValueInt.valueInt0,
										new ExprZip(
											new Expr[]
											{
												new VariableAttr (attrLa[6742])
											}),
										false)
								})))
				},
				new ActionList(
					new Expr[]
					{
						new ActionAssign(
							attrLa[6733],
							new ExprAddInt(
								new ExprLength(
									new VariableLocal(0)),
								ValueInt.valueInt1),
							false),
						new ActionAssignColumn(
							attrLa[6742],
							new VariableLocal(0),
							false),
						new ActionAssignColumn(
							attrLa[6745],
							new VariableLocal(1),
							false),
						new ActionAssignColumn(
							attrLa[6748],
							new VariableLocal(2),
							false),
						new ActionAssignColumn(
							attrLa[6757],
							new VariableLocal(3),
							false),
						new ActionAssignColumn(
							attrLa[6751],
							new VariableLocal(4),
							false),
						new ActionAssignColumn(
							attrLa[6755],
							new VariableLocal(5),
							false),
						new ActionAssign(
							attrLa[6612],
							ValueInt.New(0),
							false)
					}))
	}));
		// 6761 totals column 6751, which the restriction above fills from local 4. It shows no
		// decimals and reports to observer 6977.
		attrLa[6761].setExpr(
			new ExprSum(
				new VariableAttr(attrLa[6751])));
		attrLa[6761].Decimals = 0;
		attrLa[6761].setObserver(attrLa[6977]);
		// 6763 copies attribute 2514 only when 2544 equals the cached string and 2514 is below
		// zero; otherwise it holds nothing. For example, 2514 = -300 gives -300, while 2514 = 200
		// gives nothing.
		attrLa[6763].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqString(
						new VariableAttr(attrLa[2544]),
						Cache.c2.s878),
					new ExprLtDouble(
						new VariableAttr(attrLa[2514]),
						ValueInt.valueInt0)),
				new VariableAttr(attrLa[2514]),
				ValueNothing.valueNothing));
		attrLa[6763].Decimals = 0;
		// When 6763 holds a value above zero, the action replaces it with its negation, so an
		// entered 500 becomes -500. Empty, zero and negative values fail the condition and are
		// left as they are.
		attrLa[6763].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attrLa[6763])),
					new ExprGtDouble(
						new VariableAttr(attrLa[6763]),
						ValueInt.valueInt0)), new Expr[] { new ActionAssign(
				attrLa[6763],
				new ExprUminusDouble(
					new VariableAttr(
						attrLa[6763])),
				false) }));
		// Like 6761, 6763 reports to observer 6977.
		attrLa[6763].setObserver(attrLa[6977]);
		attrLa[6765].setExpr(ValueNothing.valueNothing);
		// 6766 is true when element 1 of either indexed list in node 114 (sub-indices 35 or 37) is
		// not empty. These are the same sources that feed locals 0 and 5 in the restriction on
		// 6731.
		attrLa[6766].setExpr(
			new ExprOrBool(
				new ExprNotEmpty(
					new ExprSelect(
						ValueInt.valueInt1,
						new VariableAttr(
							new AttrRefWithIndex(
								114,
								35,
								7,
								ValueInt.valueInt1)))),
				new ExprNotEmpty(
					new ExprSelect(
						ValueInt.valueInt1,
						new VariableAttr(
							new AttrRefWithIndex(
								114,
								37,
								7,
								ValueInt.valueInt1))))));
	}
}
