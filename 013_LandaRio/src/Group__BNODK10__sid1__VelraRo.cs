/*
 * Builds a group that holds an Endless child section and a standard button. In buildRef it
 * attaches a Button handler that passes attribute 22 to the external BKConnectToAccountRowManager
 * and writes the result back into attribute 22. Attribute 1250 starts empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__VelraRo : Group
{
    public Group__BNODK10__sid1__VelraRo() : base()
    {
    }

    public Group__BNODK10__sid1__VelraRo(
        Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10__sid1__VelraRo(
        Form formRoot, 
        Section parent, 
        string[] names, 
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
            {
                new Endless__BNODK10__sid1__VelraRo__Endless1(
                    formRoot, this, "Endless1", 1242),
                new Field__StandardButton(
                    formRoot, this, Cache.c1.f148, 1249)
            };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard limits the base setup, while the children below are rebuilt on every call,
        // before the handler is attached.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // The handler reads and writes the same attribute 22, so each press replaces its value
        // with what the external function returns for the current value.
        eventHandler = new EventHandler[1]
            {
                new EventHandler("Button", null, 0, new Expr[1] {
                    new ActionAssign(
                        attr[22], 
                        new ExprExtFun(
                            "BKConnectToAccountRowManager", 
                            Cache.c1.t110, 
                            new Expr[1] { new VariableAttr(attr[22]) }, 
                            Cache.c3.ta1038), 
                        false)
                }
                )
            };
        attr[1250].setExpr(ValueNothing.valueNothing);
    }
}
