/*
 * Defines a group with a single standard button whose buildRef registers a "Button" handler. The
 * handler puts a value derived from attributes 1084 and 1096 into attribute 20, enables undo,
 * sends UpdatePrInput, changes page and then empties attribute 20. Children are made in the
 * constructor, and their references are resolved in buildRef after the base pass.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid3__gaatilbankgaeld : Group {
    public Group__BPRINPUT__sid3__gaatilbankgaeld()
    {}
    /// <summary>
    /// Chains with null names, so the button child is created while name is still unset and the
    /// array is stored afterwards.
    /// </summary>
    public Group__BPRINPUT__sid3__gaatilbankgaeld(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] newNames;
		string[] names1 = new string[1];
		names1[0] = name;
		newNames = names1;
		this.name = newNames;
	}
	public Group__BPRINPUT__sid3__gaatilbankgaeld(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this,
                Cache.c1.f172,
                997);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The base buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call
		// redoes only the child and handler steps.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] local = { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign((AttrRef)attr[20], new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1084]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1096])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex((short) 74, (short) 27, (short) 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0]), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5561, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30), new ActionAssign((AttrRef)attr[20], ValueNothing.valueNothing, false) }) };
		eventHandler = local;
		// Attribute 998 is one above the button's number 997 and gets an empty expression, as each
		// group here does for its buttons.
		attr[998].setExpr(ValueNothing.valueNothing);
	}
}
