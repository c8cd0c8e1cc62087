/*
 * Builds a form group with a boolean attribute named Test and a button, and attaches one "Button"
 * event handler. The handler assigns the outcome of the external PrintNoteLines call to attr[80].
 * buildRef then sets both attr[80] and attr[82] to nothing as their starting expressions.
 */
using LandaRio.Delf.Base;
public class Group__BNODK11__sid1__PrintButton : Group {
  public Group__BNODK11__sid1__PrintButton() {
  }
  public Group__BNODK11__sid1__PrintButton(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] _names;
    string[] __NamesArray1 = new string[1];
    __NamesArray1[0] = name;
    _names = (__NamesArray1);
    this.name = _names;
  }
  public Group__BNODK11__sid1__PrintButton(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode = new Section[2];
subNode[0] = new Attr(formRoot, this, "Test", 80, Type.typeBool);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 81);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only on the first pass, while the children are visited again on every
    // call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }
EventHandler[] _eventHandler;
EventHandler[] __EventHandlerArray23 = new EventHandler[1];
{ //BEGIN NEW LOCAL EVENT HANDLER GROUP
EventHandler[] __EventHandlerArray108 = __EventHandlerArray23;
int __EventHandlerArray109 = 0;
string eventTypeName123 = "Button";
Type[] paramTypes124 = null;
int flags125 = 0;
Expr[] code129 = new Expr[1];
{ // BEGIN NEW LOCAL EXPR GROUP
Expr[] __ExprArray130 = code129;
int __ExprArray131 = 0;
// PrintNoteLines is called with a cached constant and the value of attr[9], and its boolean result
// is assigned to attr[80].
Attr __AssignExprAttr132 = attr[80];
string __AssignExprMember133 = "PrintNoteLines";
Type __AssignExprReturnType134 = Type.typeBool;
Expr[] __AssignExprArguments135 = new Expr[2];
__AssignExprArguments135[0] = Cache.c6.s2894;
__AssignExprArguments135[1] = new VariableAttr(attr[9]);
Expr __AssignExprExpr136 = new ExprExtFun(__AssignExprMember133, __AssignExprReturnType134, __AssignExprArguments135, Cache.c3.ta1041);
__ExprArray130[__ExprArray131] = new ActionAssign(__AssignExprAttr132, __AssignExprExpr136, false);
// END NEW LOCAL EXPR GROUP
}
__EventHandlerArray108[__EventHandlerArray109] = new EventHandler(eventTypeName123, paramTypes124, flags125, code129);
} //END NEW LOCAL EVENT HANDLER GROUP
_eventHandler = (__EventHandlerArray23);
eventHandler = _eventHandler;
// Both attributes start with no value, and the handler above is where attr[80] is assigned.
attr[80].setExpr(ValueNothing.valueNothing);
attr[82].setExpr(ValueNothing.valueNothing);
  }
}
