// OkOver

using LandaRio.Delf.Base;

public class Group__B2S__sid3__OkOver : Group
{

  public Group__B2S__sid3__OkOver()
    : base()
  {
  }
  public Group__B2S__sid3__OkOver(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }
  public Group__B2S__sid3__OkOver(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The only child is a standard button built with 745, with no extra argument.
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 745);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i0 = 0; i0 < this.subNode.Length; i0++) this.subNode[i0].buildRef();
    
    // The button works one way: when attr[27] is 0 it is set to 1 with the false flag. When
    // attr[27] holds anything else, such as 1 after a first press, Cache.c1.ea33 runs instead and
    // attr[27] is left as it is.
    eventHandler = new EventHandler[]
    {
        new EventHandler("Button", null, 0, new Expr[]
            {
              new ExprIf(
                new ExprEqqInt(
                  (Expr)new VariableAttr(attr[27]),
                  ValueInt.New(0)
                ),
                new ActionList(
                  new ActionAssign(attr[27],
                    ValueInt.New(1), false)
                ),
                new ActionList(
                  Cache.c1.ea33
                )
              )
            }
        )
    };
    attr[746].setExpr(ValueNothing.valueNothing);
  }
}
