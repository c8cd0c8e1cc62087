public partial class Page__B1167__sid3 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Wires this page's attributes. Each vars_ slot handled below gets an expression, most also
	/// get Decimals = 0, and many get an observer list or a restriction. The sub-node hash and the
	/// children are set up before any attribute of this page is touched, and anothermethod1 runs
	/// only after the last attribute is wired. Every index is a fixed position in formRoot.attr. If
	/// attributes move within that array, every hard-coded index here has to move with them, or
	/// expressions and observer lists will point at the wrong Attr.
	/// </summary>
	public override void buildRef()
	{
		// Arrays are reference types, so vars_ is the page's own formRoot.attr array, not a copy.
		// Every setExpr, setObserver, setRestriction and Decimals change below acts on the Attr
		// objects the page keeps, and those changes remain after this method returns.
		LandaRio.Delf.Base.Attr[] vars_ = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes_ = this.formRoot.node;
		// The sub-node hash is initialised on every call. This happens before the inherited wiring
		// and before any child builds its own references.
		base.initSubNodeHash();
		// The inherited buildRef runs only while buildRef_hasBeenCalled is false. When the flag is
		// already true, a repeated call skips that step, but the hash initialisation above, the
		// child loop below and all the attribute wiring still run again.
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built in index order, starting at 0, and all of them finish before this
		// page configures its own attributes. An empty subNode array skips the loop. A null one
		// would throw on subNode.Length before any attribute of this page is set.
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		// Slots 989, 990 and 994 get the integer constants 1, 2 and 3 through the int overload of
		// setExpr. Slots 991, 992 and 993 start as ValueNothing. In this opening group, only 992
		// gets an observer list.
		vars_[989].setExpr(1);
		vars_[990].setExpr(2);
		vars_[991].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[992].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// temp1 is only a handle on vars_[992], so setObserver can be called on it once the array
		// below is filled.
		LandaRio.Delf.Base.Attr temp1 = vars_[992];
		// The array size has to equal the number of entries assigned below: 28, covering slots 72
		// down to 45 inclusive (72 − 45 + 1 = 28). If the range grows without resizing, the
		// assignments throw IndexOutOfRangeException. If it shrinks, the unfilled tail stays null
		// when the array is handed to setObserver.
		LandaRio.Delf.Base.AttrRef[] observer_ = new LandaRio.Delf.Base.AttrRef[28];
		// Attr elements are stored directly into an AttrRef array. The compiler accepts this only
		// because Attr converts to AttrRef, which lets lists mix page attributes with the
		// AttrRefWithSelection objects used further down. The slots are listed in descending
		// order, from 72 at position 0 to 45 at position 27.
		observer_[0] = vars_[72];
		observer_[1] = vars_[71];
		observer_[2] = vars_[70];
		observer_[3] = vars_[69];
		observer_[4] = vars_[68];
		observer_[5] = vars_[67];
		observer_[6] = vars_[66];
		observer_[7] = vars_[65];
		observer_[8] = vars_[64];
		observer_[9] = vars_[63];
		observer_[10] = vars_[62];
		observer_[11] = vars_[61];
		observer_[12] = vars_[60];
		observer_[13] = vars_[59];
		observer_[14] = vars_[58];
		observer_[15] = vars_[57];
		observer_[16] = vars_[56];
		observer_[17] = vars_[55];
		observer_[18] = vars_[54];
		observer_[19] = vars_[53];
		observer_[20] = vars_[52];
		observer_[21] = vars_[51];
		observer_[22] = vars_[50];
		observer_[23] = vars_[49];
		observer_[24] = vars_[48];
		observer_[25] = vars_[47];
		observer_[26] = vars_[46];
		observer_[27] = vars_[45];
		temp1.setObserver(observer_);
		vars_[993].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[994].setExpr(3);
		// Slot 995 gets an ExprList built from a zero-length array. That is a list with no items,
		// not ValueNothing like its neighbours 991 to 993.
		vars_[995].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Slot 996 gets a 40-item ExprList of two-element ExprTuples. The item order is the index
		// order 0 to 39 of expr_. Each tuple pairs cached Cache.c7 expressions, or puts the shared
		// ValueString.valueString0 first.
		LandaRio.Delf.Base.Attr temp2 = vars_[996];
		// Second elements repeat across items: s3434 closes many tuples, s3432 closes items 2 and
		// 39, and items 5 and 9 are identical pairs. So neither element identifies an item on its
		// own; an item is known only by its position.
		LandaRio.Delf.Base.Expr[] expr_ = new LandaRio.Delf.Base.Expr[40];
		expr_[0] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3427, Cache.c7.s3428});
		expr_[1] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3429, Cache.c7.s3430});
		expr_[2] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3431, Cache.c7.s3432});
		expr_[3] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3433, Cache.c7.s3434});
		expr_[4] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3435});
		expr_[5] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3436});
		expr_[6] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3437});
		expr_[7] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3438});
		expr_[8] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3439});
		expr_[9] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3436});
		expr_[10] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3440});
		expr_[11] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3441, Cache.c7.s3434});
		expr_[12] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3442});
		expr_[13] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3443});
		expr_[14] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3444});
		expr_[15] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3445, Cache.c7.s3434});
		expr_[16] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3446});
		expr_[17] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3447, Cache.c7.s3434});
		expr_[18] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3448});
		expr_[19] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3449, Cache.c7.s3434});
		expr_[20] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3450});
		expr_[21] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3451, Cache.c7.s3434});
		expr_[22] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3452});
		expr_[23] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3453});
		expr_[24] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3454});
		expr_[25] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3455});
		expr_[26] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3456});
		expr_[27] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3457});
		expr_[28] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3458});
		expr_[29] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3459, Cache.c7.s3434});
		expr_[30] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3460});
		expr_[31] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3461});
		expr_[32] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3462, Cache.c7.s3434});
		expr_[33] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3463});
		expr_[34] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3464, Cache.c7.s3434});
		expr_[35] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3465});
		expr_[36] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3466, Cache.c7.s3434});
		expr_[37] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3467});
		expr_[38] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3468, Cache.c7.s3434});
		expr_[39] = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3432});
		// The list is attached only after all 40 positions of expr_ are assigned, so no null item
		// reaches ExprList. Adding a tuple means enlarging the array size too.
		temp2.setExpr(new LandaRio.Delf.Base.ExprList(expr_));
		// Slot 998 takes the value of vars_[1391] through VariableAttr, and its Decimals is set to
		// 0 right after the expression. The same expression-then-Decimals pair recurs for most
		// numeric slots in the rest of this method.
		vars_[998].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1391]));
		vars_[998].Decimals = 0;
		LandaRio.Delf.Base.Attr temp3 = vars_[998];
		// A fresh array is allocated for every attribute, so no two setObserver calls in this
		// method receive the same array instance. Reassigning observer_ never changes a list that
		// was already passed on. This list mixes four-integer AttrRefWithSelection entries with
		// page attributes vars_[1156] and vars_[1611].
		observer_ = new LandaRio.Delf.Base.AttrRef[5];
		// Most per-term blocks that follow open their list with a (67, n, 2, 1) reference. The
		// second number rises by two from block to block: 777 here, 779 for 1000 and 781 for 1002.
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 777, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 2105, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 482, 2, 1);
		observer_[3] = vars_[1156];
		observer_[4] = vars_[1611];
		temp3.setObserver(observer_);
		// Slot 1000 is a three-way ExprIf. It takes the value of vars_[1497] when vars_[1499]
		// holds and the value of vars_[436] otherwise. Its list ends with vars_[1611], the same
		// page attribute that closes the lists of 998 and 1033.
		vars_[1000].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(vars_[1499]), new LandaRio.Delf.Base.VariableAttr(vars_[1497]), new LandaRio.Delf.Base.VariableAttr(vars_[436])));
		vars_[1000].Decimals = 0;
		LandaRio.Delf.Base.Attr temp4 = vars_[1000];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 779, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 2157, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 478, 2, 1);
		observer_[3] = vars_[1611];
		temp4.setObserver(observer_);
		// Slot 1002 starts as ValueNothing rather than copying another slot. Its list names
		// vars_[1250] and vars_[1102]. vars_[1102]'s sum reads 1002 further down, so 1002 sits in
		// the list of the slot that adds it up.
		vars_[1002].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1002].Decimals = 0;
		LandaRio.Delf.Base.Attr temp5 = vars_[1002];
		observer_ = new LandaRio.Delf.Base.AttrRef[10];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 781, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1222, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(15, 457, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 719, 2, 1);
		observer_[4] = vars_[1250];
		observer_[5] = vars_[1102];
		observer_[6] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 8192, 2, 1);
		observer_[7] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 8329, 2, 1);
		observer_[8] = new LandaRio.Delf.Base.AttrRefWithSelection(1, 1131, 2, 1);
		observer_[9] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 717, 2, 1);
		temp5.setObserver(observer_);
		// Slots 1004 to 1020 (even indices), and then 1025, 1027 and 1029, each copy one slot
		// through VariableAttr. The copied slots are mostly in the 1300s; 1012 copies vars_[1552].
		// Every one of these lists ends with vars_[1031], the total that adds them together.
		vars_[1004].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1303]));
		vars_[1004].Decimals = 0;
		LandaRio.Delf.Base.Attr temp6 = vars_[1004];
		observer_ = new LandaRio.Delf.Base.AttrRef[8];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 783, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 527, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 350, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 355, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 179, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 184, 2, 1);
		observer_[6] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		// Observer lists in this method mirror the expressions. When a slot's expression reads
		// another slot of the page, the reading slot appears in the read slot's list. vars_[1031]
		// sums 1004, so it closes 1004's list. If a term is added to or removed from a total, the
		// term's own observer list has to change to match.
		observer_[7] = vars_[1031];
		temp6.setObserver(observer_);
		vars_[1006].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1309]));
		vars_[1006].Decimals = 0;
		LandaRio.Delf.Base.Attr temp7 = vars_[1006];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 785, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 204, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 247, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 76, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[5] = vars_[1031];
		temp7.setObserver(observer_);
		// Slot 1008 is ValueNothing, and its list ends with vars_[1094], not vars_[1031]. It is a
		// term of the 1094 total, which sits alongside the 1031 total, rather than part of 1031.
		vars_[1008].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1008].Decimals = 0;
		LandaRio.Delf.Base.Attr temp8 = vars_[1008];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 787, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 562, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 67, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 238, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 67, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[6] = vars_[1094];
		temp8.setObserver(observer_);
		vars_[1010].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1327]));
		vars_[1010].Decimals = 0;
		LandaRio.Delf.Base.Attr temp9 = vars_[1010];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 789, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 556, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 291, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 120, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[5] = vars_[1031];
		temp9.setObserver(observer_);
		vars_[1012].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1552]));
		vars_[1012].Decimals = 0;
		LandaRio.Delf.Base.Attr temp10 = vars_[1012];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 791, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 564, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 258, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 87, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[5] = vars_[1031];
		temp10.setObserver(observer_);
		vars_[1014].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1325]));
		vars_[1014].Decimals = 0;
		LandaRio.Delf.Base.Attr temp11 = vars_[1014];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 793, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 564, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 280, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 109, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[5] = vars_[1031];
		temp11.setObserver(observer_);
		vars_[1016].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1311]));
		vars_[1016].Decimals = 0;
		LandaRio.Delf.Base.Attr temp12 = vars_[1016];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 795, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 550, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 335, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 164, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[5] = vars_[1031];
		temp12.setObserver(observer_);
		vars_[1018].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1317]));
		vars_[1018].Decimals = 0;
		LandaRio.Delf.Base.Attr temp13 = vars_[1018];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 797, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 550, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[3] = vars_[1031];
		temp13.setObserver(observer_);
		vars_[1020].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1335]));
		vars_[1020].Decimals = 0;
		LandaRio.Delf.Base.Attr temp14 = vars_[1020];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 799, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 564, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 236, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 65, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[5] = vars_[1031];
		temp14.setObserver(observer_);
		// Slot 1022 gets a single cached expression from Cache.c7. It gets no Decimals setting and
		// no observer list here.
		vars_[1022].setExpr(Cache.c7.s3469);
		// Slot 1023 is true only when all three tests hold: vars_[1098] − vars_[1125] differs from
		// 0, vars_[1098] differs from 0, and vars_[1125] differs from 0. Three cases: 1098=5 and
		// 1125=5 give a zero difference, so false. 1098=5 and 1125=3 give true. 1098=0 and 1125=3
		// pass the difference test but fail the second, so false.
		vars_[1023].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1098]), new LandaRio.Delf.Base.VariableAttr(vars_[1125])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1098]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1125]), LandaRio.Delf.Base.ValueInt.valueInt0))));
		// Slot 1025 copies vars_[1319], and slot 1027 below copies vars_[1321]. Both have
		// four-entry lists that end with vars_[1031] and feed that total just like 1004 to 1020.
		vars_[1025].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1319]));
		vars_[1025].Decimals = 0;
		LandaRio.Delf.Base.Attr temp15 = vars_[1025];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 801, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 550, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[3] = vars_[1031];
		temp15.setObserver(observer_);
		vars_[1027].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1321]));
		vars_[1027].Decimals = 0;
		LandaRio.Delf.Base.Attr temp16 = vars_[1027];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 803, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 550, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[3] = vars_[1031];
		temp16.setObserver(observer_);
		vars_[1029].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1337]));
		vars_[1029].Decimals = 0;
		LandaRio.Delf.Base.Attr temp17 = vars_[1029];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 805, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 564, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 87, 2, 1);
		observer_[3] = vars_[1031];
		temp17.setObserver(observer_);
		// Slot 1031 is a left-nested chain of ExprAddDouble. The innermost pair is 1603 + 1230,
		// and each further term is added to the running result in the order listed, ending with
		// 1570. For example, 1603=100 and 1230=50 with every other term 0 gives 150. Decimals 0 is
		// set on the result just like on the terms.
		vars_[1031].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1603]), new LandaRio.Delf.Base.VariableAttr(vars_[1230])), new LandaRio.Delf.Base.VariableAttr(vars_[1004])), new LandaRio.Delf.Base.VariableAttr(vars_[1627])), new LandaRio.Delf.Base.VariableAttr(vars_[1006])), new LandaRio.Delf.Base.VariableAttr(vars_[1016])), new LandaRio.Delf.Base.VariableAttr(vars_[1226])), new LandaRio.Delf.Base.VariableAttr(vars_[1018])), new LandaRio.Delf.Base.VariableAttr(vars_[1025])), new LandaRio.Delf.Base.VariableAttr(vars_[1027])), new LandaRio.Delf.Base.VariableAttr(vars_[1014])), new LandaRio.Delf.Base.VariableAttr(vars_[1010])), new LandaRio.Delf.Base.VariableAttr(vars_[1222])), new LandaRio.Delf.Base.VariableAttr(vars_[1012])), new LandaRio.Delf.Base.VariableAttr(vars_[1020])), new LandaRio.Delf.Base.VariableAttr(vars_[1029])), new LandaRio.Delf.Base.VariableAttr(vars_[1084])), new LandaRio.Delf.Base.VariableAttr(vars_[1615])), new LandaRio.Delf.Base.VariableAttr(vars_[1623])), new LandaRio.Delf.Base.VariableAttr(vars_[1613])), new LandaRio.Delf.Base.VariableAttr(vars_[1691])), new LandaRio.Delf.Base.VariableAttr(vars_[1633])), new LandaRio.Delf.Base.VariableAttr(vars_[1617])), new LandaRio.Delf.Base.VariableAttr(vars_[1619])), new LandaRio.Delf.Base.VariableAttr(vars_[1621])), new LandaRio.Delf.Base.VariableAttr(vars_[1625])), new LandaRio.Delf.Base.VariableAttr(vars_[1631])), new LandaRio.Delf.Base.VariableAttr(vars_[1246])), new LandaRio.Delf.Base.VariableAttr(vars_[1286])), new LandaRio.Delf.Base.VariableAttr(vars_[1513])), new LandaRio.Delf.Base.VariableAttr(vars_[1570])));
		vars_[1031].Decimals = 0;
		// This setObserver call takes a single Attr instead of an array, because vars_[1035] is
		// the only slot whose expression reads 1031. vars_[1094] uses the same single-entry form
		// further down.
		vars_[1031].setObserver(vars_[1035]);
		// Slot 1033 copies vars_[1379]. Its list ends with vars_[1611], not a total, and 1611 is
		// added to 1031 in the slot below.
		vars_[1033].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1379]));
		vars_[1033].Decimals = 0;
		LandaRio.Delf.Base.Attr temp18 = vars_[1033];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 809, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 111, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 145, 2, 1);
		observer_[3] = vars_[1611];
		temp18.setObserver(observer_);
		// Slot 1035 = vars_[1611] + vars_[1031], for example 40 + 150 = 190. Its list opens with a
		// (130, 3925, 2, 7) reference whose last number is 7, where most entries here have 1.
		// vars_[1062] and vars_[1098] open with that same reference.
		vars_[1035].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1611]), new LandaRio.Delf.Base.VariableAttr(vars_[1031])));
		vars_[1035].Decimals = 0;
		LandaRio.Delf.Base.Attr temp19 = vars_[1035];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 3925, 2, 7);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(106, 290, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(93, 432, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 968, 2, 1);
		observer_[4] = vars_[1268];
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 199, 2, 1);
		observer_[6] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 464, 2, 1);
		temp19.setObserver(observer_);
		// Slot 1037 copies vars_[1438]. Its list closes with vars_[1039] because 1039's sum reads
		// 1037.
		vars_[1037].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1438]));
		vars_[1037].Decimals = 0;
		LandaRio.Delf.Base.Attr temp20 = vars_[1037];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 813, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1220, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 739, 2, 1);
		observer_[3] = vars_[1039];
		temp20.setObserver(observer_);
		// Slot 1039 adds twelve terms, starting with 1137 + 1647 and including 1037. Its list
		// holds only two selection references and vars_[1699]. The slot below then wires 1041.
		vars_[1039].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1137]), new LandaRio.Delf.Base.VariableAttr(vars_[1647])), new LandaRio.Delf.Base.VariableAttr(vars_[1240])), new LandaRio.Delf.Base.VariableAttr(vars_[1655])), new LandaRio.Delf.Base.VariableAttr(vars_[1653])), new LandaRio.Delf.Base.VariableAttr(vars_[1649])), new LandaRio.Delf.Base.VariableAttr(vars_[1244])), new LandaRio.Delf.Base.VariableAttr(vars_[1657])), new LandaRio.Delf.Base.VariableAttr(vars_[1037])), new LandaRio.Delf.Base.VariableAttr(vars_[1661])), new LandaRio.Delf.Base.VariableAttr(vars_[1149])), new LandaRio.Delf.Base.VariableAttr(vars_[1266])));
		vars_[1039].Decimals = 0;
		LandaRio.Delf.Base.Attr temp21 = vars_[1039];
		observer_ = new LandaRio.Delf.Base.AttrRef[3];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(93, 448, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 980, 2, 1);
		observer_[2] = vars_[1699];
		temp21.setObserver(observer_);
		// Slot 1041 copies vars_[1397] and is the first term of the 1060 sum. Besides 1060, its
		// list names vars_[1187] and vars_[1183].
		vars_[1041].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1397]));
		vars_[1041].Decimals = 0;
		LandaRio.Delf.Base.Attr temp22 = vars_[1041];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 817, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1188, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(121, 113, 2, 1);
		observer_[3] = vars_[1187];
		observer_[4] = vars_[1183];
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 289, 2, 1);
		observer_[6] = vars_[1060];
		temp22.setObserver(observer_);
		// Slot 1043 zips three indexed references in group 134 (1057, 51 and 360), each with
		// trailing argument 1. Each zipped tuple is bound to local 0. ExprForall receives the
		// tuple's first component as its first argument and second + third as its value. ExprSum
		// then totals what ExprForall yields. For example, a tuple whose second and third
		// components are 2 and 3 contributes 5 to the total.
		vars_[1043].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 1057, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 51, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 360, 1))}), false)));
		vars_[1043].Decimals = 0;
		LandaRio.Delf.Base.Attr temp23 = vars_[1043];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 819, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1282, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1192, 2, 1);
		// vars_[1123] closes this list because 1043 is one of the terms of the 1123 total.
		observer_[3] = vars_[1123];
		temp23.setObserver(observer_);
		// Slot 1044 negates a four-argument AttrRefWithIndex into group 134. That reference shares
		// the number 1057 with the first column zipped by 1043 and ends with ValueInt.valueInt1.
		// Slots 1047, 1105 and 1121 repeat this pairing with 1046, 1104 and 1119.
		vars_[1044].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 1057, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// Slot 1046 has the same sum-over-zip shape as 1043, over the group-134 references 1081,
		// 53 and 139. It also reports to the 1123 total.
		vars_[1046].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 1081, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 53, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 139, 1))}), false)));
		vars_[1046].Decimals = 0;
		LandaRio.Delf.Base.Attr temp24 = vars_[1046];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 821, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1331, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 718, 2, 1);
		observer_[3] = vars_[1123];
		temp24.setObserver(observer_);
		// Slot 1047 negates the four-argument reference that shares 1081 with the first column
		// zipped by 1046.
		vars_[1047].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 1081, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// Slot 1049 copies vars_[1401]. It is a term of the 1060 total and closes its list with
		// 1060.
		vars_[1049].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1401]));
		vars_[1049].Decimals = 0;
		LandaRio.Delf.Base.Attr temp25 = vars_[1049];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 823, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1194, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 299, 2, 1);
		observer_[3] = vars_[1060];
		temp25.setObserver(observer_);
		// Slot 1051 is ValueNothing, and its list names vars_[1706] but no page total. None of the
		// sums wired in this method reads 1051.
		vars_[1051].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1051].Decimals = 0;
		LandaRio.Delf.Base.Attr temp26 = vars_[1051];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 825, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 885, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(15, 457, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 719, 2, 1);
		observer_[4] = vars_[1706];
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(1, 1131, 2, 1);
		observer_[6] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 717, 2, 1);
		temp26.setObserver(observer_);
		// Slot 1053 is set to ValueNothing and gets no Decimals and no observer list in this
		// method.
		vars_[1053].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slot 1055 copies vars_[1399]. Its list names vars_[1191] and vars_[1189] and ends with
		// the 1060 total that adds it.
		vars_[1055].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1399]));
		vars_[1055].Decimals = 0;
		LandaRio.Delf.Base.Attr temp27 = vars_[1055];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 829, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 725, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 948, 2, 1);
		observer_[3] = vars_[1191];
		observer_[4] = vars_[1189];
		observer_[5] = vars_[1060];
		temp27.setObserver(observer_);
		// Slot 1057 copies vars_[1416] and is also a term of the 1060 sum, so the 1060 total sees
		// any value the restriction below leaves in 1057.
		vars_[1057].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1416]));
		vars_[1057].Decimals = 0;
		LandaRio.Delf.Base.Attr temp28 = vars_[1057];
		// The restriction's condition holds when 1057 has a value (ExprAnythingIn) and that value
		// is greater than Cache.c4.f1928. Its two actions are ExprIf nodes guarded by the literals
		// 0 and 1, so the branch chosen never depends on page data. The first offers a Msg call
		// plus assigning 0 to 1058, or Cache.c1.ea12 otherwise. The second offers replacing 1057
		// by its negation (12 becomes −12), or otherwise a nested constant-guarded assignment of
		// 0.
		temp28.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(vars_[1057])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1057]), Cache.c4.f1928)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(vars_[1058], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(vars_[1057], new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1057])), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(vars_[1057], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}));
		// temp29 refers to the same Attr as temp28, so this list belongs to 1057. It names
		// vars_[1058], whose restriction below reads 1057, along with vars_[1275] and the 1060
		// total.
		LandaRio.Delf.Base.Attr temp29 = vars_[1057];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 831, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 702, 2, 1);
		observer_[2] = vars_[1275];
		observer_[3] = vars_[1058];
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 117, 2, 1);
		observer_[5] = vars_[1060];
		temp29.setObserver(observer_);
		// Slot 1058 starts at the integer constant 1. It is changed only by actions configured in
		// this method: the 1057 restriction's assignment of 0 and its own restriction below.
		vars_[1058].setExpr(1);
		LandaRio.Delf.Base.Attr temp30 = vars_[1058];
		// The condition here is the exact complement of 1057's: not A or not B equals not (A and
		// B). This assignment of 0 to 1058 therefore targets the opposite case, where 1057 is
		// empty or not above Cache.c4.f1928. If 1057 equals the threshold exactly, the
		// greater-than test fails, so this condition holds.
		temp30.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(vars_[1057]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1057]), Cache.c4.f1928))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(vars_[1058], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// Slot 1060 sums nine terms in order: 1041, 1055, 1049, 1659, 1111, 1200, 1057, 1280 and
		// 1295. Each term wired in this method lists 1060 as an observer, which keeps the
		// dependency mirror described above.
		vars_[1060].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1041]), new LandaRio.Delf.Base.VariableAttr(vars_[1055])), new LandaRio.Delf.Base.VariableAttr(vars_[1049])), new LandaRio.Delf.Base.VariableAttr(vars_[1659])), new LandaRio.Delf.Base.VariableAttr(vars_[1111])), new LandaRio.Delf.Base.VariableAttr(vars_[1200])), new LandaRio.Delf.Base.VariableAttr(vars_[1057])), new LandaRio.Delf.Base.VariableAttr(vars_[1280])), new LandaRio.Delf.Base.VariableAttr(vars_[1295])));
		vars_[1060].Decimals = 0;
		LandaRio.Delf.Base.Attr temp31 = vars_[1060];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		// Here vars_[1062] is the only page attribute in 1060's list, because 1062 adds 1060 to
		// vars_[1699].
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(106, 213, 2, 1);
		observer_[1] = vars_[1062];
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(32, 149, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(32, 49, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 120, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 111, 2, 1);
		temp31.setObserver(observer_);
		// Slot 1062 = vars_[1060] + vars_[1699]. For example, 1060=300 and 1699=20 give 320.
		// vars_[1699] is also the page attribute in 1039's list.
		vars_[1062].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1060]), new LandaRio.Delf.Base.VariableAttr(vars_[1699])));
		vars_[1062].Decimals = 0;
		LandaRio.Delf.Base.Attr temp32 = vars_[1062];
		observer_ = new LandaRio.Delf.Base.AttrRef[2];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 3925, 2, 7);
		observer_[1] = vars_[1268];
		temp32.setObserver(observer_);
		// Slot 1064 is ValueNothing. Its list mirrors the shape used by 1002 and 1100, but names
		// vars_[1706] where those name 1250 and 1102.
		vars_[1064].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1064].Decimals = 0;
		LandaRio.Delf.Base.Attr temp33 = vars_[1064];
		observer_ = new LandaRio.Delf.Base.AttrRef[9];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 837, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1160, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(15, 457, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 719, 2, 1);
		observer_[4] = vars_[1706];
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 8192, 2, 1);
		observer_[6] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 8329, 2, 1);
		observer_[7] = new LandaRio.Delf.Base.AttrRefWithSelection(1, 1131, 2, 1);
		observer_[8] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 717, 2, 1);
		temp33.setObserver(observer_);
		// Slots 1066 to 1090 (even indices) start as ValueNothing and are terms of the 1094 total,
		// so most of their lists end with vars_[1094]. Slot 1070 copies vars_[1450] and reports to
		// vars_[1645] instead, and 1084 breaks the pattern as noted there.
		vars_[1066].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1066].Decimals = 0;
		LandaRio.Delf.Base.Attr temp34 = vars_[1066];
		observer_ = new LandaRio.Delf.Base.AttrRef[11];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 839, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 525, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 64, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 634, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 357, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 351, 2, 1);
		observer_[6] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 186, 2, 1);
		observer_[7] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 180, 2, 1);
		observer_[8] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[9] = vars_[1094];
		observer_[10] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 674, 2, 1);
		temp34.setObserver(observer_);
		vars_[1068].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1068].Decimals = 0;
		LandaRio.Delf.Base.Attr temp35 = vars_[1068];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 841, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 202, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 64, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 249, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 78, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[6] = vars_[1094];
		temp35.setObserver(observer_);
		// Slot 1070 copies vars_[1450]. It is not in either large total here, and its list names
		// vars_[1645], which slots 1107 and 1115 also name.
		vars_[1070].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1450]));
		vars_[1070].Decimals = 0;
		LandaRio.Delf.Base.Attr temp36 = vars_[1070];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 843, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 2206, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 686, 2, 1);
		observer_[3] = vars_[1645];
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 473, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 315, 2, 1);
		temp36.setObserver(observer_);
		vars_[1072].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1072].Decimals = 0;
		LandaRio.Delf.Base.Attr temp37 = vars_[1072];
		observer_ = new LandaRio.Delf.Base.AttrRef[9];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 845, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 583, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 575, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 79, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(94, 98, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(79, 498, 2, 1);
		observer_[6] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 528, 2, 1);
		observer_[7] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 373, 2, 1);
		observer_[8] = vars_[1094];
		temp37.setObserver(observer_);
		vars_[1074].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1074].Decimals = 0;
		LandaRio.Delf.Base.Attr temp38 = vars_[1074];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 847, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 554, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 67, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 293, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 122, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[6] = vars_[1094];
		temp38.setObserver(observer_);
		vars_[1076].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1076].Decimals = 0;
		LandaRio.Delf.Base.Attr temp39 = vars_[1076];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 849, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 562, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 67, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 260, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 89, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[6] = vars_[1094];
		temp39.setObserver(observer_);
		vars_[1078].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1078].Decimals = 0;
		LandaRio.Delf.Base.Attr temp40 = vars_[1078];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 851, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 562, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 67, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 282, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 111, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[6] = vars_[1094];
		temp40.setObserver(observer_);
		vars_[1080].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1080].Decimals = 0;
		LandaRio.Delf.Base.Attr temp41 = vars_[1080];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 853, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 548, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 67, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 337, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 166, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[6] = vars_[1094];
		temp41.setObserver(observer_);
		vars_[1082].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1082].Decimals = 0;
		LandaRio.Delf.Base.Attr temp42 = vars_[1082];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 855, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 548, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 67, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 727, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[5] = vars_[1094];
		observer_[6] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 729, 2, 1);
		temp42.setObserver(observer_);
		// Slot 1084 copies vars_[1339], and its list ends with vars_[1031], not vars_[1094].
		// Unlike its ValueNothing neighbours, it is a term of the 1031 sum.
		vars_[1084].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1339]));
		vars_[1084].Decimals = 0;
		LandaRio.Delf.Base.Attr temp43 = vars_[1084];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 857, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 585, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 577, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(79, 496, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 526, 2, 1);
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 370, 2, 1);
		observer_[6] = vars_[1031];
		temp43.setObserver(observer_);
		vars_[1086].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1086].Decimals = 0;
		LandaRio.Delf.Base.Attr temp44 = vars_[1086];
		observer_ = new LandaRio.Delf.Base.AttrRef[6];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 859, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 548, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 67, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 377, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[5] = vars_[1094];
		temp44.setObserver(observer_);
		vars_[1088].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1088].Decimals = 0;
		LandaRio.Delf.Base.Attr temp45 = vars_[1088];
		observer_ = new LandaRio.Delf.Base.AttrRef[5];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 861, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 548, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 67, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[4] = vars_[1094];
		temp45.setObserver(observer_);
		vars_[1090].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1090].Decimals = 0;
		LandaRio.Delf.Base.Attr temp46 = vars_[1090];
		observer_ = new LandaRio.Delf.Base.AttrRef[5];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 863, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 562, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 67, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 89, 2, 1);
		observer_[4] = vars_[1094];
		temp46.setObserver(observer_);
		// Slot 1092 is ValueNothing with Decimals 0, gets no observer list, and is not among the
		// terms of the 1094 total.
		vars_[1092].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1092].Decimals = 0;
		// Slot 1094 is built like 1031: a left-nested ExprAddDouble chain starting with 1329 +
		// 1228 and ending with 1568. Its terms include 1008, 1066 to 1082, and 1086 to 1090.
		// Adding a term means nesting one more ExprAddDouble around the chain and adding 1094 to
		// that term's observer list.
		vars_[1094].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1329]), new LandaRio.Delf.Base.VariableAttr(vars_[1228])), new LandaRio.Delf.Base.VariableAttr(vars_[1066])), new LandaRio.Delf.Base.VariableAttr(vars_[1686])), new LandaRio.Delf.Base.VariableAttr(vars_[1068])), new LandaRio.Delf.Base.VariableAttr(vars_[1080])), new LandaRio.Delf.Base.VariableAttr(vars_[1224])), new LandaRio.Delf.Base.VariableAttr(vars_[1082])), new LandaRio.Delf.Base.VariableAttr(vars_[1086])), new LandaRio.Delf.Base.VariableAttr(vars_[1088])), new LandaRio.Delf.Base.VariableAttr(vars_[1078])), new LandaRio.Delf.Base.VariableAttr(vars_[1074])), new LandaRio.Delf.Base.VariableAttr(vars_[1181])), new LandaRio.Delf.Base.VariableAttr(vars_[1076])), new LandaRio.Delf.Base.VariableAttr(vars_[1008])), new LandaRio.Delf.Base.VariableAttr(vars_[1090])), new LandaRio.Delf.Base.VariableAttr(vars_[1072])), new LandaRio.Delf.Base.VariableAttr(vars_[1671])), new LandaRio.Delf.Base.VariableAttr(vars_[1682])), new LandaRio.Delf.Base.VariableAttr(vars_[1669])), new LandaRio.Delf.Base.VariableAttr(vars_[1663])), new LandaRio.Delf.Base.VariableAttr(vars_[1605])), new LandaRio.Delf.Base.VariableAttr(vars_[1676])), new LandaRio.Delf.Base.VariableAttr(vars_[1678])), new LandaRio.Delf.Base.VariableAttr(vars_[1680])), new LandaRio.Delf.Base.VariableAttr(vars_[1684])), new LandaRio.Delf.Base.VariableAttr(vars_[1689])), new LandaRio.Delf.Base.VariableAttr(vars_[1193])), new LandaRio.Delf.Base.VariableAttr(vars_[1282])), new LandaRio.Delf.Base.VariableAttr(vars_[1511])), new LandaRio.Delf.Base.VariableAttr(vars_[1568])));
		vars_[1094].Decimals = 0;
		// A single-Attr observer again: vars_[1098] is the only slot whose expression reads 1094.
		vars_[1094].setObserver(vars_[1098]);
		// Slot 1096 is ValueNothing. Its list names vars_[1248], vars_[150] and vars_[1667], and
		// 1667 is the other addend of 1098.
		vars_[1096].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1096].Decimals = 0;
		LandaRio.Delf.Base.Attr temp47 = vars_[1096];
		observer_ = new LandaRio.Delf.Base.AttrRef[7];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 869, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 79, 2, 1);
		observer_[2] = vars_[1248];
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(1, 1105, 2, 1);
		observer_[4] = vars_[150];
		observer_[5] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 147, 2, 1);
		observer_[6] = vars_[1667];
		temp47.setObserver(observer_);
		// Slot 1098 = vars_[1667] + vars_[1094], the counterpart of 1035 = 1611 + 1031. Its
		// 17-entry list includes vars_[1023], whose test reads 1098, and slots 1203 to 1220, 1270
		// and several selection references.
		vars_[1098].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1667]), new LandaRio.Delf.Base.VariableAttr(vars_[1094])));
		vars_[1098].Decimals = 0;
		LandaRio.Delf.Base.Attr temp48 = vars_[1098];
		observer_ = new LandaRio.Delf.Base.AttrRef[17];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1739, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 3925, 2, 7);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 3241, 2, 7);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(93, 446, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 978, 2, 1);
		observer_[5] = vars_[1270];
		observer_[6] = vars_[1220];
		observer_[7] = vars_[1219];
		observer_[8] = vars_[1217];
		observer_[9] = vars_[1214];
		observer_[10] = vars_[1209];
		observer_[11] = vars_[1206];
		observer_[12] = vars_[1203];
		observer_[13] = vars_[1023];
		observer_[14] = new LandaRio.Delf.Base.AttrRefWithSelection(1, 1281, 2, 1);
		observer_[15] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 53, 2, 1);
		observer_[16] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 478, 2, 1);
		temp48.setObserver(observer_);
		// Slot 1100 is ValueNothing. Its list names vars_[1250] and vars_[1102], and 1102 adds
		// 1100 as one of its terms.
		vars_[1100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1100].Decimals = 0;
		LandaRio.Delf.Base.Attr temp49 = vars_[1100];
		observer_ = new LandaRio.Delf.Base.AttrRef[11];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 873, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1222, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 737, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(15, 457, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 719, 2, 1);
		observer_[5] = vars_[1250];
		observer_[6] = vars_[1102];
		observer_[7] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 8192, 2, 1);
		observer_[8] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 8329, 2, 1);
		observer_[9] = new LandaRio.Delf.Base.AttrRefWithSelection(1, 1131, 2, 1);
		observer_[10] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 717, 2, 1);
		temp49.setObserver(observer_);
		// Slot 1102 adds twelve terms starting with 1135 + 1708, including 1100 and 1002. That is
		// why both of those slots list 1102. Its own list is closed by vars_[1639].
		vars_[1102].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1135]), new LandaRio.Delf.Base.VariableAttr(vars_[1708])), new LandaRio.Delf.Base.VariableAttr(vars_[1234])), new LandaRio.Delf.Base.VariableAttr(vars_[1715])), new LandaRio.Delf.Base.VariableAttr(vars_[1713])), new LandaRio.Delf.Base.VariableAttr(vars_[1711])), new LandaRio.Delf.Base.VariableAttr(vars_[1242])), new LandaRio.Delf.Base.VariableAttr(vars_[1717])), new LandaRio.Delf.Base.VariableAttr(vars_[1100])), new LandaRio.Delf.Base.VariableAttr(vars_[1002])), new LandaRio.Delf.Base.VariableAttr(vars_[1147])), new LandaRio.Delf.Base.VariableAttr(vars_[1264])));
		vars_[1102].Decimals = 0;
		LandaRio.Delf.Base.Attr temp50 = vars_[1102];
		observer_ = new LandaRio.Delf.Base.AttrRef[3];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(93, 458, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 990, 2, 1);
		observer_[2] = vars_[1639];
		temp50.setObserver(observer_);
		// Slot 1104 is the two-column variant of the zip sums. It zips group-134 references 1075
		// and 1233, passes the first component to ExprForall as before, and totals the second
		// component alone instead of second + third.
		vars_[1104].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 1075, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 1233, 1))}), false)));
		vars_[1104].Decimals = 0;
		LandaRio.Delf.Base.Attr temp51 = vars_[1104];
		observer_ = new LandaRio.Delf.Base.AttrRef[8];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 877, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1263, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1184, 2, 1);
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(121, 197, 2, 1);
		observer_[4] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 1248, 2, 1);
		observer_[5] = vars_[1173];
		observer_[6] = vars_[1171];
		observer_[7] = vars_[1123];
		temp51.setObserver(observer_);
		// Slot 1105 negates the four-argument reference that shares 1075 with the first column
		// zipped by 1104.
		vars_[1105].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 1075, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// Slot 1107 copies vars_[1143] and reports only to one selection pair and vars_[1645].
		vars_[1107].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1143]));
		vars_[1107].Decimals = 0;
		LandaRio.Delf.Base.Attr temp52 = vars_[1107];
		observer_ = new LandaRio.Delf.Base.AttrRef[3];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 879, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 909, 2, 1);
		observer_[2] = vars_[1645];
		temp52.setObserver(observer_);
		// Slot 1109 is ValueNothing, yet it is a term of the 1123 total, so its short list still
		// ends with vars_[1123].
		vars_[1109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1109].Decimals = 0;
		LandaRio.Delf.Base.Attr temp53 = vars_[1109];
		observer_ = new LandaRio.Delf.Base.AttrRef[3];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 881, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1198, 2, 1);
		observer_[2] = vars_[1123];
		temp53.setObserver(observer_);
		// Slot 1111 copies vars_[1408] and is a term of the 1060 sum.
		vars_[1111].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1408]));
		vars_[1111].Decimals = 0;
		LandaRio.Delf.Base.Attr temp54 = vars_[1111];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 883, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 306, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1200, 2, 1);
		observer_[3] = vars_[1060];
		temp54.setObserver(observer_);
		// Slot 1113 = vars_[1351] + vars_[1373], with Decimals 0. No observer list is attached to
		// it here.
		vars_[1113].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1351]), new LandaRio.Delf.Base.VariableAttr(vars_[1373])));
		vars_[1113].Decimals = 0;
		// Slot 1115 copies vars_[1448] and reports to vars_[1645], like 1070 and 1107.
		vars_[1115].setExpr(new LandaRio.Delf.Base.VariableAttr(vars_[1448]));
		vars_[1115].Decimals = 0;
		LandaRio.Delf.Base.Attr temp55 = vars_[1115];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 885, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 2083, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1003, 2, 1);
		observer_[3] = vars_[1645];
		temp55.setObserver(observer_);
		// Slot 1117 is ValueNothing and a term of the 1123 total. Its list also names vars_[1179]
		// and vars_[1177].
		vars_[1117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		vars_[1117].Decimals = 0;
		LandaRio.Delf.Base.Attr temp56 = vars_[1117];
		observer_ = new LandaRio.Delf.Base.AttrRef[5];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 887, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 946, 2, 1);
		observer_[2] = vars_[1179];
		observer_[3] = vars_[1177];
		observer_[4] = vars_[1123];
		temp56.setObserver(observer_);
		// Slot 1119 is a three-column zip sum over group-134 references 1073, 366 and 115, with
		// the same second + third body as 1043.
		vars_[1119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 1073, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 366, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 115, 1))}), false)));
		vars_[1119].Decimals = 0;
		LandaRio.Delf.Base.Attr temp57 = vars_[1119];
		// Slot 1119's restriction copies 1057's structure exactly, with vars_[1120] in the role of
		// 1058. It uses the same Cache.c4.f1928 threshold, the same constant-guarded Msg/reset,
		// negation and zero-assignment branches, and the same Cache.c1.ea12 fallback lists.
		temp57.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(vars_[1119])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1119]), Cache.c4.f1928)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(vars_[1120], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(vars_[1119], new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1119])), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(vars_[1119], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}));
		LandaRio.Delf.Base.Attr temp58 = vars_[1119];
		observer_ = new LandaRio.Delf.Base.AttrRef[5];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(67, 889, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(134, 1363, 2, 1);
		observer_[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 700, 2, 1);
		// vars_[1120] is listed because its restriction reads 1119, and vars_[1123] is listed
		// because it sums 1119.
		observer_[3] = vars_[1120];
		observer_[4] = vars_[1123];
		temp58.setObserver(observer_);
		// Slot 1120 starts at 1. Its restriction below uses the complemented condition on 1119, so
		// 1120 is assigned 0 when 1119 is empty or not above the threshold.
		vars_[1120].setExpr(1);
		LandaRio.Delf.Base.Attr temp59 = vars_[1120];
		temp59.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(vars_[1119]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1119]), Cache.c4.f1928))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(vars_[1120], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// Slot 1121 negates the four-argument reference that shares 1073 with the first column
		// zipped by 1119.
		vars_[1121].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 1073, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// Slot 1123 sums nine terms in order: 1104, 1117, 1043, 1046, 1109, 1197, 1119, 1277 and
		// 1292. It uses the same left-nested ExprAddDouble shape as the other totals.
		vars_[1123].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(vars_[1104]), new LandaRio.Delf.Base.VariableAttr(vars_[1117])), new LandaRio.Delf.Base.VariableAttr(vars_[1043])), new LandaRio.Delf.Base.VariableAttr(vars_[1046])), new LandaRio.Delf.Base.VariableAttr(vars_[1109])), new LandaRio.Delf.Base.VariableAttr(vars_[1197])), new LandaRio.Delf.Base.VariableAttr(vars_[1119])), new LandaRio.Delf.Base.VariableAttr(vars_[1277])), new LandaRio.Delf.Base.VariableAttr(vars_[1292])));
		vars_[1123].Decimals = 0;
		LandaRio.Delf.Base.Attr temp60 = vars_[1123];
		observer_ = new LandaRio.Delf.Base.AttrRef[4];
		observer_[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 5041, 2, 1);
		observer_[1] = new LandaRio.Delf.Base.AttrRefWithSelection(123, 36, 2, 1);
		// vars_[1125] is listed because 1023's test compares 1125 with 1098.
		observer_[2] = vars_[1125];
		observer_[3] = new LandaRio.Delf.Base.AttrRefWithSelection(88, 1593, 2, 1);
		temp60.setObserver(observer_);
		// anothermethod1 is called only after every attribute above has its expression, observers
		// and restrictions in place.
		anothermethod1();
	}
}
