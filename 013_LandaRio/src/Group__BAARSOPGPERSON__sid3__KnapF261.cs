/*
 * Builds a form group with one button field. buildRef attaches a "Button" handler calling
 * GotoPageChangeCurrField with Cache.c1.s12, 1, 10 and Cache.c1.i313, the same arguments as the
 * F245 and F310 groups. It then sets attribute 2502 to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapF261 : Group {
  public Group__BAARSOPGPERSON__sid3__KnapF261() {}

  public Group__BAARSOPGPERSON__sid3__KnapF261(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    // The chained constructor passes null names, so the one name is stored as a single-element
    // array afterwards.
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapF261(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f315, 2501);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      initSubNodeHash();
      // Only the first buildRef call runs the base step.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt10, Cache.c1.i313}, Cache.c1.ta14)})} ;
      aAr[2502].setExpr(ValueNothing.valueNothing);
  }
}
