/*
 * Defines a form group with ten calculated attributes (190–199) and three standard currency fields
 * (200, 202, 204), and wires up their formulas. The constructors only create the child nodes.
 * buildRef must run afterwards, because it looks attributes up by number in formRoot.attr and
 * attaches expressions and observer lists to them. Values flow from inputs elsewhere in the form
 * through 190–195 into 196, then into 205 and the difference 203. 197–199 feed attr[769], which
 * 201 mirrors.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BHBIP__sid1__FramtidaSkatt5 : Group {

	public Group__BHBIP__sid1__FramtidaSkatt5()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base is built without a name, and
	/// only afterwards stores the single name as a one-element array.
	/// </summary>
	public Group__BHBIP__sid1__FramtidaSkatt5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};

	}

	public Group__BHBIP__sid1__FramtidaSkatt5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array order sets the order in which buildRef visits the children. The numbers
		// 190–199 given to the Attr children are the same indexes buildRef configures in
		// formRoot.attr.
		Section[] subNode = new Section[13];
		this.subNode = subNode;
		subNode[0] = new Attr(formRoot, this, "MargSkatt", 190, Type.typePercent);
		subNode[1] = new Attr(formRoot, this, "IPFond", 191, Type.typeCurrency);
		subNode[2] = new Attr(formRoot, this, "IExpFond", 192, Type.typeCurrency);
		subNode[3] = new Attr(formRoot, this, "IRantFord", 193, Type.typeCurrency);
		subNode[4] = new Attr(formRoot, this, "IResultat", 194, Type.typeCurrency);
		subNode[5] = new Attr(formRoot, this, "IResultatUtan", 195, Type.typeCurrency);
		subNode[6] = new Attr(formRoot, this, "IUppSkatt", 196, Type.typeCurrency);
		subNode[7] = new Attr(formRoot, this, "PFond", 197, Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "ExpFond", 198, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "Underskott", 199, Type.typeCurrency);
		// The three fields take node numbers 200, 202 and 204, which buildRef never configures
		// directly; it sets expressions on 201, 203 and 205 instead.
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 200);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 202);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 204);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up first. The base pass is guarded by buildRef_hasBeenCalled so
		// it runs once, but the children and every expression below are rebuilt on each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// attr[190] copies attr[617]. Its observer list names the three formulas that multiply by
		// it: 199, 198 and 197.
		attr[190].setExpr(new VariableAttr(attr[617]));
		attr[190].setObserver(new AttrRef[]{attr[199], attr[198], attr[197], });
		// 191 and 192 copy attr[584] and attr[596]. Each observer list names exactly the formulas
		// in this method that read it.
		attr[191].setExpr(new VariableAttr(attr[584]));
		attr[191].setObserver(attr[194]);
		attr[192].setExpr(new VariableAttr(attr[596]));
		attr[192].setObserver(new AttrRef[]{attr[196], attr[194], });
		// Computes attr[79] minus attr[77]; for example, 77 = 500 and 79 = 800 give 300.
		attr[193].setExpr(new ExprAddDouble(
			new ExprUminusDouble(
				new VariableAttr(attr[77])
			),
			new VariableAttr(attr[79])
		));
		attr[193].setObserver(new AttrRef[]{attr[196], attr[194], });
		// Sums 245, 193, 191, 192, 258 and 253, scales the sum by (1 − attr[96]) and applies
		// ExprRound1. For example, a sum of 1000 with attr[96] = 0.3 gives 700 before rounding.
		attr[194].setExpr(new ExprRound1(
			new ExprMulDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[245]),
									new VariableAttr(attr[193])
								),
								new VariableAttr(attr[191])
							),
							new VariableAttr(attr[192])
						),
						new VariableAttr(attr[258])
					),
					new VariableAttr(attr[253])
				),
				new ExprSubDouble(
					ValueInt.valueInt1,
					new VariableAttr(attr[96])
				)
			)
		));
		attr[194].setObserver(new AttrRef[]{attr[196], });
		// Same as 194 but without 193, 191 and 192. Before rounding, 194 minus 195 is therefore
		// (193 + 191 + 192) × (1 − attr[96]).
		attr[195].setExpr(new ExprRound1(
			new ExprMulDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(attr[245]),
						new VariableAttr(attr[258])
					),
					new VariableAttr(attr[253])
				),
				new ExprSubDouble(

					ValueInt.valueInt1,

					new VariableAttr(attr[96])
				)
			)
		));
		attr[195].setObserver(new AttrRef[]{attr[196], });
		// attr[362] picks one of two tuple layouts for SlutligSkattBK_31. Each branch takes the
		// function on a tuple built from 195 and subtracts the function on a matching tuple built
		// from 194, which also carries −192 and −193; the other slots match. When 362 holds, the
		// amount goes in the fifteenth slot. Otherwise it fills the twelfth and fourteenth slots,
		// and the eleventh gets it plus attr[265].
		attr[196].setExpr(new ExprIf(
			new VariableAttr(attr[362]),
			new ExprAddDouble(
				new ExprUminusDouble(
					new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{
						new ExprTuple(new Expr[]{
							new VariableAttr(attr[364]),
							new VariableAttr(attr[31]),
							new VariableAttr(attr[32]),
							new VariableAttr(attr[33]),
							new VariableAttr(attr[34]),
							new VariableAttr(attr[265]),
							ValueInt.valueInt0,
							new ExprUminusDouble(
								new VariableAttr(attr[192])
							),
							new VariableAttr(attr[35]),
							new VariableAttr(attr[36]),
							ValueInt.valueInt0,
							ValueInt.valueInt0,
							new ExprUminusDouble(
								new VariableAttr(attr[193])
							),
							ValueInt.valueInt0,
							new VariableAttr(attr[194]),
							ValueInt.valueInt0,
							ValueInt.valueInt0,
							ValueInt.valueInt0,
							ValueInt.New(1),
							Cache.c1.i368,
							new VariableAttr(attr[39]),
							new VariableAttr(attr[40]),
							new VariableAttr(attr[41]),
							new VariableAttr(attr[42]),
							new VariableAttr(attr[43]),
							new VariableAttr(attr[44]),
							new VariableAttr(attr[45]),
							new VariableAttr(attr[46]),
						}),
					}
					)
				),
				new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{
					new ExprTuple(new Expr[]{
						new VariableAttr(attr[364]),
						new VariableAttr(attr[31]),
						new VariableAttr(attr[32]),
						new VariableAttr(attr[33]),
						new VariableAttr(attr[34]),
						new VariableAttr(attr[265]),
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						new VariableAttr(attr[35]),
						new VariableAttr(attr[36]),
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						new VariableAttr(attr[195]),
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						ValueInt.New(1),
						Cache.c1.i368,
						new VariableAttr(attr[39]),
						new VariableAttr(attr[40]),
						new VariableAttr(attr[41]),
						new VariableAttr(attr[42]),
						new VariableAttr(attr[43]),
						new VariableAttr(attr[44]),
						new VariableAttr(attr[45]),
						new VariableAttr(attr[46]),
					}),
				}
				)
			),
			new ExprAddDouble(
				new ExprUminusDouble(
					new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{
						new ExprTuple(new Expr[]{
							new VariableAttr(attr[364]),
							new VariableAttr(attr[31]),
							new VariableAttr(attr[32]),
							new VariableAttr(attr[33]),
							new VariableAttr(attr[34]),
							new VariableAttr(attr[265]),
							ValueInt.valueInt0,
							new ExprUminusDouble(
								new VariableAttr(attr[192])
							),
							new VariableAttr(attr[35]),
							new VariableAttr(attr[36]),
							new ExprAddDouble(
								new VariableAttr(attr[194]),
								new VariableAttr(attr[265])
							),
							new VariableAttr(attr[194]),
							new ExprUminusDouble(
								new VariableAttr(attr[193])
							),
							new VariableAttr(attr[194]),
							ValueInt.valueInt0,
							ValueInt.valueInt0,
							ValueInt.valueInt0,
							ValueInt.valueInt0,
							ValueInt.New(1),
							Cache.c1.i368,
							new VariableAttr(attr[39]),
							new VariableAttr(attr[40]),
							new VariableAttr(attr[41]),
							new VariableAttr(attr[42]),
							new VariableAttr(attr[43]),
							new VariableAttr(attr[44]),
							new VariableAttr(attr[45]),
							new VariableAttr(attr[46]),
						}),
					}
					)
				),
				new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{
					new ExprTuple(new Expr[]{
						new VariableAttr(attr[364]),
						new VariableAttr(attr[31]),
						new VariableAttr(attr[32]),
						new VariableAttr(attr[33]),
						new VariableAttr(attr[34]),
						new VariableAttr(attr[265]),
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						new VariableAttr(attr[35]),
						new VariableAttr(attr[36]),
						new ExprAddDouble(
							new VariableAttr(attr[195]),
							new VariableAttr(attr[265])
						),
						new VariableAttr(attr[195]),
						ValueInt.valueInt0,
						new VariableAttr(attr[195]),
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						ValueInt.New(1),
						Cache.c1.i368,
						new VariableAttr(attr[39]),
						new VariableAttr(attr[40]),
						new VariableAttr(attr[41]),
						new VariableAttr(attr[42]),
						new VariableAttr(attr[43]),
						new VariableAttr(attr[44]),
						new VariableAttr(attr[45]),
						new VariableAttr(attr[46]),
					}),
				}
				)
			)
		));
		// Only attr[205] is notified; it drops empty and zero results of 196.
		attr[196].setObserver(new AttrRef[]{attr[205], });
		// Computes (584 − 249) × (1 − 96) × 190 and passes it to AvrundaNer_271 with 1. For
		// example, 10000, 2000, 0.3 and 0.5 give 8000 × 0.7 × 0.5 = 2800 before that call. It
		// reads attr[584] directly, not its copy 191, so 191's observer list leaves 197 out.
		attr[197].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{
			new ExprMulDouble(
				new ExprMulDouble(
					new ExprSubDouble(
						new VariableAttr(attr[584]),
						new VariableAttr(attr[249])
					),
					new ExprSubDouble(

						ValueInt.valueInt1,

						new VariableAttr(attr[96])
					)
				),
				new VariableAttr(attr[190])
			),
			ValueInt.valueInt1,
		}
		));
		// 197, 198 and 199 all report to attr[769], which 201 reads.
		attr[197].setObserver(attr[769]);
		// Like 197 but with 596 and 251, and the rate is attr[190] minus
		// Expansionsfondskattesats_258 evaluated for Cache.c1.i141. Equal rates make the product
		// zero.
		attr[198].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{
			new ExprMulDouble(
				new ExprMulDouble(
					new ExprSubDouble(
						new VariableAttr(attr[596]),
						new VariableAttr(attr[251])
					),
					new ExprSubDouble(

						ValueInt.valueInt1,

						new VariableAttr(attr[96])
					)
				),
				new ExprSubDouble(
					new VariableAttr(attr[190]),
					new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{
						Cache.c1.i141,
					}
					)
				)
			),
			ValueInt.valueInt1,
		}
		));
		attr[198].setObserver(attr[769]);
		// Only a negative attr[255] produces a value. For example, −1000 with attr[96] = 0.3 and
		// attr[190] = 0.5 gives −350 before ExprRound1; zero or a positive value leaves 199 as
		// ValueNothing.
		attr[199].setExpr(new ExprIf(
			new ExprLtDouble(
				new VariableAttr(attr[255]),
				ValueInt.valueInt0
			),
			new ExprRound1(
				new ExprMulDouble(
					new ExprMulDouble(
						new VariableAttr(attr[255]),
						new ExprSubDouble(

							ValueInt.valueInt1,

							new VariableAttr(attr[96])
						)
					),
					new VariableAttr(attr[190])
				)
			),
			ValueNothing.valueNothing
		));
		attr[199].setObserver(attr[769]);
		// Mirrors attr[769] when ExprAnythingIn finds something there, otherwise gives
		// ValueNothing, and is set to zero decimals.
		attr[201].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attr[769])
			),
			new VariableAttr(attr[769]),
			ValueNothing.valueNothing
		));
		attr[201].Decimals = 0;
		// Both 402 and 203 are re-evaluated when 201 changes.
		attr[201].setObserver(new AttrRef[]{attr[402], attr[203], });
		// Computes 201 − 205 whenever either side is filled. buildRef sets no observer list for
		// 203.
		attr[203].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[205])
				),
				new ExprAnythingIn(
					new VariableAttr(attr[201])
				)
			),
			new ExprSubDouble(
				new VariableAttr(attr[201]),
				new VariableAttr(attr[205])
			),
			ValueNothing.valueNothing
		));
		attr[203].Decimals = 0;
		// Passes 196 through only when it is filled and not zero, so a computed zero yields
		// ValueNothing rather than 0.
		attr[205].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[196])
				),
				new ExprNeqDouble(
					new VariableAttr(attr[196]),
					ValueInt.valueInt0
				)
			),
			new VariableAttr(attr[196]),
			ValueNothing.valueNothing
		));
		attr[205].Decimals = 0;
		// 203 is notified from here as well as from 201's observer list, so it follows both
		// operands of its subtraction.
		attr[205].setObserver(new AttrRef[]{attr[203], });
	}
}
