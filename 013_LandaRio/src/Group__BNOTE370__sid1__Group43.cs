/*
 * Builds a form group that holds a currency row-list field and a button, and wires the formulas
 * that tie them together through the shared formRoot.attr table. The constructors create the two
 * child sections, and buildRef must run afterwards to resolve them and to attach expressions,
 * restrictions and observers to slots 542 to 552. Data moves from the row list in attr[546],
 * through GetAccountsOnRowManager into attr[545] and through GetSaldoFromAccountRowList into
 * attr[547], then into attr[542], whose sign is flipped when attr[549] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group43 : Group {
  public Group__BNOTE370__sid1__Group43 () {
  }

  /// <summary>
  /// The chained constructor receives null for names, so this.name is only set to the one-element
  /// array after the base part and both child sections are already built.
  /// </summary>
  public Group__BNOTE370__sid1__Group43 (LandaRio.Delf.Base.Form formRoot,
                                       Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[]) null, nodeNo) {
    string[] tmps;
    string[] tmpd = { name };
    tmps = tmpd;
    this.name = tmps;
}

/// <summary>
/// Creates exactly two children: the row-list field with node number 541 and the button with 551.
/// buildRef later walks this array in this order.
/// </summary>
public
Group__BNOTE370__sid1__Group43 (LandaRio.Delf.Base.Form formRoot,
                                       Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo) {

  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f261, 541, 0);
  subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f282, 551);
}

public override
void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  initSubNodeHash();

  if (!buildRef_hasBeenCalled)
    base.buildRef();

  int i = 0;
  for (; i < subNode.Length; i++)
    subNode[i].buildRef();

  // On "Button", BKFieldConnectToRowManager receives the row list in attr[546] and the flag
  // attr[24] && !attr[26], and its result is bound to locals. If local 0 is true, local 2 goes to
  // attr[549], local 1 replaces the row list, and attr[542] is set to 0 with the true flag.
  // Otherwise the shared action list ea18 runs.
  eventHandler =
  new EventHandler[] {
        new EventHandler ("Button", null, 0,
                new Expr [] {
                     new ExprLocBind (
                        new LocBind (3, new ExprExtFun (
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr [] { new VariableAttr (attr[546]),
                              new ExprAndBool (
                                new VariableAttr (attr[24])
                                ,new ExprNot (
                                new VariableAttr (attr[26])
                              )) }, Cache.c1.ta170)),
                          new ActionList (new Expr [] {
                            new ExprIf (new VariableLocal(0),
                              new ActionList (new Expr [] {
                                new ActionAssign (
                                  attr[549],
                                    new VariableLocal (2),
                                      false),
                                new ActionAssign (
                                  attr[546],
                                    new VariableLocal (1),
                                      false),
                                new ActionAssign (
                                  attr[542],
                                    ValueInt.New (0),
                                      true ) } ),
                            new ActionList (Cache.c1.ea18 )) } ) ) }) };

  // Worked example: with attr[543] false, attr[545] non-empty, attr[549] = 1 and attr[547] = 250,
  // the result is -250. When attr[543] is true, the result is attr[550] instead. The OR's first
  // operand is the constant 0, so the middle branch depends only on whether attr[545] is empty.
  attr[542].setExpr (
    new ExprIf(
        new VariableAttr (attr[543]) ,
            new VariableAttr (attr[550]) ,
                new ExprIf (
                    new ExprOrBool (
                        ValueInt.New(0)
                        ,new ExprEmpty(
                        new VariableAttr (attr[545])
                    ))
                    , ValueNothing.valueNothing
                    ,new ExprIf (
                    new VariableAttr (attr[549]) ,
                        new ExprUminusDouble (
                            new VariableAttr (attr[547]) ) ,
                                new VariableAttr (attr[547]) ) ) ) );
  attr[542].Decimals = 0;
  // Runs with the constant condition 1. When attr[542] is locked, both lists are emptied and
  // attr[548] and attr[549] are zeroed. Next, attr[550] receives attr[542] if attr[543] is true or
  // attr[545] is empty, and nothing otherwise.
  attr[542].setRestriction (new Restriction(
    ValueInt.New (1) ,new Expr [] {
          new ExprIf (
            new ExprIsLocked
              (new VariableAttr (attr[542]) )
                , new ActionList (new Expr [] {
                    new ActionAssign(
                    attr[545] ,
                        new ExprList (
                      new Expr [] { } ) , false ),

                    new ActionAssign(
                        attr[546] ,
                            new ExprList (
                              new Expr [] { } ),
                                false ) ,

                    new ActionAssign(
                        attr[548] ,
                            ValueInt.New (0),
                                true ) ,

                    new ActionAssign(
                          attr[549] ,
                            ValueInt.New (0),
                                true ) ,
                          } ) ,

                    new ActionList (Cache.c1.ea18 ) ) ,

          new ExprIf(
            new ExprOrBool (
                new VariableAttr (attr[543]) ,
                    new ExprOrBool (
                            ValueInt.New(0) ,
                                new ExprEmpty (
                                  new VariableAttr (attr[545]) )) ) ,
                                    new ActionList (new Expr [] {
                    new ActionAssign(
                          attr[550] ,
                            new VariableAttr (attr[542]) ,
                                false )
                  }) , new ActionList (new Expr [] {
                    new ActionAssign(
                          attr[550] ,
                            ValueNothing.valueNothing,
                              false )
                  }))
    } ) );
  // Links attr[542] to attr[1550] and attr[1344], which lie outside this group's slot range.
  attr[542].setObserver (new AttrRef [] { attr[1550], attr[1344] } );

  // attr[543] is true exactly when the account list attr[545] is empty.
  attr[543].setExpr (new ExprNot (new ExprNotEmpty (
    new VariableAttr (attr[545] ))) );
  // As soon as the account list is non-empty, attr[543] turns false and this restriction resets
  // attr[542] to 0.
  attr[543].setRestriction (new Restriction(
    ValueInt.New (1) ,new Expr [] {
      new ExprIf (new ExprNot (new VariableAttr (attr[543]) ),
          new ActionList (new Expr [] {
              new ActionAssign(
                    attr[542] ,
                        ValueInt.New (0) ,
                            true )
          })
              ,
            new ActionList (Cache.c1.ea18 ))} ) );
  attr[543].setObserver (attr[542] ) ;


// attr[544] acts as a flag that starts at 0. Its restriction runs only while the flag itself is
// true.
attr[544].setExpr (0);
  // Refreshes attr[545] from the row list. If that call returns nothing while attr[546] has rows
  // and attr[542] is unlocked, the list is replaced by a single nothing entry. This keeps
  // attr[545] non-empty, so attr[543] stays false.
  attr[544].setRestriction ( new Restriction (
                      new VariableAttr (attr[544]) , new Expr [] {
         new ActionAssign(
               attr[545] ,
                   new ExprExtFun (
                     "GetAccountsOnRowManager",
                       Cache.c1.t6,
                         new Expr [] {
                           new VariableAttr (attr[546]),
                             new ExprAndBool (
                               new VariableAttr (attr[24])
                                 ,
                                   new ExprNot (
                                     new VariableAttr (attr[26])
                                 )) }, Cache.c1.ta170 ) ,
                                     false ) ,

        new ExprIf (
          new ExprAndBool (
            new ExprAndBool (
              new ExprEqqInt (
                  new ExprLength (
                    new VariableAttr (attr[545]) ) ,
                        ValueInt.valueInt0  ) ,
         new ExprGtInt (
         new ExprLength (
           new VariableAttr (attr[546]) ) ,
             ValueInt.valueInt0  ) ) ,
         new ExprEqqInt (
           new ExprIsLocked (
             new VariableAttr (attr[542])) ,
             ValueInt.New (0)
         ))
    ,
        new ActionList ( new Expr [] {
             new ActionAssign(
               attr[545] ,
                 new ExprList (
                      new Expr [] { ValueNothing.valueNothing } ) , false ) } ),
         new ActionList (Cache.c1.ea18 )) }
    ) );


// Links attr[544] to attr[547], whose saldo expression is gated by this flag.
attr[544].setObserver (new AttrRef [] { attr[547] } );
  // The account list starts empty, so attr[543] is initially true.
  attr[545].setExpr (new ExprList (new Expr [] { } ));
  attr[545].setObserver (new AttrRef [] {
                        attr[543] ,
                            attr[542] } );
  // The row list starts empty. It is replaced by the button handler and cleared when attr[542] is
  // locked.
  attr[546].setExpr (new ExprList (new Expr [] { } ) );
  // Repeats the account refresh used by attr[544], but only while that flag is already set.
  // Afterwards it always sets attr[544] to 1, so any run of this restriction re-arms the saldo
  // computation in attr[547].
  attr[546].setRestriction ( new Restriction (
    ValueInt.New (1) , new Expr [] {
    new ExprIf (
        new VariableAttr (attr[544]) , new ActionList ( new Expr [] {
          new ActionAssign (
            attr[545] , new ExprExtFun(
                          "GetAccountsOnRowManager",
                            Cache.c1.t6, new Expr [] {
                              new VariableAttr (attr[546]),
                                new ExprAndBool (
                                  new VariableAttr (attr[24])
                                  ,
                                    new ExprNot (
                                      new VariableAttr (attr[26])
                                )) }, Cache.c1.ta170) ,
                                     false),
          new ExprIf (
            new ExprAndBool (
            new ExprAndBool (
              new ExprEqqInt (
                  new ExprLength (
                    new VariableAttr (attr[545]) ) ,
                        ValueInt.valueInt0  ) ,
          new ExprGtInt (
          new ExprLength (
           new VariableAttr (attr[546]) ) ,
             ValueInt.valueInt0   ) ) ,
           new ExprEqqInt (
           new ExprIsLocked ( new VariableAttr (attr[542]) ) ,
             ValueInt.New (0) ) )
      ,
        new ActionList ( new Expr [] {
                          new ActionAssign (
                            attr[545] ,
                              new ExprList (
                                  new Expr [] {ValueNothing.valueNothing }) ,
                                    false ) }  ) ,

        new ActionList (Cache.c1.ea18 ) ) } ) ,
      new ActionList (Cache.c1.ea18 ) ) ,
    new ActionAssign (
                              attr[544] , ValueInt.New (1) , false ) }
    ) );

  // Links the row list to attr[547], which reads it for the saldo.
  attr[546].setObserver (attr[547]) ;

  // While attr[544] and the indexed attribute (2, 40, 7, 1) are both true, computes a currency
  // saldo from the row list. Otherwise it falls back to the stored value in attr[548].
  attr[547].setExpr ( new ExprIf (
                        new ExprAndBool (
                          new VariableAttr (attr[544]) ,
                          new VariableAttr ( new AttrRefWithIndex (2,
                    40, 7,
                      ValueInt.valueInt1)) ), new ExprExtFun (
                        "GetSaldoFromAccountRowList",
                        Type.typeCurrency, new Expr [] {
                        new VariableAttr (attr[546]),
                        ValueInt.valueInt0 ,
                        new ExprAndBool (
                          new VariableAttr (attr[24])
                                ,
                                  new ExprNot (
                                    new VariableAttr (attr[26])
                        )) }, Cache.c1.ta185) ,
                        new VariableAttr (attr[548]) ) );

  // Under the same condition, clears attr[544] and copies the value just computed into attr[548].
  // Because the flag is now 0, the expression above then returns that stored copy instead of
  // calling GetSaldoFromAccountRowList again.
  attr[547].setRestriction ( new Restriction (
    new ExprAndBool (
        new VariableAttr (attr[544]) ,
        new VariableAttr ( new AttrRefWithIndex (2,
                    40, 7,
                      ValueInt.valueInt1))) , new Expr []
    {
        new ActionAssign (
          attr[544], ValueInt.New( 0 ) , false ) ,
          new ActionAssign (
            attr[548] , new VariableAttr (attr[547]) , false
          )
    } ) ) ;

  // Links attr[547] to attr[542], which uses it as its unsigned base amount.
  attr[547].setObserver (new AttrRef [] { attr[542] } ) ;

  // attr[548] holds the last saldo copied by attr[547]'s restriction and is zeroed when attr[542]
  // is locked.
  attr[548].setExpr ( ValueNothing.valueNothing ) ;
  attr[548].setObserver (attr[547]) ;

  // attr[549] selects the sign in attr[542]. It is set from the button handler's local 2 and
  // zeroed on lock.
  attr[549].setExpr (0);
  attr[549].setObserver (attr[542] );

  // attr[550] holds the value attr[542] shows while attr[543] is true, and it is written by
  // attr[542]'s restriction.
  attr[550].setExpr ( ValueNothing.valueNothing) ;
  attr[550].setObserver (attr[542] ) ;

  // attr[552] only gets an initial value of nothing here. It has no restriction or observer in
  // this group.
  attr[552].setExpr(ValueNothing.valueNothing);
}
}
