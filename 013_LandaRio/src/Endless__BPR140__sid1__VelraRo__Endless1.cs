/*
 * Defines a smaller repeating row group of a form with five children: the four row-control
 * attributes at slots 91 to 94 and one string field at 95. buildRef links the children, marks the
 * four control attributes, and sets defaults in formRoot.attr with formRoot.node[90] as
 * EndlessParent. The slot numbers in the constructor and in buildRef must stay in step.
 */
using LandaRio.Delf.Base;

public class Endless__BPR140__sid1__VelraRo__Endless1 : Endless {

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Endless__BPR140__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR140__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The casts in buildRef require the control attributes to stay at indices 0 to 3.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5","RowManagerLines",""}, 95);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Base linking happens once; the child hash and the child links are redone on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0 ; i<subNode.Length ; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[91].setExpr((Expr)ValueInt.valueInt1);
    attr[91].EndlessParent = formRoot.node[90];
    attr[92].setExpr((Expr)ValueInt.valueInt1);
    attr[92].EndlessParent = formRoot.node[90];
    // The maximum row count starts unbounded, matching the int.MaxValue constructor default.
    attr[93].setExpr((Expr)ValueInt.valuePosInfinity);
    attr[93].EndlessParent = formRoot.node[90];
    attr[94].setExpr((Expr)ValueNothing.valueNothing);
    attr[94].EndlessParent = formRoot.node[90];
    // Slot 96 sits just after the string field's slot 95 and starts empty.
    attr[96].setExpr((Expr)ValueNothing.valueNothing);
    attr[96].EndlessParent = formRoot.node[90];
  }

  /// <summary>
  /// Wakes the observers of the RowCount child with the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
