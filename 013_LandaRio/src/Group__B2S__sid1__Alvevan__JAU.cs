/// <summary>
/// A group holding a currency field at node 122 and a button field at node 124. Its buildRef builds
/// the base and both fields, then installs a PF8 handler. It also makes attr[123] a sum with three
/// observers and sets attr[125] to nothing.
/// </summary>
public class Group__B2S__sid1__Alvevan__JAU : LandaRio.Delf.Base.Group {
    public Group__B2S__sid1__Alvevan__JAU() {
    }

    public Group__B2S__sid1__Alvevan__JAU(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B2S__sid1__Alvevan__JAU(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // Names the field with an inline three-part array rather than a cached name.
        subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "7667" }, 122);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f132, 124);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Handling PF8 assigns 0 to attr[123].
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[123], LandaRio.Delf.Base.ValueInt.New(0), true) }) };
        // Sums whatever the indexed reference yields. The numbers given to AttrRefWithIndex are
        // taken as they stand.
        attr[123].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(190, 186, 1))));
        attr[123].Decimals = 0;
        // The observers are a selection reference plus attr[27] and attr[309].
        attr[123].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(0, 1660, 2, 7), attr[27], attr[309] });
        attr[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
