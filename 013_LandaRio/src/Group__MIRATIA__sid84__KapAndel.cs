/*
 * Builds a form group of two true/false radio fields and sets up how they behave. The constructors
 * only create the child fields, and buildRef attaches everything else from the form's shared
 * attribute and node tables. Attributes 6119 and 6121 are computed from the ratio of 6107 to 6110
 * against the threshold Cache.c18.f8708, so at most one of them is true. Their restrictions send a
 * tagged "Set" message to nodes 6118 and 6120, the node numbers of the two child fields. This
 * group's own "Set" handler branches on the same two tags, clearing dependent attributes or asking
 * before it undoes a choice.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid84__KapAndel : Group {

  public Group__MIRATIA__sid84__KapAndel() {
  }

  /// <summary>
  /// Chains with a null name array, so the base constructor sees no names, and then replaces name
  /// with a one-element array holding the single name.
  /// </summary>
  public Group__MIRATIA__sid84__KapAndel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  /// <summary>
  /// The node numbers 6118 and 6120 given to the children are the same indices that the
  /// restrictions in buildRef send "Set" to, so changing one requires changing the other.
  /// </summary>
  public Group__MIRATIA__sid84__KapAndel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f316, 6118);
    subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 6120);
  }

  public override void buildRef() {
    // Reads the shared tables from formRoot, so they must be filled before buildRef runs; every
    // index below is a fixed position in them.
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The subnode hash is rebuilt on each call, but the base setup runs only while
    // buildRef_hasBeenCalled is still false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The children are resolved after this group's base setup and before the handler and
    // restrictions that refer to their nodes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // "Set" takes one int tag. If the tag is Cache.c1.i251, 6119 is 1, neither 6119 nor 6121 is
    // locked, and IsEvalOn(1) holds, then 6135, 6163 and 6194 are set to 0. Otherwise, with tag
    // i251, both 6119 and 6121 set to 1, and 6119 locked, a ratio at or above the threshold lets
    // Ask_765 choose between clearing those three plus 6121, or clearing 6121 and 6119. Without
    // that ratio, the three plus 6121 are cleared directly. Tag valueInt4 mirrors this case for
    // 6121 locked with a ratio below the threshold. Any other case runs ea33.
    eventHandler = new EventHandler[]{
        new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
            new ExprIf(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprEqqInt(
            new VariableLocal(0),
            Cache.c1.i251),
            new ExprEqqInt(
            new VariableAttr(attrs[6119]),
            ValueInt.New(1))),
            new ExprEqqInt(
            new ExprIsLocked(
            new VariableAttr(attrs[6121])),
            ValueInt.New(0))),
            new ExprEqqInt(
            new ExprIsLocked(
            new VariableAttr(attrs[6119])),
            ValueInt.New(0))),
            new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[]{
              ValueInt.New(1)}, Cache.c1.ta127)),
            new ActionList(
            new Expr[]{
                new ActionAssign(attrs[6135], ValueInt.New(0), true),
                new ActionAssign(attrs[6163], ValueInt.New(0), true),
                new ActionAssign(attrs[6194], ValueInt.New(0), true)}),
            new ActionList(
            new Expr[]{
                new ExprIf(
                new ExprAndBool(
                new ExprAndBool(
                new ExprAndBool(
                new ExprAndBool(
                new ExprEqqInt(
                new VariableLocal(0),
                Cache.c1.i251),
                new ExprEqqInt(
                new VariableAttr(attrs[6119]),
                ValueInt.New(1))),
                new ExprEqqInt(
                new ExprIsLocked(
                new VariableAttr(attrs[6119])),
                ValueInt.New(1))),
                new ExprEqqInt(
                new VariableAttr(attrs[6121]),
                ValueInt.New(1))),
                new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[]{
                  ValueInt.New(1)}, Cache.c1.ta127)),
                new ActionList(
                new Expr[]{
                    new ExprIf(
                    new ExprAndBool(
                    new ExprAndBool(
                    new ExprAnythingIn(
                    new VariableAttr(attrs[6107])),
                    new ExprAnythingIn(
                    new VariableAttr(attrs[6110]))),
                    new ExprGeDouble(
                    new ExprMakeDefined(
                    new ExprDivDouble(
                    new VariableAttr(attrs[6107]),
                    new VariableAttr(attrs[6110]))),
                    Cache.c18.f8708)),
                    new ActionList(
                    new Expr[]{
                        new ExprIf(
                        new ExprFun(FunUserDef.Ask_765, new Expr[]{
                            Cache.c20.s9677,
                            Cache.c20.s9678}),
                        new ActionList(
                        new Expr[]{
                            new ActionAssign(attrs[6135], ValueInt.New(0), true),
                            new ActionAssign(attrs[6163], ValueInt.New(0), true),
                            new ActionAssign(attrs[6194], ValueInt.New(0), true),
                            new ActionAssign(attrs[6121], ValueInt.New(0), false)}),
                        new ActionList(
                        new Expr[]{
                            new ActionAssign(attrs[6121], ValueInt.New(0), true),
                            new ActionAssign(attrs[6119], ValueInt.New(0), true)}))}),
                    new ActionList(
                    new Expr[]{
                        new ActionAssign(attrs[6135], ValueInt.New(0), true),
                        new ActionAssign(attrs[6163], ValueInt.New(0), true),
                        new ActionAssign(attrs[6194], ValueInt.New(0), true),
                        new ActionAssign(attrs[6121], ValueInt.New(0), false)}))}),
                new ActionList(
                new Expr[]{
                    new ExprIf(
                    new ExprAndBool(
                    new ExprAndBool(
                    new ExprAndBool(
                    new ExprAndBool(
                    new ExprEqqInt(
                    new VariableLocal(0),
                    ValueInt.valueInt4),
                    new ExprEqqInt(
                    new VariableAttr(attrs[6121]),
                    ValueInt.New(1))),
                    new ExprEqqInt(
                    new ExprIsLocked(
                    new VariableAttr(attrs[6121])),
                    ValueInt.New(1))),
                    new ExprEqqInt(
                    new VariableAttr(attrs[6119]),
                    ValueInt.New(1))),
                    new ExprExtFun("IsEvalOn", Type.typeBool,
                    new Expr[]{
                      ValueInt.New(1)}, Cache.c1.ta127)),
                    new ActionList(
                    new Expr[]{
                        new ExprIf(
                        new ExprAndBool(
                        new ExprAndBool(
                        new ExprAnythingIn(
                        new VariableAttr(attrs[6107])),
                        new ExprAnythingIn(
                        new VariableAttr(attrs[6110]))),
                        new ExprLtDouble(
                        new ExprMakeDefined(
                        new ExprDivDouble(
                        new VariableAttr(attrs[6107]),
                        new VariableAttr(attrs[6110]))),
                        Cache.c18.f8708)),
                        new ActionList(
                        new Expr[]{
                            new ExprIf(
                            new ExprFun(FunUserDef.Ask_765, new Expr[]{
                                Cache.c20.s9679,
                                new ExprAddString(
                                Cache.c20.s9680,
                                Cache.c20.s9681)}),
                            new ActionList(
                            new Expr[]{
                                new ActionAssign(attrs[6119], ValueInt.New(0), false)}),
                            new ActionList(
                            new Expr[]{
                                new ActionAssign(attrs[6119], ValueInt.New(0), true),
                                new ActionAssign(attrs[6121], ValueInt.New(0), true)}))}),
                        new ActionList(
                        new Expr[]{
                            new ActionAssign(attrs[6119], ValueInt.New(0), false)}))}),
                    new ActionList(Cache.c1.ea33))}))}))})};
    // 6119 is true only when both 6107 and 6110 have content and their quotient is below f8708.
    // For example, 6107=3 and 6110=4 give 0.75, so 6119 is true exactly when 0.75 < f8708.
    attrs[6119].setExpr(
        new ExprAndBool(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attrs[6107])),
        new ExprAnythingIn(
        new VariableAttr(attrs[6110]))),
        new ExprLtDouble(
        new ExprMakeDefined(
        new ExprDivDouble(
        new VariableAttr(attrs[6107]),
        new VariableAttr(attrs[6110]))),
        Cache.c18.f8708)));
    // There are two restrictions, one on 6119 itself and one on 6119 equal to 0. Both send "Set"
    // with tag i251 to node 6118, so the handler's i251 branches are reached from either
    // condition.
    attrs[6119].setRestriction(new Restriction(
        new VariableAttr(attrs[6119]),
        new Expr[]{
            new ActionSend(nodes[6118], "Set", new Expr[]{
                Cache.c1.i251})}),
        new Restriction(
        new ExprEqqInt(
        new VariableAttr(attrs[6119]),
        ValueInt.New(0)),
        new Expr[]{
            new ActionSend(nodes[6118], "Set", new Expr[]{
                Cache.c1.i251})}));
    // This is the complement of 6119's expression over the same quotient (>= instead of <). When
    // either input has no content, both attributes are false.
    attrs[6121].setExpr(
        new ExprAndBool(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attrs[6107])),
        new ExprAnythingIn(
        new VariableAttr(attrs[6110]))),
        new ExprGeDouble(
        new ExprMakeDefined(
        new ExprDivDouble(
        new VariableAttr(attrs[6107]),
        new VariableAttr(attrs[6110]))),
        Cache.c18.f8708)));
    // This mirrors 6119's pair of restrictions, but targets node 6120 with tag valueInt4, which
    // selects the handler's second set of branches.
    attrs[6121].setRestriction(new Restriction(
        new VariableAttr(attrs[6121]),
        new Expr[]{
            new ActionSend(nodes[6120], "Set", new Expr[]{
                ValueInt.valueInt4})}),
        new Restriction(
        new ExprEqqInt(
        new VariableAttr(attrs[6121]),
        ValueInt.New(0)),
        new Expr[]{
            new ActionSend(nodes[6120], "Set", new Expr[]{
                ValueInt.valueInt4})}));
    // Registers 6189, 6187, 6139 and 6137 as observers of 6121.
    attrs[6121].setObserver(new AttrRef[] {
        attrs[6189],
        attrs[6187],
        attrs[6139],
        attrs[6137]});
  }
}
