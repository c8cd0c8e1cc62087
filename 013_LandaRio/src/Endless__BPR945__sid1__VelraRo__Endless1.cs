/*
 * Builds the same kind of repeating section as its VelraRo siblings. The constructors create
 * RowCount, MinRows, MaxRows, CurrRow and one string field. buildRef must run after construction
 * to set their starting expressions and to point each of them at node 186 of the form as its
 * endless parent. reEvalOneRow wakes the observers of RowCount to recompute a row.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Same layout as the other VelraRo section, shifted down by one: node 186, attrs 187 to 192.
/// </summary>
public class Endless__BPR945__sid1__VelraRo__Endless1 : Endless {

public Endless__BPR945__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
  // Names are passed as null through the chained constructor, so the single given name is assigned
  // here, once the children are built.
  this.name = new String[] {name};
}

// Construct a sub tree starting at an endless node
public Endless__BPR945__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {

  subNode  = new Section[] {
    new AttrRowCount(formRoot, this, "RowCount", 187, Type.typeInt, 1),
    new Attr(formRoot, this, "MinRows", 188, Type.typeInt, 1),
    new Attr(formRoot, this, "MaxRows", 189, Type.typeInt, Int32.MaxValue),
    new Attr(formRoot, this, "CurrRow", 190, Type.typeInt),
    new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 191)
  };
} // Endless__BPR945__sid1__VelraRo__Endless1

// Cross linking with ExprRefs ---------------------------

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Only the base linking is guarded by buildRef_hasBeenCalled; the buildRef of each child runs on
  // every call, before the EndlessCtrl flags are set.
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
  
  attr[187].setExpr(ValueInt.valueInt1);

  attr[187].EndlessParent = (Endless)formRoot.node[186];

  attr[188].setExpr(ValueInt.valueInt1);

  attr[188].EndlessParent = (Endless)formRoot.node[186];

  // Int32.MaxValue is the starting value for MaxRows, the same default its constructor was given.
  attr[189].setExpr(new ValueInt(Int32.MaxValue));

  attr[189].EndlessParent = (Endless)formRoot.node[186];

  attr[190].setExpr(ValueNothing.valueNothing);

  attr[190].EndlessParent = (Endless)formRoot.node[186];

  attr[192].setExpr(ValueNothing.valueNothing);

  attr[192].EndlessParent = (Endless)formRoot.node[186];
} // buildRef

// Re evaluate one entire row ---------------------------

public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
}

} // Endless__BPR945__sid1__VelraRo__Endless1
