/*
 * Sets up a currency field with an account list and a button, along with the rules that turn the
 * list in attribute 275 into the amount in 272. The balance in 276 comes from
 * GetSaldoFromKontoList. It is fetched once per list change through flag 274 and cached in 277,
 * and flag 278 negates it. While the list is empty, 272 shows 279, which keeps 272's own last
 * value.
 */
using LandaRio.Delf.Base;

#region Node : Group9
public class Group__BSPEC100__sid1__Group9 : Group {
    public Group__BSPEC100__sid1__Group9() {}
    public Group__BSPEC100__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
    public Group__BSPEC100__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f154, 271, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f155, 280);}
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();

	// The base build runs only while buildRef_hasBeenCalled is false, but the two subnodes are
	// rebuilt on every call.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The button calls GetSaldobalansList on the current list 275 and binds three locals. When
		// local 0 is true, local 1 becomes the new list, 272 is set to 0 and local 2 becomes the
		// sign flag 278; otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
								new VariableAttr(attr[275]),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)
							},
							Cache.c5.ta2281)),
					new ActionList( new Expr[]{
						new ExprIf(
							new VariableLocal(0),
							new ActionList( new Expr[]{
									new ActionAssign(
										attr[275],
										new VariableLocal(1), false
									),
									new ActionAssign(
										attr[272],
										ValueInt.New(0), true
									),
									new ActionAssign(
										attr[278],
										new VariableLocal(2), false
									)
								}
							),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
	// Example: with 273 false, a nonempty list, 278 true and 276 at 150, 272 evaluates to -150;
	// with 278 at 0 it evaluates to 150.
	attr[272].setExpr(new ExprIf(new VariableAttr(attr[273]),new VariableAttr(attr[279]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[275]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[278]),new ExprUminusDouble(new VariableAttr(attr[276])),new VariableAttr(attr[276])))));
	attr[272].Decimals = 0;
	// Whenever 272 is locked, the list, 277 and 278 are cleared. After that, 279 copies 272 when
	// 273 is true or the list is empty, and is set to nothing otherwise.
	attr[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[272])),new ActionList(new Expr[]{
			new ActionAssign(attr[275],new ExprList(new Expr[]{}),false),
			new ActionAssign(attr[277],ValueInt.New(0),true),
			new ActionAssign(attr[278],ValueInt.New(0),true)
			}),new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[273]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[275])))),
			new ActionList(new Expr[]{
				new ActionAssign(attr[279], new VariableAttr(attr[272]), false)
		}),
			new ActionList(new Expr[]{
				new ActionAssign(attr[279], ValueNothing.valueNothing, false)
		}))
	}));
	// Apart from 890, each setObserver argument in this method names the attributes whose
	// expressions read the attribute being set up.
	attr[272].setObserver(attr[890]);
	attr[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[275]))));
	attr[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprNot(new VariableAttr(attr[273])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[272], ValueInt.New(0), true)
	}),
			new ActionList(Cache.c1.ea18)
	)}));
	attr[273].setObserver(attr[272]);
	attr[274].setExpr(0);
	attr[274].setObserver(new AttrRef[]{attr[276]});
	attr[275].setExpr(new ExprList(new Expr[]{}));
	// Every accepted change to the list raises 274, so 276 fetches a fresh balance.
	attr[275].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ActionAssign(attr[274],ValueInt.New(1), false)}));
	attr[275].setObserver(new AttrRef[]{attr[276],attr[273],attr[272]});
	attr[276].setExpr(new ExprIf(
		new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromKontoList" ,  Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[275]),
				ValueInt.valueInt0
			}, Cache.c5.ta2282),
		new VariableAttr(attr[277])
	));
	// Once the fetch has run, 274 drops back to 0 and the result is kept in 277, so later
	// evaluations of 276 return 277 without another external call.
	attr[276].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
		new Expr[]{
			new ActionAssign(attr[274], ValueInt.New(0), false),
			new ActionAssign(attr[277], new VariableAttr(attr[276]), false)
	}));
	attr[276].setObserver(new AttrRef[]{attr[272]});
	attr[277].setExpr(ValueNothing.valueNothing);
	attr[277].setObserver(attr[276]);
	attr[278].setExpr(0);
	attr[278].setObserver(attr[272]);
	attr[279].setExpr(ValueNothing.valueNothing);
	attr[279].setObserver(attr[272]);
	attr[281].setExpr(ValueNothing.valueNothing);
	}
}
#endregion
