// DeleteGroup

using LandaRio.Delf.Base;

public class Group__B2S__sid3__DeleteGroup : Group
{

  public Group__B2S__sid3__DeleteGroup()
    : base()
  {
  }
  public Group__B2S__sid3__DeleteGroup(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }
  public Group__B2S__sid3__DeleteGroup(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    // The child button is built with 737 and an extra 0, unlike AddGroup's two-argument number
    // form.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 737, 0);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i0 = 0; i0 < this.subNode.Length; i0++) this.subNode[i0].buildRef();
    
    // The handler binds local 0 to an ExprSelect over attr[765] keyed by attr[751] plus one
    // (attr[751] holding 2 gives 3). It then calls Ask_766 with Cache.c2.s771. A true result calls
    // DeleteForm with Cache.c2.s769 and that local; otherwise Cache.c1.ea33 runs.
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
                  new ExprIf(new ExprFun(FunUserDef.Ask_766,
                      Cache.c2.s771
                    ),
                    new ActionList(
                      new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[]
                      {
                        Cache.c2.s769,
                        new VariableLocal(0)
                      }, Cache.c1.ta87)
                    ),
                    new ActionList(
                      Cache.c1.ea33
                    )
                  )
                )
              ))
            }
        )
    };
    attr[738].setExpr(ValueNothing.valueNothing);
    // attr[739] reads attr[743], which EditGroup builds from the same attr[751]/attr[765]
    // selection and whose observers include attr[739].
    attr[739].setExpr(new VariableAttr(attr[743]));
  }
}
