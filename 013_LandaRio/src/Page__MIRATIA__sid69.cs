/*
 * Builds page 69 of a form as a tree of attributes, a group, an endless list, standard buttons and
 * currency fields, numbered 4836 to 4887 in the form's global attribute space. The constructors
 * create the sub-nodes, and buildRef must run afterwards to wire them. It resolves references down
 * the tree, installs the AssignAmountTuple event handler, and sets default expressions and
 * observers through formRoot.attr, which is indexed by those global numbers.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid69 : Page
{
	public Page__MIRATIA__sid69()
		: base()
	{
		// The parameterless constructor only logs and creates no sub-nodes.
		System.Console.WriteLine("Loading Page__MIRATIA__sid69");
		
	}
		
	public Page__MIRATIA__sid69(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
			// The chained constructor receives a null names array, so the single name is wrapped
			// and stored here, after the sub-nodes exist.
			this.name = new string[] { name };
			// The range covers 52 attribute numbers, 4836 through 4887 inclusive, and matches the
			// values later given to the FirstAttrNo and LastAttrNo sub-attributes.
			firstAttrNo = 4836;
			lastAttrNo  = 4887;
	}

	public Page__MIRATIA__sid69(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{		
		// Array order fixes each sub-node's index, and buildRef visits the children in that order.
		this.subNode = new Section[17];
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4836, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4837, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4838, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4839, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 4840, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, this, "nr", 4841, TypeUserDef.tPAGENO(), 69);
		this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 4842, Cache.c1.t13);
		this.subNode[7] = new Attr(formRoot, this, "MaximaltAntal", 4843, Cache.c20.t9536);
		this.subNode[8] = new Group__MIRATIA__sid69__Hamta(formRoot, this, "Hamta", 4844);
		this.subNode[9] = new Endless__MIRATIA__sid69__Endless1(formRoot, this, "Endless1", 4847);
		this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 4873);
		this.subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 4875);
		this.subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 4877, 'a');
		this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 4880);
		this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 4882);
		this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 4884);
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4886);
	}

	public override void buildRef()
	{
		Attr[] attrLoc = formRoot.attr;
		Section[] nodeLoc = formRoot.node;
		// The sub-node hash is set up before any child is wired, and base.buildRef is skipped once
		// buildRef_hasBeenCalled is set, so a repeat call re-wires the children and the handler
		// without redoing the base work.
		initSubNodeHash();
		if  (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The handler changes MaximaltAntal (4843) only when attribute 23 is false. If local 2
		// exceeds the list length, the shortfall is appended: a length of 3 and a local 2 of 5
		// pass 2 and the pair (100, 100) to Makelist_355. A forall over FromTo(1, length of local
		// 3 + 1) then yields local 1 where local 0 equals local 4, and local 5 otherwise. The
		// shared action list ea33 runs after the assignment.
		eventHandler = new EventHandler[] {
			new EventHandler("AssignAmountTuple", new Type[] { Type.typeAmount, Cache.c20.t9535 }, 2, new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attrLoc[23])),
					new ActionList(new Expr[] {
						new ActionAssign(
							attrLoc[4843],
							new ExprLocBind(
								new LocBind[] {
									new LocBind(0, // Max length av listan enl EPROB
										new ExprMaxInt(
											new ExprLength(
												new VariableAttr(attrLoc[4843])),
											new VariableLocal(0))),
									new LocBind(0, // Gör listan längre ev av EPROB
										new ExprAddList(
											new VariableAttr(attrLoc[4843]),
											new ExprIf(
												new ExprGtInt(
													new VariableLocal(2),
													new ExprLength(
														new VariableAttr(attrLoc[4843]))),
												new ExprFun(
													FunUserDef.Makelist_355,
													new Expr[] {
														new ExprSubInt(
															new VariableLocal(2),
															new ExprLength(
																new VariableAttr(attrLoc[4843]))),
														new ExprTuple(new Expr[] {
															ValueInt.valueInt100,
															ValueInt.valueInt100 }) }),
												ValueNothing.valueNothing)))
								},
								new ExprForall(
									ValueInt.New(1),
									new ExprIf(
										new ExprEqqInt(
											new VariableLocal(0),
											new VariableLocal(4)),
										new VariableLocal(1),
										new VariableLocal(5)),
									new ExprFun(
										FunUserDef.FromTo_372,
										new Expr[] {
											ValueInt.valueInt1,
											new ExprAddInt(
												new ExprLength(
													new VariableLocal(3)),
												ValueInt.valueInt1)}),
									new VariableLocal(3), false),
								false)),
						new ActionList(Cache.c1.ea33)
					}))
			})
		};
		attrLoc[4836].setExpr(1);
		attrLoc[4837].setExpr(2);
		attrLoc[4838].setExpr(ValueNothing.valueNothing);
		attrLoc[4839].setExpr(ValueNothing.valueNothing);
		attrLoc[4840].setExpr(ValueNothing.valueNothing);
		attrLoc[4841].setExpr(69);
		attrLoc[4842].setExpr(new ExprList(new Expr[] { }));
		attrLoc[4843].setExpr(ValueNothing.valueNothing);
		// Changes to MaximaltAntal are pushed to attributes 4861 and 4859.
		attrLoc[4843].setObserver(new AttrRef[] { attrLoc[4861], attrLoc[4859] });
		attrLoc[4874].setExpr(ValueNothing.valueNothing);
		attrLoc[4876].setExpr(ValueNothing.valueNothing);
		attrLoc[4878].setExpr(ValueNothing.valueNothing);
		attrLoc[4879].setExpr(
			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1, 26, 7,
						ValueInt.valueInt1))));
		// Each of the four totals sums one attribute from 4864 to 4870, uses zero decimals and
		// notifies one observer outside this page's range.
		attrLoc[4881].setExpr(
			new ExprSum(
				new VariableAttr(attrLoc[4870])));
		attrLoc[4881].Decimals = 0;
		attrLoc[4881].setObserver(new AttrRef[] { attrLoc[4813] });
		attrLoc[4883].setExpr(
			new ExprSum(
				new VariableAttr(attrLoc[4866])));
		attrLoc[4883].Decimals = 0;
		attrLoc[4883].setObserver(attrLoc[5022]);
		attrLoc[4885].setExpr(
			new ExprSum(
				new VariableAttr(attrLoc[4868])));
		attrLoc[4885].Decimals = 0;
		attrLoc[4885].setObserver(attrLoc[5063]);
		attrLoc[4887].setExpr(
			new ExprSum(
				new VariableAttr(attrLoc[4864])));
		attrLoc[4887].Decimals = 0;
		attrLoc[4887].setObserver(new AttrRef[] { attrLoc[4834] });
		((Attr)subNode[0]).setExpr(4836);
		((Attr)subNode[1]).setExpr(4887);
	}
}
