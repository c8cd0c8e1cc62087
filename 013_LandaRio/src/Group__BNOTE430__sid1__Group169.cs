/*
 * Builds a group of two currency-with-account-row-list fields and a button, and in buildRef wires
 * expressions, restrictions and observers for two parallel attribute blocks: 226–234 for the first
 * field and 236–244 for the second. Each block fills an account list (229/239) from a source list
 * (230/240) with GetAccountsOnRowManager. While a refresh flag (228/238) and an indexed attribute
 * are set, it fetches a saldo with GetSaldoFromAccountRowList, caches it (232/242) and shows it,
 * possibly negated, as the field value (226/236). The Button handler calls
 * BKFieldConnectToRowManager and can overwrite both blocks' source lists and sign flags. buildRef
 * walks the subnodes the array constructor creates, so that constructor must run first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group169 : Group {

 /// <summary>
 /// Parameterless constructor; it builds no subnodes itself.
 /// </summary>
 public Group__BNOTE430__sid1__Group169 () {}

 /// <summary>
 /// Chains with null names so the array constructor still creates the subnodes, then replaces name
 /// with a one-element array holding the given name.
 /// </summary>
 public Group__BNOTE430__sid1__Group169 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string []) null, nodeNo) {
  string [] ns; string [] begin_1 = new string[1]; begin_1[0] = name;
  ns = begin_1;

  this.name = ns;
  
 }

 
 /// <summary>
 /// Creates three subnodes: two currency fields numbered 225 and 235 and a button numbered 245. The
 /// attribute blocks configured in buildRef start just after the first two numbers.
 /// </summary>
 public Group__BNOTE430__sid1__Group169 (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
     subNode = new Section[3];
 subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f409, 225, 0);
 subNode [1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f420, 235, 0);
 subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f455, 245);

 }

 public override void buildRef () {
  Attr [] attr = formRoot.attr;
  Section [] node = formRoot.node;
  
  // The subnode hash is rebuilt on every call, but base.buildRef runs only on the first.
  initSubNodeHash ();
 if (!buildRef_hasBeenCalled) base.buildRef ();

  // Each subnode builds its own references after the group's base setup.
  for (int ix = 0; ix < subNode.Length; ix++) {
   subNode [ix].buildRef () ;
  }


  // One slot, filled at index k___25 = 0.
  EventHandler [] begin_2 = new EventHandler[1];
  
 EventHandler [] ea___9 = begin_2;

 int k___25=0;
 string name___7 = "Button";
 int fktindex___61 = 0;

 int line___72 = 3;
 string tableName___72 = "BKFieldConnectToRowManager";
 Type type___242 = Cache.c1.t169;
 
 // The external function receives the first source list 230 and the condition attr 24 AND NOT attr
 // 26, the same condition passed to the other external calls below.
 Expr [] parameter___158 = new Expr[2];
 parameter___158[0] = new VariableAttr((AttrRef) attr[230]);
 Expr [] tmp___214 = new Expr[1];
 tmp___214[0] = new VariableAttr((AttrRef) attr[24]);
 parameter___158 [1] = new ExprAndBool((Expr) tmp___214[0], (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])));
 
 Expr [] referenceTableFields___108 = parameter___158;
 ValueListValue valueListValue___3 = Cache.c1.ta170;
 // Binds the result of BKFieldConnectToRowManager so the actions below can read its parts as
 // locals 0, 1 and 2.
 LocBind tmp___216 = new LocBind(line___72, new ExprExtFun (tableName___72, // Table name
type___242,
 referenceTableFields___108,
 valueListValue___3));

 // When local 0 is true, local 2 goes into both sign flags (233, 243), local 1 into both source
 // lists (230, 240), and both values 226 and 236 are set to 0. Both blocks get the same values
 // even though only 230 was passed. Otherwise the shared Cache.c1.ea18 action list runs.
 ea___9 [k___25] = new EventHandler (name___7, null, fktindex___61, new Expr[] {
  new ExprLocBind (
   tmp___216
   , new ActionList (
   new Expr [] {
new ExprIf (new VariableLocal (0),
new ActionList (new Expr [] {
  new ActionAssign (attr[233], new VariableLocal (2),false),
  new ActionAssign (attr[230], new VariableLocal (1),false),
  new ActionAssign (attr[226], ValueInt.New(0),true),
  new ActionAssign (attr[243], new VariableLocal (2),false),
  new ActionAssign (attr[240], new VariableLocal (1),false),
  new ActionAssign (attr[236], ValueInt.New(0),true),
}),new ActionList (Cache.c1.ea18))
}))
     }
  );  // EventHandler
 // Installs the handler array built above.
 eventHandler = ea___9;
  // When 227 reports an empty account list, the value is the held value 234. Otherwise it is the
  // saldo 231, negated when sign flag 233 is set: 231 = 150 with 233 = 1 gives -150. ExprOrBool
  // with a constant 0 reduces to the empty test alone.
  attr [226].setExpr (new ExprIf (new VariableAttr ((AttrRef) attr[227]), new VariableAttr ((AttrRef) attr[234]),new ExprIf (new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr ((AttrRef) attr[229]))), ValueNothing.valueNothing,new ExprIf (new VariableAttr ((AttrRef) attr[233]), new ExprUminusDouble (new VariableAttr ((AttrRef) attr[231])), new VariableAttr ((AttrRef) attr[231])))));
  attr[226].Decimals = 0;
  // When 226 is locked, both lists are cleared and the cached saldo 232 and sign flag 233 are
  // reset to 0. Then 234 takes 226's value while 229 is empty and becomes nothing otherwise, so a
  // value entered with no accounts is what 226 shows.
  attr [226].setRestriction (new Restriction (ValueInt.New(1), new Expr [] {
   new ExprIf (new ExprIsLocked (new VariableAttr ((AttrRef) attr[226])),new ActionList (new Expr [] {
new ActionAssign (attr[229], new ExprList (new Expr [] {}),false),
new ActionAssign (attr[230], new ExprList (new Expr [] {}),false),
new ActionAssign (attr[232], ValueInt.New(0),true),
new ActionAssign (attr[233], ValueInt.New(0),true),
 }),new ActionList (Cache.c1.ea18)),
   new ExprIf (new ExprOrBool (new VariableAttr ((AttrRef) attr[227]), new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr ((AttrRef) attr[229])))),new ActionList (new Expr [] {new ActionAssign (attr[234], new VariableAttr ((AttrRef) attr[226]), false),}),new ActionList (new Expr [] {new ActionAssign (attr[234], ValueNothing.valueNothing, false),}))
  }));
 // Registered observers of 226. The second block uses the same set but with 1099 and 1074 in place
 // of 1101 and 1070.
 attr [226].setObserver (new AttrRef[] { attr[1097], attr[1090], attr[1088], new AttrRefWithSelection (131, 1101, 2, 7), attr[1086], attr[1395], attr[1070]});

  // True exactly when the account list 229 has no entries.
  attr [227].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr ((AttrRef) attr[229]))));
  // Once the list is non-empty, 226 is reset to 0.
  attr [227].setRestriction (new Restriction (ValueInt.New(1), new Expr [] {
   new ExprIf (new ExprNot (new VariableAttr ((AttrRef) attr[227])),new ActionList (new Expr [] {new ActionAssign (attr[226], ValueInt.New(0),true),}),new ActionList (Cache.c1.ea18))
  }));
 attr [227].setObserver (attr[226]);
  // Refresh flag, starting at 0. It is raised by changes to 230 and cleared by 231's restriction.
  attr [228].setExpr (0);
  // While the flag is set, 229 is reloaded for source list 230. If the lookup returns nothing
  // while 230 has entries and 226 is unlocked, 229 gets a single nothing entry. For example, 230
  // with two rows and an empty lookup gives 229 = [nothing], which makes 227 false.
  attr [228].setRestriction (new Restriction (new VariableAttr ((AttrRef) attr[228]), new Expr [] {
   new ExprIf (new VariableAttr ((AttrRef) attr[228]),new ActionList (new Expr [] {
    new ActionAssign (attr[229], new ExprExtFun ( 
 "GetAccountsOnRowManager",  Cache.c1.t6, new Expr [] {new VariableAttr ((AttrRef) attr[230]), new ExprAndBool ( new VariableAttr ((AttrRef) attr[24]), new ExprNot (  new VariableAttr ((AttrRef) attr[26])))}, Cache.c1.ta170), false),
    new ExprIf ( 
   new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[229])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[230])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef) attr[226])), ValueInt.New(0))),new ActionList (new Expr [] {new ActionAssign (attr[229], new ExprList(new Expr[] {ValueNothing.valueNothing}), false),}),new ActionList (Cache.c1.ea18))
   }),new ActionList (Cache.c1.ea18))
  }));
 attr [228].setObserver (new AttrRef[] { attr[231]});
  // Account list starts empty, so 227 starts true.
  attr [229].setExpr (new ExprList (new Expr [] {}));
 attr [229].setObserver (new AttrRef[] { attr[227], attr[226]});
  // Source list starts with one entry from Cache.c8.
  attr [230].setExpr (new ExprList(new Expr[] {Cache.c8.s3594}));
  // The restriction condition is the constant 1. It repeats 228's reload and then sets 228 to 1 so
  // that 231 fetches a fresh saldo.
  attr [230].setRestriction (new Restriction (ValueInt.New(1), new Expr [] {
   new ExprIf (new VariableAttr ((AttrRef) attr[228]),new ActionList (new Expr [] {
    new ActionAssign (attr[229], new ExprExtFun ( 
 "GetAccountsOnRowManager",  Cache.c1.t6, new Expr [] {new VariableAttr ((AttrRef) attr[230]), new ExprAndBool ( new VariableAttr ((AttrRef) attr[24]), new ExprNot (  new VariableAttr ((AttrRef) attr[26])))}, Cache.c1.ta170), false),
    new ExprIf ( 
   new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[229])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[230])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef) attr[226])), ValueInt.New(0))),new ActionList (new Expr [] {new ActionAssign (attr[229], new ExprList(new Expr[] {ValueNothing.valueNothing}), false),}),new ActionList (Cache.c1.ea18))
   }),new ActionList (Cache.c1.ea18)),new ActionAssign (attr[228], ValueInt.New(1), false),
  }));
 attr [230].setObserver (attr[231]);
  // While the refresh flag and the indexed attribute (2, 40, 7, 1) are both true, the saldo comes
  // from GetSaldoFromAccountRowList for list 230 with second argument 0. Otherwise the cached 232
  // is returned.
  attr [231].setExpr (new ExprIf (new ExprAndBool (new VariableAttr ((AttrRef) attr[228]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ( 
 "GetSaldoFromAccountRowList",  Type.typeCurrency, new Expr [] {new VariableAttr ((AttrRef) attr[230]), ValueInt.valueInt0, new ExprAndBool ( new VariableAttr ((AttrRef) attr[24]), new ExprNot (  new VariableAttr ((AttrRef) attr[26])))}, Cache.c1.ta185), new VariableAttr ((AttrRef) attr[232])));
 // Under the same condition, the flag goes back to 0 and 231 is copied into 232, so the cached
 // branch holds the last fetched saldo.
 attr [231].setRestriction (new Restriction (new ExprAndBool (new VariableAttr ((AttrRef) attr[228]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr [] {
   new ActionAssign (attr[228], ValueInt.New(0), false),
   new ActionAssign (attr[232], new VariableAttr ((AttrRef) attr[231]), false),
  }));
 attr [231].setObserver (new AttrRef[] { attr[226]});
  // No cached saldo at first.
  attr [232].setExpr (ValueNothing.valueNothing);
 attr [232].setObserver (attr[231]);
  // Sign flag starts at 0 and is set by the Button handler.
  attr [233].setExpr (0);
 attr [233].setObserver (attr[226]);
  // Held value starts as nothing.
  attr [234].setExpr (ValueNothing.valueNothing);
 attr [234].setObserver (attr[226]);
 // The second block repeats the first with every attribute index shifted by 10.
 attr [236].setExpr (new ExprIf (new VariableAttr ((AttrRef) attr[237]), new VariableAttr ((AttrRef) attr[244]),new ExprIf (new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr ((AttrRef) attr[239]))), ValueNothing.valueNothing,new ExprIf (new VariableAttr ((AttrRef) attr[243]), new ExprUminusDouble (new VariableAttr ((AttrRef) attr[241])), new VariableAttr ((AttrRef) attr[241])))));
 attr[236].Decimals = 0;
 attr [236].setRestriction (new Restriction (ValueInt.New(1), new Expr [] {
   new ExprIf (new ExprIsLocked (new VariableAttr ((AttrRef) attr[236])),new ActionList (new Expr [] {
new ActionAssign (attr[239], new ExprList (new Expr [] {}),false),
new ActionAssign (attr[240], new ExprList (new Expr [] {}),false),
new ActionAssign (attr[242], ValueInt.New(0),true),
new ActionAssign (attr[243], ValueInt.New(0),true),
 }),new ActionList (Cache.c1.ea18)),
   new ExprIf (new ExprOrBool (new VariableAttr ((AttrRef) attr[237]), new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr ((AttrRef) attr[239])))),new ActionList (new Expr [] {new ActionAssign (attr[244], new VariableAttr ((AttrRef) attr[236]), false),}),new ActionList (new Expr [] {new ActionAssign (attr[244], ValueNothing.valueNothing, false),}))
  }));
 attr [236].setObserver (new AttrRef[] { attr[1097], attr[1090], attr[1088], new AttrRefWithSelection (131, 1099, 2, 7), attr[1086], attr[1395], attr[1074]});
  attr [237].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr ((AttrRef) attr[239]))));
  attr [237].setRestriction (new Restriction (ValueInt.New(1), new Expr [] {
   new ExprIf (new ExprNot (new VariableAttr ((AttrRef) attr[237])),new ActionList (new Expr [] {new ActionAssign (attr[236], ValueInt.New(0),true),}),new ActionList (Cache.c1.ea18))
  }));
 attr [237].setObserver (attr[236]);
  attr [238].setExpr (0);
  // Same reload as 228, for source list 240 into account list 239, guarded by 236's lock.
  attr [238].setRestriction (new Restriction (new VariableAttr ((AttrRef) attr[238]), new Expr [] {
   new ExprIf (new VariableAttr ((AttrRef) attr[238]),new ActionList (new Expr [] {
    new ActionAssign (attr[239], new ExprExtFun ( 
 "GetAccountsOnRowManager",  Cache.c1.t6, new Expr [] {new VariableAttr ((AttrRef) attr[240]), new ExprAndBool ( new VariableAttr ((AttrRef) attr[24]), new ExprNot (  new VariableAttr ((AttrRef) attr[26])))}, Cache.c1.ta170), false),
    new ExprIf ( 
   new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[239])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[240])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef) attr[236])), ValueInt.New(0))),new ActionList (new Expr [] {new ActionAssign (attr[239], new ExprList(new Expr[] {ValueNothing.valueNothing}), false),}),new ActionList (Cache.c1.ea18))
   }),new ActionList (Cache.c1.ea18))
  }));
 attr [238].setObserver (new AttrRef[] { attr[241]});
  attr [239].setExpr (new ExprList (new Expr [] {}));
 attr [239].setObserver (new AttrRef[] { attr[237], attr[236]});
  // Starts with the same Cache.c8 entry as 230.
  attr [240].setExpr (new ExprList(new Expr[] {Cache.c8.s3594}));
  attr [240].setRestriction (new Restriction (ValueInt.New(1), new Expr [] {
   new ExprIf (new VariableAttr ((AttrRef) attr[238]),new ActionList (new Expr [] {
    new ActionAssign (attr[239], new ExprExtFun ( 
 "GetAccountsOnRowManager",  Cache.c1.t6, new Expr [] {new VariableAttr ((AttrRef) attr[240]), new ExprAndBool ( new VariableAttr ((AttrRef) attr[24]), new ExprNot (  new VariableAttr ((AttrRef) attr[26])))}, Cache.c1.ta170), false),
    new ExprIf ( 
   new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[239])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[240])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr ((AttrRef) attr[236])), ValueInt.New(0))),new ActionList (new Expr [] {new ActionAssign (attr[239], new ExprList(new Expr[] {ValueNothing.valueNothing}), false),}),new ActionList (Cache.c1.ea18))
   }),new ActionList (Cache.c1.ea18)),new ActionAssign (attr[238], ValueInt.New(1), false),
  }));
 attr [240].setObserver (attr[241]);
  // Differs from 231 only in passing -1 instead of 0 as the second argument to
  // GetSaldoFromAccountRowList.
  attr [241].setExpr (new ExprIf (new ExprAndBool (new VariableAttr ((AttrRef) attr[238]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ( 
 "GetSaldoFromAccountRowList",  Type.typeCurrency, new Expr [] {new VariableAttr ((AttrRef) attr[240]), new ExprUminusInt (ValueInt.valueInt1), new ExprAndBool ( new VariableAttr ((AttrRef) attr[24]), new ExprNot (  new VariableAttr ((AttrRef) attr[26])))}, Cache.c1.ta185), new VariableAttr ((AttrRef) attr[242])));
 // Clears flag 238 and caches the saldo in 242, as 231's restriction does for the first block.
 attr [241].setRestriction (new Restriction (new ExprAndBool (new VariableAttr ((AttrRef) attr[238]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr [] {
   new ActionAssign (attr[238], ValueInt.New(0), false),
   new ActionAssign (attr[242], new VariableAttr ((AttrRef) attr[241]), false),
  }));
 attr [241].setObserver (new AttrRef[] { attr[236]});
  attr [242].setExpr (ValueNothing.valueNothing);
 attr [242].setObserver (attr[241]);
  attr [243].setExpr (0);
 attr [243].setObserver (attr[236]);
  attr [244].setExpr (ValueNothing.valueNothing);
 attr [244].setObserver (attr[236]);
 // Attribute 246, right after the button numbered 245, starts as nothing.
 attr[246].setExpr (ValueNothing.valueNothing);
  
 }
}
