/*
 * Declares a form group with ten attributes and three standard currency fields that hold a chain
 * of calculated amounts. The constructor only creates the child nodes. buildRef must run
 * afterwards, because it indexes formRoot.attr directly to attach each attribute's expression and
 * observer list. Values from attributes outside this group flow into 122 to 127, then into 128
 * through four calls of SlutligSkattBK_31. 128 then feeds 137, and 137 and 133 together feed 135.
 * Each observer list set here names attributes whose expressions in this method read the attribute
 * it is set on.
 */
using LandaRio.Delf.Base;
				
				
/// Class header
////////////////////////////////////////////////////////////////////
//  Group__BHBIP__sid1__FramtidaSkatt
//
public class Group__BHBIP__sid1__FramtidaSkatt:Group
{

	/// Constructors etc
	/////////////////////////////////
	public Group__BHBIP__sid1__FramtidaSkatt()
	{
	}
	//
	public Group__BHBIP__sid1__FramtidaSkatt(Form formRoot,Section parent,string name,int nodeNo):
		this(formRoot,parent,null as string[],nodeNo)
	{
		// The chained constructor passes null names to the base, so the single name is wrapped
		// into a one-element array only after the base constructor has run.
		this.name = new string[] { name };
	}
	//
	public Group__BHBIP__sid1__FramtidaSkatt(Form formRoot,Section parent,string[] names,int nodeNo):
		base(formRoot,parent,names,nodeNo)
	{
		// SubNodes
		subNode = new Section[13];
		// Slots 0 to 9 are attributes numbered 122 to 131, the same numbers buildRef uses to index
		// formRoot.attr; only slot 0 is a percent, the rest are currency.
		subNode[ 0] = new Attr(formRoot,this,"MargSkatt"
			, 122, Type.typePercent		);
		subNode[ 1] = new Attr(formRoot,this,"IPFond"
			, 123, Type.typeCurrency		);
		subNode[ 2] = new Attr(formRoot,this,"IExpFond"
			, 124, Type.typeCurrency		);
		subNode[ 3] = new Attr(formRoot,this,"IRantFord"
			, 125, Type.typeCurrency		);
		subNode[ 4] = new Attr(formRoot,this,"IResultat"
			, 126, Type.typeCurrency		);
		subNode[ 5] = new Attr(formRoot,this,"IResultatUtan"
			, 127, Type.typeCurrency		);
		subNode[ 6] = new Attr(formRoot,this,"IUppSkatt"
			, 128, Type.typeCurrency		);
		subNode[ 7] = new Attr(formRoot,this,"PFond"
			, 129, Type.typeCurrency		);
		subNode[ 8] = new Attr(formRoot,this,"ExpFond"
			, 130, Type.typeCurrency		);
		subNode[ 9] = new Attr(formRoot,this,"Underskott"
			, 131, Type.typeCurrency		);
		// The last three children are fields numbered 132, 134 and 136, each built from a Cache.c1
		// entry rather than from a name and type.
		subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f486
			, 132		);
		subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15
			, 134		);
		subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f119
			, 136		);
	}


	public override void buildRef()
	{
	   Attr[] a = formRoot.attr;
	   Section[] s = formRoot.node;
		this.initSubNodeHash();
		// Skipping base.buildRef when the flag is set keeps a repeated call of buildRef from
		// running the base wiring twice.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Every child, including the three fields, has its references built before this group's
		// own expressions are attached.
		foreach(Section sect in this.subNode)
		{
			sect.buildRef();
		}
		// Attrs
		a[122].setExpr(
			new VariableAttr(a[612])			);
		// a[122] copies a[612] and is read by 129, 130 and 131, which all scale by it.
		a[122].setObserver(new AttrRef[] {
			a[131],a[130],a[129]		});
		// a[123] copies a[584] and a[124] copies a[596]; 123 is read only by 126, while 124 also
		// enters 128 with its sign flipped.
		a[123].setExpr(
			new VariableAttr(a[584])			);
		a[123].setObserver(
			a[126]			);
		a[124].setExpr(
			new VariableAttr(a[596])			);
		a[124].setObserver(new AttrRef[] {
			a[128],a[126]		});
		// a[125] is a[79] minus a[77], so a[77] of 500 and a[79] of 200 give -300.
		a[125].setExpr(
			new ExprAddDouble(
				new ExprUminusDouble(
					new VariableAttr(a[77])
				),
				new VariableAttr(a[79])
			)		);
		a[125].setObserver(new AttrRef[] {
			a[128],a[126]		});
		// a[126] sums a[340], a[125], a[123], a[124], a[348] and a[352], multiplies by one minus
		// a[96] and rounds with ExprRound1; a sum of 10000 with a[96] at 0.25 gives 7500 before
		// rounding.
		a[126].setExpr(
			new ExprRound1(
				new ExprMulDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new VariableAttr(a[340]),
										new VariableAttr(a[125])
									),
									new VariableAttr(a[123])
								),
								new VariableAttr(a[124])
							),
							new VariableAttr(a[348])
						),
						new VariableAttr(a[352])
					),
					new ExprSubDouble(
						ValueInt.valueInt1,
						new VariableAttr(a[96])
					)
				)
			)		);
		a[126].setObserver(new AttrRef[] {
			a[128]		});
		// a[127] is the same product without 123, 124 and 125, so the two differ only by those
		// three terms times one minus a[96].
		a[127].setExpr(
			new ExprRound1(
				new ExprMulDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(a[340]),
							new VariableAttr(a[348])
						),
						new VariableAttr(a[352])
					),
					new ExprSubDouble(
						ValueInt.valueInt1,
						new VariableAttr(a[96])
					)
				)
			)		);
		a[127].setObserver(new AttrRef[] {
			a[128]		});
		// a[128] is the call carrying 127, with zeros for 124 and 125, minus the call carrying
		// 126, -a[124] and -a[125]; results of 130 and 100 give -30. When a[362] holds, the result
		// figure goes in the 15th of the 28 arguments. Otherwise it goes in the 12th and 14th,
		// with itself plus a[359] as the 11th. a[364], a[31] to a[36], a[359], a[39] to a[46], the
		// constant 1 and Cache.c1.i368 are identical in all four calls.
		a[128].setExpr(
			new ExprIf(
				new VariableAttr(a[362]),
					new ExprAddDouble(
						new ExprUminusDouble(
							new ExprFun(FunUserDef.SlutligSkattBK_31
								, new ExprTuple(
									new VariableAttr(a[364]),
									new VariableAttr(a[31]),
									new VariableAttr(a[32]),
									new VariableAttr(a[33]),
									new VariableAttr(a[34]),
									new VariableAttr(a[359]),
									ValueInt.valueInt0,
									new ExprUminusDouble(
										new VariableAttr(a[124])
									),
									new VariableAttr(a[35]),
									new VariableAttr(a[36]),
									ValueInt.valueInt0,
									ValueInt.valueInt0,
									new ExprUminusDouble(
										new VariableAttr(a[125])
									),
									ValueInt.valueInt0,
									new VariableAttr(a[126]),
									ValueInt.valueInt0,
									ValueInt.valueInt0,
									ValueInt.valueInt0,
									ValueInt.New(1),
									Cache.c1.i368,
									new VariableAttr(a[39]),
									new VariableAttr(a[40]),
									new VariableAttr(a[41]),
									new VariableAttr(a[42]),
									new VariableAttr(a[43]),
									new VariableAttr(a[44]),
									new VariableAttr(a[45]),
									new VariableAttr(a[46])
								)
							)
						),
						new ExprFun(FunUserDef.SlutligSkattBK_31
							, new ExprTuple(
								new VariableAttr(a[364]),
								new VariableAttr(a[31]),
								new VariableAttr(a[32]),
								new VariableAttr(a[33]),
								new VariableAttr(a[34]),
								new VariableAttr(a[359]),
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								new VariableAttr(a[35]),
								new VariableAttr(a[36]),
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								new VariableAttr(a[127]),
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								ValueInt.New(1),
								Cache.c1.i368,
								new VariableAttr(a[39]),
								new VariableAttr(a[40]),
								new VariableAttr(a[41]),
								new VariableAttr(a[42]),
								new VariableAttr(a[43]),
								new VariableAttr(a[44]),
								new VariableAttr(a[45]),
								new VariableAttr(a[46])
							)
						)
					),
					new ExprAddDouble(
						new ExprUminusDouble(
							new ExprFun(FunUserDef.SlutligSkattBK_31
								, new ExprTuple(
									new VariableAttr(a[364]),
									new VariableAttr(a[31]),
									new VariableAttr(a[32]),
									new VariableAttr(a[33]),
									new VariableAttr(a[34]),
									new VariableAttr(a[359]),
									ValueInt.valueInt0,
									new ExprUminusDouble(
										new VariableAttr(a[124])
									),
									new VariableAttr(a[35]),
									new VariableAttr(a[36]),
									new ExprAddDouble(
										new VariableAttr(a[126]),
										new VariableAttr(a[359])
									),
									new VariableAttr(a[126]),
									new ExprUminusDouble(
										new VariableAttr(a[125])
									),
									new VariableAttr(a[126]),
									ValueInt.valueInt0,
									ValueInt.valueInt0,
									ValueInt.valueInt0,
									ValueInt.valueInt0,
									ValueInt.New(1),
									Cache.c1.i368,
									new VariableAttr(a[39]),
									new VariableAttr(a[40]),
									new VariableAttr(a[41]),
									new VariableAttr(a[42]),
									new VariableAttr(a[43]),
									new VariableAttr(a[44]),
									new VariableAttr(a[45]),
									new VariableAttr(a[46])
								)
							)
						),
						new ExprFun(FunUserDef.SlutligSkattBK_31
							, new ExprTuple(
								new VariableAttr(a[364]),
								new VariableAttr(a[31]),
								new VariableAttr(a[32]),
								new VariableAttr(a[33]),
								new VariableAttr(a[34]),
								new VariableAttr(a[359]),
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								new VariableAttr(a[35]),
								new VariableAttr(a[36]),
								new ExprAddDouble(
									new VariableAttr(a[127]),
									new VariableAttr(a[359])
								),
								new VariableAttr(a[127]),
								ValueInt.valueInt0,
								new VariableAttr(a[127]),
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								ValueInt.valueInt0,
								ValueInt.New(1),
								Cache.c1.i368,
								new VariableAttr(a[39]),
								new VariableAttr(a[40]),
								new VariableAttr(a[41]),
								new VariableAttr(a[42]),
								new VariableAttr(a[43]),
								new VariableAttr(a[44]),
								new VariableAttr(a[45]),
								new VariableAttr(a[46])
							)
						)
					)
			)		);
		// Among the expressions set here, only a[137] reads a[128].
		a[128].setObserver(new AttrRef[] {
			a[137]		});
		// a[129] multiplies a[584] minus a[344] by one minus a[96] and by a[122], then passes the
		// product and 1 to AvrundaNer_271; 20000 minus 4000, times 0.75, times 0.3 gives 3600
		// before that call.
		a[129].setExpr(
			new ExprFun(FunUserDef.AvrundaNer_271,
				new ExprMulDouble(
					new ExprMulDouble(
						new ExprSubDouble(
							new VariableAttr(a[584]),
							new VariableAttr(a[344])
						),
						new ExprSubDouble(
							ValueInt.valueInt1,
							new VariableAttr(a[96])
						)
					),
					new VariableAttr(a[122])
				),
				ValueInt.valueInt1
			)		);
		// 129, 130 and 131 each name a[759] as observer, and a[133] below reads a[759].
		a[129].setObserver(
			a[759]			);
		// a[130] builds the same product from a[596] minus a[346], but its rate is a[122] less
		// what Expansionsfondskattesats_258 returns for Cache.c1.i141.
		a[130].setExpr(
			new ExprFun(FunUserDef.AvrundaNer_271,
				new ExprMulDouble(
					new ExprMulDouble(
						new ExprSubDouble(
							new VariableAttr(a[596]),
							new VariableAttr(a[346])
						),
						new ExprSubDouble(
							ValueInt.valueInt1,
							new VariableAttr(a[96])
						)
					),
					new ExprSubDouble(
						new VariableAttr(a[122]),
						new ExprFun(FunUserDef.Expansionsfondskattesats_258
							, Cache.c1.i141			)
					)
				),
				ValueInt.valueInt1
			)		);
		a[130].setObserver(
			a[759]			);
		// a[131] is set only when a[354] is negative; -1000 with a[96] at 0.2 and a[122] at 0.3
		// gives -240 after rounding, while zero or a positive value leaves it empty.
		a[131].setExpr(
			new ExprIf(
				new ExprLtDouble(
					new VariableAttr(a[354]),
					ValueInt.valueInt0
				),
				new ExprRound1(
					new ExprMulDouble(
						new ExprMulDouble(
							new VariableAttr(a[354]),
							new ExprSubDouble(
								ValueInt.valueInt1,
								new VariableAttr(a[96])
							)
						),
						new VariableAttr(a[122])
					)				),
				ValueNothing.valueNothing
			)		);
		a[131].setObserver(
			a[759]			);
		// a[133] copies a[759] only when it holds a value, so an empty a[759] stays empty instead
		// of becoming zero.
		a[133].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(a[759])
				),
				new VariableAttr(a[759]),
				ValueNothing.valueNothing
			)		);
		a[133].Decimals = 0;
		a[133].setObserver(new AttrRef[] {
			a[402],a[135]		});
		// a[135] is a[133] minus a[137] whenever either holds a value, and stays empty only when
		// both are empty; 5000 and 3200 give 1800.
		a[135].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(a[137])
					),
					new ExprAnythingIn(
						new VariableAttr(a[133])
					)
				),
				new ExprSubDouble(
					new VariableAttr(a[133]),
					new VariableAttr(a[137])
				),
				ValueNothing.valueNothing
			)		);
		a[135].Decimals = 0;
		// a[137] copies a[128] but turns a zero or empty 128 into empty, so a zero difference
		// alone does not give a[135] a value.
		a[137].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(a[128])
					),
					new ExprNeqDouble(
						new VariableAttr(a[128]),
						ValueInt.valueInt0
					)
				),
				new VariableAttr(a[128]),
				ValueNothing.valueNothing
			)		);
		a[137].Decimals = 0;
		a[137].setObserver(new AttrRef[] {
			a[135]		});
	}

}
