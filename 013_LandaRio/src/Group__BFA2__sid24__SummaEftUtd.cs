/*
 * Builds a group holding two currency fields and wires attr[2257] as PosValue_463 of attr[2321]
 * minus attr[2310]. Restrictions on attr[2257] send "Set" with Cache.c2.i565 to node[2256]. The
 * group's "Set" handler copies attr[2257] into attr[2259] when it receives that same value.
 * attr[2257] is observed by attr[2247], whose formula in the SparadUtd group reads attr[2257].
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid24__SummaEftUtd : Group {
   public Group__BFA2__sid24__SummaEftUtd() {}

   public Group__BFA2__sid24__SummaEftUtd(
      Form formRoot,
      Section parent,
      string name,
      int nodeNo) : this(
         formRoot,
         parent,
         (string[])null,
         nodeNo) {
     this.name = new string[] {name};
   }

   public Group__BFA2__sid24__SummaEftUtd(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo   ) : base (
         formRoot,
         parent,
         names,
         nodeNo) {
     subNode = new Section[2];
      // node[2256], which the restrictions in buildRef address, carries the same number as this
      // first child.
      subNode[0] = new Field__RadioAlltidPCodeCurrency(
        formRoot,
        this,
        Cache.c1.f329,
        2256);
      subNode[1] = new Field__StandardCurrency(
        formRoot,
        this,
        Cache.c1.f23,
        2258);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // The handler compares its int argument with Cache.c2.i565, the value the restrictions below
      // send. On a match it assigns attr[2259] from attr[2257]; any other value runs
      // Cache.c1.ea33.
      eventHandler = new EventHandler[] {
         new EventHandler(
            "Set",
            new Type[] {Type.typeInt},
            1,
            new Expr[] {
               new ExprIf(
                  new ExprEqqInt(
                     new VariableLocal(0),
                     Cache.c2.i565
                  ),
                  new ActionList(
                     new Expr[] {
                        new ActionAssign(
                           attr[2259],
                           new VariableAttr(
                              attr[2257]
                           ),
                           false
                        )
                     }
                  ),
                  new ActionList(
                     Cache.c1.ea33
                  )
               )
            }
         )
      };
      // For attr[2321] = 9000 and attr[2310] = 2500, the difference 6500 is passed to
      // PosValue_463. Unlike attr[2247] in SparadUtd, there is no ExprIf guard around it.
      attr[2257].setExpr(
         new ExprFun(
            FunUserDef.PosValue_463,
            new Expr[] {
               new ExprSubDouble(
                  new VariableAttr(
                     attr[2321]
                  ),
                  new VariableAttr(
                     attr[2310]
                  )
               )
            }
         )
      );
      attr[2257].Decimals = 0;
      // The two restrictions pair a test with its ExprNot and carry the same send of "Set" with
      // Cache.c2.i565 to node[2256].
      attr[2257].setRestriction(
         new Restriction(
            new ExprAnythingIn(
               new VariableAttr(
                  attr[2257]
               )
            ),
            new Expr[] {
               new ActionSend(
                  node[2256],
                  "Set",
                  new Expr[] {
                     Cache.c2.i565
                  }
               )
            }
         ),
         new Restriction(
            new ExprNot(
               new ExprAnythingIn(
                  new VariableAttr(
                     attr[2257]
                  )
               )
            ),
            new Expr[] {
               new ActionSend(
                  node[2256],
                  "Set",
                  new Expr[] {
                     Cache.c2.i565
                  }
               )
            }
         )
      );
      // attr[2247] is registered as observer of attr[2257], which its formula in SparadUtd adds
      // before subtracting attr[2279].
      attr[2257].setObserver(
         attr[2247]
      );
      // attr[2259] has no formula of its own; its value comes from the "Set" handler's assignment,
      // and attr[250] is registered to observe it.
      attr[2259].setExpr(
         ValueNothing.valueNothing
      );
      attr[2259].Decimals = 0;
      attr[2259].setObserver(
         new AttrRef[] {
            attr[250]
         }
      );
   }
}
