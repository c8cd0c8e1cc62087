/*
 * Defines a repeating row group with ten child nodes: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow), then one string field, four currency fields and one amount field.
 * buildRef first links the children, then configures entries of the form-wide attribute array by
 * fixed index. That configuration sets initial expressions, the Endless parent, zero decimals on
 * the currency values and observer links to attributes elsewhere in the form. reEvalOneRow
 * re-notifies the observers of RowCount.
 */
using LandaRio.Delf.Base;
using String = System.String;

public class Endless__BPRHENLAEGVSO__sid1__Endless6OutputKap__1: Endless
{
   /// <summary>
   /// Chains to the array constructor with null names, then sets name to a one-element array
   /// holding the given name.
   /// </summary>
   public Endless__BPRHENLAEGVSO__sid1__Endless6OutputKap__1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo)
   {
      String[] tmp1_1 = new String[1];
      tmp1_1[0] = name;
      String[] tmp2_1 = tmp1_1;
      this.name = tmp2_1;
   }
   public Endless__BPRHENLAEGVSO__sid1__Endless6OutputKap__1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[10];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 223, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 224, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 225, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 226, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F146", "TekstKap_1", ""}, 227);
      subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F149", "KapFormueRegul_1", ""}, 229);
      subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F150", "KapFormueRegulSidsteAar_1", ""}, 231);
      subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F151", "KapBeldelioFormueRegul_1", ""}, 233);
      subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F152", "KapBeldelioFormueRegulSidsteAar_1", ""}, 235);
      subNode[9] = new Field__StandardAmount(formRoot, this, new String[] {"F155", "RaekkeNrKap_1", ""}, 237);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      initSubNodeHash();
      // The base step is skipped once buildRef_hasBeenCalled is set, but the child loop below runs
      // on every call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      ((Section)((Attr)subNode[0])).EndlessCtrl = true;
      ((Section)((Attr)subNode[1])).EndlessCtrl = true;
      ((Section)((Attr)subNode[2])).EndlessCtrl = true;
      ((Section)((Attr)subNode[3])).EndlessCtrl = true;
      // These come from formRoot.attr, the array shared by the whole form, not from subNode; each
      // is given node 222 as its Endless parent, and the cast throws if that node is not an
      // Endless.
      attr[223].setExpr(1);
      attr[223].EndlessParent = (Endless)formRoot.node[222];
      attr[224].setExpr(1);
      attr[224].EndlessParent = (Endless)formRoot.node[222];
      attr[225].setExpr(int.MaxValue);
      attr[225].EndlessParent = (Endless)formRoot.node[222];
      attr[226].setExpr(ValueNothing.valueNothing);
      attr[226].EndlessParent = (Endless)formRoot.node[222];
      attr[228].setExpr(ValueNothing.valueNothing);
      attr[228].EndlessParent = (Endless)formRoot.node[222];
      attr[230].setExpr(ValueNothing.valueNothing);
      attr[230].EndlessParent = (Endless)formRoot.node[222];
      attr[230].Decimals = 0;
      // Each currency attribute registers a different outside attribute as observer (230→298,
      // 232→296, 234→292, 236→294), so those entries must already be filled when buildRef runs.
      attr[230].setObserver(attr[298]);
      attr[232].setExpr(ValueNothing.valueNothing);
      attr[232].EndlessParent = (Endless)formRoot.node[222];
      attr[232].Decimals = 0;
      attr[232].setObserver(attr[296]);
      attr[234].setExpr(ValueNothing.valueNothing);
      attr[234].EndlessParent = (Endless)formRoot.node[222];
      attr[234].Decimals = 0;
      attr[234].setObserver(attr[292]);
      attr[236].setExpr(ValueNothing.valueNothing);
      attr[236].EndlessParent = (Endless)formRoot.node[222];
      attr[236].Decimals = 0;
      attr[236].setObserver(attr[294]);
      // Attribute 238 reads its own value through VariableAttr, wraps it in ExprMakeDefined and
      // adds one; its observer is an EndlessInfo built with 3.
      attr[238].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[238], true)), ValueInt.valueInt1));
      attr[238].EndlessParent = (Endless)formRoot.node[222];
      attr[238].setObserver(new EndlessInfo(attr[238], 3));
   }

   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
