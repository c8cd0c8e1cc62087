/*
 * Builds a form group holding a currency field and a button, and wires formulas, restrictions and
 * observer links among attributes 440–449 of the form's shared attribute table. The button fills
 * list attribute 443 through GetSaldobalansList. Attribute 444 derives a balance from that list
 * once per change and caches it in 445. Attribute 440 shows that balance, negated when 446 is set,
 * or the value kept in 447 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group130
	: Group
{
	public Group__BNODK10B__sid1__Group130()
	{
	}
	public Group__BNODK10B__sid1__Group130(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives null names, so the single name is wrapped into an array
		// afterwards.
		this.name = new string[] { name };
	}
	public Group__BNODK10B__sid1__Group130(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f300, 439, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 448);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The hash is initialised before the guarded base call, and children are built after it.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		{
			// The button binds three locals from GetSaldobalansList. If local 0 is true, local 1
			// becomes the list in 443, 440 is reset to 0 and local 2 goes to the sign flag 446.
			eventHandler = new EventHandler[]{
				new EventHandler("Button", null, 0, new Expr[]{
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
										new VariableAttr(attr[443]), 
										ValueInt.New(1), 
										ValueInt.New(1), 
										ValueInt.New(1)
									}, Cache.c5.ta2281)), new ActionList(new Expr[]{
										new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
														new ActionAssign(attr[443], new VariableLocal(1), false), 
														new ActionAssign(attr[440], ValueInt.New(0), true), 
														new ActionAssign(attr[446], new VariableLocal(2), false)
													}), new ActionList(Cache.c1.ea18))
									}))
				})
			};
		}
		// If 441 holds, 440 takes 447. The constant 0 leaves only the empty-list test, which
		// yields nothing. Otherwise, with 446 set and 444 = 250, 440 becomes -250.
		attr[440].setExpr(new ExprIf(new VariableAttr(attr[441]), new VariableAttr(attr[447]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[443]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[446]), new ExprUminusDouble(new VariableAttr(attr[444])), new VariableAttr(attr[444])))));
		attr[440].Decimals = 0;
		// Locking 440 clears the list and zeroes 445 and 446. While the list is empty, 440 is
		// copied into 447, otherwise 447 is cleared.
		attr[440].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[440])), new ActionList(new Expr[]{
								new ActionAssign(attr[443], new ExprList(new Expr[0]), false), 
								new ActionAssign(attr[445], ValueInt.New(0), true), 
								new ActionAssign(attr[446], ValueInt.New(0), true)
							}), new ActionList(Cache.c1.ea18)), 
				new ExprIf(new ExprOrBool(new VariableAttr(attr[441]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[443])))), new ActionList(new Expr[]{
								new ActionAssign(attr[447], new VariableAttr(attr[440]), false)
							}), new ActionList(new Expr[]{
								new ActionAssign(attr[447], ValueNothing.valueNothing, false)
							}))
			}));
		attr[440].setObserver(attr[2161]);
		// 441 is true exactly when the list in 443 is empty.
		attr[441].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[443]))));
		attr[441].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[441])), new ActionList(new Expr[]{
								new ActionAssign(attr[440], ValueInt.New(0), true)
							}), new ActionList(Cache.c1.ea18))
			}));
		attr[441].setObserver(attr[440]);
		attr[442].setExpr(0);
		attr[442].setObserver(new AttrRef[]{
			attr[444]
		});
		attr[443].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises 442, which marks the balance in 444 for recomputation.
		attr[443].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ActionAssign(attr[442], ValueInt.New(1), false)
			}));
		attr[443].setObserver(new AttrRef[]{
			attr[444], 
			attr[441], 
			attr[440]
		});
		// Once 442 and the indexed reference are set, 444 calls GetSaldoFromKontoList. Its
		// restriction then drops 442 and stores the result in 445, so later reads return the
		// cached value.
		attr[444].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[442]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[443]), 
				ValueInt.valueInt0
			}, Cache.c5.ta2282), new VariableAttr(attr[445])));
		attr[444].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[442]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
				new ActionAssign(attr[442], ValueInt.New(0), false), 
				new ActionAssign(attr[445], new VariableAttr(attr[444]), false)
			}));
		attr[444].setObserver(new AttrRef[]{
			attr[440]
		});
		// 445 holds no cached balance until 444 first computes one.
		attr[445].setExpr(ValueNothing.valueNothing);
		attr[445].setObserver(attr[444]);
		attr[446].setExpr(0);
		attr[446].setObserver(attr[440]);
		attr[447].setExpr(ValueNothing.valueNothing);
		attr[447].setObserver(attr[440]);
		attr[449].setExpr(ValueNothing.valueNothing);
	}
}
