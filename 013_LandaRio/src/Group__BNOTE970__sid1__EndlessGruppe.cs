/*
 * Defines one form group that fetches account rows from an external row-manager function, caches
 * them, filters them into a "ValueRows" list and spreads that list into separate columns.
 * attrs[87] is a dirty flag: the restrictions on attrs[88] and attrs[89] set it to 1, and while it
 * is 1 (and the indexed flag at 2/38/7 holds) attrs[90] calls GetAccountsAndValueEngOnRowManager.
 * The restriction on attrs[90] then clears the flag and copies the result into attrs[91], which
 * attrs[90] returns until the flag is set again. attrs[66] reads attrs[90], and its restriction
 * writes the column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE970__sid1__EndlessGruppe : Group {
    public Group__BNOTE970__sid1__EndlessGruppe() {
    }

    /// <summary>
    /// Passes a null names array up the constructor chain, then replaces this.name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNOTE970__sid1__EndlessGruppe( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo ) {
        string[] names = { name };
        this.name = names;
    }

    public Group__BNOTE970__sid1__EndlessGruppe( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
        // There are three child sections, built in order: the ValueRows attribute (node 66), the
        // Endless2 child (node 67) and the row-manager field (node 85).
        subNode = new Section[ 3 ];
        subNode[ 0 ] = new Attr( formRoot, this, "ValueRows", 66, Cache.c5.t2295 );
        subNode[ 1 ] = new Endless__BNOTE970__sid1__EndlessGruppe__Endless2( formRoot, this, "Endless2", 67 );
        subNode[ 2 ] = new Field__GetAccountsAndValueEngOnRowManager( formRoot, this, Cache.c1.f63, 85 );
    }

    public override void buildRef() {
        var attrs = formRoot.attr;
        var nodes = formRoot.node;
        // The sub-node hash is built before anything else, and the base group's references are
        // resolved only on the first call, so calling buildRef again does not repeat that step.
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled )
            base.buildRef();
        // Children resolve their own references before this group attaches expressions to the
        // shared attrs array.
        for ( int i = 0; i < subNode.Length; i++ )
            subNode[ i ].buildRef();
        // When "Button" fires, BKFieldConnectToRowManager gets the current attrs[88] and the flag
        // (attrs[24] and not attrs[26]), and its result is bound to three locals. If local 0 is
        // true, locals 1 and 2 are written into attrs[88] and attrs[89]; otherwise the cached
        // action list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler( "Button", null, 0, new Expr[] {
                new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr( attrs[ 88 ] ),
                    new ExprAndBool( new VariableAttr( attrs[ 24 ] ), new ExprNot( new VariableAttr( attrs[ 26 ] ) ) )
                        }, Cache.c1.ta170 ) ), new ActionList( new Expr[] {
                    new ExprIf( new VariableLocal( 0 ),
                        new ActionList( new Expr[] {
                            new ActionAssign( attrs[ 88 ],
                                new VariableLocal( 1 ),
                                false ),
                            new ActionAssign( attrs[ 89 ],
                                new VariableLocal( 2 ),
                                false ) }), new ActionList( Cache.c1.ea18 ) ) }) )}) };
        // ValueRows is an empty list while attrs[88] is empty. Otherwise it is built from the rows
        // of attrs[90], with each row bound as local 0: the OrBool test checks whether the third
        // or fourth element is nonzero, and the inner If picks the result row. When the indexed
        // attribute at 2/22/7 holds something, the row is kept whole; when it does not, the fourth
        // and fifth elements are replaced with nothing. For example, (a, b, 5, 0, x) would become
        // (a, b, 5, nothing, nothing).
        attrs[ 66 ].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr( attrs[ 88 ] ) ),
                    ValueInt.valueInt0 ),
                new ExprForall(
                    new ExprOrBool(
                        new ExprNeqDouble(
                            new ExprThird(
                                new VariableLocal( 0 ) ),
                            ValueInt.valueInt0 ),
                        new ExprNeqDouble(
                            new ExprFourth(
                                new VariableLocal( 0 ) ),
                            ValueInt.valueInt0 ) ),
                    new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr(
                                new AttrRefWithIndex( 2, 22, 7, ValueInt.valueInt1 ) ) ),
                        new VariableLocal( 0 ),
                        new ExprTuple( new Expr[] {
                            new ExprFirst(
                                new VariableLocal( 0 ) ),
                            new ExprSecond(
                                new VariableLocal( 0 ) ),
                            new ExprThird(
                                new VariableLocal( 0 ) ),
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing } ) ),
                    new VariableAttr( attrs[ 90 ] ),
                    false ),
                new ExprList( new Expr[ 0 ] )
            )
        );
        // The restriction takes the IsEvalOn(1) check as its condition, with these actions
        // attached. When attrs[88] is non-empty, attrs[68] gets the row count, and columns 75, 76,
        // 78 and 81 get the first, second, third and fourth element of each row. Columns 74, 79
        // and 82 get Makelist_406(count, 0). With three rows, attrs[68] becomes 3 and each of
        // those three columns gets Makelist_406(3, 0). When attrs[88] is empty, attrs[68] keeps
        // its last value and the same three columns get Makelist_406(attrs[68], 1) instead.
        attrs[ 66 ].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New( 1 ) }, Cache.c1.ta14
                ),
                new Expr[] {
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr( attrs[ 88 ] ) ),
                    ValueInt.valueInt0 ),
                new ActionList( new Expr[] {
                    new ActionAssign(
                        attrs[ 68 ],
                        new ExprLength(
                            new VariableAttr( attrs[ 66 ] ) ),
                        false ),
                    new ActionAssignColumn( attrs[ 75 ],
                        new ExprMap(
                            new ExprFirst(
                                new VariableLocal( 0 ) ),
                            new VariableAttr( attrs[ 66 ] ) ),
                false ),
                new ActionAssignColumn( attrs[ 76 ],
                    new ExprMap(
                        new ExprSecond(
                            new VariableLocal( 0 ) ),
                        new VariableAttr( attrs[ 66 ] ) ),
                false ),
                new ActionAssignColumn( attrs[ 74 ],
                    new ExprFun(
                        FunUserDef.Makelist_406, new Expr[] {
                            new ExprLength(
                                new VariableAttr( attrs[ 66 ] ) ),
                            ValueInt.New( 0 ) }),
                false ),
                new ActionAssignColumn( attrs[ 78 ],
                    new ExprMap(
                        new ExprThird(
                            new VariableLocal( 0 ) ),
                        new VariableAttr( attrs[ 66 ] ) ),
                false ),
                new ActionAssignColumn( attrs[ 79 ],
                    new ExprFun(
                        FunUserDef.Makelist_406, new Expr[] {
                            new ExprLength(
                                new VariableAttr( attrs[ 66 ] ) ),
                            ValueInt.New( 0 ) }),
                false ),
                new ActionAssignColumn( attrs[ 81 ],
                    new ExprMap(
                        new ExprFourth(
                            new VariableLocal( 0 ) ),
                        new VariableAttr( attrs[ 66 ] ) ),
                false ),
                new ActionAssignColumn( attrs[ 82 ],
                    new ExprFun(
                        FunUserDef.Makelist_406, new Expr[] {
                            new ExprLength(
                                new VariableAttr( attrs[ 66 ] ) ),
                            ValueInt.New( 0 ) }),
                false ),
            } ),
            new ActionList( new Expr[] {
                new ActionAssignColumn( attrs[ 74 ],
                    new ExprFun(
                        FunUserDef.Makelist_406, new Expr[] {
                            new VariableAttr( attrs[ 68 ] ),
                            ValueInt.New( 1 ) }),
                false ),
                new ActionAssignColumn( attrs[ 79 ],
                    new ExprFun(
                        FunUserDef.Makelist_406, new Expr[] {
                            new VariableAttr( attrs[ 68 ] ),
                            ValueInt.New( 1 ) }),
                false ),
                new ActionAssignColumn( attrs[ 82 ],
                    new ExprFun(
                        FunUserDef.Makelist_406, new Expr[] {
                            new VariableAttr( attrs[ 68 ] ),
                            ValueInt.New( 1 ) }),
                false ),
            } ) )
            } )
        );
        attrs[ 86 ].setExpr( ValueNothing.valueNothing );
        // The dirty flag starts at 0, so attrs[90] returns the cache in attrs[91] until an input
        // restriction raises the flag.
        attrs[ 87 ].setExpr( 0 );
        attrs[ 87 ].setObserver(
            new AttrRef[] {
                attrs[ 90 ]});
        // The default input list holds one cached string constant.
        attrs[ 88 ].setExpr(
            new ExprList( new Expr[] {
                Cache.c10.s4545 }
            )
        );
        // Once IsEvalOn(1) holds, a change to attrs[88] raises the dirty flag, so the next
        // evaluation of attrs[90] calls the external function again.
        attrs[ 88 ].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New( 1 ) }, Cache.c1.ta14
                ),
                new Expr[] {
            new ActionAssign(
                attrs[ 87 ],
                ValueInt.New( 1 ),
                false )
            } )
        );
        // attrs[88] feeds three observers: the fetch in attrs[90], ValueRows in attrs[66] (through
        // its length check) and attrs[48].
        attrs[ 88 ].setObserver(
            new AttrRef[] {
                attrs[ 90 ],
                attrs[ 66 ],
                attrs[ 48 ]});
        attrs[ 89 ].setExpr( 1 );
        // Same dirty-flag restriction as on attrs[88], so a change to the second argument of the
        // fetch also forces a new call.
        attrs[ 89 ].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New( 1 ) }, Cache.c1.ta14
                ),
                new Expr[] {
            new ActionAssign(
                attrs[ 87 ],
                ValueInt.New( 1 ),
                false )
            } )
        );
        attrs[ 89 ].setObserver(
            attrs[ 90 ]);
        // When the flag attrs[87] and the indexed attribute at 2/38/7 are both true,
        // GetAccountsAndValueEngOnRowManager is called with attrs[88], attrs[89], the constant 0
        // and (attrs[24] and not attrs[26]). When either is false, the value cached in attrs[91]
        // is returned.
        attrs[ 90 ].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(
                        attrs[ 87 ] ),
                    new VariableAttr(
                        new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ),
                new ExprExtFun(
                    "GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
            new VariableAttr(
                attrs[ 88 ]),
                new VariableAttr(
                    attrs[ 89 ]),
                    ValueInt.New( 0 ),
                    new ExprAndBool(
                        new VariableAttr(
                            attrs[ 24 ] ),
                        new ExprNot(
                            new VariableAttr(
                                attrs[ 26 ] ) ) ) } , Cache.c1.ta174 
                ),
                new VariableAttr( attrs[ 91 ] ) ) );
        // The condition is the same one that selects the external call above. Its actions reset
        // the flag to 0 and store the new result in attrs[91], so later evaluations reuse it
        // without calling again.
        attrs[ 90 ].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(
                        attrs[ 87 ] ),
                    new VariableAttr(
                        new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ),
                new Expr[] {
                new ActionAssign(
                    attrs[ 87 ],
                    ValueInt.New( 0 ),
                    false ),
                new ActionAssign(
                    attrs[ 91 ],
                    new VariableAttr(
                        attrs[ 90 ] ),
                    false )
            } )
        );
        // ValueRows is registered as the observer of the fetched rows it filters.
        attrs[ 90 ].setObserver(
        attrs[ 66 ]);
        // The cache starts as nothing, so attrs[90] yields nothing until the first external call
        // has stored a result.
        attrs[ 91 ].setExpr( ValueNothing.valueNothing );
        attrs[ 91 ].setObserver(
            attrs[ 90 ]);
    }
}
