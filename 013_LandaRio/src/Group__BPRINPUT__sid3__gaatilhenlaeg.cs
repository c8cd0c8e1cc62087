/*
 * Builds a group with two standard buttons, numbered 1011 and 1013. buildRef gives the group one
 * "Button" handler that only enables undo and then opens a page, passing 1 and 1 as the other
 * arguments. It touches no attribute values. It also sets attributes 1012 and 1014, each one above
 * a button number, to empty expressions.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid3__gaatilhenlaeg : Group {
    public Group__BPRINPUT__sid3__gaatilhenlaeg()
    {}
    /// <summary>
    /// Stores the single name only after the array constructor, with null names, has created both
    /// buttons.
    /// </summary>
    public Group__BPRINPUT__sid3__gaatilhenlaeg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] newNames;
		string[] names1 = new string[1];
		names1[0] = name;
		newNames = names1;
		this.name = newNames;
	}
	public Group__BPRINPUT__sid3__gaatilhenlaeg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f73,
                1011);
        subNode[1] = new Field__StandardButton(formRoot, this,
                Cache.c1.f28,
                1013);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The base pass runs just once, and children resolve after it on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] local = { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3395, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }) };
		eventHandler = local;
		attr[1012].setExpr(ValueNothing.valueNothing);
		attr[1014].setExpr(ValueNothing.valueNothing);
	}
}
