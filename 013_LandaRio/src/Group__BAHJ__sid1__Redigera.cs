using LandaRio.Delf.Base;
public class Group__BAHJ__sid1__Redigera : Group
{
    public Group__BAHJ__sid1__Redigera() {}
    /// <summary>
    /// Chains with a null name array and then replaces the name with a one-element array holding
    /// the given name.
    /// </summary>
    public Group__BAHJ__sid1__Redigera(Form formRoot, Section parent, string name, int nodeNo):
          this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[]{name};
    }

    public Group__BAHJ__sid1__Redigera(Form formRoot,
            Section parent, string[] names, int nodeNo) :
          base(formRoot, parent, names, nodeNo)
    {
      // The group has a single child, a standard button field, built with this group as its
      // parent.
      subNode = new Section[ ] {
        /* 0 */ new Field__StandardButton(formRoot, this, Cache.c1.f21, 186, 0) };
    }

    /// <summary>
    /// The base build runs only when buildRef_hasBeenCalled is still false, and every child is
    /// built before the event handlers are attached.
    /// </summary>
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

      // On "Button", the handler tests the selection formed from attr[242] plus one and attr[260].
      // If it holds anything, it enables undo with 1 and goes to the page named by that same
      // selection. Otherwise it runs Cache.c1.ea33.
      this.eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0
            , new Expr[] {
                new ExprIf(new ExprAnythingIn(new ExprSelect(
                    new ExprAddInt(new VariableAttr(attr[242]), ValueInt.valueInt1), new VariableAttr(attr[260])))
                  , new ActionList(
                    new Expr[] {
                        new ExprExtFun("EnableUndo", Type.typeBool
                             ,new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
                      , new ExprExtFun("GotoPage", Type.typeBool
                           , new Expr[]{Cache.c8.s3589, new ExprSelect(
                              new ExprAddInt(new VariableAttr(attr[242]), ValueInt.valueInt1)
                                  , new VariableAttr(attr[260])
                                  ), ValueInt.valueInt1}
                             , Cache.c2.ta770)
                    }) 
                   , new ActionList(Cache.c1.ea33))}), };
  attr[187].setExpr(ValueNothing.valueNothing );
  // attr[188] repeats the handler's test, so it holds exactly the condition under which the page
  // jump happens.
  attr[188].setExpr(new ExprAnythingIn(new ExprSelect(
                    new ExprAddInt(new VariableAttr(attr[242]), ValueInt.valueInt1), new VariableAttr(attr[260]))));
    }
}
