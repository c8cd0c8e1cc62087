/*
 * Builds a form group with one button field. buildRef attaches a "Button" handler calling
 * GotoPageChangeCurrField with Cache.c1.s12, 1, 7 and Cache.c1.i13, the same arguments as the F307
 * group. It then sets attribute 2511 to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapF306 : Group {
  public Group__BAARSOPGPERSON__sid3__KnapF306() {}

  public Group__BAARSOPGPERSON__sid3__KnapF306(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    // The chained constructor receives null names, so the one name is wrapped into an array here.
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapF306(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 2510);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      // The children resolve their references after this group's own base step.
      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt7, Cache.c1.i13}, Cache.c1.ta14)})} ;
      aAr[2511].setExpr(ValueNothing.valueNothing);
  }
}
