/*
 * Builds a group of two button fields at node numbers 95 and 98. Its buildRef attaches a Button
 * event handler that calls OpenPdfFile with a cached string, and it sets the expressions of
 * attributes 96, 97, 99 and 100.
 */
using LandaRio.Delf.Base;
public class Group__BK13__sid1__Guide : Group
{
  public Group__BK13__sid1__Guide () {}
  public Group__BK13__sid1__Guide (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp0 = new string[1]{name};
    this.name = tmp0;
  }
  public Group__BK13__sid1__Guide (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f47, 95, 'a');
    subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f48, 98, 'a');
  }
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef ();
    // The handler is created after the subnodes' buildRef calls, so it replaces any eventHandler
    // array set earlier for this group.
    eventHandler = new EventHandler[]{new EventHandler ("Button", null, 0, new Expr[]{new ExprExtFun ("OpenPdfFile", Type.typeBool, new Expr[]{Cache.c18.s8894}, Cache.c1.ta98)})};
    attr[96].setExpr (ValueNothing.valueNothing);
    // Attribute 97 is the negation of the indexed reference (1, 26, 7, 1), which attribute 100
    // also tests.
    attr[97].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
    attr[99].setExpr (ValueNothing.valueNothing);
    // Attribute 100 is true only when attribute 87 is true, IsAdobeReaderUsedPdfReader returns
    // true for argument 0, and the same indexed reference is false.
    attr[100].setExpr (new ExprAndBool (new ExprAndBool (new VariableAttr (attr[87]), new ExprExtFun ("IsAdobeReaderUsedPdfReader", Type.typeBool, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220)), new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1)))));
  }
}
