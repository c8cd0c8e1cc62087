/// <summary>
/// Defines a form group that owns two sub-sections, a Field__CurrencyWithAccountList and a
/// Field__StandardBitBtn, and attaches logic to attributes 501 to 510 of the form's shared attr
/// table. The constructors only create the sub-nodes, and buildRef later wires expressions,
/// restrictions, observer links and one "Button" event handler. In that wiring, a list in attr[504]
/// raises the flag in attr[503]. That flag lets attr[505] call the external function
/// GetSaldoFromKontoList, and the result is copied into attr[506]. attr[501] then takes its value
/// from attr[508], from nothing, or from attr[505], negated when attr[507] is set.
/// </summary>
public class Group__BNODK10B__sid1__Group135 : LandaRio.Delf.Base.Group {
    public
    Group__BNODK10B__sid1__Group135() {}
    
    /// <summary>
    /// Single-name convenience constructor that chains to the array constructor with null names, so
    /// the base and both sub-nodes are built before the name is stored.
    /// </summary>
    public
    Group__BNODK10B__sid1__Group135( LandaRio.Delf.Base.Form formRoot
                                   , LandaRio.Delf.Base.Section  parent
                                   , System.String  name
                                   , System.Int32  nodeNo
                                   ) : this( formRoot
                                           , parent
                                           , (System.String[]) null
                                           , nodeNo
                                           ) {
        // The name array is replaced only after base construction has finished, so the base
        // constructor saw null for names.
        this.name = new System.String [1];
        this.name[0] = name;
    }
    
    /// <summary>
    /// Main constructor that passes names and nodeNo to the base and then builds the fixed set of
    /// child sections.
    /// </summary>
    public
    Group__BNODK10B__sid1__Group135( LandaRio.Delf.Base.Form formRoot
                                   , LandaRio.Delf.Base.Section  parent
                                   , System.String[]  names
                                   , System.Int32  nodeNo
                                   ) : base( formRoot
                                           , parent
                                           , names
                                           , nodeNo
                                           ) {
        // There are exactly two children, and buildRef visits them in this index order.
        this.subNode = new LandaRio.Delf.Base.Section[ 2 ];
        this.subNode[ 0 ]
            = new Field__CurrencyWithAccountList( formRoot
                                                , this
                                                , Cache.c1.f485
                                                , 500
                                                , 0
                                                );
        this.subNode[ 1 ]
            = new Field__StandardBitBtn( formRoot
                                       , this
                                       , Cache.c1.f486
                                       , 509
                                       );
    }
    
    /// <summary>
    /// Attaches all attribute logic, so it needs a formRoot whose attr array already holds entries
    /// at the indexes used below. It can be called again: the base part runs only once, while the
    /// children and attribute setup are redone on each call.
    /// </summary>
    public override
    void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] tree_node = formRoot.node;
                
        // The sub-node hash is rebuilt before the guarded base call, and this happens on every
        // call, including repeated ones.
        this.initSubNodeHash();
        if ( !this.buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        
        // Children wire their own references after this group's base wiring and before this
        // group's handlers and expressions are set.
        for ( int i=0; i<this.subNode.Length; i++ ) {
            this.subNode[i].buildRef();
        }
        // Handler "Button" binds the result of GetSaldobalansList(attr[504], 1, 1, 1) and reads
        // the bound locals 0 to 2. When local 0 holds, it writes local 1 into attr[504], 0 into
        // attr[501] (flag true) and local 2 into attr[507]. Otherwise it runs the shared actions
        // Cache.c1.ea18.
        eventHandler =
            new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler
                             ( "Button", (LandaRio.Delf.Base.Type[]) null
                             , 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind
                             ( new LandaRio.Delf.Base.LocBind( 3
                                 , new LandaRio.Delf.Base.ExprExtFun( "GetSaldobalansList"
                                     , Cache.c5.t2280
                                     , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[504]) ), LandaRio.Delf.Base.ValueInt.New( 1 ), LandaRio.Delf.Base.ValueInt.New( 1 ), LandaRio.Delf.Base.ValueInt.New( 1 ) }
                                     , Cache.c5.ta2281
                                     )
                                 )
                             , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableLocal( 0 ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[504]), new LandaRio.Delf.Base.VariableLocal( 1 ), false ), new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[501]), LandaRio.Delf.Base.ValueInt.New( 0 ), true ), new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[507]), new LandaRio.Delf.Base.VariableLocal( 2 ), false ) } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) ) } )
                             )
                         } )
                        };
    // attr[501] is chosen as follows: attr[508] when attr[502] holds; otherwise nothing when
    // attr[504] is empty (the OR's other operand is the constant 0); otherwise attr[505], negated
    // when attr[507] holds. Example: attr[502] false, attr[504] non-empty, attr[507] = 1 and
    // attr[505] = 250 gives -250. Its actions clear attr[504], attr[506] and attr[507] when
    // attr[501] is locked. They also copy attr[501] into attr[508], or reset attr[508] to nothing,
    // depending on the same emptiness test.
    attr[501].setExpr(
        ( new LandaRio.Delf.Base.ExprIf( ( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[502]) ) ), new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[508]) ), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( ( LandaRio.Delf.Base.ValueInt.New( 0 ) ), ( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[504]) ) ) )), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[507]) ), new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[505]) ) ), new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[505]) ) )))) );
        ((LandaRio.Delf.Base.Attr) attr[501]).Decimals = 0;
    ((LandaRio.Delf.Base.Attr) attr[501]).setRestriction(
        ( new LandaRio.Delf.Base.Restriction( ( LandaRio.Delf.Base.ValueInt.New( 1 ) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( ( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[501]) ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[504]), ( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { } ) ), false ), new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[506]), ( LandaRio.Delf.Base.ValueInt.New( 0 ) ), true ), new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[507]), ( LandaRio.Delf.Base.ValueInt.New( 0 ) ), true ) } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) ), new LandaRio.Delf.Base.ExprIf( ( new LandaRio.Delf.Base.ExprOrBool( ( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[502]) ) ), ( new LandaRio.Delf.Base.ExprOrBool( ( LandaRio.Delf.Base.ValueInt.New( 0 ) ), ( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[504]) ) ) )) )) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[508]), ( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[501]) ) ), false ) } ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[508]), ( LandaRio.Delf.Base.ValueNothing.valueNothing ), false ) } ) ) } )) );
    ((LandaRio.Delf.Base.Attr) attr[501]).setObserver(
        (LandaRio.Delf.Base.AttrRef) attr[2311] );

    // attr[502] is the negation of "attr[504] not empty". Its action zeroes attr[501] when
    // attr[502] is false and otherwise runs Cache.c1.ea18. Its observer, attr[501], is the one
    // attribute here that reads attr[502].
    attr[502].setExpr(
        ( new LandaRio.Delf.Base.ExprNot( ( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[504]) ) ) )) ) );
    ((LandaRio.Delf.Base.Attr) attr[502]).setRestriction(
        ( new LandaRio.Delf.Base.Restriction( ( LandaRio.Delf.Base.ValueInt.New( 1 ) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( ( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[502]) ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[501]), ( LandaRio.Delf.Base.ValueInt.New( 0 ) ), true ) } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) ) } )) );
    ((LandaRio.Delf.Base.Attr) attr[502]).setObserver(
        (LandaRio.Delf.Base.AttrRef) attr[501] );

    // Flag that starts at 0. attr[505] calls GetSaldoFromKontoList only while this flag holds
    // together with the indexed attribute (2, 39, 7, 1).
    attr[503].setExpr( 0 );
    ((LandaRio.Delf.Base.Attr) attr[503]).setObserver(
        new LandaRio.Delf.Base.AttrRef[] { ((LandaRio.Delf.Base.AttrRef) attr[505]) } );

    // Starts as an empty list. Its action sets attr[503] to 1, which opens attr[505]'s external
    // call. The observer list names exactly the three attributes whose expressions read attr[504].
    attr[504].setExpr(
        ( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { } ) ) );
    ((LandaRio.Delf.Base.Attr) attr[504]).setRestriction(
        ( new LandaRio.Delf.Base.Restriction( ( LandaRio.Delf.Base.ValueInt.New( 1 ) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[503]), ( LandaRio.Delf.Base.ValueInt.New( 1 ) ), false ) } )) );
    ((LandaRio.Delf.Base.Attr) attr[504]).setObserver(
        new LandaRio.Delf.Base.AttrRef[] { ((LandaRio.Delf.Base.AttrRef) attr[505]),((LandaRio.Delf.Base.AttrRef) attr[502]),((LandaRio.Delf.Base.AttrRef) attr[501]) } );

    // When attr[503] and the indexed attribute both hold, attr[505] is
    // GetSaldoFromKontoList(attr[504], 0), typed as currency. Otherwise it falls back to
    // attr[506]. Its actions, guarded by the same condition, reset attr[503] to 0 and store
    // attr[505] into attr[506]. Repeated reads then use the stored value until attr[504] sets the
    // flag again.
    attr[505].setExpr(
        ( new LandaRio.Delf.Base.ExprIf( ( new LandaRio.Delf.Base.ExprAndBool( ( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[503]) ) ), ( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) (new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ( LandaRio.Delf.Base.ValueInt.valueInt1 ))) ) ) )) ), new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromKontoList"
                , LandaRio.Delf.Base.Type.typeCurrency
                , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[504]) ), ( LandaRio.Delf.Base.ValueInt.valueInt0 ) }
                , Cache.c5.ta2282
                ), new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[506]) ) )) );
    ((LandaRio.Delf.Base.Attr) attr[505]).setRestriction(
        ( new LandaRio.Delf.Base.Restriction( ( new LandaRio.Delf.Base.ExprAndBool( ( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[503]) ) ), ( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) (new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ( LandaRio.Delf.Base.ValueInt.valueInt1 )))) ) )) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[503]), ( LandaRio.Delf.Base.ValueInt.New( 0 ) ), false ), new LandaRio.Delf.Base.ActionAssign( ((LandaRio.Delf.Base.AttrRef) attr[506]), ( new LandaRio.Delf.Base.VariableAttr( ((LandaRio.Delf.Base.AttrRef) attr[505]) ) ), false ) } )) );
    ((LandaRio.Delf.Base.Attr) attr[505]).setObserver(
        new LandaRio.Delf.Base.AttrRef[] { ((LandaRio.Delf.Base.AttrRef) attr[501]) } );

    // attr[506] holds the last stored result of attr[505] and starts as nothing. Its observer is
    // attr[505], which reads it.
    attr[506].setExpr( ( LandaRio.Delf.Base.ValueNothing.valueNothing ) );
    ((LandaRio.Delf.Base.Attr) attr[506]).setObserver(
        (LandaRio.Delf.Base.AttrRef) attr[505] );

    // attr[507] starts at 0. When non-zero, it makes attr[501] show attr[505] negated, and the
    // Button handler sets it from local 2.
    attr[507].setExpr( 0 );
    ((LandaRio.Delf.Base.Attr) attr[507]).setObserver(
        (LandaRio.Delf.Base.AttrRef) attr[501] );

    // attr[508] starts as nothing. attr[501]'s actions fill it, and attr[501] returns it while
    // attr[502] holds.
    attr[508].setExpr( ( LandaRio.Delf.Base.ValueNothing.valueNothing ) );
    ((LandaRio.Delf.Base.Attr) attr[508]).setObserver(
        (LandaRio.Delf.Base.AttrRef) attr[501] );

    // attr[510] is only given an initial value of nothing. No restriction or observer is attached
    // to it here.
    attr[510].setExpr( ( LandaRio.Delf.Base.ValueNothing.valueNothing ) );

    }
}
