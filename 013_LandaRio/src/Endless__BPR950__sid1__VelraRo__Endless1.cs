/*
 * Sets up a repeating section whose children are the four row-control attributes RowCount,
 * MinRows, MaxRows and CurrRow, numbered 100 to 103, and one string field at 104. Construction
 * only builds the children. buildRef must follow to link the base and the children, mark the four
 * control attributes as EndlessCtrl, and give each attribute its start value with node 99 of the
 * form as endless parent.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR950__sid1__VelraRo__Endless1 : Endless {

public Endless__BPR950__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
  // The chained constructor ran with null names, so the one name is set here, after the children
  // exist.
  this.name = new String[] {name};
}

// Construct a sub tree starting at an endless node
public Endless__BPR950__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {

  subNode  = new Section[] {
    new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1),
    new Attr(formRoot, this, "MinRows", 101, Type.typeInt, 1),
    new Attr(formRoot, this, "MaxRows", 102, Type.typeInt, Int32.MaxValue),
    new Attr(formRoot, this, "CurrRow", 103, Type.typeInt),
    new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 104)
  };
} // Endless__BPR950__sid1__VelraRo__Endless1

// Cross linking with ExprRefs ---------------------------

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
  
  // Rows default to a count of 1 with a minimum of 1; CurrRow and attr 105 have no value until one
  // is set.
  attr[100].setExpr(ValueInt.valueInt1);

  attr[100].EndlessParent = (Endless)formRoot.node[99];

  attr[101].setExpr(ValueInt.valueInt1);

  attr[101].EndlessParent = (Endless)formRoot.node[99];

  attr[102].setExpr(new ValueInt(Int32.MaxValue));

  attr[102].EndlessParent = (Endless)formRoot.node[99];

  attr[103].setExpr(ValueNothing.valueNothing);

  attr[103].EndlessParent = (Endless)formRoot.node[99];

  attr[105].setExpr(ValueNothing.valueNothing);

  attr[105].EndlessParent = (Endless)formRoot.node[99];
} // buildRef

// Re evaluate one entire row ---------------------------

public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
}

} // Endless__BPR950__sid1__VelraRo__Endless1
