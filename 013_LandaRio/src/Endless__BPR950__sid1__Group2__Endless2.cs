/*
 * Defines a repeating section with four row-control attributes (74 to 77) and four data fields
 * built from cached descriptors: one text, two currency and one amount. The constructors only
 * create the children. buildRef then wires them, giving each attribute an expression and node 73
 * as endless parent. It also builds a two-way link in which attr 79 reads from attr 81 or 82 and,
 * through a restriction, writes back into the same one. Other attributes derive from attr 96 or
 * count up from their own value, and reEvalOneRow recomputes a row by waking the observers of
 * RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR950__sid1__Group2__Endless2 : Endless {

public Endless__BPR950__sid1__Group2__Endless2(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new String[] {name};
}

// Construct a sub tree starting at an endless node
public Endless__BPR950__sid1__Group2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {

  subNode  = new Section[] {
    new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1),
    new Attr(formRoot, this, "MinRows", 75, Type.typeInt, 1),
    new Attr(formRoot, this, "MaxRows", 76, Type.typeInt, Int32.MaxValue),
    new Attr(formRoot, this, "CurrRow", 77, Type.typeInt),
    new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0),
    new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0),
    new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0),
    new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89)
  };
} // Endless__BPR950__sid1__Group2__Endless2

// Cross linking with ExprRefs ---------------------------

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  int i;
  for (i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  
  attr[74].setExpr(ValueInt.valueInt1);

  attr[74].EndlessParent = (Endless)formRoot.node[73];

  attr[75].setExpr(ValueInt.valueInt1);

  attr[75].EndlessParent = (Endless)formRoot.node[73];

  attr[76].setExpr(new ValueInt(Int32.MaxValue));

  attr[76].EndlessParent = (Endless)formRoot.node[73];

  attr[77].setExpr(ValueNothing.valueNothing);

  attr[77].EndlessParent = (Endless)formRoot.node[73];

  // Attr 79 shows attr 82 when the indexed reference (2, 41, 7, 1) is true, and attr 81 otherwise.
  attr[79].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
        new VariableAttr(attr[82], false),
        new VariableAttr(attr[81], false)
      ));

  attr[79].EndlessParent = (Endless)formRoot.node[73];
  // When IsEvalOn(1) holds and attr 79 is locked, the restriction copies attr 79 into the
  // attribute its expression read from, chosen by the same condition, and then sets attr 79 to 0.
  attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[79], false))), new Expr[] { 
        new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] { new ActionAssign(attr[82], new VariableAttr(attr[79], false), false)}),
          new ActionList(new Expr[] { new ActionAssign(attr[81], new VariableAttr(attr[79], false), false)})),
        new ActionAssign(attr[79], ValueInt.New(0), true)}));

  attr[80].setExpr(ValueInt.valueInt1);

  attr[80].EndlessParent = (Endless)formRoot.node[73];

  attr[81].setExpr(ValueNothing.valueNothing);

  attr[81].EndlessParent = (Endless)formRoot.node[73];
  // Both sources, 81 and 82, pass EndlessInfo(attr 79, 2) to setObserver.
  attr[81].setObserver(new EndlessInfo(attr[79], 2));

  attr[82].setExpr(ValueNothing.valueNothing);

  attr[82].EndlessParent = (Endless)formRoot.node[73];
  attr[82].setObserver(new EndlessInfo(attr[79], 2));

  attr[84].setExpr(ValueNothing.valueNothing);

  attr[84].EndlessParent = (Endless)formRoot.node[73];

  // Attrs 84 and 87 hold whole numbers (0 decimals) and pass attrs 124 and 126 to setObserver.
  attr[84].Decimals = 0;
  attr[84].setObserver(attr[124]);

  // This is true exactly when attr 96 is empty; attr 88 repeats the same test.
  attr[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));

  attr[85].EndlessParent = (Endless)formRoot.node[73];

  attr[87].setExpr(ValueNothing.valueNothing);

  attr[87].EndlessParent = (Endless)formRoot.node[73];

  attr[87].Decimals = 0;
  attr[87].setObserver(attr[126]);

  attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));

  attr[88].EndlessParent = (Endless)formRoot.node[73];

  // Counts up from its own value: empty gives 1, and a value of 3 gives 4.
  attr[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90], true)), new ExprAddInt(new VariableAttr(attr[90], true), ValueInt.valueInt1), ValueInt.valueInt1));

  attr[90].EndlessParent = (Endless)formRoot.node[73];
  attr[90].setObserver(new EndlessInfo(attr[90], 3));
} // buildRef

// Re evaluate one entire row ---------------------------

public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
}

} // Endless__BPR950__sid1__Group2__Endless2
