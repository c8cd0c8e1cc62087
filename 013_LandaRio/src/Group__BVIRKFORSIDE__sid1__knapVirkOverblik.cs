/*
 * Defines a form group with one standard button. Its buildRef links the children, sets two
 * attributes and installs a Button handler that always navigates, with no guard.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVIRKFORSIDE__sid1__knapVirkOverblik : Group {
  public Group__BVIRKFORSIDE__sid1__knapVirkOverblik() {
  }

  public Group__BVIRKFORSIDE__sid1__knapVirkOverblik(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[1] {name};
  }

  public Group__BVIRKFORSIDE__sid1__knapVirkOverblik(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [] {new Field__StandardButton(formRoot, this, Cache.c10.f4785, 281, 0)};
  }

  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attrRoot[282].setExpr(ValueNothing.valueNothing);
    // Attribute 283 is true when either attr985 or attr1109 equals the constant Cache.c1.s271.
    attrRoot[283].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrRoot[985]), Cache.c1.s271), new ExprEqqString(new VariableAttr(attrRoot[1109]), Cache.c1.s271)));
    // The handler calls EnableUndo(1) first and then GotoPage(s8400, 1, 1). Unlike the sibling
    // buttons, it runs unconditionally.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr [] {
        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), 
		new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c17.s8400, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})
    };
  }
}
