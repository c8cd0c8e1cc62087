/*
 * Builds a group node with four children: List, FyllEndless, Dummy and a nested Endless2 section.
 * It then sets their expressions and restrictions. The constructor creates the children with slot
 * indices 269 to 272, and buildRef reads them back by the same indices from formRoot.attr, so the
 * two places must stay in step. buildRef also refers to slots this class does not create: 43, 273,
 * 278, 285 and 286.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__GroupEndl2 : Group {

    public Group__BSPEC105__sid1__GroupEndl2( )
    {}

    /// <summary>
    /// Wraps the single name in a one-element array, so "Endl" becomes { "Endl" }. The array
    /// constructor runs first with a null names array, which means name is set only after every
    /// child has been built.
    /// </summary>
    public Group__BSPEC105__sid1__GroupEndl2( Form formRoot,
Section parent, string name,
                                              int nodeNo )
    : this( formRoot, parent, (string[])null, nodeNo ) {
        string[] names = { name };
        this.name = names;
    }

    public Group__BSPEC105__sid1__GroupEndl2( Form formRoot,
Section parent, string[] names,
                                              int nodeNo )
    : base( formRoot, parent, names, nodeNo ) {
        // The array length must equal the number of children filled in below. The buildRef loop
        // calls each slot, and a null entry would throw.
        subNode  = new Section[ 4 ];
        subNode[ 0 ] = new Attr( formRoot, this, "List",
                                 269, Cache.c1.t110 );
        subNode[ 1 ] = new Attr( formRoot, this, "FyllEndless",
                                 270, Type.typeBool, 1 );
        subNode[ 2 ] = new Attr( formRoot, this, "Dummy",
                                 271, Type.typeBool);
        subNode[ 3 ] = new
Endless__BSPEC105__sid1__GroupEndl2__Endless2( formRoot, this,
                                               "Endless2",
                                               272 );
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is set up first. The base call runs only while buildRef_hasBeenCalled
        // is false, but every child's buildRef runs on each call.
        initSubNodeHash( );
        if ( ! buildRef_hasBeenCalled )
            base.buildRef( );
        for ( int i = 0; i < subNode.Length; ++i )
            subNode[ i ].buildRef( );

        attr[ 269 ].setExpr
            ( new ExprList( ValueString.valueString0 ) );
        // FyllEndless starts at 1, and its restriction tests it together with attribute 43. The
        // restriction's last action writes 0 back into FyllEndless.
        attr[ 270 ].setExpr( 1 );
        // While the condition holds, slot 273 gets ExprMaxInt of one and List's length, and column
        // 278 gets List.
        attr[ 270 ]
            .setRestriction
            ( new Restriction
              ( new ExprAndBool
                    ( new VariableAttr( attr[ 270 ] ),
                      new VariableAttr( attr[  43 ] )
                    ),
                new ActionAssign
                    ( attr[ 273 ],
                      new ExprMaxInt
                        ( ValueInt.valueInt1, new ExprLength
                          ( new VariableAttr
                                ( attr[ 269 ] )
                          )
                        ),
                      false ),
                new ActionAssignColumn
                    ( attr[ 278 ], 
                      new VariableAttr
                          ( attr[ 269 ] ),
                      false )
                ,
                new ActionAssign
                    ( attr[ 270 ], ValueInt.New( 0 ), false )
              ) ) ;
        attr[ 271 ].setExpr( ValueNothing.valueNothing );
        // When attribute 285 holds anything, column 286 is rebuilt from the zip of 285 and 286.
        // Each pair, read as local 0, gives nothing if its first part equals Cache.c12.s5719, and
        // its second part otherwise.
        attr[ 271 ]
            .setRestriction
            ( new Restriction
              ( new ExprAnythingIn
                  ( new VariableAttr( attr[ 285 ] ) ) ,
                new ActionAssignColumn
                    ( attr[ 286 ],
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
                                       ( attr[ 285 ] ) ,
                                   new VariableAttr
                                       ( attr[ 286 ] ) ) ,
                            false ) ,
                      false ) ) ) ;
    }

}
