/*
 * Builds a group holding one standard button at node 27. buildRef links it and attaches a "Button"
 * handler with two steps: a "Set" send carrying attr 9's value, then an external "GotoPage" call.
 * It indexes formRoot.attr at 9 and 28, so that array needs at least 29 entries.
 */
using LandaRio.Delf.Base;

public class Group__BR75IMPORT__sid1__Group3 : Group
{
public Group__BR75IMPORT__sid1__Group3()
{
}

/// <summary>
/// The base constructor gets null names. The one-element name array is set only after the button
/// exists.
/// </summary>
public Group__BR75IMPORT__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
string[] strArr;
string[] strArr1 = new string[1];
strArr1[0] = name;
strArr = strArr1;
this.name = strArr;
}

public Group__BR75IMPORT__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
this.subNode = new Section[1];
this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f157, 27);
}

public override void buildRef()
{
Attr[] strs = this.formRoot.attr;
Section[] strs1 = this.formRoot.node;
this.initSubNodeHash();
// Base linking runs once per instance. The hash, the child loop and the handler rebuild on every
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
Expr[] expr = new Expr[2];
Expr[] exprArray = expr;
int num2 = 0;
// This is the target of the "Set" send, built from the fixed indices 1, 103 and 7 plus the int 1.
AttrRefWithIndex attrRefWithIndex = new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1);
string str1 = "Set";
Expr[] expr1 = new Expr[1];
expr1[0] = new VariableAttr(strs[9]);
exprArray[num2] = new ActionSend(attrRefWithIndex, str1, expr1);
// The send sits first in the handler's array, ahead of the page call at slot 1.
Expr[] exprArray1 = expr;
int num3 = 1;
string str2 = "GotoPage";
TypeBool typeBool = Type.typeBool;
Expr[] expr2 = new Expr[3];
expr2[0] = Cache.c1.s67;
expr2[1] = ValueInt.valueInt1;
expr2[2] = ValueInt.valueInt1;
exprArray1[num3] = new ExprExtFun(str2, typeBool, expr2, Cache.c1.ta30);
eventHandlerArray1[num] = new EventHandler(str, (Type[])null, num1, expr);
EventHandler[] eventHandlerArray2 = eventHandlerArray;
this.eventHandler = eventHandlerArray2;
strs[28].setExpr(ValueNothing.valueNothing);
}
}
