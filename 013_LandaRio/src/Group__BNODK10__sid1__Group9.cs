/*
 * Sets up a group of two child fields and, in buildRef, the formula network behind them, held in
 * form-wide attributes 1156 to 1165. Attribute 1159 holds a list, 1160 computes an amount from it
 * through an external call, and 1156 shows that amount, negated when 1162 is set. The "Button"
 * handler refills the list from another external call. Each setObserver call links an attribute to
 * the attributes whose expressions read it. The constructor must run before buildRef, because
 * buildRef walks the subNode array it fills.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group9 : Group {

	public Group__BNODK10__sid1__Group9() {
	}

	/// <summary>
	/// Chains to the array constructor with null names and only then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BNODK10__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNODK10__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f312, 1155, 0),
			new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f313, 1164)
		};
	}

	/// <summary>
	/// Reads attributes by index from the form-wide arrays, so the indices must match the form's
	/// layout. Child fields are wired after this group's own base setup.
	/// </summary>
	public override void buildRef() {
		Attr[] refAttr = formRoot.attr;
		Section[] refNode = formRoot.node;
		this.initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, so calling this again
		// rewires the children and attributes but not the base.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// The call's result is bound to three locals. Local 0 decides whether to apply it: local 1
		// becomes the list in 1159, local 2 becomes the sign flag in 1162, and 1156 is reset to 0.
		// Otherwise the shared Cache.c1.ea18 actions run.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button"
				, (Type[])null
				, 0
				, new Expr[] {
					new ExprLocBind(
						new LocBind(
							3
							, new ExprExtFun("GetSaldobalansList"
								, Cache.c5.t2280
								, new Expr[] {
									new VariableAttr(refAttr[1159])
									, ValueInt.New(1)
									, ValueInt.New(1)
									, ValueInt.New(1)
								}
								, Cache.c5.ta2281
							)
						)
						, new ActionList(new Expr[] {
							new ExprIf(new VariableLocal(0)
								, new ActionList(new Expr[] {
									new ActionAssign(refAttr[1159], new VariableLocal(1), false),
									new ActionAssign(refAttr[1156], ValueInt.New(0), true),
									new ActionAssign(refAttr[1162], new VariableLocal(2), false)
								})
								, new ActionList(Cache.c1.ea18)
							)
						})
					)
				}
				)
		};
		// The first ExprOrBool operand is constant 0, so the middle branch depends only on whether
		// 1159 is empty. Example: 1157 false, 1159 non-empty, 1162 = 1, 1160 = 250 gives 1156 =
		// -250.
		refAttr[1156].setExpr(new ExprIf(
			new VariableAttr(refAttr[1157])
			, new VariableAttr(refAttr[1163])
			, new ExprIf(
				new ExprOrBool(
					(Expr)ValueInt.New(0)
					, (Expr)new ExprEmpty(
						new VariableAttr(refAttr[1159])))
			, (Expr)ValueNothing.valueNothing
			, new ExprIf(
				new VariableAttr(refAttr[1162])
			, new ExprUminusDouble(
					new VariableAttr(refAttr[1160])
				)
			, new VariableAttr(refAttr[1160])
			)
			)
		));
		refAttr[1156].Decimals = 0;
		// When 1156 is locked, the list, the cached amount 1161 and the sign flag are cleared.
		// 1163 keeps 1156's value only while the list is empty.
		refAttr[1156].setRestriction(
			new Restriction(
				ValueInt.New(1)
				, new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(refAttr[1156])
						)
						, new ActionList(new Expr[] {
							new ActionAssign(refAttr[1159], new ExprList(new Expr[0]), false),
							new ActionAssign(refAttr[1161], ValueInt.New(0), true),
							new ActionAssign(refAttr[1162], ValueInt.New(0), true)
						})
						, new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							(Expr)new VariableAttr(refAttr[1157]),
							(Expr)new ExprOrBool(
									(Expr)ValueInt.New(0),
									(Expr)new ExprEmpty(
										new VariableAttr(refAttr[1159])))
						)
			, new ActionList(new Expr[] {
							new ActionAssign(refAttr[1163]
								, new VariableAttr(refAttr[1156])
								, false
							)
						})
			, new ActionList(new Expr[] {
							new ActionAssign(refAttr[1163], ValueNothing.valueNothing, false)
			})
					)
				}
			)
		);
		((LandaRio.Delf.Base.Attr)refAttr[1156]).setObserver((LandaRio.Delf.Base.AttrRef)refAttr[1497]);
		// True exactly when the list in 1159 is empty. Once the list has items, the restriction
		// resets 1156 to 0.
		refAttr[1157].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(refAttr[1159]))));
		refAttr[1157].setRestriction(
			new Restriction(
				ValueInt.New(1)
				, new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(refAttr[1157])
						)
						, new ActionList(new Expr[] {
							new ActionAssign(refAttr[1156], ValueInt.New(0), true)
						}
						)
						, new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		((LandaRio.Delf.Base.Attr)refAttr[1157]).setObserver((LandaRio.Delf.Base.AttrRef)refAttr[1156]);
		refAttr[1158].setExpr(0);
		((LandaRio.Delf.Base.Attr)refAttr[1158]).setObserver(new LandaRio.Delf.Base.AttrRef[]{
			(LandaRio.Delf.Base.AttrRef)refAttr[1160]});
		// Each restriction run on the list sets 1158 to 1, so 1160 makes the external call again
		// on its next evaluation.
		refAttr[1159].setExpr(new ExprList(new Expr[0]));
		refAttr[1159].setRestriction(
			new Restriction(
				ValueInt.New(1)
				, new Expr[] {
					new ActionAssign(refAttr[1158], ValueInt.New(1), false)
				}
			)
		);
		((LandaRio.Delf.Base.Attr)refAttr[1159]).setObserver(new LandaRio.Delf.Base.AttrRef[]{
			(LandaRio.Delf.Base.AttrRef)refAttr[1160],
			(LandaRio.Delf.Base.AttrRef)refAttr[1157],
			(LandaRio.Delf.Base.AttrRef)refAttr[1156]});
		// The external call runs only when 1158 and the indexed attribute (2, 39, 7, 1) are both
		// true. Otherwise 1160 falls back to the cached value in 1161.
		refAttr[1160].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(refAttr[1158]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
			),
			new ExprExtFun("GetSaldoFromKontoList"
			, Type.typeCurrency
			, new Expr[] {
				new VariableAttr(refAttr[1159]),
				ValueInt.valueInt0
			}
			, Cache.c5.ta2282
			)
			, new VariableAttr(refAttr[1161])
		));
		// Under the same condition, clears 1158 and copies the fresh amount into 1161, so later
		// evaluations reuse the cache.
		refAttr[1160].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(refAttr[1158]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
				new Expr[] {
					new ActionAssign(refAttr[1158], ValueInt.New(0), false),
					new ActionAssign(refAttr[1161], new VariableAttr(refAttr[1160]), false)
				}
			)
		);
		((LandaRio.Delf.Base.Attr)refAttr[1160]).setObserver(new LandaRio.Delf.Base.AttrRef[]{
			(LandaRio.Delf.Base.AttrRef)refAttr[1156]});
		// 1161 starts with no value, so before the first call 1160 yields nothing.
		refAttr[1161].setExpr(ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)refAttr[1161]).setObserver((LandaRio.Delf.Base.AttrRef)refAttr[1160]);
		// The sign flag starts at 0, so 1156 shows 1160 unnegated until the button handler sets
		// it.
		refAttr[1162].setExpr(0);
		((LandaRio.Delf.Base.Attr)refAttr[1162]).setObserver((LandaRio.Delf.Base.AttrRef)refAttr[1156]);
		refAttr[1163].setExpr(ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)refAttr[1163]).setObserver((LandaRio.Delf.Base.AttrRef)refAttr[1156]);
		refAttr[1165].setExpr(ValueNothing.valueNothing);
	}
}
