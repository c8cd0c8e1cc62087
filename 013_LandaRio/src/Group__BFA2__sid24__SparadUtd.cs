/*
 * Builds a form group holding two currency fields and, in buildRef, wires its rules into the
 * form-wide attr and node tables. The constructors create the two child sections, and buildRef
 * walks subNode, so it has to run after construction. attr[2247] is computed from attr[2257],
 * attr[2279] and attr[2277], and its restrictions send "Set" to node[2246]. The group's own "Set"
 * handler copies attr[2247] into attr[2249] when its argument matches Cache.c1.i410.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid24__SparadUtd : Group {
   public Group__BFA2__sid24__SparadUtd() {}

   public Group__BFA2__sid24__SparadUtd(
      Form formRoot,
      Section parent,
      string name,
      int nodeNo) : this(
         formRoot,
         parent,
         (string[])null,
         nodeNo) {
     // The chained constructor has already passed null names to the base, so the single given name
     // is wrapped into a one-element array only after base construction.
     this.name = new string[] {name};
   }

   public Group__BFA2__sid24__SparadUtd(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo   ) : base (
         formRoot,
         parent,
         names,
         nodeNo) {
     subNode = new Section[2];
      // buildRef later sends "Set" to node[2246], which carries the same number given to this
      // first child.
      subNode[0] = new Field__RadioAlltidPCodeCurrency(
        formRoot,
        this,
        Cache.c1.f309,
        2246);
      subNode[1] = new Field__StandardCurrency(
        formRoot,
        this,
        Cache.c1.f310,
        2248);
   }

   /// <summary>
   /// Fetches the form-wide attr and node tables and builds the sub-node hash. It then builds each
   /// child before attaching this group's handler, formulas and restrictions.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The guard skips base.buildRef once buildRef_hasBeenCalled is set, while the child loop and
      // the wiring below run on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // There is one "Set" handler, and it takes one int. If the argument equals Cache.c1.i410 it
      // assigns attr[2249] the current attr[2247]; otherwise it runs the shared action list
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
                     Cache.c1.i410
                  ),
                  new ActionList(
                     new Expr[] {
                        new ActionAssign(
                           attr[2249],
                           new VariableAttr(
                              attr[2247]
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
      // attr[2247] gets a value only when at least one of attr[2316], attr[2321] or attr[2277]
      // passes ExprAnythingIn, and otherwise it is valueNothing. The value is PosValue_463 of
      // attr[2257] − attr[2279] + attr[2277], for example 5000 − 1200 + 300 = 4100.
      attr[2247].setExpr(
         new ExprIf(
            new ExprOrBool(
               new ExprAnythingIn(
                  new VariableAttr(
                     attr[2316]
                  )
               ),
               new ExprOrBool(
                  new ExprAnythingIn(
                     new VariableAttr(
                        attr[2321]
                     )
                  ),
                  new ExprAnythingIn(
                     new VariableAttr(
                        attr[2277]
                     )
                  )
               )
            ),
            new ExprFun(
               FunUserDef.PosValue_463,
               new Expr[] {
                  new ExprAddDouble(
                     new ExprSubDouble(
                        new VariableAttr(
                           attr[2257]
                        ),
                        new VariableAttr(
                           attr[2279]
                        )
                     ),
                     new VariableAttr(
                        attr[2277]
                     )
                  )
               }
            ),
            ValueNothing.valueNothing
         )
      );
      attr[2247].Decimals = 0;
      // Both restrictions send "Set" with Cache.c1.i410 to node[2246]. The second condition is the
      // ExprNot of the first, and the two actions are identical.
      attr[2247].setRestriction(
         new Restriction(
            new ExprAnythingIn(
               new VariableAttr(
                  attr[2247]
               )
            ),
            new Expr[] {
               new ActionSend(
                  node[2246],
                  "Set",
                  new Expr[] {
                     Cache.c1.i410
                  }
               )
            }
         ),
         new Restriction(
            new ExprNot(
               new ExprAnythingIn(
                  new VariableAttr(
                     attr[2247]
                  )
               )
            ),
            new Expr[] {
               new ActionSend(
                  node[2246],
                  "Set",
                  new Expr[] {
                     Cache.c1.i410
                  }
               )
            }
         )
      );
      // attr[3858] is registered as observer of attr[2247]; the SparatIB group reads attr[3858] in
      // its restriction on attr[2252].
      attr[2247].setObserver(
         attr[3858]
      );
      // attr[2249] has no formula of its own; its value comes from the "Set" handler's assignment.
      attr[2249].setExpr(
         ValueNothing.valueNothing
      );
      attr[2249].Decimals = 0;
   }
}
