/*
 * Builds a group with one standard button whose "Button" handler sends an "Incoming" message to
 * indexed attribute (56,866,7,1), then enables undo and goes to a cached page. buildRef runs base
 * setup only on its first call. It then builds the child button before installing the handler and
 * clearing one attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BVIRKFORSIDE__sid1__tstHnap: Group {
  public Group__BVIRKFORSIDE__sid1__tstHnap() {}
  public Group__BVIRKFORSIDE__sid1__tstHnap(Form formRoot, Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BVIRKFORSIDE__sid1__tstHnap(Form formRoot, Section parent,string[] names ,int nodeNo) : base(formRoot, parent,names,nodeNo) {
subNode = new Section[1]{
  new Field__StandardButton(formRoot,this,Cache.c10.f4829,301)};
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i=0;i < subNode.Length;i++) subNode[i].buildRef();
  // The three steps run in array order. ActionSend receives an empty argument array, so the
  // message carries no parameters. GotoPage uses cached string s5828 with 1 and 1.
  eventHandler = new EventHandler[1]{
    new EventHandler(
      eventName: "Button",
      formalParam: null,
      sectionNo: 0,
      body: new Expr[3]{
        new ActionSend(
          new AttrRefWithIndex(56,866,7,ValueInt.valueInt1),
          "Incoming",
          new Expr[0]),
        new ExprExtFun(
          name: "EnableUndo",
          type: Type.typeBool,
          param: new Expr[1]{ValueInt.New(1)},
          execFun: Cache.c1.ta306),
        new ExprExtFun(
          name: "GotoPage",
          type: Type.typeBool,
          param: new Expr[3]{
            Cache.c12.s5828,
            ValueInt.valueInt1,
            ValueInt.valueInt1},
          execFun: Cache.c1.ta30)})};
  // attr 302 is set to no value.
  attr[302].setExpr(ValueNothing.valueNothing);
}
}
