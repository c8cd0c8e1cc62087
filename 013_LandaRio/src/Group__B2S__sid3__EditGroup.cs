// EditGroup

using LandaRio.Delf.Base;

public class Group__B2S__sid3__EditGroup : Group
{

  public Group__B2S__sid3__EditGroup()
    : base()
  {
  }
  public Group__B2S__sid3__EditGroup(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }
  public Group__B2S__sid3__EditGroup(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    // Like DeleteGroup's button, this one is built with a number (741) and an extra 0.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 741, 0);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i0 = 0; i0 < this.subNode.Length; i0++) this.subNode[i0].buildRef();
    
    // Local 0 takes the same selection DeleteGroup uses (attr[765] keyed by attr[751] plus one, so
    // 4 when attr[751] is 3). It is passed to GotoPage with Cache.c2.s769 and 1.
    eventHandler = new EventHandler[]
    {
        new EventHandler("Button", null, 0, new Expr[]
            {
              new ExprLocBind(new LocBind(0,
                new ExprSelect(
                  new ExprAddInt(
                    (Expr)new VariableAttr(attr[751]),
                    ValueInt.valueInt1
                  ),
                  new VariableAttr(attr[765])
                ),
                new ActionList(
                  new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
                  {
                    Cache.c2.s769,
                    new VariableLocal(0),
                    ValueInt.valueInt1
                  }, Cache.c1.ta101)
                )
              ))
            }
        )
    };
    attr[742].setExpr(ValueNothing.valueNothing);
    // attr[743] tests with ExprAnythingIn whether that selection holds anything, and DeleteGroup
    // copies this value into attr[739].
    attr[743].setExpr(
      new ExprAnythingIn(new ExprSelect(
        new ExprAddInt(
          (Expr)new VariableAttr(attr[751]),
          ValueInt.valueInt1
        ),
        new VariableAttr(attr[765])
      )));
    // attr[739], the attribute that DeleteGroup sets to attr[743], is registered here as an
    // observer of attr[743].
    attr[743].setObserver(attr[739]);
  }
}
