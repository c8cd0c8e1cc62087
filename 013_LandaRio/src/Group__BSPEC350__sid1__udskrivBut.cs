/*
 * Defines a form group with a boolean attribute and a standard button, and wires the button's
 * event to store the result of the external function PrintNoteLines in that attribute. The
 * constructors only create the children, and buildRef resolves references against the form's
 * shared attribute table.
 */
using System;
using System.Runtime.CompilerServices;

public class Group__BSPEC350__sid1__udskrivBut : LandaRio.Delf.Base.Group {
  public Group__BSPEC350__sid1__udskrivBut() {}
  /// <summary>
  /// Chains to the array constructor with a null name array, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BSPEC350__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] { name };
  }
  public Group__BSPEC350__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
          new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 60, LandaRio.Delf.Base.Type.typeBool),
          new Field__StandardButton(formRoot, this, Cache.c1.f149, 61)
        };
  }
  /// <summary>
  /// Synchronized locks on the instance, so concurrent buildRef calls on one group run one at a
  /// time. The base setup runs only while buildRef_hasBeenCalled is false, but the children and
  /// handlers are rebuilt on every call.
  /// </summary>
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
