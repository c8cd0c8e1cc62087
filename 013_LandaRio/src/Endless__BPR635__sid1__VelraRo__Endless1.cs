/*
 * Defines a repeating row group with four row-control attributes and one standard string field.
 * The constructors create them with form numbers 49 to 53. buildRef then links them, flags the
 * control attributes, and gives each configured attribute a default expression and form node 48 as
 * its EndlessParent.
 */
using LandaRio.Delf.Base;

public class Endless__BPR635__sid1__VelraRo__Endless1 : Endless
{
  /// <summary>
  /// Passes null names to the base constructor and only afterwards sets a one-element name array.
  /// </summary>
  public Endless__BPR635__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[]{name}; }
  public Endless__BPR635__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 49, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 50, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 51, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 52, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""},
                                           53);
  }

  public override void buildRef()
  {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base class builds only while buildRef_hasBeenCalled is false; everything else here
      // runs on each call.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;

      attr[49].setExpr(1);
      attr[49].EndlessParent = (Endless)formRoot.node[48];
      attr[50].setExpr(1);
      attr[50].EndlessParent = (Endless)formRoot.node[48];
      attr[51].setExpr(int.MaxValue);
      attr[51].EndlessParent = (Endless)formRoot.node[48];
      attr[52].setExpr(ValueNothing.valueNothing);
      attr[52].EndlessParent = (Endless)formRoot.node[48];
      // attr[54], one above the string field's number 53, gets no default value (ValueNothing).
      attr[54].setExpr(ValueNothing.valueNothing);
      attr[54].EndlessParent = (Endless)formRoot.node[48];
  }

  /// <summary>
  /// Re-evaluates by waking the RowCount attribute's observers in the given env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
