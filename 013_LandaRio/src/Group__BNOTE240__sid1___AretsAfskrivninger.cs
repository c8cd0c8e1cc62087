/*
 * Builds a form group with two currency fields fed by account lists and one button, and wires the
 * attribute rules behind them. The constructors create the three child sections. buildRef then
 * links the base group and the children before it installs the button handler and sets the
 * expressions, restrictions and observers on attributes 218–236 of the shared formRoot.attr array.
 * Attributes 218–225 and 227–234 form two parallel blocks of the same shape, each pairing a shown
 * amount with an account list, a refresh flag and a cached balance. The button loads one account
 * list into both blocks.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each block follows one pattern. With an empty account list, the amount shows a stored value that
/// the user typed. With accounts present, it shows a balance looked up from the list, which is
/// fetched once per list change and then served from a cache.
/// </summary>
public class Group__BNOTE240__sid1___AretsAfskrivninger : LandaRio.Delf.Base.Group {
  public Group__BNOTE240__sid1___AretsAfskrivninger() {
  }

  /// <summary>
  /// The chained constructor runs first with a null name array, so the base constructor and all
  /// three child sections are created before this.name is replaced by a one-element array that
  /// holds name.
  /// </summary>
  public Group__BNOTE240__sid1___AretsAfskrivninger(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray;
    string[] wrapped = new string[] {name};
    nameArray = wrapped;
    this.name = nameArray;
  }

  public Group__BNOTE240__sid1___AretsAfskrivninger(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers 217, 226 and 235 are node numbers handed to the children. In buildRef, the first
    // currency field is served by the attribute block 218–225, the second by 227–234, and the
    // button by the handler installed there.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)(this), Cache.c1.f155, 217, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)(this), Cache.c1.f65, 226, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)(this), Cache.c1.f25, 235);
  }

  /// <summary>
  /// Resolves references and installs behaviour. It writes into formRoot.attr, which is shared
  /// across the form, so it must run after the form's attribute array holds the entries indexed
  /// here, 218–236 and the observer targets.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The guard keeps the base linking to a single pass if buildRef runs more than once. The
    // subnode hash above and the child loop below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Children link after the group itself, so each child's buildRef sees this group already set
    // up.
    for (; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] handlerList;
    LandaRio.Delf.Base.EventHandler[] handlerCopy;
    // Builds one "Button" event handler. Its body binds the result of GetSaldobalansList to local
    // slots, then copies those locals into both account-list blocks when local slot 0 is true.
    LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
    int handlerIndex = 0;
    string eventName = "Button";
    int eventFlags = 0;
    LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] bodyTarget = handlerBody;
    int bodyIndex = 0;
    // Three local slots are reserved. The handler body reads slots 0, 1 and 2 through
    // VariableLocal.
    int bindCount = 3;
    string funName = "GetSaldobalansList";
    LandaRio.Delf.Base.Type funType = Cache.c5.t2280;
    // The lookup receives the second block's current account list (attr[230]) plus three constant
    // 1 arguments.
    LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
    args[0] = (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[230])));
    args[1] = LandaRio.Delf.Base.ValueInt.New(1);
    args[2] = LandaRio.Delf.Base.ValueInt.New(1);
    args[3] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.LocBind bind = new LandaRio.Delf.Base.LocBind(bindCount, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprExtFun(funName, funType, args, Cache.c5.ta2281)));
    // args is reused for the one-element action list. The bind built on the previous line already
    // holds the first array, so this reassignment does not alter the call's arguments.
    args = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] actionTarget = args;
    int actionIndex = 0;
    LandaRio.Delf.Base.VariableLocal condition = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] assigns = new LandaRio.Delf.Base.Expr[6];
    // Both blocks get the same result. Slot 1 goes to the account lists 230 and 221, and slot 2
    // goes to the sign flags 233 and 224. The amounts 227 and 218 are reset to 0 with the true
    // flag.
    assigns[0] = (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[230]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(1)), false));
    assigns[1] = (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[227]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true));
    assigns[2] = (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[233]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(2)), false));
    assigns[3] = (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[221]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(1)), false));
    assigns[4] = (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[218]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true));
    assigns[5] = (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[224]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(2)), false));
    // When slot 0 is false, the Cache.c1.ea18 action list runs instead of the assignments.
    actionTarget[actionIndex] = (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(condition), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(assigns)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    bodyTarget[bodyIndex] = (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprLocBind(bind, (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(args))));
    // No parameter types are given (null) and the flags are 0. The handler replaces any earlier
    // eventHandler array on this group.
    handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])(null), eventFlags, handlerBody);
    handlerCopy = handlerArray;
    handlerList = handlerCopy;
    eventHandler = handlerList;
    // Sets the displayed amount of block one. If 219 is true, meaning no accounts, it shows the
    // stored value 225. Otherwise, if 221 is empty, it shows nothing. Otherwise it shows the
    // balance 222, negated when the sign flag 224 is set; for example, a balance of 1500 with 224
    // set yields -1500.
    attr[218].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[219]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[225]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[221]))))))), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[224]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[222]))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[222]))))))))));
    attr[218].Decimals = 0;
    // The restriction condition is the constant 1. The first action runs only when 218 is locked:
    // it clears the account list 221 and zeroes the cache 223 and the sign flag 224. The second
    // action copies 218 into 225 when the list is empty, else it sets 225 to nothing. This way a
    // typed value is kept only while no accounts back the field.
    attr[218].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[218])))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[221]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), false)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[223]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[224]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true))})), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[219]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[221]))))))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[225]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[218]))), false))})), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[225]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing), false))}))))}));
    // These observers lie outside this group. The selection reference uses 407 here, where block
    // two uses 405, and the last entry is 288 here and 286 there.
    attr[218].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[419], attr[413], attr[411], attr[409], new LandaRio.Delf.Base.AttrRefWithSelection(111, 407, 2, 7), attr[288]});
    // 219 is true exactly when the account list 221 is not non-empty.
    attr[219].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[221]))))))));
    // When 219 becomes false because accounts were added, the amount 218 is reset to 0.
    attr[219].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[219]))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[218]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true))})), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))))}));
    attr[219].setObserver((LandaRio.Delf.Base.AttrRef)(attr[218]));
    // 220 is the refresh flag. It starts at 0 and is read by 222, which is its only observer.
    attr[220].setExpr(0);
    attr[220].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[222]});
    // The account list starts empty. Its restriction sets the refresh flag 220 to 1 so that the
    // next evaluation of 222 fetches a new balance.
    attr[221].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attr[221].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[220]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), false))}));
    // In this method, each observer list names the attributes whose expressions read this one.
    // 222, 219 and 218 all depend on the list.
    attr[221].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[222], attr[219], attr[218]});
    // The balance is fetched by GetSaldoFromKontoList with the list and -1 only when both the
    // refresh flag 220 and the attribute at AttrRefWithIndex(2, 39, 7) index 1 are true. Otherwise
    // the cached value 223 is returned.
    attr[222].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[220]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[221]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1)))}, Cache.c5.ta2282)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[223]))))));
    // Under the same condition, the restriction clears 220 and stores the fetched value in 223. A
    // later evaluation therefore reads the cache instead of calling the function again, until the
    // list changes and sets 220 once more.
    attr[222].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[220]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))))), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[220]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), false)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[223]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[222]))), false))}));
    attr[222].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[218]});
    // The cache starts as nothing, so a block whose list has never changed shows no balance from
    // 222.
    attr[223].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[223].setObserver((LandaRio.Delf.Base.AttrRef)(attr[222]));
    // The sign flag starts at 0, so balances show unnegated until the button handler or a
    // restriction sets it.
    attr[224].setExpr(0);
    attr[224].setObserver((LandaRio.Delf.Base.AttrRef)(attr[218]));
    // The stored typed value starts as nothing. Only 218's restriction writes it.
    attr[225].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[225].setObserver((LandaRio.Delf.Base.AttrRef)(attr[218]));
    // Block two mirrors 218. It shows the stored value 234 when 228 says the list is empty, shows
    // nothing for an empty 230, and otherwise shows the balance 231, negated when 233 is set.
    attr[227].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[228]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[234]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[230]))))))), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[233]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[231]))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[231]))))))))));
    attr[227].Decimals = 0;
    // This follows the same pattern as 218's restriction but for block two. When 227 is locked it
    // clears the list 230 and zeroes 232 and 233. It keeps 227 in 234 only while the list is
    // empty.
    attr[227].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[227])))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[230]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), false)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[232]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[233]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true))})), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[228]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[230]))))))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[234]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[227]))), false))})), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[234]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing), false))}))))}));
    attr[227].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[419], attr[413], attr[411], attr[409], new LandaRio.Delf.Base.AttrRefWithSelection(111, 405, 2, 7), attr[286]});
    // 228 is true exactly when the list 230 is not non-empty. Its restriction below zeroes 227
    // when that stops being the case.
    attr[228].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[230]))))))));
    attr[228].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[228]))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[227]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), true))})), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))))}));
    attr[228].setObserver((LandaRio.Delf.Base.AttrRef)(attr[227]));
    // This is the refresh flag for block two. It is raised by 230's restriction and cleared by
    // 231's.
    attr[229].setExpr(0);
    attr[229].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[231]});
    // This list is also the input to GetSaldobalansList in the button handler, so what the handler
    // receives depends on the list's current contents.
    attr[230].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attr[230].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[229]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1)), false))}));
    attr[230].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[231], attr[228], attr[227]});
    // This is the same cached fetch as 222, except that the second argument is 0 instead of -1, so
    // the two blocks call GetSaldoFromKontoList differently.
    attr[231].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[229]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[230]))), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt0)}, Cache.c5.ta2282)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[232]))))));
    attr[231].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[229]))), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))))), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[229]), (LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)), false)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)(attr[232]), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(attr[231]))), false))}));
    attr[231].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[227]});
    // This is the cache for 231, and 231's restriction writes it. It starts as nothing.
    attr[232].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[232].setObserver((LandaRio.Delf.Base.AttrRef)(attr[231]));
    attr[233].setExpr(0);
    attr[233].setObserver((LandaRio.Delf.Base.AttrRef)(attr[227]));
    attr[234].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[234].setObserver((LandaRio.Delf.Base.AttrRef)(attr[227]));
    // This attribute only gets an initial value of nothing, with no expression of its own and no
    // observers.
    attr[236].setExpr((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing));
  }
}
