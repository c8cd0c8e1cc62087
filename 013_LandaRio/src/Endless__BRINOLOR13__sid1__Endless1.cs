/*
 * Builds a repeating section with four integer control attributes and one string field as
 * children. buildRef then wires references after construction: it sets expressions and the endless
 * parent on attributes, looked up by sid in the form's shared attr table. reEvalOneRow notifies
 * observers of the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BRINOLOR13__sid1__Endless1 : Endless
{
  public Endless__BRINOLOR13__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot: formRoot, parent: parent, names: new string[1] { name }, nodeNo: nodeNo) { }

  public Endless__BRINOLOR13__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot: formRoot, parent: parent, names: names, nodeNo: nodeNo) {

    // Slot order matters: buildRef flags slots 0 to 3 as endless controls, and reEvalOneRow uses
    // slot 0.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot: formRoot, parent: (Section)this, name: "RowCount", sid: 139, typeDesc: Type.typeInt, initValue: 1);
    subNode[1] = new Attr(formRoot: formRoot, parent: (Section)this, name: "MinRows", sid: 140, typeDesc: Type.typeInt, initValue: 1);
    subNode[2] = new Attr(formRoot: formRoot, parent: (Section)this, name: "MaxRows", sid: 141, typeDesc: Type.typeInt, initValue: int.MaxValue);
    subNode[3] = new Attr(formRoot: formRoot, parent: (Section)this, name: "CurrRow", sid: 142, typeDesc: Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot: formRoot, parent: (Section)this, names: new string[3] { "F4", "RowManagerLines", "" }, sid: 143);
  }

  public override void buildRef() {
   Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard stops base wiring from repeating on later calls, but the children are still
    // rebuilt every time.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int nn2 = 0; nn2 < subNode.Length; nn2++) { subNode[nn2].buildRef(); }
    ((Section)subNode[0]).EndlessCtrl=true; ((Section)subNode[1]).EndlessCtrl=true; ((Section)subNode[2]).EndlessCtrl=true; ((Section)subNode[3]).EndlessCtrl=true;

    // These are reached by sid, not through subNode, and sid 144 is not among the children created
    // here.
    attr[139].setExpr(1); attr[139].EndlessParent = (Endless)formRoot.node[138];
    attr[140].setExpr(1); attr[140].EndlessParent = (Endless)formRoot.node[138];
    attr[141].setExpr(int.MaxValue); attr[141].EndlessParent = (Endless)formRoot.node[138];
    attr[142].setExpr((Expr) ValueNothing.valueNothing); attr[142].EndlessParent = (Endless)formRoot.node[138];
    attr[144].setExpr((Expr) ValueNothing.valueNothing); attr[144].EndlessParent = (Endless)formRoot.node[138];
  }

  /// <summary>
  /// Recomputation is triggered through the observers of the RowCount child in slot 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env: env);
  }
}
