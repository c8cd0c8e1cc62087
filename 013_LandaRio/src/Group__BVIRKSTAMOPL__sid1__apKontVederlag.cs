/*
 * Defines a group with two standard buttons and one "Button" handler. The handler's single Msg
 * call takes three cached strings joined by nested ExprAddString. buildRef sets attr[99] and
 * attr[101] to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVIRKSTAMOPL__sid1__apKontVederlag : Group {
  public Group__BVIRKSTAMOPL__sid1__apKontVederlag() { }

  public Group__BVIRKSTAMOPL__sid1__apKontVederlag(Form formRoot, Section parent,
                                                   String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tArr;
    { String[] t = new String[1];
      t[0] = name;
      tArr = t; }
    this.name = tArr;
  }

  public Group__BVIRKSTAMOPL__sid1__apKontVederlag(Form formRoot, Section parent,
                                                   String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    { subNode = new Section[2];
      // Each button's number is one below the attribute buildRef sets for it: 98 pairs with 99,
      // and 100 pairs with 101.
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c9.f4480, 98);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c4.f1600, 100); }
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; both buttons' buildRef runs
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    { EventHandler[] t = new EventHandler[1];
      { Expr[] t1 = new Expr[1];
        { t1[0] = new ExprExtFun
             ("Msg", Type.typeBool,
              new Expr[] {Cache.c4.s1739,
                          new ExprAddString
                            (new ExprAddString(Cache.c18.s8918, Cache.c18.s8919), Cache.c18.s8920),
                          ValueString.valueString0},
              Cache.c1.ta236); }
        // The nesting is left to right: s8918 and s8919 are combined first, then s8920 is added to
        // that result.
        t[0] = new EventHandler("Button", null, 0, t1); }
      eventHandler = t; }
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[101].setExpr(ValueNothing.valueNothing);
  }
}
