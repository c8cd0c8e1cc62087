/*
 * Defines one form group that holds a currency-with-account-list field and a button, and wires the
 * group's attributes into a network of expressions, restrictions and observers. The button's
 * handler calls the external function GetSaldobalansList on the item list and, when the call
 * reports success, stores the returned list and item count. From the list and count, attr[290] is
 * derived as a signed amount or a marker value. Restrictions push values back into other
 * attributes, and observers register which attribute is linked to which. buildRef must run before
 * any of this takes effect, because it builds the child references first and then installs every
 * expression.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group28 : Group {
  public Group__BNODK21B__sid1__Group28() {
  }

  /// <summary>
  /// Chains to the array constructor with null names and then wraps the single name in a
  /// one-element array, so the base constructor sees no names while it runs.
  /// </summary>
  public Group__BNODK21B__sid1__Group28(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNODK21B__sid1__Group28(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Sub-node order is fixed: index 0 is the currency field bound to f45 with node numbers 289
    // and 0, and index 1 is the button bound to f192 with node number 298.
    subNode = new Section[2]{
       new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f45, 289, 0),
       new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f192, 298)
     }
     ;
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is initialised on every call, but the base buildRef runs only once, guarded
    // by buildRef_hasBeenCalled; the children are built before this group's own expressions
    // reference their attributes.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The Button handler binds the result of GetSaldobalansList, called with the current list and
    // three arguments of 1, as local 3. It then tests local 0. If local 0 is true, it writes local
    // 1 into the list, zeroes the status tag and writes local 2 into the item count; otherwise it
    // does nothing.
    eventHandler = new EventHandler[] {
       new EventHandler("Button", (Type[]) null, 0,
           new Expr[] {
              new ExprLocBind(
                  new LocBind(3, //If_3
                      new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                        new Expr[]{
                            new VariableAttr(attr[293]/*GroupSaldobalansItemList@Value*/),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1)
                        },
                        Cache.c5.ta2281
                      ) //GetSaldobalansList
                  ),
                  new ActionList( //Statements_199_3a
                    new Expr[] {
                        new ExprIf( //If_1_4a
                            new VariableLocal( 0), //If_1_4a_Control //If_3_List_0
                            new ActionList( //Statements_0_4a2
                              new Expr[] {
                                  new ActionAssign( attr[293], /*GroupSaldobalansItemList@Value*/
                                      new VariableLocal( 1), false), //If_1_4a_Control_List_1
                                  new ActionAssign( attr[290], /*SaldobalansItemStatusTag@Value*/
                                      ValueInt.New( 0), true),
                                  new ActionAssign( attr[296], /*GroupSaldobalansItemList_AntalItems@Value*/
                                      new VariableLocal( 2), false) //If_1_4a_Control_List_3
                                }
                            ),
                            new ActionList( //Statements_1_5
                              new Expr[] {
                                  ValueNothing.valueNothing
                                }
                            )
                          )
                        }
                    )
                  )
              }
           )
       }
       ;

    // Status tag rule: if GruppMarkeringTag is set, take GroupKontoTag; else if the list is empty,
    // nothing; else the amount, negated when the item count is nonzero. For example, with a
    // non-empty list, an item count of 3 and an amount of 150, the result is -150.
    attr[290].setExpr( //SaldobalansItemStatusTag
        new ExprIf(
            new VariableAttr(attr[291]), //GruppMarkeringTag
            new VariableAttr(attr[297]), //GroupKontoTag
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr( attr[293] ) // GroupSaldobalansItemList
                      )
                  ),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[296]),
                    new ExprUminusDouble(new VariableAttr( attr[294] ) ),
                    new VariableAttr(attr[294])
                  )
              )
          )
      );
    // Shows the status tag without decimal places.
    attr[290].Decimals = 0; //SaldobalansItemStatusTag
    // With condition 1 these actions run unconditionally. A locked status tag clears the list and
    // zeroes the amount and count. Then GroupKontoTag keeps a copy of the status tag while the
    // mark is set or the list is empty, and is cleared otherwise. GroupKontoTag is what the status
    // rule reads back when the mark is set.
    attr[290].setRestriction(
        new Restriction(
            ValueInt.New(1), //SaldobalansItemStatusTag
            new Expr[] {
                new ExprIf( //If_2_14
                      new ExprIsLocked( new VariableAttr( attr[290] ) ), //If_2_14_Control
                      new ActionList( //Statements_1_15
                          new Expr[] {
                              new ActionAssign( attr[293], //GroupSaldobalansItemList
                                  new ExprList( new Expr[0] ), false),
                              new ActionAssign( attr[295], //SaldobalansItemAmount
                                  ValueInt.New(0), true),
                              new ActionAssign( attr[296], //GroupSaldobalansItemList_AntalItems
                                  ValueInt.New(0), true) //If_2_14_Control_List_2
                            }
                        ),
                      new ActionList( //Statements_2_16
                          new Expr[] {
                              ValueNothing.valueNothing
                            }
                        )
                    ),
                new ExprIf( //If_3_21
                    new ExprOrBool(
                        new VariableAttr( attr[291] ), // GruppMarkeringTag
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr( attr[293] ) // GroupSaldobalansItemList
                              )
                          )
                      ),
                    new ActionList( //Statements_3_22
                        new Expr[] {
                            new ActionAssign( attr[297], //If_3_21_List_0
                                new VariableAttr( attr[290] ), //SaldobalansItemStatusTag
                                false
                              ) //If_3_21_List_0_0
                          }
                      ),
                    new ActionList( //Statements_4_23
                        new Expr[] {
                            new ActionAssign( attr[297], //If_3_21_List_1
                                ValueNothing.valueNothing,
                                false
                              ) //If_3_21_List_1_0
                          }
                      )
                  )
              }
        )
    );
    attr[290].setObserver(attr[1204]); //UpdateCommand
    // True exactly when the item list is empty.
    attr[291].setExpr( //GruppMarkeringTag
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr( attr[293] ) // GroupSaldobalansItemList
              )
          )
      );
    // Once the list has items, the mark is false and the status tag is reset to 0.
    attr[291].setRestriction(
        new Restriction(
            ValueInt.New(1), //GruppMarkeringTag
            new Expr[] {
                new ExprIf( //If_4_27
                    new ExprNot(
                        new VariableAttr( attr[291] ) // GruppMarkeringTag
                      ), //If_4_27_Control
                    new ActionList( //Statements_5_28
                        new Expr[] {
                            new ActionAssign( attr[290], // SaldobalansItemStatusTag
                                ValueInt.New(0), true) //If_4_27_Control_List_0
                          }
                      ),
                    new ActionList( //Statements_6_29
                        new Expr[] {
                            ValueNothing.valueNothing
                          }
                      )
                  ) //GruppMarkeringTag
              }
        )
    );
    attr[291].setObserver(attr[290]); //SaldobalansItemStatusTag
    // GroupArManuellItemTag starts at 0; the list restriction sets it to 1, and the attr[294]
    // restriction sets it back to 0.
    attr[292].setExpr( 0 ); //GroupArManuellItemTag
    attr[292].setObserver(new AttrRef[] {
        attr[294] //SaldobalansItemArManuell
      });
    // The item list starts as an empty list expression, which makes GruppMarkeringTag true
    // initially.
    attr[293].setExpr( new ExprList( new Expr[0] ) ); //GroupSaldobalansItemList
    // Every pass over the list restriction raises GroupArManuellItemTag to 1. This enables the
    // saldo lookup in attr[294] on the next evaluation.
    attr[293].setRestriction(
        new Restriction(
            ValueInt.New(1), //GroupSaldobalansItemList
            new Expr[] {
                new ActionAssign( attr[292], //GroupArManuellItemTag
                  ValueInt.New(1), false)
              }
        )
    );
    attr[293].setObserver(new AttrRef[] {
        attr[294], //SaldobalansItemArManuell
        attr[291], //GruppMarkeringTag
        attr[290]  //SaldobalansItemStatusTag
      });
    // When the manual tag and the option at indexed reference (2, 39, 7) are both true, the value
    // comes from GetSaldoFromKontoList over the list with argument 0; otherwise it falls back to
    // the stored SaldobalansItemAmount.
    attr[294].setExpr( //SaldobalansItemArManuell
        new ExprIf( //ExprIf_7_37
            new ExprAndBool(
                new VariableAttr( attr[292] ), //GroupArManuellItemTag
                new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) ) //VariableOptionsTag
              ),
            new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency,
                new Expr[] { //ExprExtFun_12_Args
                    new VariableAttr( attr[293] ), //GroupSaldobalansItemList
                    ValueInt.valueInt0
                }, Cache.c5.ta2282
              ), //ExprExtFun_12
            new VariableAttr( attr[295] ) //SaldobalansItemAmount
          )
      ); //ExprIf_7_37
    // Under the same condition as the lookup, the manual tag is dropped to 0 and the looked-up
    // value is copied into SaldobalansItemAmount. Later evaluations then take the fallback branch
    // and return that stored copy.
    attr[294].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr( attr[292] ), //GroupArManuellItemTag
                new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) ) //VariableOptionsTag
              ),
            new Expr[] {
                new ActionAssign( attr[292], //GroupArManuellItemTag
                    ValueInt.New( 0), false),
                new ActionAssign( attr[295], //SaldobalansItemAmount
                    new VariableAttr( attr[294] ), //SaldobalansItemArManuell
                    false
                  )
              }
        )
    );
    attr[294].setObserver(new AttrRef[] {
        attr[290] //SaldobalansItemStatusTag
      });
    // SaldobalansItemAmount starts empty and is filled only by the lock reset, which sets it to 0,
    // or by the copy in the attr[294] restriction.
    attr[295].setExpr( ValueNothing.valueNothing ); //SaldobalansItemAmount
    attr[295].setObserver(attr[294]); //SaldobalansItemArManuell
    // The item count starts at 0 and is written by the Button handler or the lock reset.
    attr[296].setExpr( 0 ); //GroupSaldobalansItemList_AntalItems
    attr[296].setObserver(attr[290]); //SaldobalansItemStatusTag
    // GroupKontoTag starts empty and is written only by the status tag restriction.
    attr[297].setExpr( ValueNothing.valueNothing ); //GroupKontoTag
    attr[297].setObserver(attr[290]); //SaldobalansItemStatusTag
    // The title gets only an empty initial value here, with no restriction or observer.
    attr[299].setExpr( ValueNothing.valueNothing ); //GroupSaldobalansItemTitle

  }
}
