/*
 * Builds a group with one currency field at node 173. Its buildRef defines attribute 174 as the
 * ratio of attribute 223 to attribute 253, with attribute 255 as the observer.
 */
using LandaRio.Delf.Base;
public class Group__BK13__sid2__Group1 : Group
{
  public Group__BK13__sid2__Group1 () {}
  public Group__BK13__sid2__Group1 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp0 = new string[1]{name};
    this.name = tmp0;
  }
  public Group__BK13__sid2__Group1 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardCurrency (formRoot, this, Cache.c1.f47, 173);
  }
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef ();
    // The quotient is computed only when 223 is greater than 0 and 253 holds a value; otherwise
    // 174 is nothing. Example: 223 = 1000 and 253 = 8 give 125, shown as 125.0000 with four
    // decimals.
    attr[174].setExpr (new ExprIf (new ExprAndBool (new ExprGtDouble (new VariableAttr (attr[223]), ValueInt.valueInt0), new ExprAnythingIn (new VariableAttr (attr[253]))), new ExprDivDouble (new VariableAttr (attr[223]), new VariableAttr (attr[253])), ValueNothing.valueNothing));
    attr[174].Decimals = 4;
    attr[174].setObserver (attr[255]);
  }
}
