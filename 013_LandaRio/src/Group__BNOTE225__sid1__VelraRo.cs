/*
 * Groups an endless child named Endless1 with a standard button. In buildRef it attaches a Button
 * event that replaces attr[17] with what the external function BKConnectToAccountRowManager
 * returns when called on attr[17] itself.
 */
#pragma warning disable 109
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE225__sid1__VelraRo : Group
{
  public Group__BNOTE225__sid1__VelraRo() { }
  /// <summary>
  /// Names are null while the base and the children are built. The single name is set afterwards.
  /// </summary>
  public Group__BNOTE225__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] {name};
  }
  public Group__BNOTE225__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Endless__BNOTE225__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 387);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 394);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring is guarded so it runs once, while the two children are rebuilt on each call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // attr[17] is both the argument and the target, so each button press passes the result of the
    // previous press back in.
    eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", null, 0, new Expr[1]
      {
        new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1]
        {
          new VariableAttr(attr[17])
        }, Cache.c3.ta1038), false)
      })
    };
    // attr[395] is given the nothing value as its formula.
    attr[395].setExpr(ValueNothing.valueNothing);
  }
}
