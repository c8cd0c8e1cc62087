/*
 * Builds a form group with one button field. buildRef attaches a "Button" handler calling
 * GotoPageChangeCurrField with Cache.c1.s12, 1, 10 and Cache.c1.i313, then sets attribute 2520 to
 * ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapF310 : Group {
  public Group__BAARSOPGPERSON__sid3__KnapF310() {}

  public Group__BAARSOPGPERSON__sid3__KnapF310(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    // The name is set after the chained constructor returns, because that constructor receives
    // null names.
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapF310(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 2519);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      // Resolves the single button child after the group's own references.
      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt10, Cache.c1.i313}, Cache.c1.ta14)})} ;
      // Runs last, after the handler is assigned.
      aAr[2520].setExpr(ValueNothing.valueNothing);
  }
}
