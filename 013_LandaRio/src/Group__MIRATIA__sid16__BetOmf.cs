/*
 * Builds a group node with two Field__RadioTrueFalseBoolean children, nodes 984 and 986, and sets
 * up the form-wide attributes 985 and 987 that go with them. The constructors only create the
 * children. buildRef then resolves references for the group and its children, installs one "Set"
 * event handler on the group, and gives each of the two attributes a constant expression, a pair
 * of restrictions and observers. The handler compares its int argument with valueInt8 or
 * valueInt9. It turns one attribute on and the other off, then sets or clears the related
 * attributes 997, 998, 1000, 1001 and 1005.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid16__BetOmf : Group {
  public Group__MIRATIA__sid16__BetOmf() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so both children are created before this.name
  /// is set; the single name is then stored as a one-element array.
  /// </summary>
  public Group__MIRATIA__sid16__BetOmf(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }
  /// <summary>
  /// subNode always holds exactly two children in a fixed order: index 0 is built with node number
  /// 984 and index 1 with 986, the same numbers buildRef later uses to index formRoot.node.
  /// </summary>
  public Group__MIRATIA__sid16__BetOmf(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 984);
    subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 986);
  }
  /// <summary>
  /// The handler, restrictions and observers are created only after this group and its children are
  /// resolved. They index formRoot.attr and formRoot.node by fixed absolute numbers, so those
  /// arrays must reach every index used here (up to 7303) or the indexing throws.
  /// </summary>
  public override void buildRef() {
    Attr[] var_attr = formRoot.attr;
    Section[] var_node = formRoot.node;
    // The sub-node hash is initialised on every call, while the base pass is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its own references before the group's handler is built.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The single "Set" handler takes one int argument (local 0) and tries four cases in order,
    // otherwise running the shared Cache.c1.ea33 actions. With valueInt9: if 987 is 1 and 985
    // non-zero, 985 becomes 0; if both are 0, 987 becomes 1; either way 998 and 1001 become 1 and
    // 1005 becomes 0. With valueInt8 the roles swap: 985 ends at 1, 987 at 0, 998 and 1001 at 0,
    // and 997, 1000 and 1005 become nothing. Example: 985=1, 987=0 and valueInt9 match no case, so
    // ea33 runs.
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
                  ValueInt.valueInt9),
                new ExprEqqInt(
                  new VariableAttr(var_attr[987]),
                  ValueInt.New(1))),
              new ExprNeqInt(
                new VariableAttr(var_attr[985]),
                ValueInt.New(0))),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  var_attr[985],
                  ValueInt.New(0),
                  false),
                new ActionAssign(
                  var_attr[998],
                  ValueInt.New(1),
                  false),
                new ActionAssign(
                  var_attr[1001],
                  ValueInt.New(1),
                  false),
                new ActionAssign(
                  var_attr[1005],
                  ValueInt.New(0),
                  true)}),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new VariableLocal(0),
                        ValueInt.valueInt9),
                      new ExprEqqInt(
                        new VariableAttr(var_attr[987]),
                        ValueInt.New(0))),
                    new ExprEqqInt(
                      new VariableAttr(var_attr[985]),
                      ValueInt.New(0))),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        var_attr[987],
                        ValueInt.New(1),
                        false),
                      new ActionAssign(
                        var_attr[998],
                        ValueInt.New(1),
                        false),
                      new ActionAssign(
                        var_attr[1001],
                        ValueInt.New(1),
                        false),
                      new ActionAssign(
                        var_attr[1005],
                        ValueInt.New(0),
                        true)}),
                  new ActionList(
                    new Expr[] {
                      new ExprIf(
                        new ExprAndBool(
                          new ExprAndBool(
                            new ExprEqqInt(
                              new VariableLocal(0),
                              ValueInt.valueInt8),
                            new ExprEqqInt(
                              new VariableAttr(var_attr[985]),
                              ValueInt.New(1))),
                          new ExprNeqInt(
                            new VariableAttr(var_attr[987]),
                            ValueInt.New(0))),
                        new ActionList(
                          new Expr[] {
                            new ActionAssign(
                              var_attr[987],
                              ValueInt.New(0),
                              false),
                            new ActionAssign(
                              var_attr[997],
                              ValueNothing.valueNothing,
                              false),
                            new ActionAssign(
                              var_attr[998],
                              ValueInt.New(0),
                              false),
                            new ActionAssign(
                              var_attr[1000],
                              ValueNothing.valueNothing,
                              false),
                            new ActionAssign(
                              var_attr[1001],
                              ValueInt.New(0),
                              false),
                            new ActionAssign(
                              var_attr[1005],
                              ValueNothing.valueNothing,
                              false)}),
                        new ActionList(
                          new Expr[] {
                            new ExprIf(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprEqqInt(
                                    new VariableLocal(0),
                                    ValueInt.valueInt8),
                                  new ExprEqqInt(
                                    new VariableAttr(var_attr[985]),
                                    ValueInt.New(0))),
                                new ExprEqqInt(
                                  new VariableAttr(var_attr[987]),
                                  ValueInt.New(0))),
                              new ActionList(
                                new Expr[] {
                                  new ActionAssign(
                                    var_attr[985],
                                    ValueInt.New(1),
                                    false),
                                  new ActionAssign(
                                    var_attr[997],
                                    ValueNothing.valueNothing,
                                    false),
                                  new ActionAssign(
                                    var_attr[998],
                                    ValueInt.New(0),
                                    false),
                                  new ActionAssign(
                                    var_attr[1000],
                                    ValueNothing.valueNothing,
                                    false),
                                  new ActionAssign(
                                    var_attr[1001],
                                    ValueInt.New(0),
                                    false),
                                  new ActionAssign(
                                    var_attr[1005],
                                    ValueNothing.valueNothing,
                                    false)}),
                              new ActionList(Cache.c1.ea33))}))}))}))})};
    // 985 gets the constant expression 0 and 987 below gets 1, the same on/off pair the handler's
    // valueInt9 cases leave behind.
    var_attr[985].setExpr(0);
    // Both restrictions run the same action, sending "Set" with valueInt8 to node 984. One is
    // conditioned on 985 itself, the other on 985 equalling 0.
    var_attr[985].setRestriction(
      new Restriction(
        new VariableAttr(var_attr[985]),
        new Expr[] {
          new ActionSend(
            var_node[984],
            "Set",
            new Expr[] { ValueInt.valueInt8})}),
      new Restriction(
        new ExprEqqInt(
          new VariableAttr(var_attr[985]),
          ValueInt.New(0)),
        new Expr[] {
          new ActionSend(
            var_node[984],
            "Set",
            new Expr[] { ValueInt.valueInt8})}));
    // 985 notifies two observers, 1018 and 7303, whereas 987 notifies only 1018.
    var_attr[985].setObserver(
      new AttrRef[] {
        var_attr[1018],
        var_attr[7303]});
    // Mirrors 985: constant expression 1 and the same pair of restrictions, but these send
    // valueInt9 to node 986.
    var_attr[987].setExpr(1);
    var_attr[987].setRestriction(
      new Restriction(
        new VariableAttr(var_attr[987]),
        new Expr[] {
          new ActionSend(
            var_node[986],
            "Set",
            new Expr[] { ValueInt.valueInt9})}),
      new Restriction(
        new ExprEqqInt(
          new VariableAttr(var_attr[987]),
          ValueInt.New(0)),
        new Expr[] {
          new ActionSend(
            var_node[986],
            "Set",
            new Expr[] { ValueInt.valueInt9})}));
    var_attr[987].setObserver(var_attr[1018]);
  }
}
