/*
 * Wires a group with one button. Its Button handler writes an ExprSelect of attr[3055] plus one
 * over attr[3073] to attribute 20, sends UpdatePrInput to AttrRefWithIndex(85, 27, 7, 1), enables
 * undo, calls GotoPage with BP_PRINPUT_LIST__1 and then clears attribute 20.
 */
using LandaRio.Delf.Base;
using Mep;
public class Group__BPRINPUT__sid5__gaatilobl : Group {
    public Group__BPRINPUT__sid5__gaatilobl() { }
    /// <summary>
    /// Reuses the array constructor with null names, then wraps the given name in an array.
    /// </summary>
    public Group__BPRINPUT__sid5__gaatilobl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] {name};
        this.name = names;
    }
    public Group__BPRINPUT__sid5__gaatilobl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { new Field__StandardButton(formRoot, this, C.gaatilobl____BPRINPR__Gå_til__, 2765) };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup happens only on the first buildRef call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Clearing attribute 20 as the last step leaves it empty once the handler finishes.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[3055]), ValueInt.valueInt1), new VariableAttr(attr[3073])), false),
                new ActionSend(new AttrRefWithIndex(85, 27, 7, ValueInt.valueInt1), "UpdatePrInput"),
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, C.functionScope),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {C.BP_PRINPUT_LIST__1, ValueInt.valueInt1, ValueInt.valueInt1}, C.delfScope),
                new ActionAssign(attr[20], ValueNothing.valueNothing, false)
            })
        };
        // Attribute 2766, one above the button's node number 2765, is set to nothing.
        attr[2766].setExpr(ValueNothing.valueNothing);
    }
}
