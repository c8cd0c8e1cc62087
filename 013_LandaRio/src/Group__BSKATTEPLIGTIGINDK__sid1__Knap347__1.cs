/*
 * Builds a group holding one bit-button at node 84. buildRef links it and attaches a "Button"
 * handler that calls the external "GotoPageChangeCurrField" with five arguments, the last two
 * taken from Cache. It indexes formRoot.attr only at 85, so that array needs at least 86 entries.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__Knap347__1 : Group
{
public Group__BSKATTEPLIGTIGINDK__sid1__Knap347__1()
{
}

/// <summary>
/// The base constructor gets null names. The name array is filled in after the bit-button is built.
/// </summary>
public Group__BSKATTEPLIGTIGINDK__sid1__Knap347__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
string[] strArr;
string[] strArr1 = new string[1];
strArr1[0] = name;
strArr = strArr1;
this.name = strArr;
}

public Group__BSKATTEPLIGTIGINDK__sid1__Knap347__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
this.subNode = new Section[1];
this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2423, 84);
}

public override void buildRef()
{
Attr[] strs = this.formRoot.attr;
Section[] strs1 = this.formRoot.node;
this.initSubNodeHash();
// Base linking runs once per instance. The hash, the child loop and the handler rebuild on each
// call.
if (!this.buildRef_hasBeenCalled)
{
base.buildRef();
}
for (int k = 0; k < this.subNode.Length; k++)
{
this.subNode[k].buildRef();
}
EventHandler[] eventHandlerArray = new EventHandler[1];
EventHandler[] eventHandlerArray1 = eventHandlerArray;
int num = 0;
string str = "Button";
int num1 = 0;
Expr[] expr = new Expr[1];
Expr[] exprArray = expr;
int num2 = 0;
string str1 = "GotoPageChangeCurrField";
TypeBool typeBool = Type.typeBool;
Expr[] expr1 = new Expr[5];
expr1[0] = Cache.c1.s67;
expr1[1] = ValueInt.valueInt1;
expr1[2] = ValueInt.valueInt1;
expr1[3] = Cache.c14.i6836;
expr1[4] = Cache.c12.i5605;
exprArray[num2] = new ExprExtFun(str1, typeBool, expr1, Cache.c1.ta70);
eventHandlerArray1[num] = new EventHandler(str, (Type[])null, num1, expr);
EventHandler[] eventHandlerArray2 = eventHandlerArray;
this.eventHandler = eventHandlerArray2;
// Entry 85, one above the bit-button's node 84, is reset to nothing after the handler is stored.
strs[85].setExpr(ValueNothing.valueNothing);
}
}
