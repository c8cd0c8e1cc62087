/*
 * Defines a repeating-row group with row-control attributes 50 to 53 and a string field at 54.
 * buildRef wires them by absolute index, with node 49 as the parent of each.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE696__sid1__Endless1 : Endless 
{

   public
   Endless__BNOTE696__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      // The names array was null when the base constructor ran, so the single name is stored here.
      this.name = new[] { name };
   }

   public
   Endless__BNOTE696__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

   {
      // Slots 0 to 3 must hold the row-control attributes, because buildRef marks those four as
      // EndlessCtrl by position.
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt,int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new[] { "F4","RowManagerLines","" }, 54);
   }

   public override	void buildRef()
   {  Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef from running twice. The children are still rebuilt on every
      // call.
      if (buildRef_hasBeenCalled==false) base.buildRef();
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // RowCount and MinRows start at 1 and MaxRows at int.MaxValue. CurrRow and attr 55 have no
      // value.
      attr[50].setExpr(1);
      // The cast throws InvalidCastException if node 49 is not an Endless.
      attr[50].EndlessParent = (Endless)formRoot.node[49];
      attr[51].setExpr(1);
      attr[51].EndlessParent = (Endless)formRoot.node[49];
      attr[52].setExpr(int.MaxValue);
      attr[52].EndlessParent = (Endless)formRoot.node[49];
      attr[53].setExpr(ValueNothing.valueNothing);
      attr[53].EndlessParent = (Endless)formRoot.node[49];
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].EndlessParent = (Endless)formRoot.node[49];
   }

   /// <summary>
   /// Wakes the observers of subNode[0], the RowCount attribute.
   /// </summary>
   public void reEvalOneRow( Env env)
   {  ((Attr)subNode[0]).wakeObservers(env);
   }
}
