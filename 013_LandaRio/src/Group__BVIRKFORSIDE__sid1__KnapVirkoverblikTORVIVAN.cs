/*
 * Builds a form group that holds one standard button and, in buildRef, attaches the button's
 * "Button" event handler and the expressions for two entries of the form's shared attribute table.
 * The constructors create the child button. buildRef reads formRoot.attr and formRoot.node
 * directly, so both must already be filled when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BVIRKFORSIDE__sid1__KnapVirkoverblikTORVIVAN: Group {
  public Group__BVIRKFORSIDE__sid1__KnapVirkoverblikTORVIVAN() {}
  /// <summary>
  /// The single-name constructor passes null names down the chain, then replaces them with a
  /// one-element array, so base construction sees null rather than the name.
  /// </summary>
  public Group__BVIRKFORSIDE__sid1__KnapVirkoverblikTORVIVAN(Form formRoot, Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BVIRKFORSIDE__sid1__KnapVirkoverblikTORVIVAN(Form formRoot, Section parent,string[] names ,int nodeNo) : base(formRoot, parent,names,nodeNo) {
subNode = new Section[1]{
  new Field__StandardButton(formRoot,this,Cache.c8.f3561,285,0)};
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The guard keeps base setup from running twice when buildRef is called again, but the children
  // and the handler are rebuilt on every call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i=0;i < subNode.Length;i++) subNode[i].buildRef();
  // The handler body runs in array order: EnableUndo with 1, then GotoPage with a cached string
  // and the values 1 and 1.
  eventHandler = new EventHandler[1]{
    new EventHandler(
      eventName: "Button",
      formalParam: null,
      sectionNo: 0,
      body: new Expr[2]{
        new ExprExtFun(
          name: "EnableUndo",
          type: Type.typeBool,
          param: new Expr[1]{ValueInt.New(1)},
          execFun: Cache.c1.ta306),
        new ExprExtFun(
          name: "GotoPage",
          type: Type.typeBool,
          param: new Expr[3]{
            Cache.c11.s5030,
            ValueInt.valueInt1,
            ValueInt.valueInt1},
          execFun: Cache.c1.ta30)})};
  attr[286].setExpr(ValueNothing.valueNothing);
  // attr 287 is bound to an expression that is true when either attr 985 or attr 1109 equals the
  // same cached string s587.
  attr[287].setExpr(new ExprOrBool(
    new ExprEqqString(
      new VariableAttr(attr[985]),
      Cache.c2.s587),
    new ExprEqqString(
      new VariableAttr(attr[1109]),
      Cache.c2.s587)));
}
}
