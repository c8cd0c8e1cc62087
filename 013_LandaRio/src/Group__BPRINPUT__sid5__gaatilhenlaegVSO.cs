/*
 * Wires a group of two buttons with one Button handler. The handler enables undo and calls
 * GotoPage with BP_PRINPUT_LIST__3, without setting attribute 20 or sending UpdatePrInput.
 */
using LandaRio.Delf.Base;
using Mep;
public class Group__BPRINPUT__sid5__gaatilhenlaegVSO : Group {
    public Group__BPRINPUT__sid5__gaatilhenlaegVSO() { }
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name in a
    /// one-element array.
    /// </summary>
    public Group__BPRINPUT__sid5__gaatilhenlaegVSO(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] {name};
        this.name = names;
    }
    public Group__BPRINPUT__sid5__gaatilhenlaegVSO(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { new Field__StandardButton(formRoot, this, C.gaatilhenlaegVSO____BPRINPR__Gå_til__, 2752), new Field__StandardButton(formRoot, this, C.gaatilhenlaegVSO____BPRINPR__Journaliser_, 2754) };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only when the flag is still unset.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child is wired before the handler is set.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, C.functionScope),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {C.BP_PRINPUT_LIST__3, ValueInt.valueInt1, ValueInt.valueInt1}, C.delfScope)
            })
        };
        // Attributes 2753 and 2755, one above node numbers 2752 and 2754, are cleared to nothing.
        attr[2753].setExpr(ValueNothing.valueNothing);
        attr[2755].setExpr(ValueNothing.valueNothing);
    }
}
