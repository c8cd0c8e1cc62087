/// <summary>
/// Defines a group with a repeating section (node 91) and a button field (node 98). Its Button
/// event passes the current value of attribute 17 to BKConnectToAccountRowManager and stores the
/// result back into attribute 17. buildRef initialises names once, wires its children first, then
/// installs the handler and sets attribute 99 to nothing.
/// </summary>
public class Group__BPR131__sid1__VelraRo : LandaRio.Delf.Base.Group
{
  public Group__BPR131__sid1__VelraRo()
  {
  }

  /// <summary>
  /// Passes a null name array to the main constructor, then sets name to a one-element array.
  /// </summary>
  public Group__BPR131__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPR131__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new LandaRio.Delf.Base.Section[2];
    this.subNode[0] = new Endless__BPR131__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 91);
    this.subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 98);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      this.initNames(attrs);
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();

    LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[1];
    connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
    LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
    // The old value of attribute 17 is the only argument, so each press replaces that value with
    // the call's result for it.
    buttonActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[17], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, connectArgs, Cache.c3.ta1038), false);
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions) };

    attrs[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
