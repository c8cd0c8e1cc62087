/// <summary>
///   Skapar grupp: Group__BPG21__sid1__F17settF22
/// </summary>
using LandaRio.Delf.Base;

/// <summary>
/// Group around one Field__RadioVillkoradAmount at node 69. attr[70] turns the string in attr[154]
/// into a code from 1 to 4, and the "Set" handler uses that code to decide what attr[130] receives.
/// </summary>
public class Group__BPG21__sid1__F17settF22 : LandaRio.Delf.Base.Group {

  public Group__BPG21__sid1__F17settF22() { }

  public Group__BPG21__sid1__F17settF22(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BPG21__sid1__F17settF22(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__RadioVillkoradAmount(formRoot, this, Cache.c1.f22, 69)
    };
  }

  /// <summary>
  /// The handler changes attr[130] only when IsEvalOn(1) is true and its argument equals
  /// Cache.c1.i248, the value that attr[70]'s first restriction sends to node 69. In that case,
  /// code 3 sets attr[130] to nothing, and codes 1 or 2 copy attr[50] into it. Code 4, no code, or
  /// any other argument falls through to Cache.c1.ea12. For example, if attr[154] matches s6942,
  /// attr[70] becomes 2 and attr[130] takes attr[50]'s value.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();//Set Ref in subNode
    if(!buildRef_hasBeenCalled)
      base.buildRef(); //Set Ref here

    //Do buildRef on subNode
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    //skapa EventHandler på gruppen
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Set",
        new Type[] {Type.typeInt},
        1,
        new Expr[] {
          new ExprIf(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New((int)1)}, Cache.c1.ta10),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqInt(new VariableLocal(0), Cache.c1.i248),
                    new ExprEqqInt(new VariableAttr(attr[70]), ValueInt.valueInt3)
                  ),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(attr[130], ValueNothing.valueNothing, false),
                    }
                  ),
                  /*else*/ new ActionList(
                    new Expr[] {
                      new ExprIf(
                        new ExprAndBool(
                          new ExprEqqInt(new VariableLocal(0), Cache.c1.i248),
                          new ExprOrBool(
                            new ExprEqqInt(new VariableAttr(attr[70]), ValueInt.valueInt1),
                            new ExprEqqInt(new VariableAttr(attr[70]), ValueInt.valueInt2)
                          )
                        ),
                        new ActionList(
                          new Expr[] {
                            new ActionAssign(attr[130], new VariableAttr(attr[50]), false),
                          }
                        ),
                        /*else*/ new ActionList(Cache.c1.ea12))
                    }
                  ))
              }),
            new ActionList(Cache.c1.ea12)),
        })
    };

    // The chained comparisons give 1, 2, 3 or 4 for the first of the four cached strings that
    // attr[154] equals, and nothing when it matches none. This expression on its own therefore
    // never yields a code outside 1 to 4.
    attr[70].setExpr(new ExprIf(
            new ExprEqqString(new VariableAttr(attr[154]), Cache.c14.s6941),
            ValueInt.valueInt1,
            new ExprIf(
              new ExprEqqString(new VariableAttr(attr[154]), Cache.c14.s6942),
              ValueInt.valueInt2,
              new ExprIf(
                new ExprEqqString(new VariableAttr(attr[154]), Cache.c14.s6943),
                ValueInt.valueInt3,
                new ExprIf(
                  new ExprEqqString(new VariableAttr(attr[154]), Cache.c14.s6944),
                  ValueInt.valueInt4,
                  ValueNothing.valueNothing)))));

    // Two restrictions are registered. The first fires whenever attr[70] holds any value and sends
    // Set with Cache.c1.i248 to node 69. The second covers a value below 1 or above 4, such as 0
    // or 5 assigned from elsewhere. Its actions sit inside ExprIf tests on the constants 0 and 1.
    attr[70].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[70])),
            new Expr[] {
              new ActionSend(
                node[69],
                "Set",
                new Expr[] { Cache.c1.i248 })}), new Restriction(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attr[70])),
              new ExprOrBool(
                new ExprLtInt(new VariableAttr(attr[70]), ValueInt.valueInt1),
                new ExprGtInt(new VariableAttr(attr[70]), ValueInt.valueInt4))
            ),
            new Expr[] {
              new ExprIf(
                ValueInt.New((int) 0),
                new ActionList(
                  new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30),
                    new ActionAssign(attr[71], ValueInt.New((int) 0), false),
                  }
                ),
                /*else*/ new ActionList(Cache.c1.ea12)),
              new ExprIf(
                ValueInt.New((int) 1),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[70], ValueNothing.valueNothing, false),
                  }
                ),
                /*else*/ new ActionList(
                  new Expr[] {
                    new ExprIf(
                      ValueInt.New((int) 0),
                      new ActionList(
                        new Expr[] {
                          new ActionAssign(attr[70], ValueInt.New((int) 0), true),
                        }
                      ),
                      /*else*/ new ActionList(Cache.c1.ea12))
                  }
                ))
            }));

    // attr[71] is among the observers, and its restriction below is written entirely in terms of
    // attr[70].
    attr[70].setObserver(new AttrRef[] {
        attr[994],
        attr[132],
        attr[75],
        attr[71],
        attr[74],
        attr[25]
     });

    // attr[71] defaults to 1. Its restriction sets it to 0 when attr[70] holds no value or holds a
    // code from 1 to 4. For example, code 2 makes the second Not true, so attr[71] becomes 0. A
    // stray 7 makes both Not terms false and leaves attr[71] unchanged.
    attr[71].setExpr((int) 1); //setExpr default
    attr[71].setRestriction(new Restriction(
            new ExprOrBool(
              new ExprNot(new ExprAnythingIn(new VariableAttr(attr[70]))),
              new ExprNot(new ExprOrBool(
                          new ExprLtInt(new VariableAttr(attr[70]), ValueInt.valueInt1),
                          new ExprGtInt(new VariableAttr(attr[70]), ValueInt.valueInt4)))),
            new Expr[] {
              new ActionAssign(attr[71], ValueInt.New((int) 0), true)}));

  }
}
