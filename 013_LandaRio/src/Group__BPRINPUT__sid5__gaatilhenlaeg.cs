/*
 * Wires a group of three buttons that share one Button handler. The handler only enables undo and
 * calls GotoPage with BP_PRINPUT_LIST__2, with no write to attribute 20 and no UpdatePrInput send.
 */
using LandaRio.Delf.Base;
using Mep;
public class Group__BPRINPUT__sid5__gaatilhenlaeg : Group {
    public Group__BPRINPUT__sid5__gaatilhenlaeg() { }
    /// <summary>
    /// Delegates to the array constructor with null names, then replaces them with the one given
    /// name.
    /// </summary>
    public Group__BPRINPUT__sid5__gaatilhenlaeg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] {name};
        this.name = names;
    }
    public Group__BPRINPUT__sid5__gaatilhenlaeg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Button node numbers go up by two: 2745, 2747, 2749.
        subNode = new Section[] { new Field__StandardButton(formRoot, this, C.gaatilhenlaeg____BPRINPR__Gå_til__, 2745), new Field__StandardButton(formRoot, this, C.gaatilhenlaeg____BPRINPR__Journaliser_, 2747), new Field__StandardButton(formRoot, this, C.gaatilhenlaeg____BPRINPR__Faktura_, 2749) };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips base setup on repeat calls.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // EnableUndo gets 1, and GotoPage gets the page followed by two ones.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, C.functionScope),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {C.BP_PRINPUT_LIST__2, ValueInt.valueInt1, ValueInt.valueInt1}, C.delfScope)
            })
        };
        // Attributes 2746, 2748 and 2750 sit one above the buttons' node numbers, and each is set
        // to nothing.
        attr[2746].setExpr(ValueNothing.valueNothing);
        attr[2748].setExpr(ValueNothing.valueNothing);
        attr[2750].setExpr(ValueNothing.valueNothing);
    }
}
