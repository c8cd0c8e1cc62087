/*
 * Defines a form group with a single standard button (node 988). buildRef gives it one "Button"
 * handler that temporarily fills attribute 20 from attributes 1464 and 1476. The handler then
 * calls EnableUndo with 1, sends UpdatePrInput to indexed reference (71, 27, 7, 1), navigates with
 * GotoPage, and empties attribute 20.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid3__gaatilaktiver : Group {
	public Group__BPRINPUT__sid3__gaatilaktiver()
	{}
	public Group__BPRINPUT__sid3__gaatilaktiver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo){}
	public Group__BPRINPUT__sid3__gaatilaktiver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f134, 988);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Step order matters: attribute 20 carries the select value only between its first
		// assignment and the final ActionAssign to nothing, so UpdatePrInput and GotoPage run
		// while it is set.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[1464]), ValueInt.valueInt1), new VariableAttr(attr[1476])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex(71, 27, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[]{}), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5825, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign(attr[20], ValueNothing.valueNothing, false)})};
		// Attribute 989 is given no expression.
		attr[989].setExpr(ValueNothing.valueNothing);
		}
}
