/*
 * Builds an address-type group whose only child is radio field 34, and defines a "Set" event that
 * writes fixed values into attributes 29, 30, 85, 48 and 46. In buildRef, attr[35] takes a cached
 * string when attr[28] is true, and any value in attr[35] sends "Set" with 0 to that radio field.
 */
using LandaRio.Delf.Base;
public class Group__B1241__sid1__AkRegAdressType: Group
{
    public Group__B1241__sid1__AkRegAdressType()
        : base()
    {
    }

    public Group__B1241__sid1__AkRegAdressType(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1241__sid1__AkRegAdressType(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new Field__RadioString(formRoot,this,Cache.c1.f103,34,0)
        };
    }
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        var i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The "Set" handler takes one int; it sets attributes 29 and 30 to 1 and clears 85, 48 and
        // 46 to 0, the last three passing true where the first two pass false.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
            {
                new ActionAssign(attr[29], ValueInt.New(1), false),
                new ActionAssign(attr[30], ValueInt.New(1), false),
                new ActionAssign(attr[85], ValueInt.New(0), true),
                new ActionAssign(attr[48], ValueInt.New(0), true),
                new ActionAssign(attr[46], ValueInt.New(0), true)
            })
        };
        attr[35].setExpr(new ExprIf(new VariableAttr(attr[28]), Cache.c7.s3048, ValueNothing.valueNothing));
        var t115 = attr[35];
        var t116 = new ExprAnythingIn(new VariableAttr(attr[35]));
        var t117 = new Expr[]
        {
            new ActionSend(node[34], "Set", new Expr[]{ValueInt.valueInt0})
        };
        t115.setRestriction(new Restriction(t116, t117));
        // Attributes 85, 48 and 46, the ones the "Set" handler clears, are registered as observers
        // of attr[35].
        attr[35].setObserver(new AttrRef[] { attr[85], attr[48], attr[46] });
        // attr[36] simply mirrors attr[28].
        attr[36].setExpr(new VariableAttr(attr[28]));
    }
}
