/*
 * Groups a boolean attribute named Test with a standard button. buildRef attaches a Button event
 * that stores, in the Test attribute (attr[397]), the boolean returned by the external function
 * PrintNoteLines. That function is called with Cache.c5.s2451 and attr[9].
 */
#pragma warning disable 109
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE225__sid1__udskrivBut : Group
{
  public Group__BNOTE225__sid1__udskrivBut() { }
  public Group__BNOTE225__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] {name};
  }
  public Group__BNOTE225__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    // Node 397 is this Test attribute, which receives the PrintNoteLines result when the button is
    // pressed.
    subNode[0] = new Attr(formRoot, this, "Test", 397, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 398);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs on the first call only, while the children are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", null, 0, new Expr[1]
      {
        new ActionAssign(attr[397], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2]
        {
          Cache.c5.s2451,
          new VariableAttr(attr[9])
        }, Cache.c3.ta1041), false)
      })
    };
    // Until the first press, attr[397] holds nothing rather than false. attr[399] is also set to
    // nothing.
    attr[397].setExpr(ValueNothing.valueNothing);
    attr[399].setExpr(ValueNothing.valueNothing);
  }
}
