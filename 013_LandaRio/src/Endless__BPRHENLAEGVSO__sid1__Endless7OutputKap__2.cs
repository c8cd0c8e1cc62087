/*
 * Builds a second repeating row group with the same layout of ten children: row-control attributes
 * RowCount, MinRows, MaxRows and CurrRow, one string field, four currency fields and one amount
 * field. buildRef links the children and marks the four control attributes. It then sets up
 * attributes 240–255 in the form-wide array, tying each to node 239 and connecting the currency
 * values to observers outside the group. reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;
using String = System.String;

public class Endless__BPRHENLAEGVSO__sid1__Endless7OutputKap__2: Endless
{
   /// <summary>
   /// Passes null names to the other constructor and afterwards stores the single name as a
   /// one-element array.
   /// </summary>
   public Endless__BPRHENLAEGVSO__sid1__Endless7OutputKap__2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo)
   {
      String[] tmp1_1 = new String[1];
      tmp1_1[0] = name;
      String[] tmp2_1 = tmp1_1;
      this.name = tmp2_1;
   }
   public Endless__BPRHENLAEGVSO__sid1__Endless7OutputKap__2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[10];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 240, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 241, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 242, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 243, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F165", "TekstKap_2", ""}, 244);
      subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F168", "KapFormueRegul_2", ""}, 246);
      subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F169", "KapFormueRegulSidsteAar_2", ""}, 248);
      subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F170", "KapBeldelioFormueRegul_2", ""}, 250);
      subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F171", "KapBeldelioFormueRegulSidsteAar_2", ""}, 252);
      subNode[9] = new Field__StandardAmount(formRoot, this, new String[] {"F174", "RaekkeNrKap_2", ""}, 254);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      initSubNodeHash();
      // The base buildRef runs only while buildRef_hasBeenCalled is false; initSubNodeHash and the
      // child loop repeat on each call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      ((Section)((Attr)subNode[0])).EndlessCtrl = true;
      ((Section)((Attr)subNode[1])).EndlessCtrl = true;
      ((Section)((Attr)subNode[2])).EndlessCtrl = true;
      ((Section)((Attr)subNode[3])).EndlessCtrl = true;
      // Indexes formRoot.attr directly rather than subNode; every attribute configured below gets
      // node 239 as its Endless parent, and the cast fails if that node is not an Endless.
      attr[240].setExpr(1);
      attr[240].EndlessParent = (Endless)formRoot.node[239];
      attr[241].setExpr(1);
      attr[241].EndlessParent = (Endless)formRoot.node[239];
      attr[242].setExpr(int.MaxValue);
      attr[242].EndlessParent = (Endless)formRoot.node[239];
      attr[243].setExpr(ValueNothing.valueNothing);
      attr[243].EndlessParent = (Endless)formRoot.node[239];
      attr[245].setExpr(ValueNothing.valueNothing);
      attr[245].EndlessParent = (Endless)formRoot.node[239];
      attr[247].setExpr(ValueNothing.valueNothing);
      attr[247].EndlessParent = (Endless)formRoot.node[239];
      attr[247].Decimals = 0;
      // Currency attributes 247, 249, 251 and 253 get zero decimals and observers 308, 306, 300
      // and 304; those entries lie outside this group and must exist before this runs.
      attr[247].setObserver(attr[308]);
      attr[249].setExpr(ValueNothing.valueNothing);
      attr[249].EndlessParent = (Endless)formRoot.node[239];
      attr[249].Decimals = 0;
      attr[249].setObserver(attr[306]);
      attr[251].setExpr(ValueNothing.valueNothing);
      attr[251].EndlessParent = (Endless)formRoot.node[239];
      attr[251].Decimals = 0;
      attr[251].setObserver(attr[300]);
      attr[253].setExpr(ValueNothing.valueNothing);
      attr[253].EndlessParent = (Endless)formRoot.node[239];
      attr[253].Decimals = 0;
      attr[253].setObserver(attr[304]);
      // The row-number expression takes attribute 255's own value via VariableAttr, makes it
      // defined and adds one; an EndlessInfo built with 3 observes it.
      attr[255].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[255], true)), ValueInt.valueInt1));
      attr[255].EndlessParent = (Endless)formRoot.node[239];
      attr[255].setObserver(new EndlessInfo(attr[255], 3));
   }

   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
