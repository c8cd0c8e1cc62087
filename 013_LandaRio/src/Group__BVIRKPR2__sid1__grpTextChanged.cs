/*
 * Defines a group with one TextChanged boolean field and a "Set" event handler that can switch
 * attr[52] to true.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BVIRKPR2__sid1__grpTextChanged : Group {
  public Group__BVIRKPR2__sid1__grpTextChanged() { }
  public Group__BVIRKPR2__sid1__grpTextChanged(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BVIRKPR2__sid1__grpTextChanged(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBoolean(formRoot, this, new string[]{"F10","TextChanged",""}, 51);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // The handler takes one int argument as local 0. If it equals Cache.c13.i6440, the handler
    // assigns true to attr[52]; otherwise it runs the shared action list Cache.c1.ea18.
    this.eventHandler = new EventHandler[]{
      new EventHandler("Set",
      new Type[]{Type.typeInt}, 1,
      new Expr[]{new ExprIf(
      new ExprEqqInt(new VariableLocal(0), Cache.c13.i6440),
      new ActionList(new ActionAssign(attr[52], ValueBool.valueBoolTrue)),
      new ActionList(Cache.c1.ea18))})};
    // attr[52]'s expression is the constant false. Within this class, only the Set handler above
    // assigns it true.
    attr[52].setExpr(ValueBool.valueBoolFalse);
  }
}
