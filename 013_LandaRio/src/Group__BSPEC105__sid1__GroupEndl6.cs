/*
 * Builds a group node with five children: List, AccountList, FyllEndless, Dummy and a nested
 * Endless6 section. It then sets their start values and restrictions. Slot indices 359 to 363 are
 * used both by the constructor and by buildRef's lookups in formRoot.attr, so they must agree.
 * Unlike the single-list groups, here List holds pairs, and its restriction splits them into two
 * columns. buildRef also refers to slots 43, 364, 369, 382, 376 and 377, which this class does not
 * create.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__GroupEndl6 : Group {

    public Group__BSPEC105__sid1__GroupEndl6( )
    {}

    /// <summary>
    /// Turns the single name into a one-element array, so "Endl" becomes { "Endl" }. The array
    /// constructor runs first with null names, so name is filled in after the five children are
    /// built.
    /// </summary>
    public Group__BSPEC105__sid1__GroupEndl6( Form formRoot,
Section parent, string name,
                                              int nodeNo )
    : this( formRoot, parent, (string[])null, nodeNo ) {
        string[] names = { name };
        this.name = names;
    }

    public Group__BSPEC105__sid1__GroupEndl6( Form formRoot,
Section parent, string[] names,
                                              int nodeNo )
    : base( formRoot, parent, names, nodeNo ) {
        // The length must equal the five children assigned below. buildRef calls every slot, and a
        // missing entry would throw.
        subNode  = new Section[ 5 ];
        subNode[ 0 ] = new Attr( formRoot, this, "List",
                                 359, Cache.c12.t5715 );
        subNode[ 1 ] = new Attr( formRoot, this, "AccountList",
                                 360, Cache.c12.t5720 );
        subNode[ 2 ] = new Attr( formRoot, this, "FyllEndless",
                                 361, Type.typeBool, 1 );
        subNode[ 3 ] = new Attr( formRoot, this, "Dummy",
                                 362, Type.typeBool);
        subNode[ 4 ] = new
Endless__BSPEC105__sid1__GroupEndl6__Endless6( formRoot, this,
                                               "Endless6",
                                               363 );
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is set up first. The base call is guarded by buildRef_hasBeenCalled, while all
        // five children are rebuilt on each call.
        initSubNodeHash( );
        if ( ! buildRef_hasBeenCalled )
            base.buildRef( );
        for ( int i = 0; i < subNode.Length; ++i )
            subNode[ i ].buildRef( );

        // List starts as a one-element list holding a tuple of Cache.c5.s2474 and an empty list.
        // AccountList starts as a list holding one empty list.
        attr[ 359 ].setExpr
            ( new ExprList
                  ( new ExprTuple
                      ( Cache.c5.s2474,
                        new ExprList() ) ) ) ;
        attr[ 360 ].setExpr( new ExprList( new ExprList() ) );
        attr[ 361 ].setExpr( 1 );
        // FyllEndless starts at 1, and its condition also needs attribute 43. Slot 364 gets
        // ExprMaxInt of one and List's length. Column 369 gets the map of each List element's
        // first part, and column 382 gets the map of its second part. Finally, FyllEndless is
        // reset to 0.
        attr[ 361 ]
            .setRestriction
            ( new Restriction
              ( new ExprAndBool
                    ( new VariableAttr( attr[ 361 ] ),
                      new VariableAttr( attr[  43 ] )
                    ),
                new ActionAssign
                    ( attr[ 364 ],
                      new ExprMaxInt
                        ( ValueInt.valueInt1, new ExprLength
                          ( new VariableAttr
                                ( attr[ 359 ] )
                          )
                        ),
                      false ),
                new ActionAssignColumn
                    ( attr[ 369 ], 
                      new ExprMap
                          ( new ExprFirst
                                ( new VariableLocal
                                      ( 0 ) ),
                            new VariableAttr
                                ( attr[ 359 ] )
                          ),
                      false ),
                new ActionAssignColumn
                    ( attr[ 382 ], 
                      new ExprMap
                          ( new ExprSecond
                                ( new VariableLocal
                                      ( 0 ) ),
                            new VariableAttr
                                ( attr[ 359 ] )
                          ),
                      false )
                ,
                new ActionAssign
                    ( attr[ 361 ], ValueInt.New( 0 ), false )
              ) ) ;
        attr[ 362 ].setExpr( ValueNothing.valueNothing );
        // When attribute 376 holds anything, column 377 is rebuilt from the zip of 376 and 377.
        // Each pair, read as local 0, gives nothing if its first part equals Cache.c12.s5719, and
        // its second part otherwise.
        attr[ 362 ]
            .setRestriction
            ( new Restriction
              ( new ExprAnythingIn
                  ( new VariableAttr( attr[ 376 ] ) ) ,
                new ActionAssignColumn
                    ( attr[ 377 ],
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
                                       ( attr[ 376 ] ) ,
                                   new VariableAttr
                                       ( attr[ 377 ] ) ) ,
                            false ) ,
                      false ) ) ) ;
    }

}
