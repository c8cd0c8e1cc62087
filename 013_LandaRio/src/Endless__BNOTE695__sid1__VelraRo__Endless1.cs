/*
 * Defines a repeating-row group with the four row-control attributes (275 to 278) and one string
 * field at 279. buildRef configures them through the form-wide arrays, using node 274 as the
 * parent.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE695__sid1__VelraRo__Endless1 : Endless 
{

   public
   Endless__BNOTE695__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      // This runs after the array constructor has received null, so the name is wrapped here.
      this.name = new[] { name };
   }

   public
   Endless__BNOTE695__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

   {
      // The five children are, in order, RowCount, MinRows, MaxRows, CurrRow and one field.
      // buildRef casts the first four to Attr by position, so the order matters.
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 275, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 276, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 277, Type.typeInt,int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 278, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new[] { "F5","RowManagerLines","" }, 279);
   }

   public override	void buildRef()
   {  Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Guarded so the base wiring happens once, even if buildRef is called again.
      if (buildRef_hasBeenCalled==false) base.buildRef();
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Defaults: 1 for RowCount and MinRows, int.MaxValue for MaxRows, and no value for CurrRow
      // and for attr 280, which sits next to the field's node 279.
      attr[275].setExpr(1);
      attr[275].EndlessParent = (Endless)formRoot.node[274];
      attr[276].setExpr(1);
      attr[276].EndlessParent = (Endless)formRoot.node[274];
      attr[277].setExpr(int.MaxValue);
      attr[277].EndlessParent = (Endless)formRoot.node[274];
      attr[278].setExpr(ValueNothing.valueNothing);
      attr[278].EndlessParent = (Endless)formRoot.node[274];
      attr[280].setExpr(ValueNothing.valueNothing);
      attr[280].EndlessParent = (Endless)formRoot.node[274];
   }

   /// <summary>
   /// Wakes the observers of the RowCount attribute in subNode[0], using the given env.
   /// </summary>
   public void reEvalOneRow( Env env)
   {  ((Attr)subNode[0]).wakeObservers(env);
   }
}
