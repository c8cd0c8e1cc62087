/*
 * Builds a group holding one Field__StandardButton child (node 161). buildRef wires that child,
 * installs a Button handler that calls the external ShowSieOverview with argument 1, and sets
 * expressions on attributes 162 and 163.
 */
using LandaRio.Delf.Base;

public class Group__BBASFYS__sid1__Sie_Oversikt : Group
{
    public Group__BBASFYS__sid1__Sie_Oversikt()
    {
    }

    public Group__BBASFYS__sid1__Sie_Oversikt(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The names constructor has already run with null, so the button child exists before this
        // single name is stored as a one-element array.
        string[] array = new string[1]
        {
            name
        };
        base.name = array;
    }

    public Group__BBASFYS__sid1__Sie_Oversikt(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        base.subNode = new Section[1];
        base.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f348, 161, 'a');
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

        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", null, 0, new Expr[1]
            {
                new ExprExtFun("ShowSieOverview", Type.typeBool, new Expr[1]
                {
                    ValueInt.New(1)
                }, Cache.c1.ta127)
            })
        };
        attr[162].setExpr(ValueNothing.valueNothing);
        // Attribute 163 is true only when the attribute addressed by AttrRefWithIndex(223, 9, 1)
        // has a length greater than zero, so an empty value gives false.
        attr[163].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(223, 9, 1))), ValueInt.valueInt0));
    }
}
