/*
 * Builds three form groups and wires their attributes. Each constructor creates the group's child
 * sections with fixed node numbers. buildRef, called after construction, runs the base setup once,
 * recurses into the children, then attaches expressions, restrictions, observers and button
 * handlers to entries of the form-wide formRoot.attr array by fixed index. The groups share state
 * only through that array: the VelraRo button rewrites attr[17], which Afstemningsgruppe reads
 * into attr[54] and attr[59], while the Saldo1 button rewrites columns of its own rows.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group with a currency, a row-manager and a string field; its attr[56] is a cached lookup that
/// refreshes only after attr[54] or attr[55] raise the one-shot flag attr[53].
/// </summary>
public class Group__BFNODK11__sid1__Afstemningsgruppe : Group {
    
    public Group__BFNODK11__sid1__Afstemningsgruppe() {}
    /// <summary>
    /// Chains with a null name array so base and child setup run first, then replaces name with a
    /// one-element array.
    /// </summary>
    public Group__BFNODK11__sid1__Afstemningsgruppe(
    Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, (String[]) null, nodeNo ) {
        this.name = new String[]{ name };
    }
    
    public Group__BFNODK11__sid1__Afstemningsgruppe(
    Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
        // buildRef walks subNode in this order and calls buildRef on each element, so every slot
        // must be filled here or that loop throws on a null.
        subNode = new Section[3];
        subNode[0] = new Field__StandardCurrency( formRoot, this, Cache.c2.f648, 49 );
        subNode[1] = new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c2.f649, 51 );
        subNode[2] = new Field__StandardString( formRoot, this, Cache.c2.f651, 58 );
    } // End of constructor Group__BFNODK11__sid1__Afstemningsgruppe
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();	
        // The guard stops base.buildRef from rerunning once buildRef_hasBeenCalled is set, while
        // the child calls and attribute wiring below still run on every call.
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();
        // attr[50] sums the second component of every row in attr[56], forced to a defined value
        // and shown with no decimals; rows (a, 100) and (b, 250) give 350.
        attr[50].setExpr( new ExprMakeDefined( new ExprSum( new ExprMap( new ExprSecond( new VariableLocal( 0 ) ), new VariableAttr( attr[56] ) ) ) ) );       
        attr[50].Decimals = 0;
        attr[50].setObserver( attr[1432] );
        attr[52].setExpr( ValueNothing.valueNothing );       
        // attr[53] starts at 0; the restrictions on attr[54] and attr[55] set it to 1 when
        // IsEvalOn(1) holds, and the restriction on attr[56] clears it again.
        attr[53].setExpr( 0 );
        attr[53].setObserver( new AttrRef[] { attr[56] } );
        attr[54].setExpr( new VariableAttr( attr[17] ) );
        attr[54].setRestriction( new Restriction( 
        new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new Expr[] {
        new ActionAssign( attr[53], ValueInt.New( 1 ), false ) } ) );
        attr[54].setObserver( new AttrRef[] { attr[59], attr[56] } );
        attr[55].setExpr( 0 );
        attr[55].setRestriction( new Restriction( 
        new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new Expr[] {
        new ActionAssign( attr[53], ValueInt.New( 1 ), false ) } ) );
        attr[55].setObserver( attr[56] );
        // While attr[53] and the indexed attribute are both true, attr[56] calls
        // GetAccountsAndValueOnRowManager with attr[54] and attr[55]; otherwise it falls back to
        // attr[57].
        attr[56].setExpr( new ExprIf( 
        new ExprAndBool( new VariableAttr( attr[53] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), 
        new ExprExtFun( "GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr( attr[54] ), new VariableAttr( attr[55] ), ValueInt.New( 0 ), ValueInt.New( 0 ) }, Cache.c1.ta174 ), new VariableAttr( attr[57] ) ) );
        // Same condition as the expression: once met, the flag returns to 0 and the fresh result
        // is copied into attr[57], so later evaluations reuse that copy instead of calling again.
        attr[56].setRestriction( new Restriction( 
        new ExprAndBool( new VariableAttr( attr[53] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new Expr[] {
        new ActionAssign( attr[53], ValueInt.New( 0 ), false ), new ActionAssign( attr[57], new VariableAttr( attr[56] ), false ) } ) );
        attr[56].setObserver( attr[50] );
        attr[57].setExpr( ValueNothing.valueNothing );
        attr[57].setObserver( attr[56] );
        // Local 0 becomes the row name of attr[54]'s single element when attr[17] and attr[54]
        // each hold one element, nothing when only attr[17] does, and the cached string s2278
        // otherwise; the cached suffix s2279 is then appended.
        attr[59].setExpr( new ExprLocBind( new LocBind( 0, 
        new ExprIf( new ExprEqqInt( new ExprLength( new VariableAttr( attr[17] ) ), ValueInt.valueInt1 ), 
        new ExprIf( new ExprEqqInt( new ExprLength( new VariableAttr( attr[54] ) ), ValueInt.valueInt1 ), 
        new ExprExtFun( "GetRowName", Type.typeString, new Expr[] { 
        new ExprMakeDefined( new ExprHead( new VariableAttr( attr[54] ) ) ) }, Cache.c1.ta30 ), ValueNothing.valueNothing ), Cache.c5.s2278 ) ), new ExprAddString( new VariableLocal( 0 ), Cache.c5.s2279 ) ) );
    } // End of method buildRef
} // End of class Group__BFNODK11__sid1__Afstemningsgruppe

/// <summary>
/// Group with an endless section and a button whose handler replaces attr[17] with
/// BKConnectToAccountRowManager applied to attr[17], which also changes attr[54] and attr[59]
/// above.
/// </summary>
public class Group__BFNODK11__sid1__VelraRo : Group {
    
    public Group__BFNODK11__sid1__VelraRo() {}
    public Group__BFNODK11__sid1__VelraRo(
    Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, (String[]) null, nodeNo ) {
        this.name = new String[]{ name };
    }
    
    public Group__BFNODK11__sid1__VelraRo(
    Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK11__sid1__VelraRo__Endless1( formRoot, this, "Endless1", 61 );
        subNode[1] = new Field__StandardButton( formRoot, this, Cache.c1.f148, 68 );
    } // End of constructor Group__BFNODK11__sid1__VelraRo
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();	
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();
        // A new array is assigned on every buildRef, replacing earlier handlers rather than adding
        // to them.
        eventHandler = new EventHandler[] { 
        new EventHandler( "Button", null, 0, new Expr[] { new ActionAssign( attr[17],
        new ExprExtFun( "BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr( attr[17] ) },
        Cache.c3.ta1038 ), false ) } )
        };
        attr[69].setExpr( ValueNothing.valueNothing );
    } // End of method buildRef
} // End of class Group__BFNODK11__sid1__VelraRo

public class Group__BFNODK11__sid1__Saldo1 : Group {
    
    public Group__BFNODK11__sid1__Saldo1() {}
    public Group__BFNODK11__sid1__Saldo1(
    Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, (String[]) null, nodeNo ) {
        this.name = new String[]{ name };
    }
    
    public Group__BFNODK11__sid1__Saldo1(
    Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK11__sid1__Saldo1__Endless3( formRoot, this, "Endless3", 71 );
        subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f141, 94 );
    } // End of constructor Group__BFNODK11__sid1__Saldo1
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();	
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();
        // Local 3 gets GetSaldobalansList, called with the attr[87] element at position attr[75] +
        // 1 and three fixed 1 arguments; with attr[75] = 2 that is position 3. If local 0 is true,
        // attr[87], the locked state of attr[84], attr[90] and attr[93] are zipped row by row,
        // each row yields a triple chosen by comparing attr[75] + 1 with a fourth component, and
        // the triples' parts are written back into columns attr[80], attr[77], attr[87], attr[84]
        // and attr[90]; otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] { 
        new EventHandler( "Button", null, 0,
        new Expr[] { 
        new ExprLocBind( new LocBind( 3,
        new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[] { new ExprSelect( new ExprAddInt( new VariableAttr( attr[75] ), 
        ValueInt.valueInt1 ), new VariableAttr( attr[87] ) ), ValueInt.New( 1 ), ValueInt.New( 1 ), ValueInt.New( 1 ) },
        Cache.c5.ta2281 ) ),
        new ActionList( new Expr[] {
        new ExprIf( new VariableLocal( 0 ),
        new ActionList( new Expr[] { new ExprLocBind( new LocBind( 0, new ExprForall( ValueInt.New( 1 ), new ExprIf( new ExprEqqInt( 
        new ExprFourth( new VariableLocal( 3 ) ), new ExprAddInt( new VariableAttr( attr[75] ),
        ValueInt.valueInt1 ) ), new ExprTuple( new Expr[] { new VariableLocal( 1 ), ValueInt.New( 0 ), new VariableLocal( 2 ) } ),
        new ExprTuple( new Expr[] { new ExprFirst( new VariableLocal( 3 ) ), new ExprSecond( new VariableLocal( 3 ) ), new ExprThird( new VariableLocal( 3 ) ) }
        ) ), new ExprZip( new Expr[] { new VariableAttr( attr[87] ), new ExprIsLocked( 
        new VariableAttr( attr[84] ) ), new VariableAttr( attr[90] ), new VariableAttr( attr[93] ) } ), false ) ),
        new ActionList( new Expr[] { new ActionAssignColumn( attr[80], new ExprMap( new ExprFirst( new VariableLocal( 4 ) 
        ), new VariableLocal( 3 ) ), false ), new ActionAssignColumn( attr[77],
        new ExprMap( new ExprSecond( new VariableLocal( 4 ) ), new VariableLocal( 3 ) ), true ), new ActionAssignColumn(
        attr[87], new ExprMap( new ExprFirst( new VariableLocal( 4 ) ), new VariableLocal( 3 ) ), false ),
        new ActionAssignColumn( attr[84], new ExprMap( new ExprSecond( new VariableLocal( 4 ) ), new VariableLocal(
        3 ) ), true ), new ActionAssignColumn( attr[90], new ExprMap( new ExprThird( new VariableLocal( 4 ) ),
        new VariableLocal( 3 ) ), false ) } )
        ) } ), new ActionList( Cache.c1.ea18 ) ) } ) )
        } ) };
        attr[95].setExpr( ValueNothing.valueNothing );
    } // End of method buildRef
} // End of class Group__BFNODK11__sid1__Saldo1
