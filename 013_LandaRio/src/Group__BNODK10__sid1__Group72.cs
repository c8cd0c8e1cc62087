using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group72 : Group {

  // Constructors  

  public Group__BNODK10__sid1__Group72() {}
  
  /// <summary>
  /// Chains to the array constructor with null names, so the base setup and both child nodes are
  /// built first; only then is name replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BNODK10__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = (new string[] { name });  }
  
  public Group__BNODK10__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    
    // Two children: a currency field with an account list, node 927, and a button, node 936.
    subNode = new Section[ 2 ];
    subNode[0] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f415, (int)927, (int)0 );
    subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f417, (int)936 );
  }
  
  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    

    // The sub-node hash is rebuilt on every call, but the base wiring runs only while
    // buildRef_hasBeenCalled is false; each child then builds its own references.
    initSubNodeHash();
    if( ! buildRef_hasBeenCalled )
      { base.buildRef(); }
    int i = 0;
    for( ; i < subNode.Length; i++ )
     { subNode[i].buildRef(); }
  // The "Button" handler calls GetSaldobalansList on the account list attr[931] and binds the
  // result. When local 0 is true, locals 1 and 2 become the new list and the sign flag attr[934],
  // and attr[928] is set to 0.
  eventHandler =  new EventHandler[] { new EventHandler( "Button", null, 0, new Expr[] {  new ExprLocBind( new LocBind( 3, new ExprExtFun( "GetSaldobalansList",  Cache.c5.t2280, new Expr[] {  new VariableAttr(attr[931]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281 ) ), new ActionList( new Expr[] {  new ExprIf(  new VariableLocal(0), new ActionList( new Expr[] {  new ActionAssign( attr[931], new VariableLocal(1),  false ), new ActionAssign( attr[928], ValueInt.New(0),  true ), new ActionAssign( attr[934], new VariableLocal(2),  false ) } ), new ActionList(Cache.c1.ea18)) } ) ) } ) }; 
        
// Because the first operand of ExprOrBool is 0, the middle branch reduces to an emptiness test on
// attr[931]. Example: attr[929] false, a non-empty list, attr[934] true and attr[932] = 50 give
// -50.
attr[928].setExpr(  new ExprIf(  new VariableAttr(attr[929]), new VariableAttr(attr[935]), new ExprIf(  new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[931]) ) ), ValueNothing.valueNothing, new ExprIf(  new VariableAttr(attr[934]), new ExprUminusDouble( new VariableAttr(attr[932]) ), new VariableAttr(attr[932]) ) ) ) );
attr[928].Decimals = 0;
// If attr[928] is locked, the list is cleared and attr[933] and attr[934] are zeroed. attr[935]
// then keeps a copy of attr[928] only while attr[929] is set or the list is empty; otherwise it is
// set to nothing.
attr[928].setRestriction(new Restriction(  ValueInt.New(1),  new Expr[] {  new ExprIf(  new ExprIsLocked( new VariableAttr(attr[928]) ),  new ActionList( new Expr[] {  new ActionAssign( attr[931], new ExprList(new Expr[0]),  false ), new ActionAssign( attr[933], ValueInt.New(0),  true ), new ActionAssign( attr[934], ValueInt.New(0),  true ) } ), new ActionList(Cache.c1.ea18)),  new ExprIf( new ExprOrBool( new VariableAttr(attr[929]), new ExprOrBool( ValueInt.New(0),  new ExprEmpty( new VariableAttr(attr[931]) ) ) ) ,  new ActionList( new Expr[] {  new ActionAssign( attr[935], new VariableAttr(attr[928]),  false ) } ), new ActionList( new Expr[] {  new ActionAssign( attr[935], ValueNothing.valueNothing,  false ) } ) ) } ) );
attr[928].setObserver( attr[1487] );
// attr[929] is true exactly when the account list is empty.
attr[929].setExpr(  new ExprNot( new ExprNotEmpty( new VariableAttr(attr[931]) )) );
attr[929].setRestriction(new Restriction(  ValueInt.New(1),  new Expr[] {  new ExprIf(  new ExprNot( new VariableAttr(attr[929]) ),  new ActionList( new Expr[] {  new ActionAssign( attr[928], ValueInt.New(0),  true ) } ), new ActionList(Cache.c1.ea18)) } ));
attr[929].setObserver( attr[928] );
attr[930].setExpr(0);
attr[930].setObserver( new AttrRef[] {  attr[932] } );
attr[931].setExpr(  new ExprList(new Expr[0]) );
// Any assignment to the list raises attr[930] to 1, so the balance in attr[932] is recomputed on
// the next evaluation.
attr[931].setRestriction(new Restriction(  ValueInt.New(1),  new Expr[] {  new ActionAssign( attr[930], ValueInt.New(1),  false ) } ));
attr[931].setObserver( new AttrRef[] {  attr[932],  attr[929],  attr[928] } );
// The balance comes from GetSaldoFromKontoList only while attr[930] and the indexed attribute are
// both true; otherwise it falls back to the value stored in attr[933].
attr[932].setExpr(  new ExprIf(  new ExprAndBool( new VariableAttr(attr[930]), new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[931]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[933]) ) );
// Under that same condition, attr[930] is reset to 0 and the fresh balance is copied into
// attr[933]. Later evaluations then reuse it until the list changes.
attr[932].setRestriction(new Restriction(  new ExprAndBool( new VariableAttr(attr[930]), new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 ) ) ), new Expr[] {  new ActionAssign( attr[930], ValueInt.New(0),  false ), new ActionAssign( attr[933], new VariableAttr(attr[932]),  false ) } ));
attr[932].setObserver( new AttrRef[] {  attr[928] } );
attr[933].setExpr(  ValueNothing.valueNothing );
attr[933].setObserver( attr[932] );
attr[934].setExpr(0);
attr[934].setObserver( attr[928] );
attr[935].setExpr(  ValueNothing.valueNothing );
attr[935].setObserver( attr[928] );
// attr[937] starts as nothing and gets no observer here.
attr[937].setExpr(  ValueNothing.valueNothing );
  }
}
