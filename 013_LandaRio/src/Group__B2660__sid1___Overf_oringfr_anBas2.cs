/*
 * Defines a group holding one standard button at node 46. Its PF4 handler copies referenced values
 * into attributes 74, 76, 78 and 80, after buildRef has wired the button.
 */
using LandaRio.Delf.Base;

public class Group__B2660__sid1___Overf_oringfr_anBas2 : Group
{
    public Group__B2660__sid1___Overf_oringfr_anBas2()
    {
    }

    public Group__B2660__sid1___Overf_oringfr_anBas2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__B2660__sid1___Overf_oringfr_anBas2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f124, 46);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The reference feeding attr[76] starts with 2, unlike the others, which start with 1.
        // attr[78] joins only two referenced values, with s161 between them.
        eventHandler = new EventHandler[]
        {new EventHandler("PF4", null, 0, new Expr[]
        {
            new ActionAssign(attr[74], new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)), false)
            , new ActionAssign(attr[76], new VariableAttr(new AttrRefWithIndex(2,155,7,ValueInt.valueInt1)), false)
            , new ActionAssign(attr[78], new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1,45,7,ValueInt.valueInt1)), Cache.c1.s161), new VariableAttr(new AttrRefWithIndex(1,46,7,ValueInt.valueInt1))), false)
            , new ActionAssign(attr[80], new VariableAttr(new AttrRefWithIndex(1,47,7,ValueInt.valueInt1)), false)
        }
)
        }
        ;
        // attr[47] starts as the nothing value rather than 0.
        attr[47].setExpr(ValueNothing.valueNothing);
    }
}
