/*
 * Defines a group holding one standard button at node 43. Its PF4 handler copies values read
 * through indexed attribute references into attributes 49, 51, 53 and 57, and buildRef wires the
 * button before installing that handler.
 */
using LandaRio.Delf.Base;

public class Group__B2660__sid1___Overf_oringfr_anBas1 : Group
{
    public Group__B2660__sid1___Overf_oringfr_anBas1()
    {
    }

    public Group__B2660__sid1___Overf_oringfr_anBas1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__B2660__sid1___Overf_oringfr_anBas1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f123, 43);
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

        // The handler takes no arguments and runs its assignments in list order. attr[53] receives
        // three referenced values joined in sequence, with s161 placed between the first and
        // second and between the second and third.
        eventHandler = new EventHandler[]
        {new EventHandler("PF4", null, 0, new Expr[]
        {
            new ActionAssign(attr[49], new VariableAttr(new AttrRefWithIndex(1,89,7,ValueInt.valueInt1)), false)
            , new ActionAssign(attr[51], new VariableAttr(new AttrRefWithIndex(1,42,7,ValueInt.valueInt1)), false)
            , new ActionAssign(attr[53], new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1,45,7,ValueInt.valueInt1)), Cache.c1.s161), new VariableAttr(new AttrRefWithIndex(1,46,7,ValueInt.valueInt1))), Cache.c1.s161), new VariableAttr(new AttrRefWithIndex(1,47,7,ValueInt.valueInt1))), false)
            , new ActionAssign(attr[57], new VariableAttr(new AttrRefWithIndex(1,52,7,ValueInt.valueInt1)), false)
        }
)
        }
        ;
        // attr[44] starts as the nothing value rather than 0.
        attr[44].setExpr(ValueNothing.valueNothing);
    }
}
