/*
 * Builds a form group with two currency account-row list fields and a button, and in buildRef
 * attaches formulas, restrictions, observers and a button handler to attributes 272–290. The
 * attributes form two parallel blocks, 272–280 and 282–290, wired the same way except for the
 * saldo call's second argument (0 versus -1) and two observer entries. buildRef needs the
 * constructor to have filled subNode first, since it walks subNode and indexes formRoot.attr
 * directly.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group24 : Group {
    public Group__BNOTE410__sid1__Group24() {}

    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array and overwrites
    /// this.name, so the base constructor never sees the name.
    /// </summary>
    public Group__BNOTE410__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        {
            string[] result
                = {name};
            names = result;
        }
        this.name = names;
    }

    /// <summary>
    /// Creates the three children in a fixed order that buildRef later walks: two list fields with
    /// node numbers 271 and 281, then the button with 291.
    /// </summary>
    public Group__BNOTE410__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList((Form)this.formRoot, this, Cache.c1.f241, 271, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList((Form)this.formRoot, this, Cache.c1.f243, 281, 0);
        subNode[2] = new Field__StandardBitBtn((Form)this.formRoot, this, Cache.c1.f244, 291);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Each child builds its own references before this group's attribute formulas are set.
        for (int i = 0 ; i < subNode.Length ; i++)
            subNode[i].buildRef();
        // BKFieldConnectToRowManager gets row list 276 and the flag attr24 && !attr26, and its
        // result is bound to three locals. If local 0 holds, local 2 goes to both sign flags
        // 279/289, local 1 to both row lists 276/286, and both values 272/282 are set to 0.
        // Otherwise Cache.c1.ea18 runs. Both blocks take the result computed from 276 alone.
        eventHandler = new EventHandler[]{
    new EventHandler("Button", null, 0,
        new Expr[]{
   new ExprLocBind(
     new LocBind(3,
       new ExprExtFun("BKFieldConnectToRowManager",
          Cache.c1.t169,
          new Expr[]{
    new VariableAttr(attr[276]),
    new ExprAndBool(
      new VariableAttr(attr[ 24]),
      new ExprNot(
      new VariableAttr(attr[ 26])))},
          Cache.c1.ta170)),
     new ActionList(new Expr[]{
	new ExprIf(new VariableLocal(0),
      new ActionList(new Expr[]{
	new ActionAssign(attr[279], new VariableLocal(2), false),
	new ActionAssign(attr[276], new VariableLocal(1), false),
	new ActionAssign(attr[272], ValueInt.New(0), true),
	new ActionAssign(attr[289], new VariableLocal(2), false),
	new ActionAssign(attr[286], new VariableLocal(1), false),
	new ActionAssign(attr[282], ValueInt.New(0), true),
    }),
      new ActionList(Cache.c1.ea18)),
    }))}),
  };
  // Value formula: if 273 holds, use stored 280; else if 275 is empty, nothing; else saldo 277,
  // negated when 279 is set. Example: 273 false, 275 non-empty, 279 true, 277 = 1200 gives 272 =
  // -1200.
  attr[272].setExpr(
    new ExprIf (new
      VariableAttr(attr[273]),
      new VariableAttr(attr[280]),
      new ExprIf (new
        ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty (new
        VariableAttr(attr[275]))),
      ValueNothing.valueNothing,
      new ExprIf (new
        VariableAttr(attr[279]),
      new ExprUminusDouble (new
        VariableAttr(attr[277])),
      (Expr)
      new VariableAttr(attr[277])))));
  attr[272].Decimals = 0;
  // When 272 is locked, lists 275 and 276 are cleared and 278 and 279 are zeroed. Then, if 273
  // holds or 275 is empty, 272 is copied into 280. Otherwise 280 becomes nothing. This keeps a
  // typed value in 280 only while no accounts are present.
  attr[272].setRestriction(new Restriction(
    ValueInt.New(1), 
    new ExprIf (new
      ExprIsLocked (new
        VariableAttr(attr[272])),
      new ActionList(new Expr[]{
	new ActionAssign(attr[275], new ExprList(), false),
	new ActionAssign(attr[276], new ExprList(), false),
	new ActionAssign(attr[278], ValueInt.New(0), true),
	new ActionAssign(attr[279], ValueInt.New(0), true),
      }),
      new ActionList(Cache.c1.ea18)),
    new ExprIf (new
      ExprOrBool(
    new VariableAttr(attr[273]),
    new ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty (new
        VariableAttr(attr[275])))),
      new ActionList(new Expr[]{
	new ActionAssign(attr[280], new VariableAttr(attr[272]), false),
      }),
      new ActionList(new Expr[]{
	new ActionAssign(attr[280], ValueNothing.valueNothing, false),
      }))));
  // Registers seven observers, among them a selection reference (128, 761, 2, 7) and attr727. The
  // second block uses 759 and 729 in those places.
  attr[272].setObserver(new AttrRef[7]
   {attr[1359]
   ,attr[757]
   ,attr[755]
   ,attr[751]
   ,new AttrRefWithSelection(128, 761, 2, 7)
   ,attr[749]
   ,attr[727]});
  // True exactly when the account list 275 is not non-empty, for example after 275 is reset to an
  // empty list.
  attr[273].setExpr(
    new ExprNot(
      new ExprNotEmpty(
      new VariableAttr(attr[275]))));
  // When 273 turns false because accounts appear, 272 is reset to 0.
  attr[273].setRestriction(new Restriction(
    ValueInt.New(1), 
    new ExprIf (
      new ExprNot(
      new VariableAttr(attr[273])),
      new ActionList(new Expr[]{
	new ActionAssign(attr[272], ValueInt.New(0), true),
      }),
      new ActionList(Cache.c1.ea18))));
  // 272's formula reads 273, so 272 is registered as its observer.
  attr[273].setObserver(attr[272]);
  attr[274].setExpr(0);
  // Guarded by 274 itself. It refreshes 275 through GetAccountsOnRowManager(276, flag). If that
  // returns no accounts while 276 has rows and 272 is unlocked, 275 becomes a one-element list
  // holding nothing. Example: 276 has 2 rows and the call returns an empty list, so 275 =
  // [nothing] and 273 stays false.
  attr[274].setRestriction(new Restriction(
    new VariableAttr(attr[274]), 
	new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
	new Expr[]{
    new VariableAttr(attr[276]),
    new ExprAndBool(
      new VariableAttr(attr[ 24]),
      new ExprNot(
      new VariableAttr(attr[ 26]))),
	}, Cache.c1.ta170), false),
	new ExprIf (
	  new ExprAndBool(
	  new ExprAndBool(
	    new ExprEqqInt(
	    new ExprLength(
	      new VariableAttr(attr[275])),
	    ValueInt.valueInt0),
	    new ExprGtInt(
	    new ExprLength(
	      new VariableAttr(attr[276])),
	    ValueInt.valueInt0)),
	  new ExprEqqInt(
	  new ExprIsLocked (new
	    VariableAttr(attr[272])),
	  ValueInt.New(0))),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[275], new ExprList(
	      ValueNothing.valueNothing), false),
	  }),
	  new ActionList(Cache.c1.ea18))));
  // 274 is read by the saldo formula 277.
  attr[274].setObserver(attr[277]);
  attr[275].setExpr(
    new ExprList());
  attr[275].setObserver(new AttrRef[2]
   {attr[273],attr[272]});
  // The row list starts as a one-element list of Cache.c5.s2042.
  attr[276].setExpr(
    new ExprList(
      Cache.c5.s2042));
  // Whenever this restriction runs with 274 set, it repeats the refresh from 128, then sets 274 to
  // 1. The next evaluation of 277 can then call the saldo service.
  attr[276].setRestriction(new Restriction(
    ValueInt.New(1), 
    new ExprIf (new
      VariableAttr(attr[274]),
      new ActionList(new Expr[]{
	new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
	new Expr[]{
    new VariableAttr(attr[276]),
    new ExprAndBool(
      new VariableAttr(attr[ 24]),
      new ExprNot(
      new VariableAttr(attr[ 26]))),
	}, Cache.c1.ta170), false),
	new ExprIf (
	  new ExprAndBool(
	  new ExprAndBool(
	    new ExprEqqInt(
	    new ExprLength(
	      new VariableAttr(attr[275])),
	    ValueInt.valueInt0),
	    new ExprGtInt(
	    new ExprLength(
	      new VariableAttr(attr[276])),
	    ValueInt.valueInt0)),
	  new ExprEqqInt(
	  new ExprIsLocked (new
	    VariableAttr(attr[272])),
	  ValueInt.New(0))),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[275], new ExprList(
	      ValueNothing.valueNothing), false),
	  }),
	  new ActionList(Cache.c1.ea18)),
      }),
      new ActionList(Cache.c1.ea18)),
    new ActionAssign(attr[274], ValueInt.New(1), false)));
  attr[276].setObserver(attr[277]);
  // When 274 and the indexed reference (2, 40, 7, 1) both hold, the saldo comes from
  // GetSaldoFromAccountRowList(276, 0, flag). Otherwise the stored 278 is used.
  attr[277].setExpr(
    new ExprIf (
      new ExprAndBool(
      new VariableAttr(attr[274]),
      new VariableAttr(
      new AttrRefWithIndex(2, 40, 7,
      ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
	      new Expr[]{
    new VariableAttr(attr[276]),
    ValueInt.valueInt0,
    new ExprAndBool(
      new VariableAttr(attr[ 24]),
      new ExprNot(
      new VariableAttr(attr[ 26])))}, Cache.c1.ta185),
      new VariableAttr(attr[278])));
  // Under the same condition, 274 is cleared and 277 is stored into 278, so the service runs once
  // per trigger and later reads fall back to 278.
  attr[277].setRestriction(new Restriction(
    new ExprAndBool(
      new VariableAttr(attr[274]),
      new VariableAttr(
      new AttrRefWithIndex(2, 40, 7,
      ValueInt.valueInt1))),
	new ActionAssign(attr[274], ValueInt.New(0), false),
	new ActionAssign(attr[278], new VariableAttr(attr[277]), false)));
  attr[277].setObserver(attr[272]);
  // The stored saldo starts as nothing, and 277 falls back to it until the service has been
  // called.
  attr[278].setExpr(
    ValueNothing.valueNothing);
  attr[278].setObserver(attr[277]);
  // 279 starts at 0, so 272 is not negated until the button sets the flag.
  attr[279].setExpr(0);
  attr[279].setObserver(attr[272]);
  // The stored value 280 starts as nothing, and 272 shows it only while 273 holds.
  attr[280].setExpr(
    ValueNothing.valueNothing);
  attr[280].setObserver(attr[272]);
  // Same as 272 for the second block, reading 283, 290, 285, 289 and 287.
  attr[282].setExpr(
    new ExprIf (new
      VariableAttr(attr[283]),
      new VariableAttr(attr[290]),
      new ExprIf (new
        ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty (new
        VariableAttr(attr[285]))),
      ValueNothing.valueNothing,
      new ExprIf (new
        VariableAttr(attr[289]),
      new ExprUminusDouble (new
        VariableAttr(attr[287])),
      (Expr)
      new VariableAttr(attr[287])))));
  attr[282].Decimals = 0;
  // Same lock-clearing and copy-to-290 rules as 272's restriction, applied to 285, 286, 288, 289
  // and 290.
  attr[282].setRestriction(new Restriction(
    ValueInt.New(1), 
    new ExprIf (new
      ExprIsLocked (new
        VariableAttr(attr[282])),
      new ActionList(new Expr[]{
	new ActionAssign(attr[285], new ExprList(), false),
	new ActionAssign(attr[286], new ExprList(), false),
	new ActionAssign(attr[288], ValueInt.New(0), true),
	new ActionAssign(attr[289], ValueInt.New(0), true),
      }),
      new ActionList(Cache.c1.ea18)),
    new ExprIf (new
      ExprOrBool(
    new VariableAttr(attr[283]),
    new ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty (new
        VariableAttr(attr[285])))),
      new ActionList(new Expr[]{
	new ActionAssign(attr[290], new VariableAttr(attr[282]), false),
      }),
      new ActionList(new Expr[]{
	new ActionAssign(attr[290], ValueNothing.valueNothing, false),
      }))));
  attr[282].setObserver(new AttrRef[7]
   {attr[1359]
   ,attr[757]
   ,attr[755]
   ,attr[751]
   ,new AttrRefWithSelection(128, 759, 2, 7)
   ,attr[749]
   ,attr[729]});
  // True exactly when 285 is not non-empty, and its restriction resets 282 to 0 once accounts
  // appear.
  attr[283].setExpr(
    new ExprNot(
      new ExprNotEmpty(
      new VariableAttr(attr[285]))));
  attr[283].setRestriction(new Restriction(
    ValueInt.New(1), 
    new ExprIf (
      new ExprNot(
      new VariableAttr(attr[283])),
      new ActionList(new Expr[]{
	new ActionAssign(attr[282], ValueInt.New(0), true),
      }),
      new ActionList(Cache.c1.ea18))));
  attr[283].setObserver(attr[282]);
  attr[284].setExpr(0);
  // Same guarded refresh as 274, filling 285 from row list 286 and checking 282's lock.
  attr[284].setRestriction(new Restriction(
    new VariableAttr(attr[284]), 
	new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
	new Expr[]{
    new VariableAttr(attr[286]),
    new ExprAndBool(
      new VariableAttr(attr[ 24]),
      new ExprNot(
      new VariableAttr(attr[ 26]))),
	}, Cache.c1.ta170), false),
	new ExprIf (
	  new ExprAndBool(
	  new ExprAndBool(
	    new ExprEqqInt(
	    new ExprLength(
	      new VariableAttr(attr[285])),
	    ValueInt.valueInt0),
	    new ExprGtInt(
	    new ExprLength(
	      new VariableAttr(attr[286])),
	    ValueInt.valueInt0)),
	  new ExprEqqInt(
	  new ExprIsLocked (new
	    VariableAttr(attr[282])),
	  ValueInt.New(0))),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[285], new ExprList(
	      ValueNothing.valueNothing), false),
	  }),
	  new ActionList(Cache.c1.ea18))));
  attr[284].setObserver(attr[287]);
  attr[285].setExpr(
    new ExprList());
  attr[285].setObserver(new AttrRef[2]
   {attr[283],attr[282]});
  attr[286].setExpr(
    new ExprList(
      Cache.c5.s2042));
  // Same as 276's restriction, re-arming trigger 284 after each refresh.
  attr[286].setRestriction(new Restriction(
    ValueInt.New(1), 
    new ExprIf (new
      VariableAttr(attr[284]),
      new ActionList(new Expr[]{
	new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
	new Expr[]{
    new VariableAttr(attr[286]),
    new ExprAndBool(
      new VariableAttr(attr[ 24]),
      new ExprNot(
      new VariableAttr(attr[ 26]))),
	}, Cache.c1.ta170), false),
	new ExprIf (
	  new ExprAndBool(
	  new ExprAndBool(
	    new ExprEqqInt(
	    new ExprLength(
	      new VariableAttr(attr[285])),
	    ValueInt.valueInt0),
	    new ExprGtInt(
	    new ExprLength(
	      new VariableAttr(attr[286])),
	    ValueInt.valueInt0)),
	  new ExprEqqInt(
	  new ExprIsLocked (new
	    VariableAttr(attr[282])),
	  ValueInt.New(0))),
	  new ActionList(new Expr[]{
	    new ActionAssign(attr[285], new ExprList(
	      ValueNothing.valueNothing), false),
	  }),
	  new ActionList(Cache.c1.ea18)),
      }),
      new ActionList(Cache.c1.ea18)),
    new ActionAssign(attr[284], ValueInt.New(1), false)));
  attr[286].setObserver(attr[287]);
  // Same as 277 except the service gets -1 instead of 0 as its second argument.
  attr[287].setExpr(
    new ExprIf (
      new ExprAndBool(
      new VariableAttr(attr[284]),
      new VariableAttr(
      new AttrRefWithIndex(2, 40, 7,
      ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
	      new Expr[]{
    new VariableAttr(attr[286]),
    new ExprUminusInt(
      ValueInt.valueInt1),
    new ExprAndBool(
      new VariableAttr(attr[ 24]),
      new ExprNot(
      new VariableAttr(attr[ 26])))}, Cache.c1.ta185),
      new VariableAttr(attr[288])));
  // Clears 284 and stores the fetched saldo in 288, so later reads use 288.
  attr[287].setRestriction(new Restriction(
    new ExprAndBool(
      new VariableAttr(attr[284]),
      new VariableAttr(
      new AttrRefWithIndex(2, 40, 7,
      ValueInt.valueInt1))),
	new ActionAssign(attr[284], ValueInt.New(0), false),
	new ActionAssign(attr[288], new VariableAttr(attr[287]), false)));
  attr[287].setObserver(attr[282]);
  attr[288].setExpr(
    ValueNothing.valueNothing);
  attr[288].setObserver(attr[287]);
  // 289 starts at 0, so 282 is not negated until the button sets it.
  attr[289].setExpr(0);
  attr[289].setObserver(attr[282]);
  attr[290].setExpr(
    ValueNothing.valueNothing);
  attr[290].setObserver(attr[282]);
  // 292 is set to nothing, and no observers are registered for it here.
  attr[292].setExpr(
    ValueNothing.valueNothing);
    }
}
