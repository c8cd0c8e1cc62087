/*
 * Builds a group with one standard button and sets no event handler. Its work is the expression
 * for attr[136], which binds two locals from the attr[196] and attr[193] entries at position
 * attr[185]+1 and combines them with attr[808].
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIER__sid1__slet : Group
{
	public Group__BPRAKTIER__sid1__slet() { }
	public Group__BPRAKTIER__sid1__slet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPRAKTIER__sid1__slet(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f138, 134, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attr[135].setExpr(ValueNothing.valueNothing);

		// The second binding reads VariableLocal(0), the entry taken from attr[196] by the first,
		// so the array order matters.
		LocBind[] binds = new LocBind[2];
		binds[0] = new LocBind(0,
				new ExprSelect(
						new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
						new ExprMakeDefined(new VariableAttr(attr[196]))));
		// When that entry is non-empty, an attr[193] entry of 2 selects reference (150, 1176, 7)
		// and 3 selects (150, 1444, 7), both indexed by it; any other value, or an empty entry,
		// gives 1.
		binds[1] = new LocBind(0,
				new ExprIf(
						new ExprAndBool(
								new ExprNotEmpty(new VariableLocal(0)),
								new ExprEqqInt(
										new ExprSelect(
												new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
												new ExprMakeDefined(new VariableAttr(attr[193]))),
										ValueInt.valueInt2)),
						new VariableAttr(new AttrRefWithIndex(150, 1176, 7, new VariableLocal(0))),
						new ExprIf(
								new ExprAndBool(
										new ExprNotEmpty(new VariableLocal(0)),
										new ExprEqqInt(
												new ExprSelect(
														new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
														new ExprMakeDefined(new VariableAttr(attr[193]))),
												ValueInt.valueInt3)),
								new VariableAttr(new AttrRefWithIndex(150, 1444, 7, new VariableLocal(0))),
								ValueInt.New(1))));

		// An empty attr[196] entry gives 1 directly; otherwise the result is the AND of the
		// negated second local and the negated attr[808].
		attr[136].setExpr(
				new ExprLocBind(binds,
						new ExprIf(
								new ExprNot(new ExprNotEmpty(new ExprSelect(
										new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1),
										new ExprMakeDefined(new VariableAttr(attr[196]))))),
								ValueInt.New(1),
								new ExprAndBool(
										new ExprNot(new VariableLocal(1)),
										new ExprNot(new VariableAttr(attr[808]))))));
	}
}
