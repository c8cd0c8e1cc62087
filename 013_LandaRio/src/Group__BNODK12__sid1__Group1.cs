/*
 * Builds a group with a currency field tied to an account list and a button, then defines how the
 * currency value is derived from the listed accounts. When the first value returned by the
 * button's balance-list call is true, the handler replaces the account list, zeroes attr[63] and
 * sets the negation flag attr[69]. attr[63] shows attr[70] when no accounts are listed. Otherwise
 * it shows the balance attr[67], negated when attr[69] is set. attr[65] marks the list as changed
 * so that attr[67] fetches the balance again and keeps it in attr[68].
 */
using LandaRio.Delf.Base;
public class Group__BNODK12__sid1__Group1 : Group {
  public Group__BNODK12__sid1__Group1() {
  }
  public Group__BNODK12__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] _names;
    string[] __NamesArray1 = new string[1];
    __NamesArray1[0] = name;
    _names = (__NamesArray1);
    this.name = _names;
  }
  public Group__BNODK12__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f65, 62, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 71);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }
EventHandler[] _eventHandler;
EventHandler[] __EventHandlerArray16 = new EventHandler[1];
{ //BEGIN NEW LOCAL EVENT HANDLER GROUP
EventHandler[] __EventHandlerArray17 = __EventHandlerArray16;
int __EventHandlerArray18 = 0;
string eventTypeName19 = "Button";
Type[] paramTypes20 = null;
int flags21 = 0;
Expr[] code23 = new Expr[1];
{ // BEGIN NEW LOCAL EXPR GROUP
Expr[] __ExprArray24 = code23;
int __ExprArray25 = 0;
// GetSaldobalansList receives the current list and three 1s, and its result is bound to locals.
// Local 0 decides the branch, and locals 1 and 2 supply the new list and attr[69].
LocBind loc26 = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[66]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281));
Expr[] __ExprArray27 = new Expr[1];
int __ExprArray28 = 0;
VariableLocal cond29 = new VariableLocal(0);
Expr[] __ExprArray30 = new Expr[3];
__ExprArray30[0] = new ActionAssign(attr[66], new VariableLocal(1), false);
__ExprArray30[1] = new ActionAssign(attr[63], ValueInt.New(0), true);
__ExprArray30[2] = new ActionAssign(attr[69], new VariableLocal(2), false);
Expr __ExprArray31 = new ExprIf(cond29, new ActionList(__ExprArray30), new ActionList(Cache.c1.ea18));
__ExprArray27[__ExprArray28] = __ExprArray31;
Expr __ExprArray32 = new ExprLocBind(loc26, new ActionList(__ExprArray27));
__ExprArray24[__ExprArray25] = __ExprArray32;
// END NEW LOCAL EXPR GROUP
}
__EventHandlerArray17[__EventHandlerArray18] = new EventHandler(eventTypeName19, paramTypes20, flags21, code23);
} //END NEW LOCAL EVENT HANDLER GROUP
_eventHandler = (__EventHandlerArray16);
eventHandler = _eventHandler;
// For example, with attr[64] false, a non-empty attr[66], attr[69] true and attr[67] at 250,
// attr[63] is -250. With attr[64] true, it is attr[70].
attr[63].setExpr(new ExprIf(new VariableAttr(attr[64]), new VariableAttr(attr[70]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[66]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[69]), new ExprUminusDouble(new VariableAttr(attr[67])), new VariableAttr(attr[67])))));
attr[63].Decimals = 0;
// When attr[63] is locked, the first action clears the account list and zeroes attr[68] and
// attr[69]. The second action copies attr[63] into attr[70] while no accounts are listed, and
// otherwise sets attr[70] to nothing.
attr[63].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
  new ExprIf(new ExprIsLocked(new VariableAttr(attr[63])), new ActionList(new Expr[] { new ActionAssign(attr[66], new ExprList(new Expr[0]), false), new ActionAssign(attr[68], ValueInt.New(0), true), new ActionAssign(attr[69], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
  new ExprIf(new ExprOrBool(new VariableAttr(attr[64]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[66])))), new ActionList(new Expr[] { new ActionAssign(attr[70], new VariableAttr(attr[63]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[70], ValueNothing.valueNothing, false) }))
}));
attr[63].setObserver(new AttrRef[] { attr[688], attr[659] });
// This is true exactly when attr[66] is empty. Its restriction zeroes attr[63] once the list has
// entries.
attr[64].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[66]))));
attr[64].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[64])), new ActionList(new Expr[] { new ActionAssign(attr[63], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
attr[64].setObserver(attr[63]);
attr[65].setExpr(0);
attr[65].setObserver(new AttrRef[] { attr[67] });
attr[66].setExpr(new ExprList(new Expr[0]));
// The list's restriction sets attr[65] to 1, which enables the GetSaldoFromKontoList branch of
// attr[67].
attr[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[65], ValueInt.New(1), false) }));
attr[66].setObserver(new AttrRef[] { attr[67], attr[64], attr[63] });
// GetSaldoFromKontoList is called only while attr[65] and the indexed attribute are both true;
// otherwise attr[67] returns the copy held in attr[68]. The restriction resets attr[65] to 0 and
// copies the result into attr[68].
attr[67].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[65]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[66]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[68])));
attr[67].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[65]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] {
  new ActionAssign(attr[65], ValueInt.New(0), false),
  new ActionAssign(attr[68], new VariableAttr(attr[67]), false)
}));
attr[67].setObserver(new AttrRef[] { attr[63] });
attr[68].setExpr(ValueNothing.valueNothing);
attr[68].setObserver(attr[67]);
attr[69].setExpr(0);
attr[69].setObserver(attr[63]);
attr[70].setExpr(ValueNothing.valueNothing);
attr[70].setObserver(attr[63]);
attr[72].setExpr(ValueNothing.valueNothing);
  }
}
