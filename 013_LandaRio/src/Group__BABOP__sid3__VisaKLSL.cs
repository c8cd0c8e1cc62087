/*
 * Builds a form group that holds a boolean field and a button, and gives it a Button handler that
 * flips attr[448] between 0 and 1. buildRef wires the subnodes first. It then attaches the handler
 * and the start values of attr[448] (0) and attr[450] (nothing).
 */
using LandaRio.Delf.Base;
public class Group__BABOP__sid3__VisaKLSL : Group {
	public Group__BABOP__sid3__VisaKLSL() {
	}

	/// <summary>
	/// Passes null names to the main constructor, then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__BABOP__sid3__VisaKLSL(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] sa = new string[1];
		sa[0] = name;
		this.name = sa;
	}

	public Group__BABOP__sid3__VisaKLSL(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBoolean(formRoot, this, Cache.c1.f47, 447);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 449);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is unset; a repeated call skips it
		// but still rebuilds children and the handler.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i = i + 1) {
			subNode[i].buildRef();
		}
		EventHandler[] eventhandlerArr = new EventHandler[1];
		Expr[] exprArr;
		exprArr = new Expr[1];
		Expr[] exprArr2;
		exprArr2 = new Expr[1];
		AttrRef attrRef;
		attrRef = attr[448];
		AttrRef attrRef2;
		attrRef2 = attr[448];
		exprArr2[0] = new ActionAssign(attrRef2, ValueInt.New(0), false);
		// If attr[448] is set it becomes 0; otherwise the nested check on its negation sets it to
		// 1, with Cache.c1.ea33 as the last branch.
		exprArr[0] = new ExprIf(new VariableAttr(attrRef), new ActionList(exprArr2), new ActionList(new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[448])), new ActionList(new Expr[1] {new ActionAssign(attr[448], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))}));
		eventhandlerArr[0] = new EventHandler("Button", null, 0, exprArr);
		eventHandler = eventhandlerArr;
		attr[448].setExpr(0);
		attr[450].setExpr(ValueNothing.valueNothing);
	}
}
