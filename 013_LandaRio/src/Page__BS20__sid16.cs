/// <summary>
/// Sets up a form page with seven attribute sub-nodes at slots 1143 to 1149 of the shared attr
/// table. The constructors allocate them. buildRef afterwards prepares the base and each sub-node
/// and fills every slot with a default expression, giving nr slot 1148 the value 16. It finally
/// stores 1143 and 1149 on the FirstAttrNo and LastAttrNo sub-nodes.
/// </summary>
public class Page__BS20__sid16 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only logs to the console and allocates no sub-nodes here.
    /// </summary>
    public Page__BS20__sid16() {
        System.Console.WriteLine("Loading Page__BS20__sid16");
    }
    public Page__BS20__sid16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 1143;
        lastAttrNo = 1149;
    }
    public Page__BS20__sid16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1143, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1144, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1145, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1146, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1147, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1148, TypeUserDef.tPAGENO(), 16);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1149, Cache.c1.t13);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node name hash is initialised on every call, before the guarded base build.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[1143].setExpr(1);
        attrs[1144].setExpr(2);
        attrs[1145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1148].setExpr(16);
        // FieldNotes defaults to an expression list built from a zero-length Expr array.
        attrs[1149].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1143);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1149);
    }
}
