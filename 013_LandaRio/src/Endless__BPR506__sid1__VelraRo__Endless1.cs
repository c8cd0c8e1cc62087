/*
 * Defines a repeating row group that holds only the four row-control attributes and one string
 * field. buildRef wires them by index to node 49 and gives them defaults, without registering any
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR506__sid1__VelraRo__Endless1 : Endless
{
   /// <summary>
   /// Chains with null names, then stores the single name as a one-element array.
   /// </summary>
   public Endless__BPR506__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] { name };
   }

   public Endless__BPR506__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Control attributes sit in slots 0 to 3 because buildRef casts them to Attr by position.
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, (int)(System.Int32.MaxValue));
      subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 54);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      base.initSubNodeHash();
      // The base buildRef runs only on the first call, while the children are rewired on every
      // call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      attr[50].setExpr(1);
      // The cast requires node 49 to be an Endless.
      attr[50].EndlessParent = (Endless)formRoot.node[49];
      attr[51].setExpr(1);
      attr[51].EndlessParent = (Endless)formRoot.node[49];
      attr[52].setExpr((int)(System.Int32.MaxValue));
      attr[52].EndlessParent = (Endless)formRoot.node[49];
      attr[53].setExpr(ValueNothing.valueNothing);
      attr[53].EndlessParent = (Endless)formRoot.node[49];
      // attr[55] lies just past the field's own number, 54, and starts empty.
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].EndlessParent = (Endless)formRoot.node[49];
   }

   /// <summary>
   /// Re-evaluates by waking the observers registered on RowCount.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
