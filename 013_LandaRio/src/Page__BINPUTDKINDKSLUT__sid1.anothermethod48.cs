/*
 * Wires up a block of entries in formRoot.attr. Pairs of entries receive the constant 0 through
 * setExpr. Every fourth entry from 5877 to 5893 receives a nested ExprIf tree, a Decimals value of
 * 0 and an observer registration. The five trees share one shape and differ only in the two
 * index-2 references they pick or add, so a change to the branching logic must be repeated in each
 * of them. The method ends by passing 36 and 5895 to setExpr on the first two subNode entries,
 * cast to Attr.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// formRoot.attr must already hold at least 7769 entries, since aattr[7768] is read below and
	/// indexing past the end of an array throws IndexOutOfRangeException.
	/// </summary>
	private void anothermethod48() {
		// The attribute array is read once, so every aattr[n] below is the same entry that other
		// code reaches through formRoot.attr.
		Attr[] aattr = formRoot.attr; Section[] anode = formRoot.node;
		// Entries 5874 and 5875 get the plain constant 0 and appear in no condition of the tree
		// set on 5877.
		aattr[5874].setExpr(0);
		aattr[5875].setExpr(0);
		// The tree tests the reference (1, 1069) first. If it is 0, aattr[9] equal to 1 picks
		// reference (2, 4157), and any other value picks (2, 4148). If it is 1, the sum of both is
		// returned only when aattr[9] is 1 with (1, 1052) at 1, or aattr[9] is 2 with (1, 1047) at
		// 1; otherwise the result is ValueNothing. Any other value of 1069 also gives
		// ValueNothing. Example: 1069 at 1, aattr[9] at 2, 1047 at 1, 4157 at 3 and 4148 at 4 give
		// 3 + 4 = 7.
		aattr[5877].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4157, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4148, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4157, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4148, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4157, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4148, 0+7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		// Each of the five computed entries gets Decimals 0, while the constant entries around
		// them get no Decimals setting in this method.
		aattr[5877].Decimals = 0;
		// Entry 5877 passes a single attribute, aattr[7696], to setObserver; the other four
		// computed entries use aattr[7768] instead.
		aattr[5877].setObserver(aattr[7696]);
		aattr[5878].setExpr(0);
		aattr[5879].setExpr(0);
		// This is the same tree as on 5877, with (2, 2674) as the choice when aattr[9] is 1 and
		// (2, 2631) otherwise; the sum branches add these two references.
		aattr[5881].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 2674, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2631, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2674, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2631, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2674, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2631, 0+7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		aattr[5881].Decimals = 0;
		// Here setObserver takes an array naming aattr[7768] plus an AttrRefWithSelection built
		// from (2, 6542, 2, 7); entry 5889 follows the same form with 6538.
		aattr[5881].setObserver(new AttrRef[] { aattr[7768], new AttrRefWithSelection(2, 6542, 2, 7) });
		aattr[5882].setExpr(0);
		aattr[5883].setExpr(0);
		// This is the same tree again, with references (2, 2881) and (2, 2839) in the pick and sum
		// positions.
		aattr[5885].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 2881, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2839, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2881, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2839, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2881, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2839, 0+7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		aattr[5885].Decimals = 0;
		// Only aattr[7768] is registered here, with no selection reference, unlike 5881 and 5889.
		aattr[5885].setObserver(aattr[7768]);
		aattr[5886].setExpr(0);
		aattr[5887].setExpr(0);
		// This is the same tree again, with references (2, 3048) and (2, 3030) in the pick and sum
		// positions.
		aattr[5889].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3048, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3030, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3048, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3030, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3048, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3030, 0+7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		aattr[5889].Decimals = 0;
		// This uses the same two-element observer form as 5881, but the selection reference is
		// built from 6538.
		aattr[5889].setObserver(new AttrRef[] { aattr[7768], new AttrRefWithSelection(2, 6538, 2, 7) });
		aattr[5890].setExpr(0);
		aattr[5891].setExpr(0);
		// This is the same tree again, with references (2, 3158) and (2, 3147) in the pick and sum
		// positions.
		aattr[5893].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3158, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3147, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 0+7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3158, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3147, 0+7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aattr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 0+7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3158, 0+7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3147, 0+7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		aattr[5893].Decimals = 0;
		// Like 5885, this entry registers only aattr[7768].
		aattr[5893].setObserver(aattr[7768]);
		// Entries 5894 and 5895 close the block with constant 0; 5895 is also the number later
		// passed to setExpr on subNode[1].
		aattr[5894].setExpr(0);
		aattr[5895].setExpr(0);
		((Attr)(object)subNode[0]).setExpr(36);
		((Attr)(object)subNode[1]).setExpr(5895);
	}

}
