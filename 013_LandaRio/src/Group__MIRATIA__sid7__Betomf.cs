/*
 * Builds a group of two Field__RadioTrueFalseBoolean fields, numbered 525 and 527, whose
 * attributes 526 and 528 are switched as a 0/1 pair by a "Set" message carrying code i345 or i346.
 * buildRef builds the fields and installs the handler. It gives 526 a default of 1 and 528 a
 * default of 0, and adds to each attribute two restrictions that send "Set" to its own field with
 * its own code. A hit on i345 sets attributes 539 and 542 to 1 and 546 to 0. A hit on i346 sets
 * 539 and 542 to 0 and clears 538, 541 and 546 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid7__Betomf : Group
{
	public Group__MIRATIA__sid7__Betomf()
	{
	}

	/// <summary>
	/// Passes null names up the chain, then stores name as a one-element array.
	/// </summary>
	public Group__MIRATIA__sid7__Betomf(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string []) null, nodeNo)
	{
		string []foo = {name};
		this.name = foo;
	}

	public Group__MIRATIA__sid7__Betomf(Form formRoot, Section parent, string []names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f46, 525);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f47, 527);
	}

	public override void buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;

		// As in the other groups, the base buildRef runs only on the first call, while the hash
		// and sub-fields are rebuilt each time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The cases run in order. With i345: if 526 is 1 and 528 is nonzero, 528 becomes 0, and if
		// both are 0, 526 becomes 1. With i346: if 528 is 1 and 526 is nonzero, 526 becomes 0, and
		// if both are 0, 528 becomes 1. Each hit leaves the pair as opposite 0/1 values; for
		// example, i346 from (1,1) leaves (0,1). Any other input, such as i345 with 526=0 and
		// 528=1, runs Cache.c1.ea33 instead of assigning anything.
		EventHandler []bar = {new EventHandler("Set", new Type[] {Type.typeInt}, 1,
			new Expr[] {new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c1.i345),
						new ExprEqqInt(
							new VariableAttr(attr[526]),
							ValueInt.New(1))),
					new ExprNeqInt(
						new VariableAttr(attr[528]),
						ValueInt.New(0))),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[528],
							ValueInt.New(0), false),
						new ActionAssign(attr[539],
							ValueInt.New(1), false),
						new ActionAssign(attr[542],
							ValueInt.New(1), false),
						new ActionAssign(attr[546],
							ValueInt.New(0), true)}),
				new ActionList(
					new Expr[] {
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableLocal(0),
										Cache.c1.i345),
									new ExprEqqInt(
										new VariableAttr(attr[526]),
										ValueInt.New(0))),
								new ExprEqqInt(
									new VariableAttr(attr[528]),
									ValueInt.New(0))),
							new ActionList(
								new Expr[] {
									new ActionAssign(attr[526],
										ValueInt.New(1), false),
									new ActionAssign(attr[539],
										ValueInt.New(1), false),
									new ActionAssign(attr[542],
										ValueInt.New(1), false),
									new ActionAssign(attr[546],
										ValueInt.New(0), true)}),
							new ActionList(
								new Expr[] {
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new VariableLocal(0),
													Cache.c1.i346),
												new ExprEqqInt(
													new VariableAttr(attr[528]),
													ValueInt.New(1))),
											new ExprNeqInt(
												new VariableAttr(attr[526]),
												ValueInt.New(0))),
										new ActionList(
											new Expr[] {
												new ActionAssign(attr[526],
													ValueInt.New(0), false),
												new ActionAssign(attr[538],
													ValueNothing.valueNothing, false),
												new ActionAssign(attr[539],
													ValueInt.New(0), false),
												new ActionAssign(attr[541],
													ValueNothing.valueNothing, false),
												new ActionAssign(attr[542],
													ValueInt.New(0), false),
												new ActionAssign(attr[546],
													ValueNothing.valueNothing, false)}),
										new ActionList(
											new Expr[] {
												new ExprIf(
													new ExprAndBool(
														new ExprAndBool(
															new ExprEqqInt(
																new VariableLocal(0),
																Cache.c1.i346),
															new ExprEqqInt(
																new VariableAttr(attr[528]),
																ValueInt.New(0))),
														new ExprEqqInt(
															new VariableAttr(attr[526]),
															ValueInt.New(0))),
													new ActionList(
														new Expr[] {
															new ActionAssign(attr[528],
																ValueInt.New(1), false),
															new ActionAssign(attr[538],
																ValueNothing.valueNothing, false),
															new ActionAssign(attr[539],
																ValueInt.New(0), false),
															new ActionAssign(attr[541],
																ValueNothing.valueNothing, false),
															new ActionAssign(attr[542],
																ValueInt.New(0), false),
															new ActionAssign(attr[546],
																ValueNothing.valueNothing, false)}),
													new ActionList(
														Cache.c1.ea33))}))}))}))})};
		eventHandler = bar;
		// These defaults start the pair at (1,0), the same state an i345 hit produces.
		attr[526].setExpr(1);
		// One restriction is conditioned on 526 itself and the other on 526 equal to 0. Both send
		// "Set" with i345 to node 525.
		attr[526].setRestriction(new Restriction(
			new VariableAttr(attr[526]),
			new Expr[] {new ActionSend(node[525], "Set",
				new Expr[] {
					Cache.c1.i345})}),
		new Restriction(
		new ExprEqqInt(
			new VariableAttr(attr[526]),
			ValueInt.New(0)),
		new Expr[] {new ActionSend(node[525], "Set",
			new Expr[] {
				Cache.c1.i345})}));
// Changes to 526 are reported to attribute 559.
attr[526].setObserver(attr[559]);
attr[528].setExpr(0);
// Follows the same pattern as 526, but sends i346 to node 527.
attr[528].setRestriction(new Restriction(
	new VariableAttr(attr[528]),
	new Expr[] {new ActionSend(node[527], "Set",
		new Expr[] {
			Cache.c1.i346})}),
new Restriction(
	new ExprEqqInt(
		new VariableAttr(attr[528]),
		ValueInt.New(0)),
	new Expr[] {new ActionSend(node[527], "Set",
		new Expr[] {
			Cache.c1.i346})}));
// 528 notifies both 559 and 7283, one observer more than 526.
attr[528].setObserver(new AttrRef[] {attr[559], attr[7283]});
}
}
