/*
 * Builds a form group with two standard buttons (nodes 7749 and 7752) and, in buildRef, a "Button"
 * handler that copies several attributes into others and sets two to 1. Attributes 7751 and 7754
 * read the same indexed reference, one negated.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid100__OKOver : Group
{
  public Group__MIRATIA__sid100__OKOver() : base() {}
  public Group__MIRATIA__sid100__OKOver(Form formRoot, Section parent, string name, int nodeNo)
    : this( formRoot, parent, (string[]) null, nodeNo) 
    {
      string[] wNames = {name};
      this.name = wNames;
    }
  public Group__MIRATIA__sid100__OKOver(Form formRoot, Section parent, string[] names, int nodeNo)
    : base( formRoot, parent, names,  nodeNo)
    {
      subNode = new Section[2];
      subNode[0] = new  Field__StandardButton(formRoot, this, Cache.c1.f119, 7749 , 'a');
      subNode[1] = new  Field__StandardButton(formRoot, this, Cache.c1.f20, 7752 , 'a');
    }
  public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for(int j=0; j<subNode.Length; j++)
        subNode[j].buildRef();
      // The handler assigns 7557, 7560 and 7535 from 7774, 7776 and 7732, and 7539 from 7726 +
      // 7736 + 7743 wrapped in ExprMakeDefined; for example 2, 3 and 4 give 9. It then sets 7510
      // and 7509 to 1.
      eventHandler = new EventHandler[]{new  EventHandler("Button", null, 0, new Expr[]{new  ActionAssign(attr[7557], new VariableAttr(attr[7774]), false), new  ActionAssign(attr[7560], new VariableAttr(attr[7776]), false), new  ActionAssign(attr[7535], new VariableAttr(attr[7732]), false), new  ActionAssign(attr[7539], new  ExprMakeDefined(new ExprAddInt(new ExprAddInt(new VariableAttr(attr[7726]), new VariableAttr(attr[7736])), new VariableAttr(attr[7743]))), false), new  ActionAssign(attr[7510], ValueInt.New(1), false), new  ActionAssign(attr[7509], ValueInt.New(1), false)})};
      attr[7750].setExpr(ValueNothing.valueNothing);
      // 7751 is the negation of the same indexed reference that 7754 reads, so the two hold
      // opposite values.
      attr[7751].setExpr(new ExprNot(new VariableAttr(new  AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      attr[7753].setExpr(ValueNothing.valueNothing);
      attr[7754].setExpr(new VariableAttr(new  AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
    }
}
