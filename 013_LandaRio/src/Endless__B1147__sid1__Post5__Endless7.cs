/*
 * Sets up a section with row-control attributes: the constructor places four control attributes
 * and eleven fields at fixed node numbers 176 to 200. buildRef later configures them through the
 * form-wide attr and node tables using those same numbers. The section links to slots outside its
 * own range, such as 313, 979 and 1127, so those table entries must already exist when buildRef
 * runs. reEvalOneRow wakes the observers of the row-count attribute for a given environment.
 */
using LandaRio.Delf.Base;

public class Endless__B1147__sid1__Post5__Endless7 : Endless {

   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor sees no name; the
   /// single name is wrapped into a one-element array only afterwards.
   /// </summary>
   public Endless__B1147__sid1__Post5__Endless7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{ name };
   }
   
   public Endless__B1147__sid1__Post5__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow reads slot 0, so
      // the four control attributes must stay first. Fields take even node numbers, and buildRef
      // gives the odd attribute after each one an action aimed at that field node, e.g. attr[181]
      // sends to node[180].
      subNode = new Section[15];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 176, Type.typeInt, 1);
      // MinRows starts at 1 and MaxRows at int.MaxValue, the same values buildRef later sets as
      // expressions on attributes 177 and 178.
      subNode[1] = new Attr(formRoot, this, "MinRows", 177, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 178, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 179, Type.typeInt);
      subNode[4] = new Field__RadioString(formRoot, this, new string[]{ "F299", "", "35445" }, 180);
      subNode[5] = new Field__RadioString(formRoot, this, Cache.c2.f606, 182);
      subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{ "F233", "", "35446" }, 184);
      subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{ "F234", "", "35447" }, 186);
      subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{ "F237", "", "35448" }, 188);
      subNode[9] = new Field__RadioString(formRoot, this, new string[]{ "F235", "", "35449" }, 190);
      subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f610, 192);
      subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f654, 194);
      subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{ "F240", "", "35450" }, 196);
      subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{ "F239", "", "35451" }, 198);
      subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c2.f658, 200);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is set up first, the base wiring runs only while buildRef_hasBeenCalled
      // is false, and the loop below rebuilds every child on every call.
      initSubNodeHash();
   
      if ( !buildRef_hasBeenCalled ) {
         base.buildRef();
      }
      // Every child finishes its own buildRef before the four control attributes are flagged and
      // before the numbered attributes are configured.
      for( int i = 0; i<subNode.Length; ++i ) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // From here on, every attribute gets formRoot.node[175] as EndlessParent; the cast throws if
      // that slot does not hold an Endless.
      attr[176].setExpr((Expr)new ValueInt(   1));
      attr[176].EndlessParent = (Endless)formRoot.node[175];
      attr[177].setExpr((Expr)new ValueInt(   1));
      attr[177].EndlessParent = (Endless)formRoot.node[175];
      attr[178].setExpr((Expr)new ValueInt(int.MaxValue));
      attr[178].EndlessParent = (Endless)formRoot.node[175];
      attr[179].setExpr((Expr)ValueNothing.valueNothing);
      attr[179].EndlessParent = (Endless)formRoot.node[175];
      attr[181].setExpr((Expr)ValueNothing.valueNothing);
      attr[181].EndlessParent = (Endless)formRoot.node[175];
      // Attributes 181, 183 and 191 each get a restriction that tests the attribute's own value,
      // with an action that sends "Set" and a cached argument to the field node numbered just
      // before it.
      attr[181].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[181], false)), new ActionSend(node[180], "Set", Cache.c7.i3189)));
      attr[183].setExpr((Expr)ValueNothing.valueNothing);
      attr[183].EndlessParent = (Endless)formRoot.node[175];
      attr[183].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[183], false)), new ActionSend(node[182], "Set", Cache.c7.i3190)));
      // Observer lists reach attributes outside this section; 313 appears in most of them, so it
      // is notified by nearly every field here.
      attr[183].setObserver(new AttrRef[]{ attr[317], attr[315], attr[313] });
      attr[185].setExpr((Expr)ValueNothing.valueNothing);
      // Decimals is 0 for the amount-like attributes here but 4 for attribute 193, the multiplier
      // used by attribute 199.
      attr[185].Decimals = 0;
      attr[185].EndlessParent = (Endless)formRoot.node[175];
      attr[185].setObserver(new AttrRef[]{ attr[1133], attr[321], attr[319], attr[313] });
      attr[187].setExpr((Expr)ValueNothing.valueNothing);
      attr[187].Decimals = 0;
      attr[187].EndlessParent = (Endless)formRoot.node[175];
      attr[187].setObserver(new AttrRef[]{ attr[1127], attr[979], attr[325], attr[323], attr[313] });
      attr[189].setExpr((Expr)ValueNothing.valueNothing);
      attr[189].Decimals = 0;
      attr[189].EndlessParent = (Endless)formRoot.node[175];
      attr[189].setObserver(new AttrRef[]{ attr[1127], attr[979], attr[329], attr[327], attr[313] });
      attr[191].setExpr((Expr)ValueNothing.valueNothing);
      attr[191].EndlessParent = (Endless)formRoot.node[175];
      attr[191].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[191], false)), new ActionSend(node[190], "Set", Cache.c7.i3191)));
      attr[191].setObserver(new AttrRef[]{ attr[333], attr[331], attr[313] });
      attr[193].setExpr((Expr)ValueNothing.valueNothing);
      attr[193].Decimals = 4;
      attr[193].EndlessParent = (Endless)formRoot.node[175];
      // Attribute 193 has no plain observers, only an EndlessInfo on 199 with code 2, which is how
      // a change to it reaches the product.
      attr[193].setObserver(new EndlessInfo((AttrRef)attr[199], 2));
      attr[195].setExpr((Expr)ValueNothing.valueNothing);
      attr[195].EndlessParent = (Endless)formRoot.node[175];
      attr[197].setExpr((Expr)ValueNothing.valueNothing);
      attr[197].Decimals = 0;
      attr[197].EndlessParent = (Endless)formRoot.node[175];
      attr[197].setObserver(new AttrRef[]{ attr[337], attr[335], attr[313], new EndlessInfo((AttrRef)attr[199], 2) });
      // Attribute 199 is attr[197] times attr[193], e.g. 3 and 2.5 give 7.5; both operands
      // register 199 as an observer, so either change reaches it.
      attr[199].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[197], false), (Expr)new VariableAttr((AttrRef)attr[193], false)));
      attr[199].EndlessParent = (Endless)formRoot.node[175];
      attr[199].Decimals = 0;
      attr[199].setObserver(new AttrRef[]{ attr[1113], attr[341], attr[339], attr[313] });
      // Counter: when the test on its own value (read with the true flag) passes, it becomes that
      // value plus one, e.g. 4 becomes 5; otherwise it is 1. It observes itself through
      // EndlessInfo with code 3.
      attr[201].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[201], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[201], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
      attr[201].EndlessParent = (Endless)formRoot.node[175];
      attr[201].setObserver(new EndlessInfo((AttrRef)attr[201], 3));
   }
   /// <summary>
   /// Wakes the observers of the RowCount attribute in subNode[0] with the given environment; this
   /// relies on slot 0 holding an Attr.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
