/*
 * Wires a form group with two currency-with-account-row-list fields and a button into the form's
 * shared attribute table by giving each attribute a formula, restriction actions and observers.
 * The constructors create the three child sections, and buildRef must then run to resolve them: it
 * runs the base setup once and calls each child's buildRef before defining attributes. The two
 * fields use parallel attribute blocks, 134–142 and 144–152. Each block holds a row list passed to
 * external row-manager functions, the account list they return, a recompute flag, a cached
 * balance, a sign flag and a stored value that feed the field's value attribute. The button's
 * handler fills both blocks from one connection call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group117 : Group {
  /// <summary>
  /// Creates no child sections and sets no name.
  /// </summary>
  public Group__BNOTE410__sid1__Group117() {} //null-ctor
  public Group__BNOTE410__sid1__Group117(Form formRoot,
                                         Section parent,
                                         string name,
                                         int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo)
  {
    // The array constructor ran with null names, so the single name is wrapped into a one-element
    // array afterwards.
    this.name=new string[] {name};
  }

  public
  Group__BNOTE410__sid1__Group117(Form formRoot,
                                  Section parent,
                                  string[] names,
                                  int nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    // Child order fixes the subNode indices: the two currency fields come first, then the button.
    // Their numeric arguments 133, 143 and 153 sit just below the attribute blocks 134–142,
    // 144–152 and 154 that buildRef configures.
    subNode=new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f124,133,0),
      new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f80,143,0),
      new Field__StandardBitBtn(formRoot,this,Cache.c1.f134,153) };

  } //ctor

  /// <summary>
  /// Every index below is an absolute position in the form-wide formRoot.attr table, so the
  /// bindings depend on that table's layout.
  /// </summary>
  public override void buildRef()
  {
    Attr[] _at=formRoot.attr;
    Section[] _no=formRoot.node;

    initSubNodeHash();
    // The flag limits the base setup to one run, while the children, the handler and the attribute
    // formulas below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0; i<this.subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Calls BKFieldConnectToRowManager with the second field's row list 148 and the flag 24 AND
    // NOT 26, and binds its results to locals 0–2. If local 0 is true, both fields get local 1 as
    // row list (148, 138) and local 2 as sign flag (151, 141), and their values 144 and 134 are
    // reset to 0. Otherwise the shared action list ea18 runs.
    eventHandler=new EventHandler[] {
      new EventHandler("Button",null,0,new Expr[] {new ExprLocBind(new LocBind(
        3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(_at[148]),new ExprAndBool(new VariableAttr(_at[24]),new 
        ExprNot(new VariableAttr(_at[26])))},Cache.c1.ta170)),new ActionList(new Expr[] {new ExprIf(new 
        VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(_at[151],new VariableLocal(2),false),new 
        ActionAssign(_at[148],new VariableLocal(1),false),new ActionAssign(_at[144],ValueInt.New(0),true),new 
        ActionAssign(_at[141],new VariableLocal(2),false),new ActionAssign(_at[138],new VariableLocal(1),false),new 
        ActionAssign(_at[134],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};

    // If 135 holds, the value is the stored entry 142. Else it is nothing when account list 137 is
    // empty, because the constant 0 in the OR never decides it. Otherwise it is the cached balance
    // 139, negated when sign flag 141 is set; for example 139 = 250 with 141 = 1 gives -250.
    _at[134].setExpr(new ExprIf(new VariableAttr(_at[135]),new VariableAttr(_at[142]),new 
    ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_at[137]))),ValueNothing.valueNothing,new 
    ExprIf(new VariableAttr(_at[141]),new ExprUminusDouble(new VariableAttr(_at[139])),new 
    VariableAttr(_at[139])))));
    _at[134].Decimals=0;
    // Runs on every change. When 134 is locked, it clears the account and row lists and zeroes 140
    // and 141. It then copies 134 into 142 while there are no accounts, so the value shown under
    // 135 is kept, and sets 142 to nothing otherwise.
    _at[134].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new 
    ExprIf(new ExprIsLocked(new VariableAttr(_at[134])),new ActionList(new Expr[] {new ActionAssign(_at[137],new 
    ExprList(new Expr[]{}),false),new ActionAssign(_at[138],new ExprList(new 
    Expr[]{}),false),new ActionAssign(_at[140],ValueInt.New(0),true),new 
    ActionAssign(_at[141],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new 
    ExprIf(new ExprOrBool(new VariableAttr(_at[135]),new ExprOrBool(ValueInt.New(0),new 
    ExprEmpty(new VariableAttr(_at[137])))),new ActionList(new Expr[] {new ActionAssign(_at[142],new 
    VariableAttr(_at[134]),false)}),new ActionList(new Expr[] {new ActionAssign(_at[142],ValueNothing.valueNothing,false)}))}));
    // Attributes notified when 134 changes; the second field's list differs only in 951 and 821.
    _at[134].setObserver(new AttrRef[] {_at[947],_at[917],_at[915],new 
    AttrRefWithSelection(128,949,2,7),_at[913],_at[823],_at[1379]});

    // True exactly when the account list 137 is empty.
    _at[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_at[137]))));
    // When accounts appear and 135 turns false, the value 134 is reset to 0.
    _at[135].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new 
    ExprIf(new ExprNot(new VariableAttr(_at[135])),new ActionList(new Expr[] {new ActionAssign(_at[134],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    _at[135].setObserver(_at[134]);
    // Recompute flag that starts at 0. Its restriction runs only while it is true and refetches
    // accounts for row list 138. If none come back while 138 has rows and 134 is unlocked, 137
    // becomes a one-element list holding nothing, so its length is no longer zero.
    _at[136].setExpr( 0 );
    _at[136].setRestriction(new Restriction(new VariableAttr( _at[136] ),new Expr[] {
      new ActionAssign(
        _at[137],
        new ExprExtFun(
          "GetAccountsOnRowManager",
          Cache.c1.t6,
          new Expr[] { new
          VariableAttr(_at[138]) ,
          new ExprAndBool(
            new VariableAttr(_at[24]),
            new ExprNot(
              new VariableAttr(_at[26]) ))},
                    Cache.c1.ta170) ,
                      false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_at[137])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(_at[138])),ValueInt.valueInt0)),new 
      ExprEqqInt(new ExprIsLocked(new VariableAttr(_at[134])),ValueInt.New(0))),
        new ActionList(new Expr[] {new ActionAssign(_at[137],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new 
        ActionList(Cache.c1.ea18)) } ));
    _at[136].setObserver(_at[139]);
    _at[137].setExpr(new ExprList(new Expr[]{}));
    _at[137].setObserver(new AttrRef[] {_at[135],_at[134]});
    // The row list starts with one predefined entry, so its initial length is 1.
    _at[138].setExpr(new ExprList(new Expr[] {Cache.c7.s3481}));
    // On each change of 138, accounts are refetched with the same padding rule only if flag 136 is
    // already set. After that 136 is set to 1, so 139 recomputes the balance.
    _at[138].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new 
    ExprIf(new VariableAttr(_at[136]),new ActionList(new Expr[] {new 
    ActionAssign(_at[137],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new 
    VariableAttr(_at[138]),new ExprAndBool(new VariableAttr(_at[24]),new 
    ExprNot(new VariableAttr(_at[26])))},Cache.c1.ta170),false), 
                                                   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_at[137])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(_at[138])),ValueInt.valueInt0)),new 
      ExprEqqInt(new ExprIsLocked(new VariableAttr(_at[134])),ValueInt.New(0))),
                              new ActionList(new Expr[] {
      new ActionAssign(_at[137],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new 
      ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)),new ActionAssign(_at[136],ValueInt.New(1),false)}));
    _at[138].setObserver(_at[139]);
    // Recomputes only while 136 and the indexed attribute AttrRefWithIndex(2,40,7,1) both hold;
    // otherwise it returns the last result cached in 140. This field passes -1 as the second
    // argument to GetSaldoFromAccountRowList.
    _at[139].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_at[136]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new
    Expr[] {new VariableAttr(_at[138]),new
    ExprUminusInt(ValueInt.valueInt1),new
    ExprAndBool(new
    VariableAttr(_at[24]),new
    ExprNot(new
    VariableAttr(_at[26])))},Cache.c1.ta185),new
    VariableAttr(_at[140])));
    // After a recompute, flag 136 is cleared and the result is cached in 140, so 139 falls back to
    // 140 until the row list sets the flag again.
    _at[139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_at[136]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(_at[136],ValueInt.New(0),false),new ActionAssign(_at[140],new VariableAttr(_at[139]),false)}));
    _at[139].setObserver( _at[134] );
    _at[140].setExpr(ValueNothing.valueNothing);
    _at[140].setObserver( _at[139] );

    // Sign flag: a nonzero value makes 134 show the negated balance. The button handler sets it
    // from its local 2.
    _at[141].setExpr( 0 );
    _at[141].setObserver( _at[134] );

    // Stored value that 134 shows while 135 holds; 134's own restriction writes it.
    _at[142].setExpr(ValueNothing.valueNothing);
    _at[142].setObserver( _at[134] );

    // Same formula as 134 for the second field, using 145, 147, 149, 151 and 152.
    _at[144].setExpr(new ExprIf(new VariableAttr(_at[145]),new VariableAttr(_at[152]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_at[147]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(_at[151]),new ExprUminusDouble(new VariableAttr(_at[149])),new VariableAttr(_at[149])))));
    _at[144].Decimals=0;
    _at[144].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new 
    ExprIf(new ExprIsLocked(new VariableAttr(_at[144])),new ActionList(new Expr[] {new ActionAssign(_at[147],new 
    ExprList(new Expr[]{}),false),new ActionAssign(_at[148],new ExprList(new 
    Expr[]{}),false),new ActionAssign(_at[150],ValueInt.New(0),true),new 
    ActionAssign(_at[151],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new 
    ExprIf(new ExprOrBool(new VariableAttr(_at[145]),new ExprOrBool(ValueInt.New(0),new 
    ExprEmpty(new VariableAttr(_at[147])))),new ActionList(new Expr[] {new ActionAssign(_at[152],new 
    VariableAttr(_at[144]),false)}),new ActionList(new Expr[] {new ActionAssign(_at[152],ValueNothing.valueNothing,false)}))}));
    _at[144].setObserver(new AttrRef[] {_at[947],_at[917],_at[915],new 
    AttrRefWithSelection(128,951,2,7),_at[913],_at[821],_at[1379]});

    _at[145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_at[147]))));
    _at[145].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new 
    ExprIf(new ExprNot(new VariableAttr(_at[145])),new ActionList(new Expr[] {new ActionAssign(_at[144],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    _at[145].setObserver(_at[144]);
    _at[146].setExpr( 0 );
    _at[146].setRestriction(new Restriction(new VariableAttr( _at[146] ),new Expr[] {
      new ActionAssign(
        _at[147],
        new ExprExtFun(
          "GetAccountsOnRowManager",
          Cache.c1.t6,
          new Expr[] { new
          VariableAttr(_at[148]) ,
          new ExprAndBool(
            new VariableAttr(_at[24]),
            new ExprNot(
              new VariableAttr(_at[26]) ))},
                    Cache.c1.ta170) ,
                      false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_at[147])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(_at[148])),ValueInt.valueInt0)),new 
      ExprEqqInt(new ExprIsLocked(new VariableAttr(_at[144])),ValueInt.New(0))),
        new ActionList(new Expr[] {new ActionAssign(_at[147],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new 
        ActionList(Cache.c1.ea18)) } ));
    _at[146].setObserver(_at[149]);
    _at[147].setExpr(new ExprList(new Expr[]{}));
    _at[147].setObserver(new AttrRef[] {_at[145],_at[144]});
    _at[148].setExpr(new ExprList(new Expr[] {Cache.c7.s3481}));
    // Same as 138's restriction: refetch 147 only if 146 is set, then set 146 to 1.
    _at[148].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new 
    ExprIf(new VariableAttr(_at[146]),new ActionList(new Expr[] {new 
    ActionAssign(_at[147],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new 
    VariableAttr(_at[148]),new ExprAndBool(new VariableAttr(_at[24]),new 
    ExprNot(new VariableAttr(_at[26])))},Cache.c1.ta170),false), 
                                                   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_at[147])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(_at[148])),ValueInt.valueInt0)),new 
      ExprEqqInt(new ExprIsLocked(new VariableAttr(_at[144])),ValueInt.New(0))),
                              new ActionList(new Expr[] {
      new ActionAssign(_at[147],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)}),new 
      ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)),new ActionAssign(_at[146],ValueInt.New(1),false)}));
    _at[148].setObserver(_at[149]);
    // Unlike 139, this passes 0 instead of -1 as the second argument to
    // GetSaldoFromAccountRowList.
    _at[149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_at[146]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new
    Expr[] {new VariableAttr(_at[148]),ValueInt.valueInt0,new
    ExprAndBool(new
    VariableAttr(_at[24]),new
    ExprNot(new
    VariableAttr(_at[26])))},Cache.c1.ta185),new
    VariableAttr(_at[150])));
    // Clears flag 146 and caches the result in 150, as 139 does with 136 and 140.
    _at[149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_at[146]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(_at[146],ValueInt.New(0),false),new ActionAssign(_at[150],new VariableAttr(_at[149]),false)}));
    _at[149].setObserver( _at[144] );
    _at[150].setExpr(ValueNothing.valueNothing);
    _at[150].setObserver( _at[149] );

    // Sign flag for 144; the button handler sets it together with 141.
    _at[151].setExpr( 0 );
    _at[151].setObserver( _at[144] );

    // Stored value shown by 144 while 145 holds.
    _at[152].setExpr(ValueNothing.valueNothing);
    _at[152].setObserver( _at[144] );

    // Attribute 154, just above the button's index 153, gets only an initial value of nothing,
    // with no restriction or observers.
    _at[154].setExpr(ValueNothing.valueNothing);

	} //BuildRef
  } //class
