/*
 * Defines a form group with two currency-with-account-row-list fields and a standard bit button,
 * and wires the attribute formulas that link them. The constructors only create the three child
 * sections. buildRef must run afterwards to build the base and child references and to install the
 * event handler, expressions, restrictions and observers on the shared formRoot.attr array.
 * Attributes 94–102 and 104–112 form two blocks with the same pattern. In each, a row-list
 * attribute drives an account lookup and a balance lookup, and the amount shows that balance,
 * optionally negated, or a stored value when no accounts are known. One "Button" handler feeds
 * both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE330__sid1__Group24 : Group {
  /// <summary>
  /// Parameterless constructor that creates no child sections, so subNode stays as the base class
  /// leaves it and buildRef would walk whatever that is.
  /// </summary>
  public Group__BNOTE330__sid1__Group24() {
    return;
  }

  /// <summary>
  /// Delegates with a null names array, then replaces the name with a one-element array holding the
  /// given name, so the base constructor never sees the single name.
  /// </summary>
  public Group__BNOTE330__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) 
  : this( formRoot, parent, (string[]) null, nodeNo ) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BNOTE330__sid1__Group24(Form formRoot, Section parent,
    string[] names, int nodeNo) : 
  base( formRoot, parent, names, nodeNo ) {
    // Node numbers 93, 103 and 113 sit just before the attribute indices 94–102, 104–112 and 114
    // that buildRef configures below; the two currency fields get 0 as their last argument.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 93, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 103, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 113);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised on every call, but the base references are built only on
    // the first call, guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if ( ! buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    int index_subNode = 0;
    // Children are referenced before this group's own handler and attribute formulas are
    // installed.
    while (index_subNode < subNode.Length) {
      subNode[index_subNode].buildRef();
      index_subNode = index_subNode + 1;
    }
    // The single handler responds to "Button" with index 0 and runs the one expression built into
    // tmpExpr below.
    EventHandler[] tmp_eventHandler = new EventHandler[1];
    EventHandler[] tmp_eventHandler_1 = tmp_eventHandler;
    int index_eventHandler_1 = 0;
    string s_eventHandler_1 = "Button";
    int i_eventHandler_1 = 0;
    Expr[] tmpExpr = new Expr[1];
    Expr[] tmpExpr_1 = tmpExpr;
    int index_tmpExpr_2 = 0;
    // The external function BKFieldConnectToRowManager is called with the first block's row list
    // (attr[98]) and the flag attr[24] AND NOT attr[26], with 3 passed to LocBind alongside it.
    int i = 3;
    string s = "BKFieldConnectToRowManager";
    Type t = Cache.c1.t169;
    Expr[] tmp_fun_args = new Expr[2];
    tmp_fun_args[0] = new VariableAttr( attr[98] );
    tmp_fun_args[1] = 
      new ExprAndBool( 
      new VariableAttr( attr[24] ), 
      new ExprNot( 
      new VariableAttr( attr[26] ) )
      );
    LocBind tmp_locBind = new LocBind(i, 
    new ExprExtFun(s, t, tmp_fun_args, 
    Cache.c1.ta170));
    tmp_fun_args = new Expr[1];
    Expr[] tmp_fun_args_1 = tmp_fun_args;
    int index_fun_args_1 = 0;
    // The body reads local 0 as its condition and locals 1 and 2 as values, so the call's result
    // must supply them in that order.
    VariableLocal tmp_variableLocal = new VariableLocal(0);
    // When local 0 holds, both blocks receive the same values: local 2 goes to the sign flags 101
    // and 111, local 1 goes to the row lists 98 and 108, and both amounts 94 and 104 are set to 0
    // with the flag set to true; otherwise the shared action list Cache.c1.ea18 runs.
    Expr[] rhs_actions = new Expr[6];
    rhs_actions[0] = 
      new ActionAssign( attr[101], 
      new VariableLocal(2), 
      false
      );
    rhs_actions[1] = 
      new ActionAssign( attr[98], 
      new VariableLocal(1), 
      false
      );
    rhs_actions[2] = 
      new ActionAssign( attr[94], 
      ValueInt.New(0), 
      true
      );
    rhs_actions[3] = 
      new ActionAssign( attr[111], 
      new VariableLocal(2), 
      false
      );
    rhs_actions[4] = 
      new ActionAssign( attr[108], 
      new VariableLocal(1), 
      false
      );
    rhs_actions[5] = 
      new ActionAssign( attr[104], 
      ValueInt.New(0), 
      true
      );
    tmp_fun_args_1[index_fun_args_1] = 
        new ExprIf(tmp_variableLocal,  
                    new ActionList(rhs_actions), 
                    new ActionList(Cache.c1.ea18)
                    );
    tmpExpr_1[index_tmpExpr_2] = 
      new ExprLocBind( tmp_locBind, 
      new ActionList(tmp_fun_args)
      );
    tmp_eventHandler_1[index_eventHandler_1] = 
      new EventHandler(s_eventHandler_1, null, i_eventHandler_1, tmpExpr);
    EventHandler[] result_1 = tmp_eventHandler;
    // Replaces any handlers set earlier, so repeated buildRef calls keep exactly one.
    eventHandler = result_1;
    // The amount takes the override attr[102] when attr[95] is set. It is nothing when the account
    // list attr[97] is empty, and otherwise the balance attr[99], negated when attr[101] is true.
    // With 95 false, 97 non-empty, 101 = 1 and 99 = 250, the result is -250; with 101 = 0 it is
    // 250.
    attr[94].setExpr( 
      new ExprIf( 
      new VariableAttr( attr[95] ), 
      new VariableAttr( attr[102] ), 
      new ExprIf( 
      new ExprOrBool( 
      ValueInt.New(0), 
      new ExprEmpty( 
      new VariableAttr( attr[97] )
      )
      ), 
      ValueNothing.valueNothing, 
      new ExprIf( 
      new VariableAttr( attr[101] ), 
      new ExprUminusDouble( 
      new VariableAttr( attr[99] )
      ), 
      new VariableAttr( attr[99] )
      )
      )
      )
      );
    attr[94].Decimals = 0;
    // Guard 1 means these actions always apply. A locked amount clears the account list and zeroes
    // the stored balance and sign flag. The amount is then copied into attr[102] when there are no
    // accounts, and attr[102] is cleared otherwise.
    attr[94].setRestriction( new Restriction( 
      ValueInt.New(1), 
      new Expr[2]
      {
      new ExprIf( 
      new ExprIsLocked( new VariableAttr((AttrRef) attr[94])
      ), 
      new ActionList( (Expr) new ActionAssign( attr[97], new ExprList(new Expr[0]), false ), 
      (Expr) new ActionAssign( attr[100], ValueInt.New(0), true ), 
      (Expr) new ActionAssign( attr[101], ValueInt.New(0), true )
      ), 
      new ActionList(Cache.c1.ea18)
      ), 
      new ExprIf( 
      new ExprOrBool( 
      new VariableAttr( attr[95] ), 
      new ExprOrBool( 
      ValueInt.New(0), 
      new ExprEmpty( 
      new VariableAttr( attr[97] )
      )
      )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[102], new VariableAttr( attr[94] ), false
      )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[102], ValueNothing.valueNothing, false
      )
      )
      )
      }
      )
    );
    // Changes to the amount notify attr[222] and attr[204].
    attr[94].setObserver( new AttrRef[2]
      {
      attr[222],
      attr[204]
      }
    );
    // True exactly when the account list attr[97] is empty.
    attr[95].setExpr( 
      new ExprNot( 
      new ExprNotEmpty( 
      new VariableAttr( attr[97] )
      )
      )
      );
    // Whenever accounts exist (attr[95] false), the amount is reset to 0.
    attr[95].setRestriction( new Restriction( 
      ValueInt.New(1), 
      new Expr[1]
      {
      new ExprIf( 
      new ExprNot( 
      new VariableAttr( attr[95] )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[94], ValueInt.New(0), true
      )
      )
      
      , 
      new ActionList(Cache.c1.ea18)
      )
      }
      )
    );
    attr[95].setObserver( attr[94]);
    // attr[96] starts at 0 and acts as a refresh request. Its restriction runs only while it is
    // non-zero.
    attr[96].setExpr(0);
    // Reloads the accounts from the row list via GetAccountsOnRowManager with 0 as second
    // argument. If that yields none while the row list is non-empty and the amount is unlocked, it
    // stores a one-element list holding nothing, so attr[95] becomes false.
    attr[96].setRestriction( new Restriction( 
      new VariableAttr((AttrRef) attr[96]
      ), 
      new Expr[2]
      {
      new ActionAssign( attr[97], 
      new ExprExtFun( 
      "GetAccountsOnRowManager", Cache.c1.t6, 
      new Expr[2]
      {
      new VariableAttr( attr[98] ), 
      ValueInt.New(0)
      }
      ,
      Cache.c1.ta170
      )
      , 
      false
      )
    ,
      new ExprIf( 
      new ExprAndBool( 
      new ExprAndBool( 
      new ExprEqqInt( 
      new ExprLength( 
      new VariableAttr( attr[97] )
      ), 
      ValueInt.valueInt0
      ), 
      new ExprGtInt( 
      new ExprLength( 
      new VariableAttr( attr[98] )
      ), 
      ValueInt.valueInt0
      )
      ), 
      new ExprEqqInt( 
      new ExprIsLocked( new VariableAttr((AttrRef) attr[94])
      ), 
      ValueInt.New(0)
      )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[97], 
      new ExprList( new Expr[1]
      {ValueNothing.valueNothing
      }
      )
      , 
      false
      )
      )
      
      , 
      new ActionList(Cache.c1.ea18)
      )
    }
    )
    );
    // The balance attr[99] depends on this request flag.
    attr[96].setObserver( 
      new AttrRef[1]
      {
      attr[99]});
    // The account list starts as an empty list, so attr[95] starts true.
    attr[97].setExpr( 
      new ExprList(new Expr[0])
      );
    attr[97].setObserver( 
      new AttrRef[2]
      {
      attr[95],
      attr[94]
      }
    );
    // The row list starts with one entry, Cache.c6.s2935.
    attr[98].setExpr( 
      new ExprList(new Expr[1]
      {Cache.c6.s2935
      }
      )
    );
    // Any row-list change repeats the account reload when a refresh is already pending, then
    // always sets attr[96] to 1 so the balance is recalculated.
    attr[98].setRestriction( new Restriction( 
      ValueInt.New(1), 
      new Expr[2]
      {
      new ExprIf( 
      new VariableAttr((AttrRef) attr[96]
      ), 
      new ActionList( (Expr) new ActionAssign( attr[97], 
      new ExprExtFun( 
      "GetAccountsOnRowManager", Cache.c1.t6, 
      new Expr[2]
      {
      new VariableAttr( attr[98] ), 
      ValueInt.New(0)
      }
      ,
      Cache.c1.ta170
      )
      , 
      false
      ), 
      (Expr) new ExprIf( 
      new ExprAndBool( 
      new ExprAndBool( 
      new ExprEqqInt( 
      new ExprLength( 
      new VariableAttr( attr[97] )
      ), 
      ValueInt.valueInt0
      ), 
      new ExprGtInt( 
      new ExprLength( 
      new VariableAttr( attr[98] )
      ), 
      ValueInt.valueInt0
      )
      ), 
      new ExprEqqInt( 
      new ExprIsLocked( new VariableAttr((AttrRef) attr[94])
      ), 
      ValueInt.New(0)
      )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[97], 
      new ExprList( new Expr[1]
      {ValueNothing.valueNothing
      }
      )
      , 
      false
      )
      )
      
      , 
      new ActionList(Cache.c1.ea18)
      )
      ), 
      new ActionList(Cache.c1.ea18)
      ), 
      new ActionAssign( attr[96], ValueInt.New(1), false)
    }
    )
    );
    attr[98].setObserver(attr[99]);
    // While a refresh is pending and the indexed attribute (2, 38, 7, 1) is true, the balance
    // comes from GetSaldoFromAccountRowList over the row list with arguments 0 and 0. Otherwise
    // the last stored balance attr[100] is used.
    attr[99].setExpr( 
      new ExprIf( 
      new ExprAndBool( 
      new VariableAttr( attr[96] ), 
      new VariableAttr((AttrRef) 
      new AttrRefWithIndex(2, 38, 7, 
      ValueInt.valueInt1
      )
      )
      ), 
      new ExprExtFun( 
      "GetSaldoFromAccountRowList", 
      Type.typeCurrency, 
      new Expr[3]
      {
      new VariableAttr( attr[98] ), 
      ValueInt.valueInt0, 
      ValueInt.New(0)
      }
       ,
      Cache.c1.ta185
      )
      , 
      new VariableAttr( attr[100] )
      )
      );
    // Under the same condition, the pending flag is cleared and the fresh balance is stored in
    // attr[100], so later reads reuse it until the next refresh.
    attr[99].setRestriction( new Restriction( 
      new ExprAndBool( 
      new VariableAttr( attr[96] ), 
      new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1
      )
      )
      ), 
      new Expr[2]
      {
      new ActionAssign( attr[96], ValueInt.New(0), false
      ), 
      new ActionAssign( attr[100], 
      new VariableAttr( attr[99] ), 
      false
      )
      }
      )
    );
    // A balance change makes the amount recalculate.
    attr[99].setObserver( 
      new AttrRef[1]
      {
      attr[94]
      }
    );
    // attr[100] starts as nothing, so the amount stays empty until a first balance is computed.
    attr[100].setExpr( ValueNothing.valueNothing);
    attr[100].setObserver( attr[99]);
    // The sign flag starts at 1, so balances are shown negated by default.
    attr[101].setExpr( 1);
    attr[101].setObserver( attr[94]);
    // The override starts as nothing and is only filled by attr[94]'s restriction.
    attr[102].setExpr( ValueNothing.valueNothing);
    attr[102].setObserver( attr[94]);
    // The second block mirrors attr[94] with its own attributes 105, 107, 111, 109 and 112.
    attr[104].setExpr( 
      new ExprIf( 
      new VariableAttr( attr[105] ), 
      new VariableAttr( attr[112] ), 
      new ExprIf( 
      new ExprOrBool( 
      ValueInt.New(0), 
      new ExprEmpty( 
      new VariableAttr( attr[107] )
      )
      ), 
      ValueNothing.valueNothing, 
      new ExprIf( 
      new VariableAttr( attr[111] ), 
      new ExprUminusDouble( 
      new VariableAttr( attr[109] )
      ), 
      new VariableAttr( attr[109] )
      )
      )
      )
      );
    attr[104].Decimals = 0;
    // Same locking and override rules as the first block, applied to attributes 107, 110, 111 and
    // 112.
    attr[104].setRestriction( new Restriction( 
      ValueInt.New(1), 
      new Expr[2]
      {
      new ExprIf( 
      new ExprIsLocked( new VariableAttr((AttrRef) attr[104])
      ), 
      new ActionList( (Expr) new ActionAssign( attr[107], new ExprList(new Expr[0]), false ), 
      (Expr) new ActionAssign( attr[110], ValueInt.New(0), true ), 
      (Expr) new ActionAssign( attr[111], ValueInt.New(0), true )
      ), 
      new ActionList(Cache.c1.ea18)
      ), 
      new ExprIf( 
      new ExprOrBool( 
      new VariableAttr( attr[105] ), 
      new ExprOrBool( 
      ValueInt.New(0), 
      new ExprEmpty( 
      new VariableAttr( attr[107] )
      )
      )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[112], new VariableAttr( attr[104] ), false
      )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[112], ValueNothing.valueNothing, false
      )
      )
      )
      }
      )
    );
    // Unlike the first amount, this one notifies only attr[224].
    attr[104].setObserver( attr[224]);
    // True exactly when the second account list attr[107] is empty; when it is false, the
    // restriction resets attr[104] to 0.
    attr[105].setExpr( 
      new ExprNot( 
      new ExprNotEmpty( 
      new VariableAttr( attr[107] )
      )
      )
      );
    attr[105].setRestriction( new Restriction( 
      ValueInt.New(1), 
      new Expr[1]
      {
      new ExprIf( 
      new ExprNot( 
      new VariableAttr( attr[105] )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[104], ValueInt.New(0), true
      )
      )
      
      , 
      new ActionList(Cache.c1.ea18)
      )
      }
      )
    );
    attr[105].setObserver( attr[104]);
    // This refresh flag for the second block works like attr[96]. It reloads accounts from
    // attr[108] and still tests the lock on attr[104].
    attr[106].setExpr(0);
    attr[106].setRestriction( new Restriction( 
      new VariableAttr((AttrRef) attr[106]
      ), 
      new Expr[2]
      {
      new ActionAssign( attr[107], 
      new ExprExtFun( 
      "GetAccountsOnRowManager", Cache.c1.t6, 
      new Expr[2]
      {
      new VariableAttr( attr[108] ), 
      ValueInt.New(0)
      }
      ,
      Cache.c1.ta170
      )
      , 
      false
      )
    ,
      new ExprIf( 
      new ExprAndBool( 
      new ExprAndBool( 
      new ExprEqqInt( 
      new ExprLength( 
      new VariableAttr( attr[107] )
      ), 
      ValueInt.valueInt0
      ), 
      new ExprGtInt( 
      new ExprLength( 
      new VariableAttr( attr[108] )
      ), 
      ValueInt.valueInt0
      )
      ), 
      new ExprEqqInt( 
      new ExprIsLocked( new VariableAttr((AttrRef) attr[104])
      ), 
      ValueInt.New(0)
      )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[107], 
      new ExprList( new Expr[1]
      {ValueNothing.valueNothing
      }
      )
      , 
      false
      )
      )
      
      , 
      new ActionList(Cache.c1.ea18)
      )
    }
    )
    );
    attr[106].setObserver( 
      new AttrRef[1]
      {
      attr[109]});
    // The second account list also starts empty.
    attr[107].setExpr( 
      new ExprList(new Expr[0])
      );
    attr[107].setObserver( 
      new AttrRef[2]
      {
      attr[105],
      attr[104]
      }
    );
    // The second row list starts with the same single entry as the first.
    attr[108].setExpr( 
      new ExprList(new Expr[1]
      {Cache.c6.s2935
      }
      )
    );
    // Any change to the second row list repeats the conditional reload and always sets attr[106]
    // to 1.
    attr[108].setRestriction( new Restriction( 
      ValueInt.New(1), 
      new Expr[2]
      {
      new ExprIf( 
      new VariableAttr((AttrRef) attr[106]
      ), 
      new ActionList( (Expr) new ActionAssign( attr[107], 
      new ExprExtFun( 
      "GetAccountsOnRowManager", Cache.c1.t6, 
      new Expr[2]
      {
      new VariableAttr( attr[108] ), 
      ValueInt.New(0)
      }
      ,
      Cache.c1.ta170
      )
      , 
      false
      ), 
      (Expr) new ExprIf( 
      new ExprAndBool( 
      new ExprAndBool( 
      new ExprEqqInt( 
      new ExprLength( 
      new VariableAttr( attr[107] )
      ), 
      ValueInt.valueInt0
      ), 
      new ExprGtInt( 
      new ExprLength( 
      new VariableAttr( attr[108] )
      ), 
      ValueInt.valueInt0
      )
      ), 
      new ExprEqqInt( 
      new ExprIsLocked( new VariableAttr((AttrRef) attr[104])
      ), 
      ValueInt.New(0)
      )
      ), 
      new ActionList( (Expr) new ActionAssign( attr[107], 
      new ExprList( new Expr[1]
      {ValueNothing.valueNothing
      }
      )
      , 
      false
      )
      )
      
      , 
      new ActionList(Cache.c1.ea18)
      )
      ), 
      new ActionList(Cache.c1.ea18)
      ), 
      new ActionAssign( attr[106], ValueInt.New(1), false)
    }
    )
    );
    attr[108].setObserver(attr[109]);
    // This balance formula differs from attr[99] only in its second argument, -1 instead of 0.
    attr[109].setExpr( 
      new ExprIf( 
      new ExprAndBool( 
      new VariableAttr( attr[106] ), 
      new VariableAttr((AttrRef) 
      new AttrRefWithIndex(2, 38, 7, 
      ValueInt.valueInt1
      )
      )
      ), 
      new ExprExtFun( 
      "GetSaldoFromAccountRowList", 
      Type.typeCurrency, 
      new Expr[3]
      {
      new VariableAttr( attr[108] ), 
      new ExprUminusInt(ValueInt.valueInt1), 
      ValueInt.New(0)
      }
       ,
      Cache.c1.ta185
      )
      , 
      new VariableAttr( attr[110] )
      )
      );
    // The second pending flag is cleared and the fresh balance is kept in attr[110].
    attr[109].setRestriction( new Restriction( 
      new ExprAndBool( 
      new VariableAttr( attr[106] ), 
      new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1
      )
      )
      ), 
      new Expr[2]
      {
      new ActionAssign( attr[106], ValueInt.New(0), false
      ), 
      new ActionAssign( attr[110], 
      new VariableAttr( attr[109] ), 
      false
      )
      }
      )
    );
    attr[109].setObserver( 
      new AttrRef[1]
      {
      attr[104]
      }
    );
    attr[110].setExpr( ValueNothing.valueNothing);
    attr[110].setObserver( attr[109]);
    // This sign flag also starts at 1, and the button handler sets it to the same value as
    // attr[101].
    attr[111].setExpr( 1);
    attr[111].setObserver( attr[104]);
    attr[112].setExpr( ValueNothing.valueNothing);
    attr[112].setObserver( attr[104]);
    // The bit button's attribute at 114 is given no value.
    attr[114].setExpr( ValueNothing.valueNothing);
    return;
  }
}
