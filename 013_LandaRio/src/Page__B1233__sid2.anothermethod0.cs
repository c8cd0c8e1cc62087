/*
 * Assigns formulas, decimal places, validation restrictions and observer lists to attributes in
 * the form root's attribute array, addressed by fixed index. Most attributes here share one shape:
 * when attr[488] holds, the value is nothing; otherwise it is one selected element of another
 * attribute. A few others sum, subtract or multiply other attributes, and three carry restrictions
 * that pair a condition with actions. Each observer list names the attributes that read this one,
 * so the two must be kept in step when a formula changes.
 */
using LandaRio.Delf.Base;
public partial class Page__B1233__sid2 : Page {
	private void anothermethod0() {
		// Local alias for the attribute array; every index used below must already exist in it.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// When attr[488] holds, this yields nothing; otherwise it selects element 3 of attr[270].
		// The same gated pattern repeats for most attributes down to attr[644].
		attr[600].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[270])
			)
		));
		attr[602].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[279])
			)
		));
		// Eight decimal places here, unlike the zero used for the other numeric attributes in this
		// method.
		attr[602].Decimals = 8;
		// The condition holds when attr[602] has a value greater than the cached bound f426. The
		// actions then call Msg and assign that bound back, which caps the entered value.
		attr[602].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(new VariableAttr(attr[602]))
				),
				new ExprGtDouble(new VariableAttr(attr[602]), Cache.c1.f426)
			),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
				new ActionAssign(attr[602], Cache.c1.f426, false)
			}
		));
		attr[604].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[276])
			)
		));
		// When attr[604] has a value that DateOk rejects, Msg is called and the value is cleared
		// to nothing.
		attr[604].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[604])}, Cache.c1.ta34)),
				new ExprAnythingIn(new VariableAttr(attr[604]))
			),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30),
				new ActionAssign(attr[604], ValueNothing.valueNothing, false)
			}
		));
		attr[606].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[283])
			)
		));
		attr[606].Decimals = 0;
		attr[608].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[285])
			)
		));
		attr[608].Decimals = 0;
		attr[610].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[272])
			)
		));
		// Fires only when attr[610] is locked and PnrOk rejects its value. The inner ExprIf then
		// chooses between a Msg call and the cached action list ea12.
		attr[610].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(new VariableAttr(attr[610])),
				new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[610])}, Cache.c1.ta27))
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)
					}),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
		attr[612].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[287])
			)
		));
		attr[612].Decimals = 0;
		// attr[614], attr[618] and attr[620] take elements 1, 2 and 3 of the same source
		// attr[289]. The groups 622–626, 628–638 and 640–644 split attr[291], attr[298] and
		// attr[303] the same way.
		attr[614].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[289])
			)
		));
		attr[614].Decimals = 0;
		attr[616].setExpr(ValueNothing.valueNothing);
		attr[616].Decimals = 0;
		// attr[616] has no formula of its own, but attr[630] and attr[652] read it, so both appear
		// in its observer list.
		attr[616].setObserver(new AttrRef[] {attr[1679], attr[652], attr[630]});
		attr[618].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[289])
			)
		));
		attr[618].Decimals = 0;
		attr[620].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[289])
			)
		));
		attr[620].Decimals = 0;
		attr[622].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[291])
			)
		));
		attr[622].Decimals = 0;
		attr[624].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[291])
			)
		));
		attr[624].Decimals = 0;
		attr[626].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[291])
			)
		));
		attr[626].Decimals = 0;
		attr[628].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[298])
			)
		));
		attr[628].Decimals = 0;
		// Sum of attr[616] and attr[351]. For example, 10 and 4 give 14.
		attr[630].setExpr(new ExprAddDouble(
			new VariableAttr(attr[616]),
			new VariableAttr(attr[351])
		));
		attr[630].Decimals = 0;
		attr[630].setObserver(attr[343]);
		attr[632].setExpr(new VariableAttr(attr[646]));
		attr[632].Decimals = 0;
		attr[632].setObserver(attr[343]);
		attr[634].setExpr(new VariableAttr(attr[646]));
		attr[634].Decimals = 0;
		attr[634].setObserver(attr[652]);
		attr[636].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[298])
			)
		));
		attr[636].Decimals = 0;
		attr[638].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[298])
			)
		));
		attr[638].Decimals = 0;
		attr[640].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(attr[303])
			)
		));
		attr[640].Decimals = 0;
		attr[642].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt2,
				new VariableAttr(attr[303])
			)
		));
		attr[642].Decimals = 0;
		attr[644].setExpr(new ExprIf(
			new VariableAttr(attr[488]),
			ValueNothing.valueNothing,
			new ExprSelect(
				ValueInt.valueInt3,
				new VariableAttr(attr[303])
			)
		));
		attr[644].Decimals = 0;
		// Product of attr[112] and attr[389]; attr[632] and attr[634] copy this value, so both are
		// listed as its observers.
		attr[646].setExpr(new ExprMulDouble(
			new VariableAttr(attr[112]),
			new VariableAttr(attr[389])
		));
		attr[646].Decimals = 0;
		attr[646].setObserver(new AttrRef[] {attr[349], attr[634], attr[632], attr[321]});
		// Nested choice: a negative attr[200] is negated, so -5 gives 5. Otherwise, a positive
		// attr[1086] is multiplied by attr[10], so 3 and 4 give 12. If neither case applies, the
		// value is nothing.
		attr[648].setExpr(new ExprIf(
			new ExprLtDouble(
				new VariableAttr(attr[200]),
				ValueInt.valueInt0
			),
			new ExprUminusDouble(
				new VariableAttr(attr[200])
			),
			new ExprIf(
				new ExprGtDouble(
					new VariableAttr(attr[1086]),
					ValueInt.valueInt0
				),
				new ExprMulDouble(
					new VariableAttr(attr[1086]),
					new VariableAttr(attr[10])
				),
				ValueNothing.valueNothing
			)
		));
		attr[648].Decimals = 0;
		attr[648].setObserver(new AttrRef[] {attr[349], attr[375], attr[650]});
		// Plain copy of attr[648], which is why attr[650] is in attr[648]'s observer list.
		attr[650].setExpr(new VariableAttr(attr[648]));
		attr[650].Decimals = 0;
		attr[650].setObserver(attr[347]);
		// Computes attr[616] + attr[634] + attr[353] - attr[361]. For example, 10 + 20 + 5 - 3
		// gives 32.
		attr[652].setExpr(new ExprSubDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[616]),
					new VariableAttr(attr[634])
				),
				new VariableAttr(attr[353])
			),
			new VariableAttr(attr[361])
		));
		attr[652].Decimals = 0;
		// The observer list mixes a selection-based reference with attr[347].
		attr[652].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2989, 2, 7), attr[347]});
		attr[654].setExpr(new VariableAttr(attr[656]));
		attr[654].Decimals = 0;
		attr[654].setObserver(attr[347]);
		// attr[656] mirrors attr[244], and attr[654] in turn mirrors attr[656], so a change here
		// reaches attr[654] through this observer list.
		attr[656].setExpr(new VariableAttr(attr[244]));
		attr[656].Decimals = 0;
		attr[656].setObserver(new AttrRef[] {attr[349], attr[654], attr[313], attr[321]});
		((Attr)(object)subNode[0]).setExpr(248);
		((Attr)(object)subNode[1]).setExpr(656);
	}
}
