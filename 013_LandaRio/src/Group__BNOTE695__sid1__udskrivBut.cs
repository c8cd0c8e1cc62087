/*
 * Builds a form group with a boolean attribute Test at index 284 and a standard button, and in
 * buildRef wires the button to call PrintNoteLines with a cached string and attribute 9, storing
 * the boolean result in 284.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE695__sid1__udskrivBut : Group
{
    public Group__BNOTE695__sid1__udskrivBut() : base() {}
    public Group__BNOTE695__sid1__udskrivBut(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo) :
                   this(formRoot, parent, (string[]) null, nodeNo)
    {
      this.name = new string[] { name };
    }
    public Group__BNOTE695__sid1__udskrivBut(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo) :
                   base (formRoot, parent, names, nodeNo)
    {
        // Test is declared with Type.typeBool, matching the boolean type given for the
        // PrintNoteLines call.
        this.subNode = new Section[2];
        this.subNode[0] = new Attr(this.formRoot, this, "Test", 284, Type.typeBool);
        this.subNode[1] = new Field__StandardButton(this.formRoot, this, Cache.c1.f149, 285);
    }
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
           base.buildRef();
        }
        for (int iNode = 0; iNode < this.subNode.Length; iNode++)
        {
           this.subNode[iNode].buildRef();
        }
        // The handler overwrites 284 on each press, so it holds only the result of the last call.
        this.eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, 
            new Expr[] { new ActionAssign(attr[284], new ExprExtFun("PrintNoteLines", Type.typeBool, 
            new Expr[] { Cache.c5.s2469, 
                        new VariableAttr(attr[9]) }, Cache.c3.ta1041), 
                        false)})
        };
        // Both 284 and 286 start as nothing, so Test has no value before the first press.
        attr[284].setExpr(ValueNothing.valueNothing);

        attr[286].setExpr(ValueNothing.valueNothing);
    }
}
