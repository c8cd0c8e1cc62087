/*
 * Defines a form group that owns four child field sections. In buildRef it wires formRoot.attr
 * entries into expressions, restrictions and observer lists, and attaches one Button event
 * handler. f[51] is set to 1 by the restrictions on f[52] and f[53] and reset to 0 by the
 * restriction on f[54], which then copies its result into f[55]. f[57] and f[62] sum components of
 * the f[54] result.
 */
using LandaRio.Delf.Base ;

public class Group__BNOTE711__sid1__Afstemningsgruppe : Group
  { 
    public Group__BNOTE711__sid1__Afstemningsgruppe ()
    : base ( )
      { }
    /// <summary>
    /// Chains with null names, then replaces this.name with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNOTE711__sid1__Afstemningsgruppe ( Form formRoot, Section parent, string name, int nodeNo )
    : this ( formRoot, parent, ( string[] ) null, nodeNo )
      { string[] names ;names = new string [ 1 ] { name } ;this.name = names ; }
    /// <summary>
    /// Creates the four children in a fixed order. buildRef later visits them by this array index.
    /// </summary>
    public Group__BNOTE711__sid1__Afstemningsgruppe ( Form formRoot, Section parent, string[] names, int nodeNo )
    : base ( formRoot, parent, names, nodeNo )
      { subNode = new Section [ 4 ] ;subNode [ 0 ] = new Field__GetAccountsAndValueOnRowManager (formRoot, this, Cache.c1.f218 ,49 ) ;subNode [ 1 ] = new Field__StandardCurrency (formRoot, this, Cache.c1.f221 ,56 ) ;subNode [ 2 ] = new Field__StandardString (formRoot, this, Cache.c1.f222 ,58, 0 ) ;subNode [ 3 ] = new Field__StandardCurrency (formRoot, this, Cache.c2.f679 ,61 ) ; }
    public override void buildRef ()
      { Attr[] f = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash ();
        // The guard keeps base.buildRef from running twice when buildRef is called again.
        if ( !buildRef_hasBeenCalled )
          base.buildRef ();
        int i = 0;
        for (; i < subNode.Length; i++)
          subNode [ i ].buildRef ();
        // Calls BKFieldConnectToRowManager with f[52] and (f[24] and not f[26]). If local 0 is
        // true, locals 1 and 2 are written to f[52] and f[53]. Otherwise the Cache.c1.ea18 actions
        // run.
        eventHandler = new EventHandler [ 1 ] { new EventHandler ( "Button", null, 0,new Expr [ 1 ] { new ExprLocBind ( new LocBind ( 3, new ExprExtFun ( "BKFieldConnectToRowManager", Cache.c1.t169 ,new Expr [ 2 ] { new VariableAttr( f[52] ) ,new ExprAndBool ( new VariableAttr( f[24] ) ,new ExprNot ( new VariableAttr( f[26] ) ) ) } , Cache.c1.ta170)), new ActionList ( new Expr [ 1 ] { new ExprIf ( new VariableLocal ( 0 ) ,new ActionList ( new Expr [ 2 ] { new ActionAssign ( f[52], new VariableLocal ( 1 ) ,false ) ,new ActionAssign ( f[53], new VariableLocal ( 2 ) ,false ) } ), new ActionList ( Cache.c1.ea18 ) ) } ) ) } ) } ;
        f[50].setExpr ( ValueNothing.valueNothing ) ;
        f[51].setExpr ( 0 ) ;
        f[51].setObserver ( new AttrRef[] { f[54] } ) ;
        f[52].setExpr ( new VariableAttr( f[17] ) ) ;
        f[52].setRestriction ( new Restriction ( new ExprExtFun ( "IsEvalOn", Type.typeBool ,new Expr[] { ValueInt.New ( 1 ) }, Cache.c1.ta14), new Expr [] { new ActionAssign ( f[51], ValueInt.New ( 1 ) ,false ) } ) ) ;
        f[52].setObserver ( new AttrRef[] { f[59] ,f[54] } ) ;
        f[53].setExpr ( 0 ) ;
        f[53].setRestriction ( new Restriction ( new ExprExtFun ( "IsEvalOn", Type.typeBool ,new Expr[] { ValueInt.New ( 1 ) }, Cache.c1.ta14), new Expr [] { new ActionAssign ( f[51], ValueInt.New ( 1 ) ,false ) } ) ) ;
        f[53].setObserver ( f[54] ) ;
        // When both f[51] and the indexed attribute are true, f[54] calls
        // GetAccountsAndValueOnRowManager with f[52], f[53], 0 and (f[24] and not f[26]).
        // Otherwise it falls back to the stored f[55].
        f[54].setExpr ( new ExprIf ( new ExprAndBool ( new VariableAttr( f[51] ) ,new VariableAttr( new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1) ) ) ,new ExprExtFun ( "GetAccountsAndValueOnRowManager", Cache.c1.t173 ,new Expr [ 4 ] { new VariableAttr( f[52] ) ,new VariableAttr( f[53] ) ,ValueInt.New ( 0 ) ,new ExprAndBool ( new VariableAttr( f[24] ) ,new ExprNot ( new VariableAttr( f[26] ) ) ) } , Cache.c1.ta174), new VariableAttr( f[55] ) ) ) ;
        // Under the same condition, f[51] is cleared to 0 and the fresh f[54] is saved into f[55].
        f[54].setRestriction ( new Restriction ( new ExprAndBool ( new VariableAttr( f[51] ) ,new VariableAttr( new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1) ) ) ,new Expr [ 2 ] { new ActionAssign ( f[51], ValueInt.New ( 0 ) ,false ) ,new ActionAssign ( f[55], new VariableAttr( f[54] ) ,false ) } ) ) ;
        f[54].setObserver ( new AttrRef[] { f[62] ,f[57] } ) ;
        f[55].setExpr ( ValueNothing.valueNothing ) ;
        f[55].setObserver ( f[54] ) ;
        // Sums the second component of each f[54] element. ExprMakeDefined wraps the sum.
        f[57].setExpr ( new ExprMakeDefined ( new ExprSum ( new ExprMap ( new ExprSecond ( new VariableLocal ( 0 ) ), new VariableAttr( f[54] ) ) ) ) ) ;
        f[57].Decimals = 0 ;
        f[57].setObserver ( f[670] ) ;
        // Example: if f[17] has length 1 and f[52] has length 2, the inner branch yields nothing,
        // and s2279 is then appended to that value.
        f[59].setExpr ( new ExprLocBind ( new LocBind ( 0, new ExprIf ( new ExprEqqInt ( new ExprLength ( new VariableAttr( f[17] ) ), ValueInt.valueInt1 ) ,new ExprIf ( new ExprEqqInt ( new ExprLength ( new VariableAttr( f[52] ) ), ValueInt.valueInt1 ) ,new ExprExtFun ( "GetRowName", Type.typeString ,new Expr[] { new ExprMakeDefined ( new ExprHead ( new VariableAttr( f[52] ) ) ) }, Cache.c1.ta30), ValueNothing.valueNothing ), Cache.c5.s2278) ), new ExprAddString ( new VariableLocal ( 0 ), Cache.c5.s2279 ) ) ) ;
        f[59].setObserver ( f[60] ) ;
        // By De Morgan, this is true when f[933] is true or f[59] is empty.
        f[60].setExpr ( new ExprNot ( new ExprAndBool ( new ExprNot ( new VariableAttr( f[933] ) ) ,new ExprNotEmpty ( new VariableAttr( f[59] ) ) ) ) ) ;
        // Same as f[57], but sums the third component.
        f[62].setExpr ( new ExprMakeDefined ( new ExprSum ( new ExprMap ( new ExprThird ( new VariableLocal ( 0 ) ), new VariableAttr( f[54] ) ) ) ) ) ;
        f[62].Decimals = 0 ;
        f[62].setObserver ( f[675] ) ; } }
