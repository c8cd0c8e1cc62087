/*
 * Defines a form group with a boolean attribute named Test and a StandardButton field. Its Button
 * handler calls PrintNoteLines with a cached string constant and attr 9 and stores the boolean
 * result in attr 101.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPR266__sid1__udskrivBut : Group {
  public  Group__BPR266__sid1__udskrivBut() {}
  /// <summary>
  /// Runs the array constructor with null names first, then stores the single name as a one-element
  /// array.
  /// </summary>
  public  Group__BPR266__sid1__udskrivBut(Form formRoot, Section parent, 
              string name, int nodeNo) : this(formRoot, parent, 
                                              (string[])null, nodeNo) {
    string[] names;
    names = new String[] {name};
    this.name = names;
  }
  public  Group__BPR266__sid1__udskrivBut(Form formRoot, Section parent, 
              string[] names, int nodeNo) : base(formRoot, 
                                                 parent, 
                                                 names,
                                                 nodeNo) {
    subNode = new Section[] {
        new Attr(formRoot,
          this,
          "Test",
          101,
          Type.typeBool),
        new Field__StandardButton(formRoot, this,   Cache.c1.f149, 
          102)
    };

  }
  /// <summary>
  /// Follows the same guarded pattern as the other groups: base setup once, then the children and
  /// handler on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new
    EventHandler[] {
      new EventHandler("Button", 
                          null, 
                          0, 
                          new Expr[] {
                            new ActionAssign(attr[101], 
                            new ExprExtFun("PrintNoteLines", Type.typeBool, 
                            new Expr[] {
                              Cache.c5.s2451,
                              new VariableAttr(attr[9])
                            }, Cache.c3.ta1041), false)
                          })
    };
    // attr 101 and attr 103 both start as nothing; attr 101 holds a value only after the Button
    // handler has run.
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[103].setExpr(ValueNothing.valueNothing);
  }
}
