/*
 * Defines a repeating section holding four row-control integer attributes and one string field,
 * numbered 50 to 54 within the form. The constructor builds these children, and buildRef later
 * links them into the form-wide tables. It assigns their expressions there and points them at the
 * repeating parent registered as node 49.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Func;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNODK01__sid1__Koblelinje__Endless1 : Endless {

  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Endless__BNODK01__sid1__Koblelinje__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }

  /// <summary>
  /// The first four children must stay Attr instances in this order, because buildRef casts indices
  /// 0 to 3.
  /// </summary>
  public Endless__BNODK01__sid1__Koblelinje__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 53, Type.typeInt),
      new Field__StandardString(formRoot, this, new String[] {"F4", "RowManagerLines", ""}, 54)};
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true; // isEndlessCtrl
    ((Attr)subNode[1]).EndlessCtrl = true; // isEndlessCtrl
    ((Attr)subNode[2]).EndlessCtrl = true; // isEndlessCtrl
    ((Attr)subNode[3]).EndlessCtrl = true; // isEndlessCtrl
    // Form numbers are 1-based, so number 50 (RowCount) sits at array index 49.
    attr[50-1].setExpr(new IntVal_1());
    attr[50-1].EndlessParent = (Endless)node[49-1];
    attr[51-1].setExpr(new IntVal_1());
    attr[51-1].EndlessParent = (Endless)node[49-1];
    attr[52-1].setExpr(new IntVal_IntMax());
    attr[52-1].EndlessParent = (Endless)node[49-1];
    attr[53-1].setExpr(ValueNothing.valueNothing);
    attr[53-1].EndlessParent = (Endless)node[49-1];
    attr[55-1].setExpr(ValueNothing.valueNothing);
    attr[55-1].EndlessParent = (Endless)node[49-1];
  }

  /// <summary>
  /// Waking RowCount's observers makes anything that depends on the row count re-evaluate in the
  /// given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
