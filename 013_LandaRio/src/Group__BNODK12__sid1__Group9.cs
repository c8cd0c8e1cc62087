/// <summary>
/// Combines a currency field with an account list and a button, and in buildRef wires attributes
/// 327 to 334 into a computed amount. The button calls the external GetSaldobalansList on the list
/// in attrs[330] and writes back its results. Any change to attrs[330] raises the flag attrs[329],
/// which makes attrs[331] call GetSaldoFromKontoList; its restriction then clears the flag and
/// stores the result in attrs[332]. attrs[327] shows that amount, negated when attrs[333] is set,
/// or attrs[334] while the list is empty.
/// </summary>
public class Group__BNODK12__sid1__Group9 : LandaRio.Delf.Base.Group {
	public Group__BNODK12__sid1__Group9() : base() {}
	public Group__BNODK12__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameList = new string[1];
		nameList[0] = name;
		names = nameList;
		this.name = names;
	}
	public Group__BNODK12__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f78, 326, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 335);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[ ] attrs = formRoot.attr;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		{LandaRio.Delf.Base.EventHandler[ ] handlers;
			// The "Button" handler binds the GetSaldobalansList result with LocBind(3, …) and then
			// reads locals 0, 1 and 2. When local 0 is true, local 1 replaces the list, attrs[327]
			// becomes 0 and local 2 goes into attrs[333]; otherwise the Cache.c1.ea18 actions run.
			handlers = new LandaRio.Delf.Base.EventHandler[] {
				new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attrs[330]),
						LandaRio.Delf.Base.ValueInt.New(1),
						LandaRio.Delf.Base.ValueInt.New(1),
						LandaRio.Delf.Base.ValueInt.New(1)
					}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attrs[330], new LandaRio.Delf.Base.VariableLocal(1), false),
							new LandaRio.Delf.Base.ActionAssign(attrs[327], LandaRio.Delf.Base.ValueInt.New(0), true),
							new LandaRio.Delf.Base.ActionAssign(attrs[333], new LandaRio.Delf.Base.VariableLocal(2), false)
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
					}))})
			};
			eventHandler = handlers;
		}
		{attrs[327].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[328]), new LandaRio.Delf.Base.VariableAttr(attrs[334]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[330]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[333]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[331])), new LandaRio.Delf.Base.VariableAttr(attrs[331])))));}
		// The expression just set picks attrs[334] while attrs[328] holds, which means an empty
		// list; otherwise it picks attrs[331], negated when attrs[333] is set. For example,
		// attrs[333] true and attrs[331] at 250 give -250.
		attrs[327].Decimals = 0;
		// When attrs[327] is locked, this clears the list, attrs[332] and attrs[333]. An empty
		// list then copies attrs[327] into attrs[334], and a non-empty one resets attrs[334] to
		// valueNothing.
		attrs[327].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[327])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attrs[330], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(attrs[332], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attrs[333], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[328]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[330])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attrs[334], new LandaRio.Delf.Base.VariableAttr(attrs[327]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attrs[334], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		attrs[327].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attrs[696],
			attrs[664]
		});
		{attrs[328].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[330]))));}
		// attrs[328] is true exactly when attrs[330] is empty, and its restriction zeroes
		// attrs[327] whenever the list is not empty.
		attrs[328].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[328])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attrs[327], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attrs[328].setObserver(attrs[327]);
		// attrs[329] starts at 0 and gates the external call in attrs[331]; attrs[330] sets it to
		// 1 and attrs[331] resets it.
		attrs[329].setExpr(0);
		attrs[329].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attrs[331]
		});
		{attrs[330].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));}
		attrs[330].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attrs[329], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attrs[330].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attrs[331],
			attrs[328],
			attrs[327]
		});
		{attrs[331].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[329]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attrs[330]),
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrs[332])));}
		{attrs[331].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[329]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attrs[329], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attrs[332], new LandaRio.Delf.Base.VariableAttr(attrs[331]), false)
		}));}
		// attrs[331] calls GetSaldoFromKontoList(attrs[330], 0) only while attrs[329] and the
		// indexed reference (2, 39, 7, 1) are true, and returns attrs[332] otherwise. Under the
		// same condition, its restriction clears the flag and copies the result into attrs[332],
		// so the next evaluation reads the stored value without another call.
		attrs[331].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attrs[327]
		});
		{attrs[332].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);}
		// Each of attrs[332], attrs[333] and attrs[334] is observed by the attribute that reads
		// it.
		attrs[332].setObserver(attrs[331]);
		{attrs[333].setExpr(0);}
		attrs[333].setObserver(attrs[327]);
		{attrs[334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);}
		attrs[334].setObserver(attrs[327]);
		{attrs[336].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);}
	}
}
