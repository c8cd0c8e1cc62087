/*
 * The constructor creates five sub-nodes: row-control attributes numbered 92 to 95 and a text
 * field at 96. buildRef must follow construction, since it loops over subNode before setting
 * attributes. It then gives 92 to 95 and 97 a starting expression and formRoot.node[91] as
 * EndlessParent.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Repeating text-line list at attribute indexes 92 to 97, laid out the same way as the other
/// VelraRo lists.
/// </summary>
public class Endless__BPR250__sid1__VelraRo__Endless1 : Endless {

  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BPR250__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {
  }


  public Endless__BPR250__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 96);
  }

  override public void buildRef() {
    Attr[] attr2;
    Section[] node2;
    attr2 = formRoot.attr;
    node2 = formRoot.node;
    initSubNodeHash();
    // The base call happens only while buildRef_hasBeenCalled is false. The sub-node loop and the
    // attribute settings repeat each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows begin at 1 and MaxRows at int.MaxValue, as passed in the constructor.
    // Attributes 95 and 97 begin from ValueNothing.valueNothing.
    attr2[92].setExpr(1);
    attr2[92].EndlessParent = (Endless)formRoot.node[91];
    attr2[93].setExpr(1);
    attr2[93].EndlessParent = (Endless)formRoot.node[91];
    attr2[94].setExpr(int.MaxValue);
    attr2[94].EndlessParent = (Endless)formRoot.node[91];
    attr2[95].setExpr(ValueNothing.valueNothing);
    attr2[95].EndlessParent = (Endless)formRoot.node[91];
    attr2[97].setExpr(ValueNothing.valueNothing);
    attr2[97].EndlessParent = (Endless)formRoot.node[91];
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in slot 0 under the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
