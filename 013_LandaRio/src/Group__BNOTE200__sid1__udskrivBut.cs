/*
 * Defines a form group with a boolean attribute named Test and a standard button. The group's
 * "Button" event calls the external function PrintNoteLines with the cached string Cache.c5.s2451
 * and attr[9], and stores its boolean result in attr[319]. buildRef installs this after the base
 * references and both children are built.
 */
using T = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base;

public class Group__BNOTE200__sid1__udskrivBut : Group
{
    public Group__BNOTE200__sid1__udskrivBut()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the children exist before this.name
    /// becomes a one-element array holding name.
    /// </summary>
    public Group__BNOTE200__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] n;
        n = new string[1];

        n[0] = name;
        this.name = n;
    }
    public Group__BNOTE200__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];

        // Test is created with node number 319 and the boolean type, matching the type
        // PrintNoteLines is declared to return in the handler.
        subNode[0] = new Attr(formRoot, this, "Test", 319, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 320);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only on the first call; the children and the handler are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        {
            for (int i = 0; i < subNode.Length; ++i) {{
                subNode[i].buildRef();
            }}
        }
        // Each call replaces the handler array outright, so repeated buildRef calls never stack
        // handlers.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button",
                                                   null,
                                                   0
                                                   , new Expr[] {
                                                      new ActionAssign(attr[319],
                                                                    new ExprExtFun("PrintNoteLines",
                                                                        Type.typeBool
                                                                        , new Expr[] {
                                                                            Cache.c5.s2451,
                                                                            new VariableAttr(attr[9])},
                                                                        Cache.c3.ta1041),
                                                                    false
                                                                    )
                                                   }
                                   )
        };
        // Both attributes start with the nothing value; in this file attr[319] is otherwise
        // written only by the button handler.
        attr[319].setExpr(ValueNothing.valueNothing);
        attr[321].setExpr(ValueNothing.valueNothing);
    } // end of Group__BNOTE200__sid1__udskrivBut.buildRef
}
