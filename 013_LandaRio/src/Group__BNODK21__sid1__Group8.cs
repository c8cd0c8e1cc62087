/*
 * Builds a form group holding a currency field on an account row list and a button, then wires
 * attributes 1051 to 1061 through expressions, restrictions and observers. The button handler
 * calls an external function on the row list and copies its returned locals back. A change to the
 * row list triggers an account lookup and a balance query. The balance then flows through a cached
 * value into the amount attribute, which is negated when the sign flag is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group8 : LandaRio.Delf.Base.Group {

public Group__BNODK21__sid1__Group8 () {
}

public Group__BNODK21__sid1__Group8 ( Form formRoot, Section parent, string name, int nodeNo )

	:this(formRoot, parent, (string[])null, nodeNo) {
	// The single name becomes a one-element array. The chained constructor gets null names, so
	// this.name is set only after the base constructor and subnode setup have run.
	string[] n;
	string[] h;
	h = new string[1];
	h[0] = name;
	
	n = h;
	
	this.name = n;
}

public Group__BNODK21__sid1__Group8 ( Form formRoot, Section parent, string[] names, int nodeNo )

	:base(formRoot,parent,names,nodeNo) {			
  // The array size must match the number of subnodes assigned below, because buildRef walks every
  // entry.
  subNode = new Section[2];
  subNode[ 0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f26, 1050, 0);
  subNode[ 1] = new Field__StandardBitBtn       (formRoot, this, Cache.c1.f157, 1060);
}

public override void buildRef (

) {
  Attr [] a     = formRoot.attr;
  Section [] sa = formRoot.node;
  
  // The subnode hash is initialised on every call. The base wiring runs only once, guarded by
  // buildRef_hasBeenCalled.
  initSubNodeHash ();
  
  if (!buildRef_hasBeenCalled) 
    base.buildRef ();
  
  
  int ix;
  // Each subnode wires its own references before this group's expressions point at them.
  for (ix=0;ix<subNode.Length; ix++)
    subNode[ix].buildRef ();
  

  // The X-named locals build one "Button" handler whose action list holds a single local binding.
  // Local 3 is bound to BKFieldConnectToRowManager, called with the row list a[1055] and a[24] &&
  // !a[26].
  EventHandler[] X2 = new EventHandler[1];
  EventHandler[] X1 = X2;
  int X3 = 0;
  string X4 = "Button";
  int X5 = 0;
  Expr[] X6 = new Expr[1];
  Expr[] X7 = X6;
  int X8 = 0;
  int X9 = 3;
  string X10 = "BKFieldConnectToRowManager";
  Type X11 = Cache.c1.t169;
  Expr[] X15 = new Expr[2];
  X15[0] = new VariableAttr (a[1055]);
  X15[1] = new ExprAndBool (new VariableAttr (a[24]), new ExprNot (new VariableAttr (a[26])));
  LocBind X12 = new LocBind (X9, new ExprExtFun (X10, X11, X15, Cache.c1.ta170));
  X15 = new Expr[1];
  Expr[] X16 = X15;
  int X17 = 0;
  VariableLocal X18 = new VariableLocal (0);
  Expr[] X27 = new Expr[3];
  X27[0] = new ActionAssign (a[1058], new VariableLocal (2), false);
  X27[1] = new ActionAssign (a[1055], new VariableLocal (1), false);
  X27[2] = new ActionAssign (a[1051], ValueInt.New (0), true);
  // If local 0 is true, locals 2 and 1 go to the sign flag a[1058] and the row list a[1055], and
  // a[1051] is set to 0. Otherwise the shared empty action list ea18 runs.
  X16[X17] = new ExprIf (X18, new ActionList (X27), new ActionList (Cache.c1.ea18));
  X7[X8] = new ExprLocBind (X12, new ActionList (X16));
  X1[X3] = new EventHandler (X4, null, X5, X6);
  EventHandler [] X0 = X2;
  eventHandler = X0;
  // Worked example: with a[1052] false, a[1054] non-empty, a[1058]=1 and a[1056]=250, the amount
  // is -250. If a[1054] is empty, the amount is nothing.
  a[1051].setExpr (new ExprIf (new VariableAttr (a[1052]), new VariableAttr (a[1059]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (a[1054]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (a[1058]), new ExprUminusDouble (new VariableAttr (a[1056])), new VariableAttr (a[1056])))));
  a[1051].Decimals = 0;
  Attr X19 = a[1051];
  ValueInt X20 = ValueInt.New (1);
  // X6 is reused for new arrays from here on. The handler keeps the array it was given at
  // construction.
  X6 = new Expr[2];
  Expr[] X21 = X6;
  int X22 = 0;
  ExprIsLocked X23 = new ExprIsLocked (new VariableAttr (a[1051]));
  X15 = new Expr[4];
  X15[0] = new ActionAssign (a[1054], new ExprList (new Expr[0]), false);
  X15[1] = new ActionAssign (a[1055], new ExprList (new Expr[0]), false);
  X15[2] = new ActionAssign (a[1057], ValueInt.New (0), true);
  X15[3] = new ActionAssign (a[1058], ValueInt.New (0), true);
  // When a[1051] is locked, the account list and row list are emptied, and the cached balance and
  // sign flag are reset to 0.
  X21[X22] = new ExprIf (X23, new ActionList (X15), new ActionList (Cache.c1.ea18));
  Expr [] X24 = X6;
  int X25 = 1;
  ExprOrBool X26 = new ExprOrBool (new VariableAttr (a[1052]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (a[1054]))));
  X15 = new Expr[1];
  X15[0] = new ActionAssign (a[1059], new VariableAttr (a[1051]), false);
  ActionList X28 = new ActionList (X15);
  X15 = new Expr[1];
  X15[0] = new ActionAssign (a[1059], ValueNothing.valueNothing, false);
  // a[1059] keeps a copy of a[1051] while the account list is empty (a[1052] true). It is cleared
  // to nothing otherwise.
  X24[X25] = new ExprIf (X26, X28, new ActionList (X15));
  X19.setRestriction (new Restriction (X20, X6));
  a[1051].setObserver (a[1290]);
  // a[1052] is true exactly when a[1054] has no elements.
  a[1052].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (a[1054]))));
  Attr X29 = a[1052];
  ValueInt X30 = ValueInt.New (1);
  X6 = new Expr[1];
  Expr[] X31 = X6;
  int X32 = 0;
  ExprNot X33 = new ExprNot (new VariableAttr (a[1052]));
  X15 = new Expr[1];
  X15[0] = new ActionAssign (a[1051], ValueInt.New (0), true);
  X31[X32] = new ExprIf (X33, new ActionList (X15), new ActionList (Cache.c1.ea18));
  X29.setRestriction (new Restriction (X30, X6));
  a[1052].setObserver (a[1051]);
  // a[1053] starts at 0 and is its own restriction condition. While it is set, accounts are
  // fetched for the row list.
  a[1053].setExpr (0);
  Attr X34 = a[1053];
  VariableAttr X35 = new VariableAttr (a[1053]);
  X6 = new Expr[2];
  Expr[] X36 = X6;
  int X37 = 0;
  Attr X38 = a[1054];
  string X39 = "GetAccountsOnRowManager";
  Type X40 = Cache.c1.t6;
  X15 = new Expr[2];
  X15[0] = new VariableAttr (a[1055]);
  X15[1] = ValueInt.New (0);
  X36[X37] = new ActionAssign (X38, new ExprExtFun (X39, X40, X15, Cache.c1.ta170), false);
  Expr [] X41 = X6;
  int X42 = 1;
  // If no accounts come back for a non-empty row list and a[1051] is not locked, a[1054] becomes a
  // one-element list holding nothing. a[1052] then reads false.
  ExprAndBool X43 = new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (a[1054])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (a[1055])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (a[1051])), ValueInt.New (0)));
  X15 = new Expr[1];
  Expr[] X44 = X15;
  int X45 = 0;
  Attr X46 = a[1054];
  Expr[] X47 = new Expr[1];
  X47[0] = ValueNothing.valueNothing;
  X44[X45] = new ActionAssign (X46, new ExprList (X47), false);
  X41[X42] = new ExprIf (X43, new ActionList (X15), new ActionList (Cache.c1.ea18));
  X34.setRestriction (new Restriction (X35, X6));
  Attr X48 = a[1053];
  AttrRef[] X49 = new AttrRef[1];
  X49[0] = a[1056];
  X48.setObserver (X49);
  a[1054].setExpr (new ExprList (new Expr[0]));
  Attr X50 = a[1054];
  X49 = new AttrRef[2];
  X49[0] = a[1052];
  X49[1] = a[1051];
  X50.setObserver (X49);
  a[1055].setExpr (new ExprList (new Expr[0]));
  Attr X51 = a[1055];
  ValueInt X52 = ValueInt.New (1);
  X6 = new Expr[2];
  Expr[] X53 = X6;
  int X54 = 0;
  VariableAttr X55 = new VariableAttr (a[1053]);
  X15 = new Expr[2];
  Expr[] X56 = X15;
  int X57 = 0;
  Attr X58 = a[1054];
  string X59 = "GetAccountsOnRowManager";
  Type X60 = Cache.c1.t6;
  X47 = new Expr[2];
  X47[0] = new VariableAttr (a[1055]);
  X47[1] = ValueInt.New (0);
  X56[X57] = new ActionAssign (X58, new ExprExtFun (X59, X60, X47, Cache.c1.ta170), false);
  Expr [] X61 = X15;
  int X62 = 1;
  ExprAndBool X63 = new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (a[1054])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (a[1055])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (a[1051])), ValueInt.New (0)));
  X47 = new Expr[1];
  Expr[] X64 = X47;
  int X65 = 0;
  Attr X66 = a[1054];
  Expr[] X67 = new Expr[1];
  X67[0] = ValueNothing.valueNothing;
  X64[X65] = new ActionAssign (X66, new ExprList (X67), false);
  X61[X62] = new ExprIf (X63, new ActionList (X47), new ActionList (Cache.c1.ea18));
  // The fetch runs only when a[1053] is already set. a[1053] is set to 1 afterwards either way, so
  // the next restriction pass fetches.
  X53[X54] = new ExprIf (X55, new ActionList (X15), new ActionList (Cache.c1.ea18));
  X6[1] = new ActionAssign (a[1053], ValueInt.New (1), false);
  X51.setRestriction (new Restriction (X52, X6));
  a[1055].setObserver (a[1056]);
  Attr X68 = a[1056];
  ExprAndBool X69 = new ExprAndBool (new VariableAttr (a[1053]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1)));
  string X70 = "GetSaldoFromAccountRowList";
  TypeDouble X71 = Type.typeCurrency;
  X6 = new Expr[3];
  X6[0] = new VariableAttr (a[1055]);
  X6[ 1] = ValueInt.valueInt0;
  X6[ 2] = ValueInt.New (0);
  // The balance is queried only while a[1053] and the indexed attribute are both true. Otherwise
  // the cached a[1057] is used.
  X68.setExpr (new ExprIf (X69, new ExprExtFun (X70, X71, X6, Cache.c1.ta185), new VariableAttr (a[1057])));
  Attr X72 = a[1056];
  ExprAndBool X73 = new ExprAndBool (new VariableAttr (a[1053]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1)));
  X6 = new Expr[2];
  X6[0] = new ActionAssign (a[1053], ValueInt.New (0), false);
  X6[1] = new ActionAssign (a[1057], new VariableAttr (a[1056]), false);
  // After a query, the flag is cleared and the result is stored in a[1057]. Later reads then use
  // the cache until the row list sets the flag again.
  X72.setRestriction (new Restriction (X73, X6));
  Attr X74 = a[1056];
  X49 = new AttrRef[1];
  X49[0] = a[1051];
  X74.setObserver (X49);
  // a[1057] is the balance cache. It starts empty and has a[1056] as its observer.
  a[1057].setExpr (ValueNothing.valueNothing);
  a[1057].setObserver (a[1056]);
  // The sign flag starts at 0, so amounts are positive by default.
  a[1058]		.setExpr         (0);
  a[1058]		.setObserver (a[1051]);
  a[1059].setExpr (ValueNothing.valueNothing);
  a[1059].setObserver (a[1051]);
  a[1061].setExpr (ValueNothing.valueNothing);
  }// end of method buildRef

} // end of outer class = Group__BNODK21__sid1__Group8
