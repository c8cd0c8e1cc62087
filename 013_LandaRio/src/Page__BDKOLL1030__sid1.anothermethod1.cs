/*
 * Sets up part of a form page's attribute graph by giving slots b[696] to b[1117] of formRoot.attr
 * either constants or Expr trees, and links them with setObserver. From b[701] on, the slots come
 * in groups of twelve: two 1s, a Cache.c13 string, ValueNothing, a shared string, two integers, an
 * enabling flag, a check, an integer constant and a boolean. Each check reads its flag and other
 * attributes through AttrRefWithIndex. It yields the list [1], ValueNothing, or an empty list when
 * the flag is off. The boolean is the negation of ExprEmpty on that result. The method ends by
 * handing control to anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL1030__sid1 : Page
{
	/// <summary>
	/// Nothing is returned and no state is read. Every step is a setExpr or setObserver call on an
	/// element of the attribute array. The direct indexing up to b[1119] requires formRoot.attr to
	/// hold at least 1120 elements, or the first index past its end throws
	/// IndexOutOfRangeException.
	/// </summary>
	private void anothermethod1()
	{
		// b refers to the array held by formRoot.attr, not a copy. Every call below therefore acts
		// on the form root's own Attr elements.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// b[696] is the first check's enabling flag. b[697] reads it through VariableAttr, and the
		// setObserver call links it in the same direction as that read.
		b[696].setExpr(1);
		b[696].setObserver(b[697]);
		// When b[696] is true, the result is [1] if any of four referenced values differs from
		// valueInt0 under ExprNeqDouble and the attribute at AttrRefWithIndex(83, 15, 1) is empty.
		// If that test fails the result is ValueNothing, and with the flag off it is an empty
		// list. Example: only the value at index 8317 is 5, so the OR chain is true, and with the
		// last attribute empty the check yields [1].
		b[697].setExpr(new ExprIf(new VariableAttr(b[696]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(13, 6418, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(13, 6426, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(13, 8317, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(13, 8331, 7, ValueInt.valueInt1)), ValueInt.valueInt0)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(83, 15, 1)))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[697].setObserver(b[699]);
		// Each group stores one integer constant between its check and its boolean (1229 here).
		// This method only assigns these constants and never reads them.
		b[698].setExpr(1229);
		// b[699] negates ExprEmpty of b[697]. A [1] result makes it true, and the empty list from
		// a disabled flag makes it false. The flag, check, negated-emptiness chain repeats in
		// every group below.
		b[699].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[697]))));
		b[701].setExpr(1);
		b[702].setExpr(1);
		// The third slot of each group takes a Cache.c13 string that rises by one per group,
		// starting at s6325 here. The special cases at b[812], b[873] and b[1015] use s6335, s6341
		// and s6353 to s6354.
		b[703].setExpr(Cache.c13.s6325);
		b[704].setExpr(ValueNothing.valueNothing);
		b[705].setExpr(Cache.c13.s6265);
		b[706].setExpr(7);
		b[707].setExpr(63);
		b[708].setExpr(1);
		b[708].setObserver(b[709]);
		// Three locals are bound in order. Local 0 is the value at AttrRefWithIndex(111, 79, ...),
		// and local 1 is the value at index 2438 turned into a string by ExprAny2String. Local 2
		// is the ExprForall over local 0. Inside the predicate, local 2 is the element under test:
		// it must be non-empty, and FunUserDef.Pos_149 applied to its string form and local 1 must
		// give an empty result. The check yields [1] when local 2 ends non-empty and the boolean
		// at index 205 is false.
		b[709].setExpr(new ExprIf(new VariableAttr(b[708]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(111, 79, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 2438, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprNot(new VariableAttr(new AttrRefWithIndex(13, 205, 7, ValueInt.valueInt1)))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[709].setObserver(b[711]);
		b[710].setExpr(1252);
		b[711].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[709]))));
		b[713].setExpr(1);
		b[714].setExpr(1);
		b[715].setExpr(Cache.c13.s6326);
		b[716].setExpr(ValueNothing.valueNothing);
		b[717].setExpr(Cache.c13.s6265);
		b[718].setExpr(9);
		b[719].setExpr(34);
		b[720].setExpr(1);
		b[720].setObserver(b[721]);
		// This follows the same three-binding ExprForall pattern as b[709] with other source
		// attributes. The final test only asks whether local 2 is non-empty, because the extra
		// condition on index 205 appears in b[709] alone.
		b[721].setExpr(new ExprIf(new VariableAttr(b[720]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 794, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6140, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[721].setObserver(b[723]);
		b[722].setExpr(1181);
		b[723].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[721]))));
		b[725].setExpr(1);
		b[726].setExpr(1);
		b[727].setExpr(Cache.c13.s6327);
		b[728].setExpr(ValueNothing.valueNothing);
		b[729].setExpr(Cache.c13.s6265);
		// The two integers after s6265 in each group are plain constants (9 and 253 here). The
		// exceptions are b[1006] to b[1007], b[1018] to b[1019] and b[1043], where ExprIf picks
		// them.
		b[730].setExpr(9);
		b[731].setExpr(253);
		b[732].setExpr(1);
		b[732].setObserver(b[733]);
		b[733].setExpr(new ExprIf(new VariableAttr(b[732]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 630, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 5929, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[733].setObserver(b[735]);
		b[734].setExpr(1182);
		b[735].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[733]))));
		b[737].setExpr(1);
		b[738].setExpr(1);
		b[739].setExpr(Cache.c13.s6328);
		b[740].setExpr(ValueNothing.valueNothing);
		b[741].setExpr(Cache.c13.s6265);
		b[742].setExpr(9);
		b[743].setExpr(259);
		b[744].setExpr(1);
		b[744].setObserver(b[745]);
		b[745].setExpr(new ExprIf(new VariableAttr(b[744]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 662, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 4992, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[745].setObserver(b[747]);
		b[746].setExpr(1183);
		b[747].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[745]))));
		b[749].setExpr(1);
		b[750].setExpr(1);
		b[751].setExpr(Cache.c13.s6329);
		b[752].setExpr(ValueNothing.valueNothing);
		b[753].setExpr(Cache.c13.s6265);
		b[754].setExpr(9);
		b[755].setExpr(285);
		b[756].setExpr(1);
		b[756].setObserver(b[757]);
		b[757].setExpr(new ExprIf(new VariableAttr(b[756]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 762, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 5023, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[757].setObserver(b[759]);
		b[758].setExpr(1186);
		b[759].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[757]))));
		b[761].setExpr(1);
		b[762].setExpr(1);
		b[763].setExpr(Cache.c13.s6330);
		b[764].setExpr(ValueNothing.valueNothing);
		b[765].setExpr(Cache.c13.s6265);
		b[766].setExpr(9);
		b[767].setExpr(293);
		b[768].setExpr(1);
		b[768].setObserver(b[769]);
		b[769].setExpr(new ExprIf(new VariableAttr(b[768]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(113, 826, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6315, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[769].setObserver(b[771]);
		b[770].setExpr(1187);
		b[771].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[769]))));
		b[773].setExpr(1);
		b[774].setExpr(1);
		b[775].setExpr(Cache.c13.s6331);
		b[776].setExpr(ValueNothing.valueNothing);
		b[777].setExpr(Cache.c13.s6265);
		b[778].setExpr(11);
		b[779].setExpr(147);
		b[780].setExpr(1);
		b[780].setObserver(b[781]);
		// Only the AttrRefWithIndex sources (115, 377 and 13, 7289) and the group constants change
		// here. The predicate tree is rebuilt in every such group rather than shared, so a change
		// to its shape has to be repeated in each one.
		b[781].setExpr(new ExprIf(new VariableAttr(b[780]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 377, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7289, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[781].setObserver(b[783]);
		b[782].setExpr(1188);
		b[783].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[781]))));
		b[785].setExpr(1);
		b[786].setExpr(1);
		b[787].setExpr(Cache.c13.s6332);
		b[788].setExpr(ValueNothing.valueNothing);
		b[789].setExpr(Cache.c13.s6265);
		b[790].setExpr(13);
		b[791].setExpr(3);
		b[792].setExpr(1);
		b[792].setObserver(b[793]);
		// ExprZip combines the attributes at indices 8513, 8516, 8519 and 8525, and ExprFirst to
		// ExprFourth read the matching positions of each zipped entry in local 0. The predicate
		// holds for an entry whose first position is empty while at least one of the other three
		// is not. The check yields [1] when the ExprForall result is non-empty.
		b[793].setExpr(new ExprIf(new VariableAttr(b[792]), new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprNotEmpty(new ExprFourth(new VariableLocal(0))))), new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 8513, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8516, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8519, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8525, 7, ValueInt.valueInt1))), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[793].setObserver(b[795]);
		b[794].setExpr(1190);
		b[795].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[793]))));
		b[797].setExpr(1);
		b[798].setExpr(1);
		b[799].setExpr(Cache.c13.s6333);
		b[800].setExpr(ValueNothing.valueNothing);
		b[801].setExpr(Cache.c13.s6265);
		b[802].setExpr(13);
		b[803].setExpr(7);
		b[804].setExpr(1);
		b[804].setObserver(b[805]);
		// This reads the same four attributes as b[793], but whole rather than entry by entry. The
		// result is [1] when ExprAnythingIn holds for 8513 or 8516 and holds for neither 8519 nor
		// 8525. Example: 8513 has content and the other three have none, so the OR and both
		// negations are true and the result is [1].
		b[805].setExpr(new ExprIf(new VariableAttr(b[804]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 8513, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 8516, 7, ValueInt.valueInt1)))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 8519, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 8525, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[805].setObserver(b[807]);
		b[806].setExpr(1191);
		b[807].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[805]))));
		// This group differs from its neighbours: its first slot is 0 rather than 1, and its
		// fourth slot holds the string s6335 instead of ValueNothing.
		b[809].setExpr(0);
		b[810].setExpr(1);
		b[811].setExpr(Cache.c13.s6334);
		b[812].setExpr(Cache.c13.s6335);
		b[813].setExpr(Cache.c13.s6265);
		b[814].setExpr(10);
		b[815].setExpr(29);
		b[816].setExpr(0);
		b[816].setObserver(b[817]);
		// b[816] starts at 0, and even when the flag is true b[817] returns ValueNothing rather
		// than [1]. This check therefore never yields the one-element list that the other checks
		// produce on a hit.
		b[817].setExpr(new ExprIf(new VariableAttr(b[816]), ValueNothing.valueNothing, new ExprList()));
		b[817].setObserver(b[819]);
		b[818].setExpr(1195);
		b[819].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[817]))));
		b[821].setExpr(1);
		b[822].setExpr(1);
		b[823].setExpr(Cache.c13.s6336);
		b[824].setExpr(ValueNothing.valueNothing);
		b[825].setExpr(Cache.c13.s6265);
		b[826].setExpr(10);
		b[827].setExpr(90);
		b[828].setExpr(1);
		b[828].setObserver(b[829]);
		b[829].setExpr(new ExprIf(new VariableAttr(b[828]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(114, 37, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6755, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[829].setObserver(b[831]);
		b[830].setExpr(1192);
		b[831].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[829]))));
		b[833].setExpr(1);
		b[834].setExpr(1);
		b[835].setExpr(Cache.c13.s6337);
		b[836].setExpr(ValueNothing.valueNothing);
		b[837].setExpr(Cache.c13.s6265);
		b[838].setExpr(10);
		b[839].setExpr(98);
		b[840].setExpr(1);
		b[840].setObserver(b[841]);
		b[841].setExpr(new ExprIf(new VariableAttr(b[840]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(114, 71, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6792, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[841].setObserver(b[843]);
		b[842].setExpr(1193);
		b[843].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[841]))));
		b[845].setExpr(1);
		b[846].setExpr(1);
		b[847].setExpr(Cache.c13.s6338);
		b[848].setExpr(ValueNothing.valueNothing);
		b[849].setExpr(Cache.c13.s6265);
		b[850].setExpr(1);
		b[851].setExpr(107);
		b[852].setExpr(1);
		b[852].setObserver(b[853]);
		// Both operands are compared with the same cached string s747. The result is [1] when the
		// value at index 215 equals it under ExprEqqString and the value at index 213 differs from
		// it under ExprNeqString.
		b[853].setExpr(new ExprIf(new VariableAttr(b[852]), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(13, 215, 7, ValueInt.valueInt1)), Cache.c2.s747), new ExprNeqString(new VariableAttr(new AttrRefWithIndex(13, 213, 7, ValueInt.valueInt1)), Cache.c2.s747)), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[853].setObserver(b[855]);
		b[854].setExpr(1196);
		b[855].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[853]))));
		b[857].setExpr(1);
		b[858].setExpr(1);
		b[859].setExpr(Cache.c13.s6339);
		b[860].setExpr(ValueNothing.valueNothing);
		b[861].setExpr(Cache.c13.s6265);
		b[862].setExpr(11);
		b[863].setExpr(373);
		b[864].setExpr(1);
		b[864].setObserver(b[865]);
		b[865].setExpr(new ExprIf(new VariableAttr(b[864]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 808, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7373, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[865].setObserver(b[867]);
		// This group's constant is 4001, outside the 1099 to 1252 range used by every other group
		// in this method.
		b[866].setExpr(4001);
		b[867].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[865]))));
		b[869].setExpr(1);
		b[870].setExpr(1);
		b[871].setExpr(Cache.c13.s6340);
		b[872].setExpr(ValueNothing.valueNothing);
		// The fifth slot here is Cache.c13.s6341, whereas every other group in this method puts
		// Cache.c13.s6265 there.
		b[873].setExpr(Cache.c13.s6341);
		b[874].setExpr(1);
		b[875].setExpr(5);
		b[876].setExpr(1);
		b[876].setObserver(b[877]);
		// Both references use 11 as their first argument instead of 13. The result is [1] when the
		// value at AttrRefWithIndex(11, 80, ...) is non-empty and the one at (11, 116, ...) is
		// empty.
		b[877].setExpr(new ExprIf(new VariableAttr(b[876]), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(11, 80, 7, ValueInt.valueInt1))), new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(11, 116, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[877].setObserver(b[879]);
		b[878].setExpr(1197);
		b[879].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[877]))));
		b[881].setExpr(1);
		b[882].setExpr(1);
		b[883].setExpr(Cache.c13.s6342);
		b[884].setExpr(ValueNothing.valueNothing);
		b[885].setExpr(Cache.c13.s6265);
		b[886].setExpr(1);
		b[887].setExpr(70);
		b[888].setExpr(1);
		b[888].setObserver(b[889]);
		// The external function PnrOk, typed typeBool, is called on the value at index 587. Unlike
		// the other checks, both inner branches are lists: [1] when PnrOk returns false and an
		// empty list when it returns true. b[891] is therefore false both when the flag is off and
		// when PnrOk accepts the value.
		b[889].setExpr(new ExprIf(new VariableAttr(b[888]), new ExprIf(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(new AttrRefWithIndex(13, 587, 7, ValueInt.valueInt1)) }, Cache.c1.ta27)), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
		b[889].setObserver(b[891]);
		b[890].setExpr(1198);
		b[891].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[889]))));
		b[893].setExpr(1);
		b[894].setExpr(1);
		b[895].setExpr(Cache.c13.s6343);
		b[896].setExpr(ValueNothing.valueNothing);
		b[897].setExpr(Cache.c13.s6265);
		b[898].setExpr(4);
		b[899].setExpr(41);
		b[900].setExpr(1);
		b[900].setObserver(b[901]);
		// This zips the attributes at indices 1565 and 1568. The predicate holds when PnrOk
		// returns false for the first position, or when the second position has content while the
		// first has none. Example: a pair with an empty first and a filled second meets the
		// predicate through the second branch whatever PnrOk returns, so the ExprForall result is
		// non-empty and the check is [1].
		b[901].setExpr(new ExprIf(new VariableAttr(b[900]), new ExprLocBind(new LocBind(0, new ExprForall(new ExprOrBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new ExprFirst(new VariableLocal(0)) }, Cache.c1.ta27)), new ExprAndBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprNot(new ExprAnythingIn(new ExprFirst(new VariableLocal(0)))))), ValueInt.New(1), new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 1565, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1568, 7, ValueInt.valueInt1))), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[901].setObserver(b[903]);
		b[902].setExpr(1199);
		b[903].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[901]))));
		b[905].setExpr(1);
		b[906].setExpr(1);
		b[907].setExpr(Cache.c13.s6344);
		b[908].setExpr(ValueNothing.valueNothing);
		b[909].setExpr(Cache.c13.s6265);
		b[910].setExpr(6);
		b[911].setExpr(35);
		b[912].setExpr(1);
		b[912].setObserver(b[913]);
		// PnrOk is applied directly to the elements of the attribute at index 2219, with no
		// zipping. The predicate holds wherever PnrOk returns false.
		b[913].setExpr(new ExprIf(new VariableAttr(b[912]), new ExprLocBind(new LocBind(0, new ExprForall(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableLocal(0) }, Cache.c1.ta27)), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(13, 2219, 7, ValueInt.valueInt1)), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[913].setObserver(b[915]);
		// b[902], b[914] and b[926] all receive 1199, so three checks share one constant here.
		b[914].setExpr(1199);
		b[915].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[913]))));
		b[917].setExpr(1);
		b[918].setExpr(1);
		b[919].setExpr(Cache.c13.s6345);
		b[920].setExpr(ValueNothing.valueNothing);
		b[921].setExpr(Cache.c13.s6265);
		b[922].setExpr(9);
		b[923].setExpr(68);
		b[924].setExpr(1);
		b[924].setObserver(b[925]);
		// This is a three-way zip over indices 4829, 4832 and 4835. The predicate holds when PnrOk
		// returns false for the first position, or when the second or third has content while the
		// first has none.
		b[925].setExpr(new ExprIf(new VariableAttr(b[924]), new ExprLocBind(new LocBind(0, new ExprForall(new ExprOrBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new ExprFirst(new VariableLocal(0)) }, Cache.c1.ta27)), new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprAnythingIn(new ExprThird(new VariableLocal(0)))), new ExprNot(new ExprAnythingIn(new ExprFirst(new VariableLocal(0)))))), ValueInt.New(1), new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 4829, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 4832, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 4835, 7, ValueInt.valueInt1))), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[925].setObserver(b[927]);
		b[926].setExpr(1199);
		b[927].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[925]))));
		b[929].setExpr(1);
		b[930].setExpr(1);
		b[931].setExpr(Cache.c13.s6346);
		b[932].setExpr(ValueNothing.valueNothing);
		b[933].setExpr(Cache.c13.s6265);
		b[934].setExpr(9);
		b[935].setExpr(78);
		b[936].setExpr(1);
		b[936].setObserver(b[937]);
		// This has the same two-way shape as b[901], on indices 5485 and 5488, but its constant
		// b[938] is 1202 rather than 1199.
		b[937].setExpr(new ExprIf(new VariableAttr(b[936]), new ExprLocBind(new LocBind(0, new ExprForall(new ExprOrBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new ExprFirst(new VariableLocal(0)) }, Cache.c1.ta27)), new ExprAndBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprNot(new ExprAnythingIn(new ExprFirst(new VariableLocal(0)))))), ValueInt.New(1), new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 5485, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 5488, 7, ValueInt.valueInt1))), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[937].setObserver(b[939]);
		b[938].setExpr(1202);
		b[939].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[937]))));
		b[941].setExpr(1);
		b[942].setExpr(1);
		b[943].setExpr(Cache.c13.s6347);
		b[944].setExpr(ValueNothing.valueNothing);
		b[945].setExpr(Cache.c13.s6265);
		b[946].setExpr(12);
		b[947].setExpr(19);
		b[948].setExpr(1);
		b[948].setObserver(b[949]);
		b[949].setExpr(new ExprIf(new VariableAttr(b[948]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(116, 77, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 8405, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[949].setObserver(b[951]);
		b[950].setExpr(1099);
		b[951].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[949]))));
		b[953].setExpr(1);
		b[954].setExpr(1);
		b[955].setExpr(Cache.c13.s6348);
		b[956].setExpr(ValueNothing.valueNothing);
		b[957].setExpr(Cache.c13.s6265);
		b[958].setExpr(13);
		b[959].setExpr(52);
		b[960].setExpr(1);
		b[960].setObserver(b[961]);
		b[961].setExpr(new ExprIf(new VariableAttr(b[960]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(117, 119, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 8487, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[961].setObserver(b[963]);
		b[962].setExpr(1203);
		b[963].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[961]))));
		b[965].setExpr(1);
		b[966].setExpr(1);
		b[967].setExpr(Cache.c13.s6349);
		b[968].setExpr(ValueNothing.valueNothing);
		b[969].setExpr(Cache.c13.s6265);
		b[970].setExpr(6);
		b[971].setExpr(85);
		b[972].setExpr(1);
		b[972].setObserver(b[973]);
		b[973].setExpr(new ExprIf(new VariableAttr(b[972]), new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(new AttrRefWithIndex(110, 83, 7, ValueInt.valueInt1))), new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 2109, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)), new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)), new VariableLocal(1))))), ValueInt.New(1), new VariableLocal(0), false)) }, new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(2))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[973].setObserver(b[975]);
		b[974].setExpr(1204);
		b[975].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[973]))));
		b[977].setExpr(1);
		b[978].setExpr(1);
		b[979].setExpr(Cache.c13.s6350);
		b[980].setExpr(ValueNothing.valueNothing);
		b[981].setExpr(Cache.c13.s6265);
		b[982].setExpr(1);
		b[983].setExpr(83);
		b[984].setExpr(1);
		b[984].setObserver(b[985]);
		// The result is [1] when the attribute at AttrRefWithIndex(57, 8, 1) is empty and the
		// value at index 620 is true. That value serves directly as a boolean operand of
		// ExprAndBool.
		b[985].setExpr(new ExprIf(new VariableAttr(b[984]), new ExprIf(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(57, 8, 1))), new VariableAttr(new AttrRefWithIndex(13, 620, 7, ValueInt.valueInt1))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[985].setObserver(b[987]);
		b[986].setExpr(1206);
		b[987].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[985]))));
		b[989].setExpr(1);
		b[990].setExpr(1);
		b[991].setExpr(Cache.c13.s6351);
		b[992].setExpr(ValueNothing.valueNothing);
		b[993].setExpr(Cache.c13.s6265);
		b[994].setExpr(9);
		b[995].setExpr(26);
		b[996].setExpr(1);
		b[996].setObserver(b[997]);
		// The predicate holds for elements of the attribute at index 5448 that are non-empty and
		// that the external function kontonr_ok, typed typeBool, rejects. Empty elements never
		// satisfy it, so an empty entry alone does not set the check.
		b[997].setExpr(new ExprIf(new VariableAttr(b[996]), new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(0)), new ExprNot(new ExprExtFun("kontonr_ok", Type.typeBool, new Expr[] { new VariableLocal(0) }, Cache.c1.ta145))), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(13, 5448, 7, ValueInt.valueInt1)), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[997].setObserver(b[999]);
		b[998].setExpr(1207);
		b[999].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[997]))));
		b[1001].setExpr(1);
		b[1002].setExpr(1);
		b[1003].setExpr(Cache.c13.s6352);
		b[1004].setExpr(ValueNothing.valueNothing);
		b[1005].setExpr(Cache.c13.s6265);
		// In this group the two integer slots are computed: the first of indices 2550, 2552 and
		// 6599 that passes ExprAnythingIn picks the pair. Example: 2550 has nothing and 2552 has
		// content, so b[1006] is 7 and b[1007] is Cache.c1.i335. With none of the three set, both
		// fall back to 7 and Cache.c1.i163, the same values as for 2550.
		b[1006].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2550, 7, ValueInt.valueInt1))), ValueInt.valueInt7, new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2552, 7, ValueInt.valueInt1))), ValueInt.valueInt7, new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6599, 7, ValueInt.valueInt1))), ValueInt.valueInt9, ValueInt.valueInt7))));
		// This tests the three attributes in the same order as b[1006], so the integer picked here
		// always comes from the same branch as the one picked there.
		b[1007].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2550, 7, ValueInt.valueInt1))), Cache.c1.i163, new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2552, 7, ValueInt.valueInt1))), Cache.c1.i335, new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6599, 7, ValueInt.valueInt1))), Cache.c1.i351, Cache.c1.i163))));
		b[1008].setExpr(1);
		b[1008].setObserver(b[1009]);
		// This reads the same three attributes as b[1006]. The result is [1] when at least one has
		// content and the attribute at AttrRefWithIndex(93, 16, 1) is empty.
		b[1009].setExpr(new ExprIf(new VariableAttr(b[1008]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2550, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2552, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6599, 7, ValueInt.valueInt1))))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(93, 16, 1)))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[1009].setObserver(b[1011]);
		b[1010].setExpr(1230);
		b[1011].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1009]))));
		b[1013].setExpr(1);
		b[1014].setExpr(1);
		// The third slot is conditional here: Cache.c13.s6353 when index 8329 has content,
		// otherwise s6354. b[1018] and b[1019] switch on the same test.
		b[1015].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 8329, 7, ValueInt.valueInt1))), Cache.c13.s6353, Cache.c13.s6354));
		b[1016].setExpr(ValueNothing.valueNothing);
		b[1017].setExpr(Cache.c13.s6265);
		// Example: with 8329 filled, b[1018] is Cache.c1.i244 and b[1019] is Cache.c1.i163. With
		// it empty, they are 9 and Cache.c1.i151.
		b[1018].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 8329, 7, ValueInt.valueInt1))), Cache.c1.i244, ValueInt.valueInt9));
		b[1019].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 8329, 7, ValueInt.valueInt1))), Cache.c1.i163, Cache.c1.i151));
		b[1020].setExpr(1);
		b[1020].setObserver(b[1021]);
		// The nested ExprAndBool gives [1] when 6432 or 8329 has content and all four attributes
		// at (68, 16, 1), (70, 16, 1), (92, 16, 1) and (103, 16, 1) are empty. A single filled
		// attribute among those four turns the result into ValueNothing.
		b[1021].setExpr(new ExprIf(new VariableAttr(b[1020]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6432, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 8329, 7, ValueInt.valueInt1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(70, 16, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(92, 16, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(103, 16, 1)))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[1021].setObserver(b[1023]);
		b[1022].setExpr(1231);
		b[1023].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1021]))));
		b[1025].setExpr(1);
		b[1026].setExpr(1);
		b[1027].setExpr(Cache.c13.s6355);
		b[1028].setExpr(ValueNothing.valueNothing);
		b[1029].setExpr(Cache.c13.s6265);
		b[1030].setExpr(9);
		b[1031].setExpr(208);
		b[1032].setExpr(1);
		b[1032].setObserver(b[1033]);
		// The result is [1] when index 6486 has content and the attribute at AttrRefWithIndex(34,
		// 17, 1) is empty.
		b[1033].setExpr(new ExprIf(new VariableAttr(b[1032]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6486, 7, ValueInt.valueInt1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(34, 17, 1)))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[1033].setObserver(b[1035]);
		b[1034].setExpr(1232);
		b[1035].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1033]))));
		b[1037].setExpr(1);
		b[1038].setExpr(1);
		b[1039].setExpr(Cache.c13.s6356);
		b[1040].setExpr(ValueNothing.valueNothing);
		b[1041].setExpr(Cache.c13.s6265);
		b[1042].setExpr(10);
		// b[1042] stays a constant 10, while b[1043] is chosen by the first of indices 6910, 6924
		// and 6928 that has content. It becomes i246, i247 or i249 from Cache.c1, falling back to
		// i246 when none has content.
		b[1043].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6910, 7, ValueInt.valueInt1))), Cache.c1.i246, new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6924, 7, ValueInt.valueInt1))), Cache.c1.i247, new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6928, 7, ValueInt.valueInt1))), Cache.c1.i249, Cache.c1.i246))));
		b[1044].setExpr(1);
		b[1044].setObserver(b[1045]);
		// This uses the same three attributes as b[1043]. The result is [1] when any of them has
		// content and the attribute at (71, 21, 1) is empty.
		b[1045].setExpr(new ExprIf(new VariableAttr(b[1044]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6910, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6924, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6928, 7, ValueInt.valueInt1))))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(71, 21, 1)))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[1045].setObserver(b[1047]);
		b[1046].setExpr(1233);
		b[1047].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1045]))));
		b[1049].setExpr(1);
		b[1050].setExpr(1);
		b[1051].setExpr(Cache.c13.s6357);
		b[1052].setExpr(ValueNothing.valueNothing);
		b[1053].setExpr(Cache.c13.s6265);
		b[1054].setExpr(10);
		b[1055].setExpr(13);
		b[1056].setExpr(1);
		b[1056].setObserver(b[1057]);
		// The result is [1] when index 6900 has content and the attribute at (78, 16, 1) is empty.
		b[1057].setExpr(new ExprIf(new VariableAttr(b[1056]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 6900, 7, ValueInt.valueInt1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(78, 16, 1)))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[1057].setObserver(b[1059]);
		b[1058].setExpr(1234);
		b[1059].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1057]))));
		b[1061].setExpr(1);
		b[1062].setExpr(1);
		b[1063].setExpr(Cache.c13.s6358);
		b[1064].setExpr(ValueNothing.valueNothing);
		b[1065].setExpr(Cache.c13.s6265);
		b[1066].setExpr(13);
		b[1067].setExpr(10);
		b[1068].setExpr(1);
		b[1068].setObserver(b[1069]);
		// This is the same four-way zip predicate as b[793], applied here to indices 8554, 8557,
		// 8560 and 8566.
		b[1069].setExpr(new ExprIf(new VariableAttr(b[1068]), new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprNotEmpty(new ExprFourth(new VariableLocal(0))))), new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))))), ValueInt.New(1), new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 8554, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8557, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8560, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 8566, 7, ValueInt.valueInt1))), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing)), new ExprList()));
		b[1069].setObserver(b[1071]);
		b[1070].setExpr(1235);
		b[1071].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1069]))));
		b[1073].setExpr(1);
		b[1074].setExpr(1);
		b[1075].setExpr(Cache.c13.s6359);
		b[1076].setExpr(ValueNothing.valueNothing);
		b[1077].setExpr(Cache.c13.s6265);
		b[1078].setExpr(1);
		b[1079].setExpr(85);
		b[1080].setExpr(1);
		b[1080].setObserver(b[1081]);
		// This mirrors b[985]: the result is [1] when the attribute at (59, 9, 1) is empty and the
		// boolean at index 624 is true.
		b[1081].setExpr(new ExprIf(new VariableAttr(b[1080]), new ExprIf(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(59, 9, 1))), new VariableAttr(new AttrRefWithIndex(13, 624, 7, ValueInt.valueInt1))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[1081].setObserver(b[1083]);
		b[1082].setExpr(1236);
		b[1083].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1081]))));
		b[1085].setExpr(1);
		b[1086].setExpr(1);
		b[1087].setExpr(Cache.c13.s6360);
		b[1088].setExpr(ValueNothing.valueNothing);
		b[1089].setExpr(Cache.c13.s6265);
		b[1090].setExpr(1);
		b[1091].setExpr(87);
		b[1092].setExpr(1);
		b[1092].setObserver(b[1093]);
		// This has the same shape again, using the attribute at (33, 8, 1) and the boolean at
		// index 629.
		b[1093].setExpr(new ExprIf(new VariableAttr(b[1092]), new ExprIf(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(33, 8, 1))), new VariableAttr(new AttrRefWithIndex(13, 629, 7, ValueInt.valueInt1))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[1093].setObserver(b[1095]);
		b[1094].setExpr(1237);
		b[1095].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1093]))));
		b[1097].setExpr(1);
		b[1098].setExpr(1);
		b[1099].setExpr(Cache.c13.s6361);
		b[1100].setExpr(ValueNothing.valueNothing);
		b[1101].setExpr(Cache.c13.s6265);
		b[1102].setExpr(1);
		b[1103].setExpr(1);
		b[1104].setExpr(1);
		b[1104].setObserver(b[1105]);
		// The result is [1] only when both attributes at (68, 16, 1) and (92, 16, 1) are
		// non-empty. This is the reverse of the emptiness b[1021] requires for those two.
		b[1105].setExpr(new ExprIf(new VariableAttr(b[1104]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(92, 16, 1))))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[1105].setObserver(b[1107]);
		b[1106].setExpr(1238);
		b[1107].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1105]))));
		b[1109].setExpr(1);
		b[1110].setExpr(1);
		b[1111].setExpr(Cache.c13.s6362);
		b[1112].setExpr(ValueNothing.valueNothing);
		b[1113].setExpr(Cache.c13.s6265);
		b[1114].setExpr(1);
		b[1115].setExpr(1);
		b[1116].setExpr(1);
		b[1116].setObserver(b[1117]);
		// This is the same test with (70, 16, 1) in place of (68, 16, 1), sharing (92, 16, 1) with
		// b[1105].
		b[1117].setExpr(new ExprIf(new VariableAttr(b[1116]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(70, 16, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(92, 16, 1))))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()));
		b[1117].setObserver(b[1119]);
		// Control passes to anothermethod2 after b[1117] is linked to b[1119]. b[1118] and b[1119]
		// receive no expression in this method.
		anothermethod2();
	}
}
