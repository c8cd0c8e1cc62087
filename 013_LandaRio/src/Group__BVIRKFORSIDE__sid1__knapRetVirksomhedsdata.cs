/*
 * Defines a form group holding one standard button. Its buildRef links the child nodes, then sets
 * two entries in the shared formRoot.attr array and installs a guarded Button handler.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVIRKFORSIDE__sid1__knapRetVirksomhedsdata : Group {
  public Group__BVIRKFORSIDE__sid1__knapRetVirksomhedsdata() {
  }

  public Group__BVIRKFORSIDE__sid1__knapRetVirksomhedsdata(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[1] {name};
  }

  public Group__BVIRKFORSIDE__sid1__knapRetVirksomhedsdata(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [] {new Field__StandardButton(formRoot, this, Cache.c1.f154, 270, 0)};
  }

  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;

    initSubNodeHash();
    // The base setup runs only while buildRef_hasBeenCalled is false. Child linking and the
    // assignments below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attrRoot[271].setExpr(ValueNothing.valueNothing);
    // Attribute 272 gets the ExprAnythingIn test on the attr367 element selected by attr307 + 1.
    // For example, attr307 = 2 selects element 3.
    attrRoot[272].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[307]), ValueInt.valueInt1), new VariableAttr(attrRoot[367]))));
    // The handler repeats the attribute-272 test. When it holds, it calls EnableUndo(1) and then
    // GotoPage(s8286, the selected element, 1). Otherwise it runs Cache.c2.ea576.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr [] {
        new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[307]), ValueInt.valueInt1), new VariableAttr(attrRoot[367]))), new ActionList(new Expr[] {
        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), 
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c17.s8286, new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[307]), ValueInt.valueInt1), new VariableAttr(attrRoot[367])), ValueInt.valueInt1}, Cache.c1.ta30)}), new ActionList(Cache.c2.ea576))})
    };
  }
}
