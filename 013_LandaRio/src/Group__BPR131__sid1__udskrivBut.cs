/// <summary>
/// Defines a group holding a boolean attribute named Test (node 101) and a button field (node 102).
/// Its Button event calls PrintNoteLines with a cached string constant and the value of attribute
/// 9, and stores the boolean result in attribute 101. buildRef initialises names once, wires its
/// children first, installs the handler, and sets attributes 101 and 103 to nothing.
/// </summary>
public class Group__BPR131__sid1__udskrivBut : LandaRio.Delf.Base.Group
{
  public Group__BPR131__sid1__udskrivBut()
  {
  }

  public Group__BPR131__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPR131__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new LandaRio.Delf.Base.Section[2];
    // Created with node number 101, the index that buildRef later uses as attrs[101] for the print
    // result.
    this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 101, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    this.subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 102);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      this.initNames(attrs);
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();

    LandaRio.Delf.Base.Expr[] printArgs = new LandaRio.Delf.Base.Expr[2];
    printArgs[0] = Cache.c5.s2451;
    printArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
    LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
    // Attribute 101 holds only the outcome of the latest press, and each buildRef call resets it
    // to nothing.
    buttonActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[101], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, printArgs, Cache.c3.ta1041), false);
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions) };

    attrs[101].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[103].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
