/// <summary>
/// Defines a form page holding seven attributes numbered 238 to 244. The constructors create one
/// Attr sub-node for each number, and buildRef later resolves references and gives each attribute a
/// default expression through the form root's shared attribute table.
/// </summary>
public class Page__BBASFYS__sid2 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only logs; this constructor creates no sub-nodes.
    /// </summary>
    public Page__BBASFYS__sid2()
    {
        System.Console.WriteLine("Loading Page__BBASFYS__sid2");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built first and the
    /// single name is wrapped into an array afterwards.
    /// </summary>
    public Page__BBASFYS__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
        firstAttrNo = 238;
        lastAttrNo = 244;
    }
    public Page__BBASFYS__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Sub-node indices 0 to 6 map to attribute numbers 238 to 244, matching firstAttrNo and
        // lastAttrNo.
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 238, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 239, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 240, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 241, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 242, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 243, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 244, Cache.c1.t13);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        base.initSubNodeHash();
        // The flag lets the base step run only on the first call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes resolve their own references before any expressions are assigned below.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Defaults are 238 gets 1, 239 gets 2, 243 gets 2, 240 to 242 get ValueNothing, and 244
        // gets an empty expression list.
        attrs[238].setExpr(1);
        attrs[239].setExpr(2);
        attrs[240].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[241].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[242].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[243].setExpr(2);
        attrs[244].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(238);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(244);
    }
}
