/// <summary>
/// Defines one page of a form whose seven attribute sub-nodes occupy slots 1127 to 1133 of the
/// form's shared attr table. The constructors create those sub-nodes. buildRef, called afterwards,
/// builds the base and each sub-node, then writes a default expression into every one of those
/// slots, with 14 going to the nr slot 1132.
/// </summary>
public class Page__BS20__sid14 : LandaRio.Delf.Base.Page {
    public Page__BS20__sid14() {
        System.Console.WriteLine("Loading Page__BS20__sid14");
    }
    /// <summary>
    /// Only this path sets firstAttrNo and lastAttrNo. The array constructor it chains to receives
    /// null names, so the single name is stored afterwards.
    /// </summary>
    public Page__BS20__sid14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 1127;
        lastAttrNo = 1133;
    }
    public Page__BS20__sid14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1127, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1128, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1129, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1130, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1131, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1132, TypeUserDef.tPAGENO(), 14);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1133, Cache.c1.t13);
    }
    /// <summary>
    /// Sub-nodes are built before any expression is written. The two closing calls then store the
    /// bounds 1127 and 1133 on the FirstAttrNo and LastAttrNo sub-nodes.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[1127].setExpr(1);
        attrs[1128].setExpr(2);
        attrs[1129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1132].setExpr(14);
        attrs[1133].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1127);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1133);
    }
}
