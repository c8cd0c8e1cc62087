/*
 * Builds a form group with one button field. buildRef attaches a "Button" handler calling
 * GotoPageChangeCurrField with Cache.c1.s12, 1, 1 and Cache.c1.i324, then sets attribute 2523 to
 * ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapF312 : Group {
  public Group__BAARSOPGPERSON__sid3__KnapF312() {}

  public Group__BAARSOPGPERSON__sid3__KnapF312(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapF312(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    // The button is constructed together with the group, so subNode holds its only child before
    // buildRef iterates over it.
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 2522);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      initSubNodeHash();
      // Skipped on repeat calls, while the children, the handler and the attribute expression are
      // still reset each time.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i324}, Cache.c1.ta14)})} ;
      aAr[2523].setExpr(ValueNothing.valueNothing);
  }
}
