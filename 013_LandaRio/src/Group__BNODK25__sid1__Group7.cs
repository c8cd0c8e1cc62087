/*
 * Builds one form group with three child fields: two currency-with-account-list fields and a
 * button. buildRef then wires the group's entries in the form-wide attribute array with computed
 * expressions, restrictions and observer links, and attaches an OnClick handler. Attributes
 * 386–393 form a "From" chain and 395–402 a mirrored "To" chain. In each chain, writing the
 * account list raises a flag, the flag triggers a balance lookup whose result is cached, and the
 * amount is derived from that balance, a sign flag or a stored manual value. The button fills both
 * chains from one external lookup.
 */
using LandaRio.Delf.Base;

	// Group '_BNODK25_' (18)
	public class Group__BNODK25__sid1__Group7 : Group {
		public Group__BNODK25__sid1__Group7() {
		}

		/// <summary>
		/// Chains to the array constructor with null so the child fields are still built, then
		/// replaces the name with a one-element array.
		/// </summary>
		public Group__BNODK25__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[] { name };
		}

		public Group__BNODK25__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
			subNode = new Section[] {
				// Subfield '' (385)
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f193, 385, 0),
				// Subfield '' (394)
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f194, 394, 0),
				// Subfield 'StandardBitBtn1' (403)
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f195, 403)
			};
		}

		public override void buildRef() {
			// Form 1 (2136)
			Attr[] aa = formRoot.attr;
			// Body '' (2143)
			Section[] ab = formRoot.node;
			// The subnode hash is initialised on every call, but base.buildRef runs only while
			// buildRef_hasBeenCalled is false. Children are rebuilt each time.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; ++i)
				subNode[i].buildRef();
			// Event 'OnClick' (3070)
			eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						new VariableAttr(aa[389]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
							new ActionAssign(aa[389], new VariableLocal(1), false),
							new ActionAssign(aa[386], ValueInt.New(0), true),
							new ActionAssign(aa[392], new VariableLocal(2), false),
							new ActionAssign(aa[398], new VariableLocal(1), false),
							new ActionAssign(aa[395], ValueInt.New(0), true),
							new ActionAssign(aa[401], new VariableLocal(2), false),
							new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
								new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
									new ExprHead(new VariableLocal(1)),
									ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new ActionList(new Expr[] {
									new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
										new ActionAssign(aa[579], new VariableLocal(4), false) }), new ActionList(Cache.c1.ea18)) }))
							}), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18))
					}))
				})
			};
			// Attribute 'AmountFromAddl' (386)
			aa[386].setExpr(new ExprIf(new VariableAttr(aa[387]), new VariableAttr(aa[393]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[389]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aa[392]), new ExprUminusDouble(new VariableAttr(aa[390])), new VariableAttr(aa[390])))));
			// Both amounts (386 and 395) use zero decimals.
			aa[386].Decimals = 0;
			// When the amount is locked, the list, cached balance and sign flag are reset. The
			// amount is then copied into 393 when there are no accounts, or 393 is cleared
			// otherwise. This gives 393 the manual value the expression above falls back to.
			aa[386].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(aa[386])), new ActionList(new Expr[] {
					new ActionAssign(aa[389], new ExprList(), false),
					new ActionAssign(aa[391], ValueInt.New(0), true),
					new ActionAssign(aa[392], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(aa[387]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[389])))), new ActionList(new Expr[] {
					new ActionAssign(aa[393], new VariableAttr(aa[386]), false) }), new ActionList(new Expr[] {
					new ActionAssign(aa[393], ValueNothing.valueNothing, false) }))
			}));
			aa[386].setObserver(aa[476]);
			// Attribute '?' (387)
			aa[387].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[389]))));
			// Once the list is non-empty, this flag turns false and the amount is reset to 0.
			aa[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(aa[387])), new ActionList(new Expr[] {
					new ActionAssign(aa[386], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
			}));
			aa[387].setObserver(aa[386]);
			// Attribute 'FromFlyttnr' (388)
			aa[388].setExpr(0);
			aa[388].setObserver(aa[390]);
			// Attribute 'FromKontoList' (389)
			aa[389].setExpr(new ExprList());
			// Any write to the account list sets the lookup flag 388. The next evaluation of 390
			// then fetches a fresh balance instead of reusing the cached 391.
			aa[389].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ActionAssign(aa[388], ValueInt.New(1), false) }));
			aa[389].setObserver(aa[390], aa[387], aa[386]);
			// Attribute 'FromKrdtSaldo' (390)
			aa[390].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aa[388]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(aa[389]),
				ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(aa[391])));
			// Under the same condition as the lookup, the flag is cleared and the fetched balance
			// is stored in 391. Later evaluations then read the cache without calling out again.
			aa[390].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aa[388]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(aa[388], ValueInt.New(0), false),
				new ActionAssign(aa[391], new VariableAttr(aa[390]), false)
			}));
			aa[390].setObserver(aa[386]);
			// Attribute 'FromKrdtSaldoOrg' (391)
			aa[391].setExpr(ValueNothing.valueNothing);
			aa[391].setObserver(aa[390]);
			// Sign flag for the From chain, 0 by default. The button handler sets it from its
			// lookup result.
			aa[392].setExpr(0);
			aa[392].setObserver(aa[386]);
			// Holds the manual amount used when the From list is empty. It is written only by the
			// restriction on 386.
			aa[393].setExpr(ValueNothing.valueNothing);
			aa[393].setObserver(aa[386]);
			// Attribute 'ToDbetSaldo' (395)
			aa[395].setExpr(new ExprIf(new VariableAttr(aa[396]), new VariableAttr(aa[402]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[398]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aa[401]), new ExprUminusDouble(new VariableAttr(aa[399])), new VariableAttr(aa[399])))));
			aa[395].Decimals = 0;
			aa[395].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(aa[395])), new ActionList(new Expr[] {
					new ActionAssign(aa[398], new ExprList(), false),
					new ActionAssign(aa[400], ValueInt.New(0), true),
					new ActionAssign(aa[401], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(aa[396]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[398])))), new ActionList(new Expr[] {
					new ActionAssign(aa[402], new VariableAttr(aa[395]), false) }), new ActionList(new Expr[] {
					new ActionAssign(aa[402], ValueNothing.valueNothing, false) }))
			}));
			// Same rules as the From amount 386, applied to the To attributes 396–402.
			aa[395].setObserver(aa[478]);
			// Attribute '?' (396)
			aa[396].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[398]))));
			aa[396].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(aa[396])), new ActionList(new Expr[] {
					new ActionAssign(aa[395], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
			}));
			aa[396].setObserver(aa[395]);
			// Attribute 'ToFlyttnr' (397)
			aa[397].setExpr(0);
			aa[397].setObserver(aa[399]);
			// Attribute 'ToKontoList' (398)
			aa[398].setExpr(new ExprList());
			aa[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ActionAssign(aa[397], ValueInt.New(1), false) }));
			// Like 389, a change to the To list reaches the balance, the emptiness flag and the
			// amount.
			aa[398].setObserver(aa[399], aa[396], aa[395]);
			// Attribute 'ToKrdtSaldo' (399)
			aa[399].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aa[397]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(aa[398]),
				new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(aa[400])));
			// Clears the To lookup flag and caches the fetched balance in 400, mirroring 90.
			aa[399].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aa[397]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(aa[397], ValueInt.New(0), false),
				new ActionAssign(aa[400], new VariableAttr(aa[399]), false)
			}));
			aa[399].setObserver(aa[395]);
			// Attribute 'ToKrdtSaldoOrg' (400)
			aa[400].setExpr(ValueNothing.valueNothing);
			aa[400].setObserver(aa[399]);
			// Sign flag for the To chain. It is negated into 395 exactly as 392 is into 386.
			aa[401].setExpr(0);
			aa[401].setObserver(aa[395]);
			// Manual To amount, kept or cleared by the restriction on 395.
			aa[402].setExpr(ValueNothing.valueNothing);
			aa[402].setObserver(aa[395]);
			// Attribute '?' (404)
			aa[404].setExpr(ValueNothing.valueNothing);
		}
	} //class Group__BNODK25__sid1__Group7
