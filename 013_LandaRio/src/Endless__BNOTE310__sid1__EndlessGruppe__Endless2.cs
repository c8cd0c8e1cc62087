/*
 * Builds a repeating group of rows. The constructor creates four control attributes and four
 * fields as child nodes. buildRef must run afterwards: it reaches into the form's shared attr and
 * node tables by fixed index and attaches default values, a conditional expression, a restriction
 * and observers. Each slot it configures gets node 67 as its repeating parent, and reEvalOneRow
 * pushes a change out through the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE310__sid1__EndlessGruppe__Endless2 : Endless {
   /// <summary>
   /// Chains with null names, so the base constructor and the child nodes are set up before the
   /// single name is stored as a one-element array.
   /// </summary>
   public Endless__BNOTE310__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo)
   {
      string[] nameArr = { name };
      this.name = nameArr;
   }

   public Endless__BNOTE310__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Entries 0 to 3 must stay the control attributes, since buildRef casts them to Attr;
      // RowCount and MinRows start at 1 and MaxRows at int.MaxValue.
      subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
      subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 83);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      initSubNodeHash();

      // The flag keeps base.buildRef from running twice, while each child's buildRef still runs on
      // every call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;

      attr[68].setExpr(1);
      attr[68].EndlessParent = (Endless) formRoot.node[67];
      attr[69].setExpr(1);
      attr[69].EndlessParent = (Endless) formRoot.node[67];
      attr[70].setExpr(int.MaxValue);
      attr[70].EndlessParent = (Endless) formRoot.node[67];
      attr[71].setExpr(ValueNothing.valueNothing);
      attr[71].EndlessParent = (Endless) formRoot.node[67];
      // Slot 73 reads slot 76 when the indexed reference (2, 41, 7, 1) is true and slot 75
      // otherwise. Its restriction applies when IsEvalOn(1) holds and 73 is locked: it copies 73
      // into whichever of 76 or 75 that same test picks, then assigns 0 back to 73.
      attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
      attr[73].EndlessParent = (Endless) formRoot.node[67];
      attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)})), new ActionAssign(attr[73], ValueInt.New(0), true)}));
      attr[74].setExpr(1);
      attr[74].EndlessParent = (Endless) formRoot.node[67];
      attr[75].setExpr(ValueNothing.valueNothing);
      attr[75].EndlessParent = (Endless) formRoot.node[67];
      attr[75].setObserver(new EndlessInfo(attr[73], 2));
      attr[76].setExpr(ValueNothing.valueNothing);
      attr[76].EndlessParent = (Endless) formRoot.node[67];
      attr[76].setObserver(new EndlessInfo(attr[73], 2));
      attr[78].setExpr(ValueNothing.valueNothing);
      attr[78].EndlessParent = (Endless) formRoot.node[67];
      attr[78].Decimals = 0;
      attr[78].setObserver(attr[222]);
      attr[79].setExpr(1);
      attr[79].EndlessParent = (Endless) formRoot.node[67];
      attr[81].setExpr(ValueNothing.valueNothing);
      attr[81].EndlessParent = (Endless) formRoot.node[67];
      attr[81].Decimals = 0;
      attr[81].setObserver(attr[224]);
      attr[82].setExpr(1);
      attr[82].EndlessParent = (Endless) formRoot.node[67];
      // Slot 84 adds 1 to the value read through its own true-flagged reference, or yields 1 when
      // nothing is there: a read of 3 gives 4, an empty read gives 1.
      attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[84].EndlessParent = (Endless) formRoot.node[67];
      attr[84].setObserver(new AttrRef[]{new EndlessInfo(attr[84], 3)});
   }

   public void reEvalOneRow(Env env)
   {
      ((Attr) subNode[0]).wakeObservers(env);
   }
}
