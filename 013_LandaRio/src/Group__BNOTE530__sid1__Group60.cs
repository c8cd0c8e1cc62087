/// <summary>
/// Builds a group of two currency fields backed by account row lists, plus one button, and links
/// them into the LandaRio.Delf.Base attribute graph. The constructors create the three sub-nodes.
/// buildRef must then run to link the group and its children, install the button's event handler,
/// and attach expressions, restrictions and observer lists to two parallel attribute blocks,
/// 591–599 and 601–609. In each block a row list raises a refresh flag. The flag drives an account
/// lookup and a one-off balance computation that is then cached. The shown amount is the manual
/// value, nothing, or the cached balance with an optional sign flip, and the button writes one
/// connection result into both blocks.
/// </summary>
public class Group__BNOTE530__sid1__Group60 : LandaRio.Delf.Base.Group
{
    public Group__BNOTE530__sid1__Group60() {}
    /// <summary>
    /// Single-name overload: it chains to the array constructor with null names, so base and
    /// sub-node setup run with no name, and the single name is stored as a one-element array
    /// afterwards.
    /// </summary>
    public Group__BNOTE530__sid1__Group60( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo )
        : this(formRoot, parent, (string[])null, nodeNo )
    {
        this.name = new string[] { name };
    }
    
    public Group__BNOTE530__sid1__Group60( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo )
        : base( formRoot, parent, names, nodeNo )
    {
        // Exactly three sub-nodes in a fixed order. buildRef calls buildRef on every entry, so
        // none may be left null.
        subNode = new LandaRio.Delf.Base.Section[ 3 ];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 590, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 600, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 610);
    }

    /// <summary>
    /// Reads the form-wide attr table. Then it links children, replaces the event handler array,
    /// and calls setExpr, setRestriction and setObserver for attrs 591–599, 601–609 and 611. A
    /// second call rebuilds the handler array and repeats every one of these calls on the same
    /// attributes.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // initSubNodeHash runs on every call, even when the inherited step below is skipped.
        this.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true; the sub-node loop
        // and everything after it still run on each call.
        if( !this.buildRef_hasBeenCalled )
        {
            base.buildRef();
        }
        // Children are linked before this group's own attributes are configured.
        for( int i = 0; i < this.subNode.Length; ++i )
        {
            this.subNode[i].buildRef();
        }
        // The only handler, for the "Button" event. It binds three locals from
        // BKFieldConnectToRowManager, called with row list 595 and the flag attr 24 AND NOT attr
        // 26. If local 0 is true, local 1 becomes the row list and local 2 the sign flag of both
        // blocks (595/605, 598/608), and both amounts 591 and 601 are set to 0. Otherwise the
        // shared Cache.c1.ea18 list runs. Row list 605 is never passed in, so the second block
        // always receives the result computed from the first block's rows.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprLocBind( new LandaRio.Delf.Base.LocBind( 3, new LandaRio.Delf.Base.ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr( attr[ 595 ] )
                    , new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 24 ] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[ 26 ] ) ) )
                }, Cache.c1.ta170 ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
                {                    
                    new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableLocal( 0 ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionAssign( attr[ 598 ], new LandaRio.Delf.Base.VariableLocal( 2 ), false ), 
                        new LandaRio.Delf.Base.ActionAssign( attr[ 595 ], new LandaRio.Delf.Base.VariableLocal( 1 ), false ), 
                        new LandaRio.Delf.Base.ActionAssign( attr[ 591 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true ), 
                        new LandaRio.Delf.Base.ActionAssign( attr[ 608 ], new LandaRio.Delf.Base.VariableLocal( 2 ), false ), 
                        new LandaRio.Delf.Base.ActionAssign( attr[ 605 ], new LandaRio.Delf.Base.VariableLocal( 1 ), false ), 
                        new LandaRio.Delf.Base.ActionAssign( attr[ 601 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
                    } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
                } ) )
            } )
        };
        // Amount of the first block. If 592 (no accounts) is true it returns the manual value 599.
        // Otherwise it returns nothing when 594 is empty, and else the balance 596, negated when
        // 598 is true. The constant 0 in the OR leaves only the emptiness test. Example: 594 holds
        // accounts, 596 = 250, 598 = 1 gives -250; with 598 = 0 it gives 250.
        attr[ 591 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[ 592 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 599 ] ), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( attr[ 594 ] ) ) ), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[ 598 ] ), new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr( attr[ 596 ] ) ), new LandaRio.Delf.Base.VariableAttr( attr[ 596 ] ) ) ) ) );
        attr[ 591 ].Decimals = 0;
        // The constant condition 1 means these actions are not gated by another attribute. When
        // 591 is locked, lists 594 and 595 are emptied and 597 and 598 are set to 0, dropping the
        // cached balance and the sign flip. Then 599 takes the new amount if there are no accounts
        // (592 true or 594 empty) and is cleared to nothing otherwise. Example: 594 empty and the
        // amount set to 500 gives 599 = 500, which 591's first branch returns.
        attr[ 591 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New( 1 ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[ 591 ] ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign( attr[ 594 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]
                     ), false ), new LandaRio.Delf.Base.ActionAssign( attr[ 595 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]
                     ), false ), new LandaRio.Delf.Base.ActionAssign( attr[ 597 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true ), new LandaRio.Delf.Base.ActionAssign( attr[ 598 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
            } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
            ,             new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( attr[ 592 ] ),  new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( attr[ 594 ] ) ) ) ),
                new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign( attr[ 599 ], new LandaRio.Delf.Base.VariableAttr( attr[ 591 ] ), false )
                } ),
                new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign( attr[ 599 ], LandaRio.Delf.Base.ValueNothing.valueNothing, false )
                } )
            )
        } ) );
        // Dependents of the amount lie outside this block: 1150 is shared with 601, and 998
        // belongs to this block only.
        attr[ 591 ].setObserver( new LandaRio.Delf.Base.AttrRef[]
        {
            attr[ 1150 ], attr[ 998 ]
        } );

        // NOT NotEmpty(594), so true when the account list 594 is empty.
        attr[ 592 ].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( attr[ 594 ] ) ) ) );
        // Writing false into 592 resets the amount 591 to 0.
        attr[ 592 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New( 1 ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[ 592 ] ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign( attr[ 591 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
            } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
        } ) );
        // Each observer list names the attributes whose expressions read this one; here only 591
        // reads 592.
        attr[ 592 ].setObserver( attr[ 591 ] );
        // Refresh flag, 0 by default. 595's restriction sets it to 1, and 596's restriction clears
        // it once the balance is cached.
        attr[ 593 ].setExpr( 0 );
        // Gated by 593 itself, so it acts only while the flag is true. It reloads 594 with
        // GetAccountsOnRowManager(595, 0). If the result is empty while 595 has rows and 591 is
        // not locked, 594 becomes a one-element list holding nothing instead of an empty list.
        // Example: 595 has two rows, the lookup returns none and 591 is unlocked, giving 594 =
        // [nothing].
        attr[ 593 ].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( attr[ 593 ] ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign( attr[ 594 ], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.VariableAttr( attr[ 595 ] )
                , LandaRio.Delf.Base.ValueInt.New( 0 )
            }, Cache.c1.ta170 ), false )
            , new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[ 594 ] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[ 595 ] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[ 591 ] ) ), LandaRio.Delf.Base.ValueInt.New( 0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign( attr[ 594 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]
                {
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                } ), false )
            } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
        } ) );
        // Only the balance 596 reads this flag.
        attr[ 593 ].setObserver( new LandaRio.Delf.Base.AttrRef[]
        {
            attr[ 596 ]
        } );
        // Account list, empty by default. In this method it is changed only by the restrictions of
        // 591, 593 and 595.
        attr[ 594 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]
         ) );
        attr[ 594 ].setObserver( new LandaRio.Delf.Base.AttrRef[]
        {
            attr[ 592 ], attr[ 591 ]
        } );

        // Row list, defaulting to a one-element list holding a cached constant; the button handler
        // and 591's lock branch overwrite it.
        attr[ 595 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]
        {
            Cache.c8.s3938
        } ) );
        // Each write reruns the same account lookup as 593's restriction, but only when 593 is
        // already true. It then sets 593 to 1, which puts 596 back into computing mode.
        attr[ 595 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New( 1 ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[ 593 ] ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign( attr[ 594 ], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr( attr[ 595 ] )
                    , LandaRio.Delf.Base.ValueInt.New( 0 )
                }, Cache.c1.ta170 ), false )
                , new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[ 594 ] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[ 595 ] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[ 591 ] ) ), LandaRio.Delf.Base.ValueInt.New( 0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign( attr[ 594 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]
                    {
                        LandaRio.Delf.Base.ValueNothing.valueNothing
                    } ), false )
                } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
            } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
            ,             new LandaRio.Delf.Base.ActionAssign( attr[ 593 ], LandaRio.Delf.Base.ValueInt.New( 1 ), false )
        } ) );
        // The balance 596 is the only attribute reading the row list here.
        attr[ 595 ].setObserver( attr[ 596 ] );
        // Balance: while 593 and the indexed attribute reference (2, 40, 7, 1) are both true, it
        // calls GetSaldoFromAccountRowList(595, 0, 0); otherwise it returns the cached 597.
        attr[ 596 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 593 ] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr( attr[ 595 ] )
            , LandaRio.Delf.Base.ValueInt.valueInt0
            , LandaRio.Delf.Base.ValueInt.New( 0 )
        }, Cache.c1.ta185 ), new LandaRio.Delf.Base.VariableAttr( attr[ 597 ] ) ) );
        // Under the same condition, the computed value is copied into 597 and 593 is cleared, so
        // later reads use the cache until the row list is written again. Example: rows change, 593
        // becomes 1, the balance computes to 120, then 597 = 120 and 593 = 0, and 596 keeps
        // returning 120.
        attr[ 596 ].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 593 ] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign( attr[ 593 ], LandaRio.Delf.Base.ValueInt.New( 0 ), false ), new LandaRio.Delf.Base.ActionAssign( attr[ 597 ], new LandaRio.Delf.Base.VariableAttr( attr[ 596 ] ), false )
        } ) );
        attr[ 596 ].setObserver( new LandaRio.Delf.Base.AttrRef[]
        {
            attr[ 591 ]
        } );
        // Cached balance: nothing until 596's restriction fills it; 591's lock branch sets it to
        // 0.
        attr[ 597 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        attr[ 597 ].setObserver( attr[ 596 ] );
        // Sign flag, 0 by default. It is set from the button handler's local 2 and reset by 591's
        // lock branch; a true value negates the amount.
        attr[ 598 ].setExpr( 0 );
        attr[ 598 ].setObserver( attr[ 591 ] );
        // Manual amount, nothing by default; within this block only 591's restriction writes it.
        attr[ 599 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        attr[ 599 ].setObserver( attr[ 591 ] );
        // Second block, built like 591 with every index shifted by 10: 602 no-accounts flag, 609
        // manual value, 604 account list, 608 sign flag and 606 balance.
        attr[ 601 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[ 602 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 609 ] ), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( attr[ 604 ] ) ) ), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[ 608 ] ), new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr( attr[ 606 ] ) ), new LandaRio.Delf.Base.VariableAttr( attr[ 606 ] ) ) ) ) );
        attr[ 601 ].Decimals = 0;
        // Same lock reset and manual-value capture as 591's restriction, applied to 604, 605, 607,
        // 608 and 609.
        attr[ 601 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New( 1 ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[ 601 ] ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign( attr[ 604 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]
                 ), false ), new LandaRio.Delf.Base.ActionAssign( attr[ 605 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]
                 ), false ), new LandaRio.Delf.Base.ActionAssign( attr[ 607 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true ), new LandaRio.Delf.Base.ActionAssign( attr[ 608 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
            } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
            ,             new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( attr[ 602 ] ),  new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( attr[ 604 ] ) ) ) ),
                new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign( attr[ 609 ], new LandaRio.Delf.Base.VariableAttr( attr[ 601 ] ), false )
                } ),
                new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign( attr[ 609 ], LandaRio.Delf.Base.ValueNothing.valueNothing, false )
                } )
            )
        } ) );
        // Shares 1150 with 591; 1000 takes the place of 998.
        attr[ 601 ].setObserver( new LandaRio.Delf.Base.AttrRef[]
        {
            attr[ 1150 ], attr[ 1000 ]
        } );

        // As with 592: true when 604 is empty, and writing false resets 601 to 0.
        attr[ 602 ].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( attr[ 604 ] ) ) ) );
        attr[ 602 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New( 1 ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[ 602 ] ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign( attr[ 601 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
            } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
        } ) );
        attr[ 602 ].setObserver( attr[ 601 ] );
        // Refresh flag of the second block, raised by 605's restriction and cleared by 606's, as
        // 593 is.
        attr[ 603 ].setExpr( 0 );
        attr[ 603 ].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( attr[ 603 ] ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign( attr[ 604 ], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.VariableAttr( attr[ 605 ] )
                , LandaRio.Delf.Base.ValueInt.New( 0 )
            }, Cache.c1.ta170 ), false )
            , new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[ 604 ] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[ 605 ] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[ 601 ] ) ), LandaRio.Delf.Base.ValueInt.New( 0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign( attr[ 604 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]
                {
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                } ), false )
            } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
        } ) );
        attr[ 603 ].setObserver( new LandaRio.Delf.Base.AttrRef[]
        {
            attr[ 606 ]
        } );
        attr[ 604 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]
         ) );
        attr[ 604 ].setObserver( new LandaRio.Delf.Base.AttrRef[]
        {
            attr[ 602 ], attr[ 601 ]
        } );

        // Same default and restriction as 595, acting on 603 and 604.
        attr[ 605 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]
        {
            Cache.c8.s3938
        } ) );
        attr[ 605 ].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New( 1 ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[ 603 ] ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign( attr[ 604 ], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr( attr[ 605 ] )
                    , LandaRio.Delf.Base.ValueInt.New( 0 )
                }, Cache.c1.ta170 ), false )
                , new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[ 604 ] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[ 605 ] ) ), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[ 601 ] ) ), LandaRio.Delf.Base.ValueInt.New( 0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionAssign( attr[ 604 ], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]
                    {
                        LandaRio.Delf.Base.ValueNothing.valueNothing
                    } ), false )
                } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
            } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
            ,             new LandaRio.Delf.Base.ActionAssign( attr[ 603 ], LandaRio.Delf.Base.ValueInt.New( 1 ), false )
        } ) );
        attr[ 605 ].setObserver( attr[ 606 ] );
        // Differs from 596 only in the second argument to GetSaldoFromAccountRowList, which is -1
        // (unary minus of 1) instead of 0.
        attr[ 606 ].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 603 ] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr( attr[ 605 ] ), new LandaRio.Delf.Base.ExprUminusInt( LandaRio.Delf.Base.ValueInt.valueInt1 ), LandaRio.Delf.Base.ValueInt.New( 0 )
        }, Cache.c1.ta185 ), new LandaRio.Delf.Base.VariableAttr( attr[ 607 ] ) ) );
        // Copies the computed balance into 607 and clears 603, as 596's restriction does for its
        // block.
        attr[ 606 ].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 603 ] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign( attr[ 603 ], LandaRio.Delf.Base.ValueInt.New( 0 ), false ), new LandaRio.Delf.Base.ActionAssign( attr[ 607 ], new LandaRio.Delf.Base.VariableAttr( attr[ 606 ] ), false )
        } ) );
        attr[ 606 ].setObserver( new LandaRio.Delf.Base.AttrRef[]
        {
            attr[ 601 ]
        } );
        // 607, 608 and 609 take the defaults and observers of 597, 598 and 599.
        attr[ 607 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        attr[ 607 ].setObserver( attr[ 606 ] );
        attr[ 608 ].setExpr( 0 );
        attr[ 608 ].setObserver( attr[ 601 ] );
        attr[ 609 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        attr[ 609 ].setObserver( attr[ 601 ] );
        // Attribute 611 only gets a nothing expression; no restriction or observers are set for it
        // in this method.
        attr[ 611 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    }
}
