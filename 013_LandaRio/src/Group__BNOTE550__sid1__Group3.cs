/*
 * Builds a form group of two currency fields with account-row lists plus a button, and in buildRef
 * wires the expressions, restrictions and observer lists of attributes 318–338 in the form's
 * shared attribute table. Each field gets its own cluster: 318–326 for the field at node 317 and
 * 328–336 for the field at node 327. In each cluster a row list feeds an account list and a
 * balance, and a displayed value picks the balance, its negation, a held value, or nothing. The
 * button's handler calls an external function and writes its results into both clusters. buildRef
 * walks the subnode array that the constructor creates, so it can only run on an instance built by
 * one of the constructors that take arguments.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group node for the two-field block; node numbers 317, 327 and 337 of its children sit just
/// before the attribute ranges buildRef configures for each.
/// </summary>
public class Group__BNOTE550__sid1__Group3 : Group {
  /// <summary>
  /// Leaves subNode unset, so buildRef on an instance made this way would fail when it walks
  /// subNode.
  /// </summary>
  public Group__BNOTE550__sid1__Group3() {
  }
  /// <summary>
  /// Runs the String[] constructor with null names first, so the subnodes are created before the
  /// single name is wrapped in a one-element array and stored in name.
  /// </summary>
  public Group__BNOTE550__sid1__Group3(Form formRoot, Section parent,
      String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    String[] n = new String[1];
    n[0] = name;
    this.name = n;
  }
  /// <summary>
  /// Creates exactly three children in fixed slots; buildRef iterates them in this order, so slot
  /// order decides their buildRef order.
  /// </summary>
  public Group__BNOTE550__sid1__Group3(Form formRoot, Section parent,
      String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    // First currency field, node 317, whose related attributes are 318–326 below; the trailing 0
    // is passed through as given.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,
        Cache.c1.f62, 317, 0);
    // Second currency field, node 327, paired with attributes 328–336.
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,
        Cache.c1.f49, 327, 0);
    // Button at node 337; the "Button" event handler set up in buildRef targets this group, and
    // attribute 338 follows it.
    subNode[2] = new Field__StandardBitBtn(formRoot, this,
        Cache.c1.f63, 337);
  }
  /// <summary>
  /// Wires this group's attributes after its own and its children's references are built; every
  /// rule below indexes formRoot.attr directly, so the numeric indices must match the form's
  /// attribute layout.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    {
      // The subnode hash is initialised on every call, before the base and child references are
      // built.
      initSubNodeHash();
      // The base buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls do
      // not rebuild the base references.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Children build their references before this group installs rules that read their
      // attributes.
      for (int i1 = 0; i1 < subNode.Length; i1++)
        subNode[i1].buildRef();
      // The single "Button" handler binds three locals from BKFieldConnectToRowManager, called
      // with the current row list attr[322] and the flag attr[24] AND NOT attr[26]. Local 0 gates
      // the update. Local 1 goes into both row lists (322, 332) and local 2 into both sign flags
      // (325, 335). Both displayed values (318, 328) are set to 0 with the prohibit flag true.
      // Example: if local 0 is false, the shared Cache.c1.ea18 action list runs instead and no
      // attribute changes.
      eventHandler =
      new EventHandler[1] {
      new EventHandler(/*eventType        */"Button",
                       /*sid list           */(Type[])null,
                       /*nextHandlerIdx     */0,
                       /*action expr        */new Expr[1] { new ExprLocBind(new LocBind(/*localVarCount   */3,
                                                                             /*init expr          */new ExprExtFun(/*name              */"BKFieldConnectToRowManager",
                                                                         /*type                */Cache.c1.t169,
                                                                         /*actuals             */new Expr[2] { new VariableAttr(attr[322]),
                                                                         new ExprAndBool(new VariableAttr(attr[24]),
                                                                         new ExprNot(new VariableAttr(attr[26]))) },
                                                                         /*UI4Eval_ExtFunCall_*/Cache.c1.ta170)),
                                          new ActionList(/*actions           */new Expr[1] { new ExprIf(/*cond              */new VariableLocal(0),
                                                                             /*true expr          */new ActionList(/*actions           */new Expr[6] { new ActionAssign(/*dest              */attr[325],
                                                                         /*source expr         */new VariableLocal(2),
                                                                         /*prohibit assignment */false),
                                                                         new ActionAssign(/*dest              */attr[322],
                                                                         /*source expr         */new VariableLocal(1),
                                                                         /*prohibit assignment */false),
                                                                         new ActionAssign(/*dest              */attr[318],
                                                                         /*source expr         */ValueInt.New(0),
                                                                         /*prohibit assignment */true),
                                                                         new ActionAssign(/*dest              */attr[335],
                                                                         /*source expr         */new VariableLocal(2),
                                                                         /*prohibit assignment */false),
                                                                         new ActionAssign(/*dest              */attr[332],
                                                                         /*source expr         */new VariableLocal(1),
                                                                         /*prohibit assignment */false),
                                                                         new ActionAssign(/*dest              */attr[328],
                                                                         /*source expr         */ValueInt.New(0),
                                                                         /*prohibit assignment */true) }),
                                                                             /*false expr         */new ActionList(/*actions           */Cache.c1.ea18)) })) })
    };
      // Displayed value of the first field. If attr[319] holds (account list empty) it shows the
      // held value attr[326]. Otherwise, if attr[321] is empty it shows nothing; the constant 0 in
      // the OR does not change that test. Otherwise it shows the balance attr[323], negated when
      // the sign flag attr[325] is set. Example: balance 150 with attr[325] set gives -150; with
      // attr[325] at 0 it gives 150.
      attr[318].setExpr(new ExprIf( /*cond              */new VariableAttr(attr[319]),
                                  /*true expr          */new VariableAttr(attr[326]),
                                  /*false expr         */new ExprIf( /*cond              */new ExprOrBool(ValueInt.New(0),
                                             new ExprEmpty(new VariableAttr(attr[321]))),
                                             /*true expr          */ValueNothing.valueNothing,
                                             /*false expr         */new ExprIf( /*cond              */new VariableAttr(attr[325]),
                                                        /*true expr          */new ExprUminusDouble(new VariableAttr(attr[323])),
                                                        /*false expr         */new VariableAttr(attr[323])))));
      // Zero decimals, so the displayed amount carries no fractional digits.
      attr[318].Decimals = 0;
      // Always-on restriction with two steps. When attr[318] is locked, both lists (321, 322) are
      // emptied and attr[324] and attr[325] are set to 0 with the prohibit flag true. Then, when
      // the account list is empty, attr[326] takes the current attr[318], which keeps a typed-in
      // value for the attr[319] branch of the expression above. Otherwise attr[326] is cleared to
      // nothing.
      attr[318].setRestriction(new Restriction( /*guard           */ValueInt.New(1),
                                                       /*prohibits        */new Expr[2] { new ExprIf( /*cond              */new ExprIsLocked(new VariableAttr(attr[318])),
                                                /*true expr          */new ActionList(/*actions         */new Expr[4] { new ActionAssign(/*dest            */attr[321],
              /*source expr       */new ExprList(/*init elts        */new Expr[0]),
              /*prohibit assign   */false),
             new ActionAssign(/*dest            */attr[322],
              /*source expr       */new ExprList(/*init elts        */new Expr[0]),
              /*prohibit assign   */false),
             new ActionAssign(/*dest            */attr[324],
              /*source expr       */ValueInt.New(0),
              /*prohibit assign   */true),
             new ActionAssign(/*dest            */attr[325],
              /*source expr       */ValueInt.New(0),
              /*prohibit assign   */true) }),
                                                /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)),
                                                new ExprIf( /*cond              */new ExprOrBool(new VariableAttr(attr[319]),
                                            new ExprOrBool(ValueInt.New(0),
                                                       new ExprEmpty(new VariableAttr(attr[321])))),
                                      /*true expr          */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[326],
              /*source expr       */new VariableAttr(attr[318]),
              /*prohibit assign   */false) }),
                                      /*false expr         */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[326],
              /*source expr       */ValueNothing.valueNothing,
              /*prohibit assign   */false) })) }));
      // Observers of the displayed value lie outside this group's range.
      attr[318].setObserver(new AttrRef[] { attr[935],
          attr[685],
          attr[816] });
      // True exactly when the account list attr[321] is empty; it picks the held-value branch of
      // attr[318].
      attr[319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[321]))));
      // When the account list is not empty, attr[318] is set to 0 with the prohibit flag true.
      attr[319].setRestriction(new Restriction( /*guard           */ValueInt.New(1),
                                                       /*prohibits        */new Expr[1] { new ExprIf( /*cond              */new ExprNot(new VariableAttr(attr[319])),
                                                /*true expr          */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[318],
              /*source expr       */ValueInt.New(0),
              /*prohibit assign   */true) }),
                                                /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)) }));
      // Each observer list from here on names the attributes whose expressions read this one, e.g.
      // attr[318] reads attr[319].
      attr[319].setObserver(attr[318]);
      // Refresh flag, starting at 0; the restriction on attr[322] sets it to 1, and the balance
      // restriction resets it to 0.
      attr[320].setExpr(0);
      // Guarded by the flag itself. It reloads the account list from the row list through
      // GetAccountsOnRowManager(attr[322], 0). If that returns no accounts while the row list has
      // entries and attr[318] is not locked, the account list becomes a one-element list holding
      // nothing. The non-empty list then keeps attr[319] false and attr[318] on the balance
      // branch. Example: rows [r1], accounts [] and unlocked gives accounts [nothing].
      attr[320].setRestriction(new Restriction( /*guard           */new VariableAttr(attr[320]),
                                                       /*prohibits        */new Expr[2] { new ActionAssign(/*dest            */attr[321],
              /*source expr       */new ExprExtFun(/*name              */"GetAccountsOnRowManager",
                     /*type                */Cache.c1.t6, /*actuals             */new Expr[2] { new VariableAttr(attr[322]),
                     ValueInt.New(0) }, /*UI4Eval_ExtFunCall_*/Cache.c1.ta170),
              /*prohibit assign   */false),
                                                new ExprIf( /*cond              */new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[321])),
                  ValueInt.valueInt0),
                       new ExprGtInt(new ExprLength(new VariableAttr(attr[322])),
                      ValueInt.valueInt0)),
                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[318])),
                      ValueInt.New(0))),
              /*true expr          */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[321],
              /*source expr       */new ExprList(/*init elts        */new Expr[1] { ValueNothing.valueNothing }),
              /*prohibit assign   */false) }),
              /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)) }));
      // Only the balance attr[323] reads the flag.
      attr[320].setObserver(new AttrRef[] { attr[323] });
      // Account list, starting empty, so attr[319] starts true and attr[318] starts on the
      // held-value branch.
      attr[321].setExpr(new ExprList(/*init elts        */new Expr[0]));
      attr[321].setObserver(new AttrRef[] { attr[319],
          attr[318] });
      // Row list, starting empty; the button handler replaces it and the lock step of attr[318]'s
      // restriction clears it.
      attr[322].setExpr(new ExprList(/*init elts        */new Expr[0]));
      // Whenever the row list is assigned: if the refresh flag is already set, it repeats the
      // account reload and the placeholder rule of attr[320]. Afterwards it always sets the flag
      // to 1, so the next balance evaluation recomputes from the new rows.
      attr[322].setRestriction(new Restriction( /*guard           */ValueInt.New(1),
                                                       /*prohibits        */new Expr[2] { new ExprIf( /*cond              */new VariableAttr(attr[320]),
                                      /*true expr          */new ActionList(/*actions         */new Expr[2] { new ActionAssign(/*dest            */attr[321],
              /*source expr       */new ExprExtFun(/*name              */"GetAccountsOnRowManager",
                     /*type                */Cache.c1.t6,
                     /*actuals             */new Expr[2] { new VariableAttr(attr[322]),
                                      ValueInt.New(0) },
                     /*UI4Eval_ExtFunCall_*/Cache.c1.ta170),
              /*prohibit assign   */false),
                                                new ExprIf( /*cond              */new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[321])),
                  ValueInt.valueInt0),
                       new ExprGtInt(new ExprLength(new VariableAttr(attr[322])),
                      ValueInt.valueInt0)),
                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[318])),
                      ValueInt.New(0))),
              /*true expr          */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[321],
              /*source expr       */new ExprList(/*init elts        */new Expr[1] { ValueNothing.valueNothing }),
              /*prohibit assign   */false) }),
              /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)) }),
                                      /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)),
                                                new ActionAssign(/*dest            */attr[320],
              /*source expr       */ValueInt.New(1),
              /*prohibit assign   */false) }));
      // The balance reads the row list, so it is listed as its observer.
      attr[322].setObserver(attr[323]);
      // Balance: while the refresh flag and the indexed reference (2, 40, 7, 1) are both true, it
      // is computed by GetSaldoFromAccountRowList over attr[322] with arguments 0 and 0. Otherwise
      // it falls back to the cached attr[324].
      attr[323].setExpr(new ExprIf( /*cond              */new ExprAndBool(new VariableAttr(attr[320]),
                                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                      /*true expr          */new ExprExtFun(/*name              */"GetSaldoFromAccountRowList",
               /*type                */Type.typeCurrency,
               /*actuals             */new Expr[3] { new VariableAttr(attr[322]),
                                      ValueInt.valueInt0,
                                      ValueInt.New(0) },
               /*UI4Eval_ExtFunCall_*/Cache.c1.ta185),
                                      /*false expr         */new VariableAttr(attr[324])));
      // Same guard as the expression. After a recompute it clears the refresh flag and caches the
      // result in attr[324], so later evaluations use the cache until the row list changes again.
      attr[323].setRestriction(new Restriction( /*guard           */new ExprAndBool(new VariableAttr(attr[320]),
                                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                /*prohibits        */new Expr[2] { new ActionAssign(/*dest            */attr[320],
              /*source expr       */ValueInt.New(0),
              /*prohibit assign   */false),
                                                new ActionAssign(/*dest            */attr[324],
               /*source expr       */new VariableAttr(attr[323]),
               /*prohibit assign   */false) }));
      // Only the displayed value attr[318] reads the balance.
      attr[323].setObserver(new AttrRef[] { attr[318] });
      // Balance cache, starting at nothing; the lock step of attr[318]'s restriction sets it to 0.
      attr[324].setExpr(ValueNothing.valueNothing);
      attr[324].setObserver(attr[323]);
      // Sign flag, starting at 0 (no negation); set from the button handler's local 2 and reset to
      // 0 when attr[318] is locked.
      attr[325].setExpr(0);
      attr[325].setObserver(attr[318]);
      // Held value, starting at nothing; written only by attr[318]'s restriction.
      attr[326].setExpr(ValueNothing.valueNothing);
      attr[326].setObserver(attr[318]);

      // Second field's displayed value, built the same way as attr[318] with every index shifted
      // by 10: held value 336, account list 331, sign 335, balance 333.
      attr[328].setExpr(new ExprIf( /*cond              */new VariableAttr(attr[329]),
                                   /*true expr          */new VariableAttr(attr[336]),
                                   /*false expr         */new ExprIf( /*cond              */new ExprOrBool(ValueInt.New(0),
                                              new ExprEmpty(new VariableAttr(attr[331]))),
                                              /*true expr          */ValueNothing.valueNothing,
                                              /*false expr         */new ExprIf( /*cond              */new VariableAttr(attr[335]),
                                                         /*true expr          */new ExprUminusDouble(new VariableAttr(attr[333])),
                                                         /*false expr         */new VariableAttr(attr[333])))));
      attr[328].Decimals = 0;
      // Mirror of attr[318]'s restriction for the second cluster: locking clears lists 331 and 332
      // and zeroes 334 and 335, then attr[336] holds or clears the shown value.
      attr[328].setRestriction(new Restriction( /*guard           */ValueInt.New(1),
                                                       /*prohibits        */new Expr[2] { new ExprIf( /*cond              */new ExprIsLocked(new VariableAttr(attr[328])),
                                                /*true expr          */new ActionList(/*actions         */new Expr[4] { new ActionAssign(/*dest            */attr[331],
              /*source expr       */new ExprList(/*init elts        */new Expr[0]),
              /*prohibit assign   */false),
             new ActionAssign(/*dest            */attr[332],
              /*source expr       */new ExprList(/*init elts        */new Expr[0]),
              /*prohibit assign   */false),
             new ActionAssign(/*dest            */attr[334],
              /*source expr       */ValueInt.New(0),
              /*prohibit assign   */true),
             new ActionAssign(/*dest            */attr[335],
              /*source expr       */ValueInt.New(0),
              /*prohibit assign   */true) }),
                                                /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)),
                                                new ExprIf( /*cond              */new ExprOrBool(new VariableAttr(attr[329]),
                                            new ExprOrBool(ValueInt.New(0),
                                                       new ExprEmpty(new VariableAttr(attr[331])))),
                                      /*true expr          */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[336],
              /*source expr       */new VariableAttr(attr[328]),
              /*prohibit assign   */false) }),
                                      /*false expr         */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[336],
              /*source expr       */ValueNothing.valueNothing,
              /*prohibit assign   */false) })) }));
      // Unlike attr[318], this value has two observers, 935 and 818.
      attr[328].setObserver(new AttrRef[] { attr[935],
          attr[818] });
      // True exactly when the second account list attr[331] is empty.
      attr[329].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[331]))));
      // With accounts present, attr[328] is set to 0 with the prohibit flag true, as for
      // attr[318].
      attr[329].setRestriction(new Restriction( /*guard           */ValueInt.New(1),
                                                       /*prohibits        */new Expr[1] { new ExprIf( /*cond              */new ExprNot(new VariableAttr(attr[329])),
                                                /*true expr          */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[328],
              /*source expr       */ValueInt.New(0),
              /*prohibit assign   */true) }),
                                                /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)) }));
      attr[329].setObserver(attr[328]);
      attr[330].setExpr(0);
      // Second refresh flag, with the same account reload and placeholder rule as attr[320],
      // driven by the row list attr[332] and the lock state of attr[328].
      attr[330].setRestriction(new Restriction( /*guard           */new VariableAttr(attr[330]),
                                                       /*prohibits        */new Expr[2] { new ActionAssign(/*dest            */attr[331],
              /*source expr       */new ExprExtFun(/*name              */"GetAccountsOnRowManager",
                     /*type                */Cache.c1.t6, /*actuals             */new Expr[2] { new VariableAttr(attr[332]),
                     ValueInt.New(0) }, /*UI4Eval_ExtFunCall_*/Cache.c1.ta170),
              /*prohibit assign   */false),
                                                new ExprIf( /*cond              */new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[331])),
                  ValueInt.valueInt0),
                       new ExprGtInt(new ExprLength(new VariableAttr(attr[332])),
                      ValueInt.valueInt0)),
                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[328])),
                      ValueInt.New(0))),
              /*true expr          */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[331],
              /*source expr       */new ExprList(/*init elts        */new Expr[1] { ValueNothing.valueNothing }),
              /*prohibit assign   */false) }),
              /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)) }));
      attr[330].setObserver(new AttrRef[] { attr[333] });
      // Second account and row lists both start empty; the restriction on attr[332] mirrors the
      // one on attr[322] and sets attr[330] to 1 afterwards.
      attr[331].setExpr(new ExprList(/*init elts        */new Expr[0]));
      attr[331].setObserver(new AttrRef[] { attr[329],
          attr[328] });
      attr[332].setExpr(new ExprList(/*init elts        */new Expr[0]));
      attr[332].setRestriction(new Restriction( /*guard           */ValueInt.New(1),
                                                       /*prohibits        */new Expr[2] { new ExprIf( /*cond              */new VariableAttr(attr[330]),
                                      /*true expr          */new ActionList(/*actions         */new Expr[2] { new ActionAssign(/*dest            */attr[331],
              /*source expr       */new ExprExtFun(/*name              */"GetAccountsOnRowManager",
                     /*type                */Cache.c1.t6,
                     /*actuals             */new Expr[2] { new VariableAttr(attr[332]),
                                      ValueInt.New(0) },
                     /*UI4Eval_ExtFunCall_*/Cache.c1.ta170),
              /*prohibit assign   */false),
                                                new ExprIf( /*cond              */new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[331])),
                  ValueInt.valueInt0),
                       new ExprGtInt(new ExprLength(new VariableAttr(attr[332])),
                      ValueInt.valueInt0)),
                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[328])),
                      ValueInt.New(0))),
              /*true expr          */new ActionList(/*actions         */new Expr[1] { new ActionAssign(/*dest            */attr[331],
              /*source expr       */new ExprList(/*init elts        */new Expr[1] { ValueNothing.valueNothing }),
              /*prohibit assign   */false) }),
              /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)) }),
                                      /*false expr         */new ActionList(/*actions         */Cache.c1.ea18)),
                                                new ActionAssign(/*dest            */attr[330],
              /*source expr       */ValueInt.New(1),
              /*prohibit assign   */false) }));
      attr[332].setObserver(attr[333]);
      // Second balance: differs from attr[323] only in passing -1 instead of 0 as the second
      // argument to GetSaldoFromAccountRowList. It falls back to the cache attr[334] when the flag
      // or the indexed reference is false.
      attr[333].setExpr(new ExprIf( /*cond              */new ExprAndBool(new VariableAttr(attr[330]),
                                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                      /*true expr          */new ExprExtFun(/*name              */"GetSaldoFromAccountRowList",
               /*type                */Type.typeCurrency,
               /*actuals             */new Expr[3] { new VariableAttr(attr[332]),
                                      new ExprUminusInt(ValueInt.valueInt1),
                                      ValueInt.New(0) },
               /*UI4Eval_ExtFunCall_*/Cache.c1.ta185),
                                      /*false expr         */new VariableAttr(attr[334])));
      // After a recompute it clears attr[330] and caches the balance in attr[334], matching the
      // first cluster.
      attr[333].setRestriction(new Restriction( /*guard           */new ExprAndBool(new VariableAttr(attr[330]),
                                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                /*prohibits        */new Expr[2] { new ActionAssign(/*dest            */attr[330],
              /*source expr       */ValueInt.New(0),
              /*prohibit assign   */false),
                                                new ActionAssign(/*dest            */attr[334],
               /*source expr       */new VariableAttr(attr[333]),
               /*prohibit assign   */false) }));
      attr[333].setObserver(new AttrRef[] { attr[328] });
      // Cache, sign flag and held value for the second field start as nothing, 0 and nothing, and
      // each is read only through attr[333] or attr[328].
      attr[334].setExpr(ValueNothing.valueNothing);
      attr[334].setObserver(attr[333]);
      attr[335].setExpr(0);
      attr[335].setObserver(attr[328]);
      attr[336].setExpr(ValueNothing.valueNothing);
      attr[336].setObserver(attr[328]);

      // The attribute after the button's node 337 starts as nothing and gets no restriction or
      // observers here.
      attr[338].setExpr(ValueNothing.valueNothing);
    }
  }
}
