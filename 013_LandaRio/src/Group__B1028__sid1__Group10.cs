/*
 * Builds a two-option radio group: the constructor makes two Field__RadioBoolean children, and
 * buildRef ties them into the form's attr and node tables. buildRef sets up the base part and the
 * children, then installs a Set handler that takes one int and gives each of two attributes an
 * initial expression, a restriction and observers. Each restriction sends the constant that makes
 * the handler zero the other attribute.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Group10 : Group {

public Group__B1028__sid1__Group10() {}

/// <summary>
/// Chains with null names, then sets name to a one-element array holding the given name.
/// </summary>
public Group__B1028__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] {name};
}

public Group__B1028__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f42, 117);
  subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f298, 119);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Skips the base step once buildRef_hasBeenCalled is true; everything after it is redone on each
  // call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // Set reads its int argument as local 0: if IsEvalOn(1) holds, i299 zeroes attr 120, i300 zeroes
  // attr 118, and any other value, or IsEvalOn false, runs cached list ea12.
  eventHandler = new EventHandler[] {
      new EventHandler(
        "Set"
        , new Type[] {Type.typeInt}
        , 1
        , new Expr[] {
            new ExprIf(
                new ExprExtFun(
                    "IsEvalOn"
                  , Type.typeBool
                  , new Expr[] {ValueInt.New(1)}
                  , Cache.c1.ta10
                  )
              , new ActionList(
                    new Expr[] {
                        new ExprIf(
                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i299)
                          , new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[120], ValueInt.New(0), false)
                                }
                              )
                          , new ActionList(
                                new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i300)
                                      , new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[118], ValueInt.New(0), false)
                                            }
                                          )
                                      , new ActionList(Cache.c1.ea12)
                                      )
                                }
                              )
                          )
                    }
                  )
              , new ActionList(Cache.c1.ea12)
              )
        }
      )
  };
  attr[118].setExpr(0);
  // Sending i299 to node 117 pairs with the handler's first branch, which zeroes attr 120.
  attr[118].setRestriction(new Restriction(new VariableAttr(attr[118]), new Expr[] {
      new ActionSend(
        node[117]
      , "Set"
      , new Expr[] {Cache.c1.i299}
      )
  }));
  attr[118].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 205, 2, 7), attr[331]});
  attr[120].setExpr(1);
  attr[120].setRestriction(new Restriction(new VariableAttr(attr[120]), new Expr[] {
      new ActionSend(
        node[119]
      , "Set"
      , new Expr[] {Cache.c1.i300}
      )
  }));
  attr[120].setObserver(attr[331]);
}

}
