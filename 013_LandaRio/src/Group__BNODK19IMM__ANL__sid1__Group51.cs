/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * attribute formulas, restrictions and button handler that derive a currency amount. An account
 * list in attr[625] drives a balance in attr[626], which is cached in attr[627]. attr[622] then
 * shows that balance, its negation, or a manually kept value. Sub-nodes are created in the
 * constructor, but they are linked only when buildRef runs.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19IMM__ANL__sid1__Group51: Group {
	public Group__BNODK19IMM__ANL__sid1__Group51() {
	}

	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group51(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo){
	string[] nameArray;
	string[] names = {name};
	nameArray=names;
	this.name=nameArray;
	}

	public Group__BNODK19IMM__ANL__sid1__Group51(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0]=new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f330, 621, 0);
	subNode[1]=new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f376, 630);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section	[] node = formRoot.node;
		initSubNodeHash();
		// The base linking runs only on the first call, while the sub-node hash and the children's
		// buildRef run on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int nodeIx=0; nodeIx<subNode.Length; nodeIx++) {
			subNode[nodeIx].buildRef();
		}
		// The button calls GetSaldobalansList on the current account list and binds three locals.
		// If local 0 is true, the returned list goes into attr[625] and local 2 into the sign flag
		// attr[628], and attr[622] is reset to 0.
		eventHandler=new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[]{
							new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
							new VariableAttr((AttrRef)attr[625]),
							ValueInt.New(1),
							ValueInt.New(1),
							ValueInt.New(1)
							}, Cache.c5.ta2281)), new ActionList(
							new ExprIf(
								new VariableLocal(0), 							new ActionList(
								new ActionAssign((AttrRef)attr[625], 
									new VariableLocal(1), false), 
								new ActionAssign((AttrRef)attr[622], ValueInt.New(0), true), 
								new ActionAssign((AttrRef)attr[628], 
									new VariableLocal(2), false)
								), 							new ActionList(Cache.c1.ea18))
						))
			})

		};
		// The first branch wins when attr[623] is set, giving the stored value attr[629].
		// Otherwise an empty list yields nothing, since an OR with 0 reduces to the empty test.
		// Otherwise attr[628] picks the sign: a balance of 500 with attr[628] true gives -500.
		attr[622].setExpr(
					new ExprIf(
						new VariableAttr((AttrRef)attr[623]), 
						new VariableAttr((AttrRef)attr[629]), 
						new ExprIf(
							new ExprOrBool(ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr((AttrRef)attr[625]))), 
							ValueNothing.valueNothing, 
							new ExprIf(
								new VariableAttr((AttrRef)attr[628]), 
								new ExprUminusDouble(
								new VariableAttr((AttrRef)attr[626])), 
								new VariableAttr((AttrRef)attr[626])))
					));
		attr[622].Decimals=0;
		// When attr[622] is locked, the list, cached balance and sign flag are cleared. The second
		// step keeps attr[629] equal to attr[622] only in manual or empty-list mode, and otherwise
		// blanks it.
		attr[622].setRestriction(new Restriction(
					ValueInt.New(1), new Expr[]{
					new ExprIf(
						new ExprIsLocked(
										new VariableAttr((AttrRef)attr[622])
						), new ActionList(
						new ActionAssign((AttrRef)attr[625], 
						new ExprList(), false), 
						new ActionAssign((AttrRef)attr[627], ValueInt.New(0), true), 
						new ActionAssign((AttrRef)attr[628], ValueInt.New(0), true)
						), new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr((AttrRef)attr[623]), 
							new ExprOrBool(ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr((AttrRef)attr[625])))), 						new ActionList(
						new ActionAssign((AttrRef)attr[629], 
						new VariableAttr((AttrRef)attr[622]), false)
						), 						new ActionList(
						new ActionAssign((AttrRef)attr[629], ValueNothing.valueNothing, false)
						))
				}));
		attr[622].setObserver((AttrRef)attr[1102]);
		attr[623].setExpr(1);
		// Turning attr[623] off resets attr[622] to 0.
		attr[623].setRestriction(new Restriction(
					ValueInt.New(1), new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr((AttrRef)attr[623])), 						new ActionList(
						new ActionAssign((AttrRef)attr[622], ValueInt.New(0), true)
						), 						new ActionList(Cache.c1.ea18))
				}));
		attr[623].setObserver((AttrRef)attr[622]);
		attr[624].setExpr(0);
		attr[624].setObserver(new AttrRef[]{attr[626]
	});
		attr[625].setExpr(
					new ExprList());
		// Any change to the list raises the flag attr[624], so the balance is fetched again.
		attr[625].setRestriction(new Restriction(
					ValueInt.New(1), new Expr[]{
					new ActionAssign((AttrRef)attr[624], ValueInt.New(1), false)
				}));
		attr[625].setObserver(new AttrRef[]{attr[626], attr[622]
	});
		// The external lookup runs only while attr[624] and the indexed attribute are both true.
		// Otherwise the cached attr[627] is reused.
		attr[626].setExpr(
					new ExprIf(
						new ExprAndBool(
							new VariableAttr((AttrRef)attr[624]), 						new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, 
							ValueInt.valueInt1))), 
						new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{
						new VariableAttr((AttrRef)attr[625]), 
						ValueInt.valueInt0
						}, Cache.c5.ta2282), 
						new VariableAttr((AttrRef)attr[627]))
					);
		// Under the same condition, the flag is lowered and the fresh balance is cached. As a
		// result, each list change triggers one lookup.
		attr[626].setRestriction(new Restriction(
					new ExprAndBool(
						new VariableAttr((AttrRef)attr[624]), 					new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, 
						ValueInt.valueInt1))), new Expr[]{
					new ActionAssign((AttrRef)attr[624], ValueInt.New(0), false), 					new ActionAssign((AttrRef)attr[627], 
					new VariableAttr((AttrRef)attr[626]), false)
				}));
		attr[626].setObserver(new AttrRef[]{attr[622]});
		attr[627].setExpr(
					ValueNothing.valueNothing);
		attr[627].setObserver((AttrRef)attr[626]);
		// attr[628] starts at 0, so attr[622] shows the balance unnegated.
		attr[628].setExpr(0);
		attr[628].setObserver((AttrRef)attr[622]);
		attr[629].setExpr(
					ValueNothing.valueNothing);
		attr[629].setObserver((AttrRef)attr[622]);
		attr[631].setExpr(
					ValueNothing.valueNothing);
	}
}
