/*
 * Builds the udskrivBut group, which has a boolean attribute Test (node 205) and a standard button
 * field (node 206). Pressing the button calls PrintNoteLines with Cache.c5.s2451 and attrs[9] and
 * stores the boolean result in Test.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE556__sid1__udskrivBut : Group
{
    public Group__BNOTE556__sid1__udskrivBut() { }
    public Group__BNOTE556__sid1__udskrivBut
        (Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }
    public Group__BNOTE556__sid1__udskrivBut
        (Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) 
    {
        subNode = new Section[2];
        subNode[0] =
            new Attr(formRoot, this, "Test", 205,
                     Type.typeBool) ;
        subNode[1] =
            new Field__StandardButton(formRoot, this, Cache.c1.f149, 206) ;
    }

    override public void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base pass runs only while buildRef_hasBeenCalled is unset.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // Test has no formula of its own, since it is cleared below, so its value comes from this
        // action and holds the last PrintNoteLines result.
        eventHandler =
            new EventHandler[] {new EventHandler("Button", (Type[]) null, 0, new Expr[]{new ActionAssign(attrs[205], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attrs[9])}, Cache.c3.ta1041), false)})};
        attrs[205].setExpr(ValueNothing.valueNothing);
        // attrs[207] likewise gets no formula.
        attrs[207].setExpr(ValueNothing.valueNothing);
    }
}
