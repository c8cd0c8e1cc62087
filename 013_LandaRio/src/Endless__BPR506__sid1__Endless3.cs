/*
 * Defines a repeating row group whose constructor creates RowCount, MinRows, MaxRows and CurrRow,
 * plus four fields. buildRef wires these by their global indices in formRoot.attr. It gives each
 * attribute a default or an expression, points it at node 79 as EndlessParent, and registers
 * observers so that changes reach dependents. reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BPR506__sid1__Endless3 : Endless
{
   /// <summary>
   /// Builds the subnodes through the array constructor with null names, then sets name to a
   /// one-element array.
   /// </summary>
   public Endless__BPR506__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] { name };
   }

   public Endless__BPR506__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The first four slots are cast to Attr by position in buildRef and reEvalOneRow. Their
      // numbers, 80 to 83, are reused there as attr indices.
      subNode = new Section[9];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 80, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 81, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 82, Type.typeInt, (int)(System.Int32.MaxValue));
      subNode[3] = new Attr(formRoot, this, "CurrRow", 83, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f72, 84, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 87, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 90, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 93, 0);
      subNode[8] = new Field__StandardAmount(formRoot, this, new string[] { "F54", "EndlessRowCount", "" }, 96);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      base.initSubNodeHash();
      // Base wiring happens at most once, but the hash and the children's buildRef are redone on
      // every call.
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
      attr[80].setExpr(1);
      // The cast fails with InvalidCastException unless node 79 is an Endless.
      attr[80].EndlessParent = (Endless)formRoot.node[79];
      attr[81].setExpr(1);
      attr[81].EndlessParent = (Endless)formRoot.node[79];
      attr[82].setExpr((int)(System.Int32.MaxValue));
      attr[82].EndlessParent = (Endless)formRoot.node[79];
      attr[83].setExpr(ValueNothing.valueNothing);
      attr[83].EndlessParent = (Endless)formRoot.node[79];
      attr[85].setExpr(ValueNothing.valueNothing);
      attr[85].EndlessParent = (Endless)formRoot.node[79];
      attr[85].setObserver(new EndlessInfo(attr[86], 2));
      // Yields false only when attr[191] is false and attr[85] is non-empty, and true otherwise.
      attr[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[85], false)))));
      attr[86].EndlessParent = (Endless)formRoot.node[79];
      attr[88].setExpr(ValueNothing.valueNothing);
      attr[88].EndlessParent = (Endless)formRoot.node[79];
      attr[88].Decimals = 0;
      // attr[138] is also an observer of attr[91], so either currency value changing notifies it.
      attr[88].setObserver(new AttrRef[] { attr[142], attr[138], attr[175], new EndlessInfo(attr[94], 2), new EndlessInfo(attr[89], 2) });
      attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[88], false)))));
      attr[89].EndlessParent = (Endless)formRoot.node[79];
      attr[91].setExpr(ValueNothing.valueNothing);
      attr[91].EndlessParent = (Endless)formRoot.node[79];
      attr[91].Decimals = 0;
      attr[91].setObserver(new AttrRef[] { attr[144], attr[138], attr[177], new EndlessInfo(attr[94], 2), new EndlessInfo(attr[92], 2) });
      attr[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[91], false)))));
      attr[92].EndlessParent = (Endless)formRoot.node[79];
      // attr[94] = attr[88] + attr[91], so 40 + 25 gives 65. Both operands register
      // EndlessInfo(attr[94], 2) so that the sum follows them.
      attr[94].setExpr(new ExprAddDouble(new VariableAttr(attr[88], false), new VariableAttr(attr[91], false)));
      attr[94].EndlessParent = (Endless)formRoot.node[79];
      attr[94].Decimals = 0;
      attr[94].setObserver(new AttrRef[] { attr[133], new EndlessInfo(attr[95], 2) });
      attr[95].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[94], false)))));
      attr[95].EndlessParent = (Endless)formRoot.node[79];
      // Becomes its own value plus 1 when it holds one, otherwise 1.
      attr[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[97], true)), new ExprAddInt(new VariableAttr(attr[97], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[97].EndlessParent = (Endless)formRoot.node[79];
      attr[97].setObserver(new EndlessInfo(attr[97], 3));
   }

   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
