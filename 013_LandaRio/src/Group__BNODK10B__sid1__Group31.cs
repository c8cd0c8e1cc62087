/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * group's attributes into a reactive model. The button calls GetSaldobalansList and, on success,
 * stores the returned list and a sign flag. Changing the list raises a refresh flag, and the
 * balance is fetched through GetSaldoFromKontoList only while that flag and an indexed attribute
 * are both true; otherwise a cached copy is used. The amount then shows the balance, its negation,
 * a kept value or nothing. buildRef reads formRoot.attr and the subnodes made in the constructor,
 * so it runs after construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10B__sid1__Group31 : Group {
   public Group__BNODK10B__sid1__Group31()
   {
   }

   /// <summary>
   /// Chains to the array constructor with null names, then sets name to a one-element array, so
   /// both constructors leave name as an array.
   /// </summary>
   public Group__BNODK10B__sid1__Group31(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
   {
      string[] nameList;
      String[] singleName = new String[1];
      singleName[0] = name;
      nameList = singleName;
      this.name = nameList;
   }
   public Group__BNODK10B__sid1__Group31(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f257, 1136, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f269, 1145);
   }
   public override void  buildRef()
   {
   Attr[] attr = formRoot.attr;
   // The sub-node hash is set up first, base.buildRef runs only once through
   // buildRef_hasBeenCalled, and children are built before this group's attributes are wired.
   initSubNodeHash();
   if (!buildRef_hasBeenCalled)
   base.buildRef();
   for (int i = 0; i < subNode.Length; ++i)
   subNode[i].buildRef();
   Expr[] balanceArgs = new Expr[4];
   balanceArgs[0] = new VariableAttr((AttrRef) attr[1140]);
   balanceArgs[1] = ValueInt.New(1);
   balanceArgs[2] = ValueInt.New(1);
   balanceArgs[3] = ValueInt.New(1);
   LocBind balanceBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, balanceArgs, Cache.c5.ta2281));
   Expr[] bindBody = new Expr[1];
   VariableLocal succeeded = new VariableLocal(0);
   Expr[] onSuccess = new Expr[3];
   onSuccess[0] = new ActionAssign((AttrRef) attr[1140], new VariableLocal(1), false);
   onSuccess[1] = new ActionAssign((AttrRef) attr[1137], ValueInt.New(0), true);
   onSuccess[2] = new ActionAssign((AttrRef) attr[1143], new VariableLocal(2), false);
   // When local 0 is true, the returned list replaces 1140, the amount is set to 0 and 1143 takes
   // local 2; otherwise the shared Cache.c1.ea18 action list runs.
   bindBody[0] = new ExprIf((Expr) succeeded, new ActionList(onSuccess), new ActionList(Cache.c1.ea18));
   Expr[] buttonActions = new Expr[1];
   buttonActions[0] = new ExprLocBind(balanceBind, new ActionList(bindBody));
   EventHandler[] handlers = new EventHandler[1];
   handlers[0] = new EventHandler("Button", (Type[]) null, 0, buttonActions);
   eventHandler = handlers;
   // Amount rule: if the empty flag 1138 is set, the kept value 1144 is used; else an empty list
   // gives nothing; else the balance 1141 is used, negated when 1143 is true, so a balance of 250
   // with 1143 set gives -250.
   attr[1137].setExpr(new ExprIf((Expr) new VariableAttr((AttrRef) attr[1138]), (Expr) new VariableAttr((AttrRef) attr[1144]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1140]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1143]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[1141])), (Expr) new VariableAttr((AttrRef) attr[1141])))));
   attr[1137].Decimals = 0;
   Attr amount;
   amount = attr[1137];
   Expr amountCondition = ValueInt.New(1);
   Expr[] amountActions = new Expr[2];
   ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr((AttrRef) attr[1137]));
   Expr[] clearItems = new Expr[3];
   clearItems[0] = new ActionAssign((AttrRef) attr[1140], new ExprList(new Expr[0]), false);
   clearItems[1] = new ActionAssign((AttrRef) attr[1142], ValueInt.New(0), true);
   clearItems[2] = new ActionAssign((AttrRef) attr[1143], ValueInt.New(0), true);
   // A locked amount empties the list and zeroes the cached balance and the sign flag.
   amountActions[0] = new ExprIf((Expr) amountLocked, new ActionList(clearItems), new ActionList(Cache.c1.ea18));
   Expr keepCondition = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[1138]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1140]))));
   Expr[] keepAmount = new Expr[1];
   keepAmount[0] = new ActionAssign((AttrRef) attr[1144], new VariableAttr((AttrRef) attr[1137]), false);
   ActionList keepAmountList = new ActionList(keepAmount);
   Expr[] resetAmount = new Expr[1];
   resetAmount[0] = new ActionAssign((AttrRef) attr[1144], ValueNothing.valueNothing, false);
   // While the list is empty, the amount is copied into 1144 so the amount rule can show it again;
   // otherwise the kept value is dropped.
   amountActions[1] = new ExprIf(keepCondition, keepAmountList, new ActionList(resetAmount));
   amount.setRestriction(new Restriction(amountCondition, amountActions));
   attr[1137].setObserver((AttrRef) attr[2159]);
   // 1138 is true exactly when the list is empty; its restriction zeroes the amount whenever the
   // list has entries.
   attr[1138].setExpr(new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1140]))));
   Attr emptyFlag;
   emptyFlag = attr[1138];
   Expr emptyCondition = ValueInt.New(1);
   Expr[] emptyActions = new Expr[1];
   ExprNot notEmpty = new ExprNot((Expr) new VariableAttr((AttrRef) attr[1138]));
   Expr[] zeroAmount = new Expr[1];
   zeroAmount[0] = new ActionAssign((AttrRef) attr[1137], ValueInt.New(0), true);
   emptyActions[0] = new ExprIf((Expr) notEmpty, new ActionList(zeroAmount), new ActionList(Cache.c1.ea18));
   emptyFlag.setRestriction(new Restriction(emptyCondition, emptyActions));
   attr[1138].setObserver((AttrRef) attr[1137]);
   attr[1139].setExpr(0);
   AttrRef[] observers = new AttrRef[1];
   observers[0] = attr[1141];
   attr[1139].setObserver(observers);
   attr[1140].setExpr(new ExprList(new Expr[0]));
   Attr items;
   items = attr[1140];
   Expr itemsCondition = ValueInt.New(1);
   Expr[] itemsActions = new Expr[1];
   // Any change to the list raises the refresh flag 1139, which lets the balance be fetched again.
   itemsActions[0] = new ActionAssign((AttrRef) attr[1139], ValueInt.New(1), false);
   items.setRestriction(new Restriction(itemsCondition, itemsActions));
   observers = new AttrRef[3];
   observers[0] = attr[1141];
   observers[1] = attr[1138];
   observers[2] = attr[1137];
   // Each observer list names the attributes whose expressions read this one; balance, empty flag
   // and amount all read the list.
   attr[1140].setObserver(observers);
   ExprAndBool fetchBalance = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1139]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
   String saldoFunction = "GetSaldoFromKontoList";
   TypeDouble currencyType = Type.typeCurrency;
   Expr[] saldoArgs = new Expr[2];
   saldoArgs[0] = new VariableAttr((AttrRef) attr[1140]);
   saldoArgs[1] = ValueInt.valueInt0;
   // Outside the fetch condition the last cached balance in 1142 is returned, so the external call
   // is skipped.
   attr[1141].setExpr(new ExprIf((Expr) fetchBalance, new ExprExtFun(saldoFunction, currencyType, saldoArgs, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[1142])));
   Attr balance;
   balance = attr[1141];
   Expr balanceCondition = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1139]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
   Expr[] balanceActions = new Expr[2];
   balanceActions[0] = new ActionAssign((AttrRef) attr[1139], ValueInt.New(0), false);
   balanceActions[1] = new ActionAssign((AttrRef) attr[1142], new VariableAttr((AttrRef) attr[1141]), false);
   // After a fetch, the same condition clears the refresh flag and caches the result in 1142, so
   // the lookup waits for the next list change.
   balance.setRestriction(new Restriction(balanceCondition, balanceActions));
   observers = new AttrRef[1];
   observers[0] = attr[1137];
   attr[1141].setObserver(observers);
   attr[1142].setExpr(ValueNothing.valueNothing);
   attr[1142].setObserver((AttrRef) attr[1141]);
   attr[1143].setExpr(0);
   attr[1143].setObserver((AttrRef) attr[1137]);
   attr[1144].setExpr(ValueNothing.valueNothing);
   attr[1144].setObserver((AttrRef) attr[1137]);
   attr[1146].setExpr(ValueNothing.valueNothing);
   }
}
