/*
 * Builds a group with a boolean attribute named Test, numbered 125, and a standard button numbered
 * 126. In buildRef the children are built first, then the button is hooked so that pressing it
 * stores the result of PrintNoteLines in Test.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE920__sid1__udskrivBut : Group
{
    public Group__BNOTE920__sid1__udskrivBut() {}
    public Group__BNOTE920__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] {name};
    }
    public Group__BNOTE920__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[]
      {
        new Attr(
          formRoot,
          this,
          "Test",
          125,
          LandaRio.Delf.Base.Type.typeBool),
        new Field__StandardButton(
          formRoot,
          this,
          Cache.c1.f149,
          126),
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
      LandaRio.Delf.Base.EventHandler[] handlers;
      // The "Button" handler calls PrintNoteLines with the cached string Cache.c5.s2451 and
      // attribute 9, and writes its boolean result into attribute 125, replacing any earlier
      // handlers.
      handlers = new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler(
          "Button",
          (LandaRio.Delf.Base.Type[])null,
          0,
          new Expr[]
          {
            new ActionAssign(
              attr[125],
              new ExprExtFun(
                "PrintNoteLines",
                LandaRio.Delf.Base.Type.typeBool,
                new Expr[]
                {
                  Cache.c5.s2451,
                  new VariableAttr(attr[9]),
                },
                Cache.c3.ta1041),
              false),
          }),
      };
      eventHandler = handlers;
      // Attribute 125 gets no formula value, so it holds a result only after the handler has run;
      // attribute 127 is likewise set to nothing.
      attr[125].setExpr(ValueNothing.valueNothing);
      attr[127].setExpr(ValueNothing.valueNothing);
    }
}
