/*
 * Builds a group holding an endless section numbered 112 and a standard button numbered 121, then
 * in buildRef attaches a button handler and default formulas for attributes 122 and 123. The
 * children are built before the group's own handler and formulas are set.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE920__sid1__VelraRo : Group
{
    public Group__BNOTE920__sid1__VelraRo() {}
    public Group__BNOTE920__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] {name};
    }
    public Group__BNOTE920__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[]
      {
        new Endless__BNOTE920__sid1__VelraRo__Endless1(
          formRoot,
          this,
          "Endless1",
          112),
        new Field__StandardButton(
          formRoot,
          this,
          Cache.c1.f148,
          121,
          0),
      };
    }
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
      // On a "Button" event, attribute 17 is passed to BKConnectToAccountRowManager and
      // overwritten with the result; handlers already in eventHandler are replaced.
      LandaRio.Delf.Base.EventHandler[] handlers;
      handlers = new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler(
          "Button",
          (LandaRio.Delf.Base.Type[])null,
          0,
          new Expr[]
          {
            new ActionAssign(
              attr[17],
              new ExprExtFun(
                "BKConnectToAccountRowManager",
                Cache.c1.t110,
                new Expr[]
                {
                  new VariableAttr(attr[17]),
                },
                Cache.c3.ta1038),
              false),
          }),
      };
      eventHandler = handlers;
      attr[122].setExpr(ValueNothing.valueNothing);
      // Takes attribute 26 while attribute 24 is true and falls back to 1 otherwise, so a false 24
      // gives 1 whatever 26 holds.
      attr[123].setExpr(
        new ExprIf(
          new VariableAttr(attr[24]),
          new VariableAttr(attr[26]),
          ValueInt.New(1)));
    }
}
