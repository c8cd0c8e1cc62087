/*
 * Builds a radio group with two Field__RadioBoolean children at node numbers 132 and 134, and in
 * buildRef attaches behaviour to attributes 133 and 135 of the form's attr table. buildRef calls
 * initSubNodeHash and builds the base part and the children first, then installs a Set handler
 * with one int parameter. Both attributes get an initial expression, observer attr 347 and a
 * restriction that sends the constant which makes the handler zero the other attribute.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Group13 : Group {

public Group__B1028__sid1__Group13() {}

/// <summary>
/// Chains with a null name array, then replaces it with a one-element array of name.
/// </summary>
public Group__B1028__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] {name};
}

public Group__B1028__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f307, 132);
  subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f308, 134);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base step is skipped once buildRef_hasBeenCalled is true; the rest repeats on each call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // Under IsEvalOn(1), argument i309 sets attr 135 to 0 and i310 sets attr 133 to 0; any other
  // value, or IsEvalOn(1) false, falls to ea12.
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
                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i309)
                          , new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[135], ValueInt.New(0), false)
                                }
                              )
                          , new ActionList(
                                new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i310)
                                      , new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[133], ValueInt.New(0), false)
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
  attr[133].setExpr(0);
  attr[133].setRestriction(new Restriction(new VariableAttr(attr[133]), new Expr[] {
      new ActionSend(
        node[132]
      , "Set"
      , new Expr[] {Cache.c1.i309}
      )
  }));
  attr[133].setObserver(attr[347]);
  attr[135].setExpr(1);
  // attr 135 sends i310 to node 134, the value whose branch clears attr 133.
  attr[135].setRestriction(new Restriction(new VariableAttr(attr[135]), new Expr[] {
      new ActionSend(
        node[134]
      , "Set"
      , new Expr[] {Cache.c1.i310}
      )
  }));
  attr[135].setObserver(attr[347]);
}

}
