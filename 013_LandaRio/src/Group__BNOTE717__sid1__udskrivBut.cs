/*
 * Groups a bool Attr named Test, numbered 85, with a Field__StandardButton child. Pressing the
 * button calls PrintNoteLines with Cache.c5.s2451 and attr[9] and stores the bool result in
 * attr[85].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE717__sid1__udskrivBut : Group
{
    
    
    public Group__BNOTE717__sid1__udskrivBut()
    {
    }
    
    public Group__BNOTE717__sid1__udskrivBut(Form formRoot, Section parent, string name
                                                , int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1]{name};
    }
    
    /// <summary>
    /// The children are created in this order and buildRef visits them the same way.
    /// </summary>
    public Group__BNOTE717__sid1__udskrivBut(Form formRoot, Section parent, string[] names
                                                , int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2]{new Attr(formRoot, this, "Test", 85, Type.typeBool)
                                ,new Field__StandardButton(formRoot, this, Cache.c1.f149, 86)};
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        
        initSubNodeHash();
        
        // Base linking runs only while buildRef_hasBeenCalled is false; the rest runs on every
        // call.
        if (!buildRef_hasBeenCalled)
        { base.buildRef();
        }
        
        for (int i = 0; i < subNode.Length; ++i)
        {
            // The handler installed after this loop assigns attr[85], so Test holds the outcome of
            // the most recent press.
            subNode[i].buildRef();
        }; eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[85]
                                                                           ,new ExprExtFun("PrintNoteLines", Type.typeBool
                                                                            , new 
                                                                             Expr[]
                                                                               {Cache.c5.s2451
                                                                               ,new VariableAttr(attr[9])}, 
                                                                             Cache.c3.ta1041)
                                                                           , false)})
        };
        
        {
            // attr[85] and attr[87] both start as nothing, so Test stays nothing until the first
            // button press.
            attr[85].setExpr(ValueNothing.valueNothing);
            
            attr[87].setExpr(ValueNothing.valueNothing);
        };
    }
}
