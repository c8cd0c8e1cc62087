/*
 * Builds a form group with one button field. In buildRef it attaches a "Button" handler calling
 * GotoPageChangeCurrField with Cache.c1.s12, 1, 10 and Cache.c1.i313, then sets attribute 2499 to
 * ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapF245 : Group {
  public Group__BAARSOPGPERSON__sid3__KnapF245() {}

  public Group__BAARSOPGPERSON__sid3__KnapF245(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapF245(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    // The button is the group's only child, so the loop in buildRef resolves exactly this one
    // field.
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 2498);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      // Each buildRef call assigns a fresh handler array, replacing the one from any earlier call.
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt10, Cache.c1.i313}, Cache.c1.ta14)})} ;
      aAr[2499].setExpr(ValueNothing.valueNothing);
  }
}
