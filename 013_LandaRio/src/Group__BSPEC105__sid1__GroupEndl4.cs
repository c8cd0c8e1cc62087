/*
 * Builds a group node with List, FyllEndless, Dummy and a nested Endless4 section, and wires up
 * their expressions and restrictions. The constructor assigns slot indices 329 to 332, and
 * buildRef reads those same slots from formRoot.attr, so the numbers in both methods must agree.
 * buildRef also refers to slots 43, 333, 338, 345 and 346, which this class does not create.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__GroupEndl4 : Group {

    public Group__BSPEC105__sid1__GroupEndl4( )
    {}

    /// <summary>
    /// Wraps the name in a one-element array, so "Endl" becomes { "Endl" }. The chained constructor
    /// passes null names, so name is set only once the children are built.
    /// </summary>
    public Group__BSPEC105__sid1__GroupEndl4( Form formRoot,
Section parent, string name,
                                              int nodeNo )
    : this( formRoot, parent, (string[])null, nodeNo ) {
        string[] names = { name };
        this.name = names;
    }

    public Group__BSPEC105__sid1__GroupEndl4( Form formRoot,
Section parent, string[] names,
                                              int nodeNo )
    : base( formRoot, parent, names, nodeNo ) {
        // Keep this length equal to the number of children assigned below. The buildRef loop
        // visits every slot, and a null slot would throw.
        subNode  = new Section[ 4 ];
        subNode[ 0 ] = new Attr( formRoot, this, "List",
                                 329, Cache.c1.t110 );
        subNode[ 1 ] = new Attr( formRoot, this, "FyllEndless",
                                 330, Type.typeBool, 1 );
        subNode[ 2 ] = new Attr( formRoot, this, "Dummy",
                                 331, Type.typeBool);
        subNode[ 3 ] = new
Endless__BSPEC105__sid1__GroupEndl4__Endless4( formRoot, this,
                                               "Endless4",
                                               332 );
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash comes first. The base buildRef runs only while buildRef_hasBeenCalled
        // is false, whereas each child's buildRef runs every time.
        initSubNodeHash( );
        if ( ! buildRef_hasBeenCalled )
            base.buildRef( );
        for ( int i = 0; i < subNode.Length; ++i )
            subNode[ i ].buildRef( );

        attr[ 329 ].setExpr
            ( new ExprList( ValueString.valueString0 ) );
        // FyllEndless begins at 1, and its restriction needs both it and attribute 43. The last
        // action resets FyllEndless to 0.
        attr[ 330 ].setExpr( 1 );
        // The remaining actions put ExprMaxInt of one and List's length into slot 333, and copy
        // List into column 338.
        attr[ 330 ]
            .setRestriction
            ( new Restriction
              ( new ExprAndBool
                    ( new VariableAttr( attr[ 330 ] ),
                      new VariableAttr( attr[  43 ] )
                    ),
                new ActionAssign
                    ( attr[ 333 ],
                      new ExprMaxInt
                        ( ValueInt.valueInt1, new ExprLength
                          ( new VariableAttr
                                ( attr[ 329 ] )
                          )
                        ),
                      false ),
                new ActionAssignColumn
                    ( attr[ 338 ], 
                      new VariableAttr
                          ( attr[ 329 ] ),
                      false )
                ,
                new ActionAssign
                    ( attr[ 330 ], ValueInt.New( 0 ), false )
              ) ) ;
        attr[ 331 ].setExpr( ValueNothing.valueNothing );
        // When attribute 345 holds anything, column 346 is rebuilt over the zip of 345 and 346. A
        // pair whose first part equals Cache.c12.s5719 gives nothing, and any other pair gives its
        // second part.
        attr[ 331 ]
            .setRestriction
            ( new Restriction
              ( new ExprAnythingIn
                  ( new VariableAttr( attr[ 345 ] ) ) ,
                new ActionAssignColumn
                    ( attr[ 346 ],
                      new ExprForall
                          ( ValueInt.New( 1 ),
                            new ExprIf
                                ( new ExprEqqString
                                      ( new ExprFirst
                                            ( new VariableLocal
                                                  ( 0 ) ),
                                        Cache.c12.s5719 ),
                                  ValueNothing.valueNothing,
                                  new ExprSecond
                                       ( new VariableLocal( 0 ) )
                                ),
                            new ExprZip
                                 ( new VariableAttr
                                       ( attr[ 345 ] ) ,
                                   new VariableAttr
                                       ( attr[ 346 ] ) ) ,
                            false ) ,
                      false ) ) ) ;
    }

}
