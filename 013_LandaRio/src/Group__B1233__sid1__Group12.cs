/*
 * Sets up a second group of four radio-boolean fields with the same shape as the group above but
 * its own node numbers, attributes and constants. The constructors create the fields, and
 * buildRef, run once the form tables exist, installs a "Set" handler that moves attr[71] and
 * attr[74] according to the int it receives. Restrictions on the field attributes send "Set" with
 * the matching constants, and both main attributes report to attr[126].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

   public class Group__B1233__sid1__Group12: Group {
    
      public Group__B1233__sid1__Group12() {}
   
      /// <summary>
      /// Delegates with a null name list, then stores the single name as a one-element array.
      /// </summary>
      public Group__B1233__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)  {
         String[] n = {name};
         this.name = n;
      }
    
      public Group__B1233__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {    
        // The fields use node numbers 70, 73, 76 and 78, and buildRef addresses them as node[70],
        // node[73], node[76] and node[78].
        subNode = new Section[4];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f315, 70, 0);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f316, 73, 0);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f283, 76);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f364, 78);
     }

   public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
   
    // initSubNodeHash runs on every call, but the base wiring runs only until
    // buildRef_hasBeenCalled is set. The sub-fields are wired after it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    for (int i=0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
    // The first matching test wins. i317 sets attr[74] to 0, and i318 sets attr[71] to 0. While
    // attr[92] is true, Cache.c8.i3615 gives attr[74]=0 and attr[71]=1, and Cache.c7.i3234 gives
    // attr[74]=1 and attr[71]=0. Anything else, or those two values while attr[92] is false, runs
    // Cache.c1.ea12.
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
                new VariableLocal(0),Cache.c1.i317
              ),
              new ActionList(
                new ActionAssign(
                  attr[74],
                  ValueInt.New(0),
                  false
                )
              ),
              new ExprIf(
                new ExprEqqInt(
                  new VariableLocal(0),Cache.c1.i318
                ),
                new ActionList(
                  new ActionAssign(
                    attr[71],
                    ValueInt.New(0),
                    false
                  )
                ),
                new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(attr[92]),
                    new ExprEqqInt(
                      new VariableLocal(0),Cache.c8.i3615
                    )
                  ),
                  new ActionList(
                    new ActionAssign(
                      attr[74],
                      ValueInt.New(0),
                      false
                    ),
                    new ActionAssign(
                      attr[71],
                      ValueInt.New(1),
                      false
                    )
                  ),
                  new ExprIf(
                    new ExprAndBool(
                      new VariableAttr(attr[92]),
                      new ExprEqqInt(
                        new VariableLocal(0),Cache.c7.i3234
                      )
                    ),
                    new ActionList(
                      new ActionAssign(
                        attr[74],
                        ValueInt.New(1),
                        false
                      ),
                      new ActionAssign(
                        attr[71],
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
    attr[71].setExpr(
      0
      );
    // attr[71] defaults to 0. Its restriction sends i317 to node[70], which is the handler's case
    // for setting attr[74] to 0.
    attr[71].setRestriction(
      new Restriction(
      new VariableAttr(attr[71]),
      new Expr[] {
        new ActionSend(
          node[70],
          "Set",
          new Expr[] { Cache.c1.i317 }
        )
      }
      )
    );
    // Unlike the group above, attr[126] observes attr[71] with no selection reference. attr[72] is
    // the negation of attr[92].
    attr[71].setObserver(
      attr[126]
      );
   
    //===============================================================
    attr[72].setExpr(
      new ExprNot(
        new VariableAttr(attr[92])
      )
      );
    //===============================================================
    attr[74].setExpr(
      0
      );
    // attr[74] defaults to 0. Its restriction sends i318 to node[73], which makes the handler set
    // attr[71] to 0.
    attr[74].setRestriction(
      new Restriction(
      new VariableAttr(attr[74]),
      new Expr[] {
        new ActionSend(
          node[73],
          "Set",
          new Expr[] { Cache.c1.i318 }
        )
      }
      )
    );
    // attr[126] observes attr[74] as well, and attr[75] repeats the negation of attr[92].
    attr[74].setObserver(
      attr[126]
      );
   
    //===============================================================
    attr[75].setExpr(
      new ExprNot(
        new VariableAttr(attr[92])
      )
      );
    //===============================================================
    attr[77].setExpr(
      new VariableAttr(
      new AttrRefWithIndex(14, 107, 7, ValueInt.valueInt1)
      )
      );
    // attr[77] reads an indexed attribute. It sends Cache.c8.i3615, which the handler acts on only
    // while attr[92] holds.
    attr[77].setRestriction(
      new Restriction(
      new VariableAttr(attr[77]),
      new Expr[] {
        new ActionSend(
          node[76],
          "Set",
          new Expr[] { Cache.c8.i3615 }
        )
      }
      )
    );
   
    //===============================================================
    attr[79].setExpr(
      new VariableAttr(
      new AttrRefWithIndex(14, 113, 7, ValueInt.valueInt1)
      )
      );
    // attr[79] works the same way with Cache.c7.i3234 and node[78], and it has no observer.
    attr[79].setRestriction(
      new Restriction(
      new VariableAttr(attr[79]),
      new Expr[] {
        new ActionSend(
          node[78],
          "Set",
          new Expr[] { Cache.c7.i3234 }
        )
      }
      )
    );
   }
   }
