/*
 * Builds a group holding an Endless subsection and a standard button field. Its Button handler
 * passes attr[17] to BKConnectToAccountRowManager and writes the result back into attr[17].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE704__sid1__VelraRo : Group
{
  public Group__BNOTE704__sid1__VelraRo()
  {
  }

  public Group__BNOTE704__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BNOTE704__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[]
    {
      new Endless__BNOTE704__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 78)
      , new Field__StandardButton(formRoot, this, Cache.c1.f148, 85)
    };
  }

  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // base.buildRef runs only once, guarded by buildRef_hasBeenCalled, while the children and
    // eventHandler are set again on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int I = 0; I < subNode.Length;I++) 
    {
      subNode[I].buildRef();
    }

    // The handler's only action overwrites attr[17] with a value computed from its own previous
    // value.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", null, 0, new Expr[]
      {
      new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]
      {
      new VariableAttr(attr[17])
      }, Cache.c3.ta1038), false)
      })
    };

    attr[86].setExpr(ValueNothing.valueNothing);
  }
}
