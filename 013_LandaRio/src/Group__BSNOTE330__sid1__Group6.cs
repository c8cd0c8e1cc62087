/*
 * Builds a form group with a currency field backed by an account list (node 160) and a button
 * (node 169), and wires the attributes behind them. The button fills attr[164] from
 * GetSaldobalansList. A change to attr[164] sets the flag attr[163], which makes attr[165] fetch a
 * balance through GetSaldoFromKontoList and cache it in attr[166]. attr[161] shows that balance,
 * negated when attr[167] is set, or the free value attr[168] when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE330__sid1__Group6 : Group {

	public Group__BSNOTE330__sid1__Group6() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BSNOTE330__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) :this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BSNOTE330__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) :base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 160, 0),
			new Field__StandardBitBtn(formRoot, this,Cache.c1.f23, 169)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The base part is built only once, guarded by the flag, but the children are rebuilt on
		// every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();


		// The three results of GetSaldobalansList are bound to locals 0 to 2, and local 0 serves
		// as the success test. On success it sets the list, zeroes attr[161] with the true flag
		// and takes the sign from local 2; otherwise it runs Cache.c1.ea19.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("GetSaldobalansList", Cache.c5.t2306,new Expr[]{
							new VariableAttr(attr[164]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
						}, Cache.c5.ta2307)
					), 
					new ActionList(new Expr[]{
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[]{
								new ActionAssign(attr[164],  new VariableLocal(1), false), 
								new ActionAssign(attr[161], ValueInt.New(0), true), 
								new ActionAssign(attr[167], new VariableLocal(2), false)
							}),
							new ActionList(Cache.c1.ea19)
						)
					})	
				)
			})
		};

		// For example, with a non-empty list, attr[167]=1 and attr[165]=250, attr[161] is -250.
		attr[161].setExpr(new ExprIf(new VariableAttr(attr[162]),new VariableAttr(attr[168]), 
				new ExprIf(new ExprOrBool(ValueInt._0, new ExprEmpty(new VariableAttr(attr[164]))), ValueNothing.valueNothing,   
				new ExprIf(new VariableAttr(attr[167]), new ExprUminusDouble(new VariableAttr(attr[165])), new VariableAttr(attr[165]))
		)));
		attr[161].Decimals=0;
		// The condition 1 always holds. If attr[161] is locked, the list, the cache and the sign
		// are cleared. attr[168] keeps a copy of attr[161] only while the list is empty.
		attr[161].setRestriction(new Restriction(
			ValueInt._1, // if
			new Expr[]{ // then
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[161])), // if
				new ActionList(new Expr[]{ // then
					new ActionAssign(attr[164],  new ExprList(new Expr[0]), false),
					new ActionAssign(attr[166],  ValueInt.New(0), true),
					new ActionAssign(attr[167],  ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea19)), // else
				new ExprIf(new ExprOrBool(new VariableAttr(attr[162]), new ExprOrBool(ValueInt._0, 
					new ExprEmpty(new VariableAttr(attr[164])))), // if
				new ActionList(new Expr[]{ // then
					new ActionAssign(attr[168], new VariableAttr(attr[161]), false)
				}), new ActionList(new Expr[]{ // else
					new ActionAssign(attr[168], ValueNothing.valueNothing, false)
              }))
           }
		));
		attr[161].setObserver(attr[279]);

		// attr[162] is true exactly when attr[164] is empty. When it turns false, attr[161] is
		// reset to 0.
		attr[162].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[164]))));
		attr[162].setRestriction(new Restriction(
			ValueInt._1, // if
			new Expr[]{ // then
				new ExprIf(new ExprNot(new VariableAttr(attr[162])), //if
				new ActionList(new Expr[]{//then						
					new ActionAssign(attr[161], ValueInt.New(0), true) 
				}), new ActionList(Cache.c1.ea19))			            
			}
		));
		attr[162].setObserver(attr[161]);
		attr[163].setExpr(new ValueInt(0));
		attr[163].setObserver(new Attr[]{attr[165]});
		attr[164].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets attr[163] to 1 so that the balance is fetched again.
		attr[164].setRestriction(new Restriction(
			ValueInt._1, // if
			new Expr[]{ // then
				new ActionAssign(attr[163], ValueInt.New(1), false)			            
			}
		));
		attr[164].setObserver(new Attr[]{attr[165], attr[162], attr[161]});
		// The external function is called only while attr[163] and the indexed attribute are both
		// true. Otherwise the cached attr[166] is returned.
		attr[165].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[163]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
			new Expr[]{new VariableAttr(attr[164]), ValueInt.valueInt0}, Cache.c5.ta2282),
			new VariableAttr(attr[166])));
			
		// Under the same condition it clears the flag and caches the result, so later reads use
		// attr[166] without another call.
		attr[165].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[163]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), //if
			new Expr[]{ //then
				new ActionAssign(attr[163], ValueInt.New(0), false),
				new ActionAssign(attr[166], new VariableAttr(attr[165]), false)
            }
		));		
		attr[165].setObserver(attr[161]);
		attr[166].setExpr(ValueNothing.valueNothing);
		attr[166].setObserver(attr[165]);
		attr[167].setExpr(new ValueInt(0));
		attr[167].setObserver(attr[161]);
		attr[168].setExpr(ValueNothing.valueNothing);
		attr[168].setObserver(attr[161]);		
		attr[170].setExpr(ValueNothing.valueNothing);
	}
}
