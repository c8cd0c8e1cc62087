/*
 * Models a repeating-row section that holds four integer control attributes (row count, min, max,
 * current row) and a string field, numbered 54 to 58. Construction only creates these children.
 * buildRef must follow to link them, set the control flag and seed attribute expressions with node
 * 53 as parent. reEvalOneRow propagates a row-count change through observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK44__sid1__Endless1 : Endless
{
  public Endless__BNODK44__sid1__Endless1 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // This runs after the array-based constructor has already built the sub-nodes with null names.
    this.name = new string[1] {name};
  }

  public Endless__BNODK44__sid1__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 54, Type.typeInt, 1);

    subNode[1] = new Attr(formRoot, this, "MinRows", 55, Type.typeInt, 1);
    
    subNode[2] = new Attr(formRoot, this, "MaxRows", 56, Type.typeInt, int.MaxValue);
    
    subNode[3] = new Attr(formRoot, this, "CurrRow", 57, Type.typeInt);

    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f149, 58);
  }

  public override void buildRef ()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    initSubNodeHash();

    // On repeated calls base linking is skipped, but the loop below still links every sub-node.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    (subNode[0] as Attr).EndlessCtrl = true;
    
    (subNode[1] as Attr).EndlessCtrl = true;
    
    (subNode[2] as Attr).EndlessCtrl = true;
    
    (subNode[3] as Attr).EndlessCtrl = true;


    // These are applied after all children have linked. 54 and 55 start at 1, 56 at int.MaxValue,
    // and 57 and 59 at no value, each parented to node 53.
    attr[54].setExpr(1);

    attr[54].EndlessParent = formRoot.node[53] as Endless;

    attr[55].setExpr(1);

    attr[55].EndlessParent = formRoot.node[53] as Endless;

    attr[56].setExpr(int.MaxValue);

    attr[56].EndlessParent = formRoot.node[53] as Endless;

    attr[57].setExpr(ValueNothing.valueNothing);

    attr[57].EndlessParent = formRoot.node[53] as Endless;

    attr[59].setExpr(ValueNothing.valueNothing);

    attr[59].EndlessParent = formRoot.node[53] as Endless;

  }

  public void reEvalOneRow(Env env)
  {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}
