/*
 * Defines a form group holding a standard panel at node 980 and a standard button at node 982.
 * buildRef sets base state once, builds both children, and then installs a single "Button"
 * handler. That handler runs five steps in order: assign attribute 20, call EnableUndo, send
 * UpdatePrInput, call GotoPage, and clear attribute 20 again.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid3__gaatilaktier : Group {
	public Group__BPRINPUT__sid3__gaatilaktier()
	{}
	public Group__BPRINPUT__sid3__gaatilaktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo){}
	public Group__BPRINPUT__sid3__gaatilaktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardPanel(formRoot, this, Cache.c1.f154, 980);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f53, 982);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Attribute 20 is filled before the send and navigation and reset to nothing last, so it
		// holds the ExprSelect result only while the handler runs; for example, if attr[1135]
		// holds 2, the select gets 3 and attr[1147].
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[1135]), ValueInt.valueInt1), new VariableAttr(attr[1147])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex(69, 31, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[]{}), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3387, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign(attr[20], ValueNothing.valueNothing, false)})};
		// The integer 1 becomes the expression of attribute 981, while attribute 983 is left with
		// none.
		attr[981].setExpr(1);
		attr[983].setExpr(ValueNothing.valueNothing);
		}
}
