using LandaRio.Delf.Base;

/* Auto-generated class, do not edit */
public class Group__BNODK05__sid1__Group9 : Group {

public Group__BNODK05__sid1__Group9() {
}

public Group__BNODK05__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null , nodeNo) {
	this.name = new string[] { name };
}

public Group__BNODK05__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names , nodeNo) {
	this.subNode = new Section[]{
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f24, 217, 0),
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f72, 226, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 235),
	};
}

public override void buildRef() {

	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}

	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0
			, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280
					, new Expr[] {
						new VariableAttr(attr[221]),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1)
					}, Cache.c5.ta2281))
					, new ActionList(
						new Expr[] {
							new ExprIf(new VariableLocal(0)
								, new ActionList(
									new Expr[] {
										new ActionAssign(attr[309], new VariableLocal(1), false),
										new ActionAssign(attr[306], ValueInt.New(0), true),
										new ActionAssign(attr[221], new VariableLocal(1), false),
										new ActionAssign(attr[218], ValueInt.New(0), true),
										new ActionAssign(attr[224], new VariableLocal(2), false),
										new ActionAssign(attr[230], new VariableLocal(1), false),
										new ActionAssign(attr[227], ValueInt.New(0), true),
										new ActionAssign(attr[233], new VariableLocal(2), false),
									})
								, new ActionList(Cache.c1.ea18))
						}))
			})
	};

	attr[218].setExpr(new ExprIf(new VariableAttr(attr[219]), new VariableAttr(attr[225]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[221]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[224]), new ExprUminusDouble(new VariableAttr(attr[222])), new VariableAttr(attr[222])))));
	attr[218].Decimals = 0;
	attr[218].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[218]))
				, new ActionList(
					new Expr[] {
						new ActionAssign(attr[221], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[223], ValueInt.New(0), true),
						new ActionAssign(attr[224], ValueInt.New(0), true),
					})
				, new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[219]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[221]))))
				, new ActionList(
					new Expr[] {
						new ActionAssign(attr[225], new VariableAttr(attr[218]), false),
					})
				, new ActionList(
					new Expr[] {
						new ActionAssign(attr[225], ValueNothing.valueNothing, false),
					})),
		}));
	attr[218].setObserver(attr[332]);
	attr[219].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[221]))));
	attr[219].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[219]))
				, new ActionList(
					new Expr[] {
						new ActionAssign(attr[218], ValueInt.New(0), true),
					})
				, new ActionList(Cache.c1.ea18)),
		}));
	attr[219].setObserver(attr[218]);
	attr[220].setExpr(0);
	attr[220].setObserver(new AttrRef[]{attr[222]});
	attr[221].setExpr(new ExprList(new Expr[0]));
	attr[221].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionAssign(attr[220], ValueInt.New(1), false),
		}));
	attr[221].setObserver(new AttrRef[]{attr[222], attr[219], attr[218]});
	attr[222].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[220]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency
		, new Expr[] {
			new VariableAttr(attr[221]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[223])));
	attr[222].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[220]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
		, new Expr[] {
			new ActionAssign(attr[220], ValueInt.New(0), false),
			new ActionAssign(attr[223], new VariableAttr(attr[222]), false),
		}));
	attr[222].setObserver(new AttrRef[]{attr[218]});
	attr[223].setExpr(ValueNothing.valueNothing);
	attr[223].setObserver(attr[222]);
	attr[224].setExpr(0);
	attr[224].setObserver(attr[218]);
	attr[225].setExpr(ValueNothing.valueNothing);
	attr[225].setObserver(attr[218]);
	attr[227].setExpr(new ExprIf(new VariableAttr(attr[228]), new VariableAttr(attr[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[230]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[233]), new ExprUminusDouble(new VariableAttr(attr[231])), new VariableAttr(attr[231])))));
	attr[227].Decimals = 0;
	attr[227].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[227]))
				, new ActionList(
					new Expr[] {
						new ActionAssign(attr[230], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[232], ValueInt.New(0), true),
						new ActionAssign(attr[233], ValueInt.New(0), true),
					})
				, new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[228]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[230]))))
				, new ActionList(
					new Expr[] {
						new ActionAssign(attr[234], new VariableAttr(attr[227]), false),
					})
				, new ActionList(
					new Expr[] {
						new ActionAssign(attr[234], ValueNothing.valueNothing, false),
					})),
		}));
	attr[227].setObserver(attr[346]);
	attr[228].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[230]))));
	attr[228].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[228]))
				, new ActionList(
					new Expr[] {
						new ActionAssign(attr[227], ValueInt.New(0), true),
					})
				, new ActionList(Cache.c1.ea18)),
		}));
	attr[228].setObserver(attr[227]);
	attr[229].setExpr(0);
	attr[229].setObserver(new AttrRef[]{attr[231]});
	attr[230].setExpr(new ExprList(new Expr[0]));
	attr[230].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[] {
			new ActionAssign(attr[229], ValueInt.New(1), false),
		}));
	attr[230].setObserver(new AttrRef[]{attr[231], attr[228], attr[227]});
	attr[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[229]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency
		, new Expr[] {
			new VariableAttr(attr[230]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[232])));
	attr[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[229]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
		, new Expr[] {
			new ActionAssign(attr[229], ValueInt.New(0), false),
			new ActionAssign(attr[232], new VariableAttr(attr[231]), false),
		}));
	attr[231].setObserver(new AttrRef[]{attr[227]});
	attr[232].setExpr(ValueNothing.valueNothing);
	attr[232].setObserver(attr[231]);
	attr[233].setExpr(0);
	attr[233].setObserver(attr[227]);
	attr[234].setExpr(ValueNothing.valueNothing);
	attr[234].setObserver(attr[227]);

	attr[236].setExpr(ValueNothing.valueNothing);

}

}
