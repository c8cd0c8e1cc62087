/*
 * Builds a group of two boolean fields, at nodes 85 and 89, and in buildRef wires the attributes
 * after each into two mirrored rules. attr[86] and attr[90] each test whether their own counter
 * (attr[88] or attr[92]) exceeds LargestIn_482 of the other counter. Their restrictions then raise
 * that counter past the other one. Both counters start at -1, and each notifies both rules when it
 * changes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form__BBEGRSKPL
/// </summary>
public class Group__BBEGRSKPL__sid1__Group6 : Group {
  public Group__BBEGRSKPL__sid1__Group6(): base() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so both fields exist before the single name
  /// is stored as a one-element array.
  /// </summary>
  public Group__BBEGRSKPL__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BBEGRSKPL__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The node numbers 85 and 89 given here are the anchors that buildRef counts from for attr[86]
    // to attr[88] and attr[90] to attr[92].
    this.subNode = new Section[2];
    subNode[0] = new Field__GroupBoolean(formRoot, this, new string[] { "F92", "AegteSrlRglJa_2", "" }, 85);
    subNode[1] = new Field__GroupBoolean(formRoot, this, new string[] { "F93", "AegteSrlRglNej_2", "" }, 89);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // base.buildRef is skipped once the flag is set, but the children are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attr[86] is true only while attr[88] exceeds LargestIn_482 of attr[92] and attr[87] is not
    // set.
    attr[86].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[88]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[92])))), new ExprNot(new VariableAttr(attr[87]))));
    // When attr[86] holds and attr[88] is not above LargestIn_482 of attr[92], attr[88] becomes
    // that result plus one, so a result of 4 gives 5; attr[87] and attr[86] are then reset to 0.
    attr[86].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new VariableAttr(attr[86]),
        new ActionList(
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[88]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[92]))))),
            new ActionList(new ActionAssign(attr[88], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[92]))), ValueInt.valueInt1), false)),
            new ActionList(Cache.c2.ea576)),
          new ActionAssign(attr[87], ValueInt.New(0), false)),
        new ActionList(
          new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[87], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576)))),
      new ActionAssign(attr[86], ValueInt.New(0), true),
      new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[85], "Set", ValueInt.valueInt0)), new ActionList(Cache.c2.ea576))));
    attr[86].setObserver(new AttrRefWithSelection(2, 6228, 2, 7));
    attr[87].setExpr(0);
    attr[87].setObserver(attr[86]);
    // Starting at -1, attr[88] notifies both rules whenever it changes.
    attr[88].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[88].setObserver(attr[90], attr[86]);
    // Mirror of attr[86] for the second field, with attr[92] and attr[88] swapped and attr[91] as
    // the blocking flag.
    attr[90].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[92]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[88])))), new ExprNot(new VariableAttr(attr[91]))));
    attr[90].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(new VariableAttr(attr[90]),
        new ActionList(
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[92]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[88]))))),
            new ActionList(new ActionAssign(attr[92], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attr[88]))), ValueInt.valueInt1), false)),
            new ActionList(Cache.c2.ea576)),
          new ActionAssign(attr[91], ValueInt.New(0), false)),
        new ActionList(
          new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[91], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576)))),
      new ActionAssign(attr[90], ValueInt.New(0), true),
      new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[89], "Set", ValueInt.valueInt0)), new ActionList(Cache.c2.ea576))));
    attr[90].setObserver(new AttrRefWithSelection(2, 6231, 2, 7));
    attr[91].setExpr(0);
    attr[91].setObserver(attr[90]);
    // attr[92] also starts at -1, so the two counters begin equal.
    attr[92].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[92].setObserver(attr[90], attr[86]);
  }
}
