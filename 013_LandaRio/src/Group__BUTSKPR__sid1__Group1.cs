/*
 * Builds a group node with two boolean fields and, in buildRef, wires form-wide attributes 36 to
 * 46 into expressions, observers and restrictions. The constructor only creates the children. All
 * cross-references are set later in buildRef from the shared formRoot.attr array, so that array
 * must already hold these indices when buildRef runs.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Library;

public class Group__BUTSKPR__sid1__Group1 : Group {
  public Group__BUTSKPR__sid1__Group1() { }
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array afterwards.
  /// </summary>
  public Group__BUTSKPR__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BUTSKPR__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBooleanN(formRoot, this, new string[]{"F7","Danish",""}, 35);
    subNode[1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 44, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The base pass is skipped when buildRef_hasBeenCalled is already set; the children are wired
    // after this check either way.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    attr[36].setExpr(ValueBool.True);
    // Attributes 43, 42, 39 and 37 are registered as observers of attr[36], and each of them reads
    // attr[36] in its own expression or restriction below.
    attr[36].setObserver(attr[43], attr[42], attr[39], attr[37]);
    attr[37].setExpr(new VariableAttr(attr[36]));
    attr[37].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[37])),
      new ActionAssign(attr[36], ValueBool.True),
      new ActionAssign(attr[37], ValueBool.False)));
    attr[37].setObserver(attr[42]);
    attr[38].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueBool.True, ValueNothing.valueNothing))));
    attr[38].setObserver(attr[43], attr[40]);
    attr[39].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueBool.True, ValueNothing.valueNothing))));
    attr[39].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[39]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[36])))),
      new ActionAssign(attr[36], ValueBool.False)));
    attr[40].setExpr(new VariableAttr(attr[38]));
    attr[40].setObserver(attr[41]);
    attr[41].setExpr(new VariableAttr(attr[40]));
    // attr[41] copies attr[40], which copies attr[38]. Its restriction is keyed on attr[41]'s own
    // value: it assigns false to attr[36] if attr[36] is locked, and otherwise runs the shared
    // action list Cache.c1.ea18.
    attr[41].setRestriction(new Restriction(new VariableAttr(attr[41]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[36])), new ActionList(new ActionAssign(attr[36], ValueBool.False)), new ActionList(Cache.c1.ea18))));
    attr[42].setExpr(new ExprTuple(new VariableAttr(attr[37]), new ExprIsLocked(new VariableAttr(attr[36]))));
    attr[43].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[36])), new ExprIsLocked(new VariableAttr(attr[38]))));
    attr[45].setExpr(ValueBool.False);
    attr[46].setExpr(new VariableAttr(attr[19]));
  }
}
