/*
 * Builds a form group with two currency fields fed by account row lists, plus a button, and wires
 * the attribute logic behind them. The constructors only create the three child nodes. buildRef
 * must run afterwards, because it installs expressions, restrictions and observers on the form
 * root's shared attribute array. Attributes 135–143 drive the first field and 145–153 the second.
 * The two blocks have the same shape, except that the second saldo lookup passes -1 where the
 * first passes 0. The button handler calls an external row-manager connector and, when it
 * succeeds, writes the returned values into both blocks at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Most of this group's state lives in the form root's attribute array at fixed positions, not in
/// fields of its own.
/// </summary>
public class Group__BNOTE728__sid1__Group12 : Group
{
    /// <summary>
    /// Creates no child nodes and sets no name.
    /// </summary>
    public Group__BNOTE728__sid1__Group12()
    {}

    /// <summary>
    /// Chains to the array constructor with a null name array, so the children are built first and
    /// the name is set afterwards.
    /// </summary>
    public Group__BNOTE728__sid1__Group12( Form formRoot, Section parent, 
                                      string name, int nodeNo )
        : this( formRoot, parent, (string[])null, nodeNo )
    {
        // Wraps the single name in a one-element array; for example "X" becomes { "X" }, replacing
        // the null that was passed to the base.
        string[] names;
        names = new string[ 1 ];
        names[ 0 ] = name;
        this.name = names;
    }

    /// <summary>
    /// Passes the names straight to the base, then creates this group's fixed list of children.
    /// </summary>
    public Group__BNOTE728__sid1__Group12( Form formRoot, Section parent, 
                                      string[] names, int nodeNo )
        : base( formRoot, parent, names, nodeNo )
    {
        // buildRef calls the three children in this order.
        subNode = new Section[ 3 ];
        // The node numbers passed here (134, 144 and 154) are each one below a block of attributes
        // that buildRef configures (135, 145 and 155).
        subNode[ 0 ] = new Field__CurrencyWithAccountRowList( formRoot, (Section)(this), Cache.c1.f89   , 134     , 0 );
        subNode[ 1 ] = new Field__CurrencyWithAccountRowList( formRoot, (Section)(this), Cache.c1.f90   , 144     , 0 );
        subNode[ 2 ] = new Field__StandardBitBtn( formRoot, (Section)(this), Cache.c1.f91   , 154     );
    }

    /// <summary>
    /// The order matters: the sub-node hash comes first, then the base build runs once, then every
    /// child builds, and only then does this group install its handler and attribute rules over the
    /// shared attributes.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        this.initSubNodeHash();
        // The base build is skipped after the first call, but the child builds and every
        // assignment below are redone each time buildRef runs.
        if( !(this.buildRef_hasBeenCalled) )
            base.buildRef();
        // Each child builds its own references before this group sets expressions on the shared
        // attributes.
        for( int i=0; i<this.subNode.Length; i++ )
            this.subNode[i].buildRef();
        // The "Button" handler binds the result of BKFieldConnectToRowManager to locals. It passes
        // list 139 and the flag attrs[24] && !attrs[26], which every external call in this file
        // also receives. When local 0 is true, local 2 goes into 142 and 152, local 1 into 139 and
        // 149, and both field values 135 and 145 are set to 0. Otherwise it runs the shared action
        // list Cache.c1.ea18.
        eventHandler = new EventHandler[]
            { new EventHandler(
                    "Button",
                    (Type[])null,
                    0,
                    new Expr[]
                    { new ExprLocBind(
                            new LocBind(
                                3,
                                new ExprExtFun(
                                    "BKFieldConnectToRowManager",
                                    Cache.c1.t169,
                                    new Expr[]
                                    { new VariableAttr( attrs[139] )
                                    , new ExprAndBool( new VariableAttr( attrs[24] ), new ExprNot( new VariableAttr( attrs[26] ) ) )
                                    },
                                    Cache.c1.ta170 ) ),
                            new ActionList(
                                new Expr[]
                                { new ExprIf( new VariableLocal( 0 ),
                                              new ActionList( new Expr[]
                                                  { new ActionAssign( attrs[142], new VariableLocal( 2 ), false )
                                                  , new ActionAssign( attrs[139], new VariableLocal( 1 ), false )
                                                  , new ActionAssign( attrs[135], ValueInt.New( 0 ), true )
                                                  , new ActionAssign( attrs[152], new VariableLocal( 2 ), false )
                                                  , new ActionAssign( attrs[149], new VariableLocal( 1 ), false )
                                                  , new ActionAssign( attrs[145], ValueInt.New( 0 ), true )
                                                  } ),
                                              new ActionList( Cache.c1.ea18 ) )
                                } ) )
                    } )
            };

        // If 136 is set, the field shows the held value 143. Otherwise, when 138 is empty it shows
        // nothing, and when it is not empty it shows 140, negated if 142 is set. Example: 136
        // false, 138 non-empty, 140 = 250, 142 true gives -250. OrBool with a constant 0 reduces
        // to the emptiness test alone.
        attrs[135].setExpr( new ExprIf( new VariableAttr( attrs[136] ),
                                        new VariableAttr( attrs[143] ),
                                        new ExprIf( new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attrs[138] ) ) ),
                                                    ValueNothing.valueNothing,
                                                    new ExprIf( new VariableAttr( attrs[142] ),
                                                                new ExprUminusDouble( new VariableAttr( attrs[140] ) ),
                                                                new VariableAttr( attrs[140] ) ) ) ) );
        // This field is configured with zero decimals.
        attrs[135].Decimals = 0;
        // The condition is the constant 1 and the restriction has two steps. First, if 135 is
        // locked, both account lists are emptied and 141 and 142 are zeroed. Then 135 is copied
        // into 143 when 136 is set or 138 is empty; otherwise 143 is cleared. So 143 only holds a
        // value while no accounts are listed, and the expression above reads it back through 136.
        attrs[135].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[]
            { new ExprIf( new ExprIsLocked( new VariableAttr( attrs[135] ) ),
                          new ActionList( new Expr[]
                              { new ActionAssign( attrs[138], new ExprList( new Expr[0] ), false )
                              , new ActionAssign( attrs[139], new ExprList( new Expr[0] ), false )
                              , new ActionAssign( attrs[141], ValueInt.New( 0 ), true )
                              , new ActionAssign( attrs[142], ValueInt.New( 0 ), true )
                              } ),
                          new ActionList( Cache.c1.ea18 ) )
            , new ExprIf( new ExprOrBool( new VariableAttr( attrs[136] ),
                                          new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attrs[138] ) ) ) ),
                          new ActionList( new Expr[] { new ActionAssign( attrs[143], new VariableAttr( attrs[135] ), false ) } ),
                          new ActionList( new Expr[] { new ActionAssign( attrs[143], ValueNothing.valueNothing, false ) } ) )
            } ) );
        // These five observers lie outside this block; 493 and 491 also observe the second field.
        attrs[135].setObserver( new AttrRef[] { attrs[509], attrs[497], attrs[493], attrs[605], attrs[491] } );
        // 136 is true exactly when 138 has no entries.
        attrs[136].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attrs[138] ) ) ) );
        // When 136 turns false, meaning the account list has entries, 135 is set to 0.
        attrs[136].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[]
            { new ExprIf( new ExprNot( new VariableAttr( attrs[136] ) ),
                          new ActionList( new Expr[] { new ActionAssign( attrs[135], ValueInt.New( 0 ), true ) } ),
                          new ActionList( Cache.c1.ea18 ) )
            } ) );
        attrs[136].setObserver( attrs[135] );
        // 137 starts at 0 and works as a pending-lookup flag: 139's restriction sets it and 140's
        // restriction clears it.
        attrs[137].setExpr( 0 );
        // Guarded by 137 itself, this refetches 138 from the row manager for list 139. If that
        // returns nothing while 139 has entries and 135 is unlocked, 138 becomes a one-element
        // list holding nothing. Example: 139 has two rows, the call returns an empty list and 135
        // is unlocked, so 138 = { nothing }, whose length is 1 rather than 0.
        attrs[137].setRestriction( new Restriction( new VariableAttr( attrs[137] ), new Expr[]
            { new ActionAssign( attrs[138], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
                                                            new Expr[] { new VariableAttr( attrs[139] ), new ExprAndBool( new VariableAttr( attrs[24] ), new ExprNot( new VariableAttr( attrs[26] ) ) ) },
                                                            Cache.c1.ta170 ), false )
            , new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attrs[138] ) ), ValueInt.valueInt0 ),
                                                            new ExprGtInt( new ExprLength( new VariableAttr( attrs[139] ) ), ValueInt.valueInt0 ) ),
                                           new ExprEqqInt( new ExprIsLocked( new VariableAttr( attrs[135] ) ), ValueInt.New( 0 ) ) ),
                          new ActionList( new Expr[] { new ActionAssign( attrs[138], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ),
                          new ActionList( Cache.c1.ea18 ) )
            } ) );
        // 140 observes 137, so setting or clearing the flag re-evaluates the saldo.
        attrs[137].setObserver( new AttrRef[] { attrs[140] } );
        // Starts as an empty list, so 136 is initially true.
        attrs[138].setExpr( new ExprList( new Expr[0] ) );
        attrs[138].setObserver( new AttrRef[] { attrs[136], attrs[135] } );
        // The default account list holds one entry taken from the string cache.
        attrs[139].setExpr( new ExprList( new Expr[] { Cache.c9.s4424 } ) );
        // Always runs. If 137 is already set, it repeats the refetch of 138 using the new 139. It
        // then sets 137 to 1, so the next evaluation of 140 calls the saldo lookup.
        attrs[139].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[]
            { new ExprIf( new VariableAttr( attrs[137] ),
                          new ActionList( new Expr[]
                              { new ActionAssign( attrs[138], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
                                                                              new Expr[] { new VariableAttr( attrs[139] ), new ExprAndBool( new VariableAttr( attrs[24] ), new ExprNot( new VariableAttr( attrs[26] ) ) ) },
                                                                              Cache.c1.ta170 ), false )
                              , new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attrs[138] ) ), ValueInt.valueInt0 ),
                                                                              new ExprGtInt( new ExprLength( new VariableAttr( attrs[139] ) ), ValueInt.valueInt0 ) ),
                                                             new ExprEqqInt( new ExprIsLocked( new VariableAttr( attrs[135] ) ), ValueInt.New( 0 ) ) ),
                                            new ActionList( new Expr[] { new ActionAssign( attrs[138], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ),
                                            new ActionList( Cache.c1.ea18 ) )
                              } ),
                          new ActionList( Cache.c1.ea18 ) )
            , new ActionAssign( attrs[137], ValueInt.New( 1 ), false )
            } ) );
        attrs[139].setObserver( attrs[140] );
        // When 137 and the indexed attribute (2, 40, 7, 1) are both true, the value comes from
        // GetSaldoFromAccountRowList over list 139 with 0; otherwise it comes from the cached 141.
        attrs[140].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attrs[137] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ),
                                        new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency,
                                                        new Expr[] { new VariableAttr( attrs[139] ), ValueInt.valueInt0, new ExprAndBool( new VariableAttr( attrs[24] ), new ExprNot( new VariableAttr( attrs[26] ) ) ) },
                                                        Cache.c1.ta185 ),
                                        new VariableAttr( attrs[141] ) ) );
        // Under the same guard, this clears 137 and copies 140 into 141. Trace: 139 is assigned,
        // so 137 = 1; 140 calls the lookup and gets, say, 500; then 137 = 0 and 141 = 500; after
        // that, 140 reads 500 from 141 until 139 changes again.
        attrs[140].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attrs[137] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ),
                                                    new Expr[] { new ActionAssign( attrs[137], ValueInt.New( 0 ), false )
                                                               , new ActionAssign( attrs[141], new VariableAttr( attrs[140] ), false )
                                                               } ) );
        attrs[140].setObserver( new AttrRef[] { attrs[135] } );
        // 141 holds the last looked-up saldo and starts as nothing.
        attrs[141].setExpr( ValueNothing.valueNothing );
        attrs[141].setObserver( attrs[140] );
        // 142 starts at 0, so the value is not negated until the button handler writes local 2
        // here.
        attrs[142].setExpr( 0 );
        attrs[142].setObserver( attrs[135] );
        // 143 holds a manually kept value and starts as nothing.
        attrs[143].setExpr( ValueNothing.valueNothing );
        attrs[143].setObserver( attrs[135] );

        // Mirrors 135 for the second field, using 146 for the empty test result, 153 for the held
        // value, 148 and 149 for the account lists, and 152 to select negation of 150.
        attrs[145].setExpr( new ExprIf( new VariableAttr( attrs[146] ),
                                        new VariableAttr( attrs[153] ),
                                        new ExprIf( new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attrs[148] ) ) ),
                                                    ValueNothing.valueNothing,
                                                    new ExprIf( new VariableAttr( attrs[152] ),
                                                                new ExprUminusDouble( new VariableAttr( attrs[150] ) ),
                                                                new VariableAttr( attrs[150] ) ) ) ) );
        attrs[145].Decimals = 0;
        // Mirrors 135's restriction: if 145 is locked it clears 148, 149, 151 and 152, and then it
        // keeps 153 in step with 145 only while 148 is empty.
        attrs[145].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[]
            { new ExprIf( new ExprIsLocked( new VariableAttr( attrs[145] ) ),
                          new ActionList( new Expr[]
                              { new ActionAssign( attrs[148], new ExprList( new Expr[0] ), false )
                              , new ActionAssign( attrs[149], new ExprList( new Expr[0] ), false )
                              , new ActionAssign( attrs[151], ValueInt.New( 0 ), true )
                              , new ActionAssign( attrs[152], ValueInt.New( 0 ), true )
                              } ),
                          new ActionList( Cache.c1.ea18 ) )
            , new ExprIf( new ExprOrBool( new VariableAttr( attrs[146] ),
                                          new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attrs[148] ) ) ) ),
                          new ActionList( new Expr[] { new ActionAssign( attrs[153], new VariableAttr( attrs[145] ), false ) } ),
                          new ActionList( new Expr[] { new ActionAssign( attrs[153], ValueNothing.valueNothing, false ) } ) )
            } ) );
        // These observers differ from the first field's: 511, 495 and 607 replace 509, 497 and
        // 605, while 493 and 491 are shared.
        attrs[145].setObserver( new AttrRef[] { attrs[511], attrs[495], attrs[493], attrs[607], attrs[491] } );
        attrs[146].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attrs[148] ) ) ) );
        attrs[146].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[]
            { new ExprIf( new ExprNot( new VariableAttr( attrs[146] ) ),
                          new ActionList( new Expr[] { new ActionAssign( attrs[145], ValueInt.New( 0 ), true ) } ),
                          new ActionList( Cache.c1.ea18 ) )
            } ) );
        attrs[146].setObserver( attrs[145] );
        // 147 is the second field's pending-lookup flag, starting at 0 and guarding the same
        // refetch and one-element fallback as 137.
        attrs[147].setExpr( 0 );
        attrs[147].setRestriction( new Restriction( new VariableAttr( attrs[147] ), new Expr[]
            { new ActionAssign( attrs[148], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
                                                            new Expr[] { new VariableAttr( attrs[149] ), new ExprAndBool( new VariableAttr( attrs[24] ), new ExprNot( new VariableAttr( attrs[26] ) ) ) },
                                                            Cache.c1.ta170 ), false )
            , new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attrs[148] ) ), ValueInt.valueInt0 ),
                                                            new ExprGtInt( new ExprLength( new VariableAttr( attrs[149] ) ), ValueInt.valueInt0 ) ),
                                           new ExprEqqInt( new ExprIsLocked( new VariableAttr( attrs[145] ) ), ValueInt.New( 0 ) ) ),
                          new ActionList( new Expr[] { new ActionAssign( attrs[148], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ),
                          new ActionList( Cache.c1.ea18 ) )
            } ) );
        attrs[147].setObserver( new AttrRef[] { attrs[150] } );
        attrs[148].setExpr( new ExprList( new Expr[0] ) );
        attrs[148].setObserver( new AttrRef[] { attrs[146], attrs[145] } );
        // As with 139, any assignment refetches 148 only if 147 is already set, then sets 147 to
        // 1.
        attrs[149].setExpr( new ExprList( new Expr[] { Cache.c9.s4424 } ) );
        attrs[149].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[]
            { new ExprIf( new VariableAttr( attrs[147] ),
                          new ActionList( new Expr[]
                              { new ActionAssign( attrs[148], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
                                                                              new Expr[] { new VariableAttr( attrs[149] ), new ExprAndBool( new VariableAttr( attrs[24] ), new ExprNot( new VariableAttr( attrs[26] ) ) ) },
                                                                              Cache.c1.ta170 ), false )
                              , new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attrs[148] ) ), ValueInt.valueInt0 ),
                                                                              new ExprGtInt( new ExprLength( new VariableAttr( attrs[149] ) ), ValueInt.valueInt0 ) ),
                                                             new ExprEqqInt( new ExprIsLocked( new VariableAttr( attrs[145] ) ), ValueInt.New( 0 ) ) ),
                                            new ActionList( new Expr[] { new ActionAssign( attrs[148], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ),
                                            new ActionList( Cache.c1.ea18 ) )
                              } ),
                          new ActionList( Cache.c1.ea18 ) )
            , new ActionAssign( attrs[147], ValueInt.New( 1 ), false )
            } ) );
        attrs[149].setObserver( attrs[150] );
        // The only difference from 140 is the second lookup argument, -1 (ExprUminusInt of 1)
        // instead of 0. Otherwise it uses 147 and the cached value in 151 in the same way.
        attrs[150].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attrs[147] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ),
                                        new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency,
                                                        new Expr[] { new VariableAttr( attrs[149] ), new ExprUminusInt( ValueInt.valueInt1 ), new ExprAndBool( new VariableAttr( attrs[24] ), new ExprNot( new VariableAttr( attrs[26] ) ) ) },
                                                        Cache.c1.ta185 ),
                                        new VariableAttr( attrs[151] ) ) );
        // Clears 147 and stores the lookup result in 151, so the external saldo call runs once for
        // each change to 149.
        attrs[150].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attrs[147] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ),
                                                    new Expr[] { new ActionAssign( attrs[147], ValueInt.New( 0 ), false )
                                                               , new ActionAssign( attrs[151], new VariableAttr( attrs[150] ), false )
                                                               } ) );
        attrs[150].setObserver( new AttrRef[] { attrs[145] } );
        attrs[151].setExpr( ValueNothing.valueNothing );
        attrs[151].setObserver( attrs[150] );
        attrs[152].setExpr( 0 );
        attrs[152].setObserver( attrs[145] );
        attrs[153].setExpr( ValueNothing.valueNothing );
        attrs[153].setObserver( attrs[145] );
        // 155, one above button node 154, only gets an initial value of nothing; no restriction or
        // observer is installed for it here.
        attrs[155].setExpr( ValueNothing.valueNothing );
    }
}
