/*
 * Creates a group with a currency field and two date fields, then in buildRef wires date
 * attributes through expressions, restrictions and observers. Attribute 135 holds a referenced
 * date only when it differs from attribute 121. Attributes 132, 133 and 139 are derived from
 * whether 135 has a value, and both 135 and 139 are cleared, with a message shown, when DateOk
 * rejects them. A "Set" handler with an integer argument can zero attribute 132, and a restriction
 * on 135 sends "Set" with the same constant that handler tests. buildRef depends on the subNode
 * array from the constructor.
 */
using LandaRio.Delf.Base;

public class Group__BBPFJ__sid1__R_ek8 : Group
{
    /// <summary>
    /// Leaves subNode unassigned; only the constructors below fill it.
    /// </summary>
    public Group__BBPFJ__sid1__R_ek8() {}
    
    /// <summary>
    /// The base constructor receives null names; name is set to a one-element array only after it
    /// returns.
    /// </summary>
    public Group__BBPFJ__sid1__R_ek8( Form formRoot,
                                          Section parent,
                                          string name,
                                          int nodeNo ) : this( formRoot,
                                                               parent,
                                                               /*names*/(string[])null,
                                                               nodeNo ) { this.name = new string[]{name};}
        
    public Group__BBPFJ__sid1__R_ek8( Form formRoot,
                                          Section parent,
                                          string[] names,
                                          int nodeNo ) : base( formRoot,
                                                               parent,
                                                               names,
                                                               nodeNo )
    {
        // The numbers 131, 134 and 138 are node numbers. The trailing 0 and 'a' are passed through
        // to the field constructors unchanged.
        subNode = new Section[3];

         subNode[0] = new Field__StandardCurrency( formRoot, this
                                                 , Cache.c1.f113
                                                 , 131, 0 );
         subNode[1] = new Field__ConditionalDate( formRoot, this
                                                , Cache.c1.f83
                                                , 134, 'a' );
         subNode[2] = new Field__StandardDate( formRoot, this
                                             , Cache.c1.f268
                                             , 138, 'a' );
    }

    /// <summary>
    /// Hashes the children, runs the base setup only while buildRef_hasBeenCalled is false, builds
    /// each child, and then installs the handler, expressions, restrictions and observers,
    /// replacing them on every call.
    /// </summary>
    override public void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Initializes the Hash for subNodes, so that we can search them w/o looping
        initSubNodeHash();
        
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        // "Set" takes one int. Only when that int equals Cache.c1.i324, attr[135] has a value and
        // IsEvalOn(1) is true does it assign 0 to attr[132]; in every other case it runs the
        // shared action list ea38.
        eventHandler = new EventHandler[]
        {      new EventHandler( "Set", new Type[]{Type.typeInt}, 1,
                  
                 new Expr[]
                {     new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new VariableLocal( 0), Cache.c1.i324 ), new ExprAnythingIn(
                                        new VariableAttr( attr[135] )))
                
            , new ExprExtFun( "IsEvalOn", Type.typeBool,
            new Expr[]{ValueInt.New(1)},
                Cache.c1.ta149 ))
            , new ActionList( new Expr[]{ new ActionAssign( attr[132], ValueInt.New(0), true ) })
      , new ActionList(Cache.c1.ea38) )})
        };

        // attr[132] falls back to attr[278] while attr[135] is empty and is nothing once 135 has a
        // value.
        attr[132].setExpr(new ExprIf( new ExprNot(new ExprAnythingIn(new VariableAttr(attr[135]))) ,new VariableAttr(attr[278]), ValueNothing.valueNothing));
        // The value is shown with no decimal places.
        attr[132].Decimals = 0;
        // Notifies these attributes, including the selection references into other nodes, whenever
        // attr[132] changes.
        attr[132].setObserver( new AttrRef[]{ 
            new AttrRefWithSelection( 0, 2311,2,7 )
        , new AttrRefWithSelection( 0, 2299,2,7 )
        , attr[212]
        , attr[233]
        , attr[225]
        , attr[208]
        , attr[200]
        , attr[194]
        , new AttrRefWithSelection( 35, 169,2,7 )
        , attr[237]
        , attr[216]
        , new AttrRefWithSelection( 33, 566,2,7 )

        });
        // Flags that attr[135] is empty; it is the boolean form of the test used for attr[132].
        attr[133].setExpr(new ExprNot(new ExprAnythingIn(
            new VariableAttr( attr[135]))));
        // Empty when attr[121] equals the referenced date, otherwise the referenced date. For
        // example, attr[121] = A and reference = B gives attr[135] = B, while reference = A gives
        // nothing.
        attr[135].setExpr(new ExprIf( new ExprEqqDate( 
            new VariableAttr( attr[121])
          , new VariableAttr( 
                new AttrRefWithIndex( 
                    1//aSelf
                  , 57
                  , 7//aData
                  , ValueInt.valueInt1))), ValueNothing.valueNothing
          , new VariableAttr( 
                new AttrRefWithIndex( 
                    1//aSelf
                  , 57
                  , 7//aData
                  , ValueInt.valueInt1))));
        // The first restriction shows the s31–s33 message and clears attr[135] when DateOk rejects
        // it. The last restriction sends "Set" with Cache.c1.i324 to node[134], the conditional
        // date child.
        attr[135].setRestriction(
            new Restriction[]{
                new Restriction(
                new ExprNot( 
            new ExprExtFun( "DateOk"
          , Type.typeBool
          , new Expr[]{ 
            new VariableAttr( attr[135])
        }
                , Cache.c1.ta30 )),
                    new Expr[]{
                            new ExprExtFun( "Msg"
                          , Type.typeBool
                          , new Expr[]{ Cache.c1.s31,Cache.c1.s32,Cache.c1.s33 }
                          , Cache.c1.ta34 ),
                             new ActionAssign( attr[135]
                                             , ValueNothing.valueNothing,false )
                })
            , new Restriction(
                ValueInt.New(0),
                    new Expr[]{

            new ExprIf( 
                ValueInt.New(1),
            new ActionList( new Expr[]{
                 new ExprExtFun( "Msg"
                          , Type.typeBool
                          , new Expr[]{ Cache.c1.s79, ValueString.valueString0, ValueString.valueString0 }
                          , Cache.c1.ta34 )
               , new ActionAssign( attr[136],
                         ValueInt.New(0), false )
              }),
            new ActionList(Cache.c1.ea38) ),
            new ExprIf( ValueInt.New(0) ,
		       new ActionList( new Expr[]{
                  new ActionAssign( attr[135],
                         ValueNothing.valueNothing, false )

                })
                     ,	new ActionList( new Expr[]{
                 new ExprIf( ValueInt.New(0),
                 new ActionList( new Expr[]{
                 new ActionAssign( attr[135],
                         ValueInt.New(0), true )
                 }),
                 new ActionList(Cache.c1.ea38) )
                })  ) 

                })
            , new Restriction(
                ValueInt.New(1),
                    new Expr[]{
               new ActionSend( node[134],"Set", new Expr[]{Cache.c1.i324} )
                })});
        // Among these observers, attr[139], attr[133] and attr[132] have expressions here that
        // read attr[135], so they are recalculated when 135 changes.
        attr[135].setObserver( new AttrRef[]{  
            attr[254]
        ,   attr[139]
        ,   attr[133]
        ,   attr[59]
        ,   attr[157]
        ,   attr[132]
        ,   attr[57]
        });
        // Starts attr[136] at 1; its restriction, which has a constant condition of 1, assigns 0
        // to it.
        attr[136].setExpr(1);
        attr[136].setRestriction(
            new Restriction( ValueInt.New(1),
                    new Expr[]{
              new ActionAssign( attr[136], ValueInt.New(0), true ) }));
        // True when attr[121] has a value that differs from the same referenced date used for
        // attr[135]. With 121 = A and reference = B, both this is true and 135 holds B.
        attr[137].setExpr(new ExprAndBool( 
            new ExprAnythingIn(
            new VariableAttr( attr[121]))
      , new ExprNeqDate( 
            new VariableAttr( attr[121])
          , new VariableAttr( 
                new AttrRefWithIndex( 
                    1//aSelf
                  , 57
                  , 7//aData
                  , ValueInt.valueInt1)))));
        // Copies the second referenced date only while attr[135] has a value; otherwise attr[139]
        // is nothing.
        attr[139].setExpr(new ExprIf( 
            new ExprAnythingIn(
            new VariableAttr( attr[135]))
      , new VariableAttr( 
                new AttrRefWithIndex( 
                    1//aSelf
                  , 58
                  , 7//aData
                  , ValueInt.valueInt1))
      , ValueNothing.valueNothing));
        // Unlike the check on 135, this one also requires attr[139] to have a value, so an empty
        // 139 never triggers the message and clear.
        attr[139].setRestriction(
            new Restriction(
                new ExprAndBool( 
            new ExprNot( 
            new ExprExtFun( "DateOk"
          , Type.typeBool
          , new Expr[]{ 
            new VariableAttr( attr[139])
        }
                , Cache.c1.ta30 )), 
            new ExprAnythingIn(
            new VariableAttr( attr[139])))
              ,
                    new Expr[]{
                            new ExprExtFun( "Msg"
                          , Type.typeBool
                          , new Expr[]{ Cache.c1.s31,Cache.c1.s32,Cache.c1.s33 }
                          , Cache.c1.ta34 ),
                             new ActionAssign( attr[139]
                                             , ValueNothing.valueNothing,false )
                }));
        attr[139].setObserver( attr[269]);

        // Mirrors attr[137] for attr[126] and the second referenced date, which attr[139] also
        // uses.
        attr[140].setExpr(new ExprAndBool( 
            new ExprAnythingIn(
            new VariableAttr( attr[126]))
      , new ExprNeqDate( 
            new VariableAttr( attr[126])
          , new VariableAttr( 
                new AttrRefWithIndex( 
                    1//aSelf
                  , 58
                  , 7//aData
                  , ValueInt.valueInt1)))));
    }
}
