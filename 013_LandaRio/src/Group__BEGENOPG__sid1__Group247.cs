/*
 * Builds a form group with two child nodes: a currency field backed by an account row list, and a
 * button. Its buildRef method wires up a network of attributes in the 2212–2222 range on the
 * shared formRoot.attr table. The 2214 flag, when set, makes 2216 reload the account list into
 * 2215 and makes 2217 fetch a balance through an external function. That balance is cached in
 * 2218. Attribute 2212 shows the balance, negated when 2219 is set. The button connects the field
 * to a row manager and stores what that call returns.
 */
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group247 : Group {

    public Group__BEGENOPG__sid1__Group247()  {
    }
    
    /// <summary>
    /// Chains to the array constructor with a null names array, so the child nodes are still
    /// created, and only then replaces name with a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group247( Form formRoot, Section parent, string name, int nodeNo )   : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] {name};
    }
    
    public Group__BEGENOPG__sid1__Group247( Form formRoot, Section parent, string[] names, int nodeNo )    : base( formRoot, parent, names, nodeNo ) {
        // The child nodes get node numbers 2211 and 2221. These sit around the 2212–2222 attribute
        // block configured in buildRef.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c2.f670, 2211, 0 );
        subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c2.f849, 2221 );
    }

    /// <summary>
    /// Runs initSubNodeHash first and calls base.buildRef only once, guarded by
    /// buildRef_hasBeenCalled. Then it builds each child before wiring this group's own handlers
    /// and attributes.
    /// </summary>
    public override void buildRef( ) {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
            
        // The Button handler calls BKFieldConnectToRowManager with the current row list 2216 and
        // the condition (attr 33 and not attr 35). It binds three locals from the result. If local
        // 0 is true, 2219 takes local 2, 2216 takes local 1, and 2212 is assigned 0; otherwise the
        // shared ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler( "Button", (Type[])null, 0, new Expr[] {
            new ExprLocBind( new LocBind( 3, new ExprExtFun( 
                "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr( attr[2216] ), new ExprAndBool( new VariableAttr( attr[33] ), new ExprNot( new VariableAttr( attr[35] ) ))}, Cache.c1.ta170)), new ActionList( new Expr[] {
                new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr[] {
                new ActionAssign( attr[2219], new VariableLocal( 2 ), false ), new ActionAssign( attr[2216], new VariableLocal( 1 ), false ), new ActionAssign( attr[2212], ValueInt.New( 0 ), true )} ), new ActionList( Cache.c1.ea18 ))} ))})};
        // When 2213 holds, 2212 takes the stored value 2220. Otherwise it is nothing when 2215 is
        // empty, else 2217, negated if 2219 is set. Example: 2217 = 150 with 2219 set gives -150.
        attr[2212].setExpr( new ExprIf( new VariableAttr( attr[2213] ), new VariableAttr( attr[2220] ), new ExprIf( new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[2215] ))), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[2219] ), new ExprUminusDouble( new VariableAttr( attr[2217] ) ), new VariableAttr( attr[2217] ) ) ) ) );
        attr[2212].Decimals = 0;
        // This restriction has a constant true condition. If 2212 is locked, it resets 2215 and
        // 2216 to empty lists and 2218 and 2219 to 0. Then 2220 copies 2212 when 2213 is set or
        // 2215 is empty, and is cleared to nothing otherwise.
        attr[2212].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[] {
            new ExprIf( new ExprIsLocked( new VariableAttr( attr[2212] ) ), new ActionList( new Expr[] {
                new ActionAssign( attr[2215], new ExprList( new Expr[] {} ), false ), new ActionAssign( attr[2216], new ExprList( new Expr[] {} ), false ), new ActionAssign( attr[2218], ValueInt.New( 0 ), true ), new ActionAssign( attr[2219], ValueInt.New( 0 ), true )} ), new ActionList( Cache.c1.ea18 )), new ExprIf( new ExprOrBool( new VariableAttr( attr[2213] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[2215] )))), new ActionList( new Expr[] {
            new ActionAssign( attr[2220], new VariableAttr( attr[2212] ), false )} ), new ActionList( new Expr[] {
            new ActionAssign( attr[2220], ValueNothing.valueNothing, false )} ))} ) );
        attr[2212].setObserver( new AttrRef[] {attr[6211], attr[6011], attr[5835]} );
        // True exactly when the account list 2215 is empty.
        attr[2213].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[2215] ))) );
        // When the list becomes non-empty, 2212 is assigned 0.
        attr[2213].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[] {
            new ExprIf( new ExprNot( new VariableAttr( attr[2213] )), new ActionList( new Expr[] {
            new ActionAssign( attr[2212], ValueInt.New( 0 ), true )} ), new ActionList( Cache.c1.ea18 ))} ) );
        attr[2213].setObserver( attr[2212] );
        attr[2214].setExpr( 0 );
        // While 2214 is set, 2215 is refilled from GetAccountsOnRowManager(2216, 0). If that
        // returns no accounts while 2216 has rows and 2212 is unlocked, 2215 becomes a one-item
        // list holding nothing, so it no longer counts as empty.
        attr[2214].setRestriction( new Restriction( new VariableAttr( attr[2214] ), new Expr[] {
            new ActionAssign( attr[2215], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr( attr[2216] ), ValueInt.New( 0 )}, Cache.c1.ta170), false ), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[2215] )), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( attr[2216] )), ValueInt.valueInt0 )), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[2212] )), ValueInt.New( 0 ))), new ActionList( new Expr[] {
            new ActionAssign( attr[2215], new ExprList( new Expr[] {ValueNothing.valueNothing} ), false )} ), new ActionList( Cache.c1.ea18 ))} ));
        attr[2214].setObserver( new AttrRef[] {attr[2217]} );
        attr[2215].setExpr( new ExprList( new Expr[] {} ) );
        attr[2215].setObserver( new AttrRef[] {attr[2213], attr[2212]} );
        attr[2216].setExpr( new ExprList( new Expr[] {} ) );
        // The same reload runs when 2214 is set, and afterwards 2214 is set to 1 unconditionally,
        // which re-arms the balance fetch in 2217.
        attr[2216].setRestriction( new Restriction( ValueInt.New( 1 ), new Expr[] {
            new ExprIf( new VariableAttr( attr[2214] ), new ActionList( new Expr[] {
            new ActionAssign( attr[2215], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr( attr[2216] ), ValueInt.New( 0 )}, Cache.c1.ta170), false ), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[2215] )), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( attr[2216] )), ValueInt.valueInt0 )), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[2212] )), ValueInt.New( 0 ))), new ActionList( new Expr[] {
            new ActionAssign( attr[2215], new ExprList( new Expr[] {ValueNothing.valueNothing} ), false )} ), new ActionList( Cache.c1.ea18 ))} ), new ActionList( Cache.c1.ea18 )), new ActionAssign( attr[2214], ValueInt.New( 1 ), false )} ));
        attr[2216].setObserver( attr[2217] );
        // When 2214 and the indexed external attribute (2, 40, 7, index 1) are both true, the
        // balance comes from GetSaldoFromAccountRowList over 2216. Otherwise the cached value 2218
        // is used.
        attr[2217].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[2214] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ))), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr( attr[2216] ), ValueInt.valueInt0, ValueInt.New( 0 )}, Cache.c1.ta185), new VariableAttr( attr[2218] )));
        // After a fetch, 2214 is cleared and the result is copied into 2218. Later evaluations
        // then reuse the cache until 2214 is set again.
        attr[2217].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[2214] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ))), new Expr[] {
        new ActionAssign( attr[2214], ValueInt.New( 0 ), false ), new ActionAssign( attr[2218], new VariableAttr( attr[2217] ), false )} ) );
        attr[2217].setObserver( new AttrRef[] {attr[2212]} );
        attr[2218].setExpr( ValueNothing.valueNothing );
        attr[2218].setObserver( attr[2217] );
        // The sign flag starts at 0, so 2212 shows 2217 unchanged until the button handler sets
        // it.
        attr[2219].setExpr( 0 );
        attr[2219].setObserver( attr[2212] );
        attr[2220].setExpr( ValueNothing.valueNothing );
        attr[2220].setObserver( attr[2212] );
        attr[2222].setExpr( ValueNothing.valueNothing );
    }
}
