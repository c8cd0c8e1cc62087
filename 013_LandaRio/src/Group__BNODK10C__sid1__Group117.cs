/*
 * Defines a form group holding a currency field and a button, and wires the reactive rules for
 * attributes 109 to 119 of the root form's shared attr table. The button handler calls an external
 * row-manager connector and, when its first result is true, copies its results into 102, 105, 113
 * and 116 and resets 109. A change to 113 raises flag 111; 114 then computes a saldo from 113,
 * caches it in 115 and drops 111. Attribute 109 shows that saldo, negated when 116 is set, or the
 * value kept in 117.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10C__sid1__Group117 : Group
{
  public Group__BNODK10C__sid1__Group117() { }

  public Group__BNODK10C__sid1__Group117( Form     formRoot
                                      , Section  parent
                                      , String   name
                                      , int      nodeNo )
    : this( formRoot, parent, (String[]) null, nodeNo )
  {
    // Base receives null names through the chained constructor; the single name is wrapped into a
    // one-element array only afterwards.
    this.name = new String[]{ name };
  }

  public Group__BNODK10C__sid1__Group117( Form      formRoot
                                      , Section   parent
                                      , String[]  names
                                      , int       nodeNo )
    : base ( formRoot, parent, names, nodeNo )
  {
    // Child sections get node numbers 108 and 118; buildRef visits them in this array order.
    subNode = new Section[]
    { new Field__CurrencyWithAccountRowListBytTegn( formRoot, this, Cache.c1.f124,  108, (int) 0 )
    , new Field__StandardBitBtn( formRoot, this, Cache.c1.f134,  118 )
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while base setup runs only while
    // buildRef_hasBeenCalled is false; children are built before this group's handler and
    // attribute rules are attached.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int subno = 0; subno < subNode.Length; )
      subNode[ subno++ ]. buildRef();
    // Binds three locals from BKFieldConnectToRowManager, given attr 102 and (attr 24 and not attr
    // 26); when local 0 is true, local 1 goes to 102 and 113, local 2 to 105 and 116, and 98 and
    // 109 are reset to 0.
    eventHandler = new EventHandler[]
    { new EventHandler( "Button", null, (int) 0, new Expr[]{ new ExprLocBind( new LocBind( (int) 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr( attr[102] ), new ExprAndBool( new VariableAttr( attr[24] ), new ExprNot( new VariableAttr( attr[26] ) ) ) }, Cache.c1.ta170 ) ), new ActionList( new Expr[]{ new ExprIf( new VariableLocal( (int) 0 ), new ActionList( new Expr[]{ new ActionAssign( attr[105], new VariableLocal( (int) 2 ), false ), new ActionAssign( attr[102], new VariableLocal( (int) 1 ), false ), new ActionAssign( attr[98], ValueInt.New( (int) 0 ), true ), new ActionAssign( attr[116], new VariableLocal( (int) 2 ), false ), new ActionAssign( attr[113], new VariableLocal( (int) 1 ), false ), new ActionAssign( attr[109], ValueInt.New( (int) 0 ), true ) } ), new ActionList( Cache.c1.ea18 ) ) } ) ) } ) };
    // Precedence: when 110 is set, 117 wins; else an empty account list 112 gives nothing; else
    // saldo 114, negated when 116 is true. The OR with constant 0 leaves only the emptiness test.
    // Example: 110 false, 112 non-empty, 114 = 250, 116 = 1 gives -250.
    attr[ 109 ]
             . setExpr( new ExprIf( new VariableAttr( attr[110] ), new VariableAttr( attr[117] ), new ExprIf( new ExprOrBool( ValueInt.New( (int) 0 ), new ExprEmpty( new VariableAttr( attr[112] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[116] ), new ExprUminusDouble( new VariableAttr( attr[114] ) ), new VariableAttr( attr[114] ) ) ) ) );
    attr[ 109 ]
             . Decimals = (int) 0;
    // If 109 is locked, 112 is cleared and 115 and 116 zeroed; then 117 keeps 109's value when 110
    // is set or 112 is empty, and is cleared otherwise.
    attr[ 109 ]
             . setRestriction( new Restriction( ValueInt.New( (int) 1 ), new Expr[]{ new ExprIf( new ExprIsLocked( new VariableAttr( attr[109] ) ), new ActionList( new Expr[]{ new ActionAssign( attr[112], new ExprList( new Expr[0]{} ), false ), new ActionAssign( attr[115], ValueInt.New( (int) 0 ), true ), new ActionAssign( attr[116], ValueInt.New( (int) 0 ), true ) } ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprOrBool( new VariableAttr( attr[110] ), new ExprOrBool( ValueInt.New( (int) 0 ), new ExprEmpty( new VariableAttr( attr[112] ) ) ) ), new ActionList( new Expr[]{ new ActionAssign( attr[117], new VariableAttr( attr[109] ), false ) } ), new ActionList( new Expr[]{ new ActionAssign( attr[117], ValueNothing.valueNothing, false ) } ) ) } ) );
    attr[ 109 ]
             . setObserver( attr[584] );
    // True exactly when 112 is empty; its restriction resets 109 to 0 whenever the list is
    // non-empty.
    attr[ 110 ]
             . setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[112] ) ) ) );
    attr[ 110 ]
             . setRestriction( new Restriction( ValueInt.New( (int) 1 ), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr( attr[110] ) ), new ActionList( new Expr[]{ new ActionAssign( attr[109], ValueInt.New( (int) 0 ), true ) } ), new ActionList( Cache.c1.ea18 ) ) } ) );
    attr[ 110 ]
             . setObserver( attr[109] );
    // Flag 111 starts at 0; while it is true, its restriction re-reads the accounts for 113 into
    // 112.
    attr[ 111 ]
             . setExpr( 0 );
    // If the lookup returns no accounts although 113 has rows and 109 is unlocked, 112 gets a
    // one-element list holding nothing, so it is not empty and 110 stays false.
    attr[ 111 ]
             . setRestriction( new Restriction( new VariableAttr( attr[111] ), new Expr[]{ new ActionAssign( attr[112], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr( attr[113] ), ValueInt.New( (int) 0 ) }, Cache.c1.ta170 ), false ), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[112] ) ), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( attr[113] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[109] ) ), ValueInt.New( (int) 0 ) ) ), new ActionList( new Expr[]{ new ActionAssign( attr[112], new ExprList( new Expr[]{ ValueNothing.valueNothing } ), false ) } ), new ActionList( Cache.c1.ea18 ) ) } ) );
    attr[ 111 ]
             . setObserver( new AttrRef[]{ attr[ 114 ] } );
    attr[ 112 ]
             . setExpr( new ExprList( new Expr[0]{} ) );
    attr[ 112 ]
             . setObserver( new AttrRef[]{ attr[ 110 ], attr[ 109 ] } );
    attr[ 113 ]
             . setExpr( new ExprList( new Expr[0]{} ) );
    // Each change to 113 refetches 112 only when 111 is already set, then sets 111 to 1 so 114 can
    // recompute from the new rows.
    attr[ 113 ]
             . setRestriction( new Restriction( ValueInt.New( (int) 1 ), new Expr[]{ new ExprIf( new VariableAttr( attr[111] ), new ActionList( new Expr[]{ new ActionAssign( attr[112], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr( attr[113] ), ValueInt.New( (int) 0 ) }, Cache.c1.ta170 ), false ), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[112] ) ), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( attr[113] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[109] ) ), ValueInt.New( (int) 0 ) ) ), new ActionList( new Expr[]{ new ActionAssign( attr[112], new ExprList( new Expr[]{ ValueNothing.valueNothing } ), false ) } ), new ActionList( Cache.c1.ea18 ) ) } ), new ActionList( Cache.c1.ea18 ) ), new ActionAssign( attr[111], ValueInt.New( (int) 1 ), false ) } ) );
    attr[ 113 ]
             . setObserver( attr[114] );
    // While 111 and the indexed attribute (2, 38, 7, 1) are both true, the saldo is computed from
    // 113 with -1 and 0; otherwise the cached 115 is returned.
    attr[ 114 ]
             . setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[111] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr( attr[113] ), new ExprUminusInt( ValueInt.valueInt1 ), ValueInt.New( (int) 0 ) }, Cache.c1.ta185 ), new VariableAttr( attr[115] ) ) );
    // After a computation the same guard clears 111 and stores the saldo in 115, so later
    // evaluations reuse it until 113 raises 111 again.
    attr[ 114 ]
             . setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[111] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new Expr[]{ new ActionAssign( attr[111], ValueInt.New( (int) 0 ), false ), new ActionAssign( attr[115], new VariableAttr( attr[114] ), false ) } ) );
    attr[ 114 ]
             . setObserver( new AttrRef[]{ attr[ 109 ] } );
    attr[ 115 ]
             . setExpr( ValueNothing.valueNothing );
    attr[ 115 ]
             . setObserver( attr[114] );
    // Starts at 1, so 109 shows the negated saldo until the button or 109's locked branch
    // overwrites it.
    attr[ 116 ]
             . setExpr( (int) 1 );
    attr[ 116 ]
             . setObserver( attr[109] );
    // Holds the value 109 shows while 110 is true; only 109's restriction writes it.
    attr[ 117 ]
             . setExpr( ValueNothing.valueNothing );
    attr[ 117 ]
             . setObserver( attr[109] );
    attr[ 119 ]
             . setExpr( ValueNothing.valueNothing );
  }
}
