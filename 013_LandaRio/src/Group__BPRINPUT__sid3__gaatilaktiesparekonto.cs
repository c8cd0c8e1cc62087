/*
 * Defines a form group with one standard button at node 985 and a "Button" handler that runs steps
 * in order. It sets attribute 20 from an ExprSelect on attributes 1362 and 1374, enables undo,
 * sends UpdatePrInput to an indexed attribute reference, and goes to a cached page. Attribute 20
 * is then reset.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid3__gaatilaktiesparekonto : Group {
	public Group__BPRINPUT__sid3__gaatilaktiesparekonto()
	{}
	public Group__BPRINPUT__sid3__gaatilaktiesparekonto(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo){}
	public Group__BPRINPUT__sid3__gaatilaktiesparekonto(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2620, 985);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Children are built after the base so their buildRef runs on a group whose own base setup
		// is already done.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The select's first operand is attr[1362] plus one; if it holds 4, that operand is 5.
		// Clearing attribute 20 last undoes the first assignment.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1), new VariableAttr(attr[1374])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex(70, 24, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[]{}), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3401, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign(attr[20], ValueNothing.valueNothing, false)})};
		attr[986].setExpr(ValueNothing.valueNothing);
		}
}
