/*
 * Sets up a group holding two currency fields with account row lists and one button, by attaching
 * expressions, restrictions and observers to attribute slots 502–510 and 512–520 of the form's
 * shared attribute array. Both fields follow the same cycle. Setting a row list raises
 * ValuesChanged, which refreshes AccountList through GetAccountsOnRowManager. CurValue computes a
 * balance with GetSaldoFromAccountRowList and caches it in the .Nr slot, and .Indx is derived from
 * that cache, negated when the Only flag is set or taken from ExtBilBack while no accounts are
 * listed. The button handler feeds one external result into both fields. buildRef needs the
 * sub-nodes created by the constructor, since it calls buildRef on each of them first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group65: Group {
  public Group__BNOTE470__sid1__Group65() { }
  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes are built while names are
  /// still null; the given name is wrapped in a one-element array and stored only after that chain
  /// returns.
  /// </summary>
  public Group__BNOTE470__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[]{name};
    this.name = names;
  }
  public Group__BNOTE470__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Sub-node order fixes their indices: the two currency row-list fields at node numbers 501 and
    // 511, then the button at 521. The attribute slots configured in buildRef (502–510, 512–520,
    // 522) follow these node numbers.
    subNode    = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521),
    };
  } // Group__BNOTE470__sid1__Group65() 
  // ********** buildRef ********** 
  public override void buildRef() {
    // Here, we cache constants from the environment to local variables.
    // This is just to make the rest of the code easier to read.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    } // if <buildRef has not been called>
    // Every sub-node builds its own references before this group replaces eventHandler and
    // attaches its rules. The Button handler below binds three locals from
    // BKFieldConnectToRowManager, called with the first field's RowList (506) and IsNew &&
    // !Editable. If local 0 is true, local 1 becomes the RowList of both fields, local 2 becomes
    // both Only flags, and both Indx values are set to 0; otherwise the shared Cache.c1.ea18
    // action list runs.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    } // for
    // These are the lines that actually make the cross references:
    eventHandler = new EventHandler[] {
       new EventHandler("Button", null, 0,
       	new Expr[] {
       	/* 0 */  new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
       		new VariableAttr(attr[506]/*RowList*/), new ExprAndBool(new VariableAttr(attr[24]/*IsNew*/), new ExprNot(new VariableAttr(attr[26]/*Editable*/)))}, Cache.c1.ta170)),
       		new ActionList(new Expr[] {
       		/* 0 */  new ExprIf(new VariableLocal(0),
       			new ActionList(new Expr[] {
       				new ActionAssign(attr[509]/*PlusPosOnly.Indx*/, new VariableLocal(2), false),
       				new ActionAssign(attr[506]/*RowList*/, new VariableLocal(1), false),
       				new ActionAssign(attr[502]/*PlusPos.Indx*/, ValueInt.New(0), true),
       				new ActionAssign(attr[519]/*MinusPosOnly.Indx*/, new VariableLocal(2), false),
       				new ActionAssign(attr[516]/*RowList*/, new VariableLocal(1), false),
       				new ActionAssign(attr[512]/*MinusPos.Indx*/, ValueInt.New(0), true),
       		}),
       		new ActionList(Cache.c1.ea18)),
       	})),
       }),
    };
    // When HasChanged is set, the value comes from ExtBilBack. Otherwise an empty AccountList
    // yields nothing, since OR with 0 leaves only the emptiness test. Otherwise the result is
    // CurValue, negated when PlusPosOnly.Indx is set. Example: HasChanged false, AccountList with
    // one entry, PlusPosOnly.Indx 1 and CurValue 250 give -250.
    attr[502].setExpr(
      new ExprIf(new VariableAttr(attr[503]/*HasChanged*/),
      	new VariableAttr(attr[510]/*ExtBilBack*/),
      	new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505]/*AccountList*/))),
      		ValueNothing.valueNothing,
      		new ExprIf(new VariableAttr(attr[509]/*PlusPosOnly.Indx*/),
      			new ExprUminusDouble(new VariableAttr(attr[507]/*CurValue*/)),
      			new VariableAttr(attr[507]/*CurValue*/)))));
    attr[502].Decimals = 0;
    // Its guard is the constant 1. Step 0 empties both lists and zeroes PlusPos.Nr and
    // PlusPosOnly.Indx while PlusPos.Indx is locked. Step 1 copies PlusPos.Indx into ExtBilBack
    // whenever HasChanged is set or AccountList is empty, and clears it otherwise. The expression
    // above reads ExtBilBack back while HasChanged holds, so a value entered without accounts
    // survives recomputation.
    attr[502].setRestriction(new Restriction(
      ValueInt.New(1),
      // expr :
      new Expr[] { 
      	/* 0 */  new ExprIf(new ExprIsLocked(new VariableAttr(attr[502]/*PlusPos.Indx*/)),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[505]/*AccountList*/, new ExprList(new Expr[] {}), false),
      			new ActionAssign(attr[506]/*RowList*/, new ExprList(new Expr[] {}), false),
      			new ActionAssign(attr[508]/*PlusPos.Nr*/, ValueInt.New(0), true),
      			new ActionAssign(attr[509]/*PlusPosOnly.Indx*/, ValueInt.New(0), true),
      	}),
      		new ActionList(Cache.c1.ea18)),
      	/* 1 */  new ExprIf(new ExprOrBool(new VariableAttr(attr[503]/*HasChanged*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505]/*AccountList*/)))),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[510]/*ExtBilBack*/, new VariableAttr(attr[502]/*PlusPos.Indx*/), false),
      	}),
      	new ActionList(new Expr[] {
      		new ActionAssign(attr[510]/*ExtBilBack*/, ValueNothing.valueNothing, false),
      	})),
      }))
    ;
    // These observers lie outside this group. The MinusPos.Indx list matches this one except for
    // the selection reference (1082 instead of 1084) and attr[1074] in place of attr[1070].
    attr[502].setObserver(new AttrRef[] {
      attr[1080],
      attr[1078],
      attr[1072],
      new AttrRefWithSelection(135, 1084, 2, 7),
      attr[1063],
      attr[1393],
      attr[1070],
      });
    // True exactly while AccountList tests empty, which steers PlusPos.Indx to its ExtBilBack
    // branch.
    attr[503].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[505]/*AccountList*/))));
    // Once accounts appear and HasChanged turns false, PlusPos.Indx is assigned 0; otherwise ea18
    // runs.
    attr[503].setRestriction(new Restriction(
      ValueInt.New(1),
      // expr :
      new Expr[] { 
      	/* 0 */  new ExprIf(new ExprNot(new VariableAttr(attr[503]/*HasChanged*/)),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[502]/*PlusPos.Indx*/, ValueInt.New(0), true),
      	}),
      		new ActionList(Cache.c1.ea18)),
      }))
    ;
    // Listed because the PlusPos.Indx expression reads HasChanged; each observer list inside this
    // group names the group attributes whose expressions read the observed one.
    attr[503].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : HasChanged
      attr[502] // PlusPos.Indx
      );
    // ValuesChanged acts as a 0/1 flag and starts cleared.
    attr[504].setExpr(0);
    // Guarded by the flag itself, so it acts only while ValuesChanged is set. It reloads
    // AccountList from GetAccountsOnRowManager for the current RowList. If that yields no accounts
    // while RowList has rows and PlusPos.Indx is unlocked, it stores a one-element list holding
    // nothing. Example: two rows and an empty lookup give AccountList length 1, so the length-zero
    // test no longer matches.
    attr[504].setRestriction(new Restriction(
      new VariableAttr(attr[504]/*ValuesChanged*/),
      // expr :
      new Expr[] { 
      	/* 0 */  new ActionAssign(attr[505]/*AccountList*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      		new VariableAttr(attr[506]/*RowList*/), new ExprAndBool(new VariableAttr(attr[24]/*IsNew*/), new ExprNot(new VariableAttr(attr[26]/*Editable*/)))}, Cache.c1.ta170), false),
      	/* 1 */  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505]/*AccountList*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506]/*RowList*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502]/*PlusPos.Indx*/)), ValueInt.New(0))),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[505]/*AccountList*/, new ExprList(new Expr[] {
      					ValueNothing.valueNothing}), false),
      	}),
      		new ActionList(Cache.c1.ea18)),
      }))
    ;
    attr[504].setObserver(new AttrRef[] {
      // Dependencies for Group__BNOTE470__sid1__Group65 : ValuesChanged
      attr[507] // CurValue
      });
    // An empty starting list makes HasChanged true until a lookup fills it.
    attr[505].setExpr(
      new ExprList(new Expr[] {}));
    attr[505].setObserver(new AttrRef[] {
      // Dependencies for Group__BNOTE470__sid1__Group65 : AccountList
      attr[503], // HasChanged
      attr[502] // PlusPos.Indx
      });
    // RowList starts with the single entry Cache.c8.s3585.
    attr[506].setExpr(
      new ExprList(new Expr[] {Cache.c8.s3585}));
    // Repeats the account refresh when ValuesChanged is already set, then sets ValuesChanged to 1.
    // Together with the indexed attribute read by CurValue, that flag makes CurValue recompute the
    // balance.
    attr[506].setRestriction(new Restriction(
      ValueInt.New(1),
      // expr :
      new Expr[] { 
      	/* 0 */  new ExprIf(new VariableAttr(attr[504]/*ValuesChanged*/),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[505]/*AccountList*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      				new VariableAttr(attr[506]/*RowList*/), new ExprAndBool(new VariableAttr(attr[24]/*IsNew*/), new ExprNot(new VariableAttr(attr[26]/*Editable*/)))}, Cache.c1.ta170), false),
      			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505]/*AccountList*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506]/*RowList*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502]/*PlusPos.Indx*/)), ValueInt.New(0))),
      				new ActionList(new Expr[] {
      					new ActionAssign(attr[505]/*AccountList*/, new ExprList(new Expr[] {
      							ValueNothing.valueNothing}), false),
      			}),
      				new ActionList(Cache.c1.ea18)),
      	}),
      		new ActionList(Cache.c1.ea18)),
      	/* 1 */  new ActionAssign(attr[504]/*ValuesChanged*/, ValueInt.New(1), false),
      }))
    ;
    attr[506].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : RowList
      attr[507] // CurValue
      );
    // While ValuesChanged and AttrRefWithIndex(2, 40, 7, 1) are both true, the balance comes from
    // GetSaldoFromAccountRowList for RowList with 0 as the second argument; otherwise CurValue
    // returns the cached PlusPos.Nr.
    attr[507].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[504]/*ValuesChanged*/), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      	/* 0 */  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      		new VariableAttr(attr[506]/*RowList*/), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]/*IsNew*/), new ExprNot(new VariableAttr(attr[26]/*Editable*/)))}, Cache.c1.ta185),
      	/* 1 */  new VariableAttr(attr[508]/*PlusPos.Nr*/)));
    // Same guard as the expression. After a fresh computation, ValuesChanged drops to 0 and
    // CurValue is copied into PlusPos.Nr. Example: a RowList change sets the flag, CurValue
    // computes 120, and 120 is stored so later reads take the cached branch.
    attr[507].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[504]/*ValuesChanged*/), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      // expr :
      new Expr[] { 
      	/* 0 */  new ActionAssign(attr[504]/*ValuesChanged*/, ValueInt.New(0), false),
      	/* 1 */  new ActionAssign(attr[508]/*PlusPos.Nr*/, new VariableAttr(attr[507]/*CurValue*/), false),
      }))
    ;
    attr[507].setObserver(new AttrRef[] {
      // Dependencies for Group__BNOTE470__sid1__Group65 : CurValue
      attr[502] // PlusPos.Indx
      });
    // Nothing until the first balance is cached, so CurValue is nothing before then.
    attr[508].setExpr(
      ValueNothing.valueNothing);
    attr[508].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : PlusPos.Nr
      attr[507] // CurValue
      );
    // Starts at 0, so values are not negated until the button handler sets this flag.
    attr[509].setExpr(0);
    attr[509].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : PlusPosOnly.Indx
      attr[502] // PlusPos.Indx
      );
    // Holds the fallback written by the PlusPos.Indx restriction; starts as nothing.
    attr[510].setExpr(
      ValueNothing.valueNothing);
    attr[510].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : ExtBilBack
      attr[502] // PlusPos.Indx
      );
    // Mirrors PlusPos.Indx using the MinusPos slots 513–520, with the same three-way choice and
    // negation rule.
    attr[512].setExpr(
      new ExprIf(new VariableAttr(attr[513]/*HasChanged*/),
      	new VariableAttr(attr[520]/*ExtBilBack*/),
      	new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515]/*AccountList*/))),
      		ValueNothing.valueNothing,
      		new ExprIf(new VariableAttr(attr[519]/*MinusPosOnly.Indx*/),
      			new ExprUminusDouble(new VariableAttr(attr[517]/*CurValue*/)),
      			new VariableAttr(attr[517]/*CurValue*/)))));
    attr[512].Decimals = 0;
    // Same two steps as the PlusPos restriction, applied to the MinusPos lists, Nr, Only flag and
    // ExtBilBack.
    attr[512].setRestriction(new Restriction(
      ValueInt.New(1),
      // expr :
      new Expr[] { 
      	/* 0 */  new ExprIf(new ExprIsLocked(new VariableAttr(attr[512]/*MinusPos.Indx*/)),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[515]/*AccountList*/, new ExprList(new Expr[] {}), false),
      			new ActionAssign(attr[516]/*RowList*/, new ExprList(new Expr[] {}), false),
      			new ActionAssign(attr[518]/*MinusPos.Nr*/, ValueInt.New(0), true),
      			new ActionAssign(attr[519]/*MinusPosOnly.Indx*/, ValueInt.New(0), true),
      	}),
      		new ActionList(Cache.c1.ea18)),
      	/* 1 */  new ExprIf(new ExprOrBool(new VariableAttr(attr[513]/*HasChanged*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515]/*AccountList*/)))),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[520]/*ExtBilBack*/, new VariableAttr(attr[512]/*MinusPos.Indx*/), false),
      	}),
      	new ActionList(new Expr[] {
      		new ActionAssign(attr[520]/*ExtBilBack*/, ValueNothing.valueNothing, false),
      	})),
      }))
    ;
    attr[512].setObserver(new AttrRef[] {
      attr[1080],
      attr[1078],
      attr[1072],
      new AttrRefWithSelection(135, 1082, 2, 7),
      attr[1063],
      attr[1393],
      attr[1074],
      });
    attr[513].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[515]/*AccountList*/))));
    // When MinusPos accounts appear, MinusPos.Indx is assigned 0, as on the PlusPos side.
    attr[513].setRestriction(new Restriction(
      ValueInt.New(1),
      // expr :
      new Expr[] { 
      	/* 0 */  new ExprIf(new ExprNot(new VariableAttr(attr[513]/*HasChanged*/)),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[512]/*MinusPos.Indx*/, ValueInt.New(0), true),
      	}),
      		new ActionList(Cache.c1.ea18)),
      }))
    ;
    attr[513].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : HasChanged
      attr[512] // MinusPos.Indx
      );
    attr[514].setExpr(0);
    // Same account refresh as for PlusPos, reading RowList 516 and writing AccountList 515, with
    // the lock test on MinusPos.Indx.
    attr[514].setRestriction(new Restriction(
      new VariableAttr(attr[514]/*ValuesChanged*/),
      // expr :
      new Expr[] { 
      	/* 0 */  new ActionAssign(attr[515]/*AccountList*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      		new VariableAttr(attr[516]/*RowList*/), new ExprAndBool(new VariableAttr(attr[24]/*IsNew*/), new ExprNot(new VariableAttr(attr[26]/*Editable*/)))}, Cache.c1.ta170), false),
      	/* 1 */  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515]/*AccountList*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516]/*RowList*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512]/*MinusPos.Indx*/)), ValueInt.New(0))),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[515]/*AccountList*/, new ExprList(new Expr[] {
      					ValueNothing.valueNothing}), false),
      	}),
      		new ActionList(Cache.c1.ea18)),
      }))
    ;
    attr[514].setObserver(new AttrRef[] {
      // Dependencies for Group__BNOTE470__sid1__Group65 : ValuesChanged
      attr[517] // CurValue
      });
    attr[515].setExpr(
      new ExprList(new Expr[] {}));
    attr[515].setObserver(new AttrRef[] {
      // Dependencies for Group__BNOTE470__sid1__Group65 : AccountList
      attr[513], // HasChanged
      attr[512] // MinusPos.Indx
      });
    // MinusPos RowList starts with the same single entry as the PlusPos one.
    attr[516].setExpr(
      new ExprList(new Expr[] {Cache.c8.s3585}));
    // Refreshes accounts if already flagged, then raises ValuesChanged 514 so CurValue 517
    // recomputes.
    attr[516].setRestriction(new Restriction(
      ValueInt.New(1),
      // expr :
      new Expr[] { 
      	/* 0 */  new ExprIf(new VariableAttr(attr[514]/*ValuesChanged*/),
      		new ActionList(new Expr[] {
      			new ActionAssign(attr[515]/*AccountList*/, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      				new VariableAttr(attr[516]/*RowList*/), new ExprAndBool(new VariableAttr(attr[24]/*IsNew*/), new ExprNot(new VariableAttr(attr[26]/*Editable*/)))}, Cache.c1.ta170), false),
      			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515]/*AccountList*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516]/*RowList*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512]/*MinusPos.Indx*/)), ValueInt.New(0))),
      				new ActionList(new Expr[] {
      					new ActionAssign(attr[515]/*AccountList*/, new ExprList(new Expr[] {
      							ValueNothing.valueNothing}), false),
      			}),
      				new ActionList(Cache.c1.ea18)),
      	}),
      		new ActionList(Cache.c1.ea18)),
      	/* 1 */  new ActionAssign(attr[514]/*ValuesChanged*/, ValueInt.New(1), false),
      }))
    ;
    attr[516].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : RowList
      attr[517] // CurValue
      );
    // Differs from the PlusPos side only in passing -1 instead of 0 as the second argument of
    // GetSaldoFromAccountRowList.
    attr[517].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[514]/*ValuesChanged*/), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      	/* 0 */  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      		new VariableAttr(attr[516]/*RowList*/), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]/*IsNew*/), new ExprNot(new VariableAttr(attr[26]/*Editable*/)))}, Cache.c1.ta185),
      	/* 1 */  new VariableAttr(attr[518]/*MinusPos.Nr*/)));
    // Clears ValuesChanged 514 and caches the computed balance in MinusPos.Nr.
    attr[517].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[514]/*ValuesChanged*/), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      // expr :
      new Expr[] { 
      	/* 0 */  new ActionAssign(attr[514]/*ValuesChanged*/, ValueInt.New(0), false),
      	/* 1 */  new ActionAssign(attr[518]/*MinusPos.Nr*/, new VariableAttr(attr[517]/*CurValue*/), false),
      }))
    ;
    attr[517].setObserver(new AttrRef[] {
      // Dependencies for Group__BNOTE470__sid1__Group65 : CurValue
      attr[512] // MinusPos.Indx
      });
    // Nothing until the first MinusPos balance is cached.
    attr[518].setExpr(
      ValueNothing.valueNothing);
    attr[518].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : MinusPos.Nr
      attr[517] // CurValue
      );
    // Starts at 0 until the button handler copies its flag here.
    attr[519].setExpr(0);
    attr[519].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : MinusPosOnly.Indx
      attr[512] // MinusPos.Indx
      );
    // Fallback for MinusPos.Indx; starts as nothing.
    attr[520].setExpr(
      ValueNothing.valueNothing);
    attr[520].setObserver(
      // Dependencies for Group__BNOTE470__sid1__Group65 : ExtBilBack
      attr[512] // MinusPos.Indx
      );
    // Slot 522 follows the button's node number; it gets only an expression of nothing, with no
    // restriction or observer here.
    attr[522].setExpr(
      ValueNothing.valueNothing);
  } // buildRef
}
