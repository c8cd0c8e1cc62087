/*
 * Builds one repeating row group of a form and wires its per-row calculations. The constructor
 * creates four row-control attributes and thirteen fields as child sections. buildRef then sets up
 * the form's shared attribute table so each field value is either plain input or a formula over
 * other values in the same row. Each computed attribute names as observers every in-row attribute
 * whose formula reads it, plus attrs[32], so a change flows from 41/43/45/47 through 49/51 into
 * 53–61. reEvalOneRow restarts that flow from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BN9MODUL__sid1__Endless1 : Endless {
	/// <summary>
	/// The base constructor runs first and gets null names; the single name is wrapped into an
	/// array and stored only after that.
	/// </summary>
	public Endless__BN9MODUL__sid1__Endless1(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
			String[] names = { name };
							this.name = names;
	}
	public Endless__BN9MODUL__sid1__Endless1(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the seventeen assignments below, because buildRef walks the
		// whole array and would fail on an empty slot.
		subNode = new Section[17];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 34, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 35, Type.typeInt, 1);
		// MaxRows defaults to Int32.MaxValue, so the row count has no practical upper limit unless
		// this is changed.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 36, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 37, Type.typeInt);
		// Field node numbers step by two from 38 to 62; buildRef configures the attribute one
		// above each of them (39 to 63).
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F1", "bolag", "" }, 38);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F6", "skattres", "" }, 40);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] { "F2", "ebidta", "" }, 42);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] { "F3", "räntenetto", "" }, 44);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F4", "kvarräntenetto", "" }, 46);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F5", "maxnegativt", "" }, 48);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F26", "maxnegativtnetto", "" }, 50);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] { "F7", "bolagsskatt", "" }, 52);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] { "F15", "skattres2", "" }, 54);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] { "F8", "bolagsskatt2", "" }, 56);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F24", "bidrag", "" }, 58);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F25", "behov", "" }, 60);
		subNode[16] = new Field__StandardAmount(formRoot, this, new String[] { "F33", "radnr", "" }, 62);
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice, while the child buildRef calls and
		// attribute wiring below run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(Int32 i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// These reset the four control attributes to the same defaults the constructor passed (1,
		// 1, Int32.MaxValue, nothing), all tied to node 33 of the form.
		attrs[34].setExpr(1);
		attrs[34].EndlessParent = (Endless) formRoot.node[33];
		attrs[35].setExpr(1);
		attrs[35].EndlessParent = (Endless) formRoot.node[33];
		attrs[36].setExpr(2147483647);
		attrs[36].EndlessParent = (Endless) formRoot.node[33];
		attrs[37].setExpr(ValueNothing.valueNothing);
		attrs[37].EndlessParent = (Endless) formRoot.node[33];
		// The first field value is plain input: its only dependent is attrs[32].
		attrs[39].setExpr(ValueNothing.valueNothing);
		attrs[39].EndlessParent = (Endless) formRoot.node[33];
		attrs[39].setObserver(attrs[32]);
		attrs[41].setExpr(ValueNothing.valueNothing);
		attrs[41].EndlessParent = (Endless) formRoot.node[33];
		attrs[41].Decimals = 0;
		// The observer list must name every formula that reads attrs[41] (53, 55, 57, 59, 61);
		// leaving one out would stop it recomputing when this value changes.
		attrs[41].setObserver(new AttrRef[] { new EndlessInfo(attrs[55], 2), new EndlessInfo(attrs[61], 2), new EndlessInfo(attrs[59], 2), new EndlessInfo(attrs[57], 2), new EndlessInfo(attrs[53], 2), attrs[32] });
		attrs[43].setExpr(ValueNothing.valueNothing);
		attrs[43].EndlessParent = (Endless) formRoot.node[33];
		attrs[43].Decimals = 0;
		// Input read by 49 and 51, so both must observe it.
		attrs[43].setObserver(new AttrRef[] { new EndlessInfo(attrs[51], 2), new EndlessInfo(attrs[49], 2), attrs[32] });
		attrs[45].setExpr(ValueNothing.valueNothing);
		attrs[45].EndlessParent = (Endless) formRoot.node[33];
		attrs[45].Decimals = 0;
		attrs[45].setObserver(new AttrRef[] { new EndlessInfo(attrs[61], 2), new EndlessInfo(attrs[59], 2), new EndlessInfo(attrs[51], 2), new EndlessInfo(attrs[49], 2), attrs[32] });
		attrs[47].setExpr(ValueNothing.valueNothing);
		attrs[47].EndlessParent = (Endless) formRoot.node[33];
		attrs[47].Decimals = 0;
		attrs[47].setObserver(new AttrRef[] { new EndlessInfo(attrs[49], 2), attrs[32] });
		// If 43 is present and 43 and 45 are both above zero, the result is min(43, 45), or
		// min(43, 45+47) when 43 exceeds 45 and 47 is positive; otherwise it is 45 when 45 ≤ 0,
		// else nothing. Example: 43=100, 45=60, 47=30 gives min(100, 90) = 90; with 47 empty it
		// gives 60; with 45=-20 it gives -20.
		attrs[49].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[43], false)), new ExprGtDouble(new VariableAttr(attrs[43], false), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attrs[45], false), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[43], false), new VariableAttr(attrs[45], false)), new ExprAnythingIn(new VariableAttr(attrs[47], false))), new ExprGtDouble(new VariableAttr(attrs[47], false), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(attrs[43], false), new ExprAddDouble(new VariableAttr(attrs[45], false), new VariableAttr(attrs[47], false))), new ExprMinDouble(new VariableAttr(attrs[43], false), new VariableAttr(attrs[45], false))), new ExprIf(new ExprLeDouble(new VariableAttr(attrs[45], false), ValueInt.valueInt0), new VariableAttr(attrs[45], false), ValueNothing.valueNothing)));
		attrs[49].EndlessParent = (Endless) formRoot.node[33];
		attrs[49].Decimals = 0;
		attrs[49].setObserver(new AttrRef[] { new EndlessInfo(attrs[55], 2), new EndlessInfo(attrs[59], 2), new EndlessInfo(attrs[57], 2), attrs[32] });
		// The same guard as attrs[49], without the 47 branch or the fallback: for example, 43=100
		// and 45=60 give 60, and any failed check gives nothing.
		attrs[51].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[43], false)), new ExprGtDouble(new VariableAttr(attrs[43], false), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attrs[45], false), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(attrs[43], false), new VariableAttr(attrs[45], false)), ValueNothing.valueNothing));
		attrs[51].EndlessParent = (Endless) formRoot.node[33];
		attrs[51].Decimals = 0;
		attrs[51].setObserver(new AttrRef[] { new EndlessInfo(attrs[59], 2), attrs[32] });
		// An empty 41 gives nothing, and 41 ≤ 0 gives 0. Otherwise AvrundaNer_271 of 41 with 10 is
		// multiplied by Bolagsskattesats_257 of Cache.c1.i141 and passed through ExprTrunc1.
		attrs[53].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[41], false)), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[41], false), ValueInt.valueInt0), new ExprTrunc1(new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new VariableAttr(attrs[41], false), ValueInt.valueInt10 }), new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[] { Cache.c1.i141 }))), ValueInt.valueInt0), ValueNothing.valueNothing));
		attrs[53].EndlessParent = (Endless) formRoot.node[33];
		attrs[53].Decimals = 0;
		attrs[53].setObserver(attrs[32]);
		// When 41 is present: 41−49 if 49 > 0 (41=200, 49=90 gives 110), 41 itself if 49 ≤ 0, and
		// nothing if neither comparison holds.
		attrs[55].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[41], false)), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[49], false), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attrs[41], false), new VariableAttr(attrs[49], false)), new ExprIf(new ExprLeDouble(new VariableAttr(attrs[49], false), ValueInt.valueInt0), new VariableAttr(attrs[41], false), ValueNothing.valueNothing)), ValueNothing.valueNothing));
		attrs[55].EndlessParent = (Endless) formRoot.node[33];
		attrs[55].Decimals = 0;
		attrs[55].setObserver(attrs[32]);
		// The same product as attrs[53], taken on 41−49 when 49 > 0 and the difference stays
		// positive, or on 41 when 49 ≤ 0. It falls back to 0 when 41 ≤ 0 or neither branch
		// applies, and to nothing when 41 is empty.
		attrs[57].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[41], false)), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[41], false), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[49], false), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[41], false), new VariableAttr(attrs[49], false)), ValueInt.valueInt0)), new ExprTrunc1(new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprSubDouble(new VariableAttr(attrs[41], false), new VariableAttr(attrs[49], false)), ValueInt.valueInt10 }), new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[] { Cache.c1.i141 }))), new ExprIf(new ExprLeDouble(new VariableAttr(attrs[49], false), ValueInt.valueInt0), new ExprTrunc1(new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new VariableAttr(attrs[41], false), ValueInt.valueInt10 }), new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[] { Cache.c1.i141 }))), ValueInt.valueInt0)), ValueInt.valueInt0), ValueNothing.valueNothing));
		attrs[57].EndlessParent = (Endless) formRoot.node[33];
		attrs[57].Decimals = 0;
		// Besides attrs[32], this also notifies attrs[100], which lies outside this row's
		// attribute range.
		attrs[57].setObserver(new AttrRef[] { attrs[100], attrs[32] });
		// This applies only when 45 > 0 and 41 is below 49. It takes the smaller of 51 and the
		// shortfall 49−41; for example, 41=50, 49=90 and 51=60 give min(60, 40) = 40.
		attrs[59].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[45], false), ValueInt.valueInt0), new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[41], false), new VariableAttr(attrs[49], false)), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(attrs[51], false), new ExprSubDouble(new VariableAttr(attrs[49], false), new VariableAttr(attrs[41], false))), ValueNothing.valueNothing));
		attrs[59].EndlessParent = (Endless) formRoot.node[33];
		attrs[59].Decimals = 0;
		attrs[59].setObserver(new AttrRef[] { attrs[102], attrs[32] });
		// This applies only when 45 is negative and 41 is positive. It compares Abs_450 of
		// attrs[45] with 41 and keeps the smaller.
		attrs[61].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[45], false), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[41], false), ValueInt.valueInt0)), new ExprMinDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[45], false) }), new VariableAttr(attrs[41], false)), ValueNothing.valueNothing));
		attrs[61].EndlessParent = (Endless) formRoot.node[33];
		attrs[61].Decimals = 0;
		attrs[61].setObserver(new AttrRef[] { attrs[104], attrs[32] });
		// Unlike every other reference here, this one reads attrs[63] with the flag set to true
		// and adds 1 to it. It yields 1 when that reading is empty.
		attrs[63].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[63], true)), new ExprAddInt(new VariableAttr(attrs[63], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attrs[63].EndlessParent = (Endless) formRoot.node[33];
		// The attribute observes itself through EndlessInfo with code 3, not the code 2 the other
		// row links use.
		attrs[63].setObserver(new AttrRef[] { new EndlessInfo(attrs[63], 3) });
	}
	/// <summary>
	/// Re-evaluation starts from the RowCount attribute's observers.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
