/*
 * Builds a group with one standard button whose "Button" handler enables undo and then switches
 * page, passing attr[880] as an argument. buildRef also gives attr[884] a condition that selects
 * from attr[899] and attr[901] at index attr[897] + 1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__LANRITOR__sid5__AndraFastighet : Group
{
  public Group__LANRITOR__sid5__AndraFastighet()
  {}
  
  public Group__LANRITOR__sid5__AndraFastighet(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] tmp_name = { name };
    this.name = tmp_name;
  }

  public Group__LANRITOR__sid5__AndraFastighet(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 882, 0);
  }  
  public override void buildRef()
  {
    Attr[]    attr = formRoot.attr;     
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    eventHandler = new EventHandler[]
      {
      new EventHandler("Button", null, 0
        , new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
        , new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(155, 38, 7, new VariableAttr(attr[880]))))
          , new ActionList(new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c19.s9476, new VariableAttr(attr[880]), ValueInt.valueInt1}, Cache.c2.ta770))
          , new ActionList(new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c19.s9476, new VariableAttr(attr[880]), ValueInt.valueInt2}, Cache.c2.ta770))
          )
        )
      };
    attr[883].setExpr(ValueNothing.valueNothing);
    // This is true when attr[899] or attr[901] has anything at index attr[897] + 1; for example,
    // it checks index 3 when attr[897] is 2. TaBortFastighet gives attr[892] the same condition.
    attr[884].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[897]), ValueInt.valueInt1), new VariableAttr(attr[899]))), new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[897]), ValueInt.valueInt1), new VariableAttr(attr[901])))));
  }
}
