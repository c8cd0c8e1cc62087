/*
 * Builds a form group with two currency-with-account fields and a button, and wires their
 * calculation rules into the form's shared attr table. The constructor creates the three
 * sub-nodes. buildRef must then run to attach the button's event handler and the expressions,
 * restrictions and observers for attrs 239 to 257. Those attrs form two parallel chains, 239–246
 * and 248–255. Each chain turns an account list into a signed currency amount, using a cached
 * external lookup and a manually entered fallback.
 */
using System;


using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__BNODK16__sid1__Group18 : Group {

  public Group__BNODK16__sid1__Group18() {
  }
  /// <summary>
  /// Delegates with a null name array and only afterwards wraps the single name into a one-element
  /// array, so the base constructor never receives the name.
  /// </summary>
  public Group__BNODK16__sid1__Group18( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
    string[] names = { name };
    this.name = names;
  }
  /// <summary>
  /// buildRef later visits subNode in this array order, so the two currency fields are built before
  /// the button.
  /// </summary>
  public Group__BNODK16__sid1__Group18( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    subNode = new Section[ 3 ];

    subNode[0] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f124, 238, 0 ); 
    subNode[1] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f79, 247, 0 ); 
    subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f80, 256 ); 
  }


  /// <summary>
  /// Indexes formRoot.attr directly up to 562, so the form's attr table must already be populated
  /// that far before this runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag guard keeps the base wiring from running a second time if buildRef is called again.
    if ( !buildRef_hasBeenCalled ) base.buildRef();
    for ( int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++ ) subNode[ subNodeNo ].buildRef();
    {  EventHandler[] t = new EventHandler[ 1 ];  EventHandler[] p1 = t;
       { int p2 = 0; String p3 = "Button"; int p4 = 0; 
      // The single Button handler calls GetSaldobalansList on list 242 and acts on the bound
      // locals. If local 0 is true, locals 1 and 2 go into both chains (lists 242/251, sign flags
      // 245/254) and both amounts 239/248 are zeroed. If local 1 has exactly one element,
      // GetSaldobalans runs on its head, and when local 3 holds, that result lands in attr 545.
      // Every other branch runs the shared Cache.c1.ea18 action list.
      Expr[] t1 = new Expr[ 1 ];  Expr[] inArgList = t1;
       { int i = 0; 
       inArgList[i+(0)] = new ExprLocBind( new LocBind( 3, 
        new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, 
          new Expr[] { new VariableAttr( attr[ 242 ] ), 
          ValueInt.New( 1 ), 
          ValueInt.New( 1 ), 
          ValueInt.New( 1 ) }, Cache.c5.ta2281 ) ), 
      new ActionList( new Expr[] {
       new ExprIf( 
        new VariableLocal( 0 ), 
        new ActionList( new Expr[] {
        new ActionAssign( attr[ 242 ], new VariableLocal( 1 ), false ),
        new ActionAssign( attr[ 239 ],  ValueInt.New( 0 )) ,
        new ActionAssign( attr[ 245 ], new VariableLocal( 2 ), false ),
        new ActionAssign( attr[251], new VariableLocal( 1 ), false ),
        new ActionAssign( attr[248],  ValueInt.New( 0 )) ,
        new ActionAssign( attr[254], new VariableLocal( 2 ), false ),
        new ExprIf( 
          new ExprEqqInt( 
            new ExprLength( new VariableLocal( 1 ) ), ValueInt.valueInt1 ), 
          new ActionList( new Expr[] {
            new ExprLocBind( new LocBind( 4, 
              new ExprExtFun( "GetSaldobalans", Cache.c1.t12, 
                new Expr[] { new ExprHead( new VariableLocal( 1 ) ), 
                ValueString.valueString0, 
                ValueInt.New( 1 ), 
                ValueInt.New( 1 ) }, Cache.c5.ta2283 ) ), 
              new ActionList( new Expr[] {
                new ExprIf( 
                  new VariableLocal( 3 ), 
                  new ActionList( new Expr[] {
                    new ActionAssign( attr[545], new VariableLocal( 4 ), false )} ), 
                  new ActionList( Cache.c1.ea18 ) )} ) )} ), 
          new ActionList( Cache.c1.ea18 ) )} ), 
        new ActionList( Cache.c1.ea18 ) )} ) );}
       p1[p2] = new EventHandler( p3, null, p4, t1 ); }
       // eventHandler is replaced rather than appended to, so this group ends up with exactly this
       // one handler.
       eventHandler = t; }
       // Amount 239 resolves in order. With no accounts selected (240 true) it shows the manual
       // value kept in 246. Otherwise it is the fetched balance 243, negated when flag 245 is set.
       // Example: 243 = 150 with 245 = 1 gives -150. ORing with constant 0 leaves just the
       // emptiness test.
       attr[239].setExpr( 
      new ExprIf( 
        new VariableAttr( attr[ 240 ] ), 
        new VariableAttr( attr[ 246 ] ), 
        new ExprIf( 
          new ExprOrBool( ValueInt.New( 0 ), 
            new ExprEmpty( new VariableAttr( attr[ 242 ] ) ) ), 
          ValueNothing.valueNothing, 
          new ExprIf( 
            new VariableAttr( attr[ 245 ] ), 
            new ExprUminusDouble( new VariableAttr( attr[ 243 ] ) ), 
            new VariableAttr( attr[ 243 ] ) ) ) ) );
       attr[ 239 ].Decimals = 0;
       // Both steps run in order. A locked amount first clears the account list and resets 244 and
       // 245. Then the current amount is saved to 246 only while no accounts are selected,
       // otherwise 246 is cleared, so a manual entry survives only without an account list.
       attr[ 239 ].setRestriction( new Restriction( ValueInt.New( 1 ), 
          new Expr[] { 
            new ExprIf( 
              new ExprIsLocked( 
                new VariableAttr( attr[ 239 ] ) ), 
               
              new ActionList( new Expr[] { 
                new ActionAssign( attr[ 242 ],  new ExprList() ) ,
                new ActionAssign( attr[ 244 ],  ValueInt.New( 0 )) ,
                new ActionAssign( attr[ 245 ],  ValueInt.New( 0 )) } ),
              new ActionList( Cache.c1.ea18 ) ),
            new ExprIf( 
              new ExprOrBool( new VariableAttr( attr[ 240 ] ), 
                new ExprOrBool( ValueInt.New( 0 ), 
                  new ExprEmpty( new VariableAttr( attr[ 242 ] ) ) ) ), 
              new ActionList( new Expr[] {
                new ActionAssign( attr[246], new VariableAttr( attr[ 239 ] ), false )} ), 
              new ActionList( new Expr[] {
                new ActionAssign( attr[246], ValueNothing.valueNothing, false )} ) ) } ) );

       attr[239].setObserver( attr[560] );


       // True exactly when list 242 is empty.
       attr[240].setExpr( 
      new ExprNot( 
        new ExprNotEmpty( new VariableAttr( attr[ 242 ] ) ) ) );
       // Once any account is selected, amount 239 is forced back to 0, discarding a manually typed
       // value.
       attr[ 240 ].setRestriction( new Restriction( ValueInt.New( 1 ), 
          new Expr[] { 
            new ExprIf( 
              new ExprNot( 
                new VariableAttr( attr[ 240 ] ) ), 
              new ActionList( new Expr[] {
                new ActionAssign( attr[239],  ValueInt.New( 0 )) } ),
              new ActionList( Cache.c1.ea18 ) ) } ) );

       attr[240].setObserver( attr[239] );


       // Attr 241 acts as a refresh flag. It starts at 0, and the restriction on list 242 raises
       // it to 1 so that the next evaluation of 243 fetches anew.
       attr[241].setExpr( 0 );
       attr[241].setObserver( 
        new AttrRef[] {attr[243]} );
       attr[242].setExpr( new ExprList() );
       attr[ 242 ].setRestriction( new Restriction( ValueInt.New( 1 ), 
          new Expr[] { 
            new ActionAssign( attr[241], ValueInt.New( 1 ), false ) } ) );

       // A list change makes the balance, the empty flag and the amount re-evaluate.
       attr[242].setObserver( 
        new AttrRef[] {attr[243], attr[240], attr[239]} );
       // GetSaldoFromKontoList is called only when refresh flag 241 and the indexed attr (2, 39,
       // 7, 1) are both true. Otherwise the cached value in 244 is returned.
       attr[243].setExpr( 
      new ExprIf( 
        new ExprAndBool( 
          new VariableAttr( attr[ 241 ] ), 
          new VariableAttr( 
            new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), 
        new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, 
          new Expr[] { new VariableAttr( attr[ 242 ] ), ValueInt.valueInt0 }, Cache.c5.ta2282 ), 
        new VariableAttr( attr[ 244 ] ) ) );
       // Under the same condition this restriction drops 241 back to 0 and copies the fetched sum
       // into 244. Trace: the list changes, so 241 = 1; 243 calls the function and gets, say, 300;
       // then 244 = 300 and 241 = 0, and later reads return 300 without a new call.
       attr[ 243 ].setRestriction( new Restriction( 
              new ExprAndBool( 
                new VariableAttr( attr[ 241 ] ), 
                new VariableAttr( 
                  new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), 
          new Expr[] { 
                new ActionAssign( attr[241],  ValueInt.New( 0 ), false ) ,
                new ActionAssign( attr[244], new VariableAttr( attr[ 243 ] ), false ) } ) );

       attr[243].setObserver( 
        new AttrRef[] {attr[239]} );
       // Starts as nothing, so 243 yields nothing until a first fetch succeeds.
       attr[244].setExpr( 
      ValueNothing.valueNothing );
       attr[244].setObserver( attr[243] );
       // Defaults to 0, meaning no negation. It is set by the button handler and reset when 239 is
       // locked.
       attr[245].setExpr( 0 );
       attr[245].setObserver( attr[239] );
       attr[246].setExpr( 
      ValueNothing.valueNothing );
       attr[246].setObserver( attr[239] );
       // Mirrors 239 with every attr shifted by 9: 249 empty flag, 251 list, 252 balance, 254 sign
       // flag, 255 manual value.
       attr[248].setExpr( 
      new ExprIf( 
        new VariableAttr( attr[ 249 ] ), 
        new VariableAttr( attr[ 255 ] ), 
        new ExprIf( 
          new ExprOrBool( ValueInt.New( 0 ), 
            new ExprEmpty( new VariableAttr( attr[ 251 ] ) ) ), 
          ValueNothing.valueNothing, 
          new ExprIf( 
            new VariableAttr( attr[ 254 ] ), 
            new ExprUminusDouble( new VariableAttr( attr[ 252 ] ) ), 
            new VariableAttr( attr[ 252 ] ) ) ) ) );
       attr[ 248 ].Decimals = 0;
       attr[ 248 ].setRestriction( new Restriction( ValueInt.New( 1 ), 
          new Expr[] { 
            new ExprIf( 
              new ExprIsLocked( 
                new VariableAttr( attr[ 248 ] ) ), 
               
              new ActionList( new Expr[] { 
                new ActionAssign( attr[251],  new ExprList() ) ,
                new ActionAssign( attr[253],  ValueInt.New( 0 )) ,
                new ActionAssign( attr[254],  ValueInt.New( 0 )) } ),
              new ActionList( Cache.c1.ea18 ) ),
            new ExprIf( 
              new ExprOrBool( new VariableAttr( attr[ 249 ] ), 
                new ExprOrBool( ValueInt.New( 0 ), 
                  new ExprEmpty( new VariableAttr( attr[ 251 ] ) ) ) ), 
              new ActionList( new Expr[] {
                new ActionAssign( attr[255], new VariableAttr( attr[ 248 ] ), false )} ), 
              new ActionList( new Expr[] {
                new ActionAssign( attr[255], ValueNothing.valueNothing, false )} ) ) } ) );

       // Unlike 239, which notifies 560, this amount notifies 562.
       attr[248].setObserver( attr[562] );


       attr[249].setExpr( 
      new ExprNot( 
        new ExprNotEmpty( new VariableAttr( attr[ 251 ] ) ) ) );
       attr[ 249 ].setRestriction( new Restriction( ValueInt.New( 1 ), 
          new Expr[] { 
            new ExprIf( 
              new ExprNot( 
                new VariableAttr( attr[ 249 ] ) ), 
              new ActionList( new Expr[] {
                new ActionAssign( attr[248],  ValueInt.New( 0 )) } ),
              new ActionList( Cache.c1.ea18 ) ) } ) );

       attr[249].setObserver( attr[248] );


       // Refresh flag for the second chain. List 251's restriction raises it, and 252's
       // restriction clears it after a fetch.
       attr[250].setExpr( 0 );
       attr[250].setObserver( 
        new AttrRef[] {attr[252]} );
       attr[251].setExpr( new ExprList() );
       attr[ 251 ].setRestriction( new Restriction( ValueInt.New( 1 ), 
          new Expr[] { 
            new ActionAssign( attr[250], ValueInt.New( 1 ), false ) } ) );

       attr[251].setObserver( 
        new AttrRef[] {attr[252], attr[249], attr[248]} );
       // Differs from 243 only in the second argument to GetSaldoFromKontoList, which is -1
       // instead of 0.
       attr[252].setExpr( 
      new ExprIf( 
        new ExprAndBool( 
          new VariableAttr( attr[ 250 ] ), 
          new VariableAttr( 
            new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), 
        new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, 
          new Expr[] { new VariableAttr( attr[ 251 ] ), 
          new ExprUminusInt( ValueInt.valueInt1 )}, Cache.c5.ta2282 ), 
        new VariableAttr( attr[ 253 ] ) ) );
       // Resets 250 and caches the fetched sum in 253, so the external call repeats only after
       // list 251 changes again.
       attr[ 252 ].setRestriction( new Restriction( 
              new ExprAndBool( 
                new VariableAttr( attr[ 250 ] ), 
                new VariableAttr( 
                  new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), 
          new Expr[] { 
                new ActionAssign( attr[250],  ValueInt.New( 0 ), false ) ,
                new ActionAssign( attr[253], new VariableAttr( attr[ 252 ] ), false ) } ) );

       attr[252].setObserver( 
        new AttrRef[] {attr[248]} );
       attr[253].setExpr( 
      ValueNothing.valueNothing );
       attr[253].setObserver( attr[252] );
       attr[254].setExpr( 0 );
       attr[254].setObserver( attr[248] );
       attr[255].setExpr( 
      ValueNothing.valueNothing );
       attr[255].setObserver( attr[248] );
       // Attr 257 only receives an initial nothing here, with no restriction or observer attached.
       attr[257].setExpr( 
      ValueNothing.valueNothing );
  }
}
