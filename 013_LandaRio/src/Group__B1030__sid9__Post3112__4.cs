/*
 * Builds one group node of a form tree and wires the expression logic of the attributes it owns.
 * The constructors create the fixed child nodes under this group. buildRef first builds the
 * children's references, then reaches attributes through the form's shared attr array by fixed
 * index. It installs computed expressions, a restriction with an action list, observer links and a
 * display setting on those attributes.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid9__Post3112__4 : Group {

	public Group__B1030__sid9__Post3112__4() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name field with a
	/// one-element array holding the single name.
	/// </summary>
	public Group__B1030__sid9__Post3112__4(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] { name };
	}

	/// <summary>
	/// Passes the names and node number to the base, then creates five child nodes in a fixed
	/// order, each with its own node number and this group as parent.
	/// </summary>
	public Group__B1030__sid9__Post3112__4(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[] {
			new Attr(formRoot, this, "HenterVerdier", 5056, Type.typeBool),
			new Endless__B1030__sid9__Post3112__4__Endless45(formRoot, this, "Endless45", 5057),
			new Field__StandardCurrency(formRoot, this, Cache.c4.f1597, 5081),
			new Field__StandardBoolean(formRoot, this, Cache.c4.f1598, 5083),
			new Field__StandardButton(formRoot, this, Cache.c3.f1196, 5085, 'a')
		};
	}

	/// <summary>
	/// The attr and node arrays belong to the form root and are shared by every node, so the
	/// indexes below must match the numbers the children were created with.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again on the
		// same node.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Child references are built before this group sets its own expressions.
		for (int iterSubNode = 0; iterSubNode < subNode.Length; iterSubNode++)
			subNode[iterSubNode].buildRef();

		// Attribute 5056 gets no value expression; its behaviour comes from the restriction that
		// follows.
		attr[5056].setExpr(ValueNothing.valueNothing);
		// The restriction applies when attribute 5084 holds true and the external IsEvalOn
		// function, called with 1, also returns true. It then binds four locals, each the
		// concatenation of two forall results over referenced columns. The action list sets 5058
		// to the length of local 0 plus one, for example 5 when local 0 has 4 entries. It copies
		// locals 0 to 3 into columns 5067, 5070, 5075 and 5078, and finally resets 5084 to 0.
		attr[5056]
			.setRestriction(new Restriction(
								new ExprAndBool(
									new VariableAttr(
										attr[5084]), 
									new ExprExtFun("IsEvalOn", Type.typeBool, 
										new Expr[] {
											ValueInt.New(1)}, 
										Cache.c1.ta10)), 
								new Expr[] {
									new ExprLocBind(
										new LocBind[] {
											new LocBind(
												0, 
												new ExprConcat(
													new ExprList(
														new Expr[] {
															new ExprForall(
																ValueInt.New(
																	1), 
																ValueInt.New(
																	0), 
																new ExprZip(
																	new Expr[] {
																		new VariableAttr(
																			new AttrRefWithIndex(113, 1241, 7, ValueInt.valueInt1))}), 
																false), 
															new ExprForall(
																new ExprFirst(
																	new VariableLocal(
																		0)), 
																new ExprFirst(
																	new VariableLocal(
																		0)), 
																new ExprZip(
																	new Expr[] {
																		new VariableAttr(
																			attr[5067])}), 
																false)}))), 
											new LocBind(
												0, 
												new ExprConcat(
													new ExprList(
														new Expr[] {
															new ExprForall(
																ValueInt.New(
																	1), 
																new ExprFirst(
																	new VariableLocal(
																		1)), 
																new ExprZip(
																	new Expr[] {
																		new VariableAttr(
																			new AttrRefWithIndex(113, 1237, 7, ValueInt.valueInt1))}), 
																false), 
															new ExprForall(
																new ExprFirst(
																	new VariableLocal(
																		1)), 
																ValueInt.New(
																	0), 
																new ExprZip(
																	new Expr[] {
																		new VariableAttr(
																			attr[5067])}), 
																false)}))), 
											new LocBind(
												0, 
												new ExprConcat(
													new ExprList(
														new Expr[] {
															new ExprForall(
																ValueInt.New(
																	1), 
																new ExprFirst(
																	new VariableLocal(
																		2)), 
																new ExprZip(
																	new Expr[] {
																		new VariableAttr(
																			new AttrRefWithIndex(113, 1241, 7, ValueInt.valueInt1))}), 
																false), 
															new ExprForall(
																new ExprFirst(
																	new VariableLocal(
																		2)), 
																new ExprSecond(
																	new VariableLocal(
																		2)), 
																new ExprZip(
																	new Expr[] {
																		new VariableAttr(
																			attr[5067]), 
																		new VariableAttr(
																			attr[5075])}), 
																false)}))), 
											new LocBind(
												0, 
												new ExprConcat(
													new ExprList(
														new Expr[] {
															new ExprForall(
																ValueInt.New(
																	1), 
																new ExprFirst(
																	new VariableLocal(
																		3)), 
																new ExprZip(
																	new Expr[] {
																		new VariableAttr(
																			new AttrRefWithIndex(113, 1243, 7, ValueInt.valueInt1))}), 
																false), 
															new ExprForall(
																new ExprFirst(
																	new VariableLocal(
																		3)), 
																ValueInt.valueInt0, 
																new ExprZip(
																	new Expr[] {
																		new VariableAttr(
																			attr[5067])}), 
																false)}))),}, 
										new ActionList(
											new Expr[] {
												new ActionAssign(
													attr[5058], 
													new ExprAddInt(
														new ExprLength(
															new VariableLocal(
																0)), 
														ValueInt.valueInt1), 
													false), 
												new ActionAssignColumn(
													attr[5067], 
													new VariableLocal(
														0), 
													false), 
												new ActionAssignColumn(
													attr[5070], 
													new VariableLocal(
														1), 
													false), 
												new ActionAssignColumn(
													attr[5075], 
													new VariableLocal(
														2), 
													false), 
												new ActionAssignColumn(
													attr[5078], 
													new VariableLocal(
														3), 
													false), 
												new ActionAssign(
													attr[5084], 
													ValueInt.New(
														0), 
													false)}))}));
		// Attribute 5082 holds the sum of column 5075 and is shown with zero decimals. Attribute
		// 6448 is registered as its observer.
		attr[5082].setExpr(new ExprSum(
											new VariableAttr(
												attr[5075])));
		attr[5082].Decimals = 0;
		attr[5082].setObserver(attr[6448]);
		// Attribute 5084 starts at 0 and names 5056 as its observer, since the restriction on 5056
		// reads 5084.
		attr[5084].setExpr(0);
		attr[5084].setObserver(attr[5056]);
		// Attribute 5086 gets no value expression.
		attr[5086].setExpr(ValueNothing.valueNothing);
		// Attribute 5087 tests whether element 1, selected from the indexed reference to node 113,
		// attribute 1243, is non-empty.
		attr[5087].setExpr(new ExprNotEmpty(
											new ExprSelect(
												ValueInt.valueInt1, 
												new VariableAttr(
													new AttrRefWithIndex(113, 1243, 7, ValueInt.valueInt1)))));
	}
}
