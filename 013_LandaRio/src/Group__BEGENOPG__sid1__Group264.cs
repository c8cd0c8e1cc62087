/*
 * Sets up a group holding a currency field over an account row list and a button, and attaches
 * expressions, restrictions and observer links to a block of attributes in the form's shared
 * attribute table. The constructors only build the child skeleton. buildRef then installs the
 * logic. The button handler connects the row list held in 2463 through an external function.
 * Changes to 2463 reload the account list in 2462 and the balance in 2464, which feed the
 * displayed amount 2459. That amount is negated when 2466 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group264 : Group   
{
    public Group__BEGENOPG__sid1__Group264()
       : base()
    {
    }   

    public Group__BEGENOPG__sid1__Group264(Form formRoot, Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives null names, so the single name is wrapped here into a
        // one-element array, matching what the array constructor receives.
        string[] names = { name };   // Create an array with a single element     
        this.name = names;
    }

    public Group__BEGENOPG__sid1__Group264(Form formRoot, Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
    {       
        //   Immediate Subsections (Skeleton)
        subNode    = new Section[ 2 ];
        // subNode is sized to exactly these two children, and buildRef walks its whole length, so
        // adding a child means growing the array as well.
        subNode[0] = new Field__CurrencyWithAccountRowList                   (formRoot, this,  Cache.c2.f514, 2458, 0);
        subNode[1] = new Field__StandardBitBtn                               (formRoot, this,  Cache.c2.f873, 2468   );
    }

    public override void buildRef()
    {
        // attr is the form-wide table; the indices below address this group's block plus a few
        // outside attributes such as 33, 35 and 6277.
        Attr[]     attr = formRoot.attr;
        Section[] section = formRoot.node;            
        initSubNodeHash();
         
        // The subnode hash is rebuilt on every call, but the base setup runs only while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        // We must call builRef for all descendants too
        for (int i = 0; i < subNode.Length; i++)   
        {
            // Children get their references built before this group installs its handler and
            // attribute logic.
            subNode[i].buildRef();
        }
         
        // The external function gets the current row list and the result of 33 AND NOT 35, and its
        // result is bound to locals; when local 0 is true, 2466 and 2463 take locals 2 and 1 and
        // 2459 is reset to 0.
        eventHandler  = new EventHandler[ 1 ] { new EventHandler( "Button", null, 0, new Expr[] {
               new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr( (AttrRef)attr[ 2463 ] ), new ExprAndBool( new VariableAttr( (AttrRef)attr[ 33 ] ), new ExprNot( new VariableAttr( (AttrRef)attr[ 35 ] ) ) ) }, Cache.c1.ta170 ) ), new ActionList( new Expr[] {
                  new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[ 2466 ], new VariableLocal( 2 ), false ), new ActionAssign( (AttrRef)attr[ 2463 ], new VariableLocal( 1 ), false ), new ActionAssign( (AttrRef)attr[ 2459 ], ValueInt.New( 0 ), true ) } ), new ActionList( Cache.c1.ea18 ) ) } ) )
            } ) };
            
        // Example: 2462 holds accounts so 2460 is false, 2466 is 1 and 2464 is 250, giving 2459 =
        // -250; the constant 0 in the OR leaves only the emptiness test.
        attr[ 2459 ].setExpr( new ExprIf( new VariableAttr( (AttrRef)attr[ 2460 ] ), new VariableAttr( (AttrRef)attr[ 2467 ] ), new ExprIf( new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( (AttrRef)attr[ 2462 ] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( (AttrRef)attr[ 2466 ] ), new ExprUminusDouble( new VariableAttr( (AttrRef)attr[ 2464 ] ) ), new VariableAttr( (AttrRef)attr[ 2464 ] ) ) ) ) );
        attr[ 2459 ].Decimals = 0;
        // The restriction's condition is the constant 1. When 2459 is locked, it clears both lists
        // and zeroes 2465 and 2466. It then copies 2459 into 2467 if 2460 is set or 2462 is empty,
        // and otherwise clears 2467.
        attr[ 2459 ].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[] { new ExprIf( new ExprIsLocked( new VariableAttr( (AttrRef)attr[ 2459 ] ) ), new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[ 2462 ], new ExprList( new Expr[]{  } ), false ), new ActionAssign( (AttrRef)attr[ 2463 ], new ExprList( new Expr[]{  } ), false ), new ActionAssign( (AttrRef)attr[ 2465 ], ValueInt.New( 0 ), true ), new ActionAssign( (AttrRef)attr[ 2466 ], ValueInt.New( 0 ), true ) } ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprOrBool( new VariableAttr( (AttrRef)attr[ 2460 ] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( (AttrRef)attr[ 2462 ] ) ) ) ), new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[ 2467 ], new VariableAttr( (AttrRef)attr[ 2459 ] ), false ) } ), new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[ 2467 ], ValueNothing.valueNothing, false ) } ) ) } ) );
        attr[ 2459 ].setObserver( new AttrRef[] { attr[ 6277 ], attr[ 6203 ], attr[ 5997 ] } );
        // True exactly when 2462 is empty; once accounts appear, the restriction below resets 2459
        // to 0.
        attr[ 2460 ].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( (AttrRef)attr[ 2462 ] ) ) ) );
        attr[ 2460 ].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[] { new ExprIf( new ExprNot( new VariableAttr( (AttrRef)attr[ 2460 ] ) ), new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[ 2459 ], ValueInt.New( 0 ), true ) } ), new ActionList( Cache.c1.ea18 ) ) } ) );
        attr[ 2460 ].setObserver( (AttrRef)attr[ 2459 ] );
        attr[ 2461 ].setExpr( 0 );
        // 2461 acts as a flag whose own value gates this restriction. The restriction reloads 2462
        // from the row list. If no accounts come back while 2463 has rows and 2459 is unlocked,
        // 2462 gets one nothing entry, so it is no longer empty.
        attr[ 2461 ].setRestriction( new Restriction( new VariableAttr( (AttrRef)attr[ 2461 ] ), new Expr[] { new ActionAssign( (AttrRef)attr[ 2462 ], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr( (AttrRef)attr[ 2463 ] ), ValueInt.New( 0 ) }, Cache.c1.ta170 ), false ), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( (AttrRef)attr[ 2462 ] ) ), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( (AttrRef)attr[ 2463 ] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked( new VariableAttr( (AttrRef)attr[ 2459 ] ) ), ValueInt.New( 0 ) ) ), new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[ 2462 ], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ), new ActionList( Cache.c1.ea18 ) ) } ) );
        attr[ 2461 ].setObserver( new AttrRef[] { attr[ 2464 ] } );
        attr[ 2462 ].setExpr( new ExprList( new Expr[  ] {  } ) );
        attr[ 2462 ].setObserver( new AttrRef[] { attr[ 2460 ], attr[ 2459 ] } );
        attr[ 2463 ].setExpr( new ExprList( new Expr[  ] {  } ) );
        // The same reload runs when 2461 is set. Afterwards 2461 is set to 1, so the next balance
        // evaluation reads the row list.
        attr[ 2463 ].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[] { new ExprIf( new VariableAttr( (AttrRef)attr[ 2461 ] ), new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[ 2462 ], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr( (AttrRef)attr[ 2463 ] ), ValueInt.New( 0 ) }, Cache.c1.ta170 ), false ), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( (AttrRef)attr[ 2462 ] ) ), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( (AttrRef)attr[ 2463 ] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked( new VariableAttr( (AttrRef)attr[ 2459 ] ) ), ValueInt.New( 0 ) ) ), new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[ 2462 ], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ), new ActionList( Cache.c1.ea18 ) ) } ), new ActionList( Cache.c1.ea18 ) ), new ActionAssign( (AttrRef)attr[ 2461 ], ValueInt.New( 1 ), false ) } ) );
        attr[ 2463 ].setObserver( (AttrRef)attr[ 2464 ] );
        // The balance is computed from the row list only while 2461 and the indexed outside
        // attribute are both true; otherwise the cached 2465 is used.
        attr[ 2464 ].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( (AttrRef)attr[ 2461 ] ), new VariableAttr( (AttrRef)new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr( (AttrRef)attr[ 2463 ] ), ValueInt.valueInt0, ValueInt.New( 0 ) }, Cache.c1.ta185 ), new VariableAttr( (AttrRef)attr[ 2465 ] ) ) );
        // After a fresh computation, 2461 is cleared and the result is cached in 2465, so later
        // reads reuse it until 2463 changes again.
        attr[ 2464 ].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( (AttrRef)attr[ 2461 ] ), new VariableAttr( (AttrRef)new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ), new Expr[] { new ActionAssign( (AttrRef)attr[ 2461 ], ValueInt.New( 0 ), false ), new ActionAssign( (AttrRef)attr[ 2465 ], new VariableAttr( (AttrRef)attr[ 2464 ] ), false ) } ) );
        attr[ 2464 ].setObserver( new AttrRef[] { attr[ 2459 ] } );
        attr[ 2465 ].setExpr( ValueNothing.valueNothing );
        attr[ 2465 ].setObserver( (AttrRef)attr[ 2464 ] );
        attr[ 2466 ].setExpr( 0 );
        attr[ 2466 ].setObserver( (AttrRef)attr[ 2459 ] );
        attr[ 2467 ].setExpr( ValueNothing.valueNothing );
        attr[ 2467 ].setObserver( (AttrRef)attr[ 2459 ] );
        // 2469 only receives its initial nothing value here.
        attr[ 2469 ].setExpr( ValueNothing.valueNothing );
    }
}
