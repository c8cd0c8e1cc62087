/*
 * Sets up a group whose four child fields show values derived from a list of rows held in
 * attr[57]. attr[55] and attr[56] are the lookup inputs, and their restrictions set the flag
 * attr[54] to 1. That flag makes attr[57] call GetAccountsAndValueEngOnRowManager, after which
 * attr[57]'s restriction clears the flag and keeps the list in attr[58] for reuse. attr[50] and
 * attr[60] sum columns of that list, attr[51] and attr[61] test whether it is empty, and attr[63]
 * and attr[64] build and check a text from attr[17] and attr[55]. A button handler can overwrite
 * attr[55] and attr[56].
 */
using LandaRio.Delf.Base;

public class Group__BPR980__sid1__Afstemningsgruppe : Group {
    public Group__BPR980__sid1__Afstemningsgruppe() : base() {}
    public Group__BPR980__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BPR980__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode [0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
        subNode [1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode [2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode [3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int  i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // The handler binds the result of BKFieldConnectToRowManager, called with attr[55] and
        // with attr[24] AND NOT attr[26]. It reads locals 0 to 2 from that result: when local 0 is
        // true, attr[55] takes local 1 and attr[56] takes local 2; otherwise the actions in
        // Cache.c1.ea18 run.
        eventHandler = new EventHandler[]
	                       {
	                         new EventHandler(
	                           "Button"
	                         , (Type[]) null
	                         , 0
	                         , new Expr[] {
	                           new ExprLocBind(
	                             new LocBind(
	                               3
	                             , new ExprExtFun(
	                                 "BKFieldConnectToRowManager"
	                               , Cache.c1.t169
	                               , new Expr[] {
	                                   new VariableAttr((AttrRef) attr[55])
	                                 , new ExprAndBool(
	                                     new VariableAttr((AttrRef) attr[24])
	                                   , new ExprNot(
	                                       new VariableAttr((AttrRef) attr[26])
	                                     )
	                                   )
	                                 }
	                               , Cache.c1.ta170
	                               )
	                             )
	                           , new ActionList(
	                               new Expr[] {
	                                 new ExprIf(
	                                   new VariableLocal(0)
	                                 , new ActionList(
	                                     new Expr[] {
	                                       new ActionAssign(
	                                         attr[55]
	                                       , new VariableLocal(1)
	                                       , false
	                                       )
	                                     , new ActionAssign(
	                                         attr[56]
	                                       , new VariableLocal(2)
	                                       , false
	                                       )
	                                     }
	                                   )
	                                 , new ActionList(
	                                     Cache.c1.ea18
	                                   )
	                                 )
	                               }
	                             )
	                           )
	                         }
	                         )
	                       };
	    // attr[50] is the sum of the fourth item of every row in attr[57]; with rows whose fourth
	    // items are 100 and 250 it is 350, kept with no decimals and observed by attr[150].
	    attr[50].setExpr(
            new ExprMakeDefined(
              new ExprSum(
                new ExprMap(
                  new ExprFourth(
                    new VariableLocal(0)
                  )
                , new VariableAttr((AttrRef) attr[57])
                )
              )
            )
            );
	    attr[50].Decimals = 0;
	    attr[50].setObserver((AttrRef) attr[150]);
	    // True exactly when attr[57] holds no rows; attr[61] below applies the same test.
	    attr[51].setExpr(
            new ExprNot(
              new ExprNotEmpty(
                new VariableAttr((AttrRef) attr[57])
              )
            )
            );
	    attr[53].setExpr(
            ValueNothing.valueNothing
            );
	    // attr[54] acts as a refresh flag: at 0, attr[57] returns the copy in attr[58], and at 1
	    // its next evaluation calls the external lookup. attr[57] is its observer because
	    // attr[57]'s expression reads it.
	    attr[54].setExpr(
            0
            );
	    attr[54].setObserver(
            new AttrRef[] {attr[57]}
	            );
	    // attr[55] is a one-item list chosen by attr[160]: 1 and 3 both give Cache.c11.s5037, 2
	    // gives s5038, 4 gives s5039, and any other number gives an empty list.
	    attr[55].setExpr(
            new ExprIf(
              new ExprEqqDouble(
                new VariableAttr((AttrRef) attr[160])
              , ValueInt.valueInt1
              )
            , new ExprList(
                new Expr[] {
                  Cache.c11.s5037
                }
              )
            , new ExprIf(
                new ExprEqqDouble(
                  new VariableAttr((AttrRef) attr[160])
                , ValueInt.valueInt2
                )
              , new ExprList(
                  new Expr[] {
                    Cache.c11.s5038
                  }
                )
              , new ExprIf(
                  new ExprEqqDouble(
                    new VariableAttr((AttrRef) attr[160])
                  , ValueInt.valueInt3
                  )
                , new ExprList(
                    new Expr[] {
                      Cache.c11.s5037
                    }
                  )
                , new ExprIf(
                    new ExprEqqDouble(
                      new VariableAttr((AttrRef) attr[160])
                    , ValueInt.valueInt4
                    )
                  , new ExprList(
                      new Expr[] {
                        Cache.c11.s5039
                      }
                    )
                  , new ExprList(
                      new Expr[] {}
                    )
                  )
                )
              )
            )
            );
	    // When this restriction's action runs it sets attr[54] to 1, so the next evaluation of
	    // attr[57] calls GetAccountsAndValueEngOnRowManager again; attr[56] carries an identical
	    // restriction below.
	    attr[55].setRestriction(
            new Restriction(
              new ExprExtFun(
                "IsEvalOn"
              , Type.typeBool
              , new Expr[] {
                  ValueInt.New(1)
                }
              , Cache.c1.ta14
              )
            , new Expr[] {
                new ActionAssign(
                  attr[54]
                , ValueInt.New(1)
                , false
                )
              }
            )
            );
	    // attr[63] and attr[57] both read attr[55], so both are registered as its observers.
	    attr[55].setObserver(
            new AttrRef[] {attr[63]
	                               , attr[57]}
	            );
	    // attr[56] starts at 0 and is passed as the second argument of the row lookup in attr[57].
	    attr[56].setExpr(
            0
            );
	    attr[56].setRestriction(
            new Restriction(
              new ExprExtFun(
                "IsEvalOn"
              , Type.typeBool
              , new Expr[] {
                  ValueInt.New(1)
                }
              , Cache.c1.ta14
              )
            , new Expr[] {
                new ActionAssign(
                  attr[54]
                , ValueInt.New(1)
                , false
                )
              }
            )
            );
	    attr[56].setObserver((AttrRef) attr[57]);
	    // The flag attr[54] and the indexed attribute must both be true for
	    // GetAccountsAndValueEngOnRowManager to run with attr[55], attr[56] and two zeros;
	    // otherwise attr[58] is returned, so with attr[54] at 0 the call is skipped.
	    attr[57].setExpr(
            new ExprIf(
              new ExprAndBool(
                new VariableAttr((AttrRef) attr[54])
              , new VariableAttr(
                  new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1
                  )
                )
              )
            , new ExprExtFun(
                "GetAccountsAndValueEngOnRowManager"
              , Cache.c5.t2295
              , new Expr[] {
                  new VariableAttr((AttrRef) attr[55])
                , new VariableAttr((AttrRef) attr[56])
                , ValueInt.New(0)
                , ValueInt.New(0)
                }
              , Cache.c1.ta174
              )
            , new VariableAttr((AttrRef) attr[58])
            )
            );
	    // The restriction shares the expression's condition, and its actions clear attr[54] and
	    // copy the computed list into attr[58], so later evaluations return that copy until
	    // attr[54] is set to 1 again.
	    attr[57].setRestriction(
            new Restriction(
              new ExprAndBool(
                new VariableAttr((AttrRef) attr[54])
              , new VariableAttr(
                  new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1
                  )
                )
              )
            , new Expr[] {
                new ActionAssign(
                  attr[54]
                , ValueInt.New(0)
                , false
                )
              , new ActionAssign(
                  attr[58]
                , new VariableAttr((AttrRef) attr[57])
                , false
                )
              }
            )
            );
	    // All four of these compute from attr[57]'s rows: the two sums and the two emptiness
	    // tests.
	    attr[57].setObserver(
            new AttrRef[] {attr[61]
	                               , attr[60]
	                               , attr[51]
	                               , attr[50]}
	            );
	    // attr[58] starts with no value, so before any lookup the fallback branch of attr[57]
	    // yields nothing; attr[57] observes it because that branch reads it.
	    attr[58].setExpr(
            ValueNothing.valueNothing
            );
	    attr[58].setObserver((AttrRef) attr[57]);
	    // Works like attr[50] but sums the third item of each row, and is observed by attr[148].
	    attr[60].setExpr(
            new ExprMakeDefined(
              new ExprSum(
                new ExprMap(
                  new ExprThird(
                    new VariableLocal(0)
                  )
                , new VariableAttr((AttrRef) attr[57])
                )
              )
            )
            );
	    attr[60].Decimals = 0;
	    attr[60].setObserver((AttrRef) attr[148]);
	    attr[61].setExpr(
            new ExprNot(
              new ExprNotEmpty(
                new VariableAttr((AttrRef) attr[57])
              )
            )
            );
	    // Local 0 depends on list lengths. If attr[17] does not have exactly one item, it is
	    // Cache.c5.s2278. If attr[17] has one item and attr[55] has one, it is GetRowName of that
	    // attr[55] item; otherwise it is nothing. Cache.c5.s2279 is then appended. With attr[160]
	    // at 2, attr[55] has one item, so one item in attr[17] leads to a GetRowName call.
	    attr[63].setExpr(
            new ExprLocBind(
              new LocBind(
                0
              , new ExprIf(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr((AttrRef) attr[17])
                    )
                  , ValueInt.valueInt1
                  )
                , new ExprIf(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr((AttrRef) attr[55])
                      )
                    , ValueInt.valueInt1
                    )
                  , new ExprExtFun(
                      "GetRowName"
                    , Type.typeString
                    , new Expr[] {
                        new ExprMakeDefined(
                          new ExprHead(
                            new VariableAttr((AttrRef) attr[55])
                          )
                        )
                      }
                    , Cache.c1.ta30
                    )
                  , ValueNothing.valueNothing
                  )
                , Cache.c5.s2278
                )
              )
            , new ExprAddString(
                new VariableLocal(0)
              , Cache.c5.s2279
              )
            )
            );
	    attr[63].setObserver((AttrRef) attr[64]);
	    // attr[64] equals attr[172] OR attr[63] is empty: with attr[172] false and attr[63]
	    // holding text it is false, and a true attr[172] always makes it true.
	    attr[64].setExpr(
            new ExprNot(
              new ExprAndBool(
                new ExprNot(
                  new VariableAttr((AttrRef) attr[172])
                )
              , new ExprNotEmpty(
                  new VariableAttr((AttrRef) attr[63])
                )
              )
            )
            );
    }
}
