/*
 * Builds a repeating-row section with four row-control attributes and four fields (percent, date,
 * string, amount), numbered 269 to 279. The constructor creates the subnodes, and buildRef, run
 * afterwards, builds the base once and each subnode. It then configures each attribute by fixed
 * index in formRoot.attr under the Endless at formRoot.node[268]. attr[280] computes its value
 * from its own previous value. reEvalOneRow wakes the RowCount observers.
 */
using LandaRio.Delf.Base;

public class Endless__BCNV4__sid5__Endless1 : Endless
{

  public Endless__BCNV4__sid5__Endless1 (Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, new string [] {name}, nodeNo)
  {
  }

  public Endless__BCNV4__sid5__Endless1 (Form formRoot, Section parent, string [] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // Entries 0 to 3 must stay the control attributes, because buildRef and reEvalOneRow cast them
    // to Attr.
    subNode = new Section [8];
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 269, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 270, Type.typeInt, 1);
    subNode[2] = new Attr (formRoot, this, "MaxRows", 271, Type.typeInt, 2147483647);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 272, Type.typeInt);
    subNode[4] = new Field__MerAn100Percent (formRoot, this, Cache.c1.f199, 273);
    subNode[5] = new Field__StandardDate (formRoot, this, Cache.c1.f200, 275);
    subNode[6] = new Field__StandardString (formRoot, this, Cache.c1.f202, 277);
    subNode[7] = new Field__StandardAmount (formRoot, this, Cache.c1.f107, 279);
  } //AB -- method end

  public override void buildRef ()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    initSubNodeHash ();
    // The guard keeps base.buildRef from running again on repeated calls.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef ();
    }

    ((Section)((Attr)subNode[0])).EndlessCtrl = true;
    ((Section)((Attr)subNode[1])).EndlessCtrl = true;
    ((Section)((Attr)subNode[2])).EndlessCtrl = true;
    ((Section)((Attr)subNode[3])).EndlessCtrl = true;
    // The defaults repeat the constructor values: 1, 1, Int32.MaxValue and nothing.
    attr[269].setExpr (1);
    attr[269].EndlessParent = (Endless)formRoot.node[268];
    attr[270].setExpr (1);
    attr[270].EndlessParent = (Endless)formRoot.node[268];
    attr[271].setExpr (2147483647);
    attr[271].EndlessParent = (Endless)formRoot.node[268];
    attr[272].setExpr ((Expr)ValueNothing.valueNothing);
    attr[272].EndlessParent = (Endless)formRoot.node[268];
    attr[274].setExpr ((Expr)ValueNothing.valueNothing);
    attr[274].EndlessParent = (Endless)formRoot.node[268];
    // The percent value keeps 8 decimals.
    attr[274].Decimals = 8;
    attr[276].setExpr ((Expr)ValueNothing.valueNothing);
    attr[276].EndlessParent = (Endless)formRoot.node[268];
    // The condition holds when attr[276] has a value and DateOk rejects it. The actions show a Msg
    // and reset the date to nothing.
    attr[276].setRestriction (new Restriction ((Expr)new ExprAndBool ((Expr)new ExprNot ((Expr)new ExprExtFun ("DateOk", Type.typeBool,
    new Expr [] {
      new VariableAttr ((AttrRef)attr[276], false)}, Cache.c1.ta34)), (Expr)new ExprAnythingIn ((Expr)new VariableAttr (
    (AttrRef)attr[276], false))), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr [] {
      Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign (
    (AttrRef)attr[276], (Expr)ValueNothing.valueNothing, false)}));
    attr[278].setExpr ((Expr)ValueNothing.valueNothing);
    attr[278].EndlessParent = (Endless)formRoot.node[268];
    // If attr[280], read with flag true, holds anything, the result is that value plus 1;
    // otherwise it is 1. For example, 4 gives 5 and nothing gives 1.
    attr[280].setExpr ((Expr)new ExprIf ((Expr)new ExprAnythingIn ((Expr)new VariableAttr ((AttrRef)attr[280], true)), (Expr)new ExprAddInt (
    (Expr)new VariableAttr ((AttrRef)attr[280], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
    attr[280].EndlessParent = (Endless)formRoot.node[268];
    // attr[280] observes itself through an EndlessInfo of kind 3.
    attr[280].setObserver (new AttrRef [] {new EndlessInfo ((AttrRef)attr[280], 3)});
  } //AB -- method end

  public void reEvalOneRow (Env env)
  {
    ((Attr)subNode[0]).wakeObservers (env);
  } //AB -- method end

}
