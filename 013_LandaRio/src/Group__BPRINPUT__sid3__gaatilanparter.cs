/*
 * Defines a form group with a single standard button at node 991. Its buildRef sets base state on
 * the first call only, then builds the button and installs a "Button" handler. That handler
 * assigns attribute 20 from attributes 1220 and 1232, enables undo, and sends UpdatePrInput to
 * reference (72, 24, 7, 1). It then calls GotoPage and clears attribute 20.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid3__gaatilanparter : Group {
	public Group__BPRINPUT__sid3__gaatilanparter()
	{}
	public Group__BPRINPUT__sid3__gaatilanparter(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo){}
	public Group__BPRINPUT__sid3__gaatilanparter(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f82, 991);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// ExprAddInt adds one to attr[1220] before the select, so a value of 0 there gives 1.
		// Attribute 20 is reset to nothing as the handler's final step.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[1220]), ValueInt.valueInt1), new VariableAttr(attr[1232])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex(72, 24, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[]{}), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3389, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign(attr[20], ValueNothing.valueNothing, false)})};
		// Leaves attribute 992 without an expression.
		attr[992].setExpr(ValueNothing.valueNothing);
		}
}
