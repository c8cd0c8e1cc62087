/*
 * Wires formulas, rounding, Restriction rules and observer lists onto a block of attributes in the
 * shared formRoot.attr array, from index 1242 up to 1424, and then sets two subNode values. The
 * attributes fall into repeating groups. Four-way pickers show one source value and zero the other
 * three. Text fields, when locked, copy their value into one of two backing attributes and reset
 * themselves. Balance fields cache a GetSaldoFromKontoList result behind a recompute flag.
 * OR-chains report whether any of several values is nonzero. Where both ends appear here, each
 * observer list names exactly the attributes whose formulas read the one being configured, so
 * every index must match the rest of the page.
 */
using LandaRio.Delf.Base;

	public partial class Page__BNOTE420__sid1: LandaRio.Delf.Base.Page
	{
		private void anothermethod2()
		{
			// Every literal index below addresses this one array, so renumbering attributes
			// elsewhere on the page silently rewires every formula in this method.
			LandaRio.Delf.Base.Attr[] Attrs = formRoot.attr;
			LandaRio.Delf.Base.Section[] May = formRoot.node;

			// Attrs[1242] yields the value reached through AttrRefWithIndex(130, 1282, 7,
			// Attrs[28]) only when Attrs[24] and Attrs[26] are both true, and ValueNothing
			// otherwise. Attrs[1252] and Attrs[1254] repeat this shape for 1331 and 1317. In
			// return, 1282's observer list carries AttrRefWithSelection(130, 1242, 2, 7), which
			// links the two directions.
			Attrs[1242]. setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attrs[24]), new VariableAttr(Attrs[26])), new VariableAttr(new AttrRefWithIndex(130, 1282, 7, new VariableAttr(Attrs[28]))), ValueNothing.valueNothing));
			Attrs[1242]. Decimals = 0;
			Attrs[1242]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1238], 
Attrs[1236], 
Attrs[1234], 
Attrs[1232]});			Attrs[1244]. setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attrs[1252])), new VariableAttr(Attrs[1252]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1317])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1331])), new ExprAnythingIn(new VariableAttr(Attrs[1254])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
			// Attrs[1244], whose formula is set just above, shows Attrs[1252] when anything is in
			// it. Otherwise it shows 0 if any of 1317, 1331 or 1254 holds something, and
			// ValueNothing if all four are empty. For example, with 1252 empty and 1317 = 3, the
			// result is 0; with everything empty, it is nothing.
			Attrs[1244]. Decimals = 0;
			// Attrs[1246] is the same picker with Attrs[1254] as its own source and 1317, 1331 and
			// 1252 as the others. Together, the four pickers 1244 to 1250 give each source one
			// slot, so at most one slot carries a given source's value while the others read 0.
			Attrs[1246]. setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attrs[1254])), new VariableAttr(Attrs[1254]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1317])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1331])), new ExprAnythingIn(new VariableAttr(Attrs[1252])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
			Attrs[1246]. Decimals = 0;
			// Attrs[1248] picks Attrs[1317] first and falls back to 0 when 1331, 1254 or 1252
			// holds something. An empty result means all four sources are empty.
			Attrs[1248]. setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attrs[1317])), new VariableAttr(Attrs[1317]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1331])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1254])), new ExprAnythingIn(new VariableAttr(Attrs[1252])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
			Attrs[1248]. Decimals = 0;
			// Attrs[1250] picks Attrs[1331] first and falls back to 0 when 1317, 1254 or 1252
			// holds something.
			Attrs[1250]. setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(Attrs[1331])), new VariableAttr(Attrs[1331]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1317])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1254])), new ExprAnythingIn(new VariableAttr(Attrs[1252])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
			Attrs[1250]. Decimals = 0;
			// Same gated lookup as Attrs[1242], but reading through index 1331. The result stays
			// ValueNothing unless both Attrs[24] and Attrs[26] are true.
			Attrs[1252]. setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attrs[24]), new VariableAttr(Attrs[26])), new VariableAttr(new AttrRefWithIndex(130, 1331, 7, new VariableAttr(Attrs[28]))), ValueNothing.valueNothing));
			Attrs[1252]. Decimals = 0;
			// All four pickers 1244 to 1250 read Attrs[1252], and this list names exactly those
			// four.
			Attrs[1252]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1250], 
Attrs[1248], 
Attrs[1246], 
Attrs[1244]});			Attrs[1254]. setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attrs[24]), new VariableAttr(Attrs[26])), new VariableAttr(new AttrRefWithIndex(130, 1317, 7, new VariableAttr(Attrs[28]))), ValueNothing.valueNothing));
			Attrs[1254]. Decimals = 0;
			// Attrs[1254] is read by the same four pickers, so its list matches 1252's. The
			// formula that follows on the unnumbered line reads through index 1317.
			Attrs[1254]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1250], 
Attrs[1248], 
Attrs[1246], 
Attrs[1244]});			Attrs[1256]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1259]), new VariableAttr(Attrs[1258])));
			// Attrs[1256]'s formula, set just above, shows Attrs[1259] or Attrs[1258], chosen by
			// the flag read through AttrRefWithIndex(2, 41, 7, 1). This rule fires only when
			// IsEvalOn(1) is true and 1256 is locked. It writes 1256's value into the backing
			// attribute picked by that same flag, then assigns 0 to 1256. The formula and the
			// action must test the same flag, or a value written to one backing attribute would be
			// read from the other.
			Attrs[1256]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1256]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1259],  new VariableAttr(Attrs[1256]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1258],  new VariableAttr(Attrs[1256]), false) })),
				new ActionAssign(Attrs[1256],  ValueInt.New(0), true)}));
			// Only Attrs[1257] reads Attrs[1256] among the attributes configured here.
			Attrs[1256]. setObserver(Attrs[1257]);
			// NOT(NOT 1403 AND 1256 not empty) reduces to "Attrs[1403] is true or Attrs[1256] is
			// empty". With 1403 false, a non-empty 1256 gives false and an empty 1256 gives true.
			// This same shape recurs for every text field in this method.
			Attrs[1257]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1256])))));
			// The two backing attributes start from Cache constants. They list 1256 as their
			// observer because 1256's formula reads them.
			Attrs[1258]. setExpr(Cache.c7.s3438);
			Attrs[1258]. setObserver(Attrs[1256]);
			Attrs[1259]. setExpr(Cache.c7.s3439);
			Attrs[1259]. setObserver(Attrs[1256]);
			// Attrs[1261] repeats the lock-and-copy pattern of 1256, with backing attributes 1264
			// (flag true) and 1263 (flag false), and companion flag 1262.
			Attrs[1261]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1264]), new VariableAttr(Attrs[1263])));
			Attrs[1261]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1261]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1264],  new VariableAttr(Attrs[1261]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1263],  new VariableAttr(Attrs[1261]), false) })),
				new ActionAssign(Attrs[1261],  ValueInt.New(0), true)}));
			// Attrs[1262] is the only attribute configured here that reads 1261.
			Attrs[1261]. setObserver(Attrs[1262]);
			// True when Attrs[1403] is true or Attrs[1261] is empty.
			Attrs[1262]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1261])))));
			// The false-branch backing value for 1261 comes from the c6 cache set, while its
			// partner 1264 uses c7.
			Attrs[1263]. setExpr(Cache.c6.s2859);
			Attrs[1263]. setObserver(Attrs[1261]);
			Attrs[1264]. setExpr(Cache.c7.s3440);
			Attrs[1264]. setObserver(Attrs[1261]);
			// Attrs[1266] follows the same lock-and-copy pattern, with backing 1269 and 1268 and
			// companion flag 1267.
			Attrs[1266]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1269]), new VariableAttr(Attrs[1268])));
			Attrs[1266]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1266]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1269],  new VariableAttr(Attrs[1266]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1268],  new VariableAttr(Attrs[1266]), false) })),
				new ActionAssign(Attrs[1266],  ValueInt.New(0), true)}));
			Attrs[1266]. setObserver(Attrs[1267]);
			// True when Attrs[1403] is true or Attrs[1266] is empty.
			Attrs[1267]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1266])))));
			Attrs[1268]. setExpr(Cache.c7.s3441);
			Attrs[1268]. setObserver(Attrs[1266]);
			Attrs[1269]. setExpr(Cache.c7.s3442);
			Attrs[1269]. setObserver(Attrs[1266]);
			// Attrs[1271] sums attributes 318, 525, 571, 111 and 157 as nested ExprAddDouble
			// pairs, evaluated left to right. For example, values 10, 0, 5, 0 and 2 give 17. Flags
			// 1406 to 1414 test these same attributes for nonzero, each paired with its
			// counterpart in Attrs[1273].
			Attrs[1271]. setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(Attrs[318]), new VariableAttr(Attrs[525])), new VariableAttr(Attrs[571])), new VariableAttr(Attrs[111])), new VariableAttr(Attrs[157])));
			Attrs[1271]. Decimals = 0;
			// Attrs[1275] reads 1271 and so appears first. The selection reference
			// AttrRefWithSelection(130, 1206, 2, 7) is the only entry that differs from the list
			// of 1273.
			Attrs[1271]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1275], 
Attrs[1192], 
Attrs[1190], 
Attrs[1188], 
new AttrRefWithSelection(130, 1206, 2, 7), 
Attrs[1186], 
Attrs[881]});			Attrs[1273]. setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(Attrs[328]), new VariableAttr(Attrs[535])), new VariableAttr(Attrs[581])), new VariableAttr(Attrs[121])), new VariableAttr(Attrs[167])));
			// Attrs[1273], whose formula is set on the line above, sums the counterparts 328, 535,
			// 581, 121 and 167 in the same nested order as 1271.
			Attrs[1273]. Decimals = 0;
			// Apart from its selection target (1204 instead of 1206), this list extends 1271's
			// with Attrs[690] and Attrs[883] instead of Attrs[881].
			Attrs[1273]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1275], 
Attrs[1192], 
Attrs[1190], 
Attrs[1188], 
new AttrRefWithSelection(130, 1204, 2, 7), 
Attrs[1186], 
Attrs[690], 
Attrs[883]});			Attrs[1275]. setExpr(new ExprOrBool(new VariableAttr(Attrs[1406]), new ExprOrBool(new VariableAttr(Attrs[1408]), new ExprOrBool(new VariableAttr(Attrs[1410]), new ExprOrBool(new VariableAttr(Attrs[1412]), new ExprOrBool(new VariableAttr(Attrs[1414]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[1271]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[1273]), ValueInt.valueInt0))))))));
			// Attrs[1275], set just above, is true if any of flags 1406 to 1414 is true or either
			// sum, 1271 or 1273, is nonzero. For example, a nonzero Attrs[111] alone sets 1412 and
			// also makes 1271 nonzero, so 1275 is true. Attrs[1277] then starts another
			// lock-and-copy field, with backing 1280 and 1279.
			Attrs[1277]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1280]), new VariableAttr(Attrs[1279])));
			Attrs[1277]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1277]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1280],  new VariableAttr(Attrs[1277]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1279],  new VariableAttr(Attrs[1277]), false) })),
				new ActionAssign(Attrs[1277],  ValueInt.New(0), true)}));
			Attrs[1277]. setObserver(Attrs[1278]);
			// True when Attrs[1403] is true or Attrs[1277] is empty.
			Attrs[1278]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1277])))));
			Attrs[1279]. setExpr(Cache.c7.s3443);
			Attrs[1279]. setObserver(Attrs[1277]);
			Attrs[1280]. setExpr(Cache.c7.s3444);
			Attrs[1280]. setObserver(Attrs[1277]);
			// Attrs[1282] resolves in this order. If 1283 is true (the list in 1285 is empty), it
			// shows the stored value 1289. Otherwise it shows 1286, negated when 1288 is nonzero.
			// The ValueInt.New(0) inside the OR is a constant false, so the middle test depends
			// only on 1285 being empty. For example, with a non-empty list, 1288 = 1 and 1286 =
			// 250, the result is -250.
			Attrs[1282]. setExpr(new ExprIf(new VariableAttr(Attrs[1283]), new VariableAttr(Attrs[1289]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[1285]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(Attrs[1288]), new ExprUminusDouble(new VariableAttr(Attrs[1286])), new VariableAttr(Attrs[1286])))));
			Attrs[1282]. Decimals = 0;
			// A condition of 1 makes this rule apply on every check. When 1282 is locked, the
			// first action clears list 1285 and zeroes 1287 and 1288; otherwise it runs the shared
			// Cache.c1.ea18 actions. The second action keeps 1289 equal to 1282 while no list is
			// present and empties it once a list exists, so a manual entry survives only for as
			// long as the list stays empty.
			Attrs[1282]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(Attrs[1282])), new ActionList(new Expr[] { new ActionAssign(Attrs[1285],  new ExprList(new Expr[0]), false),new ActionAssign(Attrs[1287],  ValueInt.New(0), true),new ActionAssign(Attrs[1288],  ValueInt.New(0), true)}),  new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(Attrs[1283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[1285])))), new ActionList(new Expr[] { new ActionAssign(Attrs[1289],  new VariableAttr(Attrs[1282]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1289],  ValueNothing.valueNothing, false) }))}));
			// Attrs[1300] reads 1282. The selection reference back to 1242 pairs with 1242's
			// indexed read of 1282.
			Attrs[1282]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1300], 
Attrs[1238], 
Attrs[1236], 
Attrs[1234], 
new AttrRefWithSelection(130, 1242, 2, 7), 
Attrs[1232]});			Attrs[1283]. setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(Attrs[1285]))));
			// Attrs[1283], whose formula is set on the line above, is true exactly when list 1285
			// is empty. Whenever it is false, that is, once a list is present, this rule assigns 0
			// to Attrs[1282] with the trailing true argument.
			Attrs[1283]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(Attrs[1283])), new ActionList(new Expr[] { new ActionAssign(Attrs[1282],  ValueInt.New(0), true) }),  new ActionList(Cache.c1.ea18))}));
			Attrs[1283]. setObserver(Attrs[1282]);
			// Recompute flag for 1286. It starts at 0, is set to 1 by 1285's rule, and is cleared
			// again by 1286's rule once a fresh balance has been cached.
			Attrs[1284]. setExpr(0);
			Attrs[1284]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1286]});
			// List attribute that starts as an empty ExprList. Its rule sets flag 1284 to 1, so
			// the next evaluation of 1286 recomputes from the list. The observer list that follows
			// names 1286, 1283 and 1282, which are the three formulas that read 1285.
			Attrs[1285]. setExpr(new ExprList(new Expr[0])
);			Attrs[1285]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ActionAssign(Attrs[1284],  ValueInt.New(1), false)}));
			Attrs[1285]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1286], 
Attrs[1283], 
Attrs[1282]});			Attrs[1286]. setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attrs[1284]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(Attrs[1285]), ValueInt.valueInt0 },  Cache.c5.ta2282), new VariableAttr(Attrs[1287])));
			// Attrs[1286], whose formula is set just above, calls GetSaldoFromKontoList(1285, 0)
			// only while flag 1284 and the value behind AttrRefWithIndex(2, 39, 7, 1) are both
			// true; otherwise it returns the cached 1287. Under that same condition, this rule
			// clears 1284 and stores the fresh result in 1287. A list change therefore costs one
			// call, and later reads hit the cache. If the indexed flag is false, the old cached
			// value stays.
			Attrs[1286]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new VariableAttr(Attrs[1284]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(Attrs[1284],  ValueInt.New(0), false),
				new ActionAssign(Attrs[1287],  new VariableAttr(Attrs[1286]), false)}));
			Attrs[1286]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1282]});
			// Cache slot for 1286. It starts as nothing, and 1282's locked branch resets it to 0.
			Attrs[1287]. setExpr(ValueNothing.valueNothing);
			Attrs[1287]. setObserver(Attrs[1286]);
			// Sign switch for 1282. At 0 the balance shows as computed; any nonzero value negates
			// it.
			Attrs[1288]. setExpr(0);
			Attrs[1288]. setObserver(Attrs[1282]);
			// Holds 1282's value while no list is present. 1282's rule keeps it in step and
			// empties it once a list appears.
			Attrs[1289]. setExpr(ValueNothing.valueNothing);
			Attrs[1289]. setObserver(Attrs[1282]);
			// Attrs[1291] has the same structure as 1282, with 1292 as the empty-list flag, 1294
			// as the list, 1293 as the recompute flag, 1295 as the balance, 1296 as the cache,
			// 1297 as the sign and 1298 as the stored value.
			Attrs[1291]. setExpr(new ExprIf(new VariableAttr(Attrs[1292]), new VariableAttr(Attrs[1298]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[1294]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(Attrs[1297]), new ExprUminusDouble(new VariableAttr(Attrs[1295])), new VariableAttr(Attrs[1295])))));
			Attrs[1291]. Decimals = 0;
			// This rule is identical to 1282's, applied to 1294, 1296, 1297 and 1298.
			Attrs[1291]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(Attrs[1291])), new ActionList(new Expr[] { new ActionAssign(Attrs[1294],  new ExprList(new Expr[0]), false),new ActionAssign(Attrs[1296],  ValueInt.New(0), true),new ActionAssign(Attrs[1297],  ValueInt.New(0), true)}),  new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(Attrs[1292]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[1294])))), new ActionList(new Expr[] { new ActionAssign(Attrs[1298],  new VariableAttr(Attrs[1291]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1298],  ValueNothing.valueNothing, false) }))}));
			// Attrs[1300] reads 1291. The selection reference here targets 1240 instead of 1242.
			Attrs[1291]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1300], 
Attrs[1238], 
Attrs[1236], 
Attrs[1234], 
new AttrRefWithSelection(130, 1240, 2, 7), 
Attrs[1232]});			Attrs[1292]. setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(Attrs[1294]))));
			// Attrs[1292] is true exactly when list 1294 is empty. Once a list exists, this rule
			// assigns 0 to Attrs[1291].
			Attrs[1292]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(Attrs[1292])), new ActionList(new Expr[] { new ActionAssign(Attrs[1291],  ValueInt.New(0), true) }),  new ActionList(Cache.c1.ea18))}));
			Attrs[1292]. setObserver(Attrs[1291]);
			// Recompute flag for 1295. It is raised by 1294's rule and cleared by 1295's rule.
			Attrs[1293]. setExpr(0);
			Attrs[1293]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1295]});
			// List attribute whose rule raises flag 1293. Its observers are 1295, 1292 and 1291,
			// which all read it.
			Attrs[1294]. setExpr(new ExprList(new Expr[0])
);			Attrs[1294]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ActionAssign(Attrs[1293],  ValueInt.New(1), false)}));
			Attrs[1294]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1295], 
Attrs[1292], 
Attrs[1291]});			Attrs[1295]. setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attrs[1293]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(Attrs[1294]), new ExprUminusInt(ValueInt.valueInt1) },  Cache.c5.ta2282), new VariableAttr(Attrs[1296])));
			// Unlike 1286, Attrs[1295] passes -1 (ExprUminusInt of 1) as the second
			// GetSaldoFromKontoList argument. The caching through flag 1293 and slot 1296 works
			// the same way.
			Attrs[1295]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new VariableAttr(Attrs[1293]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(Attrs[1293],  ValueInt.New(0), false),
				new ActionAssign(Attrs[1296],  new VariableAttr(Attrs[1295]), false)}));
			Attrs[1295]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1291]});
			// Cache slot for 1295. It starts as nothing.
			Attrs[1296]. setExpr(ValueNothing.valueNothing);
			Attrs[1296]. setObserver(Attrs[1295]);
			// Sign switch and stored value for 1291, working as 1288 and 1289 do for 1282.
			Attrs[1297]. setExpr(0);
			Attrs[1297]. setObserver(Attrs[1291]);
			Attrs[1298]. setExpr(ValueNothing.valueNothing);
			Attrs[1298]. setObserver(Attrs[1291]);
			// True if either balance field, 1282 or 1291, holds anything. Both list Attrs[1300]
			// among their observers for this reason.
			Attrs[1300]. setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1282])), new ExprAnythingIn(new VariableAttr(Attrs[1291]))));
			// Attrs[1302] is a lock-and-copy field with backing 1305 and 1304 and companion flag
			// 1303.
			Attrs[1302]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1305]), new VariableAttr(Attrs[1304])));
			Attrs[1302]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1302]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1305],  new VariableAttr(Attrs[1302]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1304],  new VariableAttr(Attrs[1302]), false) })),
				new ActionAssign(Attrs[1302],  ValueInt.New(0), true)}));
			Attrs[1302]. setObserver(Attrs[1303]);
			// True when Attrs[1403] is true or Attrs[1302] is empty.
			Attrs[1303]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1302])))));
			Attrs[1304]. setExpr(Cache.c7.s3445);
			Attrs[1304]. setObserver(Attrs[1302]);
			Attrs[1305]. setExpr(Cache.c7.s3446);
			Attrs[1305]. setObserver(Attrs[1302]);
			// Attrs[1307] follows the same lock-and-copy pattern, with backing 1310 and 1309 and
			// flag 1308. Its false-branch default comes from the c6 set.
			Attrs[1307]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1310]), new VariableAttr(Attrs[1309])));
			Attrs[1307]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1307]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1310],  new VariableAttr(Attrs[1307]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1309],  new VariableAttr(Attrs[1307]), false) })),
				new ActionAssign(Attrs[1307],  ValueInt.New(0), true)}));
			Attrs[1307]. setObserver(Attrs[1308]);
			// True when Attrs[1403] is true or Attrs[1307] is empty.
			Attrs[1308]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1307])))));
			Attrs[1309]. setExpr(Cache.c6.s2832);
			Attrs[1309]. setObserver(Attrs[1307]);
			Attrs[1310]. setExpr(Cache.c7.s3447);
			Attrs[1310]. setObserver(Attrs[1307]);
			// Attrs[1312] is a lock-and-copy field with backing 1315 and 1314 and flag 1313.
			Attrs[1312]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1315]), new VariableAttr(Attrs[1314])));
			Attrs[1312]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1312]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1315],  new VariableAttr(Attrs[1312]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1314],  new VariableAttr(Attrs[1312]), false) })),
				new ActionAssign(Attrs[1312],  ValueInt.New(0), true)}));
			Attrs[1312]. setObserver(Attrs[1313]);
			// True when Attrs[1403] is true or Attrs[1312] is empty.
			Attrs[1313]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1312])))));
			Attrs[1314]. setExpr(Cache.c7.s3448);
			Attrs[1314]. setObserver(Attrs[1312]);
			Attrs[1315]. setExpr(Cache.c7.s3449);
			Attrs[1315]. setObserver(Attrs[1312]);
			// Attrs[1317] is the third balance field, built like 1282 from 1318 to 1324.
			// Attrs[1254] reads it through an indexed reference, and picker 1248 prefers it.
			Attrs[1317]. setExpr(new ExprIf(new VariableAttr(Attrs[1318]), new VariableAttr(Attrs[1324]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[1320]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(Attrs[1323]), new ExprUminusDouble(new VariableAttr(Attrs[1321])), new VariableAttr(Attrs[1321])))));
			Attrs[1317]. Decimals = 0;
			// The rule is identical to 1282's. Locking clears list 1320 and zeroes 1322 and 1323.
			// Outside the lock, 1324 mirrors 1317 only while no list is present.
			Attrs[1317]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(Attrs[1317])), new ActionList(new Expr[] { new ActionAssign(Attrs[1320],  new ExprList(new Expr[0]), false),new ActionAssign(Attrs[1322],  ValueInt.New(0), true),new ActionAssign(Attrs[1323],  ValueInt.New(0), true)}),  new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(Attrs[1318]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[1320])))), new ActionList(new Expr[] { new ActionAssign(Attrs[1324],  new VariableAttr(Attrs[1317]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1324],  ValueNothing.valueNothing, false) }))}));
			// The four pickers 1244 to 1250 and Attrs[1340] read 1317. The selection reference
			// points back to 1254.
			Attrs[1317]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1340], 
Attrs[1250], 
Attrs[1248], 
Attrs[1246], 
new AttrRefWithSelection(130, 1254, 2, 7), 
Attrs[1244]});			Attrs[1318]. setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(Attrs[1320]))));
			// Attrs[1318] is true exactly when list 1320 is empty. A non-empty list makes this
			// rule assign 0 to 1317.
			Attrs[1318]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(Attrs[1318])), new ActionList(new Expr[] { new ActionAssign(Attrs[1317],  ValueInt.New(0), true) }),  new ActionList(Cache.c1.ea18))}));
			Attrs[1318]. setObserver(Attrs[1317]);
			// Recompute flag for 1321. It is raised by list 1320's rule and cleared by 1321's
			// rule.
			Attrs[1319]. setExpr(0);
			Attrs[1319]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1321]});
			// List attribute that starts empty. Every assignment rule raises flag 1319, and the
			// three formulas that read it are listed as its observers.
			Attrs[1320]. setExpr(new ExprList(new Expr[0])
);			Attrs[1320]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ActionAssign(Attrs[1319],  ValueInt.New(1), false)}));
			Attrs[1320]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1321], 
Attrs[1318], 
Attrs[1317]});			Attrs[1321]. setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attrs[1319]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(Attrs[1320]), ValueInt.valueInt0 },  Cache.c5.ta2282), new VariableAttr(Attrs[1322])));
			// Attrs[1321] calls GetSaldoFromKontoList with 0 as the second argument, as 1286 does,
			// and caches the result in 1322.
			Attrs[1321]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new VariableAttr(Attrs[1319]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(Attrs[1319],  ValueInt.New(0), false),
				new ActionAssign(Attrs[1322],  new VariableAttr(Attrs[1321]), false)}));
			Attrs[1321]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1317]});
			// Cache slot, sign switch and stored value for 1317. They start as nothing, 0 and
			// nothing.
			Attrs[1322]. setExpr(ValueNothing.valueNothing);
			Attrs[1322]. setObserver(Attrs[1321]);
			Attrs[1323]. setExpr(0);
			Attrs[1323]. setObserver(Attrs[1317]);
			Attrs[1324]. setExpr(ValueNothing.valueNothing);
			Attrs[1324]. setObserver(Attrs[1317]);
			// Attrs[1326] is a lock-and-copy field with backing 1329 and 1328 and flag 1327.
			Attrs[1326]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1329]), new VariableAttr(Attrs[1328])));
			Attrs[1326]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1326]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1329],  new VariableAttr(Attrs[1326]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1328],  new VariableAttr(Attrs[1326]), false) })),
				new ActionAssign(Attrs[1326],  ValueInt.New(0), true)}));
			// Besides flag 1327, this list also names Attrs[23].
			Attrs[1326]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1327], 
Attrs[23]});			Attrs[1327]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1326])))));
			// Both backing defaults for 1326 come from the c8 cache set.
			Attrs[1328]. setExpr(Cache.c8.s3505);
			Attrs[1328]. setObserver(Attrs[1326]);
			Attrs[1329]. setExpr(Cache.c8.s3734);
			Attrs[1329]. setObserver(Attrs[1326]);
			// Attrs[1331] is the fourth balance field, built from 1332 to 1338. Attrs[1252] reads
			// it through an indexed reference, and picker 1250 prefers it.
			Attrs[1331]. setExpr(new ExprIf(new VariableAttr(Attrs[1332]), new VariableAttr(Attrs[1338]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[1334]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(Attrs[1337]), new ExprUminusDouble(new VariableAttr(Attrs[1335])), new VariableAttr(Attrs[1335])))));
			Attrs[1331]. Decimals = 0;
			// The rule is identical to 1282's, applied to list 1334, cache 1336, sign 1337 and
			// stored value 1338.
			Attrs[1331]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(Attrs[1331])), new ActionList(new Expr[] { new ActionAssign(Attrs[1334],  new ExprList(new Expr[0]), false),new ActionAssign(Attrs[1336],  ValueInt.New(0), true),new ActionAssign(Attrs[1337],  ValueInt.New(0), true)}),  new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(Attrs[1332]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(Attrs[1334])))), new ActionList(new Expr[] { new ActionAssign(Attrs[1338],  new VariableAttr(Attrs[1331]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1338],  ValueNothing.valueNothing, false) }))}));
			// The pickers and Attrs[1340] read 1331. The selection reference points back to 1252.
			Attrs[1331]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1340], 
Attrs[1250], 
Attrs[1248], 
Attrs[1246], 
new AttrRefWithSelection(130, 1252, 2, 7), 
Attrs[1244]});			Attrs[1332]. setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(Attrs[1334]))));
			// Attrs[1332] is true exactly when list 1334 is empty. Once a list exists, this rule
			// assigns 0 to Attrs[1331].
			Attrs[1332]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(Attrs[1332])), new ActionList(new Expr[] { new ActionAssign(Attrs[1331],  ValueInt.New(0), true) }),  new ActionList(Cache.c1.ea18))}));
			Attrs[1332]. setObserver(Attrs[1331]);
			// Recompute flag for 1335. It is raised by 1334's rule and cleared by 1335's rule.
			Attrs[1333]. setExpr(0);
			Attrs[1333]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1335]});
			// List attribute whose rule raises flag 1333. Its observers are 1335, 1332 and 1331.
			Attrs[1334]. setExpr(new ExprList(new Expr[0])
);			Attrs[1334]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	ValueInt.New(1),
			new Expr[] {
				new ActionAssign(Attrs[1333],  ValueInt.New(1), false)}));
			Attrs[1334]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1335], 
Attrs[1332], 
Attrs[1331]});			Attrs[1335]. setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attrs[1333]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(Attrs[1334]), new ExprUminusInt(ValueInt.valueInt1) },  Cache.c5.ta2282), new VariableAttr(Attrs[1336])));
			// Like 1295, Attrs[1335] passes -1 as the second GetSaldoFromKontoList argument, and
			// it caches the result in 1336.
			Attrs[1335]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new VariableAttr(Attrs[1333]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(Attrs[1333],  ValueInt.New(0), false),
				new ActionAssign(Attrs[1336],  new VariableAttr(Attrs[1335]), false)}));
			Attrs[1335]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1331]});
			// Cache slot, sign switch and stored value for 1331. They start as nothing, 0 and
			// nothing.
			Attrs[1336]. setExpr(ValueNothing.valueNothing);
			Attrs[1336]. setObserver(Attrs[1335]);
			Attrs[1337]. setExpr(0);
			Attrs[1337]. setObserver(Attrs[1331]);
			Attrs[1338]. setExpr(ValueNothing.valueNothing);
			Attrs[1338]. setObserver(Attrs[1331]);
			// True if either 1317 or 1331 holds anything. It mirrors 1300 for the second pair of
			// balance fields.
			Attrs[1340]. setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attrs[1317])), new ExprAnythingIn(new VariableAttr(Attrs[1331]))));
			// Compares the text of Attrs[1344] with ValueString.valueString0. 1344 lists this
			// attribute as an observer.
			Attrs[1342]. setExpr(new ExprNeqString(new VariableAttr(Attrs[1344]), ValueString.valueString0));
			// Attrs[1344] is a lock-and-copy field whose backing attributes 1347 and 1346 start as
			// ValueNothing rather than Cache constants.
			Attrs[1344]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1347]), new VariableAttr(Attrs[1346])));
			Attrs[1344]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1344]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1347],  new VariableAttr(Attrs[1344]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1346],  new VariableAttr(Attrs[1344]), false) })),
				new ActionAssign(Attrs[1344],  ValueInt.New(0), true)}));
			// Attrs[1348] and Attrs[1342] both read 1344.
			Attrs[1344]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1348], 
Attrs[1342]});			Attrs[1345]. setExpr(new ExprIf(new VariableAttr(Attrs[24]), new VariableAttr(Attrs[26]), ValueInt.New(1)));
			Attrs[1346]. setExpr(ValueNothing.valueNothing);
			Attrs[1346]. setObserver(Attrs[1344]);
			Attrs[1347]. setExpr(ValueNothing.valueNothing);
			Attrs[1347]. setObserver(Attrs[1344]);
			// One more than the string length of Attrs[1344]. For example, a 12-character value
			// gives 13.
			Attrs[1348]. setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(Attrs[1344])), ValueInt.valueInt1));
			// Applies the same string comparison to Attrs[984].
			Attrs[1350]. setExpr(new ExprNeqString(new VariableAttr(Attrs[984]), ValueString.valueString0));
			// True if Attrs[65] or Attrs[75] is nonzero, or any of the pair flags 1354, 1356,
			// 1358, 1364, 1366 or 1368 is true. For example, only Attrs[203] = 4 sets 1354 and so
			// 1352.
			Attrs[1352]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[65]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[75]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(Attrs[1354]), new ExprOrBool(new VariableAttr(Attrs[1356]), new ExprOrBool(new VariableAttr(Attrs[1358]), new ExprOrBool(new VariableAttr(Attrs[1364]), new ExprOrBool(new VariableAttr(Attrs[1366]), new VariableAttr(Attrs[1368])))))))));
			Attrs[1352]. setObserver(Attrs[1380]);
			// Each pair flag from here on ORs two nonzero tests. It lists both aggregates that
			// read it, 1380 and 1352.
			Attrs[1354]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[203]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[213]), ValueInt.valueInt0)));
			Attrs[1354]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1380], 
Attrs[1352]});			Attrs[1356]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[249]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[259]), ValueInt.valueInt0)));
			Attrs[1356]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1380], 
Attrs[1352]});			Attrs[1358]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[282]), ValueInt.valueInt0)));
			Attrs[1358]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1380], 
Attrs[1352]});			Attrs[1360]. setExpr(Cache.c7.s3301);
			// Attrs[1360], whose formula is set on the line above, takes a Cache constant and has
			// no restriction. Its readers, 1362 and 1361, are listed here.
			Attrs[1360]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1362], 
Attrs[1361]});			Attrs[1361]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1360])))));
			// One more than the string length of Attrs[1360].
			Attrs[1362]. setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(Attrs[1360])), ValueInt.valueInt1));
			// Pair flag over 410 and 420, read by 1352 and 1380.
			Attrs[1364]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[410]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[420]), ValueInt.valueInt0)));
			Attrs[1364]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1380], 
Attrs[1352]});			Attrs[1366]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[629]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[619]), ValueInt.valueInt0)));
			Attrs[1366]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1380], 
Attrs[1352]});			Attrs[1368]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[100]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[90]), ValueInt.valueInt0)));
			Attrs[1368]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1380], 
Attrs[1352]});			Attrs[1370]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[295]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[305]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(Attrs[1372]), new ExprOrBool(new VariableAttr(Attrs[1374]), new ExprOrBool(new VariableAttr(Attrs[1376]), new ExprOrBool(new VariableAttr(Attrs[1378]), new VariableAttr(Attrs[1382]))))))));
			// Attrs[1370] ORs nonzero tests on 295 and 305 with pair flags 1372, 1374, 1376, 1378
			// and 1382. Its only listed observer is Attrs[654].
			Attrs[1370]. setObserver(Attrs[654]);
			// Pair flags for 1370 list both 1370 and Attrs[654] as observers.
			Attrs[1372]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[341]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[351]), ValueInt.valueInt0)));
			Attrs[1372]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1370], 
Attrs[654]});			Attrs[1374]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[364]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[374]), ValueInt.valueInt0)));
			Attrs[1374]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1370], 
Attrs[654]});			Attrs[1376]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[433]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[443]), ValueInt.valueInt0)));
			Attrs[1376]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1370], 
Attrs[654]});			Attrs[1378]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[144]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[134]), ValueInt.valueInt0)));
			Attrs[1378]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1370], 
Attrs[654]});			Attrs[1380]. setExpr(new ExprOrBool(new VariableAttr(Attrs[1352]), new ExprOrBool(new VariableAttr(Attrs[1354]), new ExprOrBool(new VariableAttr(Attrs[1356]), new ExprOrBool(new VariableAttr(Attrs[1358]), new ExprOrBool(new VariableAttr(Attrs[1364]), new ExprOrBool(new VariableAttr(Attrs[1366]), new ExprOrBool(new VariableAttr(Attrs[1368]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[727]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[729]), ValueInt.valueInt0))))))))));
			// Attrs[1380], set on the line above, ORs 1352 with the same pair flags that 1352
			// already includes, plus nonzero tests on 727 and 729, so it is at least as often true
			// as 1352. Attrs[1382] is the last pair flag for 1370.
			Attrs[1382]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[180]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[190]), ValueInt.valueInt0)));
			Attrs[1382]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1370], 
Attrs[654]});			Attrs[1384]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[456]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[466]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(Attrs[1386]), new ExprOrBool(new VariableAttr(Attrs[1388]), new ExprOrBool(new VariableAttr(Attrs[1390]), new ExprOrBool(new VariableAttr(Attrs[1392]), new ExprOrBool(new VariableAttr(Attrs[1394]), new VariableAttr(Attrs[1396])))))))));
			// Attrs[1384], set on the line above, ORs nonzero tests on 456 and 466 with pair flags
			// 1386 to 1396. Its only listed observer is Attrs[668].
			Attrs[1384]. setObserver(Attrs[668]);
			// The pair flags 1386 to 1396 each list 1384 and Attrs[668] as observers.
			Attrs[1386]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[387]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[397]), ValueInt.valueInt0)));
			Attrs[1386]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1384], 
Attrs[668]});			Attrs[1388]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[479]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[489]), ValueInt.valueInt0)));
			Attrs[1388]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1384], 
Attrs[668]});			Attrs[1390]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[548]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[558]), ValueInt.valueInt0)));
			Attrs[1390]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1384], 
Attrs[668]});			Attrs[1392]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[502]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[512]), ValueInt.valueInt0)));
			Attrs[1392]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1384], 
Attrs[668]});			Attrs[1394]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[226]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[236]), ValueInt.valueInt0)));
			Attrs[1394]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1384], 
Attrs[668]});			Attrs[1396]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[594]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[604]), ValueInt.valueInt0)));
			Attrs[1396]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1384], 
Attrs[668]});			Attrs[1398]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1401]), new VariableAttr(Attrs[1400])));
			// Attrs[1398] is a lock-and-copy field with backing 1401 and 1400 and flag 1399.
			Attrs[1398]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1398]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1401],  new VariableAttr(Attrs[1398]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1400],  new VariableAttr(Attrs[1398]), false) })),
				new ActionAssign(Attrs[1398],  ValueInt.New(0), true)}));
			Attrs[1398]. setObserver(Attrs[1399]);
			// True when Attrs[1403] is true or Attrs[1398] is empty.
			Attrs[1399]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1398])))));
			Attrs[1400]. setExpr(Cache.c6.s2876);
			Attrs[1400]. setObserver(Attrs[1398]);
			Attrs[1401]. setExpr(Cache.c7.s3452);
			Attrs[1401]. setObserver(Attrs[1398]);
			// Attrs[1403] copies Attrs[36]. Every "true when 1403 or empty" flag in this method
			// reads it, so each of those flags appears in this observer list, together with other
			// attributes at lower indexes.
			Attrs[1403]. setExpr(new VariableAttr(Attrs[36]));
			Attrs[1403]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1422], 
Attrs[1417], 
Attrs[1399], 
Attrs[1361], 
Attrs[1327], 
Attrs[1313], 
Attrs[1308], 
Attrs[1303], 
Attrs[1278], 
Attrs[1267], 
Attrs[1262], 
Attrs[1257], 
Attrs[1200], 
Attrs[1195], 
Attrs[1092], 
Attrs[1065], 
Attrs[1048], 
Attrs[1029], 
Attrs[1018], 
Attrs[1005], 
Attrs[924], 
Attrs[919], 
Attrs[892], 
Attrs[859], 
Attrs[842], 
Attrs[835], 
Attrs[814], 
Attrs[791], 
Attrs[786], 
Attrs[765], 
Attrs[742], 
Attrs[723], 
Attrs[700], 
Attrs[676], 
Attrs[671], 
Attrs[662], 
Attrs[657], 
Attrs[60]});			Attrs[1404]. setExpr(new ExprIf(new VariableAttr(Attrs[24]), new VariableAttr(Attrs[26]), ValueInt.New(1)));
			// Attrs[1404], set on the line above, repeats 1345's choice of Attrs[26] or 1.
			// Attrs[1406] is true if 318 or 328 is nonzero or any of flags 1408 to 1414 is true,
			// and Attrs[1275] reads it.
			Attrs[1406]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[318]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[328]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(Attrs[1408]), new ExprOrBool(new VariableAttr(Attrs[1410]), new ExprOrBool(new VariableAttr(Attrs[1412]), new VariableAttr(Attrs[1414])))))));
			Attrs[1406]. setObserver(Attrs[1275]);
			// The pair flags 1408 to 1414 each test one summand of 1271 against its counterpart in
			// 1273, and each lists 1406 and 1275 as observers.
			Attrs[1408]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[525]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[535]), ValueInt.valueInt0)));
			Attrs[1408]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1406], 
Attrs[1275]});			Attrs[1410]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[571]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[581]), ValueInt.valueInt0)));
			Attrs[1410]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1406], 
Attrs[1275]});			Attrs[1412]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[111]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[121]), ValueInt.valueInt0)));
			Attrs[1412]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1406], 
Attrs[1275]});			Attrs[1414]. setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(Attrs[157]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(Attrs[167]), ValueInt.valueInt0)));
			Attrs[1414]. setObserver( new LandaRio.Delf.Base.AttrRef[]
{
Attrs[1406], 
Attrs[1275]});			Attrs[1416]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1419]), new VariableAttr(Attrs[1418])));
			// Attrs[1416], set on the line above, is a lock-and-copy field with backing 1419 and
			// 1418 and flag 1417.
			Attrs[1416]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1416]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1419],  new VariableAttr(Attrs[1416]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1418],  new VariableAttr(Attrs[1416]), false) })),
				new ActionAssign(Attrs[1416],  ValueInt.New(0), true)}));
			Attrs[1416]. setObserver(Attrs[1417]);
			// True when Attrs[1403] is true or Attrs[1416] is empty.
			Attrs[1417]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1416])))));
			Attrs[1418]. setExpr(Cache.c6.s2890);
			Attrs[1418]. setObserver(Attrs[1416]);
			Attrs[1419]. setExpr(Cache.c7.s3453);
			Attrs[1419]. setObserver(Attrs[1416]);
			// Attrs[1421] is the last lock-and-copy field, with backing 1424 and 1423 and flag
			// 1422.
			Attrs[1421]. setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(Attrs[1424]), new VariableAttr(Attrs[1423])));
			Attrs[1421]. setRestriction(new LandaRio.Delf.Base.Restriction( 
	new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attrs[1421]))),
			new Expr[] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(Attrs[1424],  new VariableAttr(Attrs[1421]), false) }),  new ActionList(new Expr[] { new ActionAssign(Attrs[1423],  new VariableAttr(Attrs[1421]), false) })),
				new ActionAssign(Attrs[1421],  ValueInt.New(0), true)}));
			Attrs[1421]. setObserver(Attrs[1422]);
			// True when Attrs[1403] is true or Attrs[1421] is empty.
			Attrs[1422]. setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(Attrs[1403])), new ExprNotEmpty(new VariableAttr(Attrs[1421])))));
			Attrs[1423]. setExpr(Cache.c6.s2891);
			Attrs[1423]. setObserver(Attrs[1421]);
			Attrs[1424]. setExpr(Cache.c7.s3355);
			Attrs[1424]. setObserver(Attrs[1421]);
			// The second value, 1424, equals the highest attribute index configured in this
			// method.
			subNode[0]. setExpr(40);
			subNode[1]. setExpr(1424);
		}
	}
