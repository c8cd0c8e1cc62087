/*
 * Creates a group with two attributes and two standard buttons, then in buildRef wires form-wide
 * attributes and a "Button" event handler. The constructor must run first, because buildRef walks
 * the subNode array it fills. buildRef reads and writes formRoot.attr by fixed positions.
 * Attribute 67 is derived from attribute 149 and a referenced value, and attributes 71, 72, 75 and
 * 76 follow 67. Attribute 68 copies a referenced value, and the handler chooses its message by
 * checking attribute 45 first and then 68.
 */
using LandaRio.Delf.Base;

public class Group__BBPFJ__sid1__OKVillkor : Group
{
    /// <summary>
    /// Leaves subNode unassigned; only the constructors below fill it.
    /// </summary>
    public Group__BBPFJ__sid1__OKVillkor() {}
    
    /// <summary>
    /// Passes null names to the base constructor and only afterwards sets name to a one-element
    /// array, so the base constructor never sees this name.
    /// </summary>
    public Group__BBPFJ__sid1__OKVillkor( Form formRoot,
                                          Section parent,
                                          string name,
                                          int nodeNo ) : this( formRoot,
                                                               parent,
                                                               /*names*/(string[])null,
                                                               nodeNo ) { this.name = new string[]{name};}
        
    public Group__BBPFJ__sid1__OKVillkor( Form formRoot,
                                          Section parent,
                                          string[] names,
                                          int nodeNo ) : base( formRoot,
                                                               parent,
                                                               names,
                                                               nodeNo )
    {
        // The numbers 67 and 68 are the attr positions that buildRef gives expressions to; 69 and
        // 73 are the numbers of the two button nodes.
        subNode = new Section[4];

         subNode[0] = new Attr( formRoot, this
                              , "Ytterligare", 67, Type.typeBool );
         subNode[1] = new Attr( formRoot, this
                              , "MinInk3S", 68, Type.typeInstanceNo );
         subNode[2] = new Field__StandardButton( formRoot, this
                                               , Cache.c1.f141
                                               , 69, true );
         subNode[3] = new Field__StandardButton( formRoot, this
                                               , Cache.c1.f28
                                               , 73, true );
    }

    /// <summary>
    /// Runs after construction: it hashes the children, runs the base setup once and builds each
    /// child, then replaces the event handlers and attribute expressions on every call.
    /// </summary>
    override public void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Initializes the Hash for subNodes, so that we can search them w/o looping
        initSubNodeHash();
        
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        // The "Button" handler takes no parameters. If attr[45] has a value, it shows a message
        // whose text joins fixed strings with attr[149] formatted by NumToString. Otherwise, if
        // attr[68] has a value, it shows the same message with a different final fragment.
        // Otherwise it runs the shared action list ea38.
        eventHandler = new EventHandler[]
        {      new EventHandler( "Button", null, 0,
                  
                 new Expr[]
                {     new ExprIf( new ExprAnythingIn(
                                        new VariableAttr( attr[45] ))
                , new ActionList(      new Expr[] {     new ExprExtFun( "Msg"
                                       , Type.typeBool
                                       , new Expr[]{ Cache.c1.s79
                                       , new ExprAddString( new ExprAddString( new ExprAddString( 
                                        Cache.c10.s4713, new ExprExtFun( "NumToString"
                                       , Type.typeString
                                       , new Expr[]{new VariableAttr( attr[149])
                                       , ValueInt.valueInt0}, Cache.c3.ta1036))
                                       , Cache.c3.s1414), Cache.c10.s4714 )
                                
                                       ,new ExprAddString( Cache.c10.s4715
                                                         ,Cache.c10.s4716 )}
                , Cache.c1.ta34 )}), new ActionList(      new Expr[] {     new ExprIf( new ExprAnythingIn(
                                        new VariableAttr( attr[68] ))
                , new ActionList(      new Expr[] {     new ExprExtFun( "Msg"
                                       , Type.typeBool
                                       , new Expr[]{ Cache.c1.s79
                                       , new ExprAddString( new ExprAddString( new ExprAddString( 
                                        Cache.c10.s4713, new ExprExtFun( "NumToString"
                                       , Type.typeString
                                       , new Expr[]{new VariableAttr( attr[149])
                                       , ValueInt.valueInt0}, Cache.c3.ta1036))
                                       , Cache.c3.s1414), Cache.c10.s4717 )
                                
                                       ,new ExprAddString( Cache.c10.s4715
                                                         ,Cache.c10.s4716 )}
                , Cache.c1.ta34 )}), new ActionList(Cache.c1.ea38) )}) )})
        };

        // True only when attr[149] has a value, that value is above 0, and the referenced data
        // value at index 1 differs from Cache.c1.s171. For example, attr[149] = 5 with a differing
        // reference gives true, while attr[149] = 0 gives false whatever the reference holds.
        attr[67].setExpr( 

            new ExprAndBool( new ExprAndBool(
        new ExprAnythingIn(
            new VariableAttr( attr[149]))
      , new ExprGtDouble( 
            new VariableAttr( attr[149]),
            ValueInt.valueInt0)), new ExprNot(
        new ExprEqqString(
            new VariableAttr( 
                new AttrRefWithIndex( 
                    1//aSelf
                  , 34
                  , 7//aData
                  , ValueInt.valueInt1)),Cache.c1.s171)) ));
        // These four observers are exactly the attributes whose expressions below read attr[67],
        // so changing 67 notifies all of its dependents.
        attr[67].setObserver(new AttrRef[]{ attr[76], attr[75], attr[72], attr[71] });
        // Takes the referenced value when it is present and otherwise stays empty, so a missing
        // reference clears attr[68] and does not leave an old value behind.
        attr[68].setExpr( 

            new ExprIf( new ExprAnythingIn(
            new VariableAttr( 
                new AttrRefWithIndex( 
                    37
                  , 8
                  , 7//aData
                  , ValueInt.valueInt1)))
      , new VariableAttr( 
                new AttrRefWithIndex( 
                    37
                  , 8
                  , 7//aData
                  , ValueInt.valueInt1))
      , ValueNothing.valueNothing ));
        // Attributes 70 and 74 are pinned to nothing.
        attr[70].setExpr(             ValueNothing.valueNothing

        );
        // Attributes 71 and 72 copy attr[67], while 75 and 76 below take its negation, so each
        // pair always holds opposite values. For example, 67 = true gives 71 = 72 = true and 75 =
        // 76 = false.
        attr[71].setExpr(             new VariableAttr( attr[67])

        );
        attr[72].setExpr(             new VariableAttr( attr[67])

        );
        attr[74].setExpr(             ValueNothing.valueNothing

        );
        attr[75].setExpr(             new ExprNot(
            new VariableAttr( attr[67]))

        );
        attr[76].setExpr(             new ExprNot(
            new VariableAttr( attr[67]))

        );
    }
}
