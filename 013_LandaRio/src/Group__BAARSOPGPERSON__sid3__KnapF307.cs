/*
 * Builds a form group with one button field. buildRef attaches a "Button" handler calling
 * GotoPageChangeCurrField with Cache.c1.s12, 1, 7 and Cache.c1.i13, then sets attribute 2514 to
 * ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapF307 : Group {
  public Group__BAARSOPGPERSON__sid3__KnapF307() {}

  public Group__BAARSOPGPERSON__sid3__KnapF307(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapF307(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    // subNode has a single slot, so the child loop in buildRef makes one call.
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f320, 2513);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base step to one run when buildRef is called repeatedly.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      // The call expression has Boolean type and ends with the ta14 argument that most sibling
      // groups also pass.
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt7, Cache.c1.i13}, Cache.c1.ta14)})} ;
      aAr[2514].setExpr(ValueNothing.valueNothing);
  }
}
