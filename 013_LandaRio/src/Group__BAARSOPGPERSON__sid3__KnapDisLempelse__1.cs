/*
 * Builds a form group with one button field and, once buildRef runs, attaches a "Button" handler
 * calling the external function GotoPageChangeCurrField with four arguments, then sets form
 * attribute 2493 to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapDisLempelse__1 : Group {
  public Group__BAARSOPGPERSON__sid3__KnapDisLempelse__1() {}

  public Group__BAARSOPGPERSON__sid3__KnapDisLempelse__1(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    // The chained constructor gets null names, so the single name is wrapped into a one-element
    // array after it returns.
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapDisLempelse__1(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f592, 2492);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag lets repeated buildRef calls skip the base step, while the children and the
      // handler are still rebuilt.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s118, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c2.i593}, Cache.c1.ta14)})} ;
      aAr[2493].setExpr(ValueNothing.valueNothing);
  }
}
