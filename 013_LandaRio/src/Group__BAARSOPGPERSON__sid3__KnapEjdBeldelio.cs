/*
 * Builds a form group with one button field. buildRef attaches a "Button" handler whose two
 * expressions call the external function GotoPage with three arguments and then assign 5 to
 * attribute 2319. It finally sets attribute 2496 to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAARSOPGPERSON__sid3__KnapEjdBeldelio : Group {
  public Group__BAARSOPGPERSON__sid3__KnapEjdBeldelio() {}

  public Group__BAARSOPGPERSON__sid3__KnapEjdBeldelio(Form formRoot, Section parent, String name, Int32 nodeNo)
       : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String [] {name};
  }

  public Group__BAARSOPGPERSON__sid3__KnapEjdBeldelio(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f594, 2495);
 }

  public override void buildRef() {            Attr[] aAr = formRoot.attr;
                                               Section[] node = formRoot.node;
      // initSubNodeHash runs on every buildRef call, ahead of the base step and the child calls,
      // not only on the first.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        this.subNode[i].buildRef();
      }
      // The cast throws InvalidCastException if attribute 2319 is not an AttrRef.
      this.eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprExtFun ("GotoPage", Type.typeBool, new Expr[] {Cache.c1.s60, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign ((AttrRef)aAr[2319], ValueInt.valueInt5, false)})} ;
      aAr[2496].setExpr(ValueNothing.valueNothing);
  }
}
