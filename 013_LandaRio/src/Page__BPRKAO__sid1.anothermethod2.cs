/*
 * Wires part of a form's calculated attributes by giving entries of the shared formRoot.attr array
 * their expressions, restrictions and observer links, and then hands off to anothermethod3. The
 * first part builds ExprOrBool chains of ExprNeqDouble tests against ValueInt.valueInt0, plus a
 * few negations, constants and indexed references. The second part repeats one block for a run of
 * attributes at indices 391 through 533. In each block an attribute's expression picks one of two
 * companion slots, and its restriction copies the attribute's value into that same slot. A third
 * companion's expression reads attr[361]. All state lives in formRoot.attr, so the indices used
 * here must line up with the entries that the caller and anothermethod3 work on.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRKAO__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Runs top to bottom with no branching. Each setExpr, setRestriction and setObserver call
	/// receives objects built on the spot from other attr entries, so the order of calls only
	/// matters where one attribute's object holds a VariableAttr of another. Its last statement
	/// calls anothermethod3, so this method is one link in a chain of setup calls.
	/// </summary>
	private void anothermethod2()
	{
		// Indices up to 1779 are used below (the first entry of the observer list for attr[361]),
		// so formRoot.attr needs at least 1780 elements or the method throws
		// IndexOutOfRangeException part way through. A null entry at any touched index throws
		// NullReferenceException at its first method call.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Nests right-associatively: Or(1185≠0, Or(1589≠0, Or(1593≠0, Or(1597≠0, 1601≠0)))). With
		// five operands that gives four ExprOrBool nodes. Read by the type names, the result is
		// true when any of the five source attributes is non-zero.
		attr[321].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1185]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1589]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1593]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1597]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1601]), ValueInt.valueInt0))))));
		// Odd-numbered attributes in this run alternate their single observer: attr[321], 327, 331
		// and 335 register attr[177], and attr[325], 329, 333 and 337 register attr[307].
		attr[321].setObserver(attr[177]);
		// Two-operand form: Or(1277≠0, 1279≠0). Both operands appear again in the ten-operand
		// chain of attr[353].
		attr[323].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1277]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1279]), ValueInt.valueInt0)));
		// Companion of attr[321]: each operand index is the matching one there plus two
		// (1185→1187, 1589→1591, through 1601→1603), and the same five-deep nesting is used.
		attr[325].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1187]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1591]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1595]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1599]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1603]), ValueInt.valueInt0))))));
		// Second half of the pair that began with attr[321], so it gets attr[307] rather than
		// attr[177].
		attr[325].setObserver(attr[307]);
		// Four operands, so three ExprOrBool nodes: Or(1613, Or(1617, Or(1621, 1631))), each
		// tested against zero.
		attr[327].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1613]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1617]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1621]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1631]), ValueInt.valueInt0)))));
		attr[327].setObserver(attr[177]);
		// Pairs with attr[327]: operands 1615, 1619, 1623 and 1633, each two above its counterpart
		// there.
		attr[329].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1615]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1619]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1623]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1633]), ValueInt.valueInt0)))));
		attr[329].setObserver(attr[307]);
		// Five operands. Unlike the earlier pairs, the gaps between them are not all equal (1647
		// to 1653 is six, the others four).
		attr[331].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1639]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1643]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1647]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1653]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1657]), ValueInt.valueInt0))))));
		attr[331].setObserver(attr[177]);
		// Pairs with attr[331]: every operand is two above its counterpart there (1641 against
		// 1639, up to 1659 against 1657).
		attr[333].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1641]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1645]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1651]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1655]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1659]), ValueInt.valueInt0))))));
		attr[333].setObserver(attr[307]);
		// Longest chain here, with ten operands and nine nested ExprOrBool nodes, from attr[1713]
		// through attr[1753].
		attr[335].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1713]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1719]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1723]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1727]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1731]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1735]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1741]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1745]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1749]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1753]), ValueInt.valueInt0)))))))))));
		attr[335].setObserver(attr[177]);
		// Pairs with attr[335] with ten operands from attr[1717] to attr[1755]. It registers
		// attr[307] as observer, following the alternation described at attr[321].
		attr[337].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1717]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1721]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1725]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1729]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1733]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1739]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1743]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1747]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1751]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1755]), ValueInt.valueInt0)))))))))));
		attr[337].setObserver(attr[307]);
		// ExprUminusDouble negates the value of attr[1245]; for example a source value of 12 gives
		// -12 here.
		attr[339].setExpr(new ExprUminusDouble(new VariableAttr(attr[1245])));
		// Decimals is set to zero right after the expression. The same step is repeated for
		// attr[341] and attr[349], which also take a value from another attribute.
		attr[339].Decimals = 0;
		// Uses the array overload of setObserver, registering two attributes at once, attr[1265]
		// and attr[27].
		attr[339].setObserver(new AttrRef[] { attr[1265], attr[27] });
		// Same shape as attr[339], negating attr[1248] instead, with observers attr[1267] and
		// attr[27]. attr[27] appears in both lists.
		attr[341].setExpr(new ExprUminusDouble(new VariableAttr(attr[1248])));
		attr[341].Decimals = 0;
		attr[341].setObserver(new AttrRef[] { attr[1267], attr[27] });
		// A constant expression of 1 rather than an Expr object; attr[347] and attr[367] through
		// attr[379] use the same form.
		attr[343].setExpr(1);
		attr[343].setObserver(attr[1261]);
		// Or(1281≠0, 1285≠0). Both operands are repeated inside attr[353]'s chain.
		attr[345].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1281]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1285]), ValueInt.valueInt0)));
		attr[347].setExpr(1);
		attr[347].setObserver(attr[1539]);
		// Reads through an AttrRefWithIndex rather than a direct attr entry; the four constructor
		// arguments are passed as they stand.
		attr[349].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
		attr[349].Decimals = 0;
		// Three observers are registered, and two of them, attr[307] and attr[177], are the same
		// pair used for the OR chains above.
		attr[349].setObserver(new AttrRef[] { attr[307], attr[177], attr[23] });
		// Or(1287≠0, 1289≠0), again a subset of attr[353]'s operands.
		attr[351].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1287]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1289]), ValueInt.valueInt0)));
		// Its ten operands are exactly the union of the pairs used by attr[323] (1277, 1279),
		// attr[345] (1281, 1285) and attr[351] (1287, 1289) plus 1269, 1271, 1273 and 1275. It
		// therefore evaluates true whenever any of those three smaller chains is true.
		attr[353].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1269]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1273]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1277]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1281]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1287]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1271]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1275]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1279]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1285]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1289]), ValueInt.valueInt0)))))))))));
		// Forms a pair with the next line: attr[353] registers attr[355] as observer, and
		// attr[355]'s expression is a VariableAttr of attr[353].
		attr[353].setObserver(attr[355]);
		// Holds no logic of its own and takes its value from attr[353] directly. Changing this
		// expression breaks that pairing.
		attr[355].setExpr(new VariableAttr(attr[353]));
		// Or(1303≠0, 1307≠0); both operands recur in attr[363].
		attr[357].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1303]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1307]), ValueInt.valueInt0)));
		// Or(1309≠0, 1312≠0); both operands recur in attr[363].
		attr[359].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1309]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1312]), ValueInt.valueInt0)));
		// A constant expression of zero. The NOT-AND expressions later in the method read this
		// attribute, so its value affects every one of them.
		attr[361].setExpr(0);
		// Registers a long array of observers. Among them are attr[392], 399, 404, 409 and each
		// other attribute below whose expression reads attr[361]. Leaving an entry out of this
		// list while keeping the read below would leave the two out of step.
		attr[361].setObserver(new AttrRef[] { attr[1779], attr[1768], attr[1551], attr[1548], attr[1523], attr[1520], attr[1495], attr[1490], attr[1465], attr[1462], attr[1415], attr[1412], attr[1387], attr[1384], attr[1381], attr[1378], attr[1375], attr[1368], attr[1313], attr[1310], attr[1249], attr[1246], attr[1203], attr[1200], attr[1181], attr[1176], attr[1171], attr[1166], attr[1161], attr[1156], attr[1151], attr[1144], attr[1139], attr[1134], attr[1129], attr[1124], attr[1119], attr[1114], attr[1109], attr[1104], attr[1099], attr[1090], attr[1085], attr[1080], attr[1075], attr[1070], attr[1065], attr[1060], attr[1049], attr[1044], attr[1039], attr[1034], attr[1029], attr[1024], attr[1015], attr[1008], attr[1003], attr[994], attr[989], attr[984], attr[975], attr[968], attr[963], attr[958], attr[953], attr[948], attr[943], attr[934], attr[927], attr[922], attr[917], attr[912], attr[907], attr[902], attr[893], attr[886], attr[881], attr[876], attr[871], attr[866], attr[861], attr[856], attr[851], attr[846], attr[839], attr[834], attr[829], attr[824], attr[819], attr[814], attr[809], attr[804], attr[799], attr[794], attr[787], attr[782], attr[777], attr[772], attr[767], attr[758], attr[753], attr[746], attr[741], attr[732], attr[727], attr[722], attr[717], attr[712], attr[705], attr[700], attr[695], attr[686], attr[681], attr[676], attr[671], attr[662], attr[657], attr[652], attr[647], attr[642], attr[637], attr[632], attr[621], attr[616], attr[611], attr[606], attr[601], attr[596], attr[591], attr[586], attr[581], attr[570], attr[565], attr[560], attr[555], attr[548], attr[539], attr[534], attr[529], attr[524], attr[519], attr[514], attr[507], attr[502], attr[491], attr[486], attr[481], attr[476], attr[471], attr[466], attr[461], attr[456], attr[451], attr[444], attr[439], attr[434], attr[429], attr[424], attr[419], attr[414], attr[409], attr[404], attr[399], attr[392], attr[254], attr[31] });
		// Four operands, 1303, 1309, 1307 and 1312, which are the union of attr[357]'s and
		// attr[359]'s pairs, in a different order. Because OR does not depend on operand order,
		// the result is unaffected.
		attr[363].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1303]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1309]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1307]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1312]), ValueInt.valueInt0)))));
		attr[363].setObserver(attr[365]);
		// Mirrors attr[363] in the same way attr[355] mirrors attr[353], with the observer link
		// set on the line above.
		attr[365].setExpr(new VariableAttr(attr[363]));
		// Seven attributes, attr[367] through attr[379], get the constant 1 and register no
		// observer.
		attr[367].setExpr(1);
		attr[369].setExpr(1);
		attr[371].setExpr(1);
		attr[373].setExpr(1);
		attr[375].setExpr(1);
		attr[377].setExpr(1);
		attr[379].setExpr(1);
		// Two-operand test of attr[1323] and attr[1325], with no observer registered.
		attr[381].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1323]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1325]), ValueInt.valueInt0)));
		// Two-operand test of attr[1189] and attr[1193].
		attr[383].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1189]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1193]), ValueInt.valueInt0)));
		// Two-operand test of attr[1359] and attr[1361].
		attr[385].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1359]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1361]), ValueInt.valueInt0)));
		// Two-operand test of attr[1363] and attr[1365].
		attr[387].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1363]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1365]), ValueInt.valueInt0)));
		// Same AttrRefWithIndex arguments as attr[497] later, so the two attributes read the same
		// indexed source.
		attr[389].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
		// Opens the repeated block. attr[N] (here N is 391) takes attr[N+3] when the indexed
		// condition AttrRefWithIndex(2, 41, 7, valueInt1) holds and attr[N+2] otherwise. attr[N+2]
		// and attr[N+3] each register attr[N] as observer, so the links run both ways.
		attr[391].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[394]), new VariableAttr(attr[393])));
		// These locals are only building material for the ExprExtFun call below. Every later block
		// assigns them again with the same values before use.
		string str = "IsEvalOn";
		TypeBool typeBool = Type.typeBool;
		// A fresh one-element array is created for each block, so no two ExprExtFun instances are
		// handed the same array object.
		Expr[] expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		// The restriction's condition joins ExprExtFun("IsEvalOn", typeBool, [1], Cache.c1.ta14)
		// with ExprIsLocked on attr[391] itself. Its actions first copy attr[391] into whichever
		// of attr[394] or attr[393] the same indexed condition selects, mirroring the expression's
		// choice. Only then do they assign 0 to attr[391], passing true where the copy passes
		// false. Swapping the two actions would copy the zero instead of the prior value.
		attr[391].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[391]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[394], new VariableAttr(attr[391]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[393], new VariableAttr(attr[391]), false)
			})),
			new ActionAssign(attr[391], ValueInt.New(0), true)
		}));
		// The observer is attr[392], the block's N+1 slot, which is also listed in attr[361]'s
		// observers.
		attr[391].setObserver(attr[392]);
		// Not(And(Not(361), NotEmpty(391))) is, by De Morgan, attr[361] OR attr[391] empty. With
		// attr[361] at its constant 0, it is true only while attr[391] is empty.
		attr[392].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[391])))));
		// The N+2 slot gets a Cache.c11 entry. The same entry, s5049, is used again for attr[440].
		attr[393].setExpr(Cache.c11.s5049);
		attr[393].setObserver(attr[391]);
		// The N+3 slot starts from ValueString.valueString0; every block in this run uses the same
		// value for this slot.
		attr[394].setExpr(ValueString.valueString0);
		attr[394].setObserver(attr[391]);
		// Same AttrRefWithIndex arguments as attr[499].
		attr[396].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
		// Second block, N is 398: it chooses between slots 401 and 400 and is observed by
		// attr[399].
		attr[398].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[401]), new VariableAttr(attr[400])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		// Restriction identical in shape to attr[391]'s, but every reference points at attr[398]
		// and its slots 400 and 401.
		attr[398].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[398]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[401], new VariableAttr(attr[398]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[400], new VariableAttr(attr[398]), false)
			})),
			new ActionAssign(attr[398], ValueInt.New(0), true)
		}));
		attr[398].setObserver(attr[399]);
		// Same De Morgan form as attr[392], applied to attr[398].
		attr[399].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[398])))));
		// Cache.c11.s5050 is shared with attr[503].
		attr[400].setExpr(Cache.c11.s5050);
		attr[400].setObserver(attr[398]);
		attr[401].setExpr(ValueString.valueString0);
		attr[401].setObserver(attr[398]);
		// Block for N = 403, with slots 405 and 406 and observer attr[404].
		attr[403].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[406]), new VariableAttr(attr[405])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[403].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[403]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[406], new VariableAttr(attr[403]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[405], new VariableAttr(attr[403]), false)
			})),
			new ActionAssign(attr[403], ValueInt.New(0), true)
		}));
		attr[403].setObserver(attr[404]);
		attr[404].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[403])))));
		// This slot takes its text from Cache.c5 rather than Cache.c11; attr[410], attr[430] and
		// attr[525] do the same.
		attr[405].setExpr(Cache.c5.s2472);
		attr[405].setObserver(attr[403]);
		attr[406].setExpr(ValueString.valueString0);
		attr[406].setObserver(attr[403]);
		// Block for N = 408, with slots 410 and 411 and observer attr[409].
		attr[408].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[411]), new VariableAttr(attr[410])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[408].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[408]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[411], new VariableAttr(attr[408]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[410], new VariableAttr(attr[408]), false)
			})),
			new ActionAssign(attr[408], ValueInt.New(0), true)
		}));
		attr[408].setObserver(attr[409]);
		// attr[409] holds the same NOT-AND form over attr[361] and attr[408].
		attr[409].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[408])))));
		attr[410].setExpr(Cache.c5.s2476);
		attr[410].setObserver(attr[408]);
		attr[411].setExpr(ValueString.valueString0);
		attr[411].setObserver(attr[408]);
		// Block for N = 413, with slots 415 and 416 and observer attr[414]. Its s5051 entry is
		// shared with attr[508].
		attr[413].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[416]), new VariableAttr(attr[415])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[413].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[413]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[416], new VariableAttr(attr[413]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[415], new VariableAttr(attr[413]), false)
			})),
			new ActionAssign(attr[413], ValueInt.New(0), true)
		}));
		attr[413].setObserver(attr[414]);
		attr[414].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[413])))));
		attr[415].setExpr(Cache.c11.s5051);
		attr[415].setObserver(attr[413]);
		attr[416].setExpr(ValueString.valueString0);
		attr[416].setObserver(attr[413]);
		// Block for N = 418, with slots 420 and 421 and observer attr[419]. Its s5052 entry is
		// shared with attr[515].
		attr[418].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[421]), new VariableAttr(attr[420])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[418].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[418]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[421], new VariableAttr(attr[418]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[420], new VariableAttr(attr[418]), false)
			})),
			new ActionAssign(attr[418], ValueInt.New(0), true)
		}));
		attr[418].setObserver(attr[419]);
		attr[419].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[418])))));
		attr[420].setExpr(Cache.c11.s5052);
		attr[420].setObserver(attr[418]);
		attr[421].setExpr(ValueString.valueString0);
		attr[421].setObserver(attr[418]);
		// Block for N = 423, with slots 425 and 426 and observer attr[424].
		attr[423].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[426]), new VariableAttr(attr[425])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[423].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[423]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[426], new VariableAttr(attr[423]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[425], new VariableAttr(attr[423]), false)
			})),
			new ActionAssign(attr[423], ValueInt.New(0), true)
		}));
		attr[423].setObserver(attr[424]);
		attr[424].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[423])))));
		attr[425].setExpr(Cache.c11.s5053);
		attr[425].setObserver(attr[423]);
		attr[426].setExpr(ValueString.valueString0);
		attr[426].setObserver(attr[423]);
		// Block for N = 428, with slots 430 and 431 and observer attr[429]. Its Cache.c5.s2474
		// entry is shared with attr[525].
		attr[428].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[431]), new VariableAttr(attr[430])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[428].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[428]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[431], new VariableAttr(attr[428]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[430], new VariableAttr(attr[428]), false)
			})),
			new ActionAssign(attr[428], ValueInt.New(0), true)
		}));
		attr[428].setObserver(attr[429]);
		attr[429].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[428])))));
		attr[430].setExpr(Cache.c5.s2474);
		attr[430].setObserver(attr[428]);
		attr[431].setExpr(ValueString.valueString0);
		attr[431].setObserver(attr[428]);
		// Block for N = 433, with slots 435 and 436 and observer attr[434]. Its s5054 entry is
		// shared with attr[520].
		attr[433].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[436]), new VariableAttr(attr[435])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[433].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[433]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[436], new VariableAttr(attr[433]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[435], new VariableAttr(attr[433]), false)
			})),
			new ActionAssign(attr[433], ValueInt.New(0), true)
		}));
		attr[433].setObserver(attr[434]);
		attr[434].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[433])))));
		attr[435].setExpr(Cache.c11.s5054);
		attr[435].setObserver(attr[433]);
		attr[436].setExpr(ValueString.valueString0);
		attr[436].setObserver(attr[433]);
		// Block for N = 438, with slots 440 and 441 and observer attr[439].
		attr[438].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[441]), new VariableAttr(attr[440])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[438].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[438]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[441], new VariableAttr(attr[438]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[440], new VariableAttr(attr[438]), false)
			})),
			new ActionAssign(attr[438], ValueInt.New(0), true)
		}));
		attr[438].setObserver(attr[439]);
		attr[439].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[438])))));
		// Reuses Cache.c11.s5049, the entry already given to attr[393].
		attr[440].setExpr(Cache.c11.s5049);
		attr[440].setObserver(attr[438]);
		attr[441].setExpr(ValueString.valueString0);
		attr[441].setObserver(attr[438]);
		// Block for N = 443, with slots 445 and 446 and observer attr[444].
		attr[443].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[446]), new VariableAttr(attr[445])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[443].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[443]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[446], new VariableAttr(attr[443]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[445], new VariableAttr(attr[443]), false)
			})),
			new ActionAssign(attr[443], ValueInt.New(0), true)
		}));
		attr[443].setObserver(attr[444]);
		attr[444].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[443])))));
		attr[445].setExpr(Cache.c11.s5055);
		attr[445].setObserver(attr[443]);
		attr[446].setExpr(ValueString.valueString0);
		attr[446].setObserver(attr[443]);
		// A two-operand OR test of attr[1367] and attr[1374] sits between blocks and breaks the
		// regular stride, so the next block starts at 450 instead of 448.
		attr[448].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1367]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1374]), ValueInt.valueInt0)));
		// Block for N = 450, with slots 452 and 453 and observer attr[451].
		attr[450].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[453]), new VariableAttr(attr[452])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[450].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[450]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[453], new VariableAttr(attr[450]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[452], new VariableAttr(attr[450]), false)
			})),
			new ActionAssign(attr[450], ValueInt.New(0), true)
		}));
		attr[450].setObserver(attr[451]);
		attr[451].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[450])))));
		attr[452].setExpr(Cache.c11.s5056);
		attr[452].setObserver(attr[450]);
		attr[453].setExpr(ValueString.valueString0);
		attr[453].setObserver(attr[450]);
		// Block for N = 455, with slots 457 and 458 and observer attr[456].
		attr[455].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[458]), new VariableAttr(attr[457])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[455].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[455]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[458], new VariableAttr(attr[455]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[457], new VariableAttr(attr[455]), false)
			})),
			new ActionAssign(attr[455], ValueInt.New(0), true)
		}));
		attr[455].setObserver(attr[456]);
		attr[456].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[455])))));
		attr[457].setExpr(Cache.c11.s5057);
		attr[457].setObserver(attr[455]);
		attr[458].setExpr(ValueString.valueString0);
		attr[458].setObserver(attr[455]);
		// Block for N = 460, with slots 462 and 463 and observer attr[461]. Its s5058 entry is
		// shared with attr[492].
		attr[460].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[463]), new VariableAttr(attr[462])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[460].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[460]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[463], new VariableAttr(attr[460]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[462], new VariableAttr(attr[460]), false)
			})),
			new ActionAssign(attr[460], ValueInt.New(0), true)
		}));
		attr[460].setObserver(attr[461]);
		attr[461].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[460])))));
		attr[462].setExpr(Cache.c11.s5058);
		attr[462].setObserver(attr[460]);
		attr[463].setExpr(ValueString.valueString0);
		attr[463].setObserver(attr[460]);
		// Block for N = 465, with slots 467 and 468 and observer attr[466].
		attr[465].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[468]), new VariableAttr(attr[467])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[465].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[465]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[468], new VariableAttr(attr[465]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[467], new VariableAttr(attr[465]), false)
			})),
			new ActionAssign(attr[465], ValueInt.New(0), true)
		}));
		attr[465].setObserver(attr[466]);
		attr[466].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[465])))));
		attr[467].setExpr(Cache.c11.s5059);
		attr[467].setObserver(attr[465]);
		attr[468].setExpr(ValueString.valueString0);
		attr[468].setObserver(attr[465]);
		// Block for N = 470, with slots 472 and 473 and observer attr[471].
		attr[470].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[473]), new VariableAttr(attr[472])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[470].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[470]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[473], new VariableAttr(attr[470]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[472], new VariableAttr(attr[470]), false)
			})),
			new ActionAssign(attr[470], ValueInt.New(0), true)
		}));
		attr[470].setObserver(attr[471]);
		attr[471].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[470])))));
		attr[472].setExpr(Cache.c11.s5060);
		attr[472].setObserver(attr[470]);
		attr[473].setExpr(ValueString.valueString0);
		attr[473].setObserver(attr[470]);
		// Block for N = 475, with slots 477 and 478 and observer attr[476].
		attr[475].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[478]), new VariableAttr(attr[477])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[475].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[475]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[478], new VariableAttr(attr[475]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[477], new VariableAttr(attr[475]), false)
			})),
			new ActionAssign(attr[475], ValueInt.New(0), true)
		}));
		attr[475].setObserver(attr[476]);
		attr[476].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[475])))));
		attr[477].setExpr(Cache.c11.s5061);
		attr[477].setObserver(attr[475]);
		attr[478].setExpr(ValueString.valueString0);
		attr[478].setObserver(attr[475]);
		// Block for N = 480, with slots 482 and 483 and observer attr[481].
		attr[480].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[483]), new VariableAttr(attr[482])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[480].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[480]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[483], new VariableAttr(attr[480]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[482], new VariableAttr(attr[480]), false)
			})),
			new ActionAssign(attr[480], ValueInt.New(0), true)
		}));
		attr[480].setObserver(attr[481]);
		attr[481].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[480])))));
		attr[482].setExpr(Cache.c11.s5062);
		attr[482].setObserver(attr[480]);
		attr[483].setExpr(ValueString.valueString0);
		attr[483].setObserver(attr[480]);
		// Block for N = 485, with slots 487 and 488 and observer attr[486].
		attr[485].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[488]), new VariableAttr(attr[487])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[485].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[485]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[488], new VariableAttr(attr[485]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[487], new VariableAttr(attr[485]), false)
			})),
			new ActionAssign(attr[485], ValueInt.New(0), true)
		}));
		attr[485].setObserver(attr[486]);
		attr[486].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[485])))));
		attr[487].setExpr(Cache.c11.s5063);
		attr[487].setObserver(attr[485]);
		attr[488].setExpr(ValueString.valueString0);
		attr[488].setObserver(attr[485]);
		// Block for N = 490, with slots 492 and 493 and observer attr[491].
		attr[490].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[493]), new VariableAttr(attr[492])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[490].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[490]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[493], new VariableAttr(attr[490]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[492], new VariableAttr(attr[490]), false)
			})),
			new ActionAssign(attr[490], ValueInt.New(0), true)
		}));
		attr[490].setObserver(attr[491]);
		attr[491].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[490])))));
		attr[492].setExpr(Cache.c11.s5058);
		attr[492].setObserver(attr[490]);
		attr[493].setExpr(ValueString.valueString0);
		attr[493].setObserver(attr[490]);
		// Another two-operand OR test sits between blocks, on attr[1377] and attr[1380].
		attr[495].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1377]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1380]), ValueInt.valueInt0)));
		// These two lines repeat the AttrRefWithIndex sources of attr[389] and attr[396] for
		// attr[497] and attr[499].
		attr[497].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
		attr[499].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
		// Block for N = 501, with slots 503 and 504 and observer attr[502].
		attr[501].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[504]), new VariableAttr(attr[503])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[501].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[501]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[504], new VariableAttr(attr[501]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[503], new VariableAttr(attr[501]), false)
			})),
			new ActionAssign(attr[501], ValueInt.New(0), true)
		}));
		attr[501].setObserver(attr[502]);
		attr[502].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[501])))));
		attr[503].setExpr(Cache.c11.s5050);
		attr[503].setObserver(attr[501]);
		attr[504].setExpr(ValueString.valueString0);
		attr[504].setObserver(attr[501]);
		// Block for N = 506, with slots 508 and 509 and observer attr[507].
		attr[506].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[509]), new VariableAttr(attr[508])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[506].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[506]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[509], new VariableAttr(attr[506]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[508], new VariableAttr(attr[506]), false)
			})),
			new ActionAssign(attr[506], ValueInt.New(0), true)
		}));
		attr[506].setObserver(attr[507]);
		attr[507].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[506])))));
		attr[508].setExpr(Cache.c11.s5051);
		attr[508].setObserver(attr[506]);
		attr[509].setExpr(ValueString.valueString0);
		attr[509].setObserver(attr[506]);
		// A two-operand OR test on attr[1383] and attr[1386], again placed between blocks.
		attr[511].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1383]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1386]), ValueInt.valueInt0)));
		// Block for N = 513, with slots 515 and 516 and observer attr[514].
		attr[513].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[516]), new VariableAttr(attr[515])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[513].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[513]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[516], new VariableAttr(attr[513]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[515], new VariableAttr(attr[513]), false)
			})),
			new ActionAssign(attr[513], ValueInt.New(0), true)
		}));
		attr[513].setObserver(attr[514]);
		attr[514].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[513])))));
		attr[515].setExpr(Cache.c11.s5052);
		attr[515].setObserver(attr[513]);
		attr[516].setExpr(ValueString.valueString0);
		attr[516].setObserver(attr[513]);
		// Block for N = 518, with slots 520 and 521 and observer attr[519].
		attr[518].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[521]), new VariableAttr(attr[520])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[518].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[518]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[521], new VariableAttr(attr[518]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[520], new VariableAttr(attr[518]), false)
			})),
			new ActionAssign(attr[518], ValueInt.New(0), true)
		}));
		attr[518].setObserver(attr[519]);
		attr[519].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[518])))));
		attr[520].setExpr(Cache.c11.s5054);
		attr[520].setObserver(attr[518]);
		attr[521].setExpr(ValueString.valueString0);
		attr[521].setObserver(attr[518]);
		// Block for N = 523, with slots 525 and 526 and observer attr[524].
		attr[523].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[526]), new VariableAttr(attr[525])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[523].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[523]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[526], new VariableAttr(attr[523]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[525], new VariableAttr(attr[523]), false)
			})),
			new ActionAssign(attr[523], ValueInt.New(0), true)
		}));
		attr[523].setObserver(attr[524]);
		attr[524].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[523])))));
		attr[525].setExpr(Cache.c5.s2474);
		attr[525].setObserver(attr[523]);
		attr[526].setExpr(ValueString.valueString0);
		attr[526].setObserver(attr[523]);
		// Block for N = 528, with slots 530 and 531 and observer attr[529]. It is the only block
		// here that uses Cache.c11.s5064.
		attr[528].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[531]), new VariableAttr(attr[530])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[528].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[528]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[531], new VariableAttr(attr[528]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[530], new VariableAttr(attr[528]), false)
			})),
			new ActionAssign(attr[528], ValueInt.New(0), true)
		}));
		attr[528].setObserver(attr[529]);
		attr[529].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[361])), new ExprNotEmpty(new VariableAttr(attr[528])))));
		attr[530].setExpr(Cache.c11.s5064);
		attr[530].setObserver(attr[528]);
		attr[531].setExpr(ValueString.valueString0);
		attr[531].setObserver(attr[528]);
		// Block for N = 533: its expression reads slots 536 and 535, and its restriction copies
		// into those same slots.
		attr[533].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[536]), new VariableAttr(attr[535])));
		str = "IsEvalOn";
		typeBool = Type.typeBool;
		expressions = new Expr[1];
		expressions[0] = ValueInt.New(1);
		attr[533].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(str, typeBool, expressions, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[533]))), new Expr[]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[536], new VariableAttr(attr[533]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[535], new VariableAttr(attr[533]), false)
			})),
			new ActionAssign(attr[533], ValueInt.New(0), true)
		}));
		// Registers attr[534] as observer of attr[533]; attr[534] is also in the observer list of
		// attr[361].
		attr[533].setObserver(attr[534]);
		// Continues the setup chain. anothermethod3 runs on the same formRoot.attr array after
		// every assignment above has been made.
		anothermethod3();
	}
}
