/*
 * Fills one page's expression graph: each numbered entry of the shared formRoot.attr array gets an
 * Expr through setExpr and, for most entries, observers through setObserver. After the sub-node
 * hash, the one-time base pass and each sub-node's own buildRef, a short run of constants is set.
 * Then a fixed pattern repeats once per anchor slot such as a[1265] or a[1266]: constant slots
 * observed by the anchor, a gate, a list-valued check built from ExprIf and usually ExprForall, an
 * integer code, and a slot derived from whether the check is empty. Where both ends appear here, a
 * slot's observer is the slot whose expression reads it, so each gate names its check, and each
 * check names its derived slot and its anchor. The method finishes by calling anothermethod0.
 */
using Mep;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid10 : Page
{
	/// <summary>
	/// The steps run in a fixed order: initialise the sub-node hash, run the base pass once, let
	/// every sub-node build its references, then assign this page's slots and end with
	/// anothermethod0. So every slot below is assigned only after the children have run buildRef.
	/// </summary>
	public override void buildRef()
	{
		
		// Every numeric subscript in this method addresses this one array, so a number names
		// exactly one slot wherever it appears; changing a number moves an assignment or an
		// observer link to a different slot.
		Attr[] a = formRoot.attr;
		
		Section[] s_node = formRoot.node;
		
		// Runs first on every call, whether or not the base pass is skipped.
		initSubNodeHash();
		
		// The base pass runs only while buildRef_hasBeenCalled is false. Nothing in this method
		// sets the flag, so on a call with the flag already set, the sub-node loop and all
		// assignments below still run.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		// Each sub-node builds its own references before any slot of this page is assigned; an
		// empty subNode array goes straight to the assignments.
		for (int i = 0; i < subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
		
		
		// Seven leading slots, a[5116] to a[5122], get constants and no observer: two integers,
		// three uses of the shared ValueNothing.valueNothing, the integer 10 and an empty list.
		// Index 5123 is not assigned in this method.
		a[5116].setExpr((Expr) new ValueInt(1) );
		
		a[5117].setExpr((Expr) new ValueInt(2) );
		
		a[5118].setExpr( (Expr) ValueNothing.valueNothing );
		
		a[5119].setExpr( (Expr) ValueNothing.valueNothing );
		
		a[5120].setExpr( (Expr) ValueNothing.valueNothing );
		
		a[5121].setExpr( (Expr) new ValueInt(10));
		
		// An ExprList built with no arguments; this same form is the fallback result of every
		// check below.
		a[5122].setExpr( (Expr) new ExprList() );
		
		// First repeated block, tied to anchor a[1265]. a[5124]–a[5130] hold constants observed by
		// the anchor, a[5131] is the gate read by check a[5132], a[5133] holds an integer code,
		// and a[5134] is derived from a[5132]. Later blocks keep this layout shifted by twelve
		// indices (a[5136]–a[5146] around a[1266], and so on) and leave the twelfth index (5135,
		// 5147, …) unassigned.
		a[5124].setExpr((Expr) new ValueInt(1) );
		
		// The anchor is passed here as a one-element AttrRef array, but the following slots pass
		// it as a single AttrRef cast; every block uses both forms in this order.
		a[5124].setObserver( new AttrRef[] {a[1265]} );
		
		a[5125].setExpr((Expr) new ValueInt(1) );
		
		a[5125].setObserver( (AttrRef) a[1265] );
		
		// The third slot of each block takes its own Cache.c14 entry (s6915 here, then s6917,
		// s6918, …), while the fourth is often the shared ValueString.valueString0.
		a[5126].setExpr( Cache.c14.s6915 );
		
		a[5126].setObserver( (AttrRef) a[1265] );
		
		a[5127].setExpr( (Expr) ValueString.valueString0);
		
		a[5127].setObserver( (AttrRef) a[1265] );
		
		// Cache.c14.s6916 fills the fifth slot in most blocks, so those slots all refer to the
		// same cached object through one static member.
		a[5128].setExpr( Cache.c14.s6916 );
		
		a[5128].setObserver( (AttrRef) a[1265] );
		
		a[5129].setExpr((Expr) new ValueInt(2) );
		
		a[5129].setObserver( (AttrRef) a[1265] );
		
		// The last constant of each block varies (8 here, then 59, 30, 61, 18, …). No expression
		// in this method reads it or the integer slot before it.
		a[5130].setExpr((Expr) new ValueInt(8) );
		
		a[5130].setObserver( (AttrRef) a[1265] );
		
		// The gate holds 1 and lists a[5132] as its observer because a[5132]'s ExprIf reads it
		// through VariableAttr.
		a[5131].setExpr((Expr) new ValueInt(1) );
		
		// A single observer is passed as a cast AttrRef, the same form the anchor-observed slots
		// use.
		a[5131].setObserver( (AttrRef) a[5132] );
		
		// The ExprIf tests gate a[5131]; if the test fails, the result is the empty ExprList.
		// Otherwise an ExprForall runs over the list at AttrRefWithIndex(197, 8, 1), binding each
		// entry to VariableLocal(0) and returning it as the result. Writing vN for the 197/N
		// reference indexed by that entry, the predicate needs a non-empty list, v515 below or
		// equal to zero (ExprLtDouble or ExprEqqDouble against valueInt0), and FunUserDef.Abs_450
		// of v515 unequal to v441. For example, v515 = 0 passes the sign test, but v515 = 4 fails
		// it.
		a[5132].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5131] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprOrBool ( (Expr) new ExprLtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 515, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0), (Expr) new ExprEqqDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 515, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0))), (Expr) new ExprNeqDouble ( (Expr) new ExprFun ( FunUserDef.Abs_450, new Expr [] {(Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 515, 7, (Expr) new VariableLocal(0) ) )}), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 441, 7, (Expr) new VariableLocal(0) ) ))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		// The check notifies both a[5134], whose expression reads it, and the block's anchor
		// a[1265].
		a[5132].setObserver( new AttrRef[] {a[5134] , a[1265]} );
		
		// The code slot gets no observer. Codes differ between blocks (1100, 1101, 1102, …),
		// except that a[5421] and a[5433] both hold 1664.
		a[5133].setExpr((Expr) new ValueInt(1100) );
		
		// Built as ExprNot over ExprEmpty of the check, so it is the negation of the test "a[5132]
		// is empty". When the gate test fails, a[5132] is the empty ExprList.
		a[5134].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5132] ))));
		
		a[5136].setExpr((Expr) new ValueInt(1) );
		
		a[5136].setObserver( new AttrRef[] {a[1266]} );
		
		a[5137].setExpr((Expr) new ValueInt(1) );
		
		a[5137].setObserver( (AttrRef) a[1266] );
		
		a[5138].setExpr( Cache.c14.s6917 );
		
		a[5138].setObserver( (AttrRef) a[1266] );
		
		a[5139].setExpr( (Expr) ValueString.valueString0);
		
		a[5139].setObserver( (AttrRef) a[1266] );
		
		a[5140].setExpr( Cache.c14.s6916 );
		
		a[5140].setObserver( (AttrRef) a[1266] );
		
		a[5141].setExpr((Expr) new ValueInt(1) );
		
		a[5141].setObserver( (AttrRef) a[1266] );
		
		a[5142].setExpr((Expr) new ValueInt(59) );
		
		a[5142].setObserver( (AttrRef) a[1266] );
		
		a[5143].setExpr((Expr) new ValueInt(1) );
		
		a[5143].setObserver( (AttrRef) a[5144] );
		
		// Check for anchor a[1266]: for each entry, the list must be non-empty, ExprAnythingIn
		// must hold for v358 and must not hold for v257. No numbers are compared; the gate,
		// fallback and observers match the first block.
		a[5144].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5143] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 358, 7, (Expr) new VariableLocal(0) ) ))), (Expr) new ExprNot ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 257, 7, (Expr) new VariableLocal(0) ) )))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5144].setObserver( new AttrRef[] {a[5146] , a[1266]} );
		
		a[5145].setExpr((Expr) new ValueInt(1101) );
		
		a[5146].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5144] ))));
		
		a[5148].setExpr((Expr) new ValueInt(1) );
		
		a[5148].setObserver( new AttrRef[] {a[1267]} );
		
		a[5149].setExpr((Expr) new ValueInt(1) );
		
		a[5149].setObserver( (AttrRef) a[1267] );
		
		a[5150].setExpr( Cache.c14.s6918 );
		
		a[5150].setObserver( (AttrRef) a[1267] );
		
		a[5151].setExpr( Cache.c14.s6919 );
		
		a[5151].setObserver( (AttrRef) a[1267] );
		
		a[5152].setExpr( Cache.c14.s6916 );
		
		a[5152].setObserver( (AttrRef) a[1267] );
		
		a[5153].setExpr((Expr) new ValueInt(1) );
		
		a[5153].setObserver( (AttrRef) a[1267] );
		
		a[5154].setExpr((Expr) new ValueInt(30) );
		
		a[5154].setObserver( (AttrRef) a[1267] );
		
		a[5155].setExpr((Expr) new ValueInt(1) );
		
		a[5155].setObserver( (AttrRef) a[5156] );
		
		// The predicate is an ExprOrBool of two branches split on v360. First branch: non-empty
		// list, v265 ≠ 0, v360 false, and v265 > v329. Second branch: v265 ≠ 0, v360 true, and
		// v265 > v329 + v199 + v296. With v265 = 10, v329 = 6, v199 = 2 and v296 = 3, the first
		// branch passes (10 > 6) but the second fails (10 > 11). Only the first branch contains
		// the emptiness test.
		a[5156].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5155] ), (Expr) new ExprForall ( (Expr) new ExprOrBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNeqDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 265, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0), (Expr) new ExprNot ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 360, 7, (Expr) new VariableLocal(0) ) ))), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 265, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 329, 7, (Expr) new VariableLocal(0) ) )))), (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNeqDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 265, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 360, 7, (Expr) new VariableLocal(0) ) )), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 265, 7, (Expr) new VariableLocal(0) ) ), (Expr) new ExprAddDouble ( (Expr) new ExprAddDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 329, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 199, 7, (Expr) new VariableLocal(0) ) )), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 296, 7, (Expr) new VariableLocal(0) ) ))))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5156].setObserver( new AttrRef[] {a[5158] , a[1267]} );
		
		a[5157].setExpr((Expr) new ValueInt(1102) );
		
		a[5158].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5156] ))));
		
		a[5160].setExpr((Expr) new ValueInt(1) );
		
		a[5160].setObserver( new AttrRef[] {a[1268]} );
		
		a[5161].setExpr((Expr) new ValueInt(1) );
		
		a[5161].setObserver( (AttrRef) a[1268] );
		
		a[5162].setExpr( Cache.c14.s6920 );
		
		a[5162].setObserver( (AttrRef) a[1268] );
		
		a[5163].setExpr( Cache.c14.s6921 );
		
		a[5163].setObserver( (AttrRef) a[1268] );
		
		a[5164].setExpr( Cache.c14.s6916 );
		
		a[5164].setObserver( (AttrRef) a[1268] );
		
		a[5165].setExpr((Expr) new ValueInt(1) );
		
		a[5165].setObserver( (AttrRef) a[1268] );
		
		a[5166].setExpr((Expr) new ValueInt(61) );
		
		a[5166].setObserver( (AttrRef) a[1268] );
		
		a[5167].setExpr((Expr) new ValueInt(1) );
		
		a[5167].setObserver( (AttrRef) a[5168] );
		
		// Check for a[1268]: non-empty list, v201 ≠ 0 and v201 > v337. For example, v201 = 5 with
		// v337 = 3 passes, v201 = 5 with v337 = 5 does not, and v201 = 0 fails the ExprNeqDouble
		// test.
		a[5168].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5167] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprNeqDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 201, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0)), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 201, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 337, 7, (Expr) new VariableLocal(0) ) ))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5168].setObserver( new AttrRef[] {a[5170] , a[1268]} );
		
		a[5169].setExpr((Expr) new ValueInt(1103) );
		
		a[5170].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5168] ))));
		
		a[5172].setExpr((Expr) new ValueInt(1) );
		
		a[5172].setObserver( new AttrRef[] {a[1279]} );
		
		// The second slot is 0 here instead of 1, as also in the a[1269], a[1290], a[1277],
		// a[1281], a[1297], a[1294], a[1295] and a[1296] blocks.
		a[5173].setExpr((Expr) new ValueInt(0) );
		
		a[5173].setObserver( (AttrRef) a[1279] );
		
		a[5174].setExpr( Cache.c14.s6922 );
		
		a[5174].setObserver( (AttrRef) a[1279] );
		
		a[5175].setExpr( Cache.c14.s6923 );
		
		a[5175].setObserver( (AttrRef) a[1279] );
		
		// The fifth slot takes Cache.c1.s337 instead of the shared Cache.c14.s6916.
		a[5176].setExpr( Cache.c1.s337 );
		
		a[5176].setObserver( (AttrRef) a[1279] );
		
		a[5177].setExpr((Expr) new ValueInt(2) );
		
		a[5177].setObserver( (AttrRef) a[1279] );
		
		a[5178].setExpr((Expr) new ValueInt(18) );
		
		a[5178].setObserver( (AttrRef) a[1279] );
		
		a[5179].setExpr((Expr) new ValueInt(1) );
		
		a[5179].setObserver( (AttrRef) a[5180] );
		
		// The a[1279] check has no emptiness test. Each entry needs ExprAnythingIn of v362 and no
		// ExprAnythingIn of AttrRefWithIndex(5, 836, 7, valueInt1). That second reference has the
		// fixed index valueInt1, not the entry, so its result is the same for every entry.
		a[5180].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5179] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 362, 7, (Expr) new VariableLocal(0) ) )), (Expr) new ExprNot ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(5, 836, 7, (Expr) ValueInt.valueInt1) )))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5180].setObserver( new AttrRef[] {a[5182] , a[1279]} );
		
		a[5181].setExpr((Expr) new ValueInt(1239) );
		
		a[5182].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5180] ))));
		
		a[5184].setExpr((Expr) new ValueInt(1) );
		
		a[5184].setObserver( new AttrRef[] {a[1269]} );
		
		a[5185].setExpr((Expr) new ValueInt(0) );
		
		a[5185].setObserver( (AttrRef) a[1269] );
		
		a[5186].setExpr( Cache.c14.s6924 );
		
		a[5186].setObserver( (AttrRef) a[1269] );
		
		a[5187].setExpr( (Expr) ValueString.valueString0);
		
		a[5187].setObserver( (AttrRef) a[1269] );
		
		a[5188].setExpr( Cache.c14.s6916 );
		
		a[5188].setObserver( (AttrRef) a[1269] );
		
		a[5189].setExpr((Expr) new ValueInt(1) );
		
		a[5189].setObserver( (AttrRef) a[1269] );
		
		a[5190].setExpr((Expr) new ValueInt(51) );
		
		a[5190].setObserver( (AttrRef) a[1269] );
		
		a[5191].setExpr((Expr) new ValueInt(1) );
		
		a[5191].setObserver( (AttrRef) a[5192] );
		
		// Check for a[1269]: non-empty list, v434 < 0, and ExprTrunc1 of FunUserDef.Abs_450
		// applied to v434 divided by Cache.c14.f6925 must be below v199. The divisor comes from
		// the cache, not a literal, so changing that entry moves this bound.
		a[5192].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5191] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprLtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 434, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0)), (Expr) new ExprLtDouble ( (Expr) new ExprTrunc1 ( (Expr) new ExprFun ( FunUserDef.Abs_450, new Expr [] {(Expr) new ExprDivDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 434, 7, (Expr) new VariableLocal(0) ) ), (Expr) Cache.c14.f6925)})), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 199, 7, (Expr) new VariableLocal(0) ) ))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5192].setObserver( new AttrRef[] {a[5194] , a[1269]} );
		
		a[5193].setExpr((Expr) new ValueInt(1118) );
		
		a[5194].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5192] ))));
		
		a[5196].setExpr((Expr) new ValueInt(1) );
		
		a[5196].setObserver( new AttrRef[] {a[1270]} );
		
		a[5197].setExpr((Expr) new ValueInt(1) );
		
		a[5197].setObserver( (AttrRef) a[1270] );
		
		a[5198].setExpr( Cache.c14.s6926 );
		
		a[5198].setObserver( (AttrRef) a[1270] );
		
		a[5199].setExpr( (Expr) ValueString.valueString0);
		
		a[5199].setObserver( (AttrRef) a[1270] );
		
		// The fifth slot takes Cache.c5.s2026 instead of Cache.c14.s6916.
		a[5200].setExpr( Cache.c5.s2026 );
		
		a[5200].setObserver( (AttrRef) a[1270] );
		
		a[5201].setExpr((Expr) new ValueInt(1) );
		
		a[5201].setObserver( (AttrRef) a[1270] );
		
		a[5202].setExpr((Expr) new ValueInt(61) );
		
		a[5202].setObserver( (AttrRef) a[1270] );
		
		a[5203].setExpr((Expr) new ValueInt(1) );
		
		a[5203].setObserver( (AttrRef) a[5204] );
		
		// The a[1270] check has no ExprForall. It reads v201 and v434 at the fixed index valueInt1
		// and yields ExprList(valueInt1), a one-element list, when the list is non-empty, v201 > 0
		// and v201 > v434; otherwise it yields the empty ExprList. For v201 = 5 and v434 = 3,
		// a[5206] sees a one-element list; with v434 = 7 the list is empty.
		a[5204].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5203] ), (Expr) new ExprIf ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 201, 7, (Expr)  ValueInt.valueInt1) ), (Expr) ValueInt.valueInt0)), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 201, 7, (Expr)  ValueInt.valueInt1) ), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 434, 7, (Expr)  ValueInt.valueInt1) ))), (Expr) new ExprList(ValueInt.valueInt1),  (Expr) new ExprList() ),  (Expr) new ExprList() ));
		
		a[5204].setObserver( new AttrRef[] {a[5206] , a[1270]} );
		
		a[5205].setExpr((Expr) new ValueInt(1126) );
		
		a[5206].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5204] ))));
		
		a[5208].setExpr((Expr) new ValueInt(1) );
		
		a[5208].setObserver( new AttrRef[] {a[1271]} );
		
		a[5209].setExpr((Expr) new ValueInt(1) );
		
		a[5209].setObserver( (AttrRef) a[1271] );
		
		a[5210].setExpr( Cache.c14.s6927 );
		
		a[5210].setObserver( (AttrRef) a[1271] );
		
		a[5211].setExpr( (Expr) ValueString.valueString0);
		
		a[5211].setObserver( (AttrRef) a[1271] );
		
		// The fifth slot takes Cache.c14.s6928 instead of s6916.
		a[5212].setExpr( Cache.c14.s6928 );
		
		a[5212].setObserver( (AttrRef) a[1271] );
		
		a[5213].setExpr((Expr) new ValueInt(1) );
		
		a[5213].setObserver( (AttrRef) a[1271] );
		
		a[5214].setExpr((Expr) new ValueInt(30) );
		
		a[5214].setObserver( (AttrRef) a[1271] );
		
		a[5215].setExpr((Expr) new ValueInt(1) );
		
		a[5215].setObserver( (AttrRef) a[5216] );
		
		// The a[1271] predicate is the single comparison v484 < v265, with no emptiness test; for
		// example, v484 = 2 and v265 = 5 passes, and equal values fail.
		a[5216].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5215] ), (Expr) new ExprForall ( (Expr) new ExprLtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 484, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 265, 7, (Expr) new VariableLocal(0) ) )), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5216].setObserver( new AttrRef[] {a[5218] , a[1271]} );
		
		a[5217].setExpr((Expr) new ValueInt(1130) );
		
		a[5218].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5216] ))));
		
		a[5220].setExpr((Expr) new ValueInt(1) );
		
		a[5220].setObserver( new AttrRef[] {a[1282]} );
		
		a[5221].setExpr((Expr) new ValueInt(1) );
		
		a[5221].setObserver( (AttrRef) a[1282] );
		
		a[5222].setExpr( Cache.c14.s6929 );
		
		a[5222].setObserver( (AttrRef) a[1282] );
		
		a[5223].setExpr( Cache.c14.s6777 );
		
		a[5223].setObserver( (AttrRef) a[1282] );
		
		a[5224].setExpr( Cache.c14.s6916 );
		
		a[5224].setObserver( (AttrRef) a[1282] );
		
		a[5225].setExpr((Expr) new ValueInt(1) );
		
		a[5225].setObserver( (AttrRef) a[1282] );
		
		a[5226].setExpr((Expr) new ValueInt(37) );
		
		a[5226].setObserver( (AttrRef) a[1282] );
		
		a[5227].setExpr((Expr) new ValueInt(1) );
		
		a[5227].setObserver( (AttrRef) a[5228] );
		
		// Nested ExprIf: the ExprForall runs only when ExprLtString finds the string at
		// AttrRefWithIndex(5, 12, 7, valueInt1) below Cache.c1.s39. The per-entry predicate is
		// v152 itself. If either test fails, the result is the empty ExprList. The same string
		// test guards the checks for a[1284], a[1285], a[1286] and a[1287].
		a[5228].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5227] ), (Expr) new ExprIf ( (Expr) new ExprLtString ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(5, 12, 7, (Expr)  ValueInt.valueInt1) ), (Expr) Cache.c1.s39), (Expr) new ExprForall ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 152, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ),  (Expr) new ExprList() ));
		
		a[5228].setObserver( new AttrRef[] {a[5230] , a[1282]} );
		
		a[5229].setExpr((Expr) new ValueInt(1281) );
		
		a[5230].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5228] ))));
		
		// In the a[1292] block the first slot starts at 0, and a[5236]–a[5238] hold
		// ValueNothing.valueNothing instead of integers or cached strings; the a[1293] block
		// repeats this shape.
		a[5232].setExpr((Expr) new ValueInt(0) );
		
		a[5232].setObserver( new AttrRef[] {a[1292]} );
		
		a[5233].setExpr((Expr) new ValueInt(1) );
		
		a[5233].setObserver( (AttrRef) a[1292] );
		
		a[5234].setExpr( Cache.c14.s6930 );
		
		a[5234].setObserver( (AttrRef) a[1292] );
		
		a[5235].setExpr( Cache.c14.s6931 );
		
		a[5235].setObserver( (AttrRef) a[1292] );
		
		a[5236].setExpr( (Expr) ValueNothing.valueNothing);
		
		a[5236].setObserver( (AttrRef) a[1292] );
		
		a[5237].setExpr( (Expr) ValueNothing.valueNothing);
		
		a[5237].setObserver( (AttrRef) a[1292] );
		
		a[5238].setExpr( (Expr) ValueNothing.valueNothing);
		
		a[5238].setObserver( (AttrRef) a[1292] );
		
		// The gate here is 0, where most blocks use 1; a[5251] in the next block is also 0.
		a[5239].setExpr((Expr) new ValueInt(0) );
		
		a[5239].setObserver( (AttrRef) a[5240] );
		
		// Iterates a different list, AttrRefWithIndex(187, 8, 1), while its emptiness test reads
		// AttrRefWithIndex(6, 9, 1). An entry passes when its 187/25 reference is negated by
		// ExprNot. The a[5252] check mirrors this over list 188 and uses the 188/25 reference
		// without ExprNot.
		a[5240].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5239] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(6, 9, 1) ))), (Expr) new ExprNot ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(187, 25, 7, (Expr) new VariableLocal(0) ) ))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(187, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5240].setObserver( new AttrRef[] {a[5242] , a[1292]} );
		
		a[5241].setExpr((Expr) new ValueInt(1215) );
		
		a[5242].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5240] ))));
		
		a[5244].setExpr((Expr) new ValueInt(0) );
		
		a[5244].setObserver( new AttrRef[] {a[1293]} );
		
		a[5245].setExpr((Expr) new ValueInt(1) );
		
		a[5245].setObserver( (AttrRef) a[1293] );
		
		a[5246].setExpr( Cache.c14.s6932 );
		
		a[5246].setObserver( (AttrRef) a[1293] );
		
		a[5247].setExpr( Cache.c14.s6931 );
		
		a[5247].setObserver( (AttrRef) a[1293] );
		
		a[5248].setExpr( (Expr) ValueNothing.valueNothing);
		
		a[5248].setObserver( (AttrRef) a[1293] );
		
		a[5249].setExpr( (Expr) ValueNothing.valueNothing);
		
		a[5249].setObserver( (AttrRef) a[1293] );
		
		a[5250].setExpr( (Expr) ValueNothing.valueNothing);
		
		a[5250].setObserver( (AttrRef) a[1293] );
		
		a[5251].setExpr((Expr) new ValueInt(0) );
		
		a[5251].setObserver( (AttrRef) a[5252] );
		
		a[5252].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5251] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(6, 9, 1) ))), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(188, 25, 7, (Expr) new VariableLocal(0) ) )), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(188, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5252].setObserver( new AttrRef[] {a[5254] , a[1293]} );
		
		a[5253].setExpr((Expr) new ValueInt(1216) );
		
		a[5254].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5252] ))));
		
		a[5256].setExpr((Expr) new ValueInt(1) );
		
		a[5256].setObserver( new AttrRef[] {a[1290]} );
		
		a[5257].setExpr((Expr) new ValueInt(0) );
		
		a[5257].setObserver( (AttrRef) a[1290] );
		
		a[5258].setExpr( Cache.c14.s6933 );
		
		a[5258].setObserver( (AttrRef) a[1290] );
		
		a[5259].setExpr( (Expr) ValueString.valueString0);
		
		a[5259].setObserver( (AttrRef) a[1290] );
		
		a[5260].setExpr( Cache.c14.s6916 );
		
		a[5260].setObserver( (AttrRef) a[1290] );
		
		a[5261].setExpr((Expr) new ValueInt(1) );
		
		a[5261].setObserver( (AttrRef) a[1290] );
		
		a[5262].setExpr((Expr) new ValueInt(34) );
		
		a[5262].setObserver( (AttrRef) a[1290] );
		
		a[5263].setExpr((Expr) new ValueInt(1) );
		
		a[5263].setObserver( (AttrRef) a[5264] );
		
		// Check for a[1290]: non-empty list, v360 false, and v245 + 1 < v335 × Cache.c1.f59. The
		// same factor bounds a[5348] (v245 − 1 > v335 × f59) and a[5456] (v245 > v335 × f59 + 1),
		// so all three move together if f59 changes.
		a[5264].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5263] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprNot ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 360, 7, (Expr) new VariableLocal(0) ) ))), (Expr) new ExprLtDouble ( (Expr) new ExprAddDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 245, 7, (Expr) new VariableLocal(0) ) ), (Expr)  ValueInt.valueInt1), (Expr) new ExprMulDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 335, 7, (Expr) new VariableLocal(0) ) ), (Expr) Cache.c1.f59))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5264].setObserver( new AttrRef[] {a[5266] , a[1290]} );
		
		a[5265].setExpr((Expr) new ValueInt(1623) );
		
		a[5266].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5264] ))));
		
		a[5268].setExpr((Expr) new ValueInt(1) );
		
		a[5268].setObserver( new AttrRef[] {a[1283]} );
		
		a[5269].setExpr((Expr) new ValueInt(1) );
		
		a[5269].setObserver( (AttrRef) a[1283] );
		
		a[5270].setExpr( Cache.c14.s6934 );
		
		a[5270].setObserver( (AttrRef) a[1283] );
		
		a[5271].setExpr( Cache.c14.s6767 );
		
		a[5271].setObserver( (AttrRef) a[1283] );
		
		a[5272].setExpr( Cache.c14.s6916 );
		
		a[5272].setObserver( (AttrRef) a[1283] );
		
		a[5273].setExpr((Expr) new ValueInt(1) );
		
		a[5273].setObserver( (AttrRef) a[1283] );
		
		a[5274].setExpr((Expr) new ValueInt(37) );
		
		a[5274].setObserver( (AttrRef) a[1283] );
		
		a[5275].setExpr((Expr) new ValueInt(1) );
		
		a[5275].setObserver( (AttrRef) a[5276] );
		
		// The a[1283] predicate is v153 read directly, with neither the emptiness test nor the
		// string test found in the similar checks nearby.
		a[5276].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5275] ), (Expr) new ExprForall ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 153, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5276].setObserver( new AttrRef[] {a[5278] , a[1283]} );
		
		a[5277].setExpr((Expr) new ValueInt(1274) );
		
		a[5278].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5276] ))));
		
		a[5280].setExpr((Expr) new ValueInt(1) );
		
		a[5280].setObserver( new AttrRef[] {a[1284]} );
		
		a[5281].setExpr((Expr) new ValueInt(1) );
		
		a[5281].setObserver( (AttrRef) a[1284] );
		
		a[5282].setExpr( Cache.c14.s6935 );
		
		a[5282].setObserver( (AttrRef) a[1284] );
		
		a[5283].setExpr( Cache.c14.s6770 );
		
		a[5283].setObserver( (AttrRef) a[1284] );
		
		a[5284].setExpr( Cache.c14.s6916 );
		
		a[5284].setObserver( (AttrRef) a[1284] );
		
		a[5285].setExpr((Expr) new ValueInt(1) );
		
		a[5285].setObserver( (AttrRef) a[1284] );
		
		a[5286].setExpr((Expr) new ValueInt(37) );
		
		a[5286].setObserver( (AttrRef) a[1284] );
		
		a[5287].setExpr((Expr) new ValueInt(1) );
		
		a[5287].setObserver( (AttrRef) a[5288] );
		
		// Same string guard as a[5228], with v151 as the per-entry predicate.
		a[5288].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5287] ), (Expr) new ExprIf ( (Expr) new ExprLtString ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(5, 12, 7, (Expr)  ValueInt.valueInt1) ), (Expr) Cache.c1.s39), (Expr) new ExprForall ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 151, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ),  (Expr) new ExprList() ));
		
		a[5288].setObserver( new AttrRef[] {a[5290] , a[1284]} );
		
		a[5289].setExpr((Expr) new ValueInt(1283) );
		
		a[5290].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5288] ))));
		
		a[5292].setExpr((Expr) new ValueInt(1) );
		
		a[5292].setObserver( new AttrRef[] {a[1277]} );
		
		a[5293].setExpr((Expr) new ValueInt(0) );
		
		a[5293].setObserver( (AttrRef) a[1277] );
		
		a[5294].setExpr( Cache.c14.s6936 );
		
		a[5294].setObserver( (AttrRef) a[1277] );
		
		a[5295].setExpr( Cache.c14.s6937 );
		
		a[5295].setObserver( (AttrRef) a[1277] );
		
		a[5296].setExpr( Cache.c14.s6916 );
		
		a[5296].setObserver( (AttrRef) a[1277] );
		
		a[5297].setExpr((Expr) new ValueInt(1) );
		
		a[5297].setObserver( (AttrRef) a[1277] );
		
		a[5298].setExpr((Expr) new ValueInt(24) );
		
		a[5298].setObserver( (AttrRef) a[1277] );
		
		a[5299].setExpr((Expr) new ValueInt(1) );
		
		a[5299].setObserver( (AttrRef) a[5300] );
		
		// ExprLocBind binds VariableLocal(0) to an ExprForall with the constant predicate
		// ValueInt.New(1), which maps each 197/8 entry to a tuple (entry, v366, v238). The outer
		// ExprIf needs AttrRefWithIndex(207, 9, 1) empty, and ExprSum over ExprAddList of the
		// 150/753 and 197/238 references above that of 150/913 and 197/366, times Cache.c12.f5755,
		// plus (0 + 1). If both hold, an inner ExprForall reads each tuple as VariableLocal(1),
		// keeps those whose third part exceeds the second times f5755, and returns the first part.
		a[5300].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5299] ), (Expr) new ExprLocBind( new LocBind( 0 , (Expr) new ExprForall( ValueInt.New(1), (Expr) new ExprTuple ( new Expr[]{ new VariableLocal(0) ,  new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 366, 7, (Expr) new VariableLocal(0) ) ) ,  new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 238, 7, (Expr) new VariableLocal(0) ) )} ), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false)), (Expr) new ExprIf ( (Expr) new ExprAndBool ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(207, 9, 1) )), (Expr) new ExprGtDouble ( (Expr) new ExprSum ( (Expr) new ExprAddList ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(150, 753, 1) ),  (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 238, 1) ))), (Expr) new ExprAddDouble ( (Expr) new ExprMulDouble ( (Expr) new ExprSum ( (Expr) new ExprAddList ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(150, 913, 1) ),  (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 366, 1) ))), (Expr) Cache.c12.f5755), (Expr) new ExprAddDouble ( (Expr) ValueInt.valueInt0, (Expr) ValueInt.valueInt1)))), (Expr) new ExprForall ( (Expr) new ExprGtDouble ( (Expr) new ExprThird ( (Expr) new VariableLocal(1) ), (Expr) new ExprMulDouble ( (Expr) new ExprSecond ( (Expr) new VariableLocal(1) ), (Expr) Cache.c12.f5755)), (Expr) new ExprFirst ( (Expr) new VariableLocal(1) ), (Expr) new VariableLocal(0),  false ),  (Expr) new ExprList() )),  (Expr) new ExprList() ));
		
		a[5300].setObserver( new AttrRef[] {a[5302] , a[1277]} );
		
		a[5301].setExpr((Expr) new ValueInt(1234) );
		
		a[5302].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5300] ))));
		
		a[5304].setExpr((Expr) new ValueInt(1) );
		
		a[5304].setObserver( new AttrRef[] {a[1278]} );
		
		a[5305].setExpr((Expr) new ValueInt(1) );
		
		a[5305].setObserver( (AttrRef) a[1278] );
		
		a[5306].setExpr( Cache.c14.s6938 );
		
		a[5306].setObserver( (AttrRef) a[1278] );
		
		a[5307].setExpr( Cache.c14.s6939 );
		
		a[5307].setObserver( (AttrRef) a[1278] );
		
		a[5308].setExpr( Cache.c14.s6916 );
		
		a[5308].setObserver( (AttrRef) a[1278] );
		
		// The sixth slot is 2 here, as in the a[1265], a[1279], a[1280], a[1281] and a[1297]
		// blocks. It is 3 in the a[1294]–a[1296] blocks and 1 in the other blocks that hold an
		// integer there.
		a[5309].setExpr((Expr) new ValueInt(2) );
		
		a[5309].setObserver( (AttrRef) a[1278] );
		
		a[5310].setExpr((Expr) new ValueInt(25) );
		
		a[5310].setObserver( (AttrRef) a[1278] );
		
		a[5311].setExpr((Expr) new ValueInt(1) );
		
		a[5311].setObserver( (AttrRef) a[5312] );
		
		// Check for a[1278]: v416 > 0 and v423 < 0 for the same entry, with no emptiness test. The
		// a[1281] check at a[5336] takes the opposite sign (v423 > 0) and needs no ExprAnythingIn
		// of v416.
		a[5312].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5311] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 416, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0), (Expr) new ExprLtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 423, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0)), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5312].setObserver( new AttrRef[] {a[5314] , a[1278]} );
		
		a[5313].setExpr((Expr) new ValueInt(1238) );
		
		a[5314].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5312] ))));
		
		a[5316].setExpr((Expr) new ValueInt(1) );
		
		a[5316].setObserver( new AttrRef[] {a[1280]} );
		
		a[5317].setExpr((Expr) new ValueInt(1) );
		
		a[5317].setObserver( (AttrRef) a[1280] );
		
		a[5318].setExpr( Cache.c14.s6940 );
		
		a[5318].setObserver( (AttrRef) a[1280] );
		
		// This fourth slot is built, not cached. It is Cache.c14.s6856, then the external function
		// "NumToString" applied to the negation of Cache.c1.i400 with valueInt0, typed string with
		// Cache.c3.ta1454, then Cache.c14.s6857, joined by two ExprAddString nodes. The same
		// negated i400 is the bound in the a[5324] check, so the text and the test share one
		// value.
		a[5319].setExpr( (Expr) new ExprAddString ( (Expr) new ExprAddString ( (Expr) Cache.c14.s6856, (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[] {(Expr) new ExprUminusInt ( (Expr) Cache.c1.i400), (Expr) ValueInt.valueInt0}, Cache.c3.ta1454) ), (Expr) Cache.c14.s6857) );
		
		a[5319].setObserver( (AttrRef) a[1280] );
		
		a[5320].setExpr( Cache.c14.s6916 );
		
		a[5320].setObserver( (AttrRef) a[1280] );
		
		a[5321].setExpr((Expr) new ValueInt(2) );
		
		a[5321].setObserver( (AttrRef) a[1280] );
		
		a[5322].setExpr((Expr) new ValueInt(32) );
		
		a[5322].setObserver( (AttrRef) a[1280] );
		
		a[5323].setExpr((Expr) new ValueInt(1) );
		
		a[5323].setObserver( (AttrRef) a[5324] );
		
		// Check for a[1280]: each entry needs v423 < 0 and no ExprAnythingIn of v411, plus one
		// whole-list test. In that test, ExprSum of the 197/494 reference minus ExprSum of
		// AttrRefWithIndex(115, 104, 1) must be below −i400. For example, sums of 50 and 80 give
		// −30, which passes if i400 is 20 and fails if it is 40. The whole-list test does not
		// depend on the entry, so when it fails, no entry passes.
		a[5324].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5323] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprLtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 423, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0), (Expr) new ExprNot ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 411, 7, (Expr) new VariableLocal(0) ) )))), (Expr) new ExprLtDouble ( (Expr) new ExprSubDouble ( (Expr) new ExprSum ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 494, 1) )), (Expr) new ExprSum ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(115, 104, 1) ))), (Expr) new ExprUminusInt ( (Expr) Cache.c1.i400))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5324].setObserver( new AttrRef[] {a[5326] , a[1280]} );
		
		a[5325].setExpr((Expr) new ValueInt(1242) );
		
		a[5326].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5324] ))));
		
		a[5328].setExpr((Expr) new ValueInt(1) );
		
		a[5328].setObserver( new AttrRef[] {a[1281]} );
		
		a[5329].setExpr((Expr) new ValueInt(0) );
		
		a[5329].setObserver( (AttrRef) a[1281] );
		
		a[5330].setExpr( Cache.c14.s6941 );
		
		a[5330].setObserver( (AttrRef) a[1281] );
		
		a[5331].setExpr( Cache.c14.s6942 );
		
		a[5331].setObserver( (AttrRef) a[1281] );
		
		a[5332].setExpr( Cache.c14.s6916 );
		
		a[5332].setObserver( (AttrRef) a[1281] );
		
		a[5333].setExpr((Expr) new ValueInt(2) );
		
		a[5333].setObserver( (AttrRef) a[1281] );
		
		a[5334].setExpr((Expr) new ValueInt(25) );
		
		a[5334].setObserver( (AttrRef) a[1281] );
		
		a[5335].setExpr((Expr) new ValueInt(1) );
		
		a[5335].setObserver( (AttrRef) a[5336] );
		
		a[5336].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5335] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 423, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0), (Expr) new ExprNot ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 416, 7, (Expr) new VariableLocal(0) ) )))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5336].setObserver( new AttrRef[] {a[5338] , a[1281]} );
		
		a[5337].setExpr((Expr) new ValueInt(1244) );
		
		a[5338].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5336] ))));
		
		a[5340].setExpr((Expr) new ValueInt(1) );
		
		a[5340].setObserver( new AttrRef[] {a[1291]} );
		
		a[5341].setExpr((Expr) new ValueInt(1) );
		
		a[5341].setObserver( (AttrRef) a[1291] );
		
		a[5342].setExpr( Cache.c14.s6943 );
		
		a[5342].setObserver( (AttrRef) a[1291] );
		
		a[5343].setExpr( (Expr) ValueString.valueString0);
		
		a[5343].setObserver( (AttrRef) a[1291] );
		
		a[5344].setExpr( Cache.c14.s6916 );
		
		a[5344].setObserver( (AttrRef) a[1291] );
		
		a[5345].setExpr((Expr) new ValueInt(1) );
		
		a[5345].setObserver( (AttrRef) a[1291] );
		
		a[5346].setExpr((Expr) new ValueInt(34) );
		
		a[5346].setObserver( (AttrRef) a[1291] );
		
		a[5347].setExpr((Expr) new ValueInt(1) );
		
		a[5347].setObserver( (AttrRef) a[5348] );
		
		a[5348].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5347] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 245, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0)), (Expr) new ExprGtDouble ( (Expr) new ExprSubDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 245, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt1), (Expr) new ExprMulDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 335, 7, (Expr) new VariableLocal(0) ) ), (Expr) Cache.c1.f59))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5348].setObserver( new AttrRef[] {a[5350] , a[1291]} );
		
		a[5349].setExpr((Expr) new ValueInt(1625) );
		
		a[5350].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5348] ))));
		
		a[5352].setExpr((Expr) new ValueInt(1) );
		
		a[5352].setObserver( new AttrRef[] {a[1285]} );
		
		a[5353].setExpr((Expr) new ValueInt(1) );
		
		a[5353].setObserver( (AttrRef) a[1285] );
		
		a[5354].setExpr( Cache.c14.s6944 );
		
		a[5354].setObserver( (AttrRef) a[1285] );
		
		a[5355].setExpr( Cache.c14.s6945 );
		
		a[5355].setObserver( (AttrRef) a[1285] );
		
		a[5356].setExpr( Cache.c14.s6916 );
		
		a[5356].setObserver( (AttrRef) a[1285] );
		
		a[5357].setExpr((Expr) new ValueInt(1) );
		
		a[5357].setObserver( (AttrRef) a[1285] );
		
		a[5358].setExpr((Expr) new ValueInt(60) );
		
		a[5358].setObserver( (AttrRef) a[1285] );
		
		a[5359].setExpr((Expr) new ValueInt(1) );
		
		a[5359].setObserver( (AttrRef) a[5360] );
		
		// Same string guard as a[5228], with v154 as the predicate.
		a[5360].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5359] ), (Expr) new ExprIf ( (Expr) new ExprLtString ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(5, 12, 7, (Expr)  ValueInt.valueInt1) ), (Expr) Cache.c1.s39), (Expr) new ExprForall ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 154, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ),  (Expr) new ExprList() ));
		
		a[5360].setObserver( new AttrRef[] {a[5362] , a[1285]} );
		
		a[5361].setExpr((Expr) new ValueInt(1285) );
		
		a[5362].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5360] ))));
		
		a[5364].setExpr((Expr) new ValueInt(1) );
		
		a[5364].setObserver( new AttrRef[] {a[1286]} );
		
		a[5365].setExpr((Expr) new ValueInt(1) );
		
		a[5365].setObserver( (AttrRef) a[1286] );
		
		a[5366].setExpr( Cache.c14.s6946 );
		
		a[5366].setObserver( (AttrRef) a[1286] );
		
		a[5367].setExpr( (Expr) ValueString.valueString0);
		
		a[5367].setObserver( (AttrRef) a[1286] );
		
		a[5368].setExpr( Cache.c14.s6916 );
		
		a[5368].setObserver( (AttrRef) a[1286] );
		
		a[5369].setExpr((Expr) new ValueInt(1) );
		
		a[5369].setObserver( (AttrRef) a[1286] );
		
		a[5370].setExpr((Expr) new ValueInt(17) );
		
		a[5370].setObserver( (AttrRef) a[1286] );
		
		a[5371].setExpr((Expr) new ValueInt(1) );
		
		a[5371].setObserver( (AttrRef) a[5372] );
		
		// The string guard is also joined by ExprAndBool with page slot a[26], read directly. The
		// a[1287] check at a[5384] does the same with v156 in place of v155.
		a[5372].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5371] ), (Expr) new ExprIf ( (Expr) new ExprAndBool ( (Expr) new VariableAttr ( (AttrRef) a[26] ), (Expr) new ExprLtString ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(5, 12, 7, (Expr)  ValueInt.valueInt1) ), (Expr) Cache.c1.s39)), (Expr) new ExprForall ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 155, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ),  (Expr) new ExprList() ));
		
		a[5372].setObserver( new AttrRef[] {a[5374] , a[1286]} );
		
		a[5373].setExpr((Expr) new ValueInt(1287) );
		
		a[5374].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5372] ))));
		
		a[5376].setExpr((Expr) new ValueInt(1) );
		
		a[5376].setObserver( new AttrRef[] {a[1287]} );
		
		a[5377].setExpr((Expr) new ValueInt(1) );
		
		a[5377].setObserver( (AttrRef) a[1287] );
		
		a[5378].setExpr( Cache.c14.s6947 );
		
		a[5378].setObserver( (AttrRef) a[1287] );
		
		a[5379].setExpr( (Expr) ValueString.valueString0);
		
		a[5379].setObserver( (AttrRef) a[1287] );
		
		a[5380].setExpr( Cache.c14.s6916 );
		
		a[5380].setObserver( (AttrRef) a[1287] );
		
		a[5381].setExpr((Expr) new ValueInt(1) );
		
		a[5381].setObserver( (AttrRef) a[1287] );
		
		a[5382].setExpr((Expr) new ValueInt(39) );
		
		a[5382].setObserver( (AttrRef) a[1287] );
		
		a[5383].setExpr((Expr) new ValueInt(1) );
		
		a[5383].setObserver( (AttrRef) a[5384] );
		
		a[5384].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5383] ), (Expr) new ExprIf ( (Expr) new ExprAndBool ( (Expr) new VariableAttr ( (AttrRef) a[26] ), (Expr) new ExprLtString ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(5, 12, 7, (Expr)  ValueInt.valueInt1) ), (Expr) Cache.c1.s39)), (Expr) new ExprForall ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 156, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ),  (Expr) new ExprList() ));
		
		a[5384].setObserver( new AttrRef[] {a[5386] , a[1287]} );
		
		a[5385].setExpr((Expr) new ValueInt(1289) );
		
		a[5386].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5384] ))));
		
		a[5388].setExpr((Expr) new ValueInt(1) );
		
		a[5388].setObserver( new AttrRef[] {a[1297]} );
		
		a[5389].setExpr((Expr) new ValueInt(0) );
		
		a[5389].setObserver( (AttrRef) a[1297] );
		
		a[5390].setExpr( Cache.c14.s6948 );
		
		a[5390].setObserver( (AttrRef) a[1297] );
		
		a[5391].setExpr( Cache.c14.s6784 );
		
		a[5391].setObserver( (AttrRef) a[1297] );
		
		// The fifth slot takes Cache.c1.s478 instead of Cache.c14.s6916.
		a[5392].setExpr( Cache.c1.s478 );
		
		a[5392].setObserver( (AttrRef) a[1297] );
		
		a[5393].setExpr((Expr) new ValueInt(2) );
		
		a[5393].setObserver( (AttrRef) a[1297] );
		
		a[5394].setExpr((Expr) new ValueInt(7) );
		
		a[5394].setObserver( (AttrRef) a[1297] );
		
		a[5395].setExpr((Expr) new ValueInt(1) );
		
		a[5395].setObserver( (AttrRef) a[5396] );
		
		// Check for a[1297]: v40 of the entry must hold, and ExprAnythingIn of AttrRefWithIndex(3,
		// 728, 7, valueInt1) must not. That reference has a fixed index, so it gives the same
		// result for every entry.
		a[5396].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5395] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 40, 7, (Expr) new VariableLocal(0) ) ), (Expr) new ExprNot ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(3, 728, 7, (Expr) ValueInt.valueInt1) )))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5396].setObserver( new AttrRef[] {a[5398] , a[1297]} );
		
		a[5397].setExpr((Expr) new ValueInt(1693) );
		
		a[5398].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5396] ))));
		
		a[5400].setExpr((Expr) new ValueInt(1) );
		
		a[5400].setObserver( new AttrRef[] {a[1288]} );
		
		a[5401].setExpr((Expr) new ValueInt(1) );
		
		a[5401].setObserver( (AttrRef) a[1288] );
		
		a[5402].setExpr( Cache.c14.s6949 );
		
		a[5402].setObserver( (AttrRef) a[1288] );
		
		a[5403].setExpr( Cache.c14.s6950 );
		
		a[5403].setObserver( (AttrRef) a[1288] );
		
		// The fifth slot takes Cache.c2.s781 instead of Cache.c14.s6916.
		a[5404].setExpr( Cache.c2.s781 );
		
		a[5404].setObserver( (AttrRef) a[1288] );
		
		a[5405].setExpr((Expr) new ValueInt(1) );
		
		a[5405].setObserver( (AttrRef) a[1288] );
		
		a[5406].setExpr((Expr) new ValueInt(23) );
		
		a[5406].setObserver( (AttrRef) a[1288] );
		
		a[5407].setExpr((Expr) new ValueInt(1) );
		
		a[5407].setObserver( (AttrRef) a[5408] );
		
		// The a[1288] check iterates another list, AttrRefWithIndex(198, 8, 1), and needs
		// AttrRefWithIndex(16, 9, 1) to be empty. For each entry, the 198/178 and 198/180
		// references must sum above zero: 2 and −3 (sum −1) fail, while 2 and −1 (sum 1) pass.
		a[5408].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5407] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(16, 9, 1) )), (Expr) new ExprGtDouble ( (Expr) new ExprAddDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(198, 178, 7, (Expr) new VariableLocal(0) ) ), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(198, 180, 7, (Expr) new VariableLocal(0) ) )), (Expr)  ValueInt.valueInt0)), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(198, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5408].setObserver( new AttrRef[] {a[5410] , a[1288]} );
		
		a[5409].setExpr((Expr) new ValueInt(1314) );
		
		a[5410].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5408] ))));
		
		a[5412].setExpr((Expr) new ValueInt(1) );
		
		a[5412].setObserver( new AttrRef[] {a[1294]} );
		
		a[5413].setExpr((Expr) new ValueInt(0) );
		
		a[5413].setObserver( (AttrRef) a[1294] );
		
		a[5414].setExpr( Cache.c14.s6951 );
		
		a[5414].setObserver( (AttrRef) a[1294] );
		
		a[5415].setExpr( Cache.c14.s6952 );
		
		a[5415].setObserver( (AttrRef) a[1294] );
		
		a[5416].setExpr( Cache.c14.s6916 );
		
		a[5416].setObserver( (AttrRef) a[1294] );
		
		a[5417].setExpr((Expr) new ValueInt(3) );
		
		a[5417].setObserver( (AttrRef) a[1294] );
		
		a[5418].setExpr((Expr) new ValueInt(19) );
		
		a[5418].setObserver( (AttrRef) a[1294] );
		
		a[5419].setExpr((Expr) new ValueInt(1) );
		
		a[5419].setObserver( (AttrRef) a[5420] );
		
		// The checks for a[1294] and a[1295] differ only in the compared reference (v305 here,
		// v307 at a[5432]). Both need a non-empty list, that value above zero and no
		// ExprAnythingIn of v530, and both blocks carry the code 1664.
		a[5420].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5419] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 305, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0)), (Expr) new ExprNot ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 530, 7, (Expr) new VariableLocal(0) ) )))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5420].setObserver( new AttrRef[] {a[5422] , a[1294]} );
		
		a[5421].setExpr((Expr) new ValueInt(1664) );
		
		a[5422].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5420] ))));
		
		a[5424].setExpr((Expr) new ValueInt(1) );
		
		a[5424].setObserver( new AttrRef[] {a[1295]} );
		
		a[5425].setExpr((Expr) new ValueInt(0) );
		
		a[5425].setObserver( (AttrRef) a[1295] );
		
		a[5426].setExpr( Cache.c14.s6953 );
		
		a[5426].setObserver( (AttrRef) a[1295] );
		
		a[5427].setExpr( Cache.c14.s6952 );
		
		a[5427].setObserver( (AttrRef) a[1295] );
		
		a[5428].setExpr( Cache.c14.s6916 );
		
		a[5428].setObserver( (AttrRef) a[1295] );
		
		a[5429].setExpr((Expr) new ValueInt(3) );
		
		a[5429].setObserver( (AttrRef) a[1295] );
		
		a[5430].setExpr((Expr) new ValueInt(19) );
		
		a[5430].setObserver( (AttrRef) a[1295] );
		
		a[5431].setExpr((Expr) new ValueInt(1) );
		
		a[5431].setObserver( (AttrRef) a[5432] );
		
		a[5432].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5431] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 307, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0)), (Expr) new ExprNot ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 530, 7, (Expr) new VariableLocal(0) ) )))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5432].setObserver( new AttrRef[] {a[5434] , a[1295]} );
		
		a[5433].setExpr((Expr) new ValueInt(1664) );
		
		a[5434].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5432] ))));
		
		a[5436].setExpr((Expr) new ValueInt(1) );
		
		a[5436].setObserver( new AttrRef[] {a[1296]} );
		
		a[5437].setExpr((Expr) new ValueInt(0) );
		
		a[5437].setObserver( (AttrRef) a[1296] );
		
		a[5438].setExpr( Cache.c14.s6954 );
		
		a[5438].setObserver( (AttrRef) a[1296] );
		
		a[5439].setExpr( Cache.c14.s6955 );
		
		a[5439].setObserver( (AttrRef) a[1296] );
		
		a[5440].setExpr( Cache.c14.s6916 );
		
		a[5440].setObserver( (AttrRef) a[1296] );
		
		a[5441].setExpr((Expr) new ValueInt(3) );
		
		a[5441].setObserver( (AttrRef) a[1296] );
		
		a[5442].setExpr((Expr) new ValueInt(24) );
		
		a[5442].setObserver( (AttrRef) a[1296] );
		
		a[5443].setExpr((Expr) new ValueInt(1) );
		
		a[5443].setObserver( (AttrRef) a[5444] );
		
		// Check for a[1296]: the 197/8 list must be non-empty, at least one of the 187/8 and 188/8
		// lists non-empty, and the entry must show no ExprAnythingIn for either v539 or v541.
		a[5444].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5443] ), (Expr) new ExprForall ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprAndBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ))), (Expr) new ExprOrBool ( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(187, 8, 1) ))), (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(188, 8, 1) ))))), (Expr) new ExprNot ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 539, 7, (Expr) new VariableLocal(0) ) )))), (Expr) new ExprNot ( (Expr) new ExprAnythingIn ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 541, 7, (Expr) new VariableLocal(0) ) )))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5444].setObserver( new AttrRef[] {a[5446] , a[1296]} );
		
		a[5445].setExpr((Expr) new ValueInt(1683) );
		
		a[5446].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5444] ))));
		
		a[5448].setExpr((Expr) new ValueInt(1) );
		
		a[5448].setObserver( new AttrRef[] {a[1298]} );
		
		a[5449].setExpr((Expr) new ValueInt(1) );
		
		a[5449].setObserver( (AttrRef) a[1298] );
		
		a[5450].setExpr( Cache.c14.s6956 );
		
		a[5450].setObserver( (AttrRef) a[1298] );
		
		a[5451].setExpr( (Expr) ValueString.valueString0);
		
		a[5451].setObserver( (AttrRef) a[1298] );
		
		a[5452].setExpr( Cache.c14.s6916 );
		
		a[5452].setObserver( (AttrRef) a[1298] );
		
		a[5453].setExpr((Expr) new ValueInt(1) );
		
		a[5453].setObserver( (AttrRef) a[1298] );
		
		a[5454].setExpr((Expr) new ValueInt(34) );
		
		a[5454].setObserver( (AttrRef) a[1298] );
		
		a[5455].setExpr((Expr) new ValueInt(1) );
		
		a[5455].setObserver( (AttrRef) a[5456] );
		
		// A two-branch predicate on the sign of v335. When v335 > 0, the entry needs v245 > v335 ×
		// Cache.c1.f59 + 1; when v335 ≤ 0 (ExprLeDouble), it needs only v245 > 0. So v335 = 0
		// falls into the second branch, and any positive v245 then passes.
		a[5456].setExpr( (Expr) new ExprIf ( (Expr) new VariableAttr ( (AttrRef) a[5455] ), (Expr) new ExprForall ( (Expr) new ExprOrBool ( (Expr) new ExprAndBool ( (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 335, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 245, 7, (Expr) new VariableLocal(0) ) ), (Expr) new ExprAddDouble ( (Expr) new ExprMulDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 335, 7, (Expr) new VariableLocal(0) ) ), (Expr) Cache.c1.f59), (Expr) ValueInt.valueInt1))), (Expr) new ExprAndBool ( (Expr) new ExprLeDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 335, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble ( (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 245, 7, (Expr) new VariableLocal(0) ) ), (Expr) ValueInt.valueInt0))), (Expr) new VariableLocal(0), (Expr) new VariableAttr ( (AttrRef) new AttrRefWithIndex(197, 8, 1) ), false),  (Expr) new ExprList() ));
		
		a[5456].setObserver( new AttrRef[] {a[5458] , a[1298]} );
		
		a[5457].setExpr((Expr) new ValueInt(1722) );
		
		a[5458].setExpr( (Expr) new ExprNot ( (Expr) new ExprEmpty ( (Expr) new VariableAttr ( (AttrRef) a[5456] ))));
		
		// a[5460] is set to 1 and linked to anchor a[1299] like the first slot of each block, but
		// no other slot of that block is assigned in this method.
		a[5460].setExpr((Expr) new ValueInt(1) );
		
		a[5460].setObserver( new AttrRef[] {a[1299]} );
		
		// Called last on every buildRef call, after all the assignments above.
		anothermethod0();
	} // buildRef
} // Page__BDKOLL__sid10
