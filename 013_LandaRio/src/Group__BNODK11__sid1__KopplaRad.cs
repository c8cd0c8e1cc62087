/*
 * Builds a form group holding a repeating section and a button, and attaches one "Button" event
 * handler that makes a single external call. The constructors create the two child sections.
 * buildRef has to run after the form's attr table exists, because it indexes formRoot.attr to
 * build the handler and to reset attr[78].
 */
using LandaRio.Delf.Base;
public class Group__BNODK11__sid1__KopplaRad : Group {
  public Group__BNODK11__sid1__KopplaRad() {
  }
  /// <summary>
  /// Passes null names to the array constructor so the children are created first, then stores the
  /// single name as a one-element array.
  /// </summary>
  public Group__BNODK11__sid1__KopplaRad(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] _names;
    string[] __NamesArray1 = new string[1];
    __NamesArray1[0] = name;
    _names = (__NamesArray1);
    this.name = _names;
  }
  public Group__BNODK11__sid1__KopplaRad(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode = new Section[2];
subNode[0] = new Endless__BNODK11__sid1__KopplaRad__Endless1(formRoot, this, "Endless1", 70);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 77);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only on the first pass, but initSubNodeHash and each child's buildRef
    // still run on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }
EventHandler[] _eventHandler;
EventHandler[] __EventHandlerArray22 = new EventHandler[1];
{ //BEGIN NEW LOCAL EVENT HANDLER GROUP
EventHandler[] __EventHandlerArray73 = __EventHandlerArray22;
int __EventHandlerArray74 = 0;
string eventTypeName88 = "Button";
Type[] paramTypes89 = null;
int flags90 = 0;
Expr[] code94 = new Expr[1];
{ // BEGIN NEW LOCAL EXPR GROUP
Expr[] __ExprArray95 = code94;
int __ExprArray96 = 0;
// The handler's only action writes the result of BKConnectToAccountRowManager back into attr[17],
// which is also the call's only argument.
Attr __AssignExprAttr97 = attr[17];
string __AssignExprMember98 = "BKConnectToAccountRowManager";
Type __AssignExprReturnType99 = Cache.c1.t110;
Expr[] __AssignExprArguments100 = new Expr[1];
__AssignExprArguments100[0] = new VariableAttr(attr[17]);
Expr __AssignExprExpr101 = new ExprExtFun(__AssignExprMember98, __AssignExprReturnType99, __AssignExprArguments100, Cache.c3.ta1038);
__ExprArray95[__ExprArray96] = new ActionAssign(__AssignExprAttr97, __AssignExprExpr101, false);
// END NEW LOCAL EXPR GROUP
}
__EventHandlerArray73[__EventHandlerArray74] = new EventHandler(eventTypeName88, paramTypes89, flags90, code94);
} //END NEW LOCAL EVENT HANDLER GROUP
_eventHandler = (__EventHandlerArray22);
eventHandler = _eventHandler;
attr[78].setExpr(ValueNothing.valueNothing);
  }
}
