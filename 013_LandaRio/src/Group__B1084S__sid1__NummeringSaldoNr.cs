/*
 * Holds six attributes and three fields, and in buildRef attaches behaviour to the form-wide attr
 * and node tables by index. When evaluation is on, its argument equals Cache.c1.i362 and attr 19
 * holds, the Set handler asks through Ask_499. It then either starts Update1084 at 1 or clears
 * attr 216, and Update1084 steps counter attr 209 through the sequence in attr 210. Restrictions
 * keep attr 211 as a remembered list length, so growth of that list adds to attr 218. The
 * constructor must fill subNode before buildRef walks it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1084S__sid1__NummeringSaldoNr : Group {
  public Group__B1084S__sid1__NummeringSaldoNr() { }
  /// <summary>
  /// Runs the array constructor with null names, then sets this.name to a one-element array, so the
  /// base constructor only ever receives null here.
  /// </summary>
  public Group__B1084S__sid1__NummeringSaldoNr(Form formRoot, Section parent,
                                               String name, int nodeNo)
  : this(formRoot, parent, (String [])null, nodeNo) {
    String [] tmp;
    String [] lit_13 = new String [] {
      name
    };     
    tmp = lit_13;

    this.name = tmp;
  }

  public Group__B1084S__sid1__NummeringSaldoNr(Form formRoot, Section parent,
                                               String [] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [9] {
                    new Attr(formRoot, this, "NumberOf1084Updated", 209,
                             Type.typeInt, 0),
                    new Attr(formRoot, this, "multB1084", 210,
                             Cache.c1.t6),
                    new Attr(formRoot, this, "LengthB1084", 211,
                             Type.typeAmount, 0),
                    new Attr(formRoot, this, "NotCreate", 212,
                             Type.typeBool),
                    new Attr(formRoot, this, "Next", 213,
                             Type.typeBool),
                    new Attr(formRoot, this, "UpdateLength", 214,
                             Type.typeBool),
                    new Field__RadioBoolean(formRoot, this,
                                            Cache.c1.f360, 215),
                    new Field__StandardAmount(formRoot, this,
                                              Cache.c2.f622, 217),
                    new Field__StandardString(formRoot, this,
                                              Cache.c1.f54, 219)
                            };
  }
  public override void buildRef() { 
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();

    // Only base.buildRef is guarded by buildRef_hasBeenCalled; initSubNodeHash, the sub-node loop
    // and the handler list below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // While counter attr 209 is below the length of attr 210, Update1084 increments the counter
    // and sends Update1084SaldoNr with its argument to the entry of (36, 8, 7) indexed by the
    // element of attr 210 at the new counter. It also sends Update1084 with the argument plus one
    // to attr 209; otherwise it resets the counter to 0. With length 3, passes from counter 0 use
    // elements 1, 2 and 3, and the fourth pass resets.
    EventHandler [] lit_14 = new EventHandler [] {
      new EventHandler("Update1084", new Type [] {
        Type.typeAmount
      }, 1, new Expr [] {
        new ExprIf(new ExprLtInt(new VariableAttr(attr[209]), new ExprLength(new VariableAttr(attr[210]))), new ActionList(new Expr [] {
          new ActionAssign(attr[209], new ExprAddInt(new VariableAttr(attr[209]), ValueInt.valueInt1), false)
          , new ActionSend(new AttrRefWithIndex(36, 8, 7, new ExprSelect(new VariableAttr(attr[209]), new VariableAttr(attr[210]))), "Update1084SaldoNr", new Expr [] {
            new VariableLocal(0)
                     })
          , new ActionSend(attr[209], "Update1084", new Expr [] {
            new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)
                     })
                         }), new ActionList(new Expr [] {
          new ActionAssign(attr[209], ValueInt.valueInt0, false)
                         }))
                     })
      , new EventHandler("Set", new Type [] {
        Type.typeInt
      }, 1, new Expr [] {
        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {
          ValueInt.New(1)
        }, Cache.c1.ta10), new ActionList(new Expr [] {
          new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i362), new VariableAttr(attr[19])), new ActionList(new Expr [] {
            new ExprIf(new ExprFun(FunUserDef.Ask_499, new Expr [] {
              Cache.c6.s2915
              , ValueString.valueString0
            }), new ActionList(new Expr [] {
              new ActionSend(attr[209], "Update1084", new Expr [] {
                ValueInt.valueInt1
              })
              , new ActionAssign(attr[218], new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(36, 19, 1))), ValueInt.valueInt1), false)
                         }), new ActionList(new Expr [] {
              new ActionAssign(attr[216], ValueInt.New(0), false)
                         }))
                         }), new ActionList(Cache.c1.ea12))
                     }), new ActionList(Cache.c1.ea12))
                     })
    };
    eventHandler = lit_14;

    attr[209].setExpr(0);
    // Update1084 iterates whatever attr 43 holds, since attr 210 is bound to it.
    attr[210].setExpr(new VariableAttr(attr[43]));
    attr[211].setExpr(0);
    attr[211].setObserver(attr[213]);
    attr[212].setExpr(ValueNothing.valueNothing);
    // Pairs the condition "attr 19 false and evaluation on" with actions setting attrs 216 and 19
    // to 1; because attr 19 becomes 1, that condition is false afterwards until attr 19 is cleared
    // again.
    attr[212].setRestriction(
    new Restriction( new ExprAndBool(new ExprNot(new VariableAttr(attr[19])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {
      ValueInt.New(1)
                     }, Cache.c1.ta10)), new Expr [] {
    new ActionAssign(attr[216], ValueInt.New(1), false)
    , new ActionAssign(attr[19], ValueInt.New(1), false)
                     }));
    attr[213].setExpr(ValueNothing.valueNothing);
    // Attrs 213 and 214 both need attr 220 non-empty and evaluation on; 213 compares the list
    // length with attr 211 and 214 then stores it there. With attr 211 at 2 and the list grown to
    // 3, 213 sees 3 > 2 and adds 1 to attr 218, then 214 stores 3, so the next check, 3 > 3, adds
    // nothing.
    attr[213].setRestriction(
    new Restriction( new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[220])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {
      ValueInt.New(1)
                     }, Cache.c1.ta10)), new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(36, 19, 1))), new VariableAttr(attr[211]))), new Expr [] {
    new ActionAssign(attr[218], new ExprAddInt(new VariableAttr(attr[218]), ValueInt.valueInt1), false)
                     }));
    attr[214].setExpr(ValueNothing.valueNothing);
    attr[214].setRestriction(
    new Restriction( new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[220])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {
      ValueInt.New(1)
                     }, Cache.c1.ta10)), new Expr [] {
    new ActionAssign(attr[211], new ExprLength(new VariableAttr(new AttrRefWithIndex(36, 19, 1))), false)
                     }));
    attr[216].setExpr(0);
    // The condition is attr 216's own value; the action sends Set with Cache.c1.i362 to node 215.
    attr[216].setRestriction(
    new Restriction( new VariableAttr(attr[216]), new Expr [] {
    new ActionSend(node[215], "Set", new Expr [] {
      Cache.c1.i362
                     })
                     }));
    attr[216].setObserver(new AttrRef [] {
                        new AttrRefWithSelection(36, 113, 2, 7), 
                        new AttrRefWithSelection(36, 28, 2, 7)
                    });
    // Starts at 1, matching the Set handler, which assigns the list length plus one.
    attr[218].setExpr(1);
    attr[220].setExpr(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 8, 1))));
    // Attr 220 is the list rendered as a string; any change to it re-evaluates 213 before 214.
    attr[220].setObserver(new AttrRef [] {
                        attr[213], 
                        attr[214]
                    });
  }
}
