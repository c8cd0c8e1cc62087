/*
 * Creates a group with one standard button and, in buildRef, gives it a "Button" handler with two
 * steps: enable undo, then go to a page. Unlike its siblings it does not use attribute 20. Instead
 * the page call's second argument is computed from attributes 1271 and 1283.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid3__gaatilejendomme : Group {
    public Group__BPRINPUT__sid3__gaatilejendomme()
    {}
    /// <summary>
    /// The child button is built in the chained constructor before the name array replaces the null
    /// names.
    /// </summary>
    public Group__BPRINPUT__sid3__gaatilejendomme(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] newNames;
		string[] names1 = new string[1];
		names1[0] = name;
		newNames = names1;
		this.name = newNames;
	}
	public Group__BPRINPUT__sid3__gaatilejendomme(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f58,
                1000);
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
		// The selected value is passed straight to GotoPage as its second argument, in place of
		// the constant 1 that sibling groups use there.
		EventHandler[] local = { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2454, new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1271]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1283])), ValueInt.valueInt1 }, Cache.c4.ta1730) }) };
		eventHandler = local;
		attr[1001].setExpr(ValueNothing.valueNothing);
	}
}
