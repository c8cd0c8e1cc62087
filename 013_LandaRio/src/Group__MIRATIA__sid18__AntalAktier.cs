/*
 * Builds a group of two Field__RadioAlltidPCodeAmount children, nodes 1089 and 1091, and links
 * their attributes 1090 and 1092 through one "Set" event handler. Depending on its argument, the
 * handler pulls one value up or down to the other when they are out of order, or resets one to 0.
 * buildRef first resolves the group and its children. It then installs the handler and gives both
 * attributes the same computed start expression, a restriction sending "Set" with Cache.c1.i367 or
 * Cache.c1.i368 to their own node, and the shared observer 1103.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid18__AntalAktier : Group {
  public Group__MIRATIA__sid18__AntalAktier() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so both children exist before this.name is
  /// set to a one-element array.
  /// </summary>
  public Group__MIRATIA__sid18__AntalAktier(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }
  /// <summary>
  /// subNode always holds two children: index 0 is built with node number 1089 and index 1 with
  /// 1091, the numbers the restrictions in buildRef use to index formRoot.node.
  /// </summary>
  public Group__MIRATIA__sid18__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 1089);
    subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 1091);
  }
  /// <summary>
  /// Same order as the other groups: hash init, base pass unless buildRef_hasBeenCalled is set,
  /// children, then handler and attribute wiring by absolute index into formRoot.attr and
  /// formRoot.node.
  /// </summary>
  public override void buildRef() {
    Attr[] var_attr = formRoot.attr;
    Section[] var_node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Cases are checked in order. With Cache.c1.i367: if 1090 is below valueInt1 or ExprAnythingIn
    // finds nothing in it, and 1092 is above valueInt0, 1090 becomes 0; otherwise if 1090 exceeds
    // 1092, 1092 is raised to 1090. With Cache.c1.i368: if 1092 is below valueInt1 or empty, 1092
    // takes 1090's value and 1090 becomes 0; otherwise if 1092 is below 1090, 1090 is lowered to
    // 1092. Example: 1090=30, 1092=20 gives 1092=30 under i367 but 1090=20 under i368. Anything
    // else runs Cache.c1.ea33.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Set",
        new Type[] { Type.typeInt },
        1,
        new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c1.i367),
                new ExprOrBool(
                  new ExprLtInt(
                    new VariableAttr(var_attr[1090]),
                    ValueInt.valueInt1),
                  new ExprNot(
                    new ExprAnythingIn(
                      new VariableAttr(var_attr[1090]))))),
              new ExprGtInt(
                new VariableAttr(var_attr[1092]),
                ValueInt.valueInt0)),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  var_attr[1090],
                  ValueInt.New(0),
                  true)}),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableLocal(0),
                      Cache.c1.i367),
                    new ExprGtInt(
                      new VariableAttr(var_attr[1090]),
                      new VariableAttr(var_attr[1092]))),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        var_attr[1092],
                        new VariableAttr(var_attr[1090]),
                        false)}),
                  new ActionList(
                    new Expr[] {
                      new ExprIf(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c1.i368),
                          new ExprOrBool(
                            new ExprLtInt(
                              new VariableAttr(var_attr[1092]),
                              ValueInt.valueInt1),
                            new ExprNot(
                              new ExprAnythingIn(
                                new VariableAttr(var_attr[1092]))))),
                        new ActionList(
                          new Expr[] {
                            new ActionAssign(
                              var_attr[1092],
                              new VariableAttr(var_attr[1090]),
                              false),
                            new ActionAssign(
                              var_attr[1090],
                              ValueInt.New(0),
                              true)}),
                        new ActionList(
                          new Expr[] {
                            new ExprIf(
                              new ExprAndBool(
                                new ExprEqqInt(
                                  new VariableLocal(0),
                                  Cache.c1.i368),
                                new ExprLtInt(
                                  new VariableAttr(var_attr[1092]),
                                  new VariableAttr(var_attr[1090]))),
                              new ActionList(
                                new Expr[] {
                                  new ActionAssign(
                                    var_attr[1090],
                                    new VariableAttr(var_attr[1092]),
                                    false)}),
                              new ActionList(Cache.c1.ea33))}))}))}))})};
    // AssocieraUppTom_331 is called with Cache.c6.i2742 and a zip of two indexed attributes looked
    // up through attribute 22. A result equal to valueInt0 is replaced by valueInt100; any other
    // result is used as is. The call is built twice, once for the test and once for the else
    // branch, so both copies must change together.
    var_attr[1090].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new ExprFun(
            FunUserDef.AssocieraUppTom_331,
            new Expr[] {
              Cache.c6.i2742,
              new ExprZip(
                new Expr[] {
                  new VariableAttr(
                    new AttrRefWithIndex(
                      154,
                      205,
                      7,
                      new VariableAttr(var_attr[22]))),
                  new VariableAttr(
                    new AttrRefWithIndex(
                      154,
                      207,
                      7,
                      new VariableAttr(var_attr[22])))})}),
          ValueInt.valueInt0),
        ValueInt.valueInt100,
        new ExprFun(
          FunUserDef.AssocieraUppTom_331,
          new Expr[] {
            Cache.c6.i2742,
            new ExprZip(
              new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    205,
                    7,
                    new VariableAttr(var_attr[22]))),
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    207,
                    7,
                    new VariableAttr(var_attr[22])))})})));
    // The condition is the constant ValueInt.New(1) rather than a test on 1090, and the action
    // sends "Set" with Cache.c1.i367 to node 1089.
    var_attr[1090].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionSend(
            var_node[1089],
            "Set",
            new Expr[] { Cache.c1.i367})}));
    // 1090 and 1092 both report to the same observer, 1103.
    var_attr[1090].setObserver(var_attr[1103]);
    // The same expression as for 1090, so both attributes start from the same value, and an edit
    // to one copy needs the other.
    var_attr[1092].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new ExprFun(
            FunUserDef.AssocieraUppTom_331,
            new Expr[] {
              Cache.c6.i2742,
              new ExprZip(
                new Expr[] {
                  new VariableAttr(
                    new AttrRefWithIndex(
                      154,
                      205,
                      7,
                      new VariableAttr(var_attr[22]))),
                  new VariableAttr(
                    new AttrRefWithIndex(
                      154,
                      207,
                      7,
                      new VariableAttr(var_attr[22])))})}),
          ValueInt.valueInt0),
        ValueInt.valueInt100,
        new ExprFun(
          FunUserDef.AssocieraUppTom_331,
          new Expr[] {
            Cache.c6.i2742,
            new ExprZip(
              new Expr[] {
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    205,
                    7,
                    new VariableAttr(var_attr[22]))),
                new VariableAttr(
                  new AttrRefWithIndex(
                    154,
                    207,
                    7,
                    new VariableAttr(var_attr[22])))})})));
    // Same form as the restriction on 1090, but it sends Cache.c1.i368, the argument tested by the
    // handler's last two cases, to node 1091.
    var_attr[1092].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionSend(
            var_node[1091],
            "Set",
            new Expr[] { Cache.c1.i368})}));
    var_attr[1092].setObserver(var_attr[1103]);
  }
}
