/*
 * Creates a two-button group, numbered 1016 and 1018. In buildRef it attaches a "Button" handler
 * that enables undo and goes to a page, with no attribute assignment and no UpdatePrInput message.
 * Apart from that, buildRef resolves the group's and both children's references and empties
 * attributes 1017 and 1019.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid3__gaatilhenlaegVSO : Group {
    public Group__BPRINPUT__sid3__gaatilhenlaegVSO()
    {}
    /// <summary>
    /// Builds the two children under null names, then sets the one-element name array.
    /// </summary>
    public Group__BPRINPUT__sid3__gaatilhenlaegVSO(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] newNames;
		string[] names1 = new string[1];
		names1[0] = name;
		newNames = names1;
		this.name = newNames;
	}
	public Group__BPRINPUT__sid3__gaatilhenlaegVSO(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f26,
                1016);
        subNode[1] = new Field__StandardButton(formRoot, this,
                Cache.c1.f301,
                1018);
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
		// The handler has only two steps, both constant calls, so its effect does not depend on
		// any attribute's current value.
		EventHandler[] local = { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3396, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }) };
		eventHandler = local;
		attr[1017].setExpr(ValueNothing.valueNothing);
		attr[1019].setExpr(ValueNothing.valueNothing);
	}
}
