/*
 * Builds a group holding one standard button at node 24. buildRef links the group and its button,
 * then attaches a "Button" handler that calls the external "GotoPageReplace" with three arguments.
 * It indexes formRoot.attr at 9 and 25, so that array needs at least 26 entries.
 */
using LandaRio.Delf.Base;

public class Group__BR75IMPORT__sid1__Group1 : Group
{
public Group__BR75IMPORT__sid1__Group1()
{
}

/// <summary>
/// The base constructor gets null names. The one-element name array is set only after the button is
/// built.
/// </summary>
public Group__BR75IMPORT__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
string[] strArr;
string[] strArr1 = new string[1];
strArr1[0] = name;
strArr = strArr1;
this.name = strArr;
}

public Group__BR75IMPORT__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
this.subNode = new Section[1];
this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f478, 24);
}

public override void buildRef()
{
Attr[] strs = this.formRoot.attr;
Section[] strs1 = this.formRoot.node;
this.initSubNodeHash();
// Base linking runs only on the first call. Later calls still rebuild the subnode hash, relink the
// child and replace the handler.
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
string str1 = "GotoPageReplace";
TypeBool typeBool = Type.typeBool;
Expr[] expr1 = new Expr[3];
expr1[0] = Cache.c14.s6800;
// Compares attr 9 with the int 1. A value of 1 yields 2, and any other value (say 0) yields 1.
expr1[1] = new ExprIf(new ExprEqqInt(new VariableAttr(strs[9]), ValueInt.valueInt1), ValueInt.valueInt2, ValueInt.valueInt1);
expr1[2] = ValueInt.valueInt1;
exprArray[num2] = new ExprExtFun(str1, typeBool, expr1, Cache.c4.ta1730);
eventHandlerArray1[num] = new EventHandler(str, (Type[])null, num1, expr);
EventHandler[] eventHandlerArray2 = eventHandlerArray;
this.eventHandler = eventHandlerArray2;
// Entry 25 is one above the button's node number, 24, and is reset to the nothing value last.
strs[25].setExpr(ValueNothing.valueNothing);
}
}
