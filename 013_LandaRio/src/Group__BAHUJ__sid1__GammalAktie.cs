/*
 * Builds a form group with one standard button. During reference building it attaches a "Button"
 * event handler, written as an expression tree rather than C# logic. The constructors only create
 * the child; buildRef must run afterwards to resolve the form's shared attr array, build the
 * child's references and install the handler. When attrs[61] holds nothing, the handler checks
 * attrs[28], and then runs two action blocks in order if attrs[78] equals attrs[30].
 */
using LandaRio.Delf.Base;

public class Group__BAHUJ__sid1__GammalAktie : Group {
  public Group__BAHUJ__sid1__GammalAktie() {}
  /// <summary>
  /// Chains to the array constructor with null names so the child button is created first, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BAHUJ__sid1__GammalAktie(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  public Group__BAHUJ__sid1__GammalAktie(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = (Section)new Field__StandardButton(this.formRoot, (Section)this, Cache.c1.f322, 70, 0);
  }
  /// <summary>
  /// Indexes into attrs are positions in the form root's shared array, so every expression built
  /// here reads and writes state owned by the form rather than by this group.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = this.formRoot.attr;
    Section[] nodes = this.formRoot.node;
    this.initSubNodeHash();
    // The flag guards only base.buildRef; the subnode hash, child references and event handler are
    // rebuilt on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    EventHandler[] handlers = new EventHandler[1];
    // Both blocks run one after the other inside the handler's final ActionList; the second
    // re-tests attrs[34] and the indexed value on its own.
    Expr[] actions = new Expr[2];
    // Runs only when attrs[34] is non-empty and attrs[26] equals the cached string: it sends
    // AHAUinstans, sets the flags if attrs[25] is empty, replaces the page, sends UppskovSkapa,
    // then stores a substring of attrs[48]. The substring's second argument is len(attrs[24]) - 10
    // and its third is len(attrs[48]) + 4 - len(attrs[24]); with lengths 12 and 20 these give 2
    // and 12.
    actions[0] = (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[34])), (Expr)new ExprEqqString((Expr)new VariableAttr(attrs[26]), (Expr)Cache.c9.s4236)), (Expr)new ActionList(new Expr[5] {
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
      (Expr)new ActionSend((AttrRef)new AttrRefWithIndex(74, 213, 7, (Expr)new VariableAttr(attrs[27])), "UppskovSkapa", new Expr[1] {
        (Expr)new VariableAttr(attrs[9])
      }),
      (Expr)new ActionAssign((AttrRef)new AttrRefWithIndex(0, 40, 8, (Expr)new VariableAttr(attrs[24])), (Expr)new ExprSubString((Expr)new VariableAttr(attrs[48]), (Expr)new ExprSub((Expr)ExprLength.New((Expr)new VariableAttr(attrs[24])), (Expr)ValueInt.valueInt10), (Expr)new ExprAdd((Expr)ExprLength.New((Expr)new VariableAttr(attrs[48])), (Expr)new ExprSub(Expr.New(4), (Expr)ExprLength.New((Expr)new VariableAttr(attrs[24]))))), true)
    }));
    // Both branches need the value indexed through attrs[34] to be empty: the first only reports
    // and flags when attrs[24] is empty, the second, when attrs[24] is filled, replaces the page
    // and sends AHAUinstans then UppskovSkapa.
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
        }),
        (Expr)new ActionSend((AttrRef)new AttrRefWithIndex(74, 213, 7, (Expr)new VariableAttr(attrs[27])), "UppskovSkapa", new Expr[1] {
          (Expr)new VariableAttr(attrs[9])
        })
      }))
    });
    // The empty attrs[28] check does not stop evaluation, so the attrs[78] comparison is still
    // tested after its messages and GotoPage.
    handlers[0] = new EventHandler("Button", (Type[])null, 0, new Expr[1] {
      (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attrs[61]))), (Expr)new ActionList(new Expr[1] {
        (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[28]))), (Expr)new ActionList(new Expr[2] {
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
          (Expr)new ActionAssign(attrs[51], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign(attrs[53], (Expr)ValueInt.New(1), true),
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
    attrs[71].setExpr((Expr)ValueNothing.valueNothing);
    // attrs[72] becomes a live expression tracking whether attrs[24] is filled, while attrs[71] is
    // bound to no value.
    attrs[72].setExpr((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[24])));
  }
}
