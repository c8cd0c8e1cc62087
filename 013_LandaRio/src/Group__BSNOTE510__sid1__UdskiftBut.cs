/*
 * Defines a form group that holds a boolean attribute and a button. When it builds references, it
 * wires the button's event to call the external PrintNoteLines function and store the boolean
 * result in attribute slot 65.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE510__sid1__UdskiftBut : Group
{
  public Group__BSNOTE510__sid1__UdskiftBut() {}
	public Group__BSNOTE510__sid1__UdskiftBut(
    Form formRoot, Section parent, string name, int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
    // Chains with null names, then replaces them with a one-element array that holds the given
    // name.
    this.name = new string[] { name };
  }
  public Group__BSNOTE510__sid1__UdskiftBut(
    Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[ 2 ];
    subNode[ 0 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 65, Type.typeBool);
    subNode[ 1 ] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 66);
  }
  public override void buildRef() {
    Attr[] va = formRoot.attr;
    Section[] sa = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    int i = 0;
    while (i < subNode.Length) subNode[ i++ ].buildRef();
    // Pressing the button assigns attribute 65 the result of PrintNoteLines, which receives a
    // cached constant and the value of attribute 9.
    eventHandler = new EventHandler[] { new EventHandler ( "Button", null, 0, new Expr[] { new ActionAssign ( va[65], new ExprExtFun ( "PrintNoteLines", Type.typeBool, new Expr[] { Cache.c3.s1040, new VariableAttr ( va[9] ) }, Cache.c3.ta1041 ), false ) } ) };
    va[65].setExpr(ValueNothing.valueNothing);
    va[67].setExpr(ValueNothing.valueNothing);
  }
}
