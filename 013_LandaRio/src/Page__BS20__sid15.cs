/// <summary>
/// Describes one form page whose seven attribute sub-nodes map to slots 1135 to 1141 of the
/// form-wide attr table. Construction allocates the sub-nodes. buildRef, invoked later, readies the
/// base and sub-nodes and then gives each of those slots a default expression, including 15 for the
/// nr slot 1140.
/// </summary>
public class Page__BS20__sid15 : LandaRio.Delf.Base.Page {
    public Page__BS20__sid15() {
        System.Console.WriteLine("Loading Page__BS20__sid15");
    }
    public Page__BS20__sid15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 1135;
        lastAttrNo = 1141;
    }
    public Page__BS20__sid15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sub-node order follows slot order: index i holds slot 1135 + i, so index 5 (nr) is 1140
        // and index 6 (FieldNotes) is 1141.
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1135, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1136, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1137, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1138, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1139, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1140, TypeUserDef.tPAGENO(), 15);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1141, Cache.c1.t13);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, yet the loop below
        // rebuilds every sub-node on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The defaults 1 and 2 equal the trailing constructor arguments of FirstAttrNo and
        // LastAttrNo, while slots 1137 to 1139 start as valueNothing.
        attrs[1135].setExpr(1);
        attrs[1136].setExpr(2);
        attrs[1137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1138].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1140].setExpr(15);
        attrs[1141].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1135);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1141);
    }
}
