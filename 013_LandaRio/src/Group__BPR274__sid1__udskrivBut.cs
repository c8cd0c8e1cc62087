/*
 * Sets up a group node holding a boolean Test attribute and a button field. buildRef installs a
 * Button handler that stores into Test the boolean result of PrintNoteLines, called with
 * Cache.c5.s2451 and attribute 9.
 */
#region Using Directives

using LandaRio.Delf.Base;

#endregion

public class Group__BPR274__sid1__udskrivBut : Group
{
    public Group__BPR274__sid1__udskrivBut()
    {}

    public Group__BPR274__sid1__udskrivBut
           (Form formRoot, Section parent, string name, int nodeNo)
           : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    public Group__BPR274__sid1__udskrivBut
           (Form formRoot, Section parent, string[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        // Test is numbered 101, the index buildRef uses both for the handler's target and for the
        // ValueNothing start value.
        subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
    }

    public override void buildRef()
    {
        Attr[] refAttr = formRoot.attr;
        Section[] refNode = formRoot.node;
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false; the sub-node loop and the
        // handler setup run on every call.
        if ( !buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int k = 0; k < subNode.Length; ++k)
        {
            subNode[k].buildRef();
        }

        // The handler's only action assigns the result of PrintNoteLines to 101, so Test holds the
        // outcome of the latest call.
        eventHandler = new EventHandler[]
                               {new EventHandler("Button",
                                                 null,
                                                 0,
                                                 new Expr[]{new ActionAssign(refAttr[101],
                                                                             new ExprExtFun("PrintNoteLines",
                                                                                            Type.typeBool,
                                                                                            new Expr[]
                                                                                            {Cache.c5.s2451,
                                                                                             new VariableAttr(refAttr[9])},
                                                                                            Cache.c3.ta1041),
                                                                             false)})};


        refAttr[101].setExpr(ValueNothing.valueNothing);
        // 103 gets ValueNothing as its starting expression, like 101.
        refAttr[103].setExpr(ValueNothing.valueNothing);
    }
}
