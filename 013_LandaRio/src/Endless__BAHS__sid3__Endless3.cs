/*
 * Builds one repeating table section: the constructor creates eleven child nodes, four row-control
 * integer attributes followed by seven typed fields, and buildRef later wires them into the form's
 * shared attr array. buildRef must run after construction, since it reads formRoot.attr and casts
 * subNode entries. It sets each attribute's starting expression, its EndlessParent, decimal places
 * and observer links, and adds a validation rule to the date value. reEvalOneRow hands an Env to
 * the RowCount attribute's wakeObservers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid3__Endless3: Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so base receives null and this.name is filled
  /// in afterwards as a one-element array.
  /// </summary>
  public Endless__BAHS__sid3__Endless3(Form formRoot, Section parent, string name, int nodeNo)
     :this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] { name };
  }
  public Endless__BAHS__sid3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
     // Slots 0 to 3 must be attributes because buildRef casts them to Attr. The numbers 492 to 495
     // match the attr indices configured there, while each field is built at an even number whose
     // next index (497, 499 ... 509) is the one buildRef configures.
     subNode = new Section[11];
     subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 492, Type.typeInt, 1);
     subNode[1] = new Attr(formRoot, this, "MinRows", 493, Type.typeInt, 1);
     subNode[2] = new Attr(formRoot, this, "MaxRows", 494, Type.typeInt, Int32.MaxValue);
     subNode[3] = new Attr(formRoot, this, "CurrRow", 495, Type.typeInt);
     subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f45, 496);
     subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f46, 498);
     subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f47, 500);
     subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 502);
     subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 504);
     subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 506);
     subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 508);
  }
  public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef from running a second time if buildRef is called again, but
      // the child buildRef loop below runs on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for(int i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Starting values match the constructor defaults: RowCount and MinRows 1, MaxRows
      // Int32.MaxValue, CurrRow empty.
      attr[492].setExpr(1);
      attr[492].EndlessParent = formRoot.node[491] as Endless;
      attr[493].setExpr(1);
      attr[493].EndlessParent = formRoot.node[491] as Endless;
      attr[494].setExpr(Int32.MaxValue);
      attr[494].EndlessParent = formRoot.node[491] as Endless;
      attr[495].setExpr(ValueNothing.valueNothing);
      attr[495].EndlessParent = formRoot.node[491] as Endless;
      attr[497].setExpr(ValueNothing.valueNothing);
      attr[497].EndlessParent = formRoot.node[491] as Endless;
      // The condition holds only for a non-empty value that DateOk rejects. Its actions call the
      // external Msg function with three cached strings and then assign valueNothing back to
      // attr[497].
      attr[497].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprNot(
               new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[497], false)}, Cache.c1.ta25)),
            new ExprAnythingIn(
               new VariableAttr(attr[497], false))),
         new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
            new ActionAssign(attr[497], ValueNothing.valueNothing, false)
         }
         ));
      attr[499].setExpr(ValueNothing.valueNothing);
      attr[499].EndlessParent = formRoot.node[491] as Endless;
      attr[499].Decimals = 6;
      attr[501].setExpr(ValueNothing.valueNothing);
      attr[501].EndlessParent = formRoot.node[491] as Endless;
      attr[503].setExpr(ValueNothing.valueNothing);
      attr[503].EndlessParent = formRoot.node[491] as Endless;
      attr[503].Decimals = 0;
      attr[503].setObserver(attr[520]);
      attr[505].setExpr(ValueNothing.valueNothing);
      attr[505].EndlessParent = formRoot.node[491] as Endless;
      attr[505].Decimals = 0;
      attr[505].setObserver(attr[522]);
      attr[507].setExpr(ValueNothing.valueNothing);
      attr[507].EndlessParent = formRoot.node[491] as Endless;
      attr[507].Decimals = 0;
      attr[507].setObserver(attr[524]);
      attr[509].setExpr(ValueNothing.valueNothing);
      attr[509].EndlessParent = formRoot.node[491] as Endless;
      attr[509].Decimals = 0;
      attr[509].setObserver(attr[513]);

  }
  public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
  }
}
