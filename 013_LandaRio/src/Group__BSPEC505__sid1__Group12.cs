/*
 * Builds a form group with a currency-with-account-list field and a button field, and in buildRef
 * wires attributes 53 to 62 into a calculation network. The button handler refreshes the list in
 * attribute 56 through GetSaldobalansList. A change to 56 sets flag 55, which lets 57 compute
 * GetSaldoFromKontoList once and cache the result in 58. Attribute 53 then shows 57, its negation,
 * or the value held in 60. buildRef walks subNode, so it needs the filled array from the
 * constructors.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC505__sid1__Group12 : Group
{
  public Group__BSPEC505__sid1__Group12() : base() { }

  /// <summary>
  /// Chains with null names so the base is built first, then replaces the name with a one-element
  /// array holding name.
  /// </summary>
  public Group__BSPEC505__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }

  public Group__BSPEC505__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The subnodes are these two fields, and buildRef calls buildRef on them in this order.
    base.subNode = new Section[] {
		  new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f75,52, 0),
		  new Field__StandardBitBtn(formRoot, this, Cache.c1.f158,61)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The subnode hash is rebuilt on every call, but base wiring runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
	    base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
	  subNode[i].buildRef();
    // Binds GetSaldobalansList(attr 56, 1, 1, 1) to locals. When local 0 holds, local 1 replaces
    // the list, local 2 goes to 59 and 53 is zeroed; otherwise the ea18 actions run.
    eventHandler = new EventHandler[]
	{
	  new EventHandler("Button", null, 0, new Expr[] {
		  new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr((AttrRef) attr[(int)56]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)),new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList( new Expr[] { 
			  new ActionAssign((AttrRef) attr[(int)56],new VariableLocal(1),false),new ActionAssign((AttrRef) attr[(int)53],ValueInt.New(0),true),new ActionAssign((AttrRef) attr[(int)59],new VariableLocal(2),false)
			}),new ActionList(Cache.c1.ea18))}))
	})
    };

    // ExprOrBool with 0 reduces to the emptiness test. Example: 54 false, 56 non-empty, 59 true
    // and 57 = 100 gives -100; an empty 56 gives nothing.
    attr[(int)53].setExpr(new ExprIf(
    		new VariableAttr((AttrRef) attr[(int)54]),
		    new VariableAttr((AttrRef) attr[(int)60]),
		    new ExprIf(
			    new ExprOrBool(
				    ValueInt.New(0),
				    new ExprEmpty(
					    new VariableAttr((AttrRef) attr[(int)56])
					    )
				    ),
			    ValueNothing.valueNothing,
			    new ExprIf(
				    new VariableAttr((AttrRef) attr[(int)59]),
				    new ExprUminusDouble(new VariableAttr((AttrRef) attr[(int)57])),
				    new VariableAttr((AttrRef) attr[(int)57])
				    )
			    )

		    ));
    attr[53].Decimals = 0;
    // The condition is constant 1, so both steps run on each change. A locked 53 clears 56, 58 and
    // 59. With 54 set or 56 empty, 53 is kept in 60; otherwise 60 is cleared.
    attr[53].setRestriction(new Restriction(
		    ValueInt.New(1),
		    new Expr[]{
				new ExprIf(
						new ExprIsLocked(new VariableAttr((AttrRef) attr[(int)53])),
						new ActionList(new Expr[] {
									new ActionAssign((AttrRef) attr[(int)56],new ExprList(new Expr[0]),false),
									new ActionAssign((AttrRef) attr[(int)58],ValueInt.New(0),true),
									new ActionAssign((AttrRef) attr[(int)59],ValueInt.New(0),true)
							}),
						new ActionList(Cache.c1.ea18)
						),
				new ExprIf(
						new ExprOrBool(
								new VariableAttr((AttrRef) attr[(int)54]),
								new ExprOrBool(
										ValueInt.New(0),
										new ExprEmpty(new VariableAttr((AttrRef) attr[(int)56]))
									)
								),
						new ActionList(new Expr[] {
								new ActionAssign((AttrRef) attr[(int)60],
										new VariableAttr((AttrRef) attr[(int)53]),
										false
									)
							}),
						new ActionList(new Expr[] {
								new ActionAssign((AttrRef) attr[60],
										ValueNothing.valueNothing,
											false)
							})
					)
		    }
    ));

    
    attr[53].setObserver((AttrRef) attr[(int)133]);
    // True exactly when the list in 56 is empty.
    attr[(int)54].setExpr(
    		new ExprNot(
		    new ExprNotEmpty(
				    new VariableAttr((AttrRef) attr[(int)56])
				    )
		    ));
    // When the list is non-empty, 53 is reset to 0.
    attr[(int)54].setRestriction(new Restriction(
		    ValueInt.New(1),
		    new Expr[]{
				new ExprIf(
						new ExprNot(
								new VariableAttr((AttrRef) attr[(int)54])
							),
						new ActionList(new Expr[] {
								new ActionAssign((AttrRef) attr[(int)53],ValueInt.New(0),true)
							}),
						new ActionList(Cache.c1.ea18)
					)		
		    }));
    attr[(int)54].setObserver((AttrRef) attr[(int)53]);
    // Acts as a recompute flag for 57. It starts at 0, is set by 56's restriction and is cleared
    // by 57's restriction.
    attr[(int)55].setExpr(0);
    attr[(int)55].setObserver(new AttrRef[] {(AttrRef) attr[(int)57]});
    attr[(int)56].setExpr(new ExprList(new Expr[0]));
    // Every change to the list marks 57 for one fresh balance computation.
    attr[(int)56].setRestriction(new Restriction(
		    ValueInt.New(1),
		    new Expr[]{
				new ActionAssign((AttrRef) attr[(int)55],ValueInt.New(1),false)
		    }
		    ));
    attr[(int)56].setObserver(new AttrRef[] {
		    (AttrRef) attr[(int)57],
		    (AttrRef) attr[(int)54],
		    (AttrRef) attr[53]});
    // While 55 and the indexed attribute hold, the balance is computed from the list; otherwise
    // the cached 58 is returned.
    attr[57].setExpr(new ExprIf(
		    new ExprAndBool(
				    new VariableAttr((AttrRef) attr[55]),
				    new VariableAttr(
						    new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
						    )
				    ),
		    new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
				    new VariableAttr((AttrRef) attr[56]),ValueInt.valueInt0
				    },Cache.c5.ta2282),
		    new VariableAttr((AttrRef) attr[58])
		    ));
    // Clearing 55 and copying 57 into 58 makes the next evaluation read the cache instead of
    // calling the function again.
    attr[57].setRestriction(new Restriction(
		    new ExprAndBool(
				    new VariableAttr((AttrRef) attr[55]),
				    new VariableAttr(
						    new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
						    )
				    ),
		    new Expr[]{
				    new ActionAssign((AttrRef) attr[55],ValueInt.New(0),false),
				    new ActionAssign((AttrRef) attr[58],new VariableAttr((AttrRef) attr[57]),false)			    
		    }));
    attr[57].setObserver(new AttrRef[] {(AttrRef) attr[53]});
    // The cache starts as nothing until 57's restriction fills it.
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver((AttrRef) attr[57]);
    // A non-zero 59 makes 53 show the negated balance.
    attr[59].setExpr(0);
    attr[59].setObserver((AttrRef) attr[53]);
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].setObserver((AttrRef) attr[53]);
    // Attribute 62 gets only this empty expression here.
    attr[62].setExpr(ValueNothing.valueNothing);
  }
}
