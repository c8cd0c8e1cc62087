/*
 * Describes one repeating section whose five children are four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and one string field. The constructors create the children with the
 * fixed attribute numbers 188 to 192. buildRef must then run to give each attribute its expression
 * and to tie it to node 187 of the form as endless parent. reEvalOneRow pushes a change through
 * the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR940__sid1__VelraRo__Endless1 : Endless {

public Endless__BPR940__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
  // The chained constructor builds the base and the children with null names, so the single name
  // is set only after they exist.
  this.name = new String[] {name};
}

// Construct a sub tree starting at an endless node
public Endless__BPR940__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {

  subNode  = new Section[] {
    new AttrRowCount(formRoot, this, "RowCount", 188, Type.typeInt, 1),
    new Attr(formRoot, this, "MinRows", 189, Type.typeInt, 1),
    new Attr(formRoot, this, "MaxRows", 190, Type.typeInt, Int32.MaxValue),
    new Attr(formRoot, this, "CurrRow", 191, Type.typeInt),
    new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 192)
  };
} // Endless__BPR940__sid1__VelraRo__Endless1

// Cross linking with ExprRefs ---------------------------

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Base linking runs only while buildRef_hasBeenCalled is false, but every child is linked again
  // on each call.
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
  
  // RowCount and MinRows both start at 1 and MaxRows at the largest int, while CurrRow and attr
  // 193 start as nothing.
  attr[188].setExpr(ValueInt.valueInt1);

  attr[188].EndlessParent = (Endless)formRoot.node[187];

  attr[189].setExpr(ValueInt.valueInt1);

  attr[189].EndlessParent = (Endless)formRoot.node[187];

  attr[190].setExpr(new ValueInt(Int32.MaxValue));

  attr[190].EndlessParent = (Endless)formRoot.node[187];

  attr[191].setExpr(ValueNothing.valueNothing);

  attr[191].EndlessParent = (Endless)formRoot.node[187];

  attr[193].setExpr(ValueNothing.valueNothing);

  attr[193].EndlessParent = (Endless)formRoot.node[187];
} // buildRef

// Re evaluate one entire row ---------------------------

public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
}

} // Endless__BPR940__sid1__VelraRo__Endless1
