/*
 * Groups an Endless child and a Field__StandardButton child. Its Button handler passes attr[17] to
 * BKConnectToAccountRowManager and writes the result back into attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE717__sid1__VelraRo : Group
{
    
    
    public Group__BNOTE717__sid1__VelraRo()
    {
    }
    
    public Group__BNOTE717__sid1__VelraRo(Form formRoot, Section parent, string name
                                              , int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1]{name};
    }
    
    /// <summary>
    /// The children are numbered 75 and 82, and buildRef builds them in that order.
    /// </summary>
    public Group__BNOTE717__sid1__VelraRo(Form formRoot, Section parent, string[] names
                                              , int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2]{
          new Endless__BNOTE717__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 75)
         ,new Field__StandardButton(formRoot, this, Cache.c1.f148, 82)
        };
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
            // The handler installed after this loop reads and replaces the same attribute, so each
            // press feeds the previous result back in as the next argument.
            subNode[i].buildRef();
        }; eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[17]
                                                                           ,new ExprExtFun("BKConnectToAccountRowManager", 
                                                                            Cache.c1.t110, new Expr[]
                                                                               {
                                                                                  new VariableAttr(attr[17])

                                                                               }, Cache.c3.ta1038)
                                                                           , false)})
        };
        
        {
            // attr[83] starts as nothing.
            attr[83].setExpr(ValueNothing.valueNothing);
        };
    }
}
