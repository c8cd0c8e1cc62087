/*
 * Builds an Endless section with four integer attributes (RowCount, MinRows, MaxRows, CurrRow) and
 * one string field. buildRef then gives attributes 91 to 94 and 96 their start values and points
 * each at node 90. The constructor must run before buildRef, which walks subNode, and before
 * reEvalOneRow, which wakes the observers of subNode[0].
 */
using LandaRio.Delf.Base;

public class Endless__BPR450__sid1__VelraRo__Endless1 : Endless {

  /// <summary>
  /// The base constructor receives null names; the single name is wrapped into an array only
  /// afterwards.
  /// </summary>
  public Endless__BPR450__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name=new string[]{name};}

  public Endless__BPR450__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[5];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", /*f[91]*/91, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", /*f[92]*/92, Type.typeInt, /*MinRows*/1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", /*f[93]*/93, Type.typeInt, /*MaxRows*/int.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", /*f[94]*/94, Type.typeInt);
    // The field is node 95; buildRef sets the next number, f[96], to ValueNothing.
    subNode[4]=new Field__StandardString(formRoot, this, /*Text+RowManagerLines*/new string[]{"F5", "RowManagerLines", ""}, /*nodeNo*/95);
  }

  public override void buildRef() {
    Attr[] f=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The subnode hash is rebuilt on each call, while base.buildRef runs only if
    // buildRef_hasBeenCalled is false.
    if(!buildRef_hasBeenCalled) base.buildRef();

    for(int i=0;i < subNode.Length;i++)
      subNode[i].buildRef();
    ((Section)((Attr)subNode[0])).EndlessCtrl=true;
    ((Section)((Attr)subNode[1])).EndlessCtrl=true;
    ((Section)((Attr)subNode[2])).EndlessCtrl=true;
    ((Section)((Attr)subNode[3])).EndlessCtrl=true;
    // #[91 is Attr('RowCount')]:	ValueInt
    f[91].setExpr(/*ValueInt*/1);
    // Node 90 sits one below RowCount's number 91. The cast throws InvalidCastException if that
    // node is not an Endless.
    f[91].EndlessParent=(Endless)formRoot.node[/*node[90]*/90];
    // #[92 is Attr('MinRows')]:	ValueInt
    f[92].setExpr(/*ValueInt*/1);
    f[92].EndlessParent=(Endless)formRoot.node[/*node[90]*/90];
    // #[93 is Attr('MaxRows')]:	ValueInt
    f[93].setExpr(/*ValueInt*/int.MaxValue);
    f[93].EndlessParent=(Endless)formRoot.node[/*node[90]*/90];
    // #[94 is Attr('CurrRow')]:	nothing
    f[94].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[94].EndlessParent=(Endless)formRoot.node[/*node[90]*/90];
    f[96].setExpr(/*ValueNothing*/ValueNothing.valueNothing);
    f[96].EndlessParent=(Endless)formRoot.node[/*node[90]*/90];
  }

  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
}
