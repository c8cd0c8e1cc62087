/*
 * Builds a form group holding two currency list fields and a button, then wires the group's
 * attributes in buildRef. Attributes 624–631 and 633–640 form two blocks with identical wiring: a
 * list, a one-shot recompute flag, a cached value, a sign flag, a stored fallback value and the
 * resulting amount. The amount comes from GetSaldoFromKontoList only while the flag and an indexed
 * attribute are both set. Otherwise it is read back from the cache. The Button handler fills both
 * lists from one GetSaldobalansList call, and buildRef relies on the sub-nodes that the
 * constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group7 : Group {
	public Group__SOLLEZO__sid1__Group7() {
	}
	/// <summary>
	/// Passes null names to the base constructor and only afterwards replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__SOLLEZO__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__SOLLEZO__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef below calls buildRef on every element, so every slot must be filled here.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f72, 623, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f73, 632, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 641);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node loop and
		// all the wiring below run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for(; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler calls GetSaldobalansList with list 627 and three 1s, binding three
		// locals. When local 0 is true, local 1 becomes the list of both blocks (627 and 636) and
		// local 2 becomes both sign flags (630 and 639). Both amounts (624 and 633) are set to 0.
		// When local 0 is false, the shared action list Cache.c1.ea18 runs instead.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
						new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
											new VariableAttr((AttrRef)attr[627]),
											ValueInt.New(1),
											ValueInt.New(1),
											ValueInt.New(1)
										}, Cache.c5.ta2281)), (Expr)new ActionList(new Expr[] {
											new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] {
																new ActionAssign((AttrRef)attr[627], (Expr)new VariableLocal(1), false),
																new ActionAssign((AttrRef)attr[624], (Expr)ValueInt.New(0), true),
																new ActionAssign((AttrRef)attr[630], (Expr)new VariableLocal(2), false),
																new ActionAssign((AttrRef)attr[636], (Expr)new VariableLocal(1), false),
																new ActionAssign((AttrRef)attr[633], (Expr)ValueInt.New(0), true),
																new ActionAssign((AttrRef)attr[639], (Expr)new VariableLocal(2), false)
															}), (Expr)new ActionList(Cache.c1.ea18))
										}))
					})
		};
		// The amount takes fallback 631 when flag 625 is set. Otherwise it takes nothing when list
		// 627 is empty; OR-ing with constant 0 leaves only that emptiness test. Failing both, it
		// takes value 628, negated when 630 is set. For example, with a non-empty list, 628 = 150
		// and 630 true, 624 evaluates to -150.
		attr[624].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[625]), (Expr)new VariableAttr((AttrRef)attr[631]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[627]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[630]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[628])), (Expr)new VariableAttr((AttrRef)attr[628])))));
		attr[624].Decimals = 0;
		// The restriction's condition is the constant 1. If 624 is locked, it clears list 627 and
		// zeroes 629 and 630. It then copies 624 into 631 when 625 is set or the list is empty,
		// and clears 631 otherwise.
		attr[624].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
				new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[624])), (Expr)new ActionList(new Expr[] {
							new ActionAssign((AttrRef)attr[627], (Expr)new ExprList(new Expr[0]), false),
							new ActionAssign((AttrRef)attr[629], (Expr)ValueInt.New(0), true),
							new ActionAssign((AttrRef)attr[630], (Expr)ValueInt.New(0), true)
						}), (Expr)new ActionList(Cache.c1.ea18)),
				new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[625]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[627])))), (Expr)new ActionList(new Expr[] {
							new ActionAssign((AttrRef)attr[631], (Expr)new VariableAttr((AttrRef)attr[624]), false)
						}), (Expr)new ActionList(new Expr[] {
							new ActionAssign((AttrRef)attr[631], (Expr)ValueNothing.valueNothing, false)
						}))
			}));
		attr[624].setObserver((AttrRef)attr[935]);
		// 625 is true exactly when list 627 is empty.
		attr[625].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[627]))));
		// Once the list is non-empty (625 false), the amount 624 is reset to 0.
		attr[625].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
				new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[625])), (Expr)new ActionList(new Expr[] {
							new ActionAssign((AttrRef)attr[624], (Expr)ValueInt.New(0), true)
						}), (Expr)new ActionList(Cache.c1.ea18))
			}));
		attr[625].setObserver((AttrRef)attr[624]);
		// Recompute flag: the restriction on 627 sets it to 1, and the restriction on 628 clears
		// it after one fetch.
		attr[626].setExpr(0);
		attr[626].setObserver(new AttrRef[] {
				attr[628]
			});
		// The list starts empty, so 625 starts true and 624 starts from fallback 631.
		attr[627].setExpr((Expr)new ExprList(new Expr[0]));
		attr[627].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
				new ActionAssign((AttrRef)attr[626], (Expr)ValueInt.New(1), false)
			}));
		// Lists the attributes whose expressions read 627.
		attr[627].setObserver(new AttrRef[] {
				attr[628],
				attr[625],
				attr[624]
			});
		// While flag 626 and the indexed attribute are both true, the value is fetched for list
		// 627 with second argument 0. Otherwise it returns cached 629.
		attr[628].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[626]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[] {
						new VariableAttr((AttrRef)attr[627]),
						ValueInt.valueInt0
					}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[629])));
		// Under the same condition the restriction clears 626 and stores the fetched value in 629.
		// Later evaluations therefore read the cache until the list changes again.
		attr[628].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[626]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
				new ActionAssign((AttrRef)attr[626], (Expr)ValueInt.New(0), false),
				new ActionAssign((AttrRef)attr[629], (Expr)new VariableAttr((AttrRef)attr[628]), false)
			}));
		attr[628].setObserver(new AttrRef[] {
				attr[624]
			});
		// The cache starts as nothing, so 628 is nothing until a fetch happens.
		attr[629].setExpr((Expr)ValueNothing.valueNothing);
		attr[629].setObserver((AttrRef)attr[628]);
		// Sign flag for 624; the Button handler sets it from local 2 and a locked 624 resets it to
		// 0.
		attr[630].setExpr(0);
		attr[630].setObserver((AttrRef)attr[624]);
		// Fallback amount used while the list is empty.
		attr[631].setExpr((Expr)ValueNothing.valueNothing);
		attr[631].setObserver((AttrRef)attr[624]);
		// The second block mirrors 624–631 with every index shifted by 9. It differs only in its
		// external observer (944) and the second argument at 133.
		attr[633].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[634]), (Expr)new VariableAttr((AttrRef)attr[640]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[636]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[639]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[637])), (Expr)new VariableAttr((AttrRef)attr[637])))));
		attr[633].Decimals = 0;
		attr[633].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
				new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[633])), (Expr)new ActionList(new Expr[] {
							new ActionAssign((AttrRef)attr[636], (Expr)new ExprList(new Expr[0]), false),
							new ActionAssign((AttrRef)attr[638], (Expr)ValueInt.New(0), true),
							new ActionAssign((AttrRef)attr[639], (Expr)ValueInt.New(0), true)
						}), (Expr)new ActionList(Cache.c1.ea18)),
				new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[634]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[636])))), (Expr)new ActionList(new Expr[] {
							new ActionAssign((AttrRef)attr[640], (Expr)new VariableAttr((AttrRef)attr[633]), false)
						}), (Expr)new ActionList(new Expr[] {
							new ActionAssign((AttrRef)attr[640], (Expr)ValueNothing.valueNothing, false)
						}))
			}));
		attr[633].setObserver((AttrRef)attr[944]);
		attr[634].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[636]))));
		attr[634].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
				new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[634])), (Expr)new ActionList(new Expr[] {
							new ActionAssign((AttrRef)attr[633], (Expr)ValueInt.New(0), true)
						}), (Expr)new ActionList(Cache.c1.ea18))
			}));
		attr[634].setObserver((AttrRef)attr[633]);
		attr[635].setExpr(0);
		attr[635].setObserver(new AttrRef[] {
				attr[637]
			});
		attr[636].setExpr((Expr)new ExprList(new Expr[0]));
		attr[636].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
				new ActionAssign((AttrRef)attr[635], (Expr)ValueInt.New(1), false)
			}));
		attr[636].setObserver(new AttrRef[] {
				attr[637],
				attr[634],
				attr[633]
			});
		// The second block fetches with second argument -1 where the first block passes 0.
		attr[637].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[635]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[] {
						new VariableAttr((AttrRef)attr[636]),
						new ExprUminusInt((Expr)ValueInt.valueInt1)
					}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[638])));
		attr[637].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[635]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
				new ActionAssign((AttrRef)attr[635], (Expr)ValueInt.New(0), false),
				new ActionAssign((AttrRef)attr[638], (Expr)new VariableAttr((AttrRef)attr[637]), false)
			}));
		attr[637].setObserver(new AttrRef[] {
				attr[633]
			});
		attr[638].setExpr((Expr)ValueNothing.valueNothing);
		attr[638].setObserver((AttrRef)attr[637]);
		attr[639].setExpr(0);
		attr[639].setObserver((AttrRef)attr[633]);
		attr[640].setExpr((Expr)ValueNothing.valueNothing);
		attr[640].setObserver((AttrRef)attr[633]);
		// 642 starts as nothing and gets no further wiring in this method.
		attr[642].setExpr((Expr)ValueNothing.valueNothing);
	}
}
