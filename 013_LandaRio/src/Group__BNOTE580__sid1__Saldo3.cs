/*
 * Builds a form group with two currency fields that take account lists, plus a button, and wires
 * the attribute rules that compute their balances. The constructor creates the three children, and
 * buildRef must run afterwards because it indexes formRoot.attr directly. Both currency fields
 * follow one pattern. A changed account list raises a dirty flag, and the flag triggers a single
 * external saldo lookup whose result is cached. A sign flag can negate the result, and a manually
 * entered amount is kept while the list is empty. The button refills both fields from one list
 * lookup.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE580__sid1__Saldo3 : Group
  {
    public Group__BNOTE580__sid1__Saldo3() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built before this
    /// single name is stored.
    /// </summary>
    public Group__BNOTE580__sid1__Saldo3( Form formRoot, Section parent, String name, int nodeNo ):this( formRoot, parent, (String[])null, nodeNo )
        {
        // Set the name of the component
        this.name    = new String[1];
        this.name[0] = name;
        }

    public Group__BNOTE580__sid1__Saldo3( Form formRoot, Section parent, String[] names, int nodeNo ):base( formRoot, parent, names, nodeNo )
        {
        // The children get node numbers 122, 131 and 140; the attributes wired in buildRef sit
        // just after 122 and 131.
        subNode    = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f127, 122, 0 );
        subNode[1] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f128, 131, 0 );
        subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f62, 140 );

        }

    public override void buildRef()
        {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;

        initSubNodeHash();

        // The guard keeps the base wiring from running twice, while the children and the attribute
        // rules below are rebuilt on every call.
        if( ! buildRef_hasBeenCalled )
            {
            base.buildRef();
            }

        for( int i = 0 ; i < subNode.Length ; i++ )
            {
            subNode[i].buildRef();
            }


        // The button calls GetSaldobalansList with the first field's account list and three 1s,
        // binding three locals. When local 0 is true, local 1 becomes both fields' account list
        // (and a[461]), and local 2 becomes both sign flags. Both amounts and a[458] are reset to
        // 0. Otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[1] { new EventHandler( "Button", null, 0, new Expr[1] { new ExprLocBind( new LocBind( 3,  new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[4] { new VariableAttr( a[126] ), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281 ) ), new ActionList( new Expr[1] { new ExprIf( new VariableLocal( 0 ), new ActionList( new ActionAssign( a[461], new VariableLocal( 1 ),false ), new ActionAssign( a[458], ValueInt.New(0),true ), new ActionAssign( a[126], new VariableLocal( 1 ),false ), new ActionAssign( a[123], ValueInt.New(0),true ), new ActionAssign( a[129], new VariableLocal( 2 ),false ),new ActionAssign( a[135], new VariableLocal( 1 ),false ), new ActionAssign( a[132], ValueInt.New(0),true ), new ActionAssign( a[138], new VariableLocal( 2 ),false ) ), new ActionList( Cache.c1.ea18 ) ) } ) ) } ) };
        // The amount shows the manual value a[130] when a[124] reports an empty list, and nothing
        // when a[126] is empty. Otherwise it shows saldo a[127], negated if a[129] is set:
        // a[127]=500 with a[129]=1 gives -500.
        a[123].setExpr( new ExprIf( new VariableAttr( a[ 124 ] ), new VariableAttr( a[ 130 ] ), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( a[ 126 ] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( a[ 129 ] ), new ExprUminusDouble( new VariableAttr( a[ 127 ] ) ), new VariableAttr( a[ 127 ] ) ) ) ) );
        a[123].Decimals = 0;
        // If the amount is locked, the list, cache and sign flag are reset. The amount is then
        // copied into a[130] only while the list is empty, and a[130] is cleared otherwise, so
        // manual entries live only without accounts.
        a[123].setRestriction( new Restriction( ValueInt.New(1), new Expr[2] { new ExprIf( new ExprIsLocked( new VariableAttr( a[ 123 ] ) ), new ActionList( new ActionAssign( a[126], new ExprList(),false ), new ActionAssign( a[128], ValueInt.New(0),true ), new ActionAssign( a[129], ValueInt.New(0),true ) ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprOrBool( new VariableAttr( a[ 124 ] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( a[ 126 ] ) ) ) ), new ActionList( new ActionAssign( a[130], new VariableAttr( a[123] ),false ) ), new ActionList( new ActionAssign( a[130], ValueNothing.valueNothing,false ) ) ) }));
        a[123].setObserver( (AttrRef)a[ 259 ] );
        a[124].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( a[ 126 ] ) ) ) );
        // Once accounts exist, any manual amount is reset to 0.
        a[124].setRestriction( new Restriction( ValueInt.New(1), new Expr[1] { new ExprIf( new ExprNot(new VariableAttr(a[124])), new ActionList(new ActionAssign(a[123], ValueInt.New(0),true)), new ActionList(Cache.c1.ea18))} ));
        a[124].setObserver( (AttrRef)a[ 123 ] );
        a[125].setExpr( 0 );
        a[125].setObserver( new AttrRef[1] { a[ 127 ] } );
        a[126].setExpr( new ExprList() );
        // Any list change sets dirty flag a[125], forcing a fresh lookup.
        a[126].setRestriction( new Restriction( ValueInt.New(1), new Expr[1] { new ActionAssign( a[ 125 ], ValueInt.New(1),false ) } ));
        a[126].setObserver( new AttrRef[3] { a[ 127 ], a[ 124 ], a[ 123 ] } );
        // The lookup runs only when the dirty flag and indexed attribute (2,39,7,1) are both true,
        // passing 0 as second argument; otherwise the cached a[128] is returned.
        a[127].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( a[ 125 ] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1) ) ), new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr( a[126] ), ValueInt.valueInt0 }, Cache.c5.ta2282 ), new VariableAttr( a[128] ) ) );
        // Under the same condition the flag is cleared and the result is cached, so the external
        // call runs once per list change.
        a[127].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( a[ 125 ] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1) ) ), new Expr[2] { new ActionAssign( a[125], ValueInt.New(0),false ), new ActionAssign( a[128], new VariableAttr( a[127] ),false ) } ));
        a[127].setObserver( new AttrRef[1] { a[ 123 ] } );
        // The cache starts as nothing, so the saldo is empty before the first lookup.
        a[128].setExpr( ValueNothing.valueNothing );
        a[128].setObserver( (AttrRef)a[ 127 ] );
        // The sign flag is off by default, leaving the saldo unnegated.
        a[129].setExpr( 0 );
        a[129].setObserver( (AttrRef)a[ 123 ] );
        a[130].setExpr( ValueNothing.valueNothing );
        a[130].setObserver( (AttrRef)a[ 123 ] );
        // The second field repeats the a[123] pattern with attributes 132–139, and the amount is
        // observed by a[271].
        a[132].setExpr( new ExprIf( new VariableAttr( a[ 133 ] ), new VariableAttr( a[ 139 ] ), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( a[ 135 ] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( a[ 138 ] ), new ExprUminusDouble( new VariableAttr( a[ 136 ] ) ), new VariableAttr( a[ 136 ] ) ) ) ) );
        a[132].Decimals = 0;
        a[132].setRestriction( new Restriction( ValueInt.New(1), new Expr[2] { new ExprIf( new ExprIsLocked( new VariableAttr( a[ 132 ] ) ), new ActionList( new ActionAssign( a[135], new ExprList(),false ), new ActionAssign( a[137], ValueInt.New(0),true ), new ActionAssign( a[138], ValueInt.New(0),true ) ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprOrBool( new VariableAttr( a[ 133 ] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( a[ 135 ] ) ) ) ), new ActionList( new ActionAssign( a[139], new VariableAttr( a[132] ),false ) ), new ActionList( new ActionAssign( a[139], ValueNothing.valueNothing,false ) ) ) }));
        a[132].setObserver( (AttrRef)a[ 271 ] );
        a[133].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( a[ 135 ] ) ) ) );
        a[133].setRestriction( new Restriction( ValueInt.New(1), new Expr[1] { new ExprIf( new ExprNot(new VariableAttr(a[133])), new ActionList(new ActionAssign(a[132], ValueInt.New(0),true)), new ActionList(Cache.c1.ea18))} ));
        a[133].setObserver( (AttrRef)a[ 132 ] );
        a[134].setExpr( 0 );
        a[134].setObserver( new AttrRef[1] { a[ 136 ] } );
        a[135].setExpr( new ExprList() );
        a[135].setRestriction( new Restriction( ValueInt.New(1), new Expr[1] { new ActionAssign( a[ 134 ], ValueInt.New(1),false ) } ));
        a[135].setObserver( new AttrRef[3] { a[ 136 ], a[ 133 ], a[ 132 ] } );
        // Unlike the first field, this lookup passes -1 as the second argument.
        a[136].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( a[ 134 ] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1) ) ), new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr( a[135] ), new ExprUminusInt( ValueInt.valueInt1 ) }, Cache.c5.ta2282 ), new VariableAttr( a[137] ) ) );
        a[136].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( a[ 134 ] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1) ) ), new Expr[2] { new ActionAssign( a[134], ValueInt.New(0),false ), new ActionAssign( a[137], new VariableAttr( a[136] ),false ) } ));
        a[136].setObserver( new AttrRef[1] { a[ 132 ] } );
        a[137].setExpr( ValueNothing.valueNothing );
        a[137].setObserver( (AttrRef)a[ 136 ] );
        a[138].setExpr( 0 );
        a[138].setObserver( (AttrRef)a[ 132 ] );
        a[139].setExpr( ValueNothing.valueNothing );
        a[139].setObserver( (AttrRef)a[ 132 ] );
        // a[141] starts as nothing and gets no rules here.
        a[141].setExpr( ValueNothing.valueNothing );
        }

  }
