/*
 * Defines two form groups that each pair one child section with a standard button and, in
 * buildRef, attach a "Button" event handler built from expression objects. VelraRo's handler
 * passes attr[17] to the external function BKConnectToAccountRowManager and writes the result back
 * into attr[17]. udskrivBut's handler stores the result of PrintNoteLines in its boolean attribute
 * Test. Both look up attributes by index through formRoot.attr, so the indices must match the
 * form's attribute table.
 */
using System;
using System.Runtime.CompilerServices;

public class Group__BSPEC360__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__BSPEC360__sid1__VelraRo() {}
  public Group__BSPEC360__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] { name };
  }
  public Group__BSPEC360__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
          new Endless__BSPEC360__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 50),
          new Field__StandardButton(formRoot, this, Cache.c1.f148, 57)
        };
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup is guarded by buildRef_hasBeenCalled, while the child loop and the handler
    // array below run on every call and replace any earlier handlers.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
          new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(/*OBJ*/attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(/*OBJ*/attr[17])
                  }, Cache.c3.ta1038), false)})
        };
    attr[58/*Row_KoblingButEnabled*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
public class Group__BSPEC360__sid1__udskrivBut : LandaRio.Delf.Base.Group {
  public Group__BSPEC360__sid1__udskrivBut() {}
  public Group__BSPEC360__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] { name };
  }
  public Group__BSPEC360__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The attribute "Test" is created with node number 60 and typeBool, which matches the attr[60]
    // that the handler below assigns.
    subNode = new LandaRio.Delf.Base.Section[] {
          new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 60, LandaRio.Delf.Base.Type.typeBool),
          new Field__StandardButton(formRoot, this, Cache.c1.f149, 61)
        };
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
          new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(/*Test*/attr[60], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                    Cache.c5.s2451,
                    new LandaRio.Delf.Base.VariableAttr(/*DebetKreditVar*/attr[9])
                  }, Cache.c3.ta1041), false)})
        };
    attr[60/*Test*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[62/*Row_UdskrivButEnabled*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
