/*
 * Wires formulas into the form's attribute array. Each attribute at a fixed index gets an
 * expression computed from other attributes and a display precision. Some also get a restriction
 * or an observer list. The method only builds these objects and evaluates nothing itself, so every
 * index must match the layout of formRoot.attr. Several attributes share the flag in attrs[363],
 * which decides which of two fields receives the same difference.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRHENLAEGVSO__sid1 : Page
{
	private void anothermethod0()
	{
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		// With attrs[351]=10 and attrs[349]=4, this yields 0 when attrs[363] is set and 6
		// otherwise; attrs[361] below takes the opposite branch, so only one of the two carries
		// the difference.
		attrs[355].setExpr(new ExprIf(new VariableAttr(attrs[363]), ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[351]), new VariableAttr(attrs[349]))));
		attrs[355].Decimals = 3;
		// Falls back to the cached constant only when attrs[532] is empty.
		attrs[357].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[532])), new VariableAttr(attrs[532]), Cache.c12.f5535));
		attrs[357].Decimals = 4;
		// The restriction fires only when attrs[357] holds a value and that value exceeds the
		// cached limit f233; its actions show a message first and then reset attrs[357] to that
		// same limit.
		ExprAndBool condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[357])), new ExprGtDouble(new VariableAttr(attrs[357]), Cache.c1.f233));
		Expr[] actions = new Expr[2];
		actions[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[3]
		{
			Cache.c1.s234,
			Cache.c1.s235,
			ValueString.valueString0
		}, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[357], Cache.c1.f233, false);
		attrs[357].setRestriction(new Restriction(condition, actions));
		attrs[357].setObserver(attrs[490]);
		attrs[359].setExpr(new ExprIf(new VariableAttr(attrs[363]), new ExprSubDouble(new VariableAttr(attrs[349]), new VariableAttr(attrs[347])), ValueInt.valueInt0));
		attrs[359].Decimals = 3;
		attrs[361].setExpr(new ExprIf(new VariableAttr(attrs[363]), new ExprSubDouble(new VariableAttr(attrs[351]), new VariableAttr(attrs[349])), ValueInt.valueInt0));
		attrs[361].Decimals = 3;
		attrs[363].setExpr(new VariableAttr(attrs[538]));
		// Attrs 355, 359 and 361 all branch on attrs[363], and each of them appears in this list.
		attrs[363].setObserver(new AttrRef[5]
		{
			attrs[361],
			attrs[359],
			attrs[355],
			attrs[353],
			attrs[158]
		});
		// Each of these totals applies ExprSum to one source attribute and shows no decimals.
		attrs[365].setExpr(new ExprSum(new VariableAttr(attrs[100])));
		attrs[365].Decimals = 0;
		attrs[367].setExpr(new ExprSum(new VariableAttr(attrs[102])));
		attrs[367].Decimals = 0;
		attrs[369].setExpr(new ExprSum(new VariableAttr(attrs[196])));
		attrs[369].Decimals = 0;
		attrs[371].setExpr(new ExprSum(new VariableAttr(attrs[194])));
		attrs[371].Decimals = 0;
		attrs[373].setExpr(new ExprSum(new VariableAttr(attrs[177])));
		attrs[373].Decimals = 0;
		attrs[375].setExpr(new ExprSum(new VariableAttr(attrs[104])));
		attrs[375].Decimals = 0;
		attrs[377].setExpr(new ExprSum(new VariableAttr(attrs[106])));
		attrs[377].Decimals = 0;
		attrs[379].setExpr(1);
		attrs[381].setExpr(new ExprSum(new VariableAttr(attrs[183])));
		attrs[381].Decimals = 0;
		attrs[383].setExpr(new ExprSum(new VariableAttr(attrs[181])));
		attrs[383].Decimals = 0;
		attrs[385].setExpr(new ExprSum(new VariableAttr(attrs[200])));
		attrs[385].Decimals = 0;
		attrs[387].setExpr(ValueNothing.valueNothing);
		attrs[387].Decimals = 3;
		attrs[387].setObserver(attrs[333]);
		attrs[389].setExpr(new ExprSum(new VariableAttr(attrs[198])));
		attrs[389].Decimals = 0;
		// Each of the three terms sums, through ExprForall over a one-element ExprZip, the values
		// of attrs 461, 492 and 498; the flag is true only when their total exceeds zero, so
		// totals of 0, 0 and 2 give true.
		attrs[391].setExpr(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[1]
		{
			new VariableAttr(attrs[461])
		}), false)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[1]
		{
			new VariableAttr(attrs[492])
		}), false))), new ExprSum(new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[1]
		{
			new VariableAttr(attrs[498])
		}), false))), ValueInt.valueInt0));
		attrs[392].setExpr(0);
		attrs[393].setExpr(0);
		attrs[395].setExpr(0);
		attrs[395].setObserver(attrs[34]);
		attrs[397].setExpr(1);
		attrs[399].setExpr(ValueNothing.valueNothing);
		attrs[399].Decimals = 3;
		attrs[401].setExpr(1);
		attrs[403].setExpr(1);
		attrs[405].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
		attrs[407].setExpr(new ExprSum(new VariableAttr(attrs[215])));
		attrs[407].Decimals = 0;
		// Reads the same indexed reference as attrs[405] but subtracts two, so a value of 5 gives
		// 4 there and 3 here.
		attrs[409].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
		attrs[411].setExpr(new ExprSum(new VariableAttr(attrs[217])));
		attrs[411].Decimals = 0;
		attrs[413].setExpr(1);
		attrs[415].setExpr(1);
		// The sub-nodes get constant expressions rather than formulas.
		subNode[0].setExpr(16);
		subNode[1].setExpr(415);
	}
}
