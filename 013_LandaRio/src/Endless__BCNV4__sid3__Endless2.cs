/*
 * Builds a repeating-row section with four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and eight typed fields. The constructor only creates the subnodes. buildRef must run
 * afterwards: it builds the base once and every subnode, then sets each attribute's default,
 * Endless parent, restrictions and observers through the shared formRoot.attr array by fixed
 * index. The three currency values at attr[193], attr[195] and attr[197] feed a sum in attr[199],
 * linked to it by observers. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BCNV4__sid3__Endless2 : Endless
{

  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BCNV4__sid3__Endless2 (Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, new string [] {name}, nodeNo)
  {
  }

  public Endless__BCNV4__sid3__Endless2 (Form formRoot, Section parent, string [] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // The numbers passed here are the same global indices buildRef uses on formRoot.attr, so
    // renumbering one means renumbering it there too. The attributes configured in buildRef sit
    // one above each field's number, so field 183 is configured as attr[184] and field 198 as
    // attr[199].
    subNode = new Section [12];
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 179, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 180, Type.typeInt, 1);
    // MaxRows starts at Int32.MaxValue, the largest int.
    subNode[2] = new Attr (formRoot, this, "MaxRows", 181, Type.typeInt, 2147483647);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 182, Type.typeInt);
    subNode[4] = new Field__StandardString (formRoot, this, Cache.c1.f129, 183);
    subNode[5] = new Field__StandardSSN (formRoot, this, Cache.c1.f75, 185);
    subNode[6] = new Field__VillkoradDate (formRoot, this, Cache.c1.f179, 187);
    subNode[7] = new Field__StandardPercent (formRoot, this, Cache.c1.f180, 190);
    subNode[8] = new Field__StandardCurrency (formRoot, this, Cache.c1.f186, 192);
    subNode[9] = new Field__StandardCurrency (formRoot, this, Cache.c1.f187, 194);
    subNode[10] = new Field__StandardCurrency (formRoot, this, Cache.c2.f632, 196);
    subNode[11] = new Field__StandardCurrency (formRoot, this, Cache.c1.f190, 198);
  } //AB -- constructor end

  public override void buildRef ()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    // The subnode hash is set up on every call, but base.buildRef is guarded by
    // buildRef_hasBeenCalled, so repeated calls do not rebuild the base.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      // Each subnode builds its own references before any attribute below gets expressions,
      // restrictions or observers.
      subNode[i].buildRef ();
    }

    ((Section)((Attr)subNode[0])).EndlessCtrl = true;
    ((Section)((Attr)subNode[1])).EndlessCtrl = true;
    ((Section)((Attr)subNode[2])).EndlessCtrl = true;
    ((Section)((Attr)subNode[3])).EndlessCtrl = true;
    // The four control attributes get the same values their constructors were given (1, 1,
    // Int32.MaxValue, nothing). Each of them, and every attribute after them, is tied to
    // formRoot.node[178] as its Endless parent.
    attr[179].setExpr (1);
    attr[179].EndlessParent = (Endless)formRoot.node[178];
    attr[180].setExpr (1);
    attr[180].EndlessParent = (Endless)formRoot.node[178];
    attr[181].setExpr (2147483647);
    attr[181].EndlessParent = (Endless)formRoot.node[178];
    attr[182].setExpr ((Expr)ValueNothing.valueNothing);
    attr[182].EndlessParent = (Endless)formRoot.node[178];
    attr[184].setExpr ((Expr)ValueNothing.valueNothing);
    attr[184].EndlessParent = (Endless)formRoot.node[178];
    attr[186].setExpr ((Expr)ValueNothing.valueNothing);
    attr[186].EndlessParent = (Endless)formRoot.node[178];
    // The condition holds when attr[186] is locked and the external function PnrOk, given
    // attr[186], returns false. The action is an ExprIf on the constant 1, so its Msg branch is
    // the one chosen over the Cache.c1.ea12 list.
    attr[186].setRestriction (new Restriction ((Expr)new ExprAndBool ((Expr)new ExprIsLocked ((Expr)new VariableAttr ((AttrRef)attr[186], false)), (Expr)new ExprNot (
      (Expr)new ExprExtFun ("PnrOk", Type.typeBool, new Expr [] {
      new VariableAttr ((AttrRef)attr[186], false)}, Cache.c1.ta27))), new Expr [] {
      new ExprIf ((Expr)ValueInt.New (1), (Expr)new ActionList (new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr [] {
      Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), (Expr)new ActionList (Cache.c1.ea12))}));
    attr[188].setExpr ((Expr)ValueNothing.valueNothing);
    attr[188].EndlessParent = (Endless)formRoot.node[178];
    // First restriction: attr[188] holds a value that DateOk rejects, and its actions show a Msg
    // and reset attr[188] to nothing. A second restriction follows whose condition is the constant
    // 0.
    attr[188].setRestriction (new Restriction ((Expr)new ExprAndBool ((Expr)new ExprNot ((
      Expr)new ExprExtFun ("DateOk", Type.typeBool, new Expr [] {
      new VariableAttr ((AttrRef)attr[188], false)}, Cache.c1.ta34)), (Expr)new ExprAnythingIn ((
      Expr)new VariableAttr ((AttrRef)attr[188], false))), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr [] {
      Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign ((AttrRef)attr[188], (Expr)ValueNothing.valueNothing, false)}), new Restriction ((Expr)ValueInt.New (0), new Expr [] {
            new ExprIf ((Expr)ValueInt.New (1), (Expr)new ActionList (new Expr [] {
                  new ExprExtFun ("Msg", Type.typeBool, new Expr [] {
                      ValueString.valueString0,
                            ValueString.valueString0,
                            ValueString.valueString0}, Cache.c1.ta30),
                        new ActionAssign ((AttrRef)attr[189], (Expr)ValueInt.New (0), false)}), (Expr)new ActionList (Cache.c1.ea12)),
                  new ExprIf ((Expr)ValueInt.New (1), (Expr)new ActionList (new Expr [] {
            new ActionAssign ((AttrRef)attr[188], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList (new Expr [] {
            new ExprIf ((Expr)ValueInt.New (0), (Expr)new ActionList (new Expr [] {
            new ActionAssign ((AttrRef)attr[188], (Expr)ValueInt.New (0), true)}), (Expr)new ActionList (Cache.c1.ea12))}))}));
    // Links attr[188] to attr[189] through an EndlessInfo of kind 2, the same kind used below for
    // the sum.
    attr[188].setObserver ((AttrRef)new EndlessInfo ((AttrRef)attr[189], 2));
    attr[189].setExpr (1);
    attr[189].EndlessParent = (Endless)formRoot.node[178];
    // attr[189] starts at 1. Its restriction has the constant condition 1, and its single action
    // assigns 0 with the flag set to true.
    attr[189].setRestriction (new Restriction ((Expr)ValueInt.New (1), new Expr [] {
      new ActionAssign ((AttrRef)attr[189], (Expr)ValueInt.New (0), true)}));
    attr[191].setExpr ((Expr)ValueNothing.valueNothing);
    attr[191].EndlessParent = (Endless)formRoot.node[178];
    attr[191].Decimals = 8;
    // Acts as an upper clamp: when attr[191] holds a value greater than Cache.c1.f426, the actions
    // show a Msg and assign f426 itself, so the stored value ends at the bound.
    attr[191].setRestriction (new Restriction ((Expr)new ExprAndBool ((Expr)new ExprAnythingIn ((
      Expr)new VariableAttr ((AttrRef)attr[191], false)), (Expr)new ExprGtDouble ((Expr)new VariableAttr ((AttrRef)attr[191], false), (Expr)Cache.c1.f426)), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr [] {
      Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign ((AttrRef)attr[191], (Expr)Cache.c1.f426, false)}));
    attr[193].setExpr ((Expr)ValueNothing.valueNothing);
    attr[193].EndlessParent = (Endless)formRoot.node[178];
    attr[193].Decimals = 0;
    // Each of the three summands registers an observer pointing at attr[199], which carries their
    // changes on to the total.
    attr[193].setObserver ((AttrRef)new EndlessInfo ((AttrRef)attr[199], 2));
    attr[195].setExpr ((Expr)ValueNothing.valueNothing);
    attr[195].EndlessParent = (Endless)formRoot.node[178];
    attr[195].Decimals = 0;
    attr[195].setObserver ((AttrRef)new EndlessInfo ((AttrRef)attr[199], 2));
    attr[197].setExpr ((Expr)ValueNothing.valueNothing);
    attr[197].EndlessParent = (Endless)formRoot.node[178];
    attr[197].Decimals = 0;
    attr[197].setObserver ((AttrRef)new EndlessInfo ((AttrRef)attr[199], 2));
    // attr[199] is (attr[193] + attr[195]) + attr[197] in double arithmetic. For example, 100, 250
    // and 40 give 390, kept with 0 decimals like its inputs.
    attr[199].setExpr ((Expr)new ExprAddDouble ((Expr)new ExprAddDouble ((Expr)new VariableAttr (
      (AttrRef)attr[193], false), (Expr)new VariableAttr ((AttrRef)attr[195], false)), (Expr)new VariableAttr ((AttrRef)attr[197], false)));
    attr[199].EndlessParent = (Endless)formRoot.node[178];
    attr[199].Decimals = 0;
  } //AB -- method end

  /// <summary>
  /// Affects the row only through the observers registered on RowCount (subNode[0]). It touches no
  /// other attribute directly.
  /// </summary>
  public void reEvalOneRow (Env env)
  {
    ((Attr)subNode[0]).wakeObservers (env);
  } //AB -- method end

} //AB -- class end
