/*
 * Defines a repeating row section. Its constructor creates four row-control attributes and six
 * fields. Its buildRef then sets expressions, restrictions and observers on entries of the
 * form-wide attr table, addressed by fixed index. buildRef must run only after formRoot's attr and
 * node arrays are filled, because it indexes them directly and casts node 270 to Endless. In each
 * row, attr 278 is adjusted by restrictions, 280 drives 282, and 278, 280 and 282 together feed
 * the computed attrs 284 and 286, which notify attrs 341, 77 and 339.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B4302__sid3__Endless1 : Endless {
		/// <summary>
		/// Chains to the array constructor with null names, so the subnodes are built first, then
		/// stores the single name as a one-element array.
		/// </summary>
		public Endless__B4302__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo)
							: this(formRoot, parent, (string[])null, nodeNo) {
			string[] _name = {name};
			this.name = _name;
		}
		/// <summary>
		/// Slots 0 to 3 must stay the control attributes, because buildRef casts them to Attr and
		/// flags them as EndlessCtrl; the fields use node numbers 275 to 285 in steps of two.
		/// </summary>
		public Endless__B4302__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
							: base(formRoot, parent, names, nodeNo) {
			subNode = new Section[10];
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 271, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "MinRows", 272, Type.typeInt, 1);
			// With MinRows and RowCount at 1 and MaxRows at int.MaxValue, the row count has no
			// practical upper bound.
			subNode[2] = new Attr(formRoot, this, "MaxRows", 273, Type.typeInt, int.MaxValue);
			subNode[3] = new Attr(formRoot, this, "CurrRow", 274, Type.typeInt);
			subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 275);
			subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f23, 277);
			subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 279);
			subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 281);
			subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 283);
			subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 285);

		}

		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// The subnode hash is rebuilt on every call, while the base setup runs only the first
			// time, guarded by buildRef_hasBeenCalled.
			initSubNodeHash();

			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			// Subnodes resolve their own references before the attr entries below are configured.
			for (int i1 = 0; i1 < subNode.Length; i1++) {
				subNode[i1].buildRef();
			}
			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			// These expressions repeat the constructor's initial values; every configured attr
			// also gets the Endless at node 270 as its EndlessParent.
			attr[271].setExpr(1);
			attr[271].EndlessParent = ((Endless)node[270]);
			attr[272].setExpr(1);
			attr[272].EndlessParent = ((Endless)node[270]);
			attr[273].setExpr(int.MaxValue);
			attr[273].EndlessParent = ((Endless)node[270]);
			attr[274].setExpr(ValueNothing.valueNothing);
			attr[274].EndlessParent = ((Endless)node[270]);
			attr[276].setExpr(ValueNothing.valueNothing);
			attr[276].EndlessParent = ((Endless)node[270]);
			attr[278].setExpr(ValueNothing.valueNothing);
			attr[278].EndlessParent = ((Endless)node[270]);
			// Normalises a filled 278: a value v from i260 to i384 becomes v + i385, and a value
			// with 0 <= v < i260 becomes v + 2000. A value above i384 and below i385, a negative
			// value, or one above 2000 + i260 shows a message and clears the field.
			attr[278].setRestriction(new Restriction[] {
				new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[278])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[278]), Cache.c1.i260),
						new ExprLeInt(new VariableAttr(attr[278]), Cache.c1.i384)))
					, new Expr[]{new ActionAssign(attr[278], (new ExprAddInt(new VariableAttr(attr[278]), Cache.c1.i385)))}),
				new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[278])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[278]), ValueInt.valueInt0),
						new ExprLtInt(new VariableAttr(attr[278]), Cache.c1.i260)))
					, new Expr[]{new ActionAssign(attr[278], (new ExprAddInt(new VariableAttr(attr[278]), ValueInt.valueInt2000)))}),
				new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[278])), new ExprOrBool(
						new ExprAndBool(new ExprLtInt(new VariableAttr(attr[278]), Cache.c1.i385),
							new ExprGtInt(new VariableAttr(attr[278]), Cache.c1.i384)),
						new ExprLtInt(new VariableAttr(attr[278]), ValueInt.valueInt0))),
						new ExprGtInt(new VariableAttr(attr[278]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260)))
					, new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{
						Cache.c1.s143,
						Cache.c1.s450,
						ValueString.valueString0}, Cache.c1.ta29),
						new ActionAssign(attr[278], ValueNothing.valueNothing)})}) ;
			// 284 and 286 both read 278, so a change to 278 notifies them.
			attr[278].setObserver(new AttrRef[]{new EndlessInfo(attr[286], 2), new EndlessInfo(attr[284], 2)});
			attr[280].setExpr(ValueNothing.valueNothing);
			attr[280].EndlessParent = ((Endless)node[270]);
			attr[280].Decimals = 0;
			// 280 is read by 282, 284 and 286, so all three are notified.
			attr[280].setObserver(new AttrRef[]{new EndlessInfo(attr[286], 2), new EndlessInfo(attr[282], 2), new EndlessInfo(attr[284], 2)});
			// 282 takes the constant f403 only while 280 holds a value; otherwise it stays empty.
			attr[282].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[280])), Cache.c1.f403,
					ValueNothing.valueNothing));
			attr[282].EndlessParent = ((Endless)node[270]);
			attr[282].Decimals = 4;
			// Caps 282: any value above f51 triggers a message and is reset to f51.
			attr[282].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[282])), new ExprGtDouble(new VariableAttr(attr[282]), Cache.c1.f51)),
					new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{
						Cache.c1.s52,
						Cache.c1.s53,
						ValueString.valueString0}, Cache.c1.ta29),
						new ActionAssign(attr[282], Cache.c1.f51)}));
			attr[282].setObserver(new AttrRef[]{new EndlessInfo(attr[286], 2), new EndlessInfo(attr[284], 2)});
			// Evaluates to the truncated product of 282 and the smaller of 280 and
			// SmåhusUnderlagHel_180(i1406). When 278 >= i1409, it also requires 278 <= i1406 -
			// i256, else the result is empty. Example: if 280 is 50 and the function returns 40,
			// the product uses 40.
			attr[284].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[278]), Cache.c3.i1409), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[278]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)),
								new ExprLeDouble(new VariableAttr(attr[280]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))),
							new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[282]), new VariableAttr(attr[280]))),
							new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[278]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)),
									new ExprGtDouble(new VariableAttr(attr[280]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))),
								new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[282]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))),
								ValueNothing.valueNothing)),
					new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[278]), Cache.c3.i1409), new ExprLeDouble(new VariableAttr(attr[280]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))),
						new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[282]), new VariableAttr(attr[280]))),
						new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[278]), Cache.c3.i1409), new ExprGtDouble(new VariableAttr(attr[280]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))),
							new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[282]), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] { Cache.c3.i1406 }))),
							ValueNothing.valueNothing))));
			attr[284].EndlessParent = ((Endless)node[270]);
			attr[284].Decimals = 0;
			// Notifies attrs 341 and 77.
			attr[284].setObserver(new AttrRef[]{attr[341], attr[77]});
			// Evaluates to 282 times the smaller of SmåhusBeloppHel_171(i1406) and 280 times
			// SmåhusAvgiftHel_169(i1406). It keeps the same 278 limits as 284 but applies no
			// truncation.
			attr[286].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[278]), Cache.c3.i1409), new ExprIf(new ExprLeInt(new VariableAttr(attr[278]), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)),
						new ExprMulDouble(new VariableAttr(attr[282]),
							new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), new ExprMulDouble(
							new VariableAttr(attr[280]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })
						))),
						ValueNothing.valueNothing),
					new ExprIf(new ExprLtInt(new VariableAttr(attr[278]), Cache.c3.i1409),
						new ExprMulDouble(new VariableAttr(attr[282]),
							new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), new ExprMulDouble(
								new VariableAttr(attr[280]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })))),
						ValueNothing.valueNothing)));
			attr[286].EndlessParent = ((Endless)node[270]);
			attr[286].Decimals = 0;
			// Notifies attr 339.
			attr[286].setObserver(attr[339]);
		}
		/// <summary>
		/// Wakes the observers of the RowCount attribute, so the attrs that depend on it are
		/// evaluated again in env.
		/// </summary>
		public void reEvalOneRow(Env env) {
			{((Attr)subNode[0]).wakeObservers(env);}
		}
}
