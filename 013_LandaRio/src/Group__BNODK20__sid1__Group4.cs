/*
 * Builds one form group with two currency fields backed by account lists and a button, and sets up
 * the attribute rules behind their values. The constructors create the three sub-nodes. buildRef
 * then links the base group and each sub-node, and attaches this group's own expressions,
 * restrictions and observers. A "Button" handler calls GetSaldobalansList and, when that yields a
 * list, fills both fields' list attributes and zeroes their amounts. Each field follows the same
 * pattern, over attributes 263–270 and 272–279: a list change raises a refresh flag, the balance
 * attribute fetches and caches GetSaldoFromKontoList, and the shown amount is that balance
 * (negated on a sign flag) or a stored value when the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNODK20__sid1__Group4: Group { public Group__BNODK20__sid1__Group4()
  {
  }
 /// <summary>
 /// Wraps the single name in a one-element array and assigns this.name after the array constructor
 /// has run with null names, so the sub-nodes already exist when the name is set.
 /// </summary>
 public Group__BNODK20__sid1__Group4(Form formRoot, Section parent, String name, Int32 nodeNo): this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] names;
    String[] nameList = new String[1];
    nameList[0] = name;
 names = nameList; this.name = names;
  }
 public Group__BNODK20__sid1__Group4(Form formRoot, Section parent, String[] names, Int32 nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Two currency fields take node numbers 262 and 271, and the button takes 280; buildRef walks
    // this array, so every slot must be filled.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f40, 262, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f64, 271, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f55, 280);
  }
  public override void  buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Only base.buildRef is guarded against a second run; the sub-node hash is reinitialised and
    // every sub-node's buildRef is called on each call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    Int32 i = 0;
    for (; i < subNode.Length; i++)
      subNode[i].buildRef();
    EventHandler[] handlers;
    EventHandler[] handlerArray = new EventHandler[1];
    EventHandler[] handlerSlot = handlerArray;
    Int32 handlerIndex = 0;
    String eventName = "Button";
    Int32 eventFlags = 0;
    Expr[] exprs = new Expr[1];
    Expr[] handlerBody = exprs;
    Int32 handlerBodyIndex = 0;
    // The external list call is bound at local slot 3; its arguments are attribute 266 followed by
    // three constant 1s.
    Int32 bindSlot = 3;
    String listFunction = "GetSaldobalansList";
    Type listType = Cache.c5.t2280;
    Expr[] args = new Expr[4];
    args[0] = new VariableAttr((AttrRef)attr[266]);
    args[1] = ValueInt.New(1);
    args[2] = ValueInt.New(1);
    args[3] = ValueInt.New(1);
    LocBind listBind = new LocBind(bindSlot, new ExprExtFun(listFunction, listType, args, Cache.c5.ta2281));
    args = new Expr[1];
    Expr[] bindBody = args;
    Int32 bindBodyIndex = 0;
    // The bound body tests local 0 and reads locals 1 and 2; when the test is false, it runs the
    // shared Cache.c1.ea18 action list instead.
    VariableLocal hasList = new VariableLocal(0);
    // Local 1 goes to 988, 266 and 275, so both fields receive the same account list; local 2 goes
    // to the sign flags 269 and 278; the amounts 985, 263 and 272 are set to 0.
    Expr[] actions = new Expr[8];
    actions[0] = new ActionAssign((AttrRef)attr[988], new VariableLocal(1), false);
    actions[1] = new ActionAssign((AttrRef)attr[985], ValueInt.New(0), true);
    actions[2] = new ActionAssign((AttrRef)attr[266], new VariableLocal(1), false);
    actions[3] = new ActionAssign((AttrRef)attr[263], ValueInt.New(0), true);
    actions[4] = new ActionAssign((AttrRef)attr[269], new VariableLocal(2), false);
    actions[5] = new ActionAssign((AttrRef)attr[275], new VariableLocal(1), false);
    actions[6] = new ActionAssign((AttrRef)attr[272], ValueInt.New(0), true);
    actions[7] = new ActionAssign((AttrRef)attr[278], new VariableLocal(2), false);
    bindBody[bindBodyIndex] = new ExprIf(hasList, new ActionList(actions), new ActionList(Cache.c1.ea18));
    // The handler body is a single ExprLocBind whose action list is the one-element args array,
    // reassigned above to hold the ExprIf.
    handlerBody[handlerBodyIndex] = new ExprLocBind(listBind, new ActionList(args));
 // Stores the single handler, named "Button" with no parameter types and flags 0, as this group's
 // eventHandler array.
 handlerSlot[handlerIndex] = new EventHandler(eventName, (Type[])null, eventFlags, exprs); handlers = handlerArray;
 eventHandler = handlers;
    // If 264 (list empty) is set, the amount is the stored value 270. Otherwise, since the OR's
    // first operand is the constant 0, an empty 266 gives nothing. Otherwise it is the balance
    // 267, negated when 269 is set; for example, 269 = 1 and 267 = 150 give -150.
    attr[263].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[264]), new VariableAttr((AttrRef)attr[270]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[266]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[269]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[267])), new VariableAttr((AttrRef)attr[267])))));
    attr[263].Decimals = 0;
    Attr attr263 = attr[263];
    ValueInt cond263 = ValueInt.New(1);
    // Restriction with constant condition 1 and two actions; the first, when 263 is locked, clears
    // the list 266 and zeroes 268 and 269.
    exprs = new Expr[2];
    Expr[] actions263 = exprs;
    Int32 index263a = 0;
    ExprIsLocked locked263 = new ExprIsLocked(new VariableAttr((AttrRef)attr[263]));
    actions = new Expr[3];
    actions[0] = new ActionAssign((AttrRef)attr[266], new ExprList(new Expr[0]), false);
    actions[1] = new ActionAssign((AttrRef)attr[268], ValueInt.New(0), true);
    actions[2] = new ActionAssign((AttrRef)attr[269], ValueInt.New(0), true);
    actions263[index263a] = new ExprIf(locked263, new ActionList(actions), new ActionList(Cache.c1.ea18));
    Expr[] actions263b = exprs;
    Int32 index263b = 1;
    // The second action copies the current amount into 270 while the field has no list (264 set or
    // 266 empty), and clears 270 otherwise; 270 is what the first branch of 263's expression
    // shows.
    ExprOrBool manual263 = new ExprOrBool(new VariableAttr((AttrRef)attr[264]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[266]))));
    actions = new Expr[1];
    actions[0] = new ActionAssign((AttrRef)attr[270], new VariableAttr((AttrRef)attr[263]), false);
    ActionList keep263 = new ActionList(actions);
    actions = new Expr[1];
    actions[0] = new ActionAssign((AttrRef)attr[270], ValueNothing.valueNothing, false);
 actions263b[index263b] = new ExprIf(manual263, keep263, new ActionList(actions));
    attr263.setRestriction(new Restriction(cond263, exprs));
    attr[263].setObserver((AttrRef)attr[1307]);
    // 264 is true exactly when 266 is empty; when 264 is false, its restriction sets 263 to 0.
    attr[264].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[266]))));
    Attr attr264 = attr[264];
    ValueInt cond264 = ValueInt.New(1);
    exprs = new Expr[1];
    Expr[] actions264 = exprs;
    Int32 index264 = 0;
    ExprNot notManual264 = new ExprNot(new VariableAttr((AttrRef)attr[264]));
    actions = new Expr[1];
    actions[0] = new ActionAssign((AttrRef)attr[263], ValueInt.New(0), true);
    actions264[index264] = new ExprIf(notManual264, new ActionList(actions), new ActionList(Cache.c1.ea18));
    attr264.setRestriction(new Restriction(cond264, exprs));
    attr[264].setObserver((AttrRef)attr[263]);
    // 265 is the refresh flag and starts at 0; 266's restriction raises it to 1, and 267's
    // restriction lowers it again.
    attr[265].setExpr(0);
 attr[265].setObserver(new AttrRef[]{
	attr[267]
});
    attr[266].setExpr(new ExprList(new Expr[0]));
    Attr attr266 = attr[266];
    ValueInt cond266 = ValueInt.New(1);
    exprs = new Expr[1];
    exprs[0] = new ActionAssign((AttrRef)attr[265], ValueInt.New(1), false);
    attr266.setRestriction(new Restriction(cond266, exprs));
 // 267, 264 and 263 each read 266, matching this observer list; every setObserver call here names
 // attributes, or 1307/1309, that read the one being set.
 attr[266].setObserver(new AttrRef[]{
	attr[267],
	attr[264],
	attr[263]
});
    Attr attr267 = attr[267];
    // The balance is fetched only when the flag 265 and the indexed attribute reference are both
    // set; otherwise 267 returns the cached value 268.
    ExprAndBool refresh267 = new ExprAndBool(new VariableAttr((AttrRef)attr[265]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    String saldoFunction267 = "GetSaldoFromKontoList";
    TypeDouble currency267 = Type.typeCurrency;
    exprs = new Expr[2];
    exprs[0] = new VariableAttr((AttrRef)attr[266]);
    // The second argument is 0 for this field; the second field passes -1.
    exprs[1] = ValueInt.valueInt0;
    attr267.setExpr(new ExprIf(refresh267, new ExprExtFun(saldoFunction267, currency267, exprs, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[268])));
    Attr attr267b = attr[267];
    // Under the same condition, the restriction clears the flag and copies the fetched balance
    // into 268, so the next evaluation without a refresh returns that value.
    ExprAndBool refresh267b = new ExprAndBool(new VariableAttr((AttrRef)attr[265]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    exprs = new Expr[2];
    exprs[0] = new ActionAssign((AttrRef)attr[265], ValueInt.New(0), false);
    exprs[1] = new ActionAssign((AttrRef)attr[268], new VariableAttr((AttrRef)attr[267]), false);
    attr267b.setRestriction(new Restriction(refresh267b, exprs));
 attr[267].setObserver(new AttrRef[]{
	attr[263]
});
    // 268 caches the last balance, 269 is the sign flag and 270 the stored amount; 263 reads 269
    // and 270, and 267 reads 268.
    attr[268].setExpr(ValueNothing.valueNothing);
    attr[268].setObserver((AttrRef)attr[267]);
    attr[269].setExpr(0);
    attr[269].setObserver((AttrRef)attr[263]);
    attr[270].setExpr(ValueNothing.valueNothing);
    attr[270].setObserver((AttrRef)attr[263]);
    // Attributes 272–279 repeat the 263–270 rules one for one for the second field, with 1309
    // instead of 1307 as the amount's observer.
    attr[272].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[273]), new VariableAttr((AttrRef)attr[279]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[275]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[278]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[276])), new VariableAttr((AttrRef)attr[276])))));
    attr[272].Decimals = 0;
    Attr attr272 = attr[272];
    ValueInt cond272 = ValueInt.New(1);
    exprs = new Expr[2];
    Expr[] actions272 = exprs;
    Int32 index272a = 0;
    ExprIsLocked locked272 = new ExprIsLocked(new VariableAttr((AttrRef)attr[272]));
    actions = new Expr[3];
    actions[0] = new ActionAssign((AttrRef)attr[275], new ExprList(new Expr[0]), false);
    actions[1] = new ActionAssign((AttrRef)attr[277], ValueInt.New(0), true);
    actions[2] = new ActionAssign((AttrRef)attr[278], ValueInt.New(0), true);
    actions272[index272a] = new ExprIf(locked272, new ActionList(actions), new ActionList(Cache.c1.ea18));
    Expr[] actions272b = exprs;
    Int32 index272b = 1;
    ExprOrBool manual272 = new ExprOrBool(new VariableAttr((AttrRef)attr[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[275]))));
    actions = new Expr[1];
    actions[0] = new ActionAssign((AttrRef)attr[279], new VariableAttr((AttrRef)attr[272]), false);
    ActionList keep272 = new ActionList(actions);
    actions = new Expr[1];
    actions[0] = new ActionAssign((AttrRef)attr[279], ValueNothing.valueNothing, false);
 actions272b[index272b] = new ExprIf(manual272, keep272, new ActionList(actions));
    attr272.setRestriction(new Restriction(cond272, exprs));
    attr[272].setObserver((AttrRef)attr[1309]);
    attr[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[275]))));
    Attr attr273 = attr[273];
    ValueInt cond273 = ValueInt.New(1);
    exprs = new Expr[1];
    Expr[] actions273 = exprs;
    Int32 index273 = 0;
    ExprNot notManual273 = new ExprNot(new VariableAttr((AttrRef)attr[273]));
    actions = new Expr[1];
    actions[0] = new ActionAssign((AttrRef)attr[272], ValueInt.New(0), true);
    actions273[index273] = new ExprIf(notManual273, new ActionList(actions), new ActionList(Cache.c1.ea18));
    attr273.setRestriction(new Restriction(cond273, exprs));
    attr[273].setObserver((AttrRef)attr[272]);
    attr[274].setExpr(0);
 attr[274].setObserver(new AttrRef[]{
	attr[276]
});
    attr[275].setExpr(new ExprList(new Expr[0]));
    Attr attr275 = attr[275];
    ValueInt cond275 = ValueInt.New(1);
    exprs = new Expr[1];
    exprs[0] = new ActionAssign((AttrRef)attr[274], ValueInt.New(1), false);
    attr275.setRestriction(new Restriction(cond275, exprs));
 attr[275].setObserver(new AttrRef[]{
	attr[276],
	attr[273],
	attr[272]
});
    Attr attr276 = attr[276];
    ExprAndBool refresh276 = new ExprAndBool(new VariableAttr((AttrRef)attr[274]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    String saldoFunction276 = "GetSaldoFromKontoList";
    TypeDouble currency276 = Type.typeCurrency;
    exprs = new Expr[2];
    exprs[0] = new VariableAttr((AttrRef)attr[275]);
    // Passing -1 here, against 0 for the first field, is the only difference in the balance call.
    exprs[1] = new ExprUminusInt(ValueInt.valueInt1);
    attr276.setExpr(new ExprIf(refresh276, new ExprExtFun(saldoFunction276, currency276, exprs, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[277])));
    Attr attr276b = attr[276];
    ExprAndBool refresh276b = new ExprAndBool(new VariableAttr((AttrRef)attr[274]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    exprs = new Expr[2];
    exprs[0] = new ActionAssign((AttrRef)attr[274], ValueInt.New(0), false);
    exprs[1] = new ActionAssign((AttrRef)attr[277], new VariableAttr((AttrRef)attr[276]), false);
    attr276b.setRestriction(new Restriction(refresh276b, exprs));
 attr[276].setObserver(new AttrRef[]{
	attr[272]
});
    attr[277].setExpr(ValueNothing.valueNothing);
    attr[277].setObserver((AttrRef)attr[276]);
    attr[278].setExpr(0);
    attr[278].setObserver((AttrRef)attr[272]);
    attr[279].setExpr(ValueNothing.valueNothing);
    attr[279].setObserver((AttrRef)attr[272]);
    // 281 follows the button's node number 280 and starts as nothing.
    attr[281].setExpr(ValueNothing.valueNothing);
  }
}
