/*
 * Builds a group with a boolean "Test" attribute and a standard button field. Pressing the button
 * calls PrintNoteLines with a cached string and attr[9], and stores its boolean result in
 * attr[88].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE704__sid1__udskrivBut : Group
{
  public Group__BNOTE704__sid1__udskrivBut()
  {
  }

  public Group__BNOTE704__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BNOTE704__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[]
    {
      new Attr(formRoot, this, "Test", 88, Type.typeBool)
      , new Field__StandardButton(formRoot, this, Cache.c1.f149, 89)
    };
  }

  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // base.buildRef runs only on the first call, while the children and the handler below are set
    // again each time.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int I = 0; I < subNode.Length;I++) 
    {
      subNode[I].buildRef();
    }

    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", null, 0, new Expr[]
      {
      new ActionAssign(attr[88], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]
      {
      Cache.c5.s2451
      , new VariableAttr(attr[9])
      }, Cache.c3.ta1041), false)
      })
    };

    // attr[88] has no value until the handler assigns it, and attr[90] also starts as nothing.
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[90].setExpr(ValueNothing.valueNothing);
  }
}
