/*
 * Wires a group holding a panel and a button. buildRef sets up the base and the children, then
 * installs a Button handler that fills attribute 20, sends UpdatePrInput, enables undo, switches
 * page and clears attribute 20 again.
 */
using LandaRio.Delf.Base;
using Mep;
public class Group__BPRINPUT__sid5__gaatilInvBev : Group {
    public Group__BPRINPUT__sid5__gaatilInvBev() { }
    /// <summary>
    /// Passes null names up so the base constructor runs first, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BPRINPUT__sid5__gaatilInvBev(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] {name};
        this.name = names;
    }
    public Group__BPRINPUT__sid5__gaatilInvBev(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { new Field__StandardPanel(formRoot, this, C.gaatilInvBev____BPRINPR__Inv_bev_, 2757), new Field__StandardButton(formRoot, this, C.gaatilInvBev____BPRINPR__Gå_til__, 2759) };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first buildRef call, so calling buildRef again does not
        // repeat it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 20 holds the ExprSelect result of attr[2972] plus one over attr[2984] only
        // while the send and page change run. The last step resets it to nothing.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[2972]), ValueInt.valueInt1), new VariableAttr(attr[2984])), false),
                new ActionSend(new AttrRefWithIndex(86, 30, 7, ValueInt.valueInt1), "UpdatePrInput"),
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, C.functionScope),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {C.BP_PRINPUT_LIST__6, ValueInt.valueInt1, ValueInt.valueInt1}, C.delfScope),
                new ActionAssign(attr[20], ValueNothing.valueNothing, false)
            })
        };
        // Attributes 2758 and 2760 are one above the child node numbers 2757 and 2759. The panel's
        // attribute gets 1 and the button's gets nothing.
        attr[2758].setExpr(1);
        attr[2760].setExpr(ValueNothing.valueNothing);
    }
}
