/*
 * Builds a group node holding List, FyllEndless, Dummy and a nested Endless3 section, then sets
 * their expressions and restrictions. The constructor gives the children slot indices 299 to 302,
 * and buildRef looks up the same indices in formRoot.attr, so both places must change together.
 * buildRef also refers to slots 43, 303, 308, 315 and 316, which this class does not create.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__GroupEndl3 : Group {

    public Group__BSPEC105__sid1__GroupEndl3( )
    {}

    /// <summary>
    /// Turns one name into a one-element array, so "Endl" becomes { "Endl" }. The array constructor
    /// has already run with null names, so name is assigned only after the children exist.
    /// </summary>
    public Group__BSPEC105__sid1__GroupEndl3( Form formRoot,
Section parent, string name,
                                              int nodeNo )
    : this( formRoot, parent, (string[])null, nodeNo ) {
        string[] names = { name };
        this.name = names;
    }

    public Group__BSPEC105__sid1__GroupEndl3( Form formRoot,
Section parent, string[] names,
                                              int nodeNo )
    : base( formRoot, parent, names, nodeNo ) {
        // The size must match the children assigned below. buildRef calls every slot, and an
        // unfilled one would throw.
        subNode  = new Section[ 4 ];
        subNode[ 0 ] = new Attr( formRoot, this, "List",
                                 299, Cache.c1.t110 );
        subNode[ 1 ] = new Attr( formRoot, this, "FyllEndless",
                                 300, Type.typeBool, 1 );
        subNode[ 2 ] = new Attr( formRoot, this, "Dummy",
                                 301, Type.typeBool);
        subNode[ 3 ] = new
Endless__BSPEC105__sid1__GroupEndl3__Endless3( formRoot, this,
                                               "Endless3",
                                               302 );
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is initialised before any other step. The flag buildRef_hasBeenCalled limits
        // the base call to one run, while the children are rebuilt on every call.
        initSubNodeHash( );
        if ( ! buildRef_hasBeenCalled )
            base.buildRef( );
        for ( int i = 0; i < subNode.Length; ++i )
            subNode[ i ].buildRef( );

        attr[ 299 ].setExpr
            ( new ExprList( ValueString.valueString0 ) );
        // FyllEndless starts at 1, and its restriction requires both it and attribute 43. The
        // final action sets FyllEndless back to 0.
        attr[ 300 ].setExpr( 1 );
        // The other actions store ExprMaxInt of one and List's length in slot 303, and copy List
        // into column 308.
        attr[ 300 ]
            .setRestriction
            ( new Restriction
              ( new ExprAndBool
                    ( new VariableAttr( attr[ 300 ] ),
                      new VariableAttr( attr[  43 ] )
                    ),
                new ActionAssign
                    ( attr[ 303 ],
                      new ExprMaxInt
                        ( ValueInt.valueInt1, new ExprLength
                          ( new VariableAttr
                                ( attr[ 299 ] )
                          )
                        ),
                      false ),
                new ActionAssignColumn
                    ( attr[ 308 ], 
                      new VariableAttr
                          ( attr[ 299 ] ),
                      false )
                ,
                new ActionAssign
                    ( attr[ 300 ], ValueInt.New( 0 ), false )
              ) ) ;
        attr[ 301 ].setExpr( ValueNothing.valueNothing );
        // If attribute 315 holds anything, column 316 is rebuilt from the zipped pairs of 315 and
        // 316. A pair whose first part equals Cache.c12.s5719 yields nothing, and any other pair
        // yields its second part.
        attr[ 301 ]
            .setRestriction
            ( new Restriction
              ( new ExprAnythingIn
                  ( new VariableAttr( attr[ 315 ] ) ) ,
                new ActionAssignColumn
                    ( attr[ 316 ],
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
                                       ( attr[ 315 ] ) ,
                                   new VariableAttr
                                       ( attr[ 316 ] ) ) ,
                            false ) ,
                      false ) ) ) ;
    }

}
