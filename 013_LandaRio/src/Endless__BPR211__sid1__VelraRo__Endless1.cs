/*
 * Builds a repeating row group with four integer control attributes (row count, minimum, maximum,
 * current row) and one standard string field. buildRef looks the attributes up by fixed index in
 * the form's attr table and gives each a default expression and node 91 as EndlessParent.
 * reEvalOneRow wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR211__sid1__VelraRo__Endless1 : Endless {
   public Endless__BPR211__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }

  public Endless__BPR211__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
    subNode = new Section[5];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);

    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);

    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);

    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);

    // The string field starts at number 96, and buildRef also sets attr[97] to nothing.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 96);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only once, guarded by buildRef_hasBeenCalled, while the sub-node hash is
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int i = 0; i < subNode.Length; i++) 
      subNode[i]
        .buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;

    ((Attr)subNode[1]).EndlessCtrl = true;

    ((Attr)subNode[2]).EndlessCtrl = true;

    ((Attr)subNode[3]).EndlessCtrl = true;

    attr[92].setExpr(1);

    attr[92].EndlessParent = ( Endless) formRoot.node[91];

    attr[93].setExpr(1);

    attr[93].EndlessParent = ( Endless) formRoot.node[91];

    attr[94].setExpr(int.MaxValue);

    attr[94].EndlessParent = ( Endless) formRoot.node[91];

    attr[95].setExpr((Expr) ValueNothing.valueNothing);

    attr[95].EndlessParent = ( Endless) formRoot.node[91];

    attr[97].setExpr((Expr) ValueNothing.valueNothing);

    attr[97].EndlessParent = ( Endless) formRoot.node[91];
  }


  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
