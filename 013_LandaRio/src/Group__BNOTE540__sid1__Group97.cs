/// <summary>
/// Builds one form group that holds a button field and two currency-with-account-row-list fields,
/// and wires two parallel sets of attributes, 731–739 and 741–749, that turn account rows into a
/// displayed amount. The constructors create the three sub-fields, and buildRef then links
/// everything through formRoot.attr. It builds the base and the sub-fields, attaches a "Button"
/// event handler, and gives each attribute its expression, restriction and observer list. Pressing
/// the button asks an external row-manager function for a row and a side, then writes them into
/// both sets. Each set then fetches accounts, computes a saldo, caches it and shows it, negated
/// when the side flag is set.
/// </summary>
public class Group__BNOTE540__sid1__Group97 : LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Builds a group without form, parent, names or sub-fields; subNode stays unset until another
  /// constructor fills it.
  /// </summary>
  public Group__BNOTE540__sid1__Group97()
  {
  }

  /// <summary>
  /// Chains with a null name array, so the base and the sub-fields are built first, and only then
  /// wraps the single name in a one-element array.
  /// </summary>
  public Group__BNOTE540__sid1__Group97(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo)
  : this(formRoot, parent, (System.String [ ]) null, nodeNo)
  {
    // Replaces the null passed to the base with a one-element array, so later code always sees an
    // array of names.
    this.name = new System.String[]{name};
  }

  /// <summary>
  /// Every path with a form ends here, so each such group gets the same three sub-fields in the
  /// same order.
  /// </summary>
  public Group__BNOTE540__sid1__Group97(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String [ ] names, System.Int32 nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The order matters: index 0 is the button (node 728), and indices 1 and 2 are the two
    // row-list fields (nodes 730 and 740). Their node numbers sit just before the two attribute
    // blocks, 731–739 and 741–749, that buildRef wires.
    subNode = new LandaRio.Delf.Base.Section[]{
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 728),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 730, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 740, 0)     };
  }

  /// <summary>
  /// Wires the attribute graph for this group; it reads formRoot.attr, so the form's attribute
  /// table must already be filled.
  /// </summary>
  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // The sub-node lookup is rebuilt before anything else, on every call, including calls after
    // the first.
    initSubNodeHash();
    // The base wiring runs only once, guarded by buildRef_hasBeenCalled, while the sub-fields and
    // all attribute setup below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each sub-field wires its own attributes before this group overwrites the shared ones at
    // 729–749.
    for (var i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The single "Button" handler binds three locals from BKFieldConnectToRowManager, called with
    // attr 745 and the flag (is_popup and not only_auto_mode). Local 0 selects the branch. If it
    // is true, local 2 is copied into both side flags (748, 738), local 1 into both row lists
    // (745, 735), and both displays (741, 731) are set to 0. Otherwise the shared Cache.c1.ea18
    // action list runs. Both blocks therefore receive the same row, even though only block 2's row
    // is passed in.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[745]/* last_popup_row */),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]/* is_popup */), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]/* only_auto_mode */)))         }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attr[748]/* is_popup_of_debet_side */, new LandaRio.Delf.Base.VariableLocal(2/* debet_side */), false),
            new LandaRio.Delf.Base.ActionAssign(attr[745]/* last_popup_row */, new LandaRio.Delf.Base.VariableLocal(1/* last_row */), false),
            new LandaRio.Delf.Base.ActionAssign(attr[741], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[738]/* is_popup_of_debet_side */, new LandaRio.Delf.Base.VariableLocal(2/* debet_side */), false),
            new LandaRio.Delf.Base.ActionAssign(attr[735]/* last_popup_row */, new LandaRio.Delf.Base.VariableLocal(1/* last_row */), false),
            new LandaRio.Delf.Base.ActionAssign(attr[731], LandaRio.Delf.Base.ValueInt.New(0), true)           }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))       }))     })     };
    // Attribute 729 starts as the nothing value and gets no restriction or observer here.
    attr[729/* popup_button */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The shown value for block 1 is chosen in order. If 732 is true, cached 739 is shown.
    // Otherwise, if 734 is empty (the leading 0 in the OR never decides), nothing is shown.
    // Otherwise 736 is shown, negated when 738 is set. For example, with 736 = 150 and 738 = 1 the
    // result is -150, and with 738 = 0 it is 150.
    attr[731/* city_text */].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[732]/* only_one_account */), new LandaRio.Delf.Base.VariableAttr(attr[739]/* widget */), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[734]/* accounts */))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[738]/* is_popup_of_debet_side */), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[736]/* sum */)), new LandaRio.Delf.Base.VariableAttr(attr[736]/* sum */)))));
    // Zero decimals are set for 731 here, while the amount it may show is of currency type.
    attr[731].Decimals = 0;
    // The restriction condition is the constant 1, so these actions run on every check. If 731 is
    // locked, 734 and 735 are emptied and 737 and 738 are zeroed; otherwise ea18 runs. Next, when
    // 732 is set or 734 is empty, the current 731 is saved into 739; otherwise 739 is cleared to
    // nothing.
    attr[731].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[731])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[734]/* accounts */, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false),
        new LandaRio.Delf.Base.ActionAssign(attr[735]/* last_popup_row */, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false),
        new LandaRio.Delf.Base.ActionAssign(attr[737]/* sum */, LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr[738]/* is_popup_of_debet_side */, LandaRio.Delf.Base.ValueInt.New(0), true)       }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[732]/* only_one_account */), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[734]/* accounts */)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[739]/* widget */, new LandaRio.Delf.Base.VariableAttr(attr[731]/* city_text */), false)       }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[739]/* widget */, LandaRio.Delf.Base.ValueNothing.valueNothing, false)       }))     }));
    // These outside attributes, together with a selection reference into table 143 and indata 830,
    // are notified when 731 changes; block 2 uses the same list with 905 and 828 instead.
    attr[731/* city_text */].setObserver(attr[1526]/* lock */, attr[1062]/* type_of_account */, attr[1060]/* account_no */, attr[1058]/* kontnr */, attr[1056]/* SelField */, new LandaRio.Delf.Base.AttrRefWithSelection(143, 1054/* tabnamn */, 2, 7), attr[830]/* indata */);
    // This is true exactly when 734 is not non-empty, so a fresh empty account list makes 732
    // true.
    attr[732/* only_one_account */].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[734]/* accounts */))));
    // This also runs on every check: whenever 732 is false, the display 731 is reset to 0.
    attr[732/* only_one_account */].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[732])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[731]/* city_text */, LandaRio.Delf.Base.ValueInt.New(0), true)       }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))     }));
    // 731 reads 732 in its expression, so it is registered to hear of changes in 732.
    attr[732/* only_one_account */].setObserver(attr[731]/* city_text */);
    // L starts at 0, so its own restriction below stays idle until something sets it to 1.
    attr[733/* L */].setExpr(0);
    // This fires only while L is truthy. It fetches 734 from GetAccountsOnRowManager using row 735
    // and the popup flag. If that returns no accounts while 735 still has rows and 731 is not
    // locked, 734 becomes a one-element list holding nothing. That makes it non-empty, so 732
    // turns false instead of true.
    attr[733/* L */].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[733]/* L */), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[734]/* accounts */, new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.VariableAttr(attr[735]/* last_popup_row */),
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]/* is_popup */), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]/* only_auto_mode */)))       }, Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[734]/* accounts */)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[735]/* last_popup_row */)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[731])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[734]/* accounts */, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          LandaRio.Delf.Base.ValueNothing.valueNothing        }), false)       }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))     }));
    // 736 reads L in both its expression and its restriction, so 736 is recomputed when L changes.
    attr[733/* L */].setObserver(attr[736]/* sum */);
    // The account list starts empty, which makes 732 true and sends 731 down its first branch to
    // 739.
    attr[734/* accounts */].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // Both 732 and 731 read 734, so both are notified when the account list changes.
    attr[734/* accounts */].setObserver(attr[732]/* only_one_account */, attr[731]/* city_text */);
    // The row list starts as a one-element list holding Cache.c9.s4003, so its length is 1, not 0,
    // before any button press.
    attr[735/* last_popup_row */].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      Cache.c9.s4003    }));
    // This runs on every check. The accounts are re-fetched only if L is already set when it
    // fires, using the same fallback as L's own restriction, and L is then set to 1 in every case.
    // So a row change first arms L, and the fetch and saldo follow once L is set.
    attr[735/* last_popup_row */].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[733]/* L */), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[734]/* accounts */, new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[735]/* last_popup_row */),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]/* is_popup */), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]/* only_auto_mode */)))         }, Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[734]/* accounts */)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[735]/* last_popup_row */)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[731])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[734]/* accounts */, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing          }), false)         }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))       }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ActionAssign(attr[733]/* L */, LandaRio.Delf.Base.ValueInt.New(1), false)     }));
    // 736 passes 735 into GetSaldoFromAccountRowList, so it is notified when the row list changes.
    attr[735/* last_popup_row */].setObserver(attr[736]/* sum */);
    // While L and the indexed reference (2, 40, 7, 1) are both truthy, the saldo is computed
    // freshly from row 735, with -1 as the second argument and the popup flag. Otherwise the value
    // cached in 737 is returned. Block 2 passes 0 instead of -1 here.
    attr[736/* sum */].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[733]/* L */), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40/* last_index */, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.VariableAttr(attr[735]/* last_popup_row */),
      new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]/* is_popup */), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]/* only_auto_mode */)))     }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[737]/* widget */)));
    // This uses the same condition as the expression, so after a fresh saldo, L is cleared and the
    // value is copied into 737. Later reads return 737 until L is armed again; for example, a
    // saldo of 200 stays in 737 as 200.
    attr[736/* sum */].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[733]/* L */), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40/* last_index */, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[733]/* L */, LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[737]/* widget */, new LandaRio.Delf.Base.VariableAttr(attr[736]/* sum */), false)     }));
    // 731 shows 736, possibly negated, so it is notified of every new saldo.
    attr[736/* sum */].setObserver(attr[731]/* city_text */);
    // The saldo cache starts as nothing, so 736 yields nothing until one fresh computation has
    // stored a value.
    attr[737/* widget */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[737/* widget */].setObserver(attr[736]/* sum */);
    // The side flag starts at 0, so 731 shows the saldo unnegated until the button handler copies
    // local 2 in.
    attr[738/* is_popup_of_debet_side */].setExpr(0);
    attr[738/* is_popup_of_debet_side */].setObserver(attr[731]/* city_text */);
    // 739 holds the value that 731 saves in its restriction and shows while 732 is true; it starts
    // as nothing.
    attr[739/* widget */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[739/* widget */].setObserver(attr[731]/* city_text */);
    // This mirrors 731 for block 2: 742 picks cached 749, an empty 744 gives nothing, and
    // otherwise 746 is shown, negated when 748 is set.
    attr[741/* city_text */].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[742]/* only_one_account */), new LandaRio.Delf.Base.VariableAttr(attr[749]/* widget */), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[744]/* accounts */))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[748]/* is_popup_of_debet_side */), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[746]/* sum */)), new LandaRio.Delf.Base.VariableAttr(attr[746]/* sum */)))));
    attr[741].Decimals = 0;
    // This runs on every check, like 731's restriction. If 741 is locked, 744 and 745 are emptied
    // and 747 and 748 are zeroed. Then 741 is saved into 749 when 742 is set or 744 is empty, and
    // 749 is cleared to nothing otherwise. Clearing 745 here also empties the row that the button
    // handler passes to BKFieldConnectToRowManager.
    attr[741].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[741])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[744]/* accounts */, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false),
        new LandaRio.Delf.Base.ActionAssign(attr[745]/* last_popup_row */, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false),
        new LandaRio.Delf.Base.ActionAssign(attr[747]/* sum */, LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr[748]/* is_popup_of_debet_side */, LandaRio.Delf.Base.ValueInt.New(0), true)       }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[742]/* only_one_account */), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[744]/* accounts */)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[749]/* widget */, new LandaRio.Delf.Base.VariableAttr(attr[741]/* city_text */), false)       }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[749]/* widget */, LandaRio.Delf.Base.ValueNothing.valueNothing, false)       }))     }));
    // This is the same outside observer list as 731, but the selection reference points at 905 and
    // the indata attribute is 828.
    attr[741/* city_text */].setObserver(attr[1526]/* lock */, attr[1062]/* type_of_account */, attr[1060]/* account_no */, attr[1058]/* kontnr */, attr[1056]/* SelField */, new LandaRio.Delf.Base.AttrRefWithSelection(143, 905/* tabnamn */, 2, 7), attr[828]/* indata */);
    // 742 is true when 744 is not non-empty, mirroring 732 on block 2's account list.
    attr[742/* only_one_account */].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[744]/* accounts */))));
    // Whenever 742 is false, display 741 is reset to 0 on each check.
    attr[742/* only_one_account */].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[742])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[741]/* city_text */, LandaRio.Delf.Base.ValueInt.New(0), true)       }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))     }));
    attr[742/* only_one_account */].setObserver(attr[741]/* city_text */);
    // Block 2's L also starts at 0, so its fetch restriction is idle until 745's restriction sets
    // it to 1.
    attr[743/* L */].setExpr(0);
    // Same as block 1's L restriction, but it reads row 745, writes 744 and checks the lock on
    // 741. An empty fetch with rows present gives a one-element list of nothing.
    attr[743/* L */].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[743]/* L */), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[744]/* accounts */, new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.VariableAttr(attr[745]/* last_popup_row */),
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]/* is_popup */), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]/* only_auto_mode */)))       }, Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[744]/* accounts */)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[745]/* last_popup_row */)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[741])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[744]/* accounts */, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          LandaRio.Delf.Base.ValueNothing.valueNothing        }), false)       }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))     }));
    attr[743/* L */].setObserver(attr[746]/* sum */);
    // Block 2's account list also starts empty, so 742 starts true.
    attr[744/* accounts */].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    attr[744/* accounts */].setObserver(attr[742]/* only_one_account */, attr[741]/* city_text */);
    // The row list starts with the same single cached value as 735; the button handler overwrites
    // it with local 1.
    attr[745/* last_popup_row */].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      Cache.c9.s4003    }));
    // This runs on every check. The fetch into 744 happens only if 743 is already set, and 743 is
    // then set to 1. That arms the saldo computation in 746.
    attr[745/* last_popup_row */].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[743]/* L */), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[744]/* accounts */, new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[745]/* last_popup_row */),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]/* is_popup */), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]/* only_auto_mode */)))         }, Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[744]/* accounts */)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[745]/* last_popup_row */)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[741])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[744]/* accounts */, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueNothing.valueNothing          }), false)         }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))       }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ActionAssign(attr[743]/* L */, LandaRio.Delf.Base.ValueInt.New(1), false)     }));
    attr[745/* last_popup_row */].setObserver(attr[746]/* sum */);
    // Block 2's saldo passes 0 as the second argument where block 1 passes -1; otherwise it falls
    // back to the cache in 747 in the same way.
    attr[746/* sum */].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[743]/* L */), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40/* last_index */, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.VariableAttr(attr[745]/* last_popup_row */),
      LandaRio.Delf.Base.ValueInt.valueInt0,
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]/* is_popup */), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]/* only_auto_mode */)))     }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[747]/* widget */)));
    // After a fresh saldo, 743 is cleared and the result is cached in 747. 746 then keeps
    // returning that cache until 745's restriction sets 743 to 1 again.
    attr[746/* sum */].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[743]/* L */), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40/* last_index */, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[743]/* L */, LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[747]/* widget */, new LandaRio.Delf.Base.VariableAttr(attr[746]/* sum */), false)     }));
    attr[746/* sum */].setObserver(attr[741]/* city_text */);
    // 747 starts as nothing and is written only by 746's restriction.
    attr[747/* widget */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[747/* widget */].setObserver(attr[746]/* sum */);
    // The button handler sets this side flag from local 2; while it is nonzero, 741 shows the
    // negated saldo.
    attr[748/* is_popup_of_debet_side */].setExpr(0);
    attr[748/* is_popup_of_debet_side */].setObserver(attr[741]/* city_text */);
    // Block 2's copy of the shown value starts as nothing and is written only by 741's
    // restriction.
    attr[749/* widget */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 741 reads 749 when 742 is true, so it must be notified whenever 749 changes.
    attr[749/* widget */].setObserver(attr[741]/* city_text */);
  }
}
