/*
 * Builds a group whose only child is a standard button. Its "Button" event passes attr[17] to the
 * external function BKConnectToAccountRowManager and stores the result back in attr[17], and
 * buildRef must run after construction to install that handler.
 */
using LandaRio.Delf.Base;

public class Group__BNODK15__sid1__VelraRo : Group
{
  public Group__BNODK15__sid1__VelraRo()
  {
  }

  public Group__BNODK15__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {
name};
  }

  public Group__BNODK15__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1];
    this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148,
    163);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    this.initSubNodeHash();
    // The flag guard stops base.buildRef from repeating, while the child and the handler are
    // rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i = 0;
    for (; (i < this.subNode.Length); )
    {
      this.subNode[i].buildRef();
      i += 1;
    }
    this.eventHandler = new EventHandler[] {
new EventHandler(
    "Button",
    null,
    0,
    new Expr[] {
new ActionAssign(
          attr[17],
          new ExprExtFun(
              "BKConnectToAccountRowManager",
              Cache.c1.t110,
              new Expr[] {
new VariableAttr(attr[17])},
              Cache.c3.ta1038),
          false)})}; 
    // Clears the expression of attr[164] each time buildRef runs, once the handler is set.
    attr[164].setExpr(ValueNothing.valueNothing);
  }
};
