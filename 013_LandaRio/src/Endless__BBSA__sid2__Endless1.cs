/// <summary>
/// Describes one repeating row group of a form. The second constructor builds six child sections:
/// four row-control attributes numbered 179 to 182, and two fields numbered 183 and 185. The first
/// constructor only wraps a single name. buildRef wires the group into the shared tables
/// formRoot.attr and formRoot.node by fixed indexes. It flags the row-control attributes, restates
/// their defaults as expressions, binds attributes 179 to 182, 184 and 186 to the Endless at node
/// 178, and gives attribute 184 its restrictions. reEvalOneRow re-runs whatever observes the row
/// count.
/// </summary>
public class Endless__BBSA__sid2__Endless1 : LandaRio.Delf.Base.Endless {
   /// <summary>
   /// Passes null names to the array constructor so the base and the children are built first, then
   /// replaces name with a one-element array holding the given name, so the base constructor never
   /// sees this name.
   /// </summary>
   public Endless__BBSA__sid2__Endless1 (LandaRio.Delf.Base.Form formRoot, 
   	     LandaRio.Delf.Base.Section parent, 
   	     string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = new string[] {name};
      this.name = names;
   }

   /// <summary>
   /// The order of subNode matters: buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow treats
   /// index 0 as the row count. The defaults given here (1, 1, 10, none) are repeated as
   /// expressions in buildRef, so changing one means changing both.
   /// </summary>
   public Endless__BBSA__sid2__Endless1 (LandaRio.Delf.Base.Form formRoot, 
   	     LandaRio.Delf.Base.Section parent, 
   	     string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      // Initialize all subnodes
      subNode = new LandaRio.Delf.Base.Section[]{
        new LandaRio.Delf.Base.AttrRowCount (formRoot, this, "RowCount", 179, LandaRio.Delf.Base.Type.typeInt, 1),
        new LandaRio.Delf.Base.Attr (formRoot, this, "MinRows", 180, LandaRio.Delf.Base.Type.typeInt, 1),
        new LandaRio.Delf.Base.Attr (formRoot, this, "MaxRows", 181, LandaRio.Delf.Base.Type.typeInt, 10),
        new LandaRio.Delf.Base.Attr (formRoot, this, "CurrRow", 182, LandaRio.Delf.Base.Type.typeInt),
        new Field__Villkorad3_ArsAmount (formRoot, this, Cache.c1.f318, 183),
        new Field__StandardCurrency (formRoot, this, Cache.c1.f120, 185)};
   }

   /// <summary>
   /// base.buildRef runs only once, guarded by buildRef_hasBeenCalled, while the children's
   /// buildRef runs on every call and always before the fixed-index wiring below.
   /// </summary>
   public override void buildRef () {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash ();
      if (!buildRef_hasBeenCalled) 
        base.buildRef ();

      for (int i = 0; i < subNode.Length; i++) 
	subNode[i].buildRef ();

      ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;

      // Each row-control attribute gets its default again as an expression, matching the
      // constructor, and node 178 as EndlessParent; the cast throws if node 178 is not an Endless.
      attr[179].setExpr (1);
      attr[179].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[178];
      attr[180].setExpr (1);
      attr[180].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[178];
      attr[181].setExpr (10);
      attr[181].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[178];
      attr[182].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[182].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[178];
      attr[184].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[184].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[178];
      // Restrictions on attribute 184. The first clears a present value below 0 or strictly
      // between i384 and i385, or any value above 2000 plus i260, after a Msg. The second does the
      // same from i385 up to but not including c11.i5456, and the third from there up to but not
      // including the year of attribute 46. The last two rewrite a present value instead: from
      // i260 through i384 it gets i385 added, and from 0 up to but not including i260 it gets 2000
      // added. For example, 5 becomes 2005 when i260 is above 5.
      attr[184].setRestriction (new LandaRio.Delf.Base.Restriction[] {
              new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[184], false)), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprLtInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c1.i385), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c1.i384)), new LandaRio.Delf.Base.ExprLtInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), new LandaRio.Delf.Base.ExprAddInt (LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i260))), new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s143, Cache.c1.s450, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), 
                  new LandaRio.Delf.Base.ActionAssign (attr[184], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
              new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[184], false)), new LandaRio.Delf.Base.ExprGeInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c1.i385)), new LandaRio.Delf.Base.ExprLtInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c11.i5456)), new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s143, Cache.c11.s5457, Cache.c11.s5458}, Cache.c1.ta29), 
                  new LandaRio.Delf.Base.ActionAssign (attr[184], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
              new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[184], false)), new LandaRio.Delf.Base.ExprGeInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c1.i385)), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprLtInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), new LandaRio.Delf.Base.ExprYear (new LandaRio.Delf.Base.VariableAttr (attr[46]))), new LandaRio.Delf.Base.ExprGeInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c11.i5456))), new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s143, Cache.c11.s5459, Cache.c11.s5458}, Cache.c1.ta29), 
                  new LandaRio.Delf.Base.ActionAssign (attr[184], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
              new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign (attr[184], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
              new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[184], false)), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprGeInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c1.i260), new LandaRio.Delf.Base.ExprLeInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c1.i384))), new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ActionAssign (attr[184], new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c1.i385), false)}),
              new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[184], false)), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprGeInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), Cache.c1.i260))), new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign (attr[184], new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.VariableAttr (attr[184], false), LandaRio.Delf.Base.ValueInt.valueInt2000), false)})});
      // Attribute 186 has no default, is bound to the same Endless, shows zero decimals, and
      // passes attr[199] to setObserver.
      attr[186].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[186].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[178];
      attr[186].Decimals = 0;
      attr[186].setObserver (attr[199]);
   }

   /// <summary>
   /// Wakes the observers of the RowCount attribute in the given environment so that anything
   /// depending on the row count is re-evaluated; this relies on RowCount staying at subNode index
   /// 0.
   /// </summary>
   public void reEvalOneRow (LandaRio.Delf.Base.Env env) {
      ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers (env);
   }
}
