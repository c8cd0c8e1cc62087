/*
 * Configures a two-choice radio group: the constructor adds Field__RadioBoolean children for nodes
 * 127 and 129, and buildRef wires attributes 128 and 130 into the form's tables. Once the base
 * part and the children are built, buildRef installs a Set handler that takes one int, then gives
 * both attributes an initial expression, a restriction and observer attr 345. The constant each
 * restriction sends is the one that makes the handler zero the opposite attribute.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Group12 : Group {

public Group__B1028__sid1__Group12() {}

/// <summary>
/// Delegates with null names, then stores the given name as a one-element array.
/// </summary>
public Group__B1028__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] {name};
}

public Group__B1028__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f304, 127);
  subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f305, 129);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Guarded by buildRef_hasBeenCalled, so a repeated call skips only the base step.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // Example: with IsEvalOn(1) true, Set(i306) assigns 0 to attr 130 and Set(i151) assigns 0 to
  // attr 128; any other argument, or IsEvalOn(1) false, runs ea12.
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
                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i306)
                          , new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[130], ValueInt.New(0), false)
                                }
                              )
                          , new ActionList(
                                new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i151)
                                      , new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[128], ValueInt.New(0), false)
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
  attr[128].setExpr(0);
  // attr 128 sends i306 to node 127, matching the branch that zeroes attr 130.
  attr[128].setRestriction(new Restriction(new VariableAttr(attr[128]), new Expr[] {
      new ActionSend(
        node[127]
      , "Set"
      , new Expr[] {Cache.c1.i306}
      )
  }));
  attr[128].setObserver(attr[345]);
  attr[130].setExpr(1);
  attr[130].setRestriction(new Restriction(new VariableAttr(attr[130]), new Expr[] {
      new ActionSend(
        node[129]
      , "Set"
      , new Expr[] {Cache.c1.i151}
      )
  }));
  attr[130].setObserver(attr[345]);
}

}
