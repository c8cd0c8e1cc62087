/*
 * Models a repeating section with five child nodes: row-count, minimum-row, maximum-row and
 * current-row attributes, plus a string field. The constructors create these children with fixed
 * node numbers 50 to 54. buildRef then resolves references, flags the four attributes as endless
 * controls, and seeds attribute slots 50–53 and 55 with default expressions whose endless parent
 * is node 49.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK19__sid1__VelraRo__Endless1 : Endless {
  public Endless__BFNODK19__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor runs first with null names, then this wraps the single name into a
    // one-element array.
    this.name = new string[] { name };
  }
  public Endless__BFNODK19__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F3", "RowManagerLines", "" }, 54);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass runs only once, but child references are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i += 1) {
      subNode[i].buildRef();
    }
    // Only the four attributes are flagged; the string field at index 4 is not.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    attr[50].setExpr(1);
    attr[50].EndlessParent = (Endless)formRoot.node[49];
    attr[51].setExpr(1);
    attr[51].EndlessParent = (Endless)formRoot.node[49];
    attr[52].setExpr(int.MaxValue);
    attr[52].EndlessParent = (Endless)formRoot.node[49];
    attr[53].setExpr(ValueNothing.valueNothing);
    attr[53].EndlessParent = (Endless)formRoot.node[49];
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless)formRoot.node[49];
  }
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
