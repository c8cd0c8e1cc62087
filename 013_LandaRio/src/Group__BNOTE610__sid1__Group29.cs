/*
 * Builds a form group with three child fields and, in buildRef, wires the expressions,
 * restrictions and observers for attributes 168 to 180 of the form's shared attribute array.
 * Attribute 168 is the shown amount, derived from the account list in 171, the sign flag in 175
 * and the balance in 173. Observer links push changes along the chain 172 to 173 to 168 to 440.
 * The constructor must create subNode before buildRef runs, because buildRef walks that array.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE610__sid1__Group29 : Group 
{
	public Group__BNOTE610__sid1__Group29() {
  		// Empty constructor
	}


  /// <summary>
  /// Hands null names to the array constructor and base, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNOTE610__sid1__Group29(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) 
  {
    String[] tempVar = new String[1];
    tempVar[0] = name;
    this.name = tempVar;
  }

  public Group__BNOTE610__sid1__Group29(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  {
    // Exactly three children. The integer arguments are passed through unchanged.
    subNode = new Section[3] ;
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f260, 167, 0);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f262, 177);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 179);
  }
  
  public override void buildRef() 
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash and each child's buildRef run on every call, while the flag limits
    // base.buildRef to the first call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    } 
    for(int ii = 0; ii < subNode.Length; ii++) 
    {
       subNode[ii].buildRef();
    }
    eventHandler = new EventHandler[1];
    // The button handler binds three locals from BKFieldConnectToRowManager. When local 0 is true,
    // it copies local 2 into 175 and local 1 into 172, then zeroes 168. Otherwise it runs the
    // shared ea18 list.
    eventHandler[0] = new EventHandler("Button", null, 0, new Expr[1]{ (
				    new ExprLocBind(new LocBind(3
							    , new ExprExtFun("BKFieldConnectToRowManager"
									    , Cache.c1.t169
									    , new Expr[2]{( new VariableAttr(attr[172]) )
											     , ( new ExprAndBool(new VariableAttr(attr[24])
													    , new ExprNot(new VariableAttr(attr[26]))))}
									    , Cache.c1.ta170
									    )
							    )
						    ,  new ActionList(new ExprIf(new VariableLocal(0)
								    ,  new ActionList(new ActionAssign(attr[175], new VariableLocal(2), false)
										    ,  new ActionAssign(attr[172], new VariableLocal(1), false)
										    ,  new ActionAssign(attr[168], ValueInt.New(0), true))
								    ,  new ActionList(Cache.c1.ea18)))
						    )
				    )});
    // OR with 0 reduces to an emptiness test on 171. Example: with 169 false, a non-empty 171, 173
    // = 250 and 175 true, the result is -250. When 169 is true, the stored 176 is shown instead.
    attr[168].setExpr(new ExprIf(new VariableAttr(attr[169])
				    , new VariableAttr(attr[176])
				    , new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[171])))
						    , ValueNothing.valueNothing
						    , new ExprIf(new VariableAttr(attr[175])
								    , new ExprUminusDouble(new VariableAttr(attr[173]))
								    , new VariableAttr(attr[173])))));
    attr[168].Decimals = 0;
    // When 168 is locked, this clears the list, zeroes 174 and turns the sign flag off. It then
    // saves 168 into 176 if there are no accounts, and otherwise clears 176.
    attr[168].setRestriction(new Restriction(ValueInt.New(1)
			    , new ExprIf(new ExprIsLocked(new VariableAttr(attr[168]))
					    , new ActionList(new ActionAssign(attr[171], new ExprList(), false)
							    , new ActionAssign(attr[174], ValueInt.New(0), true)
							    , new ActionAssign(attr[175], ValueInt.New(0), true))
					    , new ActionList(Cache.c1.ea18))
			    , new ExprIf(new ExprOrBool(new VariableAttr(attr[169])
							    , new ExprOrBool(ValueInt.New(0)
									    , new ExprEmpty(new VariableAttr(attr[171]))))
					    , new ActionList(new ActionAssign(attr[176], new VariableAttr(attr[168]), false))
					    , new ActionList(new ActionAssign(attr[176], ValueNothing.valueNothing, false)))));
    attr[168].setObserver(attr[440]);
    // 169 is true exactly when 171 has no entries. Its restriction zeroes 168 once accounts
    // appear.
    attr[169].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[171]))));
    attr[169].setRestriction(new Restriction(ValueInt.New(1)
			    , new ExprIf(new ExprNot(new VariableAttr(attr[169]))
					    , new ActionList(new ActionAssign(attr[168], ValueInt.New(0), true))
					    , new ActionList(Cache.c1.ea18))));
    attr[169].setObserver(attr[168]);
    attr[170].setExpr(0);
    // While 170 is set, accounts for 172 are fetched into 171. If none come back, 172 is non-empty
    // and 168 is unlocked, a single empty entry is stored, so 171 counts as non-empty and 169
    // stays false.
    attr[170].setRestriction(new Restriction(new VariableAttr(attr[170])
			    , new ActionAssign(attr[171], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr(attr[172]), ValueInt.New(0) }, Cache.c1.ta170), false)
			    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[172])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), ValueInt.New(0)))
					    , new ActionList(new ActionAssign(attr[171], new ExprList(ValueNothing.valueNothing), false))
					    , new ActionList(Cache.c1.ea18))));
    attr[170].setObserver(new AttrRef[1]{ attr[173]});
    attr[171].setExpr(new ExprList());
    attr[171].setObserver(new AttrRef[2] {attr[169], attr[168] });
    attr[172].setExpr(new ExprList(Cache.c5.s2073));
    // The fetch runs only if 170 is already set, and 170 is then set to 1 regardless.
    attr[172].setRestriction(new Restriction(ValueInt.New(1)
			    , new ExprIf(new VariableAttr(attr[170])
					    , new ActionList(new ActionAssign(attr[171], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr(attr[172]), ValueInt.New(0) }, Cache.c1.ta170), false)
							    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[172])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), ValueInt.New(0)))
									    , new ActionList(new ActionAssign(attr[171], new ExprList(ValueNothing.valueNothing), false))
									    , new ActionList(Cache.c1.ea18)))
					    , new ActionList(Cache.c1.ea18))
			    , new ActionAssign(attr[170], ValueInt.New(1), false)));
    attr[172].setObserver(attr[173]);
    // The balance is computed live only while 170 and the indexed attribute both hold. Otherwise
    // the cached 174 is used.
    attr[173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
				    , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{( new VariableAttr(attr[172]) )
										    , ValueInt.valueInt0
										    , ValueInt.New(0)}, Cache.c1.ta185)
				    , new VariableAttr(attr[174])));
    // After a live read, 170 is cleared and the value is cached in 174. Later reads use the cache
    // until 170 is set again.
    attr[173].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[170], ValueInt.New(0), false)
		    , new ActionAssign(attr[174], new VariableAttr(attr[173]), false)));
    attr[173].setObserver(new AttrRef[1]{ attr[168]});
    attr[174].setExpr(ValueNothing.valueNothing);
    attr[174].setObserver(attr[173]);
    // The flag starts at 1, so the shown amount is the negated balance by default.
    attr[175].setExpr(1);
    attr[175].setObserver(attr[168]);
    attr[176].setExpr(ValueNothing.valueNothing);
    attr[176].setObserver(attr[168]);
    attr[178].setExpr(ValueNothing.valueNothing);
    attr[178].Decimals = 0;
    attr[178].setObserver(attr[442]);
    attr[180].setExpr(ValueNothing.valueNothing);
  }
}
