/*
 * Defines a one-button group whose buildRef registers a "Button" handler. The handler assigns
 * attribute 20 a value built from attributes 1413 and 1425, enables undo, sends UpdatePrInput to
 * indexed reference 78/28/7, moves to a page and clears attribute 20. The button label comes from
 * cache c2, while its siblings take theirs from c1.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid3__gaatilgaeld : Group {
    public Group__BPRINPUT__sid3__gaatilgaeld()
    {}
    /// <summary>
    /// The name is set only after the chained constructor has built the button with null names.
    /// </summary>
    public Group__BPRINPUT__sid3__gaatilgaeld(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] newNames;
		string[] names1 = new string[1];
		names1[0] = name;
		newNames = names1;
		this.name = newNames;
	}
	public Group__BPRINPUT__sid3__gaatilgaeld(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c2.f758,
                1008);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The order matters: attribute 20 must already hold its value when UpdatePrInput is sent,
		// and it goes back to nothing as the last step.
		EventHandler[] local = { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign((AttrRef)attr[20], new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1413]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1425])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex((short) 78, (short) 28, (short) 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0]), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5566, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30), new ActionAssign((AttrRef)attr[20], ValueNothing.valueNothing, false) }) };
		eventHandler = local;
		attr[1009].setExpr(ValueNothing.valueNothing);
	}
}
