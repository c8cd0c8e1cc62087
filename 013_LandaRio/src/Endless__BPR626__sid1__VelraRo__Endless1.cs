/*
 * Defines a small repeating row group with four control attributes at indices 50 to 53 and one
 * string field at 54, parented to node 49. buildRef runs the base wiring once, rebuilds each
 * child, flags the controls and sets their start values. reEvalOneRow wakes the row-count
 * attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR626__sid1__VelraRo__Endless1: Endless
{
    public Endless__BPR626__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, 
                                          int nodeNo) :
                               this(formRoot, parent, (string[])null, nodeNo)
    {
      string[] newName = new string[]{name};
      this.name = newName;
    }

    public Endless__BPR626__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, 
                                          int nodeNo) :
                               base(formRoot, parent, names, nodeNo)
    {
      // Only slots 0 to 3 are cast to Attr in buildRef, so they must keep that type.
      subNode = new Section[ 5];
      subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
      subNode[ 1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
      subNode[ 2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, System.Int32.MaxValue);
      subNode[ 3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
      subNode[ 4] = new Field__StandardString(formRoot, this, new string[]{ "F5", "RowManagerLines", ""}, 54);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The flag limits the base wiring to the first call.
      if (! buildRef_hasBeenCalled)
        base.buildRef();

      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

      ((Attr)subNode[ 0]).EndlessCtrl = true;
      ((Attr)subNode[ 1]).EndlessCtrl = true;
      ((Attr)subNode[ 2]).EndlessCtrl = true;
      ((Attr)subNode[ 3]).EndlessCtrl = true;
      // Start values are passed as plain integers: row count and minimum 1, maximum
      // Int32.MaxValue.
      attr[ 50].setExpr(1); attr[ 50].EndlessParent = (Endless)formRoot.node[ 49]; 
      attr[ 51].setExpr(1); attr[ 51].EndlessParent = (Endless)formRoot.node[ 49]; 
      attr[ 52].setExpr(System.Int32.MaxValue); attr[ 52].EndlessParent = (Endless)formRoot.node[ 49]; 
      attr[ 53].setExpr(ValueNothing.valueNothing); attr[ 53].EndlessParent = (Endless)formRoot.node[ 49]; 
      // The field numbered 54 is configured at index 55, starting empty.
      attr[ 55].setExpr(ValueNothing.valueNothing); attr[ 55].EndlessParent = (Endless)formRoot.node[ 49]; 
    }

    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
