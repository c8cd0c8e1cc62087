/*
 * Wires a group with one button. Its Button handler puts an ExprSelect of attr[3180] plus one over
 * attr[3192] into attribute 20, sends UpdatePrInput to AttrRefWithIndex(72, 24, 7, 1), enables
 * undo, calls GotoPage with BP_PRINPUT_LIST__5 and then resets attribute 20.
 */
using LandaRio.Delf.Base;
using Mep;
public class Group__BPRINPUT__sid5__gaatilkontant : Group {
    public Group__BPRINPUT__sid5__gaatilkontant() { }
    /// <summary>
    /// Passes null names to the array constructor, then sets the one name.
    /// </summary>
    public Group__BPRINPUT__sid5__gaatilkontant(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] {name};
        this.name = names;
    }
    public Group__BPRINPUT__sid5__gaatilkontant(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { new Field__StandardButton(formRoot, this, C.gaatilkontant____BPRINPR__Gå_til__, 2762) };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Prevents base setup from running twice.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The steps run in this order, so the UpdatePrInput send and the page change see attribute
        // 20 filled. It is empty again after the handler.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[3180]), ValueInt.valueInt1), new VariableAttr(attr[3192])), false),
                new ActionSend(new AttrRefWithIndex(72, 24, 7, ValueInt.valueInt1), "UpdatePrInput"),
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, C.functionScope),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {C.BP_PRINPUT_LIST__5, ValueInt.valueInt1, ValueInt.valueInt1}, C.delfScope),
                new ActionAssign(attr[20], ValueNothing.valueNothing, false)
            })
        };
        // Attribute 2763 is one above the button's node number 2762 and is set to nothing.
        attr[2763].setExpr(ValueNothing.valueNothing);
    }
}
