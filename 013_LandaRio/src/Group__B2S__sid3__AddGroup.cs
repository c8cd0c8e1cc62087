// AddGroup

using LandaRio.Delf.Base;

public class Group__B2S__sid3__AddGroup : Group
{

  public Group__B2S__sid3__AddGroup()
    : base()
  {
  }
  /// <summary>
  /// The single name is wrapped in a one-element array only after chaining, so the base constructor
  /// receives null names and this.name is set afterwards.
  /// </summary>
  public Group__B2S__sid3__AddGroup(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }
  public Group__B2S__sid3__AddGroup(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The group has one child, a standard button built with 734; its wiring waits until buildRef
    // walks subNode.
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 734);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false; children are wired before this
    // group's handler and attribute expressions are set.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i0 = 0; i0 < this.subNode.Length; i0++) this.subNode[i0].buildRef();
    
    // A button press makes two external calls in order: EnableUndo with 1, then GotoPage with
    // Cache.c2.s769, SmallestNotIn_559 over the indexed reference (244, 9, 1), and 1.
    eventHandler = new EventHandler[]
    {
        new EventHandler("Button", null, 0, new Expr[]
            {
              new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]
              {
                ValueInt.New(1)
              }, Cache.c1.ta127),
              new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
              {
                Cache.c2.s769,
                new ExprFun(FunUserDef.SmallestNotIn_559, new Expr[]
                {
                  new VariableAttr(new AttrRefWithIndex(244, 9, 1))
                }),
                ValueInt.valueInt1
              }, Cache.c2.ta770)
            }
        )
    };
    attr[735].setExpr(ValueNothing.valueNothing);
  }
}
