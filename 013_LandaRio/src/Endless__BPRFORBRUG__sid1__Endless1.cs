/*
 * Builds another repeating row section from four row-control attributes (58 to 61) and six fields.
 * buildRef wires attributes 63 to 73 into formRoot.attr under node 57. Both percent fields get a
 * default, four decimals and an upper-bound restriction. The text field at attr[69] feeds the
 * amount field at attr[71] through nested string comparisons.
 */
using LandaRio.Delf.Base;

public class Endless__BPRFORBRUG__sid1__Endless1 : Endless {
   public Endless__BPRFORBRUG__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}

   public Endless__BPRFORBRUG__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Slots 0 to 3 are the control attributes that buildRef casts to Attr; slots 4 to 9 are
      // fields at node numbers 62 to 72.
      subNode = new Section[10];
      subNode[0] =  new AttrRowCount(formRoot, this, "RowCount", 58, Type.typeInt, 1);
      subNode[1] =  new Attr(formRoot, this, "MinRows", 59, Type.typeInt, 1);
      subNode[2] =  new Attr(formRoot, this, "MaxRows", 60, Type.typeInt, int.MaxValue);
      subNode[3] =  new Attr(formRoot, this, "CurrRow", 61, Type.typeInt);
      subNode[4] =  new Field__StandardString(formRoot, this, new string[]{"F126", "TekstIP", ""}, 62);
      subNode[5] =  new Field__StandardPercent(formRoot, this, new string[]{"F127", "Andel1IP", ""}, 64);
      subNode[6] =  new Field__StandardPercent(formRoot, this, new string[]{"F128", "Andel1_ExAarIP", ""}, 66);
      subNode[7] =  new Field__StandardString(formRoot, this, new string[]{"F36", "VurdPrincipTekstIP", ""}, 68);
      subNode[8] =  new Field__StandardAmount(formRoot, this, new string[]{"F129", "VurdPrincipIP", ""}, 70);
      subNode[9] =  new Field__StandardAmount(formRoot, this, new string[]{"F133", "BilagNrIP", ""}, 72);
   }

   /// <summary>
   /// Subnodes run their own buildRef before this method casts them and configures their attributes
   /// by absolute index.
   /// </summary>
   override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i=0 ; i<subNode.Length ; i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Control defaults: RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow with no value.
      attr[58].setExpr(1);
      attr[58].EndlessParent = (Endless) formRoot.node[57];
      attr[59].setExpr(1);
      attr[59].EndlessParent = (Endless) formRoot.node[57];
      attr[60].setExpr(int.MaxValue);
      attr[60].EndlessParent = (Endless) formRoot.node[57];
      attr[61].setExpr(ValueNothing.valueNothing);
      attr[61].EndlessParent = (Endless) formRoot.node[57];
      attr[63].setExpr(ValueNothing.valueNothing);
      attr[63].EndlessParent = (Endless) formRoot.node[57];
      attr[63].setObserver(attr[30]);
      // The first percent field starts from the cached constant Cache.c1.f233.
      attr[65].setExpr(Cache.c1.f233);
      attr[65].EndlessParent = (Endless) formRoot.node[57];
      attr[65].Decimals = 4;
      // The restriction applies when ExprAnythingIn holds for the field and its value is greater
      // than Cache.c1.f233. It then calls the external Msg function with two cached strings and
      // assigns Cache.c1.f233 back, so any entry above that bound is reset to it.
      attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[65], false)), new ExprGtDouble(new VariableAttr(attr[65], false), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[65], Cache.c1.f233)));
      attr[65].setObserver(attr[31]);
      // This field's default comes from ExprSelect over attr[27] plus 1 and attr[98], and it gets
      // the same bound restriction.
      attr[67].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[27]), ValueInt.valueInt1), new VariableAttr(attr[98])));
      attr[67].EndlessParent = (Endless) formRoot.node[57];
      attr[67].Decimals = 4;
      attr[67].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[67], false)), new ExprGtDouble(new VariableAttr(attr[67], false), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[67], Cache.c1.f233)));
      attr[67].setObserver(attr[32]);
      attr[69].setExpr(ValueNothing.valueNothing);
      attr[69].EndlessParent = (Endless) formRoot.node[57];
      // The text field has two observers: an EndlessInfo bound to attr[71] with argument 2, and
      // attr[34].
      attr[69].setObserver(new EndlessInfo(attr[71], 2), attr[34]);
      // Maps the text in attr[69] to 1, 2, 3 or 4 when it equals the first, second, third or
      // fourth cached string, and to no value otherwise; for example, text equal to
      // Cache.c11.s5465 yields 3.
      attr[71].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[69], false), Cache.c11.s5463), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attr[69], false), Cache.c11.s5464), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attr[69], false), Cache.c11.s5465), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attr[69], false), Cache.c11.s5466), ValueInt.valueInt4, ValueNothing.valueNothing)))));
      attr[71].EndlessParent = (Endless) formRoot.node[57];
      attr[71].setObserver(attr[35]);
      attr[73].setExpr(ValueNothing.valueNothing);
      attr[73].EndlessParent = (Endless) formRoot.node[57];
      // The last field has no expression and only registers attr[33] as its observer.
      attr[73].setObserver(attr[33]);
   }

   /// <summary>
   /// Wakes the observers of RowCount (subNode[0], attribute 58) using the given Env.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
