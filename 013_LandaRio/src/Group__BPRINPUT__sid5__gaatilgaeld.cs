/*
 * Wires a group with one button. Its Button handler stores an ExprSelect of attr[3146] plus one
 * over attr[3158] in attribute 20, sends UpdatePrInput to AttrRefWithIndex(78, 28, 7, 1), enables
 * undo, calls GotoPage with BP_PRINPUT_LIST__4 and then clears attribute 20.
 */
using LandaRio.Delf.Base;
using Mep;
public class Group__BPRINPUT__sid5__gaatilgaeld : Group {
    public Group__BPRINPUT__sid5__gaatilgaeld() { }
    /// <summary>
    /// The string overload reuses the array constructor with null names, then sets the one name.
    /// </summary>
    public Group__BPRINPUT__sid5__gaatilgaeld(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] {name};
        this.name = names;
    }
    public Group__BPRINPUT__sid5__gaatilgaeld(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { new Field__StandardButton(formRoot, this, C.gaatilgaeld____BPRINPR__Gå_til_gæld_, 2742) };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guards against repeating base setup when buildRef runs again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child is wired with its own buildRef before the handler is built.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[3146]), ValueInt.valueInt1), new VariableAttr(attr[3158])), false),
                new ActionSend(new AttrRefWithIndex(78, 28, 7, ValueInt.valueInt1), "UpdatePrInput"),
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, C.functionScope),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {C.BP_PRINPUT_LIST__4, ValueInt.valueInt1, ValueInt.valueInt1}, C.delfScope),
                new ActionAssign(attr[20], ValueNothing.valueNothing, false)
            })
        };
        // Attribute 2743, one above the button's node number 2742, is set to nothing.
        attr[2743].setExpr(ValueNothing.valueNothing);
    }
}
