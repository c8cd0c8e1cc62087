/*
 * Builds a repeating-row section with the four row-control attributes and one string field,
 * numbered 148 to 152. buildRef, called after the constructor, builds the base once and each
 * subnode. It then gives each attribute a default and ties it to formRoot.node[147] as its Endless
 * parent. reEvalOneRow wakes the RowCount observers.
 */
using LandaRio.Delf.Base;

public class Endless__BRADEZA__sid1__Endless1 : Endless
{

  public Endless__BRADEZA__sid1__Endless1 (Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, new string [] {name}, nodeNo)
  {
  }

  public Endless__BRADEZA__sid1__Endless1 (Form formRoot, Section parent, string [] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // Entries 0 to 3 must remain the control attributes, because buildRef and reEvalOneRow cast
    // them to Attr.
    subNode = new Section [5];
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 148, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 149, Type.typeInt, 1);
    subNode[2] = new Attr (formRoot, this, "MaxRows", 150, Type.typeInt, 2147483647);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 151, Type.typeInt);
    subNode[4] = new Field__StandardString (formRoot, this, Cache.c1.f183, 152);
  } //AB -- method end

  public override void buildRef ()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    initSubNodeHash ();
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
    // MinRows and RowCount default to 1, and MaxRows to Int32.MaxValue.
    attr[148].setExpr (1);
    attr[148].EndlessParent = (Endless)formRoot.node[147];
    attr[149].setExpr (1);
    attr[149].EndlessParent = (Endless)formRoot.node[147];
    attr[150].setExpr (2147483647);
    attr[150].EndlessParent = (Endless)formRoot.node[147];
    attr[151].setExpr ((Expr)ValueNothing.valueNothing);
    attr[151].EndlessParent = (Endless)formRoot.node[147];
    // attr[153], one above the string field's number 152, starts as nothing.
    attr[153].setExpr ((Expr)ValueNothing.valueNothing);
    attr[153].EndlessParent = (Endless)formRoot.node[147];
  } //AB -- method end

  public void reEvalOneRow (Env env)
  {
    ((Attr)subNode[0]).wakeObservers (env);
  } //AB -- method end

}
