/*
 * Builds a form group with two child nodes, a currency field with an account list and a button,
 * and in buildRef wires the shared formRoot attributes 1821 to 1830 into a network of expressions,
 * restrictions and observers. The button calls GetSaldobalansList on the account list in 1824 and,
 * when the first bound local is true, stores the new list, resets 1821 and copies a sign flag into
 * 1827. Attribute 1821 then shows either a manually kept value or the list balance, negated when
 * 1827 is set.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group8 : Group {
	public Group__BNODK10B__sid1__Group8():base() {
	}

	/// <summary>
	/// Passes null names to the main constructor, so the one-element name array must be set
	/// afterwards.
	/// </summary>
	public Group__BNODK10B__sid1__Group8(Form formRoot,Section parent,string name,int nodeNo):this(formRoot, parent,(string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNODK10B__sid1__Group8(Form formRoot,Section parent,string []names,int nodeNo):base(formRoot, parent, names, nodeNo) {
		// The child node numbers 1820 and 1829 bracket the attribute indexes wired in buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f310, 1820, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 1829);

	}

	public override void buildRef() {
		Attr []attrs = formRoot.attr;
		Section []nodes = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice, and the children are built only after
		// it.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

		// LocBind binds three locals from the call's result: local 0 gates the update, while
		// locals 1 and 2 feed 1824 and 1827.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
					new VariableAttr(attrs[1824]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1),}, Cache.c5.ta2281
					)),new ActionList(
						new Expr[]{
							new ExprIf(new VariableLocal(0),new ActionList(
								new Expr[]{
									new ActionAssign(attrs[1824],new VariableLocal(1),false),
									new ActionAssign(attrs[1821],ValueInt.New(0),true),
									new ActionAssign(attrs[1827],new VariableLocal(2),false),
								}
							),new ActionList(Cache.c1.ea18)),
						}
					)),
				}
			),
		};

		// If the list is empty, 1821 reads the stored value 1828; otherwise it reads the balance
		// 1825. The OR with 0 reduces to the empty test, and a balance of 250 with 1827 set gives
		// -250.
		attrs[1821].setExpr(new ExprIf(new VariableAttr(attrs[1822]),new VariableAttr(attrs[1828]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1824]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1827]),new ExprUminusDouble(new VariableAttr(attrs[1825])),new VariableAttr(attrs[1825])))));
		attrs[1821].Decimals=0;
		// When 1821 is locked, the list and flags are cleared. An empty list mirrors 1821 into
		// 1828; otherwise 1828 is cleared.
		attrs[1821].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1821])),new ActionList(
				new Expr[]{
					new ActionAssign(attrs[1824],new ExprList(
						new Expr[]{
						}
					),false),
					new ActionAssign(attrs[1826],ValueInt.New(0),true),
					new ActionAssign(attrs[1827],ValueInt.New(0),true),
				}
			),new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attrs[1822]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1824])))),new ActionList(
				new Expr[]{
					new ActionAssign(attrs[1828],new VariableAttr(attrs[1821]),false),
				}
			),new ActionList(
				new Expr[]{
					new ActionAssign(attrs[1828],ValueNothing.valueNothing,false),
				}
			)),
		}
		));
		attrs[1821].setObserver(attrs[2313]);
		// 1822 is true exactly when the account list is empty.
		attrs[1822].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1824]))));
		attrs[1822].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attrs[1822])),new ActionList(
				new Expr[]{
					new ActionAssign(attrs[1821],ValueInt.New(0),true),
				}
			),new ActionList(Cache.c1.ea18)),
		}
		));
		attrs[1822].setObserver(attrs[1821]);
		attrs[1823].setExpr(0);
		attrs[1823].setObserver(new AttrRef[]{attrs[1825]});
		attrs[1824].setExpr(new ExprList(
			new Expr[]{
			}
		));
		// Any change to the list raises flag 1823 so that the balance is recomputed.
		attrs[1824].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			new ActionAssign(attrs[1823],ValueInt.New(1),false),
		}
		));
		attrs[1824].setObserver(new AttrRef[]{attrs[1825],attrs[1822],attrs[1821]});
		// The balance is recomputed only while 1823 and the indexed attribute are both true;
		// otherwise the cached value in 1826 is used.
		attrs[1825].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1823]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[1824]), ValueInt.valueInt0}, Cache.c5.ta2282),new VariableAttr(attrs[1826])));
		// After recomputing, the flag is lowered and the result is cached, so later reads skip the
		// external call.
		attrs[1825].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1823]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new Expr[]{
			new ActionAssign(attrs[1823],ValueInt.New(0),false),
			new ActionAssign(attrs[1826],new VariableAttr(attrs[1825]),false),
		}
		));
		attrs[1825].setObserver(new AttrRef[]{attrs[1821]});
		attrs[1826].setExpr(ValueNothing.valueNothing);
		attrs[1826].setObserver(attrs[1825]);
		attrs[1827].setExpr(0);
		attrs[1827].setObserver(attrs[1821]);
		attrs[1828].setExpr(ValueNothing.valueNothing);
		attrs[1828].setObserver(attrs[1821]);
		attrs[1830].setExpr(ValueNothing.valueNothing);
	}
}
