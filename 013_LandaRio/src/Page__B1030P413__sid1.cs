/*
 * Builds one page of a form as a tree node: the constructors create fourteen children, each
 * registered at a fixed slot of the form's shared attribute table. buildRef, which must run after
 * construction, attaches formulas, restrictions and observer links to those slots. The page owns
 * slots 18 to 42. Slots 18 to 24 hold its own page values, and from slot 25 on a group and six
 * fields are registered.
 */
using LandaRio.Delf.Base;

public class Page__B1030P413__sid1 : Page
{
    public Page__B1030P413__sid1()
    {
        System.Console.WriteLine("Loading Page__B1030P413__sid1");
    }  
  
  /// <summary>
  /// Goes through the array constructor with no names, then stores the single name and the slot
  /// range 18 to 42.
  /// </summary>
  public Page__B1030P413__sid1( Form formRoot,
                   Section parent,
                   string name,
                   int nodeNo ) : 
    this( formRoot, parent, (string[])null, nodeNo )
  {
    this.name = new string[]{ name };
    this.firstAttrNo = 18;
    this.lastAttrNo = 42;
    
  }

  public Page__B1030P413__sid1( Form formRoot,
                   Section parent,
                   string[] names,
                   int nodeNo ) : 
    base( formRoot, parent, names, nodeNo )
  {
    // The fourteen children are seven page attributes in slots 18 to 24, then a group at 25 and
    // fields at 29, 31, 34, 37, 39 and 41.
    subNode = new Section[ 14 ]; 
    subNode[ 0 ] = new Attr ( formRoot,this,"FirstAttrNo",18 ,Type.typeInt, 1 );
    subNode[ 1 ] = new Attr ( formRoot,this,"LastAttrNo",19 ,Type.typeInt, 2 );
    subNode[ 2 ] = new Attr ( formRoot,this,"PageIsVisible",20 ,Type.typeBool);
    subNode[ 3 ] = new Attr ( formRoot,this,"PageIsFocused",21 ,Type.typeBool);
    subNode[ 4 ] = new Attr ( formRoot,this,"CurrField",22 ,Type.typeInt);
    subNode[ 5 ] = new Attr ( formRoot,this,"nr",23 ,TypeUserDef.tPAGENO(), 1 );
    subNode[ 6 ] = new Attr ( formRoot,this,"FieldNotes",24 ,Cache.c1.t19);
    subNode[ 7 ] = new Group__B1030P413__sid1__SettFribeloep ( formRoot,this,"SettFribeloep",25 );
    subNode[ 8 ] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f463, 29 );
    subNode[ 9 ] = new Field__StandardButton ( formRoot, this, Cache.c1.f298, 31, 0 );
    subNode[ 10 ] = new Field__VillkoradCurrency ( formRoot, this, Cache.c1.f182, 34 );
    subNode[ 11 ] = new Field__StandardString ( formRoot, this, Cache.c1.f123, 37 );
    subNode[ 12 ] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f185, 39 );
    subNode[ 13 ] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f107, 41 );
    
  }

  public override void buildRef()
  {
    Attr[] rootAttr = this.formRoot.attr;
    Section[] rootNode = this.formRoot.node;
    // Base setup runs at most once, guarded by buildRef_hasBeenCalled, and every child builds its
    // references before this page sets any slot expression.
    initSubNodeHash();  
    if( !buildRef_hasBeenCalled )  
      base.buildRef();
    for( int i=0; i< subNode.Length; i++)
      subNode[i].buildRef();
    
    // Page defaults: slots 18 and 19 get 1 and 2, slots 20 to 22 start empty, slot 23 gets 1 and
    // slot 24 gets an empty list.
    rootAttr[18].setExpr( 1 );
    rootAttr[19].setExpr( 2 );
    rootAttr[20].setExpr( ValueNothing.valueNothing );
    rootAttr[21].setExpr( ValueNothing.valueNothing );
    rootAttr[22].setExpr( ValueNothing.valueNothing );
    rootAttr[23].setExpr( 1 );
    rootAttr[24].setExpr( new ExprList( new Expr[]{ } ) );
    
    // Slot 30 adds the sums of two indexed attributes and is shown without decimals; slot 40
    // observes it because slot 40's formula reads slot 30.
    rootAttr[30].setExpr( new ExprAddDouble( new ExprSum( (Expr)new VariableAttr( (AttrRef) new AttrRefWithIndex ( 70, 843, 1 ) ) ), new ExprSum( (Expr)new VariableAttr( (AttrRef) new AttrRefWithIndex ( 68, 1351, 1 ) ) ) ) );
    rootAttr[30].Decimals = 0;
    rootAttr[30].setObserver( new AttrRef[]{ new AttrRefWithSelection( 142, 484, 2, 1 ), rootAttr[40]  } );
    
    rootAttr[32].setExpr( ValueNothing.valueNothing );
    
    rootAttr[33].setExpr( new ExprAnythingIn( (Expr)new VariableAttr( (AttrRef) new AttrRefWithIndex ( 135, 109, 7, ValueInt.valueInt1 ) ) ) );
    
    rootAttr[35].setExpr( ValueNothing.valueNothing );
    rootAttr[35].Decimals = 0;
    // While slot 35 holds a value, its restriction caps it at Cache.c5.i2293 minus slot 42. If
    // that limit comes to 800, an entry of 900 becomes 800 and an entry of 700 stays.
    rootAttr[35].setRestriction( new Restriction( new ExprAnythingIn( (Expr)new VariableAttr( (AttrRef) rootAttr[35] ) ), new Expr[]{ new ExprIf( ValueInt.New(0), new ActionList( new Expr[]{ new ExprExtFun("Msg", Type.typeBool , new Expr[]{ Apostr("Da stemmer noget ikke i momsberegningen."), Apostr(""), Apostr("") } , Cache.c1.ta30 ),
new ActionAssign( rootAttr[36] , ValueInt.New(0) , false )
 } ), new ActionList( Cache.c1.ea12 ) ),
new ExprIf( ValueInt.New(1), new ActionList( new Expr[]{ new ActionAssign( rootAttr[35] , new ExprIf( new ExprGtDouble( new VariableAttr( (AttrRef) rootAttr[35] ) , new ExprSubDouble( Cache.c5.i2293 , new VariableAttr( (AttrRef) rootAttr[42] ) ) ) , new ExprSubDouble( Cache.c5.i2293 , new VariableAttr( (AttrRef) rootAttr[42] ) ) , new VariableAttr( (AttrRef) rootAttr[35] ) ) , false )
 } ), new ActionList( new Expr[]{ new ExprIf( ValueInt.New(0), new ActionList( new Expr[]{ new ActionAssign( rootAttr[35] , ValueInt.New(0) , true )
 } ), new ActionList( Cache.c1.ea12 ) )
 } ) ) } ) );
    // Slots 36 and 40 observe slot 35, since the restriction of 36 and the formula of 40 both read
    // it.
    rootAttr[35].setObserver( new AttrRef[]{ new AttrRefWithSelection( 2, 411, 2, 7 ), rootAttr[36], rootAttr[40] } );
    
    rootAttr[36].setExpr( 1 );
    // Slot 36 starts at 1 and is reset to 0 whenever slot 35 holds nothing.
    rootAttr[36].setRestriction( new Restriction( new ExprOrBool( new ExprNot( new ExprAnythingIn( (Expr)new VariableAttr( (AttrRef) rootAttr[35] ) ) ), ValueInt.New(0) ), new Expr[]{ new ActionAssign( rootAttr[36] , ValueInt.New(0) , true )} ) );
    
    rootAttr[38].setExpr( new VariableAttr( (AttrRef) new AttrRefWithIndex ( 13, 276, 7, ValueInt.valueInt1 ) ) );
    
    // Slot 40 is slot 27 plus slot 30 minus slot 35, without decimals; for example, 500 + 200 -
    // 100 gives 600.
    rootAttr[40].setExpr( new ExprSubDouble( new ExprAddDouble( (Expr)new VariableAttr( (AttrRef) rootAttr[27] ), (Expr)new VariableAttr( (AttrRef) rootAttr[30] ) ), (Expr)new VariableAttr( (AttrRef) rootAttr[35] ) ) );
    rootAttr[40].Decimals = 0;
    rootAttr[40].setObserver( new AttrRefWithSelection( 13, 6440, 2, 7 )  );
    
    // Slot 42 takes the second indexed attribute when the first is true, else nothing; the cap on
    // slot 35 subtracts this value.
    rootAttr[42].setExpr( new ExprIf( (Expr)new VariableAttr( (AttrRef) new AttrRefWithIndex ( 13, 108, 7, ValueInt.valueInt1 ) ), (Expr)new VariableAttr( (AttrRef) new AttrRefWithIndex ( 2, 409, 7, ValueInt.valueInt1 ) ), ValueNothing.valueNothing ) );
    rootAttr[42].Decimals = 0;
    
    ((Attr)subNode[0]).setExpr( 18 );
    ((Attr)subNode[1]).setExpr( 42 );
    
  }
}
