/*
 * Builds an Endless section holding four integer attributes (RowCount, MinRows, MaxRows, CurrRow)
 * and one string field. buildRef then sets attributes 50 to 53 and 55 and links each to node 49.
 * The constructor must have filled subNode before buildRef walks it and before reEvalOneRow wakes
 * the observers of subNode[0].
 */
using LandaRio.Delf.Base;

public class Endless__BPR451__sid1__VelraRo__Endless1 : Endless {

  /// <summary>
  /// Passes null names to the base constructor and stores the single name as a one-element array
  /// afterwards.
  /// </summary>
  public Endless__BPR451__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name=new string[]{name};}

  public Endless__BPR451__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[5];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", /*f[50]*/50, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", /*f[51]*/51, Type.typeInt, /*MinRows*/1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", /*f[52]*/52, Type.typeInt, /*MaxRows*/int.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", /*f[53]*/53, Type.typeInt);
    // The field is node 54; buildRef gives the following number, f[55], ValueNothing.
    subNode[4]=new Field__StandardString(formRoot, this, /*Text+RowManagerLines*/new string[]{"F5", "RowManagerLines", ""}, /*nodeNo*/54);
  }

  public override void buildRef() {
    Attr[] f=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The subnode hash is rebuilt on each call, but base.buildRef is skipped once
    // buildRef_hasBeenCalled is true.
    if(!buildRef_hasBeenCalled) base.buildRef();

    for(int i=0;i < subNode.Length;i++)
      subNode[i].buildRef();
    ((Section)((Attr)subNode[0])).EndlessCtrl=true;
    ((Section)((Attr)subNode[1])).EndlessCtrl=true;
    ((Section)((Attr)subNode[2])).EndlessCtrl=true;
    ((Section)((Attr)subNode[3])).EndlessCtrl=true;
    // #[50 is Attr('RowCount')]:	ValueInt
    f[50].setExpr(/*ValueInt*/1);
    // Node 49 is one below RowCount's number 50. The cast throws InvalidCastException if that node
    // is not an Endless.
    f[50].EndlessParent=(Endless)formRoot.node[/*node[49]*/49];
    // #[51 is Attr('MinRows')]:	ValueInt
    f[51].setExpr(/*ValueInt*/1);
    f[51].EndlessParent=(Endless)formRoot.node[/*node[49]*/49];
    // #[52 is Attr('MaxRows')]:	ValueInt
    f[52].setExpr(/*ValueInt*/int.MaxValue);
    f[52].EndlessParent=(Endless)formRoot.node[/*node[49]*/49];
    // #[53 is Attr('CurrRow')]:	nothing
    f[53].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[53].EndlessParent=(Endless)formRoot.node[/*node[49]*/49];
    f[55].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[55].EndlessParent=(Endless)formRoot.node[/*node[49]*/49];
  }

  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
}
