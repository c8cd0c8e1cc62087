/*
 * Defines a group with one button and, in buildRef, a "Button" handler with six entries in order.
 * It assigns 1 to attr[399] and attr[276], then sends "FortrydAarsafslutImport" to an indexed
 * attribute reference keyed by attr[9], builds two DebugMsg_11 calls, and finally assigns 0 to
 * attr[59]. buildRef also sets attr[104] to ValueNothing and binds attr[105] to an ExprEqqInt of
 * attr[399] and 0.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVIRKSTAMOPL__sid1__FortrydAarsafslutImport : Group {
  public Group__BVIRKSTAMOPL__sid1__FortrydAarsafslutImport() { }

  public Group__BVIRKSTAMOPL__sid1__FortrydAarsafslutImport(Form formRoot, Section parent,
                                                            String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tArr;
    { String[] t = new String[1];
      t[0] = name;
      tArr = t; }
    this.name = tArr;
  }

  public Group__BVIRKSTAMOPL__sid1__FortrydAarsafslutImport(Form formRoot, Section parent,
                                                            String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    { subNode = new Section[1];
      // This button gets an extra 0 argument. Its 103 is one below 104, the attribute set to
      // ValueNothing in buildRef.
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 103, 0); }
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
      { Expr[] t1 = new Expr[6];
        { t1[0] = new ActionAssign
             (attr[399], ValueInt.New(1), false); }
        { t1[1] = new ActionAssign
             (attr[276], ValueInt.New(1), false); }
        { t1[2] = new ActionSend
             (new AttrRefWithIndex(144, 133, 7, new VariableAttr(attr[9])), "FortrydAarsafslutImport", new Expr[] {new VariableAttr(attr[9])}); }
        { t1[3] = new ExprFun
             (FunUserDef.DebugMsg_11,
              new Expr[] {Cache.c4.s1739,
                          new ExprAddString(Cache.c18.s8921,
                            new ExprInt2String(new VariableAttr(attr[9]))),
                          ValueString.valueString0}); }
        { t1[4] = new ExprFun
             (FunUserDef.DebugMsg_11,
              new Expr[] {Cache.c4.s1739,
                          new ExprAddString(Cache.c18.s8921,
                            new ExprInt2String(new VariableAttr(attr[9]))),
                          ValueString.valueString0}); }
        // The last entry assigns 0 to attr[59]; it comes after the send and both debug messages in
        // the list.
        t1[5] = new ActionAssign
           (attr[59], ValueInt.New(0), false);
        t[0] = new EventHandler("Button", null, 0, t1); }
      eventHandler = t; }
    attr[104].setExpr(ValueNothing.valueNothing);
    // attr[105] pairs attr[399] with 0. The handler's first entry assigns 1 to attr[399], so after
    // that entry the two sides are 1 and 0 rather than 0 and 0.
    attr[105].setExpr(new ExprEqqInt(new VariableAttr(attr[399]), ValueInt.New(0)));
  }
}
