/// <summary>
/// Defines a form group holding one Field__StandardBitBtn child (node number 110), and in buildRef
/// wires it into the form's shared attr array. buildRef runs the base pass once, guarded by
/// buildRef_hasBeenCalled, then rebuilds each child and installs a parameterless "Button" handler.
/// When attr[38] holds anything, that handler calls the external GotoPage function with
/// Cache.c8.s3618, the value of attr[38] and valueInt2; otherwise it runs Cache.c1.ea33. buildRef
/// also sets attr[111] to nothing and makes attr[112] true exactly when attr[38] holds something,
/// so attr[112] matches the condition that sends the button down the GotoPage branch.
/// </summary>
public class Group__BAHAS__sid1__GaTillNyAktie : LandaRio.Delf.Base.Group
{
    public Group__BAHAS__sid1__GaTillNyAktie() { }
    public Group__BAHAS__sid1__GaTillNyAktie(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BAHAS__sid1__GaTillNyAktie(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[]
        {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 110, 0)
        };
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[38])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
                    {
                        Cache.c8.s3618,
                        new LandaRio.Delf.Base.VariableAttr(attr[38]),
                        LandaRio.Delf.Base.ValueInt.valueInt2
                    }, Cache.c2.ta770)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
            })
        };
        attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[112].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[38])));
    }
}
