/*
 * Builds a form group of two currency-with-account-list fields and a button, and in buildRef wires
 * the form's shared attribute array into a button handler and two parallel calculation blocks,
 * attributes 92–99 and 101–108. Each block derives a signed balance from an account list. The
 * balance is fetched through the external GetSaldoFromKontoList once after the list changes and
 * cached afterwards. A manually entered value is used instead while the list is empty. The button
 * handler calls GetSaldobalansList and, when its result holds, writes the same account list and
 * sign flag into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR03__sid1__Group4 : Group {
  public Group__BRINOLOR03__sid1__Group4() { }
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array, so the base
  /// constructor never receives the single name.
  /// </summary>
  public Group__BRINOLOR03__sid1__Group4(
      Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
      }

  public Group__BRINOLOR03__sid1__Group4(
      Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // buildRef walks subNode by index, so every slot created here must be filled before it runs.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(
        formRoot, this, Cache.c1.f143, 91, 0);
    subNode[1] = new Field__CurrencyWithAccountList(
        formRoot, this, Cache.c1.f127, 100, 0);
    subNode[2] = new Field__StandardBitBtn(
        formRoot, this, Cache.c1.f128, 109);
  }

  /// <summary>
  /// Calls base.buildRef only on the first call, but rebuilds the sub-node hash, the children's
  /// references, the handler and every attribute expression on each call, so repeated calls replace
  /// the wiring rather than add to it.
  /// </summary>
  public override void buildRef() {
    Attr[] deltaAttr = formRoot.attr;
    Section[] dlorlaRode = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The handler binds the result of GetSaldobalansList on attribute 95 and reads it as locals.
    // Local 0 gates everything. Local 1 becomes the account list in 95 and 104, local 2 the sign
    // flag in 98 and 107, and 92 and 101 are reset to 0. Only for a one-element list is
    // GetSaldobalans called on its head, and 204 gets local 4 when local 3 holds. Every other
    // branch runs the shared list Cache.c1.ea18.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0,
      new Expr[]{
        new ExprLocBind(
        new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
          new Expr[]{
              new VariableAttr(deltaAttr[95]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)},
          Cache.c5.ta2281)),
        new ActionList(new Expr[]{
        new ExprIf(new VariableLocal(0),
        new ActionList(new Expr[]{
        new ActionAssign(deltaAttr[95], new VariableLocal(1), false), // 'current account list'
        new ActionAssign(deltaAttr[92], ValueInt.New(0), true),
        new ActionAssign(deltaAttr[98], new VariableLocal(2), false),
        new ActionAssign(deltaAttr[104], new VariableLocal(1), false), // 'current account list'
        new ActionAssign(deltaAttr[101], ValueInt.New(0), true),
        new ActionAssign(deltaAttr[107], new VariableLocal(2), false),
        new ExprIf(
        new ExprEqqInt(
          new ExprLength(new VariableLocal(1)),
          ValueInt.valueInt1),
        new ActionList(new Expr[]{
          new ExprLocBind(new LocBind(4, new ExprExtFun(
          "GetSaldobalans", Cache.c1.t12,
          new Expr[]{
              new ExprHead(new VariableLocal(1)),
              ValueString.valueString0,
              ValueInt.New(1), 
              ValueInt.New(1)},
          Cache.c5.ta2283)),
          new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(3),
            new ActionList(new Expr[]{
              new ActionAssign(deltaAttr[204], new VariableLocal(4), false)}),
            new ActionList(Cache.c1.ea18))}))}),
        new ActionList(Cache.c1.ea18))}),
        new ActionList(Cache.c1.ea18))}))})
    };

    // While the list is empty (93), the displayed value is the manual value in 99. Otherwise it is
    // the balance from 96, negated when the sign flag 98 is set. Example: with 96 = 250 and 98 = 1
    // the result is -250. Because the OR's first operand is the constant 0, the middle test
    // depends only on 95 being empty.
    deltaAttr[92].setExpr( new ExprIf( new VariableAttr(deltaAttr[93]), new VariableAttr(deltaAttr[99]),
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(deltaAttr[95]))),
                    ValueNothing.valueNothing, new ExprIf(new VariableAttr(deltaAttr[98]), 
                    new ExprUminusDouble(new VariableAttr(deltaAttr[96])),new VariableAttr(deltaAttr[96])))));

    deltaAttr[92].Decimals = 0;
    // A locked value clears the account list and zeroes the cache 97 and the sign flag. Then,
    // while no list applies, the current value is kept in 99 as the manual value, and otherwise 99
    // is cleared to nothing.
    deltaAttr[92].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(deltaAttr[92])), new ActionList(new Expr[]{new ActionAssign(deltaAttr[95], new ExprList(new Expr[0]), false),
          new ActionAssign(deltaAttr[97], ValueInt.New(0), true),
          new ActionAssign(deltaAttr[98], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      
            new ExprIf(new ExprOrBool(new VariableAttr(deltaAttr[93]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(deltaAttr[95])))),
              new ActionList(new Expr[]{new ActionAssign(deltaAttr[99], new VariableAttr(deltaAttr[92]), false)}), 
              new ActionList(new Expr[]{new ActionAssign(deltaAttr[99], ValueNothing.valueNothing, false)}))}));
    // Attribute 238 depends on this value and is notified on change.
    deltaAttr[92].setObserver( deltaAttr[238] );

    // True exactly when the account list 95 is empty. 92 reads it to choose between the manual and
    // the computed value.
    deltaAttr[93].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr(deltaAttr[95]) ) ) );
    // Once a list exists, the manual entry in 92 is reset to 0.
    deltaAttr[93].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ExprIf( new ExprNot( new VariableAttr( deltaAttr[93] ) ), new ActionList( new Expr[]{ new ActionAssign( deltaAttr[92], ValueInt.New(0), true ) } ), new ActionList( Cache.c1.ea18 ) ) } ) );
    deltaAttr[93].setObserver( deltaAttr[92] );
    // Attribute 94 is a fetch-pending flag, 0 at start. Only 96 reads it.
    deltaAttr[94].setExpr( 0 );
    deltaAttr[94].setObserver( new AttrRef[]{ deltaAttr[96] } );
    deltaAttr[95].setExpr( new ExprList( new Expr[0] ) );
    // Every accepted change to the list raises the fetch flag, so the next evaluation of 96 calls
    // the server.
    deltaAttr[95].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{ new ActionAssign( deltaAttr[94], ValueInt.New(1), false ) } ) );
    deltaAttr[95].setObserver( new AttrRef[]{ deltaAttr[96], deltaAttr[93], deltaAttr[92] } );
    // While the flag is set and the indexed attribute (2, 39, 7, 1) is true, the balance comes
    // from GetSaldoFromKontoList with argument 0. Otherwise the cached value in 97 is returned
    // without a call.
    deltaAttr[96].setExpr(
      new ExprIf( 
          new ExprAndBool( new VariableAttr( deltaAttr[94]), 
          new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
            new Expr[]{
            new VariableAttr( deltaAttr[95] ),
            ValueInt.valueInt0
            }, Cache.c5.ta2282),
            // Ansonsten setze Wert auf RESTERMITT-Wert
            new VariableAttr( deltaAttr[97] )
            ));
                  
    // Under the same condition, the flag is dropped and the fetched value is stored in 97. Trace:
    // the list changes, 94 becomes 1, 96 fetches say 250, 94 returns to 0 and 97 becomes 250, and
    // later reads return 250 from the cache.
    deltaAttr[96].setRestriction(
    new Restriction( 
        new ExprAndBool( new VariableAttr( deltaAttr[94]), 
          new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1))), 
        new Expr[]{
        new ActionAssign( deltaAttr[94], ValueInt.New(0), false ), 
// Setze Wert auf RESTERMITT-Wert
        new ActionAssign( deltaAttr[97], new VariableAttr( deltaAttr[96] ), false ) }));
    deltaAttr[96].setObserver( new AttrRef[]{ deltaAttr[92] } );
    // Cache of the last fetched balance. It starts as nothing until the first fetch.
    deltaAttr[97].setExpr( ValueNothing.valueNothing );
    deltaAttr[97].setObserver( deltaAttr[96] );
    // Sign flag. 0 keeps the balance positive, and the handler can set it from local 2.
    deltaAttr[98].setExpr( 0 );
    deltaAttr[98].setObserver( deltaAttr[92] );
    // Manual value used while the list is empty.
    deltaAttr[99].setExpr( ValueNothing.valueNothing );
    deltaAttr[99].setObserver( deltaAttr[92] );

    // -------------- BEGIN RELATIVECURRENCY NR. 2 ------------ ACCOUNTs RELATIV -----
    deltaAttr[101].setExpr(
      new ExprIf( 
        new VariableAttr(deltaAttr[102]), new VariableAttr(deltaAttr[108]), 
        new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( deltaAttr[104] ) ) ),
                    ValueNothing.valueNothing, 
                    new ExprIf( new VariableAttr(deltaAttr[107]), 
                    new ExprUminusDouble( new VariableAttr( deltaAttr[105] ) ),
                    new VariableAttr( deltaAttr[105] )))));
    
    // The second block mirrors 92–99 one-for-one, offset by 9: 101 shows, 102 tests emptiness, 103
    // flags, 104 lists, 105 fetches, 106 caches, 107 signs and 108 holds the manual value.
    deltaAttr[101].Decimals = 0;
    deltaAttr[101].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(deltaAttr[101])), new ActionList(new Expr[]{new ActionAssign(deltaAttr[104], new ExprList(new Expr[0]), false),
          new ActionAssign(deltaAttr[106], ValueInt.New(0), true),
          new ActionAssign(deltaAttr[107], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf( new ExprOrBool( new VariableAttr( deltaAttr[102] ), 
        new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( deltaAttr[104] ) ) ) ),
      new ActionList( new Expr[]{ new ActionAssign( deltaAttr[108], new VariableAttr( deltaAttr[101] ), false ) } ), new ActionList( new Expr[]{ new ActionAssign( deltaAttr[108], ValueNothing.valueNothing, false ) } ) ) } ) );
    // Attribute 240 depends on this block's displayed value.
    deltaAttr[101].setObserver( deltaAttr[240] );
    deltaAttr[102].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( deltaAttr[104] ) ) ) );
    deltaAttr[102].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
      new ExprIf( new ExprNot( new VariableAttr(deltaAttr[102]) ), 
        new ActionList( new Expr[]{ new ActionAssign( deltaAttr[101], ValueInt.New(0), true ) } ) ,
        new ActionList( Cache.c1.ea18 ) ) } ) );
    deltaAttr[102].setObserver( deltaAttr[101] );
    deltaAttr[103].setExpr( 0 );
    deltaAttr[103].setObserver( new AttrRef[]{ deltaAttr[105] } );
    deltaAttr[104].setExpr( new ExprList( new Expr[0] ) );
    deltaAttr[104].setRestriction( new Restriction( ValueInt.New(1), 
      new Expr[]{ new ActionAssign( deltaAttr[103], ValueInt.New(1), false ) } ) );
    deltaAttr[104].setObserver( new AttrRef[]{ deltaAttr[105], deltaAttr[102], deltaAttr[101] } );
    // Same fetch-once scheme as 96, but GetSaldoFromKontoList receives -1 instead of 0 as its
    // second argument.
    deltaAttr[105].setExpr( 
      new ExprIf( 
          //so kompliziert, da wir sonst unnötige Anfragen an den Server bekommen
          new ExprAndBool( new VariableAttr( deltaAttr[103]), 
          new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
              new Expr[]{
              new VariableAttr( deltaAttr[104] ),
              new ExprUminusInt( ValueInt.valueInt1 )
              }, Cache.c5.ta2282),
            // Ansonsten setze Wert auf RESTERMITT-Wert
            new VariableAttr( deltaAttr[106] )
            ));
    // Clears flag 103 and copies the fetched value into cache 106, so the server is only asked
    // again after the next list change.
    deltaAttr[105].setRestriction( 
      new Restriction( 
          new ExprAndBool( new VariableAttr( deltaAttr[103]), 
          new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1))), 
        new Expr[]{
        new ActionAssign( deltaAttr[103], ValueInt.New(0), false ),
// Setze Wert auf RESTERMITT-Wert
        new ActionAssign( deltaAttr[106], new VariableAttr( deltaAttr[105] ), false ) } ) );
    deltaAttr[105].setObserver( new AttrRef[]{ deltaAttr[101] } );
    deltaAttr[106].setExpr( ValueNothing.valueNothing );
    deltaAttr[106].setObserver( deltaAttr[105] );
    deltaAttr[107].setExpr( 0 );
    deltaAttr[107].setObserver( deltaAttr[101] );
    deltaAttr[108].setExpr( ValueNothing.valueNothing );
    deltaAttr[108].setObserver( deltaAttr[101] );

    // Attribute 110 has no expression beyond starting as nothing.
    deltaAttr[110].setExpr( ValueNothing.valueNothing );
  }
}
