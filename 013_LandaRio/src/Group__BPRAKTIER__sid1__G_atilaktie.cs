/*
 * Builds a group with one standard button whose click checks the entries at position attr[185]+1
 * in attr[190] and attr[196]. It then either runs four actions ending in a GotoPage call or falls
 * back to the shared action list Cache.c2.ea576.
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIER__sid1__G_atilaktie : Group
{
	public Group__BPRAKTIER__sid1__G_atilaktie() { }
	public Group__BPRAKTIER__sid1__G_atilaktie(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPRAKTIER__sid1__G_atilaktie(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2535, 113, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Both parts use the same index, attr[185]+1, so with attr[185] at 0 the entry at position
		// 1 of each list is tested, and the attr[196] entry must be non-empty.
		Expr condition = new ExprAndBool(
				new ExprMakeDefined(new ExprSelect(
						new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
						new VariableAttr(attr[190]))),
				new ExprNotEmpty(new ExprSelect(
						new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
						new VariableAttr(attr[196]))));

		// The actions run in array order: EnableUndo first, then the evVPOpendFromPR send
		// addressed by the attr[196] entry, then attr[47] set to 1, and GotoPage last with that
		// same entry.
		Expr[] actions = new Expr[4];
		actions[0] = new ExprExtFun("EnableUndo", Type.typeBool,
				new Expr[] { ValueInt.New(1) }, Cache.c1.ta306);
		actions[1] = new ActionSend(
				new AttrRefWithIndex(150, 629, 7,
						new ExprMakeDefined(new ExprSelect(
								new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
								new VariableAttr(attr[196])))),
				"evVPOpendFromPR", new Expr[0]);
		actions[2] = new ActionAssign(attr[47], ValueInt.New(1), false);
		actions[3] = new ExprExtFun("GotoPage", Type.typeBool,
				new Expr[] {
						Cache.c11.s5281,
						new ExprSelect(
								new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
								new VariableAttr(attr[196])),
						ValueInt.valueInt1 },
				Cache.c1.ta30);

		eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
						new ExprIf(condition,
								new ActionList(actions),
								new ActionList(Cache.c2.ea576)) }) };

		attr[114].setExpr(ValueNothing.valueNothing);
		// attr[115] tests the same attr[196] entry as the click condition, without the attr[190]
		// part.
		attr[115].setExpr(
				new ExprNotEmpty(new ExprSelect(
						new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
						new ExprMakeDefined(new VariableAttr(attr[196])))));
	}
}
