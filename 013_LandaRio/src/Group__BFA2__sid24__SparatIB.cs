/*
 * Builds a group with two plain attributes and a currency field, then in buildRef derives a
 * filtered sum into attr[2251] and attaches a restriction on attr[2252] that writes attr[2254].
 * attr[2251] sums matching entries of four lists zipped together, and attr[2252] is registered as
 * its observer. The restriction adds that sum to a value looked up in attr[3858] and attr[3868] by
 * attr[2216], then stores the total in attr[2254]. attr[2254] is observed by attr[3842] and
 * attr[2323]. The constructors must fill subNode before buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid24__SparatIB : Group {
   public Group__BFA2__sid24__SparatIB() {}

   public Group__BFA2__sid24__SparatIB(
      Form formRoot,
      Section parent,
      string name,
      int nodeNo) : this(
         formRoot,
         parent,
         (string[])null,
         nodeNo) {
     // The string constructor passes null names through the array constructor and then sets the
     // one-element name array itself.
     this.name = new string[] {name};
   }

   public Group__BFA2__sid24__SparatIB(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo   ) : base (
         formRoot,
         parent,
         names,
         nodeNo) {
     // Two children are bare Attr nodes with their own names and types, numbered 2251 and 2252;
     // buildRef then gives formulas to attr[2251] and attr[2252].
     subNode = new Section[3];
      subNode[0] = new Attr(
         formRoot,
         this,
         "SummaIBPlusForeUtd",
         2251,
         Type.typeCurrency);
      subNode[1] = new Attr(
         formRoot,
         this,
         "UppdateraSparadUtd",
         2252,
         Type.typeBool);
      subNode[2] = new Field__StandardCurrency(
        formRoot,
        this,
        Cache.c1.f49,
        2253);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef is skipped once buildRef_hasBeenCalled is set, while the children are still
      // built on each call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // ExprZip pairs attr[205], attr[203], attr[270] and attr[287] element by element into
      // tuples, each read as local 0. ExprForall keeps the fourth element of a tuple when its
      // first element passes ExprAnythingIn and equals Cache.c3.i1409, its second equals
      // Cache.c5.s2476, and its third is false. ExprSum adds the kept elements, wrapped in
      // ExprMakeDefined. For example, tuples (i1409, s2476, false, 100), (i1409, s2476, true, 50)
      // and (i1409, s2476, false, 30) give 130.
      attr[2251].setExpr(
         new ExprMakeDefined(
            new ExprSum(
               new ExprForall(
                  new ExprAndBool(
                     new ExprAnythingIn(
                        new ExprFirst(
                           new VariableLocal(0)
                        )
                     ),
                     new ExprAndBool(
                        new ExprAndBool(
                           new ExprEqqInt(
                              new ExprFirst(
                                 new VariableLocal(0)
                              ),
                              Cache.c3.i1409
                           ),
                           new ExprEqqString(
                              new ExprSecond(
                                 new VariableLocal(0)
                              ),
                              Cache.c5.s2476
                           )
                        ),
                        new ExprNot(
                           new ExprThird(
                              new VariableLocal(0)
                           )
                        )
                     )
                  ),
                  new ExprFourth(
                     new VariableLocal(0)
                  ),
                  new ExprZip(
                     new Expr[] {
                        new VariableAttr(
                           attr[205]
                        ),
                        new VariableAttr(
                           attr[203]
                        ),
                        new VariableAttr(
                           attr[270]
                        ),
                        new VariableAttr(
                           attr[287]
                        )
                     }
                  ),
                  false
               )
            )
         )
      );
      // attr[2252] is registered as observer of attr[2251], whose value both the condition and the
      // action of the restriction on attr[2252] read.
      attr[2251].setObserver(
         new AttrRef[] {attr[2252]}
      );
      // attr[2252] has no value formula; the restriction attached next carries its logic.
      attr[2252].setExpr(
         ValueNothing.valueNothing
      );
      // The condition ORs three parts: attr[2238] passing ExprAnythingIn and being at least 0; the
      // looked-up value passing ExprAnythingIn; and attr[2251] passing ExprAnythingIn or its
      // ExprNot. The lookup is an ExprForall over attr[3858] and attr[3868] that keeps local 0
      // where local 1 equals attr[2216], and ExprHead takes the first kept value. The action
      // assigns attr[2254] that value, wrapped in ExprMakeDefined, plus attr[2251]. With a first
      // match of 700 and a sum of 130 it stores 830.
      attr[2252].setRestriction(
         new Restriction(
            new ExprOrBool(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(
                        attr[2238]
                     )
                  ),
                  new ExprGeDouble(
                     new VariableAttr(
                        attr[2238]
                     ),
                     ValueInt.valueInt0
                  )
               ),
               new ExprOrBool(
                  new ExprAnythingIn(
                     new ExprMakeDefined(
                        new ExprHead(
                           new ExprForall(
                              new ExprEqqInt(
                                 new VariableLocal(1),
                                 new VariableAttr(
                                    attr[2216]
                                 )
                              ),
                              new VariableLocal(0),
                              new VariableAttr(
                                 attr[3858]
                              ),
                              new VariableAttr(
                                 attr[3868]
                              ),
                              false
                           )
                        )
                     )
                  ),
                  new ExprOrBool(
                     new ExprAnythingIn(
                        new VariableAttr(
                           attr[2251]
                        )
                     ),
                     new ExprNot(
                        new ExprAnythingIn(
                           new VariableAttr(
                              attr[2251]
                           )
                        )
                     )
                  )
               )
            ),
            new Expr[] {
               new ActionAssign(
                  attr[2254],
                  new ExprAddDouble(
                     new ExprMakeDefined(
                        new ExprHead(
                           new ExprForall(
                              new ExprEqqInt(
                                 new VariableLocal(1),
                                 new VariableAttr(
                                    attr[2216]
                                 )
                              ),
                              new VariableLocal(0),
                              new VariableAttr(
                                 attr[3858]
                              ),
                              new VariableAttr(
                                 attr[3868]
                              ),
                              false
                           )
                        )
                     ),
                     new VariableAttr(
                        attr[2251]
                     )
                  ),
                  false
               )
            }
         )
      );
      // attr[2254] has no formula of its own; its value comes from the ActionAssign in the
      // restriction on attr[2252].
      attr[2254].setExpr(
         ValueNothing.valueNothing
      );
      attr[2254].Decimals = 0;
      attr[2254].setObserver(
         new AttrRef[] {
            attr[3842],
            attr[2323]
         }
      );
   }
}
