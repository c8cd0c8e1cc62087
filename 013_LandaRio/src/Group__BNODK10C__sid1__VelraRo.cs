/*
 * Builds a form group with an endless child section and a standard button. In buildRef it installs
 * a "Button" handler that passes attr 17 to the external BKConnectToAccountRowManager and writes
 * the result back into attr 17. As in the other groups, the base buildRef runs only once, and the
 * children rebuild on every call.
 */
using LandaRio.Delf.Base;

public class
Group__BNODK10C__sid1__VelraRo
       : Group
{
  public
  Group__BNODK10C__sid1__VelraRo
        ()
  {
  }
  public
  Group__BNODK10C__sid1__VelraRo
        (Form         formRoot,
         Section      parent,
         string       name,
         int          nodeNo)
       : this
         (formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public
  Group__BNODK10C__sid1__VelraRo
        (Form         formRoot,
         Section      parent,
         string[]     names,
         int          nodeNo)
       : base
         (formRoot, parent, names, nodeNo)
  {
    // The children are placed at node numbers 529 and 536, and the endless section gets the fixed
    // name "Endless1".
    subNode = new Section[]
    {
            new Endless__BNODK10C__sid1__VelraRo__Endless1
                (formRoot, this, "Endless1", 529),
            new Field__StandardButton
                (formRoot, this, Cache.c1.f148, 536)
    };
  }
  public override void
  buildRef
        ()
  {
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    
    initSubNodeHash ();
    
    if  (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }
    for (int j = 0; j < subNode.Length; j++)
    {
      subNode [j].buildRef ();
    }
    // Attr 17 is both the argument and the target, so each press replaces it with the call's
    // result.
    eventHandler = new EventHandler[]
    {
            new EventHandler
                (
                "Button",
                (Type[])null,
                0,
                new Expr []
                {
                    new ActionAssign
                        (
                            attr [17],
                            new ExprExtFun
                                (
                                    "BKConnectToAccountRowManager",
                                    Cache.c1.t110,
                                    new Expr []
                                    {
                                        new VariableAttr
                                            (attr [17])
                                    },
                                    Cache.c3.ta1038
                                ),
                            false
                        )
                }
                )
    };
    // Attribute 537 gets no computed value; its expression is nothing.
    attr [537].setExpr
        (ValueNothing.valueNothing);
  }
}
