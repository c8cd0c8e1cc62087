/*
 * Builds one group node of a form tree: the constructors create its two child sections, and
 * buildRef, run after the tree exists, links the children and then installs the group's button
 * handler and two attribute expressions. The handler passes the value of attr[17] through the
 * external function BKConnectToAccountRowManager and stores the result back into attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__VelraRo : LandaRio.Delf.Base.Group
{
  public Group__BNOTE400__sid1__VelraRo ()
    : base ()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Group__BNOTE400__sid1__VelraRo (Form formRoot, Section parent, string name, int nodeNo)
  : this (formRoot, parent, (string[]) null, nodeNo)
  {
    string[] __temp1 = 
    {
      name
    };
    this.name = __temp1;
  }

  public Group__BNOTE400__sid1__VelraRo (Form formRoot, Section parent, string[] names, int nodeNo)
  : base (formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    this.subNode[0] = new Endless__BNOTE400__sid1__VelraRo__Endless1 (formRoot, this, "Endless1", 639);
    this.subNode[1] = new Field__StandardButton (formRoot, this, Cache.c1.f148, 646, 0);
    return;
  }

  public override void  buildRef ()
  {
    Attr[] attr = (formRoot != null)?formRoot.attr:null;
    Section[] node = (formRoot != null)?formRoot.node:null;
    initSubNodeHash ();
    // The flag lets base.buildRef run only on the first call, while each call to this method still
    // runs buildRef on every child.
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // EventHandler's initialization
    EventHandler[] __temp8 = new EventHandler[1];
    EventHandler[] __temp7 = __temp8;
    int __temp6 = 0;
    string __temp5 = "Button";
    int __temp4 = 0;
    Expr[] __temp3 = new Expr[1];
    Expr[] __temp2 = __temp3;
    int __temp1 = 0;
    Attr __temp0 = attr[17];
    string __temp15 = "BKConnectToAccountRowManager";
    Type __temp14 = Cache.c1.t110;
    Expr[] __temp13 = new Expr[1];
    __temp13[0] = new VariableAttr ((AttrRef) attr[17]);
    __temp2[__temp1] = new ActionAssign ((AttrRef) __temp0, new ExprExtFun (__temp15, __temp14, __temp13, Cache.c3.ta1038), false);
    __temp7[__temp6] = new EventHandler (__temp5, null, __temp4, __temp3);
    EventHandler[] __temp19 = __temp8;
    eventHandler = __temp19;
    attr[647].setExpr (ValueNothing.valueNothing);
    // Yields attr[26] when attr[24] holds, otherwise the integer 1.
    attr[648].setExpr (new ExprIf (new VariableAttr ((AttrRef) attr[24]), new VariableAttr ((AttrRef) attr[26]), ValueInt.New (1)));
  }
}
