/*
 * Builds a button group like GammalAktie's: a single standard button child and a "Button" event
 * handler assembled as an expression tree in buildRef. When attrs[61] holds nothing, an empty
 * attrs[28] produces messages and a GotoPage call, and when attrs[78] equals attrs[30] two action
 * blocks run in order. The blocks differ from GammalAktie's: the first sends UppskovSkapaGo and
 * stores no substring, and the second sets attrs[35] to 1 and skips UppskovSkapa. buildRef ends by
 * binding attrs[75] to no value.
 */
using LandaRio.Delf.Base;

public class Group__BAHUJ__sid1__MottagenAktie : Group {
  public Group__BAHUJ__sid1__MottagenAktie() {}
  /// <summary>
  /// Chains to the array constructor with null names so the child button exists first, then sets
  /// name to a one-element array holding the given name.
  /// </summary>
  public Group__BAHUJ__sid1__MottagenAktie(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  public Group__BAHUJ__sid1__MottagenAktie(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    // The button is built with fewer arguments than in GammalAktie and is the only subnode visited
    // by buildRef.
    this.subNode[0] = (Section)new Field__StandardButton(this.formRoot, (Section)this, Cache.c1.f314, 74);
  }
  public override void buildRef() {
    Attr[] attrs = this.formRoot.attr;
    Section[] nodes = this.formRoot.node;
    this.initSubNodeHash();
    // Only base.buildRef is skipped on repeat calls; the child loop and handler construction below
    // run every time.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    EventHandler[] handlers = new EventHandler[1];
    Expr[] actions = new Expr[2];
    // Runs only when attrs[34] is non-empty and attrs[26] equals the cached string; attrs[51] and
    // attrs[53] are set only inside the nested empty-attrs[25] check, while the page replacement
    // and the UppskovSkapaGo send happen regardless of it.
    actions[0] = (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[34])), (Expr)new ExprEqqString((Expr)new VariableAttr(attrs[26]), (Expr)Cache.c9.s4236)), (Expr)new ActionList(new Expr[4] {
      (Expr)new ActionSend((AttrRef)new AttrRefWithIndex(75, 132, 7, (Expr)new VariableAttr(attrs[34])), "AHAUinstans", new Expr[1] {
        (Expr)new VariableAttr(attrs[9])
      }),
      (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[25]))), (Expr)new ActionList(new Expr[3] {
        (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3] {
          Cache.c1.s60,
          Cache.c9.s4237,
          (Expr)new ExprAddString((Expr)Cache.c9.s4238, (Expr)Cache.c9.s4239)
        }, Cache.c1.ta29),
        (Expr)new ActionAssign(attrs[51], (Expr)ValueInt.New(1), true),
        (Expr)new ActionAssign(attrs[53], (Expr)ValueInt.New(1), true)
      })),
      (Expr)new ExprExtFun("GotoPageReplace", (Type)Type.typeBool, new Expr[3] {
        Cache.c8.s3597,
        (Expr)new VariableAttr(attrs[34]),
        (Expr)ValueInt.valueInt1
      }, Cache.c2.ta770),
      (Expr)new ActionSend((AttrRef)new AttrRefWithIndex(74, 213, 7, (Expr)new VariableAttr(attrs[27])), "UppskovSkapaGo", new Expr[1] {
        (Expr)new VariableAttr(attrs[9])
      })
    }));
    // The second branch sets attrs[35] to 1 before its message, so that value is already in place
    // when the page is replaced and AHAUinstans is sent.
    actions[1] = (Expr)new ActionList(new Expr[2] {
      (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[34])), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(75, 35, 7, (Expr)new VariableAttr(attrs[34])))))), (Expr)new ActionList(new Expr[1] {
        (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[24]))), (Expr)new ActionList(new Expr[3] {
          (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3] {
            Cache.c1.s60,
            Cache.c9.s4240,
            (Expr)new ExprAddString((Expr)Cache.c9.s4241, (Expr)Cache.c9.s4242)
          }, Cache.c1.ta29),
          (Expr)new ActionAssign(attrs[51], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign(attrs[53], (Expr)ValueInt.New(1), true)
        }))
      })),
      (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[24])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[34]))), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(75, 35, 7, (Expr)new VariableAttr(attrs[34])))))), (Expr)new ActionList(new Expr[4] {
        (Expr)new ActionAssign(attrs[35], (Expr)ValueInt.New(1), true),
        (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3] {
          Cache.c1.s60,
          Cache.c9.s4243,
          Cache.c9.s4244
        }, Cache.c1.ta29),
        (Expr)new ExprExtFun("GotoPageReplace", (Type)Type.typeBool, new Expr[3] {
          Cache.c8.s3597,
          (Expr)new VariableAttr(attrs[34]),
          (Expr)ValueInt.valueInt1
        }, Cache.c2.ta770),
        (Expr)new ActionSend((AttrRef)new AttrRefWithIndex(75, 132, 7, (Expr)new VariableAttr(attrs[34])), "AHAUinstans", new Expr[1] {
          (Expr)new VariableAttr(attrs[9])
        })
      }))
    });
    // Unlike GammalAktie, an empty attrs[28] here does not set attrs[51] or attrs[53]; after the
    // message and GotoPage the attrs[78] comparison is still evaluated.
    handlers[0] = new EventHandler("Button", (Type[])null, 0, new Expr[1] {
      (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attrs[61]))), (Expr)new ActionList(new Expr[2] {
        (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[28]))), (Expr)new ActionList(new Expr[3] {
          (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3] {
            Cache.c1.s60,
            Cache.c9.s4245,
            Cache.c9.s4246
          }, Cache.c1.ta29),
          (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[29])), (Expr)new ActionList(new Expr[1] {
            (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[4] {
              Cache.c1.s60,
              Cache.c9.s4247,
              (Expr)new VariableAttr(attrs[29]),
              (Expr)new ExprAddString((Expr)Cache.c9.s4248, (Expr)Cache.c9.s4249)
            }, Cache.c1.ta29)
          })),
          (Expr)new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[3] {
            Cache.c8.s3605,
            (Expr)new VariableAttr(attrs[9]),
            (Expr)ValueInt.valueInt1
          }, Cache.c2.ta770)
        })),
        (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr(attrs[78]), (Expr)new VariableAttr(attrs[30])), (Expr)new ActionList(actions))
      }))
    });
    this.eventHandler = handlers;
    // Bound to no value once the handler is installed; no other attr receives an expression in
    // this method.
    attrs[75].setExpr((Expr)ValueNothing.valueNothing);
  }
}
