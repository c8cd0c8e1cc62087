/*
 * Builds a form group holding two currency-with-account row-list fields and a button, then wires
 * the form's shared attribute array into a reactive network. The constructors create the three
 * child sections. buildRef reads formRoot.attr, resolves the children, installs the button's event
 * handler and sets expressions, restrictions and observers on attributes 180–198 and 200.
 * Attributes 180–188 and 190–198 form two parallel blocks, one per field, that differ only in
 * their outward observers and the second argument passed to the balance function. In each block a
 * flag triggers an account lookup and a balance computation whose cached result is shown, negated
 * when a sign flag is set, or a separately kept value is shown instead when the account list is
 * empty.
 */
using LandaRio.Delf.Base;

public class  Group__BNOTE550__sid1__Group121 : Group
{
  public  Group__BNOTE550__sid1__Group121()
  {
  }

  /// <summary>
  /// Delegates to the array constructor with a null names array so the children are still built,
  /// then replaces the name list with a one-element array holding name.
  /// </summary>
  public  Group__BNOTE550__sid1__Group121( Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot,parent,(string[])null,nodeNo)
  {
    string[] n;
    n = new string[1];
    n[0] = name;
    this.name = n;
  }

  public  Group__BNOTE550__sid1__Group121( Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot,parent,names,nodeNo)
  {
    // Always three children; buildRef walks this array by its length, so every entry here is
    // resolved there.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f76, 179, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f78, 189, 0);
    subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f13, 199);
  }

  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // The base resolution runs only while buildRef_hasBeenCalled is false, so a repeated call
    // skips it but still resolves every child again and rebuilds the handler and all attribute
    // wiring below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    i = 0;
    while (i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
    // On "Button", BKFieldConnectToRowManager gets the first block's account rows a[184] and the
    // condition a[24] and not a[26], and binds three locals. If local 0 is true, local 2 goes to
    // both sign flags (a[187], a[197]), local 1 to both account-row lists (a[184], a[194]), and
    // both displayed values are set to 0. Otherwise the shared action list ea18 runs.
    eventHandler = new EventHandler[1]{ new EventHandler("Button", null, 0, new Expr[1]{ new ExprLocBind( new LocBind( 3,  new ExprExtFun( "BKFieldConnectToRowManager", 
      Cache.c1.t169, new Expr[2]{ new VariableAttr( a[184]), new ExprAndBool( new VariableAttr( a[24]), new ExprNot( new VariableAttr( a[26])))}, Cache.c1.ta170)), 
      new ActionList(new Expr[1]{ new ExprIf( new VariableLocal(0), new ActionList(new Expr[6]{ new ActionAssign( a[187],  new VariableLocal(
      2), false),  new ActionAssign( a[184],  new VariableLocal(1), false),  new ActionAssign( a[180], ValueInt.New( 0), true),  new ActionAssign( a[197],  
      new VariableLocal(2), false),  new ActionAssign( a[194],  new VariableLocal(1), false),  new ActionAssign( a[190], ValueInt.New( 0), true)}), 
      new ActionList(Cache.c1.ea18))})) })};
    // Displayed value: the kept value a[188] when a[181] is true; nothing when a[183] is empty,
    // since the 0 operand leaves only the emptiness test; otherwise the balance a[185], negated
    // when a[187] is set. For example, a balance of 250 with a[187] set shows -250.
    a[180].setExpr(new ExprIf( new VariableAttr( a[181]), new VariableAttr( a[188]), new ExprIf( new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new 
      VariableAttr( a[183]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr( a[187]), new ExprUminusDouble( new VariableAttr( a[185])), new 
      VariableAttr( a[185])))));
    a[180].Decimals = 0;
    // Checked unconditionally. When a[180] is locked, both lists are cleared and a[186] and a[187]
    // reset to 0. Then a[188] takes the current value when there are no accounts, and is cleared
    // to nothing otherwise.
    a[180].setRestriction(new Restriction( ValueInt.New( 1), new Expr[2]{ new ExprIf( new ExprIsLocked( new VariableAttr( a[180])), new ActionList(new 
      Expr[4]{ new ActionAssign( a[183], new ExprList(new Expr[0]), false),  new ActionAssign( a[184], new ExprList(new Expr[0]), false),  new 
      ActionAssign( a[186], ValueInt.New( 0), true),  new ActionAssign( a[187], ValueInt.New( 0), true)}), new ActionList(Cache.c1.ea18)),  
      new ExprIf( new ExprOrBool( new VariableAttr( a[181]), new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new VariableAttr( a[183])))), new ActionList(new 
      Expr[1]{ new ActionAssign( a[188], new VariableAttr( a[180]), false)}), new ActionList(new Expr[1]{ new ActionAssign( a[188],  
      ValueNothing.valueNothing, false)}))}));
    // Changes propagate to a[730] and a[914]; the second block reports to a[732] and the same
    // a[914].
    a[180].setObserver(new AttrRef[2]{ a[730], a[914]});
    // True when a[183] holds no accounts, which switches a[180] to the kept value a[188].
    a[181].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr( a[183]))));
    // Once accounts exist (a[181] false), the displayed value is reset to 0.
    a[181].setRestriction(new Restriction( ValueInt.New( 1), new Expr[1]{ new ExprIf( new ExprNot( new VariableAttr( a[181])), new ActionList(new 
      Expr[1]{ new ActionAssign( a[180], ValueInt.New( 0), true)}), new ActionList(Cache.c1.ea18))}));
    a[181].setObserver(a[180]);
    // Dirty flag, starting at 0. While it is set, accounts are looked up from the rows in a[184].
    // If that lookup is empty while rows exist and a[180] is unlocked, a[183] becomes a
    // one-element list holding nothing, so it is not treated as empty.
    a[182].setExpr(0);
    a[182].setRestriction(new Restriction( new VariableAttr( a[182]), new Expr[2]{ new ActionAssign( a[183], new ExprExtFun( "GetAccountsOnRowManager", 
      Cache.c1.t6, new Expr[2]{ new VariableAttr( a[184]), ValueInt.New( 0)}, Cache.c1.ta170), false),  new ExprIf( new ExprAndBool( new ExprAndBool( new 
      ExprEqqInt( new ExprLength( new VariableAttr( a[183])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( a[184])), ValueInt.valueInt0)), 
      new ExprEqqInt( new ExprIsLocked( new VariableAttr( a[180])), ValueInt.New( 0))), new ActionList(new Expr[1]{ new ActionAssign( a[183], 
      new ExprList(new Expr[1]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    a[182].setObserver(a[185]);
    // Accounts found for the current rows; its observers recompute the no-accounts test and the
    // displayed value.
    a[183].setExpr(new ExprList(new Expr[0]));
    a[183].setObserver(new AttrRef[2]{ a[181], a[180]});
    a[184].setExpr(new ExprList(new Expr[0]));
    // Every change to the row list refreshes accounts if the flag is already set, then sets the
    // flag to 1, so the balance is recomputed on the next evaluation.
    a[184].setRestriction(new Restriction( ValueInt.New( 1), new Expr[2]{ new ExprIf( new VariableAttr( a[182]), new ActionList(new Expr[2]{ new ActionAssign( 
      a[183], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr( a[184]), ValueInt.New( 0)}, Cache.c1.ta170), false), 
      new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( a[183])), ValueInt.valueInt0), new ExprGtInt( 
      new ExprLength( new VariableAttr( a[184])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr( a[180])), ValueInt.New( 0))), 
      new ActionList(new Expr[1]{ new ActionAssign( a[183], new ExprList(new Expr[1]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1
      .ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign( a[182], ValueInt.New( 1), false)}));
    a[184].setObserver(a[185]);
    // Recomputes the balance from the rows only when the flag is set and the indexed attribute (2,
    // 40, 7, 1) holds; otherwise it returns the cached a[186].
    a[185].setExpr(new ExprIf( new ExprAndBool( new VariableAttr( a[182]), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), 
      new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ new VariableAttr( a[184]), ValueInt.valueInt0,  ValueInt.New( 
      0)}, Cache.c1.ta185), new VariableAttr( a[186])));
    // After a recomputation, the flag is cleared and the result copied into a[186]. Later
    // evaluations therefore reuse the cache until a row change sets the flag again.
    a[185].setRestriction(new Restriction( new ExprAndBool( new VariableAttr( a[182]), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), 
      new Expr[2]{ new ActionAssign( a[182], ValueInt.New( 0), false),  new ActionAssign( a[186], new VariableAttr( a[185]), false)}));
    a[185].setObserver(a[180]);
    // Cached balance, starting as nothing.
    a[186].setExpr(ValueNothing.valueNothing);
    a[186].setObserver(a[185]);
    // Sign flag: when nonzero, a[180] shows the negated balance; the button handler writes it.
    a[187].setExpr(0);
    a[187].setObserver(a[180]);
    // Value kept for a[180] while there are no accounts; the restriction on a[180] maintains it.
    a[188].setExpr(ValueNothing.valueNothing);
    a[188].setObserver(a[180]);
    // Second block, mirroring 180–188 one-for-one with indexes shifted by ten.
    a[190].setExpr(new ExprIf( new VariableAttr( a[191]), new VariableAttr( a[198]), new ExprIf( new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new 
      VariableAttr( a[193]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr( a[197]), new ExprUminusDouble( new VariableAttr( a[195])), new 
      VariableAttr( a[195])))));
    a[190].Decimals = 0;
    a[190].setRestriction(new Restriction( ValueInt.New( 1), new Expr[2]{ new ExprIf( new ExprIsLocked( new VariableAttr( a[190])), new ActionList(new 
      Expr[4]{ new ActionAssign( a[193], new ExprList(new Expr[0]), false),  new ActionAssign( a[194], new ExprList(new Expr[0]), false),  new 
      ActionAssign( a[196], ValueInt.New( 0), true),  new ActionAssign( a[197], ValueInt.New( 0), true)}), new ActionList(Cache.c1.ea18)),  
      new ExprIf( new ExprOrBool( new VariableAttr( a[191]), new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new VariableAttr( a[193])))), new ActionList(new 
      Expr[1]{ new ActionAssign( a[198], new VariableAttr( a[190]), false)}), new ActionList(new Expr[1]{ new ActionAssign( a[198],  
      ValueNothing.valueNothing, false)}))}));
    a[190].setObserver(new AttrRef[2]{ a[732], a[914]});
    a[191].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr( a[193]))));
    a[191].setRestriction(new Restriction( ValueInt.New( 1), new Expr[1]{ new ExprIf( new ExprNot( new VariableAttr( a[191])), new ActionList(new 
      Expr[1]{ new ActionAssign( a[190], ValueInt.New( 0), true)}), new ActionList(Cache.c1.ea18))}));
    a[191].setObserver(a[190]);
    a[192].setExpr(0);
    a[192].setRestriction(new Restriction( new VariableAttr( a[192]), new Expr[2]{ new ActionAssign( a[193], new ExprExtFun( "GetAccountsOnRowManager", 
      Cache.c1.t6, new Expr[2]{ new VariableAttr( a[194]), ValueInt.New( 0)}, Cache.c1.ta170), false),  new ExprIf( new ExprAndBool( new ExprAndBool( new 
      ExprEqqInt( new ExprLength( new VariableAttr( a[193])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( a[194])), ValueInt.valueInt0)), 
      new ExprEqqInt( new ExprIsLocked( new VariableAttr( a[190])), ValueInt.New( 0))), new ActionList(new Expr[1]{ new ActionAssign( a[193], 
      new ExprList(new Expr[1]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    a[192].setObserver(a[195]);
    a[193].setExpr(new ExprList(new Expr[0]));
    a[193].setObserver(new AttrRef[2]{ a[191], a[190]});
    a[194].setExpr(new ExprList(new Expr[0]));
    a[194].setRestriction(new Restriction( ValueInt.New( 1), new Expr[2]{ new ExprIf( new VariableAttr( a[192]), new ActionList(new Expr[2]{ new ActionAssign( 
      a[193], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr( a[194]), ValueInt.New( 0)}, Cache.c1.ta170), false), 
      new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( a[193])), ValueInt.valueInt0), new ExprGtInt( 
      new ExprLength( new VariableAttr( a[194])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr( a[190])), ValueInt.New( 0))), 
      new ActionList(new Expr[1]{ new ActionAssign( a[193], new ExprList(new Expr[1]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1
      .ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign( a[192], ValueInt.New( 1), false)}));
    a[194].setObserver(a[195]);
    // The only computational difference from a[185] is the second argument to
    // GetSaldoFromAccountRowList: -1 here instead of 0.
    a[195].setExpr(new ExprIf( new ExprAndBool( new VariableAttr( a[192]), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), 
      new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ new VariableAttr( a[194]), new ExprUminusInt( ValueInt.valueInt1), 
      ValueInt.New( 0)}, Cache.c1.ta185), new VariableAttr( a[196])));
    a[195].setRestriction(new Restriction( new ExprAndBool( new VariableAttr( a[192]), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), 
      new Expr[2]{ new ActionAssign( a[192], ValueInt.New( 0), false),  new ActionAssign( a[196], new VariableAttr( a[195]), false)}));
    a[195].setObserver(a[190]);
    a[196].setExpr(ValueNothing.valueNothing);
    a[196].setObserver(a[195]);
    a[197].setExpr(0);
    a[197].setObserver(a[190]);
    a[198].setExpr(ValueNothing.valueNothing);
    a[198].setObserver(a[190]);
    // Starts as nothing and gets no restriction or observers.
    a[200].setExpr(ValueNothing.valueNothing);
  }

}
