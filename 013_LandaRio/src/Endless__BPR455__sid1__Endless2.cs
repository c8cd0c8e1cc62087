/*
 * Defines one repeating-row section of a form. The constructors create four row-control attributes
 * and five fields, each at a fixed slot number. buildRef then works on the form-wide attr table
 * through those numbers and the ones that follow each field (65 and 66 after 64, 68 and 69 after
 * 67, and so on). It sets default values and expressions and links observers so that changes are
 * passed on. reEvalOneRow wakes observers that only buildRef registers, so buildRef must run
 * first.
 */
using LandaRio.Delf.Base;

public class Endless__BPR455__sid1__Endless2 : Endless {

   /// <summary>
   /// Passes null names on to the other constructor, then replaces name with a one-element array
   /// holding the single name.
   /// </summary>
   public Endless__BPR455__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
   }

   public Endless__BPR455__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

      // The order of subNode matters: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow
      // treats entry 0 as the RowCount attribute.
      subNode = new Section[10];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 63, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 64, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 67, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 70, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 73, 0);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 76);
      subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" } , 78);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // base.buildRef runs only on the first call; a later call still rebuilds every subnode and
      // sets every expression again.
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
      // Defaults: RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow holds
      // nothing.
      attr[60].setExpr(1);
      attr[60].EndlessParent = (Endless) formRoot.node[59];
      attr[61].setExpr(1);
      attr[61].EndlessParent = (Endless) formRoot.node[59];
      attr[62].setExpr(int.MaxValue);
      attr[62].EndlessParent = (Endless) formRoot.node[59];
      attr[63].setExpr(ValueNothing.valueNothing);
      attr[63].EndlessParent = (Endless) formRoot.node[59];
      attr[65].setExpr(ValueNothing.valueNothing);
      attr[65].EndlessParent = (Endless) formRoot.node[59];
      attr[65].setObserver(new EndlessInfo(attr[66], 2));
      // Attr 66 is true when attr 239 is true or attr 65 is empty. For example, with 239 false and
      // 65 holding a value, the inner AND is true, so 66 is false. Attrs 69, 72 and 75 repeat this
      // pattern for 68, 71 and 74.
      attr[66].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[65], false)))));
      attr[66].EndlessParent = (Endless) formRoot.node[59];
      attr[68].setExpr(ValueNothing.valueNothing);
      attr[68].EndlessParent = (Endless) formRoot.node[59];
      attr[68].Decimals = 0;
      // A change in attr 68 is passed to attr 125, to the row total 77 and to its own flag 69.
      attr[68].setObserver(attr[125], new EndlessInfo(attr[77], 2), new EndlessInfo(attr[69], 2));
      attr[69].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[68], false)))));
      attr[69].EndlessParent = (Endless) formRoot.node[59];
      attr[71].setExpr(ValueNothing.valueNothing);
      attr[71].EndlessParent = (Endless) formRoot.node[59];
      attr[71].Decimals = 0;
      attr[71].setObserver(attr[187], attr[181], new EndlessInfo(attr[77], 2), new EndlessInfo(attr[72], 2));
      attr[72].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[71], false)))));
      attr[72].EndlessParent = (Endless) formRoot.node[59];
      attr[74].setExpr(ValueNothing.valueNothing);
      attr[74].EndlessParent = (Endless) formRoot.node[59];
      attr[74].Decimals = 0;
      attr[74].setObserver(attr[191], attr[183], new EndlessInfo(attr[77], 2), new EndlessInfo(attr[75], 2));
      attr[75].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[74], false)))));
      attr[75].EndlessParent = (Endless) formRoot.node[59];
      // Row total is 68 + 71 + 74; for example, 10 + 20 + 5 gives 35. Changes to it are passed to
      // attr 127.
      attr[77].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[68], false), new VariableAttr(attr[71], false)), new VariableAttr(attr[74], false)));
      attr[77].EndlessParent = (Endless) formRoot.node[59];
      attr[77].Decimals = 0;
      attr[77].setObserver(attr[127]);
      // Attr 79 is 1 when its true-flagged read holds nothing, and otherwise that value plus 1, so
      // 3 becomes 4. It lists itself as its own observer, with code 3.
      attr[79].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[79], true)), new ExprAddInt(new VariableAttr(attr[79], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[79].EndlessParent = (Endless) formRoot.node[59];
      attr[79].setObserver(new EndlessInfo(attr[79], 3));
   } // buildRef

   /// <summary>
   /// Wakes the observers of the RowCount attribute, which works only once buildRef has wired them.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr) subNode[0]).wakeObservers(env);
   }


 


} // class Endless__BPR455__sid1__Endless2
