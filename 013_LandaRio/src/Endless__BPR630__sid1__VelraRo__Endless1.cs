/*
 * Defines a repeating row group with four row-control attributes and one standard string field.
 * The constructors create them with form numbers 91 to 95. buildRef then links them, flags the
 * control attributes, and gives each configured attribute a default expression and form node 90 as
 * its EndlessParent.
 */
using LandaRio.Delf.Base;

public class Endless__BPR630__sid1__VelraRo__Endless1 : Endless
{
  /// <summary>
  /// Passes null names to the base constructor and only afterwards sets a one-element name array.
  /// </summary>
  public Endless__BPR630__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[]{name}; }
  public Endless__BPR630__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""},
                                           95);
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

      attr[91].setExpr(1);
      attr[91].EndlessParent = (Endless)formRoot.node[90];
      attr[92].setExpr(1);
      attr[92].EndlessParent = (Endless)formRoot.node[90];
      attr[93].setExpr(int.MaxValue);
      attr[93].EndlessParent = (Endless)formRoot.node[90];
      attr[94].setExpr(ValueNothing.valueNothing);
      attr[94].EndlessParent = (Endless)formRoot.node[90];
      // attr[96], one above the string field's number 95, gets no default value (ValueNothing).
      attr[96].setExpr(ValueNothing.valueNothing);
      attr[96].EndlessParent = (Endless)formRoot.node[90];
  }

  /// <summary>
  /// Re-evaluates by waking the RowCount attribute's observers in the given env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
