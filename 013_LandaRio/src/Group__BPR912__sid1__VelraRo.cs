/*
 * Builds a group holding an endless section and a standard button. Its buildRef adds one button
 * handler that passes r[17] through BKConnectToAccountRowManager and writes the result back into
 * r[17], then clears r[134].
 */
using LandaRio.Delf.Base;

public class Group__BPR912__sid1__VelraRo : Group
{
  public Group__BPR912__sid1__VelraRo()
  {
  }

  public Group__BPR912__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPR912__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR912__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 126);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 133);
  }

  public override void buildRef()
  {
      Attr[] r = formRoot.attr;
      Section[] s = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int sn = 0; sn < subNode.Length; sn++)
      {
          subNode[sn].buildRef();
      }

      // The current r[17] is the only argument, and the call's result overwrites it, so each press
      // works from the previous result.
      eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(r[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(r[17])}, Cache.c3.ta1038), false)})
                };

      // r[134] starts with no value.
      r[134].setExpr(ValueNothing.valueNothing);
  }
}
