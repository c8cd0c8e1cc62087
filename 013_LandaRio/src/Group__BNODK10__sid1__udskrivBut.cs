/*
 * Builds a group holding a boolean attribute named Test, node 1252, and a standard button.
 * buildRef attaches a Button handler that calls the external PrintNoteLines with a cached string
 * and attribute 9, then stores the boolean result in attribute 1252. Both 1252 and 1254 start
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__udskrivBut : Group
{
    public Group__BNODK10__sid1__udskrivBut() : base()
    {
    }

    public Group__BNODK10__sid1__udskrivBut(
        Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10__sid1__udskrivBut(
        Form formRoot, 
        Section parent, 
        string[] names, 
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
            {
                new Attr(
                    formRoot, this, "Test", 1252, Type.typeBool),
                new Field__StandardButton(
                    formRoot, this, Cache.c1.f149, 1253)
            };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only while the flag is false; the children are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // Each press overwrites 1252 with the call's result, so the empty value set below only
        // holds until the first press.
        eventHandler = new EventHandler[1]
            {
                new EventHandler("Button", null, 0, new Expr[1] {
                    new ActionAssign(
                        attr[1252], 
                        new ExprExtFun(
                            "PrintNoteLines", 
                            Type.typeBool, 
                            new Expr[2] { Cache.c6.s2819, new VariableAttr(attr[9]) }, 
                            Cache.c3.ta1041), 
                        false)
                }
                )
            };
        attr[1252].setExpr(ValueNothing.valueNothing);
        attr[1254].setExpr(ValueNothing.valueNothing);
    }
}
