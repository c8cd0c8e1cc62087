/*
 * Builds a form group with eight children: four attributes, an endless sub-node and three radio
 * boolean fields. In buildRef it attaches expressions, restrictions, observers and a "Set" event
 * handler to entries of the form-wide attr and node arrays. The constructors only create the
 * children, and buildRef must run afterwards because it reads formRoot.attr and formRoot.node and
 * recurses into each child. Attributes 107, 109 and 111 pair with fields 106, 108 and 110. Each
 * attribute's restrictions send "Set" with its own code to its field, and the handler, given a
 * code whose attribute is set, zeroes the other two.
 */
using System;

public class Group__BAKRG__sid1__Fra1001ogAOA : LandaRio.Delf.Base.Group
{
	public Group__BAKRG__sid1__Fra1001ogAOA() {}

	public Group__BAKRG__sid1__Fra1001ogAOA(LandaRio.Delf.Base.Form formRoot,
							LandaRio.Delf.Base.Section parent, string name,
							int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The string[] constructor has already run with null names and built the children; only
		// afterwards is the single name wrapped into a one-element array.
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Group__BAKRG__sid1__Fra1001ogAOA(LandaRio.Delf.Base.Form formRoot,
							LandaRio.Delf.Base.Section parent, string[]names,
							int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// Eight slots for eight assignments; the numbers passed here (27 to 31, 106, 108, 110)
		// reappear as indices into formRoot.attr and formRoot.node in buildRef.
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0]  = new LandaRio.Delf.Base.Attr(formRoot, this, "list_Multnr", 27, Cache.c1.t6);
		subNode[1]  = new LandaRio.Delf.Base.Attr(formRoot, this, "list_SortKey", 28, Cache.c1.t97);
		subNode[2]  = new LandaRio.Delf.Base.Attr(formRoot, this, "Tilbakestill", 29, LandaRio.Delf.Base.Type.typeBool);
		subNode[3]  = new LandaRio.Delf.Base.Attr(formRoot, this, "GetFormSubForms", 30, LandaRio.Delf.Base.Type.typeBool);
		subNode[4]  = new Endless__BAKRG__sid1__Fra1001ogAOA__Endless1(formRoot, this, "Endless1", 31);
		subNode[5]  = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f126, 106);
		subNode[6]  = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f127, 108);
		subNode[7]  = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f187, 110);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// initSubNodeHash runs on every call, but the base pass is skipped once
		// buildRef_hasBeenCalled is set, so a repeated call does not redo it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// The handler acts only when IsEvalOn(1) holds, and then checks its integer argument
		// against three codes in turn: with Cache.c1.i254 while attr[107] is set it zeroes
		// attr[109] and attr[111]; with i167 and attr[109] set it zeroes 107 and 111; with i259
		// and attr[111] set it zeroes 107 and 109. For example, Set(i167) while attr[109] is set
		// leaves only attr[109] nonzero. When evaluation is off or no branch matches,
		// Cache.c1.ea12 runs instead.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i254),
								new LandaRio.Delf.Base.VariableAttr(attr[107])),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[109], LandaRio.Delf.Base.ValueInt.New(0), false),
									new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), false) }),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i167),
										new LandaRio.Delf.Base.VariableAttr(attr[109])),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ActionAssign(attr[107], LandaRio.Delf.Base.ValueInt.New(0), false),
											new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), false) }),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
												new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i259),
												new LandaRio.Delf.Base.VariableAttr(attr[111])),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
													new LandaRio.Delf.Base.ActionAssign(attr[107], LandaRio.Delf.Base.ValueInt.New(0), false),
													new LandaRio.Delf.Base.ActionAssign(attr[109], LandaRio.Delf.Base.ValueInt.New(0), false) }),
												new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) })) }),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
			}) };

		// attr[27] and attr[28] take their values from references on node 119 (36 and 271, index
		// 1); attr[28] is the list that attr[30] later sorts.
		attr[27].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 36, 1)));

		attr[28].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119, 271, 1)));

		// attr[29] carries no value of its own; its restriction fires while attr[177] is not set
		// and reassigns columns attr[39], attr[42], attr[45] and attr[48], each through ExprForall
		// over a zip of that same column.
		attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[29].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[177])),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssignColumn(attr[39], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[39]) }), false), true),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[42], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[42]) }), false), true),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[45], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[45]) }), false), true),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[48], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[48]) }), false), true) }));

		// attr[30] fires when attr[125] holds anything and attr[177] is not set. It binds local 0
		// to attr[28] zipped with positions 1..length and sorted with CompareStrings_139, so each
		// key keeps its original position. For example, ["b","a"] zips to ("b",1),("a",2), and if
		// the comparison puts "a" first it becomes ("a",2),("b",1). Then attr[32] gets the length
		// of attr[27], and column attr[37] is filled by selecting from attr[27] with the second
		// element of local 1.
		attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[30].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[125])),
				new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[177]))),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,
				new LandaRio.Delf.Base.ExprSort(new LandaRio.Delf.Base.ExprFun(FunUserDef.CompareStrings_139, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1) }),
					new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.VariableAttr(attr[28]),
						new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[28]))) }))),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[32], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[27])), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[37], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[27])),
					new LandaRio.Delf.Base.VariableLocal(0), false), false) })) }));

		// attr[107] starts at 0, and both of its restrictions (one while it is set, one while it
		// equals 0) send Set with Cache.c1.i254 to field node 106, so the field is told either
		// way. attr[127] observes it through a selection on node 119, reference 271.
		attr[107].setExpr(0);
		attr[107].setRestriction(
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[107]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[106], "Set", Cache.c1.i254) }),
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[107]), LandaRio.Delf.Base.ValueInt.New(0)), 
				new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[106], "Set", Cache.c1.i254) }));
		attr[107].setObserver(attr[127],
			new LandaRio.Delf.Base.AttrRefWithSelection(119, 271, 2, 7));

		// Same pattern for attr[109], sending Set with i167 to node 108 and observed through the
		// same selection.
		attr[109].setExpr(0);
		attr[109].setRestriction(
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[109]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[108], "Set", Cache.c1.i167) }),
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[109]), LandaRio.Delf.Base.ValueInt.New(0)), 
				new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[108], "Set", Cache.c1.i167) }));
		attr[109].setObserver(attr[127],
			new LandaRio.Delf.Base.AttrRefWithSelection(119, 271, 2, 7));

		// Same pattern for attr[111], with i259 and node 110; here attr[127] observes it without a
		// selection argument.
		attr[111].setExpr(0);
		attr[111].setRestriction(
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[111]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[110], "Set", Cache.c1.i259) }),
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[111]), LandaRio.Delf.Base.ValueInt.New(0)), 
				new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[110], "Set", Cache.c1.i259) }));
		attr[111].setObserver(attr[127]);
	}
}
