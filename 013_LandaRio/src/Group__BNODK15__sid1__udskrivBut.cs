/*
 * Builds a group that holds a boolean attribute and a button. The "Button" event calls
 * PrintNoteLines with a cached value and attr[9] and stores the boolean result in attr[166], and
 * buildRef must run after construction to create that handler.
 */
using LandaRio.Delf.Base;

public class Group__BNODK15__sid1__udskrivBut : Group
{
  public Group__BNODK15__sid1__udskrivBut()
  {
  }

  public Group__BNODK15__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {
name};
  }

  public Group__BNODK15__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    // The boolean attribute gets node number 166, the same number that the handler and buildRef
    // use as an attr index.
    this.subNode[0] = new Attr(formRoot, this, "Test",
    166, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149,
    167);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    this.initSubNodeHash();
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
          attr[166],
          new ExprExtFun(
              "PrintNoteLines",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[] {
Cache.c7.s3012,
new VariableAttr(attr[9])},
              Cache.c3.ta1041),
          false)})}; 
    // On every buildRef call, the expressions of both attr[166], the handler's target, and
    // attr[168] are reset to the nothing value.
    attr[166].setExpr(ValueNothing.valueNothing);
    attr[168].setExpr(ValueNothing.valueNothing);
  }
};
