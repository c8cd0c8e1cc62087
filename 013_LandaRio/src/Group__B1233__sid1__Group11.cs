/*
 * Builds a group of four radio-boolean fields and, once the form's attribute and node tables
 * exist, links their attributes. The constructors only create the sub-fields, and buildRef must
 * run afterwards because it reads formRoot.attr and formRoot.node. buildRef wires the base and
 * sub-field references and installs one "Set" handler that takes an int and sets or clears
 * attr[60] and attr[63], depending on which cached constant it matches. Each field attribute gets
 * a restriction that sends "Set" with one of those same constants.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

   public class Group__B1233__sid1__Group11: Group {
    
      public Group__B1233__sid1__Group11() {}
   
      /// <summary>
      /// Runs the array constructor with a null name list first, then replaces name with a
      /// one-element array holding the given name.
      /// </summary>
      public Group__B1233__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)  {
         String[] n = {name};
         this.name = n;
      }
    
      public Group__B1233__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {    
        // The numbers 59, 62, 65 and 67 passed here are the node[] indices that the restrictions
        // in buildRef send to. Only the first two fields get the extra trailing 0.
        subNode = new Section[4];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f311, 59, 0);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f312, 62, 0);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f195, 65);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 67);
     }

   public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
   
    // The guard stops base.buildRef from running twice when buildRef is called again.
    // initSubNodeHash above and the sub-field loop below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    for (int i=0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
    // The handler's single int argument is read as VariableLocal(0), and the first matching test
    // wins. i313 sets attr[63] to 0, and i314 sets attr[60] to 0. While attr[92] is true, i268
    // gives attr[63]=0 and attr[60]=1, and i269 gives attr[63]=1 and attr[60]=0. Any other value,
    // or i268 or i269 while attr[92] is false, runs the shared list Cache.c1.ea12.
    eventHandler = new EventHandler[] {
        new EventHandler(
          "Set",
          new Type[] {
            Type.typeInt
          },
          1,
          new Expr[] {
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal(0),Cache.c1.i313
              ),
              new ActionList(
                new ActionAssign(
                  attr[63],
                  ValueInt.New(0),
                  false
                )
              ),
              new ExprIf(
                new ExprEqqInt(
                  new VariableLocal(0),Cache.c1.i314
                ),
                new ActionList(
                  new ActionAssign(
                    attr[60],
                    ValueInt.New(0),
                    false
                  )
                ),
                new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(attr[92]),
                    new ExprEqqInt(
                      new VariableLocal(0),Cache.c1.i268
                    )
                  ),
                  new ActionList(
                    new ActionAssign(
                      attr[63],
                      ValueInt.New(0),
                      false
                    ),
                    new ActionAssign(
                      attr[60],
                      ValueInt.New(1),
                      false
                    )
                  ),
                  new ExprIf(
                    new ExprAndBool(
                      new VariableAttr(attr[92]),
                      new ExprEqqInt(
                        new VariableLocal(0),Cache.c1.i269
                      )
                    ),
                    new ActionList(
                      new ActionAssign(
                        attr[63],
                        ValueInt.New(1),
                        false
                      ),
                      new ActionAssign(
                        attr[60],
                        ValueInt.New(0),
                        false
                      )
                    ),
                    new ActionList(Cache.c1.ea12)
                  )
                )
              )
            )
          }
        )
      };

    //===============================================================
    attr[60].setExpr(
      0
      );
    // attr[60] defaults to 0. Its restriction sends i313 to node[59], and i313 is the value the
    // handler answers by setting attr[63] to 0.
    attr[60].setRestriction(
      new Restriction(
      new VariableAttr(attr[60]),
      new Expr[] {
        new ActionSend(
          node[59],
          "Set",
          new Expr[] { Cache.c1.i313 }
        )
      }
      )
    );
    // attr[122] observes attr[60] through a selection reference. The unnumbered attr[61] below is
    // simply the negation of attr[92].
    attr[60].setObserver(
      attr[122],
      new AttrRefWithSelection(83, 51, 2, 7)
      );
   
    //===============================================================
    attr[61].setExpr(
      new ExprNot(
        new VariableAttr(attr[92])
      )
      );
    //===============================================================
    attr[63].setExpr(
      0
      );
    // This mirrors attr[60]: attr[63] defaults to 0, and its restriction sends i314 to node[62],
    // which makes the handler set attr[60] to 0.
    attr[63].setRestriction(
      new Restriction(
      new VariableAttr(attr[63]),
      new Expr[] {
        new ActionSend(
          node[62],
          "Set",
          new Expr[] { Cache.c1.i314 }
        )
      }
      )
    );
    attr[63].setObserver(
      attr[122],
      new AttrRefWithSelection(83, 54, 2, 7)
      );
   
    //===============================================================
    attr[64].setExpr(
      new ExprNot(
        new VariableAttr(attr[92])
      )
      );
    //===============================================================
    attr[66].setExpr(
      new VariableAttr(
      new AttrRefWithIndex(14, 116, 7, ValueInt.valueInt1)
      )
      );
    // attr[66] copies another attribute through an indexed reference. Its restriction sends i268,
    // which the handler acts on only while attr[92] is true.
    attr[66].setRestriction(
      new Restriction(
      new VariableAttr(attr[66]),
      new Expr[] {
        new ActionSend(
          node[65],
          "Set",
          new Expr[] { Cache.c1.i268 }
        )
      }
      )
    );
   
    //===============================================================
    attr[68].setExpr(
      new VariableAttr(
      new AttrRefWithIndex(14, 118, 7, ValueInt.valueInt1)
      )
      );
    // attr[68] follows the same pattern with i269 and node[67]. Neither attr[66] nor attr[68] gets
    // an observer.
    attr[68].setRestriction(
      new Restriction(
      new VariableAttr(attr[68]),
      new Expr[] {
        new ActionSend(
          node[67],
          "Set",
          new Expr[] { Cache.c1.i269 }
        )
      }
      )
    );
   }
   }
