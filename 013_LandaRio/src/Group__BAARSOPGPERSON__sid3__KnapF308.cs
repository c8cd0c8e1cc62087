/*
 * Builds a form group with one button field. buildRef attaches a "Button" handler calling
 * GotoPageChangeCurrField with Cache.c1.s12 and the constants 2, 1 and 7, then sets attribute 2517
 * to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapF308 : Group {
  public Group__BAARSOPGPERSON__sid3__KnapF308() {}

  public Group__BAARSOPGPERSON__sid3__KnapF308(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapF308(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f321, 2516);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      // Runs before the base step on each call.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      // This is the only group here whose second argument is 2 rather than 1, and its last
      // argument is a plain constant.
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt2, ValueInt.valueInt1, ValueInt.valueInt7}, Cache.c1.ta14)})} ;
      aAr[2517].setExpr(ValueNothing.valueNothing);
  }
}
