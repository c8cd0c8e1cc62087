/*
 * Sets up a radio group of two Field__RadioBoolean children at node numbers 122 and 124, then
 * configures their attributes 123 and 125 in buildRef. After the base part and the children are
 * built, a Set handler that takes one int is installed, and each attribute gets an initial
 * expression, a restriction and observer attr 341. Each restriction sends the constant that makes
 * the handler zero the other attribute.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Group11 : Group {

public Group__B1028__sid1__Group11() {}

/// <summary>
/// Uses the array constructor with null names, then wraps the single name in a one-element array.
/// </summary>
public Group__B1028__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] {name};
}

public Group__B1028__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f301, 122);
  subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f302, 124);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base step runs only while buildRef_hasBeenCalled is false; the handler and attribute setup
  // below run on every call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // With IsEvalOn(1) true, an argument equal to i106 sets attr 125 to 0 and one equal to i303 sets
  // attr 123 to 0; otherwise, and whenever IsEvalOn(1) is false, list ea12 runs.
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
                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i106)
                          , new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[125], ValueInt.New(0), false)
                                }
                              )
                          , new ActionList(
                                new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i303)
                                      , new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[123], ValueInt.New(0), false)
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
  attr[123].setExpr(0);
  attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]), new Expr[] {
      new ActionSend(
        node[122]
      , "Set"
      , new Expr[] {Cache.c1.i106}
      )
  }));
  attr[123].setObserver(attr[341]);
  attr[125].setExpr(1);
  // attr 125 sends i303 to node 124, the value for which the handler clears attr 123.
  attr[125].setRestriction(new Restriction(new VariableAttr(attr[125]), new Expr[] {
      new ActionSend(
        node[124]
      , "Set"
      , new Expr[] {Cache.c1.i303}
      )
  }));
  attr[125].setObserver(attr[341]);
}

}
