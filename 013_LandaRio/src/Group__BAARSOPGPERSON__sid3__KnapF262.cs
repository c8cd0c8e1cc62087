/*
 * Builds a form group with one button field. buildRef attaches a "Button" handler calling
 * GotoPageChangeCurrField with Cache.c1.s12 and the integer constants 1, 2 and 2, then sets
 * attribute 2505 to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapF262 : Group {
  public Group__BAARSOPGPERSON__sid3__KnapF262() {}

  public Group__BAARSOPGPERSON__sid3__KnapF262(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapF262(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f316, 2504);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      // Runs on every buildRef call, before the base step and the child loop.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      // Unlike most sibling groups, the fourth argument is a plain constant 2 rather than a cached
      // value.
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt2}, Cache.c1.ta14)})} ;
      aAr[2505].setExpr(ValueNothing.valueNothing);
  }
}
