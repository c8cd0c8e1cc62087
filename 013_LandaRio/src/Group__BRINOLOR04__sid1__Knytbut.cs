/*
 * Defines a form group with one button field whose "Button" handler replaces attr[17] with the
 * result of the external function BKConnectToAccountRowManager, called on attr[17]'s current
 * value.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR04__sid1__Knytbut : Group
{
  public Group__BRINOLOR04__sid1__Knytbut()
  {
  }

  public Group__BRINOLOR04__sid1__Knytbut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__BRINOLOR04__sid1__Knytbut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The only child is a standard button field numbered 136.
    this.subNode = new Section[1]{ (Section) new Field__StandardButton(formRoot , (Section) this, Cache.c1.f148, 136) };
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Base setup runs only on the first buildRef; the child and the handler are rebuilt on every
    // call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[17], (Expr) new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110, new Expr[1]
        {
          (Expr) new VariableAttr((AttrRef) attr[17])
        },Cache.c3.ta1038), false)
      })
    };
    // Once the handler exists, attr[137] is given the nothing value as its expression.
    attr[137].setExpr((Expr) ValueNothing.valueNothing);
  }
}
