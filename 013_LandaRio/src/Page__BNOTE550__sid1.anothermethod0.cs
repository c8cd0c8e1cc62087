/*
 * Sets up the computed values, restrictions and observer links for one block of the page's
 * attributes in formRoot, from slot 859 to slot 949, and then fills two subNode entries. Each
 * setExpr call gives a slot an expression tree built from other slots. Each setRestriction call
 * attaches actions that assign into other slots, and in one case that also depends on a condition.
 * The setObserver lists name the slots whose expressions read the slot being set, as 869 shows:
 * 870, 867 and 866 each read it. Much of the block is boolean "any non-zero" flags grouped into
 * totals, plus a small chain (866 to 873) that switches between an external lookup and a stored
 * value.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE550__sid1 : Page {
#region Code From Other Parts
	void anothermethod0() {
		// Slots are addressed by fixed index into the shared formRoot arrays, so renumbering any
		// slot means updating every VariableAttr and setObserver that names it.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		attr[859].setExpr(ValueNothing.valueNothing);
        attr[859].setObserver(attr[858]);
		attr[860].setExpr(0);
        attr[860].setObserver(attr[854]);
		attr[861].setExpr(ValueNothing.valueNothing);
        attr[861].setObserver(attr[854]);
		// The same shape repeats for 892/893, 930/931, 945/946 and 948/949: the first slot picks a
		// string by attr[34], and the second reads it.
		attr[863].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c9.s4032));
        attr[863].setObserver(attr[864], attr[23]);
		// Reduces to "933 OR 863 is empty". For example, 933 false and 863 non-empty give false;
		// any other combination gives true.
		attr[864].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[863])))));
		// The outer ExprOrBool has a constant 0 on its left, so the middle test equals "869 is
		// empty". When 867 is set (869 empty), 866 reads back the value kept in 873. Otherwise it
		// is nothing if 869 is empty, or 870, negated when 872 is set.
		attr[866].setExpr(new ExprIf(new VariableAttr(attr[867]), new VariableAttr(attr[873]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[869]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[872]), new ExprUminusDouble(new VariableAttr(attr[870])), new VariableAttr(attr[870])))));
		attr[866].Decimals = 0;
		attr[866].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[866])), new ActionList(new ActionAssign(attr[869], new ExprList(), false), new ActionAssign(attr[871], ValueInt.New(0), true), new ActionAssign(attr[872], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[867]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[869])))), new ActionList(new ActionAssign(attr[873], new VariableAttr(attr[866]), false)), new ActionList(new ActionAssign(attr[873], ValueNothing.valueNothing, false)))}));
        attr[866].setObserver(attr[875]);
		attr[867].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[869]))));
		// When 869 is non-empty (867 false), 866 is assigned 0 with the true flag. Otherwise the
		// shared Cache.c1.ea18 action runs instead.
		attr[867].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[867])), new ActionList(new ActionAssign(attr[866], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
        attr[867].setObserver(attr[866]);
		attr[868].setExpr(0);
        attr[868].setObserver(attr[870]);
		attr[869].setExpr(new ExprList());
		// Any change routed through this restriction raises 868 to 1, which arms the one-shot
		// lookup in 870.
		attr[869].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[868], ValueInt.New(1), false)}));
        attr[869].setObserver(attr[870], attr[867], attr[866]);
		// While 868 is 1 and the indexed reference (2, 39, 7, 1) is true, the value comes from
		// GetSaldoFromKontoList called with the list in 869 and the argument -1, as typeCurrency.
		// Otherwise it falls back to the copy held in 871.
		attr[870].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[868]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[869]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[871])));
		// Uses the same condition as the expression above. Once it holds, it clears 868 and copies
		// the computed 870 into 871. Trace: 869 changes, so 868 becomes 1; 870 calls the function;
		// this restriction then sets 868 to 0 and 871 to the result, so later reads return 871
		// without calling the function again.
		attr[870].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[868]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[868], ValueInt.New(0), false), new ActionAssign(attr[871], new VariableAttr(attr[870]), false)}));
        attr[870].setObserver(attr[866]);
		attr[871].setExpr(ValueNothing.valueNothing);
        attr[871].setObserver(attr[870]);
		attr[872].setExpr(0);
        attr[872].setObserver(attr[866]);
		attr[873].setExpr(ValueNothing.valueNothing);
        attr[873].setObserver(attr[866]);
        attr[875].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[854])), new ExprAnythingIn(new VariableAttr(attr[866]))));
		// Paired with 880: 877 compares 879 with valueString0, and 880 is its string length plus
		// one. For example, a length of 5 gives 6. Slots 892 and 894 repeat this for 892.
		attr[877].setExpr(new ExprNeqString(new VariableAttr(attr[879]), ValueString.valueString0));
		attr[879].setExpr(ValueNothing.valueNothing);
        attr[879].setObserver(attr[880], attr[877]);
		attr[880].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[879])), ValueInt.valueInt1));
		attr[882].setExpr(new ExprNeqString(new VariableAttr(attr[774]), ValueString.valueString0));
		// Group total: true if 65 or 75 is non-zero or any of the pair flags 886 to 900 is true.
		// Each pair flag lists this slot and 912 as observers.
		attr[884].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[65]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[75]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(attr[886]), new ExprOrBool(new VariableAttr(attr[888]), new ExprOrBool(new VariableAttr(attr[890]), new ExprOrBool(new VariableAttr(attr[896]), new ExprOrBool(new VariableAttr(attr[898]), new VariableAttr(attr[900])))))))));
        attr[884].setObserver(attr[912]);
		// Pair flag: true when either 203 or 213 is non-zero. For example, 203 = 0 and 213 = 12.5
		// give true, which also makes 884 and 912 true.
		attr[886].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[203]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[213]), ValueInt.valueInt0)));
        attr[886].setObserver(attr[912], attr[884]);
		attr[888].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[249]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[259]), ValueInt.valueInt0)));
        attr[888].setObserver(attr[912], attr[884]);
		attr[890].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[282]), ValueInt.valueInt0)));
        attr[890].setObserver(attr[912], attr[884]);
		attr[892].setExpr(ValueString.valueString0);
        attr[892].setObserver(attr[894], attr[893]);
		attr[893].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[892])))));
		attr[894].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[892])), ValueInt.valueInt1));
		attr[896].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[410]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[420]), ValueInt.valueInt0)));
        attr[896].setObserver(attr[912], attr[884]);
		attr[898].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[629]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[619]), ValueInt.valueInt0)));
        attr[898].setObserver(attr[912], attr[884]);
		attr[900].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[90]), ValueInt.valueInt0)));
        attr[900].setObserver(attr[912], attr[884]);
		// A second group built like 884: it ORs 295, 305 and the pair flags 904 to 910 and 914.
		// Each of those pair flags lists this slot and 653 as observers.
		attr[902].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[295]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[305]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(attr[904]), new ExprOrBool(new VariableAttr(attr[906]), new ExprOrBool(new VariableAttr(attr[908]), new ExprOrBool(new VariableAttr(attr[910]), new VariableAttr(attr[914]))))))));
        attr[902].setObserver(attr[653]);
		attr[904].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[341]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[351]), ValueInt.valueInt0)));
        attr[904].setObserver(attr[902], attr[653]);
		attr[906].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[364]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[374]), ValueInt.valueInt0)));
        attr[906].setObserver(attr[902], attr[653]);
		attr[908].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[433]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[443]), ValueInt.valueInt0)));
        attr[908].setObserver(attr[902], attr[653]);
		attr[910].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[144]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[134]), ValueInt.valueInt0)));
        attr[910].setObserver(attr[902], attr[653]);
		// ORs 884 together with the same pair flags 884 already includes, then adds the 701 and
		// 703 non-zero tests.
		attr[912].setExpr(new ExprOrBool(new VariableAttr(attr[884]), new ExprOrBool(new VariableAttr(attr[886]), new ExprOrBool(new VariableAttr(attr[888]), new ExprOrBool(new VariableAttr(attr[890]), new ExprOrBool(new VariableAttr(attr[896]), new ExprOrBool(new VariableAttr(attr[898]), new ExprOrBool(new VariableAttr(attr[900]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[701]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[703]), ValueInt.valueInt0))))))))));
		attr[914].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[180]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[190]), ValueInt.valueInt0)));
        attr[914].setObserver(attr[902], attr[653]);
		// Third group, for 456, 466 and the pair flags 918 to 928. Those flags and this slot
		// report to 665.
		attr[916].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[456]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[466]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(attr[918]), new ExprOrBool(new VariableAttr(attr[920]), new ExprOrBool(new VariableAttr(attr[922]), new ExprOrBool(new VariableAttr(attr[924]), new ExprOrBool(new VariableAttr(attr[926]), new VariableAttr(attr[928])))))))));
        attr[916].setObserver(attr[665]);
		attr[918].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[387]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[397]), ValueInt.valueInt0)));
        attr[918].setObserver(attr[916], attr[665]);
		attr[920].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[479]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[489]), ValueInt.valueInt0)));
        attr[920].setObserver(attr[916], attr[665]);
		attr[922].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[548]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[558]), ValueInt.valueInt0)));
        attr[922].setObserver(attr[916], attr[665]);
		attr[924].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[502]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[512]), ValueInt.valueInt0)));
        attr[924].setObserver(attr[916], attr[665]);
		attr[926].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[226]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[236]), ValueInt.valueInt0)));
        attr[926].setObserver(attr[916], attr[665]);
		attr[928].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[594]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[604]), ValueInt.valueInt0)));
        attr[928].setObserver(attr[916], attr[665]);
		attr[930].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2876));
        attr[930].setObserver(attr[931]);
		attr[931].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[930])))));
		// 933 mirrors attr[36]. It is read by every "not 933 and non-empty" check, and its long
		// observer list has them all re-evaluated when 36 changes.
		attr[933].setExpr(new VariableAttr(attr[36]));
        attr[933].setObserver(attr[949], attr[946], attr[931], attr[893], attr[864], attr[852], attr[849], attr[846], attr[823], attr[814], attr[811], attr[808], attr[805], attr[802], attr[799], attr[790], attr[787], attr[784], attr[781], attr[778], attr[754], attr[751], attr[748], attr[741], attr[738], attr[735], attr[726], attr[721], attr[718], attr[713], attr[708], attr[699], attr[694], attr[673], attr[668], attr[659], attr[656], attr[60]);
		// Fourth group, for 318, 328 and the pair flags 937 to 943. This slot and its pair flags
		// list 820 as an observer.
		attr[935].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[318]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[328]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(attr[937]), new ExprOrBool(new VariableAttr(attr[939]), new ExprOrBool(new VariableAttr(attr[941]), new VariableAttr(attr[943])))))));
        attr[935].setObserver(attr[820]);
		attr[937].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[525]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[535]), ValueInt.valueInt0)));
        attr[937].setObserver(attr[935], attr[820]);
		attr[939].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[571]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[581]), ValueInt.valueInt0)));
        attr[939].setObserver(attr[935], attr[820]);
		attr[941].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[111]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[121]), ValueInt.valueInt0)));
        attr[941].setObserver(attr[935], attr[820]);
		attr[943].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[157]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[167]), ValueInt.valueInt0)));
        attr[943].setObserver(attr[935], attr[820]);
		attr[945].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2890));
        attr[945].setObserver(attr[946]);
		attr[946].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[945])))));
		// Unlike 863, 930 and 945, both branches here are cached strings, so 948 is never
		// valueString0 from this expression alone.
		attr[948].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2836, Cache.c6.s2891));
        attr[948].setObserver(attr[949]);
		attr[949].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[948])))));
		// subNode[1] is given 949, the highest slot index set in this method. subNode[0] is given
		// 40.
		subNode[0].setExpr(40);
		subNode[1].setExpr(949);
	}
#endregion
}
