/*
 * Builds a form group that holds one standard button. In buildRef it attaches a "Button" handler
 * with five steps: store a computed value in attribute 20, enable undo, send UpdatePrInput to an
 * indexed attribute, switch page, then clear attribute 20. The constructors only create the child
 * tree, and buildRef later resolves references through the form's shared attr array.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid3__gaatilbank : Group {
    public Group__BPRINPUT__sid3__gaatilbank()
    {}
    /// <summary>
    /// Null names are passed on, so the child button is created before this one-element name array
    /// is assigned.
    /// </summary>
    public Group__BPRINPUT__sid3__gaatilbank(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] newNames;
		string[] names1 = new string[1];
		names1[0] = name;
		newNames = names1;
		this.name = newNames;
	}
	public Group__BPRINPUT__sid3__gaatilbank(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f492,
                994);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The base pass is skipped when the flag is already set, but the child loop and the
		// handler setup run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Attribute 20 is written first and reset to nothing last, so it holds the value only
		// while the send and the page switch run.
		EventHandler[] local = { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign((AttrRef)attr[20], new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1379]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1391])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex((short) 74, (short) 27, (short) 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0]), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5561, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30), new ActionAssign((AttrRef)attr[20], ValueNothing.valueNothing, false) }) };
		eventHandler = local;
		attr[995].setExpr(ValueNothing.valueNothing);
	}
}
