/*
 * Sets up a group with one standard string field and, once the form's attribute table exists,
 * binds a "Button" event handler and one attribute expression. buildRef runs base setup only on
 * its first call and wires the child field before building the handler.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BVIRKFORSIDE__sid1__NyImport: Group {
  public Group__BVIRKFORSIDE__sid1__NyImport() {}
  public Group__BVIRKFORSIDE__sid1__NyImport(Form formRoot, Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BVIRKFORSIDE__sid1__NyImport(Form formRoot, Section parent,string[] names ,int nodeNo) : base(formRoot, parent,names,nodeNo) {
subNode = new Section[1]{
  new Field__StandardString(formRoot,this,Cache.c15.f7039,298)};
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i=0;i < subNode.Length;i++) subNode[i].buildRef();
  // The handler has a single step, which calls the external function named
  // RunImportCompanyDataFromAarsafslutFilesDialog with one cached string argument.
  eventHandler = new EventHandler[1]{
    new EventHandler(
      eventName: "Button",
      formalParam: null,
      sectionNo: 0,
      body: new Expr[1]{
        new ExprExtFun(
          name: "RunImportCompanyDataFromAarsafslutFilesDialog",
          type: Type.typeBool,
          param: new Expr[1]{Cache.c17.s8386},
          execFun: Cache.c4.ta1621)})};
  // attr 299 is bound to a cached string constant rather than to a computed expression.
  attr[299].setExpr(Cache.c17.s8402);
}
}
