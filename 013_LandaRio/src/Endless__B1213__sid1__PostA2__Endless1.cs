/*
 * Builds a repeating group of rows with four control attributes (row count, minimum, maximum,
 * current row) and seven fields, then wires their expressions, restrictions and observers. The
 * constructor creates the children with fixed numbers 80 to 96, and buildRef reaches the same
 * objects again through formRoot.attr by those numbers, so the two lists must stay in step.
 * buildRef has to run after construction: it casts subNode[0] to subNode[3] to Attr and configures
 * the attribute one above each field number. reEvalOneRow starts recalculation by waking the
 * observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1213__sid1__PostA2__Endless1 : Endless {
 /// <summary>
 /// Chains to the array constructor with null names, then wraps the single name in a one-element
 /// array, so the base constructor first sees no name.
 /// </summary>
 public Endless__B1213__sid1__PostA2__Endless1(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names = new string[1] {
   name};
  this.name = names;
 }
 public Endless__B1213__sid1__PostA2__Endless1(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[11];
  subNode[0] = new AttrRowCount(
   formRoot,
   this,
   "RowCount",
   80,
   Type.typeInt,
   1);
  subNode[1] = new Attr(
   formRoot,
   this,
   "MinRows",
   81,
   Type.typeInt,
   1);
  subNode[2] = new Attr(
   formRoot,
   this,
   "MaxRows",
   82,
   Type.typeInt,
   int.MaxValue);
  subNode[3] = new Attr(
   formRoot,
   this,
   "CurrRow",
   83,
   Type.typeInt);
  // Fields take the even numbers 84 to 96; buildRef configures the attribute one above each (85,
  // 87, up to 97).
  subNode[4] = new Field__StandardString(
   formRoot,
   this,
   new string[3] {
    "F137",
    "", "19451"},
   84);
  subNode[5] = new Field__StandardString(
   formRoot,
   this,
   new string[3] {
    "F138",
    "", "19438"},
   86);
  subNode[6] = new Field__RadioString(
   formRoot,
   this,
   new string[3] {
    "F139",
    "", "19439"},
   88);
  subNode[7] = new Field__RadioString(
   formRoot,
   this,
   new string[3] {
    "F140",
    "", "19440"},
   90);
  subNode[8] = new Field__Villkorad2StringMed1Meddelande(
   formRoot,
   this,
   new string[3] {
    "F141",
    "", "19441"},
   92);
  subNode[9] = new Field__StandardCurrency(
   formRoot,
   this,
   new string[3] {
    "F142",
    "", "19442"},
   94);
  subNode[10] = new Field__StandardCurrency(
   formRoot,
   this,
   Cache.c2.f585,
   96);
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  // Base wiring runs only while buildRef_hasBeenCalled is still false; the subnode wiring below
  // runs on every call.
  if (!buildRef_hasBeenCalled) { base.buildRef(); }
  for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  attr[80].setExpr(ValueInt.New(1));
  // Links the attribute to node 79 of the form; the cast throws if that node is not an Endless.
  attr[80].EndlessParent = (Endless)(formRoot.node[79]);
  attr[81].setExpr(ValueInt.New(1));
  attr[81].EndlessParent = (Endless)(formRoot.node[79]);
  attr[82].setExpr(ValueInt.New(int.MaxValue));
  attr[82].EndlessParent = (Endless)(formRoot.node[79]);
  attr[83].setExpr(ValueNothing.valueNothing);
  attr[83].EndlessParent = (Endless)(formRoot.node[79]);
  attr[85].setExpr(ValueNothing.valueNothing);
  attr[85].EndlessParent = (Endless)(formRoot.node[79]);
  // A change to attr[85] notifies these six attributes, all numbered outside this group's range of
  // 80 to 97.
  attr[85].setObserver(new AttrRef[6] {
    attr[233],
    attr[225],
    attr[217],
    attr[209],
    attr[201],
    attr[199]});
  attr[87].setExpr(ValueNothing.valueNothing);
  attr[87].EndlessParent = (Endless)(formRoot.node[79]);
  attr[87].setObserver(new AttrRef[5] {
    attr[235],
    attr[227],
    attr[219],
    attr[211],
    attr[203]});
  attr[89].setExpr(ValueNothing.valueNothing);
  attr[89].EndlessParent = (Endless)(formRoot.node[79]);
  // When attr[89] holds any value, sends "Set" to node 88 with a cached argument.
  attr[89].setRestriction(new Restriction(
   new ExprAnythingIn(
    new VariableAttr(attr[89], false)),
   new Expr[1] {
    new ActionSend(
     node[88],
     "Set",
     new Expr[1] {
      Cache.c1.i318})}));
  attr[91].setExpr(ValueNothing.valueNothing);
  attr[91].EndlessParent = (Endless)(formRoot.node[79]);
  attr[91].setRestriction(new Restriction(
   new ExprAnythingIn(
    new VariableAttr(attr[91], false)),
   new Expr[1] {
    new ActionSend(
     node[90],
     "Set",
     new Expr[1] {
      Cache.c8.i3614})}));
  attr[93].setExpr(ValueNothing.valueNothing);
  attr[93].EndlessParent = (Endless)(formRoot.node[79]);
  // Two restrictions: if the value equals valueString0, Msg is called with three cached strings
  // and the value is cleared to nothing; if any value is present and IsEvalOn(1) is true, the
  // value is replaced by the string that CheckDatePeriode returns for the value, 0 and a cached
  // string.
  attr[93].setRestriction(
   new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr(attr[93], false)),
     new ExprEqqString(
      new VariableAttr(attr[93], false),
      ValueString.valueString0)),
    new Expr[2] {
     new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[3] {
       Cache.c1.s377,
       Cache.c6.s2647,
       Cache.c6.s2650},
      Cache.c1.ta30),
     new ActionAssign(
      attr[93],
      ValueNothing.valueNothing,
      false)}),
   new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr(attr[93], false)),
     new ExprExtFun(
      "IsEvalOn",
      Type.typeBool,
      new Expr[1] {
       ValueInt.New(1)},
      Cache.c1.ta10)),
    new Expr[1] {
     new ActionAssign(
      attr[93],
      new ExprExtFun(
       "CheckDatePeriode",
       Type.typeString,
       new Expr[3] {
        new VariableAttr(attr[93], false),
        ValueInt.New(0),
        Cache.c6.s2649},
       Cache.c6.ta2646),
      false)}));
  attr[93].setObserver(new AttrRef[5] {
    attr[237],
    attr[229],
    attr[221],
    attr[213],
    attr[205]});
  attr[95].setExpr(ValueNothing.valueNothing);
  attr[95].EndlessParent = (Endless)(formRoot.node[79]);
  attr[95].Decimals = 0;
  attr[95].setObserver(new AttrRef[6] {
    attr[239],
    attr[231],
    attr[223],
    attr[215],
    attr[207],
    attr[313]});
  // Counter expression: when the attribute read with the true flag holds a value it adds one,
  // otherwise it starts at one; for example 4 gives 5 and an empty value gives 1.
  attr[97].setExpr(
   new ExprIf(
    new ExprAnythingIn(
     new VariableAttr(attr[97], true)),
    new ExprAddDouble(
     new VariableAttr(attr[97], true),
     ValueInt.valueInt1),
    ValueInt.valueInt1));
  attr[97].EndlessParent = (Endless)(formRoot.node[79]);
  attr[97].Decimals = 0;
  attr[97].setObserver(new AttrRef[1] {
    new EndlessInfo(attr[97], 3)});
 }
 /// <summary>
 /// Forces recalculation in the given env by waking the observers of the row-count attribute.
 /// </summary>
 public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }
}
