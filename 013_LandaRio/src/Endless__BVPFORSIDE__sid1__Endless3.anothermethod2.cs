/*
 * Builds expression trees and attaches them, with display precision and change-notification lists,
 * to a block of attributes in formRoot.attr between attrs[168] and attrs[205]. Most formulas
 * branch on attrs[144] compared with one of three cached strings. They then fold rows read through
 * AttrRefWithIndex from source 150, 153 or 154, at row attrs[170], filtered by dates held in
 * attrs[209], attrs[211] or attrs[213]. Each attribute is set up in the same order: setExpr, then
 * EndlessParent set to formRoot.node[134], then Decimals and setObserver where needed. The
 * observer lists mirror the reads: attrs[192] reads attrs[174] and attrs[176], and both of those
 * list attrs[192].
 */
using LandaRio.Delf.Base;

public partial class Endless__BVPFORSIDE__sid1__Endless3 : Endless
{
	/// <summary>
	/// Runs as straight-line setup with no branches or loops. Every attrs and formRoot.node index
	/// used here must exist; an index past the array end throws IndexOutOfRangeException, and the
	/// attributes configured before that point stay configured.
	/// </summary>
	private void anothermethod2()
	{
	// attrs refers to the formRoot.attr array itself, so configuring attrs[i] configures the
	// attribute held by formRoot.
	Attr[] attrs = formRoot.attr;
	Attr attr168 = attrs[168];
	// First gate for attrs[168]. The whole result is ValueNothing unless attrs[144] equals
	// Cache.c10.s4699. Unlike attrs[180], attrs[168] has no branch for the other two cached
	// strings.
	Expr isKind168 = new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4699);
	// Second gate: attrs[170] must be greater than 0, and both attrs[209] and attrs[211] must pass
	// ExprAnythingIn. Failing either gate yields ValueNothing, not zero.
	Expr hasRows168 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211])));
	// Row filter. The first field must lie between attrs[209] and attrs[211], both ends inclusive
	// (Ge and Le). The fourth field must also equal attrs[283], unless attrs[283] itself equals
	// Cache.c19.s9064, in which case every row in the date range passes.
	Expr filter168a = new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	// Per-row value. When cell (154, 844) at row attrs[170] holds, both products are scaled by the
	// sixth field over 100; otherwise they are added unscaled. Example: second 2, third 3,
	// attrs[217] 10, fifth 4, attrs[219] 5, sixth 50 gives 2*3*10*50/100 + 2*4*5*50/100 = 30 + 20
	// = 50. The unscaled branch gives 60 + 40 = 100.
	Expr value168a = new ExprIf(new VariableAttr(new AttrRefWithIndex(154, 844, 7, new VariableAttr(attrs[170], false))), new ExprAddDouble(new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprSixth(new VariableLocal(0))), ValueInt.valueInt100), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])), new ExprSixth(new VariableLocal(0))), ValueInt.valueInt100)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219]))));
	// Six columns from source 154, each read at row attrs[170]. Their order decides which column
	// ExprFirst through ExprSixth reach in the filter and the value, so columns[5] is the scaling
	// factor used above.
	Expr[] columns = new Expr[6];
	columns[0] = new VariableAttr(new AttrRefWithIndex(154, 426, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(154, 438, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(154, 457, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(154, 433, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(154, 460, 7, new VariableAttr(attrs[170], false)));
	columns[5] = new VariableAttr(new AttrRefWithIndex(154, 447, 7, new VariableAttr(attrs[170], false)));
	// Folds the rows that pass filter168a through value168a. This is the first of the two sums
	// added together for attrs[168].
	Expr sum168a = new ExprSum(new ExprForall(filter168a, value168a, new ExprZip(columns), false));
	// Same conditions as filter168a, but built as a separate object tree for the second fold.
	Expr filter168b = new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	// Unscaled form only: second*third*attrs[217] + second*fifth*attrs[219], e.g. 2*3*10 + 2*4*5 =
	// 100. There is no sixth field here because this column list has five entries.
	Expr value168b = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	// A new array is allocated rather than overwriting the old slots, because the ExprZip inside
	// sum168a was handed the previous array object.
	columns = new Expr[5];
	// The first, third, fourth and fifth cells match what attrs[180] uses for source 154. The
	// second is cell 208 here and 215 there.
	columns[0] = new VariableAttr(new AttrRefWithIndex(154, 166, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(154, 208, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(154, 220, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(154, 179, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(154, 223, 7, new VariableAttr(attrs[170], false)));
	// The second sum is built inline from the array filled just above, before columns is
	// reassigned further down. The result is ValueNothing when either gate fails; otherwise it is
	// sum168a plus the second sum.
	attr168.setExpr(new ExprIf(isKind168, new ExprIf(hasRows168, new ExprAddDouble(sum168a, new ExprSum(new ExprForall(filter168b, value168b, new ExprZip(columns), false))), ValueNothing.valueNothing), ValueNothing.valueNothing));
	// Each attribute configured in this method gets formRoot.node[134] as EndlessParent. The cast
	// throws InvalidCastException if that node is not an Endless.
	attrs[168].EndlessParent = (Endless)formRoot.node[134];
	// Decimals is 0 for the sums of products. attrs[174] and attrs[176] use 6, and attrs[195] uses
	// 2.
	attrs[168].Decimals = 0;
	// attrs[168] reports only to attrs[265], which is passed bare rather than wrapped in
	// EndlessInfo.
	attrs[168].setObserver(attrs[265]);
	// attrs[170] holds ValueNothing here, yet it is the row index in every AttrRefWithIndex in
	// this method and the greater-than-0 test in every gate. A value of 0 or less makes those
	// gates false.
	attrs[170].setExpr(ValueNothing.valueNothing);
	attrs[170].EndlessParent = (Endless)formRoot.node[134];
	Attr attr170 = attrs[170];
	// Twenty entries: nineteen attributes wrapped in EndlessInfo with 2, plus attrs[67] in the
	// last slot. The wrapped entries include attrs[168], [174], [176], [178], [180], [189], [195],
	// [198] and [201], and each of these reads attrs[170] below.
	AttrRef[] observers = new AttrRef[20];
	observers[0] = new EndlessInfo(attrs[201], 2);
	observers[1] = new EndlessInfo(attrs[198], 2);
	observers[2] = new EndlessInfo(attrs[195], 2);
	observers[3] = new EndlessInfo(attrs[189], 2);
	observers[4] = new EndlessInfo(attrs[180], 2);
	observers[5] = new EndlessInfo(attrs[168], 2);
	observers[6] = new EndlessInfo(attrs[166], 2);
	observers[7] = new EndlessInfo(attrs[164], 2);
	observers[8] = new EndlessInfo(attrs[162], 2);
	observers[9] = new EndlessInfo(attrs[160], 2);
	observers[10] = new EndlessInfo(attrs[176], 2);
	observers[11] = new EndlessInfo(attrs[156], 2);
	observers[12] = new EndlessInfo(attrs[174], 2);
	observers[13] = new EndlessInfo(attrs[152], 2);
	observers[14] = new EndlessInfo(attrs[150], 2);
	observers[15] = new EndlessInfo(attrs[178], 2);
	observers[16] = new EndlessInfo(attrs[146], 2);
	observers[17] = new EndlessInfo(attrs[142], 2);
	observers[18] = new EndlessInfo(attrs[140], 2);
	// Attr is assignable to AttrRef, so an attribute can sit in the list without an EndlessInfo
	// wrapper.
	observers[19] = attrs[67];
	attr170.setObserver(observers);
	// attrs[172] reads its own value through ExprMakeDefined and adds 1. This is the only read in
	// this method that passes true as the second VariableAttr argument.
	attrs[172].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attrs[172], true)), ValueInt.valueInt1));
	attrs[172].EndlessParent = (Endless)formRoot.node[134];
	// attrs[172] also lists itself as observer, with 3 rather than the 2 used by every other
	// EndlessInfo in this method.
	attrs[172].setObserver(new EndlessInfo(attrs[172], 3));
	Attr attr174 = attrs[174];
	// attrs[174] chooses one of three sources by attrs[144], tested in this order: s4697 selects
	// 150, s4699 selects 154, and s4698 selects 153. Each gate also needs attrs[170] greater than
	// 0 and attrs[213] to pass ExprAnythingIn.
	Expr when174For150 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[213]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4697));
	// Exact date match on attrs[213], unlike the inclusive range filters used for attrs[168] and
	// attrs[180].
	Expr filter174For150 = new ExprEqqDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[213]));
	// The third field is divided by 100 before the multiplication, e.g. second 200 and third 5
	// give 200 * (5 / 100) = 10.
	Expr value174For150 = new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt100));
	columns = new Expr[3];
	columns[0] = new VariableAttr(new AttrRefWithIndex(150, 370, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(150, 374, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(150, 382, 7, new VariableAttr(attrs[170], false)));
	Expr sum174For150 = new ExprSum(new ExprForall(filter174For150, value174For150, new ExprZip(columns), false));
	Expr when174For154 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[213]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4699));
	Expr filter174For154 = new ExprEqqDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[213]));
	Expr value174For154 = new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt100));
	columns = new Expr[3];
	columns[0] = new VariableAttr(new AttrRefWithIndex(154, 327, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(154, 331, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(154, 339, 7, new VariableAttr(attrs[170], false)));
	Expr sum174For154 = new ExprSum(new ExprForall(filter174For154, value174For154, new ExprZip(columns), false));
	Expr when174For153 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[213]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4698));
	Expr filter174For153 = new ExprEqqDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[213]));
	Expr value174For153 = new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt100));
	columns = new Expr[3];
	columns[0] = new VariableAttr(new AttrRefWithIndex(153, 328, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(153, 332, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(153, 340, 7, new VariableAttr(attrs[170], false)));
	// The third branch is built inline from the array filled just above. If no gate holds, the
	// result is ValueInt.valueInt0; where attrs[168] would give ValueNothing, this attribute gives
	// 0.
	attr174.setExpr(new ExprIf(when174For150, sum174For150, new ExprIf(when174For154, sum174For154, new ExprIf(when174For153, new ExprSum(new ExprForall(filter174For153, value174For153, new ExprZip(columns), false)), ValueInt.valueInt0))));
	attrs[174].EndlessParent = (Endless)formRoot.node[134];
	// Six decimals, the finest precision set in this method.
	attrs[174].Decimals = 6;
	Attr observed174 = attrs[174];
	// attrs[174] notifies attrs[192], which subtracts it, and attrs[154].
	observers = new AttrRef[2];
	observers[0] = new EndlessInfo(attrs[192], 2);
	observers[1] = new EndlessInfo(attrs[154], 2);
	observed174.setObserver(observers);
	Attr attr176 = attrs[176];
	// attrs[176] repeats attrs[174] cell for cell. It differs only in using attrs[211] instead of
	// attrs[213], both in the gate and in the date match. attrs[192] takes the difference of the
	// two attributes.
	Expr when176For150 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4697));
	Expr filter176For150 = new ExprEqqDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]));
	Expr value176For150 = new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt100));
	columns = new Expr[3];
	columns[0] = new VariableAttr(new AttrRefWithIndex(150, 370, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(150, 374, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(150, 382, 7, new VariableAttr(attrs[170], false)));
	Expr sum176For150 = new ExprSum(new ExprForall(filter176For150, value176For150, new ExprZip(columns), false));
	Expr when176For154 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4699));
	Expr filter176For154 = new ExprEqqDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]));
	Expr value176For154 = new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt100));
	columns = new Expr[3];
	columns[0] = new VariableAttr(new AttrRefWithIndex(154, 327, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(154, 331, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(154, 339, 7, new VariableAttr(attrs[170], false)));
	Expr sum176For154 = new ExprSum(new ExprForall(filter176For154, value176For154, new ExprZip(columns), false));
	Expr when176For153 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4698));
	Expr filter176For153 = new ExprEqqDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]));
	Expr value176For153 = new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt100));
	columns = new Expr[3];
	columns[0] = new VariableAttr(new AttrRefWithIndex(153, 328, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(153, 332, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(153, 340, 7, new VariableAttr(attrs[170], false)));
	// Same test order and 0 fallback as attrs[174]; the third branch again uses the array filled
	// just above.
	attr176.setExpr(new ExprIf(when176For150, sum176For150, new ExprIf(when176For154, sum176For154, new ExprIf(when176For153, new ExprSum(new ExprForall(filter176For153, value176For153, new ExprZip(columns), false)), ValueInt.valueInt0))));
	attrs[176].EndlessParent = (Endless)formRoot.node[134];
	attrs[176].Decimals = 6;
	Attr observed176 = attrs[176];
	// Notifies attrs[192] and attrs[158]. The second target differs from attrs[174], which
	// notifies attrs[154].
	observers = new AttrRef[2];
	observers[0] = new EndlessInfo(attrs[192], 2);
	observers[1] = new EndlessInfo(attrs[158], 2);
	observed176.setObserver(observers);
	// attrs[178] has no count or date check. It wraps a single cell at row attrs[170] in
	// ExprMakeDefined and picks the source by attrs[144]. The tests run s4698 first, then s4697,
	// then s4699, which is a different order from the sums, and any other value gives
	// ValueNothing. No Decimals is set.
	attrs[178].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4698), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(153, 1172, 7, new VariableAttr(attrs[170], false)))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4697), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(150, 1212, 7, new VariableAttr(attrs[170], false)))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4699), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 1018, 7, new VariableAttr(attrs[170], false)))), ValueNothing.valueNothing))));
	attrs[178].EndlessParent = (Endless)formRoot.node[134];
	Attr observed178 = attrs[178];
	observers = new AttrRef[2];
	// attrs[273] is passed bare, while attrs[148] goes through EndlessInfo.
	observers[0] = attrs[273];
	observers[1] = new EndlessInfo(attrs[148], 2);
	observed178.setObserver(observers);
	Attr attr180 = attrs[180];
	// attrs[180] uses the inclusive date range and the attrs[283] test of filter168a for all three
	// sources. Unlike attrs[168], it has one unscaled sum per source, and it gives ValueNothing
	// when no gate holds.
	Expr when180For150 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4697));
	Expr filter180For150 = new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	Expr value180For150 = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	// For source 150 the cells are 180, 231, 237, 193 and 240. The fifth one feeds ExprFifth, the
	// factor paired with attrs[219].
	columns = new Expr[5];
	columns[0] = new VariableAttr(new AttrRefWithIndex(150, 180, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(150, 231, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(150, 237, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(150, 193, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(150, 240, 7, new VariableAttr(attrs[170], false)));
	Expr sum180For150 = new ExprSum(new ExprForall(filter180For150, value180For150, new ExprZip(columns), false));
	Expr when180For154 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4699));
	Expr filter180For154 = new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	Expr value180For154 = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	columns = new Expr[5];
	columns[0] = new VariableAttr(new AttrRefWithIndex(154, 166, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(154, 215, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(154, 220, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(154, 179, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(154, 223, 7, new VariableAttr(attrs[170], false)));
	Expr sum180For154 = new ExprSum(new ExprForall(filter180For154, value180For154, new ExprZip(columns), false));
	Expr when180For153 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4698));
	Expr filter180For153 = new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	Expr value180For153 = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	// Source 153 lists cells 172, 211, 216, 185 and 219, in the same positional roles as the other
	// sources.
	columns = new Expr[5];
	columns[0] = new VariableAttr(new AttrRefWithIndex(153, 172, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(153, 211, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(153, 216, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(153, 185, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(153, 219, 7, new VariableAttr(attrs[170], false)));
	// The third branch is built inline from the array filled just above.
	attr180.setExpr(new ExprIf(when180For150, sum180For150, new ExprIf(when180For154, sum180For154, new ExprIf(when180For153, new ExprSum(new ExprForall(filter180For153, value180For153, new ExprZip(columns), false)), ValueNothing.valueNothing))));
	attrs[180].EndlessParent = (Endless)formRoot.node[134];
	attrs[180].Decimals = 0;
	// attrs[181], like attrs[184], [187], [190], [193], [196], [199] and [202] below, holds the
	// negation of attrs[233]. None of them gets an observer list here.
	attrs[181].setExpr(new ExprNot(new VariableAttr(attrs[233])));
	attrs[181].EndlessParent = (Endless)formRoot.node[134];
	// attrs[183] and attrs[186] are fixed at ValueNothing with Decimals 0.
	attrs[183].setExpr(ValueNothing.valueNothing);
	attrs[183].EndlessParent = (Endless)formRoot.node[134];
	attrs[183].Decimals = 0;
	attrs[184].setExpr(new ExprNot(new VariableAttr(attrs[233])));
	attrs[184].EndlessParent = (Endless)formRoot.node[134];
	attrs[186].setExpr(ValueNothing.valueNothing);
	attrs[186].EndlessParent = (Endless)formRoot.node[134];
	attrs[186].Decimals = 0;
	attrs[187].setExpr(new ExprNot(new VariableAttr(attrs[233])));
	attrs[187].EndlessParent = (Endless)formRoot.node[134];
	Attr attr189 = attrs[189];
	// Three bindings, one per source. Each gives cellA*attrs[217] + cellB*attrs[219] when
	// attrs[144] matches its string, and ValueNothing otherwise. Example: cells 4 and 6 with
	// attrs[217] 10 and attrs[219] 5 give 40 + 30 = 70.
	LocBind[] bindings = new LocBind[3];
	bindings[0] = new LocBind(0, new ExprIf(new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4697), new ExprAddDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(150, 1226, 7, new VariableAttr(attrs[170], false))), new VariableAttr(attrs[217])), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(150, 1472, 7, new VariableAttr(attrs[170], false))), new VariableAttr(attrs[219]))), ValueNothing.valueNothing));
	bindings[1] = new LocBind(0, new ExprIf(new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4699), new ExprAddDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(154, 1026, 7, new VariableAttr(attrs[170], false))), new VariableAttr(attrs[217])), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(154, 1228, 7, new VariableAttr(attrs[170], false))), new VariableAttr(attrs[219]))), ValueNothing.valueNothing));
	bindings[2] = new LocBind(0, new ExprIf(new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4698), new ExprAddDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(153, 1178, 7, new VariableAttr(attrs[170], false))), new VariableAttr(attrs[217])), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(153, 1432, 7, new VariableAttr(attrs[170], false))), new VariableAttr(attrs[219]))), ValueNothing.valueNothing));
	// The body adds VariableLocal(0), (1) and (2), but only when attrs[283] equals
	// Cache.c19.s9064; any other attrs[283] gives ValueNothing. Unlike the sums, this formula has
	// no attrs[170] greater-than-0 check.
	attr189.setExpr(new ExprLocBind(bindings, new ExprIf(new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064), new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), ValueNothing.valueNothing)));
	attrs[189].EndlessParent = (Endless)formRoot.node[134];
	attrs[189].Decimals = 0;
	// Notifies attrs[204], whose formula adds attrs[189] to attrs[160].
	attrs[189].setObserver(new EndlessInfo(attrs[204], 2));
	attrs[190].setExpr(new ExprNot(new VariableAttr(attrs[233])));
	attrs[190].EndlessParent = (Endless)formRoot.node[134];
	// attrs[192] = attrs[156] * (attrs[176] - attrs[174]), e.g. 3 * (12 - 10) = 6. attrs[174] and
	// attrs[176] both list it as observer above.
	attrs[192].setExpr(new ExprMulDouble(new VariableAttr(attrs[156], false), new ExprSubDouble(new VariableAttr(attrs[176], false), new VariableAttr(attrs[174], false))));
	attrs[192].EndlessParent = (Endless)formRoot.node[134];
	attrs[192].Decimals = 0;
	attrs[193].setExpr(new ExprNot(new VariableAttr(attrs[233])));
	attrs[193].EndlessParent = (Endless)formRoot.node[134];
	Attr attr195 = attrs[195];
	// attrs[195] reuses the gates and the attrs[211] date match of attrs[176], but sums only the
	// second field, so only two columns are zipped. If no gate holds, the result is 0.
	Expr when195For150 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4697));
	Expr filter195For150 = new ExprEqqDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]));
	// Example: rows whose first field equals attrs[211] with second fields 4 and 7 sum to 11.
	Expr value195For150 = new ExprSecond(new VariableLocal(0));
	columns = new Expr[2];
	columns[0] = new VariableAttr(new AttrRefWithIndex(150, 370, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(150, 374, 7, new VariableAttr(attrs[170], false)));
	Expr sum195For150 = new ExprSum(new ExprForall(filter195For150, value195For150, new ExprZip(columns), false));
	Expr when195For154 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4699));
	Expr filter195For154 = new ExprEqqDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]));
	Expr value195For154 = new ExprSecond(new VariableLocal(0));
	columns = new Expr[2];
	columns[0] = new VariableAttr(new AttrRefWithIndex(154, 327, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(154, 331, 7, new VariableAttr(attrs[170], false)));
	Expr sum195For154 = new ExprSum(new ExprForall(filter195For154, value195For154, new ExprZip(columns), false));
	Expr when195For153 = new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4698));
	Expr filter195For153 = new ExprEqqDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]));
	Expr value195For153 = new ExprSecond(new VariableLocal(0));
	columns = new Expr[2];
	columns[0] = new VariableAttr(new AttrRefWithIndex(153, 328, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(153, 332, 7, new VariableAttr(attrs[170], false)));
	attr195.setExpr(new ExprIf(when195For150, sum195For150, new ExprIf(when195For154, sum195For154, new ExprIf(when195For153, new ExprSum(new ExprForall(filter195For153, value195For153, new ExprZip(columns), false)), ValueInt.valueInt0))));
	attrs[195].EndlessParent = (Endless)formRoot.node[134];
	// Two decimals for this plain sum.
	attrs[195].Decimals = 2;
	attrs[196].setExpr(new ExprNot(new VariableAttr(attrs[233])));
	attrs[196].EndlessParent = (Endless)formRoot.node[134];
	Attr attr198 = attrs[198];
	// attrs[198] is attrs[180] with one extra filter term: the second field must be below 0. For
	// example, with second fields -2 and 3 in range, only the -2 row contributes.
	Expr when198For150 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4697));
	Expr filter198For150 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	Expr value198For150 = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	columns = new Expr[5];
	columns[0] = new VariableAttr(new AttrRefWithIndex(150, 180, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(150, 231, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(150, 237, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(150, 193, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(150, 240, 7, new VariableAttr(attrs[170], false)));
	Expr sum198For150 = new ExprSum(new ExprForall(filter198For150, value198For150, new ExprZip(columns), false));
	Expr when198For154 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4699));
	Expr filter198For154 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	Expr value198For154 = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	columns = new Expr[5];
	columns[0] = new VariableAttr(new AttrRefWithIndex(154, 166, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(154, 215, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(154, 220, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(154, 179, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(154, 223, 7, new VariableAttr(attrs[170], false)));
	Expr sum198For154 = new ExprSum(new ExprForall(filter198For154, value198For154, new ExprZip(columns), false));
	Expr when198For153 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4698));
	Expr filter198For153 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	Expr value198For153 = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	columns = new Expr[5];
	columns[0] = new VariableAttr(new AttrRefWithIndex(153, 172, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(153, 211, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(153, 216, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(153, 185, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(153, 219, 7, new VariableAttr(attrs[170], false)));
	// The third branch uses the array filled just above. If no gate holds, the result is
	// ValueNothing, as for attrs[180].
	attr198.setExpr(new ExprIf(when198For150, sum198For150, new ExprIf(when198For154, sum198For154, new ExprIf(when198For153, new ExprSum(new ExprForall(filter198For153, value198For153, new ExprZip(columns), false)), ValueNothing.valueNothing))));
	attrs[198].EndlessParent = (Endless)formRoot.node[134];
	attrs[198].Decimals = 0;
	attrs[199].setExpr(new ExprNot(new VariableAttr(attrs[233])));
	attrs[199].EndlessParent = (Endless)formRoot.node[134];
	Attr attr201 = attrs[201];
	// attrs[201] has the same gates, filters and values as attrs[198]. It differs only in the
	// second cell of each source.
	Expr when201For150 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4697));
	Expr filter201For150 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	Expr value201For150 = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	columns = new Expr[5];
	columns[0] = new VariableAttr(new AttrRefWithIndex(150, 180, 7, new VariableAttr(attrs[170], false)));
	// Cell 210 here, where attrs[198] uses 231. For source 154 it is 195 against 215, and for
	// source 153 it is 196 against 211.
	columns[1] = new VariableAttr(new AttrRefWithIndex(150, 210, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(150, 237, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(150, 193, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(150, 240, 7, new VariableAttr(attrs[170], false)));
	Expr sum201For150 = new ExprSum(new ExprForall(filter201For150, value201For150, new ExprZip(columns), false));
	Expr when201For154 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4699));
	Expr filter201For154 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	Expr value201For154 = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	columns = new Expr[5];
	columns[0] = new VariableAttr(new AttrRefWithIndex(154, 166, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(154, 195, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(154, 220, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(154, 179, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(154, 223, 7, new VariableAttr(attrs[170], false)));
	Expr sum201For154 = new ExprSum(new ExprForall(filter201For154, value201For154, new ExprZip(columns), false));
	Expr when201For153 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attrs[209]))), new ExprAnythingIn(new VariableAttr(attrs[211]))), new ExprEqqString(new VariableAttr(attrs[144], false), Cache.c10.s4698));
	Expr filter201For153 = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[211]))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[283])), new ExprEqqString(new VariableAttr(attrs[283]), Cache.c19.s9064)));
	Expr value201For153 = new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(attrs[217])), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attrs[219])));
	columns = new Expr[5];
	columns[0] = new VariableAttr(new AttrRefWithIndex(153, 172, 7, new VariableAttr(attrs[170], false)));
	columns[1] = new VariableAttr(new AttrRefWithIndex(153, 196, 7, new VariableAttr(attrs[170], false)));
	columns[2] = new VariableAttr(new AttrRefWithIndex(153, 216, 7, new VariableAttr(attrs[170], false)));
	columns[3] = new VariableAttr(new AttrRefWithIndex(153, 185, 7, new VariableAttr(attrs[170], false)));
	columns[4] = new VariableAttr(new AttrRefWithIndex(153, 219, 7, new VariableAttr(attrs[170], false)));
	// The third branch is built inline from the array filled just above, with a ValueNothing
	// fallback.
	attr201.setExpr(new ExprIf(when201For150, sum201For150, new ExprIf(when201For154, sum201For154, new ExprIf(when201For153, new ExprSum(new ExprForall(filter201For153, value201For153, new ExprZip(columns), false)), ValueNothing.valueNothing))));
	attrs[201].EndlessParent = (Endless)formRoot.node[134];
	attrs[201].Decimals = 0;
	attrs[202].setExpr(new ExprNot(new VariableAttr(attrs[233])));
	attrs[202].EndlessParent = (Endless)formRoot.node[134];
	// attrs[204] adds attrs[189] and attrs[160]. attrs[189] names it as its observer above.
	attrs[204].setExpr(new ExprAddDouble(new VariableAttr(attrs[189], false), new VariableAttr(attrs[160], false)));
	attrs[204].EndlessParent = (Endless)formRoot.node[134];
	attrs[204].Decimals = 0;
	// attrs[205] reads attrs[278] directly, with no Decimals or observer set here.
	attrs[205].setExpr(new VariableAttr(attrs[278]));
	attrs[205].EndlessParent = (Endless)formRoot.node[134];
	}
}
