/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and five fields under fixed numbers. buildRef then uses those same numbers to index the shared
 * formRoot.attr table. It gives each attribute a default or an expression, sets node 58 as its
 * EndlessParent, and registers observers so that dependent values get recomputed. reEvalOneRow
 * starts that propagation from RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BPR506__sid1__Endless2 : Endless
{
   /// <summary>
   /// Chains to the array constructor with null names, so the subnodes are built first, and only
   /// afterwards is name replaced by a one-element array.
   /// </summary>
   public Endless__BPR506__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] { name };
   }

   public Endless__BPR506__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Slots 0 to 3 must stay the control attributes, because buildRef and reEvalOneRow cast them
      // to Attr by position. Their numbers, 59 to 62, are the indices buildRef uses.
      subNode = new Section[10];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 59, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 60, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 61, Type.typeInt, (int)(System.Int32.MaxValue));
      subNode[3] = new Attr(formRoot, this, "CurrRow", 62, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 63, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 66, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 69, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 72, 0);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 75);
      subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 77);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      base.initSubNodeHash();
      // The base wiring runs only once, while the subnode hash and every child's buildRef run on
      // each call.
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
      // Casting node 58 to Endless throws InvalidCastException if that entry is of another type.
      attr[59].setExpr(1);
      attr[59].EndlessParent = (Endless)formRoot.node[58];
      attr[60].setExpr(1);
      attr[60].EndlessParent = (Endless)formRoot.node[58];
      attr[61].setExpr((int)(System.Int32.MaxValue));
      attr[61].EndlessParent = (Endless)formRoot.node[58];
      attr[62].setExpr(ValueNothing.valueNothing);
      attr[62].EndlessParent = (Endless)formRoot.node[58];
      attr[64].setExpr(ValueNothing.valueNothing);
      attr[64].EndlessParent = (Endless)formRoot.node[58];
      attr[64].setObserver(new EndlessInfo(attr[65], 2));
      // Yields true unless attr[191] is false and attr[64] is non-empty. For example, attr[191]
      // false with attr[64] filled gives NOT(true AND true) = false. Attributes 68, 71 and 74
      // repeat this pattern for their own field.
      attr[65].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[64], false)))));
      attr[65].EndlessParent = (Endless)formRoot.node[58];
      attr[67].setExpr(ValueNothing.valueNothing);
      attr[67].EndlessParent = (Endless)formRoot.node[58];
      attr[67].Decimals = 0;
      attr[67].setObserver(new AttrRef[] { attr[105], new EndlessInfo(attr[70], 2), new EndlessInfo(attr[68], 2) });
      attr[68].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[67], false)))));
      attr[68].EndlessParent = (Endless)formRoot.node[58];
      // attr[70] = attr[76] - attr[73] - attr[67], so 100 - 30 - 20 gives 70. Each operand lists
      // EndlessInfo(attr[70], 2) among its observers.
      attr[70].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[76], false), new VariableAttr(attr[73], false)), new VariableAttr(attr[67], false)));
      attr[70].EndlessParent = (Endless)formRoot.node[58];
      attr[70].Decimals = 0;
      attr[70].setObserver(new AttrRef[] { attr[158], attr[152], new EndlessInfo(attr[71], 2) });
      attr[71].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[70], false)))));
      attr[71].EndlessParent = (Endless)formRoot.node[58];
      attr[73].setExpr(ValueNothing.valueNothing);
      attr[73].EndlessParent = (Endless)formRoot.node[58];
      attr[73].Decimals = 0;
      attr[73].setObserver(new AttrRef[] { attr[162], attr[154], new EndlessInfo(attr[74], 2), new EndlessInfo(attr[70], 2) });
      attr[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[73], false)))));
      attr[74].EndlessParent = (Endless)formRoot.node[58];
      attr[76].setExpr(ValueNothing.valueNothing);
      attr[76].EndlessParent = (Endless)formRoot.node[58];
      attr[76].Decimals = 0;
      attr[76].setObserver(new AttrRef[] { attr[107], new EndlessInfo(attr[70], 2) });
      // Works as a self-counter: it becomes its current value plus 1 if it holds one, otherwise 1.
      attr[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78], true)), new ExprAddInt(new VariableAttr(attr[78], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[78].EndlessParent = (Endless)formRoot.node[58];
      attr[78].setObserver(new EndlessInfo(attr[78], 3));
   }

   /// <summary>
   /// Starts re-evaluation by waking the observers registered on the RowCount attribute.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
