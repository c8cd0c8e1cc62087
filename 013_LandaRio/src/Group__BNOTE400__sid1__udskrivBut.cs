/*
 * Builds one group node of a form tree holding a boolean attribute named Test and a button field;
 * buildRef, run once the tree exists, links the children and installs the button handler. The
 * handler calls the external function PrintNoteLines with a cached string and the value of
 * attr[9], and writes its boolean result into attr[650], the same number the constructor gives to
 * Test.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__udskrivBut : LandaRio.Delf.Base.Group
{
  public Group__BNOTE400__sid1__udskrivBut ()
    : base ()
  {
  }

  /// <summary>
  /// The single name is wrapped into a one-element array after chaining with null names.
  /// </summary>
  public Group__BNOTE400__sid1__udskrivBut (Form formRoot, Section parent, string name, int nodeNo)
  : this (formRoot, parent, (string[]) null, nodeNo)
  {
    string[] __temp1 = 
    {
      name
    };
    this.name = __temp1;
  }

  public Group__BNOTE400__sid1__udskrivBut (Form formRoot, Section parent, string[] names, int nodeNo)
  : base (formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    this.subNode[0] = new Attr (formRoot, this, "Test", 650, Type.typeBool);
    this.subNode[1] = new Field__StandardButton (formRoot, this, Cache.c1.f149, 651);
    return;
  }

  public override void  buildRef ()
  {
    Attr[] attr = (formRoot != null)?formRoot.attr:null;
    Section[] node = (formRoot != null)?formRoot.node:null;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // EventHandler's initialization
    EventHandler[] __temp26 = new EventHandler[1];
    EventHandler[] __temp25 = __temp26;
    int __temp24 = 0;
    string __temp23 = "Button";
    int __temp22 = 0;
    Expr[] __temp21 = new Expr[1];
    Expr[] __temp20 = __temp21;
    int __temp19 = 0;
    Attr __temp18 = attr[650];
    string __temp31 = "PrintNoteLines";
    TypeBool __temp33 = Type.typeBool;
    Expr[] __temp32 = new Expr[2];
    __temp32[0] = Cache.c5.s2451;
    __temp32[1] = new VariableAttr ((AttrRef) attr[9]);
    __temp20[__temp19] = new ActionAssign ((AttrRef) __temp18, new ExprExtFun (__temp31, __temp33, __temp32, Cache.c3.ta1041), false);
    __temp25[__temp24] = new EventHandler (__temp23, null, __temp22, __temp21);
    EventHandler[] __temp35 = __temp26;
    eventHandler = __temp35;
    // Both attributes start with no value expression; attr[650] gets its value through the button
    // handler's assignment.
    attr[650].setExpr (ValueNothing.valueNothing);
    attr[652].setExpr (ValueNothing.valueNothing);
  }
}
