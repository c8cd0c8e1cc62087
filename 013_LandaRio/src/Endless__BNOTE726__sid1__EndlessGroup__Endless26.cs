/*
 * Defines a repeating-row group with nine children: the row-control attributes 52 to 55, a string
 * field, three currency fields and an amount field. buildRef links them through formRoot.attr by
 * absolute index, with node 51 as the parent, sets default expressions and observers, and makes
 * attr 69 a self-incrementing counter. reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE726__sid1__EndlessGroup__Endless26 : Endless 
{

   public
   Endless__BNOTE726__sid1__EndlessGroup__Endless26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      // The array constructor ran with null names, so the single name is set only now.
      this.name = new[] { name };
   }

   public
   Endless__BNOTE726__sid1__EndlessGroup__Endless26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

   {
      // The field numbers 56, 59, 62, 65 and 68 are three apart, and buildRef uses the gaps (57,
      // 58, 60, 61 and so on) by index.
      subNode = new Section[9];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt,int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f64, 56, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 59, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 62, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 65, 0);
      subNode[8] = new Field__StandardAmount(formRoot, this, new[] { "F30","EndlessRowCount","" }, 68);
   }

   public override	void buildRef()
   {  Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef to a single run, while the loop over the children runs on
      // every call.
      if (buildRef_hasBeenCalled==false) base.buildRef();
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      attr[52].setExpr(1);
      // The cast to Endless throws InvalidCastException if node 51 has another type. The same cast
      // repeats for each entry.
      attr[52].EndlessParent = (Endless)formRoot.node[51];
      attr[53].setExpr(1);
      attr[53].EndlessParent = (Endless)formRoot.node[51];
      attr[54].setExpr(int.MaxValue);
      attr[54].EndlessParent = (Endless)formRoot.node[51];
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].EndlessParent = (Endless)formRoot.node[51];
      attr[57].setExpr(ValueNothing.valueNothing);
      attr[57].EndlessParent = (Endless)formRoot.node[51];
      attr[58].setExpr(1);
      attr[58].EndlessParent = (Endless)formRoot.node[51];
      attr[60].setExpr(ValueNothing.valueNothing);
      attr[60].EndlessParent = (Endless)formRoot.node[51];
      attr[60].Decimals = 0;
      // Attr 60 gets attr 94 as its observer. Attr 63 gets 118 and attr 66 gets 96, each with zero
      // decimals.
      attr[60].setObserver(attr[94]);
      attr[61].setExpr(1);
      attr[61].EndlessParent = (Endless)formRoot.node[51];
      attr[63].setExpr(ValueNothing.valueNothing);
      attr[63].EndlessParent = (Endless)formRoot.node[51];
      attr[63].Decimals = 0;
      attr[63].setObserver(attr[118]);
      attr[64].setExpr(1);
      attr[64].EndlessParent = (Endless)formRoot.node[51];
      attr[66].setExpr(ValueNothing.valueNothing);
      attr[66].EndlessParent = (Endless)formRoot.node[51];
      attr[66].Decimals = 0;
      attr[66].setObserver(attr[96]);
      attr[67].setExpr(1);
      attr[67].EndlessParent = (Endless)formRoot.node[51];
      // When ExprAnythingIn holds for attr 69's own value, the result is that value plus 1,
      // otherwise 1. For example, 2 becomes 3.
      attr[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[69], true)), new ExprAddInt(new VariableAttr(attr[69], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[69].EndlessParent = (Endless)formRoot.node[51];
      attr[69].setObserver(new AttrRef[] { new EndlessInfo(attr[69], 3) });
   }

   public void reEvalOneRow( Env env)
   {  ((Attr)subNode[0]).wakeObservers(env);
   }
}
