/*
 * Wires a group with one button. Its Button handler stores an ExprSelect of attr[3129] plus one
 * over attr[3141] in attribute 20, sends UpdatePrInput to AttrRefWithIndex(94, 29, 7, 1), enables
 * undo, calls GotoPage with BP_PRINPUT_LIST__7 and finally clears attribute 20.
 */
using LandaRio.Delf.Base;
using Mep;
public class Group__BPRINPUT__sid5__gaatilprio : Group {
    public Group__BPRINPUT__sid5__gaatilprio() { }
    /// <summary>
    /// Chains with null names, then sets the single name as a one-element array.
    /// </summary>
    public Group__BPRINPUT__sid5__gaatilprio(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] {name};
        this.name = names;
    }
    public Group__BPRINPUT__sid5__gaatilprio(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { new Field__StandardButton(formRoot, this, C.gaatilprio____BPRINPR__Gå_til__, 2768) };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base setup from repeating.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 20 holds the selected value only between the first and last steps of this
        // handler.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[3129]), ValueInt.valueInt1), new VariableAttr(attr[3141])), false),
                new ActionSend(new AttrRefWithIndex(94, 29, 7, ValueInt.valueInt1), "UpdatePrInput"),
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, C.functionScope),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {C.BP_PRINPUT_LIST__7, ValueInt.valueInt1, ValueInt.valueInt1}, C.delfScope),
                new ActionAssign(attr[20], ValueNothing.valueNothing, false)
            })
        };
        // Attribute 2769 sits one above the button's node number 2768 and is set to nothing.
        attr[2769].setExpr(ValueNothing.valueNothing);
    }
}
