/*
 * Defines one repeating-row section of a form that has one string field, two currency fields and a
 * field holding their sum. The constructors place each attribute and field at a fixed slot number.
 * buildRef works on formRoot.attr through those numbers and the ones that follow them (86 and 87
 * after 85, 89 and 90 after 88, and so on). It sets defaults and expressions and links observers,
 * including links to attrs outside this section. reEvalOneRow depends on buildRef having run.
 */
using LandaRio.Delf.Base;

public class Endless__BPR455__sid1__Endless3 : Endless {

   public Endless__BPR455__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
   }

   /// <summary>
   /// Entries 0 to 3 must stay Attr control attributes in this order, because buildRef casts them
   /// and reEvalOneRow uses entry 0.
   /// </summary>
   public Endless__BPR455__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

      subNode = new Section[9];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 81, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 82, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 83, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 84, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f72, 85, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 88, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 91, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 94, 0);
      subNode[8] = new Field__StandardAmount(formRoot, this, new string[] { "F54", "EndlessRowCount", "" } , 97);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // base.buildRef runs only the first time; later calls redo the subnodes and expressions
      // only.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      int i = 0;
      for (; i < subNode.Length; i++) {
         subNode[i].buildRef();
      } // for
      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;
      // RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow to nothing.
      attr[81].setExpr(1);
      attr[81].EndlessParent = (Endless) formRoot.node[80];
      attr[82].setExpr(1);
      attr[82].EndlessParent = (Endless) formRoot.node[80];
      attr[83].setExpr(int.MaxValue);
      attr[83].EndlessParent = (Endless) formRoot.node[80];
      attr[84].setExpr(ValueNothing.valueNothing);
      attr[84].EndlessParent = (Endless) formRoot.node[80];
      attr[86].setExpr(ValueNothing.valueNothing);
      attr[86].EndlessParent = (Endless) formRoot.node[80];
      attr[86].setObserver(new EndlessInfo(attr[87], 2));
      // Attr 87 is false only when attr 239 is false and attr 86 is not empty. For example, 239
      // false with 86 empty gives true. Attrs 90, 93 and 96 follow the same pattern.
      attr[87].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[86], false)))));
      attr[87].EndlessParent = (Endless) formRoot.node[80];
      attr[89].setExpr(ValueNothing.valueNothing);
      attr[89].EndlessParent = (Endless) formRoot.node[80];
      attr[89].Decimals = 0;
      // A change in attr 89 is passed to attrs 171, 158, 221 and 209, and with code 2 to the sum
      // 95 and its flag 90. Attr 92 does the same with its own targets.
      attr[89].setObserver(attr[171], attr[158], attr[221], attr[209], new EndlessInfo(attr[95], 2), new EndlessInfo(attr[90], 2));
      attr[90].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[89], false)))));
      attr[90].EndlessParent = (Endless) formRoot.node[80];
      attr[92].setExpr(ValueNothing.valueNothing);
      attr[92].EndlessParent = (Endless) formRoot.node[80];
      attr[92].Decimals = 0;
      attr[92].setObserver(attr[173], attr[158], attr[223], attr[211], new EndlessInfo(attr[95], 2), new EndlessInfo(attr[93], 2));
      attr[93].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[92], false)))));
      attr[93].EndlessParent = (Endless) formRoot.node[80];
      // Sum of the two currency values; for example, 12 + 8 gives 20. It is passed on to attr 153
      // and to its flag 96.
      attr[95].setExpr(new ExprAddDouble(new VariableAttr(attr[89], false), new VariableAttr(attr[92], false)));
      attr[95].EndlessParent = (Endless) formRoot.node[80];
      attr[95].Decimals = 0;
      attr[95].setObserver(attr[153], new EndlessInfo(attr[96], 2));
      attr[96].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[95], false)))));
      attr[96].EndlessParent = (Endless) formRoot.node[80];
      // Attr 98 is 1 when its true-flagged read holds nothing, and otherwise that value plus 1, so
      // 7 becomes 8.
      attr[98].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[98], true)), new ExprAddInt(new VariableAttr(attr[98], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[98].EndlessParent = (Endless) formRoot.node[80];
      attr[98].setObserver(new EndlessInfo(attr[98], 3));
   } // buildRef

   /// <summary>
   /// Wakes observers registered on the RowCount attribute.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr) subNode[0]).wakeObservers(env);
   }


} // class Endless__BPR455__sid1__Endless3
