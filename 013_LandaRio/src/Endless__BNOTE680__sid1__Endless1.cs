/*
 * Models a repeating-row section whose constructor creates four integer row-control attributes
 * (count, minimum, maximum, current) and a string field. buildRef wires the section into the form
 * and builds each child. It then sets the attributes' starting expressions and links them to form
 * node 49. reEvalOneRow notifies observers of the row count.
 */
using System;

public class Endless__BNOTE680__sid1__Endless1:LandaRio.Delf.Base.Endless
{

  public Endless__BNOTE680__sid1__Endless1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
  : this(   formRoot, parent, (String[])null, nodeNo)
  {
      // The chained constructor ran with null names, so the single name is wrapped in a
      // one-element array here.
      String[] n;
      String[] nameArray = {
        name
      }     ;
      n = nameArray;
      this.name = n;
    }

  public Endless__BNOTE680__sid1__Endless1
  (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String []names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
  // Row count and minimum start at 1, maximum at int.MaxValue, and current row gets no default.
  subNode = new LandaRio.Delf.Base.Section[5];
  subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 50, LandaRio.Delf.Base.Type.typeInt, 1);
  subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 51, LandaRio.Delf.Base.Type.typeInt, 1);
  subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 52, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
  subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 53, LandaRio.Delf.Base.Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F4", "RowManagerLines", ""}, 54);
}

public override void buildRef()
{
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is already set, so repeated calls do
    // not redo it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Only the four attributes are flagged as row control; the string field at index 4 is not.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    // Indexes 50 to 53 match the numbers given to the sub-nodes in the constructor; each cast
    // throws InvalidCastException if node 49 is not an Endless.
    attr[50].setExpr(1);
    attr[50].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[49];
    attr[51].setExpr(1);
    attr[51].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[49];
    attr[52].setExpr(int.MaxValue);
    attr[52].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[49];
    attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[53].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[49];
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[55].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[49];
  }
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }

}
