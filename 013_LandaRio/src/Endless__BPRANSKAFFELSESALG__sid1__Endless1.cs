/// <summary>
/// Defines a repeating row group of seven sub-nodes: four integer row-control attributes (RowCount,
/// MinRows, MaxRows, CurrRow), then one string field and two currency fields. The constructors
/// create the sub-nodes and give each one a fixed number. buildRef later reaches into the form-wide
/// attribute table by those same numbers to set starting expressions, decimals, the parent group
/// node and observer links, so the numbers here and the indexes there must stay in step.
/// reEvalOneRow pushes a change out through the row-count attribute's observers.
/// </summary>
public class Endless__BPRANSKAFFELSESALG__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so all sub-nodes exist before this.name is
    /// replaced by a one-element array holding the given name.
    /// </summary>
    public Endless__BPRANSKAFFELSESALG__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] temp__axiom;
        string[] temp__axiom_0 = new string[1];
        temp__axiom_0[0] = name;
        temp__axiom = temp__axiom_0;
        this.name = temp__axiom;
    }
    public Endless__BPRANSKAFFELSESALG__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Length must match the seven slots filled below; buildRef calls buildRef on every slot,
        // so a null slot would throw there.
        subNode = new LandaRio.Delf.Base.Section[7];
        // The fourth argument is the attribute's number in formRoot.attr: buildRef sets attr[32]
        // to 1, matching the default given last here. MaxRows defaults to int.MaxValue, and
        // CurrRow gets no default.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section) this, "RowCount", 32, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MinRows", 33, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MaxRows", 34, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrRow", 35, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
        LandaRio.Delf.Base.Section[] temp__axiom_25 = subNode;
        int temp__axiom_26 = 4;
        LandaRio.Delf.Base.Form temp__axiom_27 = formRoot;
        Endless__BPRANSKAFFELSESALG__sid1__Endless1 temp__axiom_28 = this;
        string[] temp__axiom_29 = new string[3];
        temp__axiom_29[0] = "F1";
        temp__axiom_29[1] = "Tekst";
        temp__axiom_29[2] = "";
        // Field node numbers run 36, 38, 40; buildRef configures attributes 37, 39 and 41, one
        // above each.
        temp__axiom_25[temp__axiom_26] = new Field__StandardString(temp__axiom_27, (LandaRio.Delf.Base.Section) temp__axiom_28, temp__axiom_29, 36);
        LandaRio.Delf.Base.Section[] temp__axiom_30 = subNode;
        int temp__axiom_31 = 5;
        LandaRio.Delf.Base.Form temp__axiom_32 = formRoot;
        Endless__BPRANSKAFFELSESALG__sid1__Endless1 temp__axiom_33 = this;
        string[] temp__axiom_34 = new string[3];
        temp__axiom_34[0] = "F2";
        temp__axiom_34[1] = "TilAfgang";
        temp__axiom_34[2] = "";
        temp__axiom_30[temp__axiom_31] = new Field__StandardCurrency(temp__axiom_32, (LandaRio.Delf.Base.Section) temp__axiom_33, temp__axiom_34, 38);
        LandaRio.Delf.Base.Section[] temp__axiom_35 = subNode;
        int temp__axiom_36 = 6;
        LandaRio.Delf.Base.Form temp__axiom_37 = formRoot;
        Endless__BPRANSKAFFELSESALG__sid1__Endless1 temp__axiom_38 = this;
        string[] temp__axiom_39 = new string[3];
        temp__axiom_39[0] = "F3";
        temp__axiom_39[1] = "TilAfgangSidste";
        temp__axiom_39[2] = "";
        temp__axiom_35[temp__axiom_36] = new Field__StandardCurrency(temp__axiom_37, (LandaRio.Delf.Base.Section) temp__axiom_38, temp__axiom_39, 40);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] temp__axiom = formRoot.attr;
        LandaRio.Delf.Base.Section[] temp__axiom_9 = formRoot.node;
        // The sub-node lookup is reset on each call; base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int temp__axiom_2 = 0;
        // Children build their references first, before the settings below overwrite their
        // expressions and links.
        for (; temp__axiom_2 < subNode.Length; temp__axiom_2++) {
            subNode[temp__axiom_2].buildRef();
        }
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) ((LandaRio.Delf.Base.Attr) subNode[3])).EndlessCtrl = true;
        // Starting expressions repeat the constructor defaults; each attribute set here gets node
        // 31 of the form as its repeating parent.
        temp__axiom[32].setExpr(1);
        temp__axiom[32].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
        temp__axiom[33].setExpr(1);
        temp__axiom[33].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
        temp__axiom[34].setExpr(int.MaxValue);
        temp__axiom[34].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
        temp__axiom[35].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[35].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
        temp__axiom[37].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[37].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
        temp__axiom[37].setObserver((LandaRio.Delf.Base.AttrRef) temp__axiom[21]);
        temp__axiom[39].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[39].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
        // Attributes 39 and 41 get zero decimals, and each notifies two attributes: 21, which 37
        // also notifies, plus 43 or 45.
        temp__axiom[39].Decimals = 0;
        LandaRio.Delf.Base.Attr temp__axiom_10 = temp__axiom[39];
        LandaRio.Delf.Base.AttrRef[] temp__axiom_11 = new LandaRio.Delf.Base.AttrRef[2];
        temp__axiom_11[0] = temp__axiom[21];
        temp__axiom_11[1] = temp__axiom[43];
        temp__axiom_10.setObserver(temp__axiom_11);
        temp__axiom[41].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        temp__axiom[41].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
        temp__axiom[41].Decimals = 0;
        LandaRio.Delf.Base.Attr temp__axiom_12 = temp__axiom[41];
        LandaRio.Delf.Base.AttrRef[] temp__axiom_13 = new LandaRio.Delf.Base.AttrRef[2];
        temp__axiom_13[0] = temp__axiom[21];
        temp__axiom_13[1] = temp__axiom[45];
        temp__axiom_12.setObserver(temp__axiom_13);
    }
    /// <summary>
    /// Only the observers of subNode[0], the row-count attribute, are woken; no other sub-node is
    /// visited here.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
