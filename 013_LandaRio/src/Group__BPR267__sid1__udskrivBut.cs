/*
 * Builds a group holding a boolean attr named Test and a standard button. Its Button handler calls
 * PrintNoteLines with a cached constant and attr 9 and stores the boolean result in Test. Test and
 * attr 103 are set to nothing each time buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BPR267__sid1__udskrivBut : Group
{
    public Group__BPR267__sid1__udskrivBut()
      {}
    public Group__BPR267__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names={name};
        this.name=names;
    }
    public Group__BPR267__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        subNode=new Section[2];
        // Test is numbered 101, the same number the handler uses as __attr[101].
        subNode[0]=new Attr(formRoot, this, "Test", 101, Type.typeBool);
        subNode[1]=new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
    }
    public override void buildRef()
    {
        Attr[] __attr=formRoot.attr;
        Section[] __node=formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          { base.buildRef();
            buildRef_hasBeenCalled=true; }
        int __n=0;
        while (__n<subNode.Length)
          { subNode[__n].buildRef();
            __n++; }
        EventHandler[] __eventHandler=new EventHandler[1];
        // The PrintNoteLines result lands in Test, so Test holds the outcome of the latest press
        // until the next buildRef sets it to nothing.
        __eventHandler[0]=new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(__attr[101], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(__attr[9])}, Cache.c3.ta1041), false)});
        eventHandler=__eventHandler;
        __attr[101].setExpr(ValueNothing.valueNothing);
        __attr[103].setExpr(ValueNothing.valueNothing);
    }
}
