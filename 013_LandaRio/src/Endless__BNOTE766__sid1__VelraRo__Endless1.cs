/*
 * Builds the smallest row group: the four row-control attributes at 126 to 129 and one
 * radio-string field at 130. buildRef sets their defaults and a parent link to node 125, and adds
 * one restriction on attr[131].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE766__sid1__VelraRo__Endless1 : Endless {
  public Endless__BNOTE766__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BNOTE766__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Five slots; slot 4 is the radio field, and its number 130 is the node the restriction in
    // buildRef sends to.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 126, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 127, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 128, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 129, Type.typeInt);
    subNode[4] = new Field__RadioString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 130);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[126].setExpr(1);
    attr[126].EndlessParent = (Endless)formRoot.node[125];
    attr[127].setExpr(1);
    attr[127].EndlessParent = (Endless)formRoot.node[125];
    attr[128].setExpr(Int32.MaxValue);
    attr[128].EndlessParent = (Endless)formRoot.node[125];
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].EndlessParent = (Endless)formRoot.node[125];
    attr[131].setExpr(ValueNothing.valueNothing);
    attr[131].EndlessParent = (Endless)formRoot.node[125];
    // The condition is true once attr[131] holds any value; the single action then sends Set with
    // 0 to form node 130, the number given to the radio-string field in the constructor.
    attr[131].setRestriction(new Restriction(
      new ExprAnythingIn(new VariableAttr(attr[131], false)),
      new Expr[] {
        new ActionSend(node[130], "Set", new Expr[] {
          ValueInt.valueInt0
        })
      }
    ));
  }
  /// <summary>
  /// Only wakes the RowCount attribute's observers, so it depends on slot 0 staying that attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
