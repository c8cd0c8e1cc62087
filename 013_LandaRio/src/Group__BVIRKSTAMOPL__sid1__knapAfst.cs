/*
 * Defines a group with two standard buttons and one "Button" handler whose Msg call takes a text
 * built from three cached strings. buildRef runs the base and button buildRef, then sets attr[113]
 * and attr[115] to ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVIRKSTAMOPL__sid1__knapAfst : Group {
  public Group__BVIRKSTAMOPL__sid1__knapAfst() { }

  public Group__BVIRKSTAMOPL__sid1__knapAfst(Form formRoot, Section parent,
                                             String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    // name is wrapped into a one-element array only after the chained constructor has built both
    // buttons with null names.
    String[] tArr;
    { String[] t = new String[1];
      t[0] = name;
      tArr = t; }
    this.name = tArr;
  }

  public Group__BVIRKSTAMOPL__sid1__knapAfst(Form formRoot, Section parent,
                                             String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    { subNode = new Section[2];
      // 112 and 114 are each one below the attribute set in buildRef, 113 and 115.
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c8.f3673, 112);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c8.f3674, 114); }
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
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
                            (new ExprAddString(
                               Cache.c18.s8924, Cache.c18.s8925), Cache.c18.s8926),
                          ValueString.valueString0},
              Cache.c1.ta236); }
        // The text nests as (s8924 + s8925) + s8926. The other two Msg arguments are the cached
        // s1739 and valueString0.
        t[0] = new EventHandler("Button", null, 0, t1); }
      eventHandler = t; }
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[115].setExpr(ValueNothing.valueNothing);
  }
}
