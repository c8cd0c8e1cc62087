/*
 * Builds a group with a single standard button whose Button handler checks attribute 560 first.
 * When 560 holds nothing, it shows Msg and does not navigate; otherwise it calls GotoPage with
 * Cache.c1.s337, attribute 9 and 10, then EnableUndo with 1. Attribute 799 starts as nothing,
 * while 800 and 801 both take their value from 881.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid2__knappen__neds_ettning : Group {
	public Group__BINK1__sid2__knappen__neds_ettning() {
	}
	/// <summary>
	/// Chains with null names and then sets a one-element name array from the single name.
	/// </summary>
	public Group__BINK1__sid2__knappen__neds_ettning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = {name};
		this.name = b;
	}
	public Group__BINK1__sid2__knappen__neds_ettning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 798, true);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int m = 0;
		for (; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		EventHandler[] t = {new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(b[560]))), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c18.s8532, Cache.c18.s8533}, Cache.c1.ta29)}), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s337, new VariableAttr(b[9]), ValueInt.valueInt10}, Cache.c2.ta770), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)}))}
		)};
		eventHandler = t;
		b[799].setExpr(ValueNothing.valueNothing);
		b[800].setExpr(new VariableAttr(b[881]));
		b[801].setExpr(new VariableAttr(b[881]));
	}
}
