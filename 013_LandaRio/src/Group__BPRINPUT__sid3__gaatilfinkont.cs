/*
 * Builds a group with two standard buttons, numbered 1003 and 1005. In buildRef it registers one
 * group-level "Button" handler and empties attributes 1004 and 1006. The handler sets attribute 20
 * from a value computed from attributes 1186 and 1198, enables undo, sends UpdatePrInput to
 * indexed reference 76/24/7, switches page and then resets attribute 20 to nothing.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid3__gaatilfinkont : Group {
    public Group__BPRINPUT__sid3__gaatilfinkont()
    {}
    /// <summary>
    /// Names arrive as null in the chained constructor, so both buttons exist before the single
    /// name is stored.
    /// </summary>
    public Group__BPRINPUT__sid3__gaatilfinkont(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] newNames;
		string[] names1 = new string[1];
		names1[0] = name;
		newNames = names1;
		this.name = newNames;
	}
	public Group__BPRINPUT__sid3__gaatilfinkont(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f105,
                1003);
        subNode[1] = new Field__StandardButton(formRoot, this,
                Cache.c1.f431,
                1005);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Both buttons resolve their own references before the handler that is shared by the group
		// is built.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// A single handler is set on the group, not on each button. Attribute 20 is filled at its
		// start and cleared at its end.
		EventHandler[] local = { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign((AttrRef)attr[20], new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1186]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1198])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex((short) 76, (short) 24, (short) 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0]), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3391, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30), new ActionAssign((AttrRef)attr[20], ValueNothing.valueNothing, false) }) };
		eventHandler = local;
		attr[1004].setExpr(ValueNothing.valueNothing);
		attr[1006].setExpr(ValueNothing.valueNothing);
	}
}
