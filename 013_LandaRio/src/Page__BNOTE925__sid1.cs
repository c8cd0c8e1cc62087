/*
 * Builds one form page as a fixed tree of 87 child nodes, then attaches calculation rules to the
 * form-wide attribute table for slots 40 to 366. The constructors create the children with start
 * numbers that step through that range. buildRef then lets the base and every child wire
 * themselves before it sets expressions, restrictions, observer lists and decimals on individual
 * slots of formRoot.attr. Most of the page logic repeats three patterns: text slots that pick one
 * of two sources by a flag and write edits back; hidden-or-empty booleans driven by attr[366]; and
 * currency totals with anything-entered flags. Construction must finish before buildRef runs,
 * because buildRef walks subNode.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Slots are addressed by absolute index into formRoot.attr, so the hard-coded indices in buildRef
/// must stay in step with the start numbers and spans of the children built here; inserting or
/// resizing a child shifts every index after it.
/// </summary>
public class Page__BNOTE925__sid1 : Page {
/// <summary>
/// Creates no children and only writes a load message to the console.
/// </summary>
public Page__BNOTE925__sid1() {
System.Console.WriteLine("Loading Page__BNOTE925__sid1");
}

/// <summary>
/// Chains to the array overload with null names, so the base sees no name and the children are
/// built first. Only afterwards does it store the single name as a one-element array and set the
/// page range to 40..366, the same numbers used for the FirstAttrNo and LastAttrNo children.
/// </summary>
public Page__BNOTE925__sid1(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[]) null, nodeNo) {
        // Runs after both the base and the array constructor, so it replaces whatever name array
        // those left behind.
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 366;
       }
/// <summary>
/// Passes the names to the base and then fills the child array. The order of assignments here is
/// the order in which buildRef visits the children.
/// </summary>
public Page__BNOTE925__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
// The size must equal the number of assignments below (indices 0 to 86); an unfilled entry would
// stay null and make buildRef throw when its loop reaches it.
subNode = new Section [87];
// The first two children sit at slots 40 and 41; their trailing 1 and 2 are also the values
// buildRef first gives attr[40] and attr[41].
subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
subNode[ 4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
// Uses the user-defined page-number type with a trailing 1; buildRef also sets attr[45] to 1.
subNode[ 5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
subNode[ 6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
// KontoFields (47) and ExcludedTemplateFields (48) share the cached type t190. buildRef fills 47
// with a long fixed expression list and 48 with a list chosen by the length of attr[88].
subNode[ 7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
subNode[ 8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
// Start numbers 49, 65, 92, 111, 123, 127 and 142 mark where each group or endless child's slots
// begin, and the gap to the next number is its span; Afstemningsgruppe, for example, covers
// 49..64. buildRef reads attr[78], attr[81] and attr[88], which fall in EndlessGruppe's 65..91.
subNode[ 9] = new Group__BNOTE925__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
subNode[ 10] = new Group__BNOTE925__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
subNode[ 11] = new Group__BNOTE925__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 92);
subNode[ 12] = new Group__BNOTE925__sid1__VelraRo(formRoot, this, "VelraRo", 111);
subNode[ 13] = new Group__BNOTE925__sid1__udskrivBut(formRoot, this, "udskrivBut", 123);
// Endless4 (127..141) and Endless5 (142..156) hold the row values buildRef sums: attr[137] and
// attr[139] feed the totals 290 and 288, and attr[152] and attr[154] feed 346, 349 and 362.
subNode[ 14] = new Endless__BNOTE925__sid1__Endless4(formRoot, this, "Endless4", 127);
subNode[ 15] = new Endless__BNOTE925__sid1__Endless5(formRoot, this, "Endless5", 142);
// From here each field takes a name set, mostly cached, and a start slot. Its span depends on the
// field kind and on whether a trailing 0 is passed: StandardString 164→166 takes two slots, but
// with 0 at 189→192 it takes three; StandardCurrency takes two, or three with 0; EngStandardString
// with 0 and the memos take five. buildRef's attr[158] lies inside the memo at 157.
subNode[ 16] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 157);
subNode[ 17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 162);
subNode[ 18] = new Field__StandardString(formRoot, this, Cache.c1.f238, 164);
subNode[ 19] = new Field__StandardString(formRoot, this, Cache.c1.f239, 166);
// Slots 169..172 of this field are wired in buildRef: 169 is the shown text chosen from 171 or
// 172, and 170 is its hidden-or-empty flag.
subNode[ 20] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 168, 0);
// The currencies at 173 and 175 hold attr[174] and attr[176], the zero-decimal sums of attr[78]
// and attr[81].
subNode[ 21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 173);
subNode[ 22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 175);
subNode[ 23] = new Field__StandardString(formRoot, this, Cache.c1.f141, 177);
subNode[ 24] = new Field__StandardString(formRoot, this, Cache.c1.f142, 179);
subNode[ 25] = new Field__StandardString(formRoot, this, Cache.c1.f143, 181);
subNode[ 26] = new Field__StandardString(formRoot, this, Cache.c1.f127, 183);
subNode[ 27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 185);
subNode[ 28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 187);
subNode[ 29] = new Field__StandardString(formRoot, this, Cache.c1.f64, 189, 0);
subNode[ 30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f376, 192);
subNode[ 31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 194);
subNode[ 32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 196);
subNode[ 33] = new Field__StandardString(formRoot, this, Cache.c1.f151, 198, 0);
subNode[ 34] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 201);
subNode[ 35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 203);
subNode[ 36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 205);
subNode[ 37] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 207);
// From 209 up to 274, an EngStandardString is followed by two currencies with trailing 0. Each
// string's slots 1..4 follow the two-source pattern. The first currency's value slot (215, 228,
// 239, 250, 261, 272) feeds total 290, and the second's (220, 231, 242, 253, 264, 275) feeds total
// 288.
subNode[ 38] = new Field__EngStandardString(formRoot, this, Cache.c1.f66, 209, 0);
subNode[ 39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 214, 0);
subNode[ 40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 217);
subNode[ 41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 219, 0);
subNode[ 42] = new Field__EngStandardString(formRoot, this, Cache.c1.f67, 222, 0);
subNode[ 43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 227, 0);
subNode[ 44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 230, 0);
subNode[ 45] = new Field__EngStandardString(formRoot, this, Cache.c1.f26, 233, 0);
subNode[ 46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 238, 0);
subNode[ 47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 241, 0);
subNode[ 48] = new Field__EngStandardString(formRoot, this, Cache.c1.f70, 244, 0);
subNode[ 49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 249, 0);
subNode[ 50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 252, 0);
subNode[ 51] = new Field__EngStandardString(formRoot, this, Cache.c1.f73, 255, 0);
subNode[ 52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 260, 0);
subNode[ 53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 263, 0);
subNode[ 54] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 266, 0);
subNode[ 55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 271, 0);
subNode[ 56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 274, 0);
// Names are given inline rather than from the cache. This field's slots 278..281 follow the
// two-source pattern, and 278 also notifies attr[23], which lies outside the page range.
subNode[ 57] = new Field__EngStandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 277, 0);
subNode[ 58] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 282, 0);
// The currencies at 287 and 289 hold the totals attr[288] and attr[290].
subNode[ 59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 287);
subNode[ 60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 289);
subNode[ 61] = new Field__EngStandardString(formRoot, this, Cache.c1.f83, 291, 0);
// The memo at 296 provides slots 297..300: 297 is the shown text, 298 and 299 are its sources, and
// 300 is its length plus one.
subNode[ 62] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 296);
// Booleans from 301 on hold flags derived in buildRef, for example 302 (either total entered) and
// 304 (first string row entered).
subNode[ 63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 301);
subNode[ 64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 303);
subNode[ 65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 305);
subNode[ 66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 307);
subNode[ 67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 309);
// The StandardMemo with trailing 0 at 311 provides 312 (a fixed cached text), 313 (its
// hidden-or-empty flag) and 314 (its length plus one).
subNode[ 68] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 311, 0);
subNode[ 69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 315);
subNode[ 70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 317);
// The four EngStandardStrings at 319, 324, 329 and 334 each follow the two-source pattern. Their
// second source is left as valueNothing, so only the first source carries a cached text.
subNode[ 71] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 319, 0);
subNode[ 72] = new Field__EngStandardString(formRoot, this, Cache.c1.f89, 324, 0);
subNode[ 73] = new Field__EngStandardString(formRoot, this, Cache.c1.f90, 329, 0);
subNode[ 74] = new Field__EngStandardString(formRoot, this, Cache.c1.f91, 334, 0);
// The currency value slots are 340 and 343 (entered amounts) and 346 and 349 (the same amounts
// plus the Endless5 row sums).
subNode[ 75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 339, 0);
subNode[ 76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 342, 0);
subNode[ 77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 345, 0);
subNode[ 78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 348, 0);
// These booleans hold the flags 352, 354, 356, 358, 360, 362 and 364 computed in buildRef.
subNode[ 79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 351);
subNode[ 80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 353);
subNode[ 81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 355);
subNode[ 82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 357);
subNode[ 83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 359);
subNode[ 84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 361);
subNode[ 85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 363);
// EnableEdit at 365 spans 365..366. buildRef makes attr[366] a copy of attr[36], and every
// hidden-or-empty flag on the page reads it.
subNode[ 86] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 365);
}
/// <summary>
/// Fetches the shared arrays, prepares the child hash, runs the base wiring at most once, and wires
/// every child. Only then does it attach this page's rules to slots inside those children. It ends
/// by giving the FirstAttrNo and LastAttrNo children the values 40 and 366.
/// </summary>
public override void buildRef() {
// Every page rule below indexes this shared array by absolute slot number, not by child.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base wiring is skipped once buildRef_hasBeenCalled is true. The hash setup, the child loop
// and every assignment below are not guarded and repeat on each call.
if (!buildRef_hasBeenCalled) base.buildRef();
// Children are wired in array order before the page rules, so the page sets its expressions on
// slots the children have already processed.
for (int ind = 0; ind < subNode.Length; ind++)
subNode[ind].buildRef();
	// Starting values: 40 and 41 get 1 and 2, 42..44 and 46 get valueNothing, and 45 (nr) gets 1.
	attr[ 40].setExpr(1);
	attr[ 41].setExpr(2);
	attr[ 42].setExpr(ValueNothing.valueNothing);
	attr[ 43].setExpr(ValueNothing.valueNothing);
	attr[ 44].setExpr(ValueNothing.valueNothing);
	attr[ 45].setExpr(1);
	attr[ 46].setExpr(ValueNothing.valueNothing);
	// KontoFields gets a fixed list of cached expressions with ValueInt.valueInt8 among them; the
	// list does not depend on any other slot.
	attr[ 47].setExpr(new ExprList(Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453));
	// ExcludedTemplateFields depends on the length of attr[88]: a length of 3 gives the three-item
	// list of i46, i47 and i132, and a length of 0 gives an empty list.
	attr[ 48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[ 88])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
	// Two-source text pattern: the flag reached through AttrRefWithIndex(2, 41, 7, valueInt1)
	// picks attr[160] when it holds and attr[159] otherwise. The same shape repeats for 169, 210,
	// 223, 234, 245, 256, 267, 278, 283, 292, 297, 320, 325, 330 and 335, each with its own next
	// two slots as sources.
	attr[158].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[160]), new VariableAttr(attr[159])));
	// The restriction is built from three parts: a condition (external IsEvalOn(1) and 158
	// locked), a branch that copies 158 back into whichever source the same flag selects, and an
	// assignment of 0 to 158 itself. The flag reference appears in both the expression and the
	// restriction, so changing it means editing both.
	attr[158].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[158]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[160], new VariableAttr(attr[158]), false)
			), new ActionList(
				new ActionAssign(attr[159], new VariableAttr(attr[158]), false)
			)),
		new ActionAssign(attr[158], ValueInt.New(0), true)));
	// Observer lists name the slots whose expressions read this one; here 218 compares 158 and 161
	// measures it. A new reader of 158 must be added to this list.
	attr[158].setObserver(new AttrRef[] {attr[218], attr[161]});
	attr[159].setExpr(ValueNothing.valueNothing);
	// Both sources start as valueNothing and list 158 as their observer, because 158's expression
	// reads them.
	attr[159].setObserver(attr[158]);
	attr[160].setExpr(ValueNothing.valueNothing);
	attr[160].setObserver(attr[158]);
	// Length of 158 plus one; a five-character text gives 6.
	attr[161].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[158])), ValueInt.valueInt1));
	// The selector 163 starts at 0 and is read by 165 and 167. 165 uses 163 directly as its
	// condition, while 167 takes the reference at (0, 200, 7, 1) only when 163 equals 1, and
	// otherwise gives valueNothing.
	attr[163].setExpr(0);
	attr[163].setObserver(new AttrRef[] {attr[167], attr[165]});
	attr[165].setExpr(new ExprIf(new VariableAttr(attr[163]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[167].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[163]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[169].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[172]), new VariableAttr(attr[171])));
	attr[169].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[169]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[172], new VariableAttr(attr[169]), false)
			), new ActionList(
				new ActionAssign(attr[171], new VariableAttr(attr[169]), false)
			)),
		new ActionAssign(attr[169], ValueInt.New(0), true)));
	attr[169].setObserver(attr[170]);
	attr[170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[169])))));
	attr[171].setExpr(Cache.c4.s1930);
	attr[171].setObserver(attr[169]);
	attr[172].setExpr(Cache.c4.s1931);
	attr[172].setObserver(attr[169]);
	// Zero-decimal sum of attr[78]; it notifies the flag 352 and the mirror 195.
	attr[174].setExpr(new ExprSum(new VariableAttr(attr[78])));
	attr[174].Decimals = 0;
	attr[174].setObserver(new AttrRef[] {attr[352], attr[195]});
	attr[176].setExpr(new ExprSum(new VariableAttr(attr[81])));
	attr[176].Decimals = 0;
	attr[176].setObserver(new AttrRef[] {attr[352], attr[197]});
	// Same selector shape as 163/165/167, driven by 186, which starts at 0. 182 and 184 read the
	// same two references without any condition.
	attr[178].setExpr(new ExprIf(new VariableAttr(attr[186]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[180].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[186]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[182].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
	attr[184].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
	attr[186].setExpr(0);
	attr[186].setObserver(new AttrRef[] {attr[180], attr[178]});
	// True when the memo text 297 differs from ValueString.valueString0.
	attr[188].setExpr(new ExprNeqString(new VariableAttr(attr[297]), ValueString.valueString0));
	// Picks ValueString.valueString0 when attr[34] holds and a cached text otherwise; attr[34]
	// lies below this page's range.
	attr[190].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
	attr[190].setObserver(attr[191]);
	// Hidden-or-empty pattern: NOT(NOT 366 AND NotEmpty 190). With 366 false and 190 non-empty
	// this gives NOT(true AND true), which is false; if 190 is empty or 366 is true, it is true.
	attr[191].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[190])))));
	attr[193].setExpr(0);
	// 195 mirrors the sum 174, and 204 subtracts it from attr[60]. For example, attr[60] = 1000
	// with rows summing to 750 gives 204 = 250.
	attr[195].setExpr(new VariableAttr(attr[174]));
	attr[195].Decimals = 0;
	attr[195].setObserver(attr[204]);
	attr[197].setExpr(new VariableAttr(attr[176]));
	attr[197].Decimals = 0;
	attr[197].setObserver(attr[206]);
	attr[199].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
	attr[199].setObserver(attr[200]);
	attr[200].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[199])))));
	// Copies attr[21], which lies below this page's range.
	attr[202].setExpr(new VariableAttr(attr[21]));
	attr[204].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[195])));
	attr[204].Decimals = 0;
	// Same difference as 204, here attr[51] minus the mirrored sum 197 of attr[81].
	attr[206].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[197])));
	attr[206].Decimals = 0;
	attr[208].setExpr(1);
	attr[210].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[213]), new VariableAttr(attr[212])));
	attr[210].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[210]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[213], new VariableAttr(attr[210]), false)
			), new ActionList(
				new ActionAssign(attr[212], new VariableAttr(attr[210]), false)
			)),
		new ActionAssign(attr[210], ValueInt.New(0), true)));
	attr[210].setObserver(attr[211]);
	attr[211].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[210])))));
	// These two cached texts are the sources for 210: 212 is shown when the flag is off and 213
	// when it is on.
	attr[212].setExpr(Cache.c7.s3053);
	attr[212].setObserver(attr[210]);
	attr[213].setExpr(Cache.c10.s4521);
	attr[213].setObserver(attr[210]);
	// The currency value starts as valueNothing with zero decimals. Its observers are the row flag
	// 304, the total 290 and its own hidden-or-empty flag 216.
	attr[215].setExpr(ValueNothing.valueNothing);
	attr[215].Decimals = 0;
	attr[215].setObserver(new AttrRef[] {attr[304], attr[290], attr[216]});
	attr[216].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[215])))));
	// True when 158 differs from ValueString.valueString0; 158 lists 218 as an observer so this
	// stays current.
	attr[218].setExpr(new ExprNeqString(new VariableAttr(attr[158]), ValueString.valueString0));
	// Second-column amount: it notifies the same row flag 304, but feeds the total 288 instead of
	// 290.
	attr[220].setExpr(ValueNothing.valueNothing);
	attr[220].Decimals = 0;
	attr[220].setObserver(new AttrRef[] {attr[304], attr[288], attr[221]});
	attr[221].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[220])))));
	attr[223].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[226]), new VariableAttr(attr[225])));
	attr[223].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[223]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[226], new VariableAttr(attr[223]), false)
			), new ActionList(
				new ActionAssign(attr[225], new VariableAttr(attr[223]), false)
			)),
		new ActionAssign(attr[223], ValueInt.New(0), true)));
	attr[223].setObserver(attr[224]);
	attr[224].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[223])))));
	attr[225].setExpr(Cache.c6.s2860);
	attr[225].setObserver(attr[223]);
	attr[226].setExpr(Cache.c8.s3736);
	attr[226].setObserver(attr[223]);
	attr[228].setExpr(ValueNothing.valueNothing);
	attr[228].Decimals = 0;
	attr[228].setObserver(new AttrRef[] {attr[306], attr[290], attr[229]});
	attr[229].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[228])))));
	attr[231].setExpr(ValueNothing.valueNothing);
	attr[231].Decimals = 0;
	attr[231].setObserver(new AttrRef[] {attr[306], attr[288], attr[232]});
	attr[232].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[231])))));
	attr[234].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[237]), new VariableAttr(attr[236])));
	attr[234].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[234]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[237], new VariableAttr(attr[234]), false)
			), new ActionList(
				new ActionAssign(attr[236], new VariableAttr(attr[234]), false)
			)),
		new ActionAssign(attr[234], ValueInt.New(0), true)));
	attr[234].setObserver(attr[235]);
	attr[235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[234])))));
	attr[236].setExpr(Cache.c10.s4522);
	attr[236].setObserver(attr[234]);
	attr[237].setExpr(Cache.c10.s4523);
	attr[237].setObserver(attr[234]);
	attr[239].setExpr(ValueNothing.valueNothing);
	attr[239].Decimals = 0;
	attr[239].setObserver(new AttrRef[] {attr[308], attr[290], attr[240]});
	attr[240].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[239])))));
	attr[242].setExpr(ValueNothing.valueNothing);
	attr[242].Decimals = 0;
	attr[242].setObserver(new AttrRef[] {attr[308], attr[288], attr[243]});
	attr[243].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[242])))));
	attr[245].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[248]), new VariableAttr(attr[247])));
	attr[245].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[245]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[248], new VariableAttr(attr[245]), false)
			), new ActionList(
				new ActionAssign(attr[247], new VariableAttr(attr[245]), false)
			)),
		new ActionAssign(attr[245], ValueInt.New(0), true)));
	attr[245].setObserver(attr[246]);
	attr[246].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[245])))));
	attr[247].setExpr(Cache.c10.s4524);
	attr[247].setObserver(attr[245]);
	attr[248].setExpr(Cache.c10.s4525);
	attr[248].setObserver(attr[245]);
	attr[250].setExpr(ValueNothing.valueNothing);
	attr[250].Decimals = 0;
	attr[250].setObserver(new AttrRef[] {attr[310], attr[290], attr[251]});
	attr[251].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[250])))));
	attr[253].setExpr(ValueNothing.valueNothing);
	attr[253].Decimals = 0;
	attr[253].setObserver(new AttrRef[] {attr[310], attr[288], attr[254]});
	attr[254].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[253])))));
	attr[256].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[259]), new VariableAttr(attr[258])));
	attr[256].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[256]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[259], new VariableAttr(attr[256]), false)
			), new ActionList(
				new ActionAssign(attr[258], new VariableAttr(attr[256]), false)
			)),
		new ActionAssign(attr[256], ValueInt.New(0), true)));
	attr[256].setObserver(attr[257]);
	attr[257].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[256])))));
	attr[258].setExpr(Cache.c6.s2508);
	attr[258].setObserver(attr[256]);
	attr[259].setExpr(Cache.c10.s4526);
	attr[259].setObserver(attr[256]);
	attr[261].setExpr(ValueNothing.valueNothing);
	attr[261].Decimals = 0;
	attr[261].setObserver(new AttrRef[] {attr[316], attr[290], attr[262]});
	attr[262].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[261])))));
	attr[264].setExpr(ValueNothing.valueNothing);
	attr[264].Decimals = 0;
	attr[264].setObserver(new AttrRef[] {attr[316], attr[288], attr[265]});
	attr[265].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[264])))));
	attr[267].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[270]), new VariableAttr(attr[269])));
	attr[267].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[267]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[270], new VariableAttr(attr[267]), false)
			), new ActionList(
				new ActionAssign(attr[269], new VariableAttr(attr[267]), false)
			)),
		new ActionAssign(attr[267], ValueInt.New(0), true)));
	attr[267].setObserver(attr[268]);
	attr[268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[267])))));
	attr[269].setExpr(Cache.c10.s4527);
	attr[269].setObserver(attr[267]);
	// Only the off-flag source 269 carries text; with the flag on, 267 shows valueNothing.
	attr[270].setExpr(ValueNothing.valueNothing);
	attr[270].setObserver(attr[267]);
	attr[272].setExpr(ValueNothing.valueNothing);
	attr[272].Decimals = 0;
	attr[272].setObserver(new AttrRef[] {attr[318], attr[290], attr[273]});
	attr[273].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[272])))));
	attr[275].setExpr(ValueNothing.valueNothing);
	attr[275].Decimals = 0;
	attr[275].setObserver(new AttrRef[] {attr[318], attr[288], attr[276]});
	attr[276].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[275])))));
	attr[278].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[281]), new VariableAttr(attr[280])));
	attr[278].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[278]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[281], new VariableAttr(attr[278]), false)
			), new ActionList(
				new ActionAssign(attr[280], new VariableAttr(attr[278]), false)
			)),
		new ActionAssign(attr[278], ValueInt.New(0), true)));
	// Besides its own hidden-or-empty flag 279, this text also notifies attr[23] outside the page
	// range.
	attr[278].setObserver(new AttrRef[] {attr[279], attr[23]});
	attr[279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[278])))));
	attr[280].setExpr(Cache.c10.s4528);
	attr[280].setObserver(attr[278]);
	attr[281].setExpr(Cache.c10.s4520);
	attr[281].setObserver(attr[278]);
	attr[283].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[286]), new VariableAttr(attr[285])));
	attr[283].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[283]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[286], new VariableAttr(attr[283]), false)
			), new ActionList(
				new ActionAssign(attr[285], new VariableAttr(attr[283]), false)
			)),
		new ActionAssign(attr[283], ValueInt.New(0), true)));
	attr[283].setObserver(attr[284]);
	attr[284].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[283])))));
	// Both sources are valueNothing, so 283 has no text from either branch until an edit is
	// written back into one of them.
	attr[285].setExpr(ValueNothing.valueNothing);
	attr[285].setObserver(attr[283]);
	attr[286].setExpr(ValueNothing.valueNothing);
	attr[286].setObserver(attr[283]);
	// Second-column total: 220+231+242+253+264+275 plus the sum of attr[139]. With those slots at
	// 10, 20, 30, 40, 50 and 60 and rows summing to 15, the total is 225. It notifies only 302.
	attr[288].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[220]), new VariableAttr(attr[231])), new VariableAttr(attr[242])), new VariableAttr(attr[253])), new VariableAttr(attr[264])), new VariableAttr(attr[275])), new ExprSum(new VariableAttr(attr[139]))));
	attr[288].Decimals = 0;
	attr[288].setObserver(attr[302]);
	// First-column total, built the same way from 215, 228, 239, 250, 261 and 272 plus the sum of
	// attr[137].
	attr[290].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[215]), new VariableAttr(attr[228])), new VariableAttr(attr[239])), new VariableAttr(attr[250])), new VariableAttr(attr[261])), new VariableAttr(attr[272])), new ExprSum(new VariableAttr(attr[137]))));
	attr[290].Decimals = 0;
	attr[290].setObserver(attr[302]);
	attr[292].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[295]), new VariableAttr(attr[294])));
	attr[292].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[292]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[295], new VariableAttr(attr[292]), false)
			), new ActionList(
				new ActionAssign(attr[294], new VariableAttr(attr[292]), false)
			)),
		new ActionAssign(attr[292], ValueInt.New(0), true)));
	attr[292].setObserver(attr[293]);
	attr[293].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[292])))));
	attr[294].setExpr(Cache.c10.s4529);
	attr[294].setObserver(attr[292]);
	attr[295].setExpr(Cache.c10.s4521);
	attr[295].setObserver(attr[292]);
	attr[297].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[299]), new VariableAttr(attr[298])));
	attr[297].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[297]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[299], new VariableAttr(attr[297]), false)
			), new ActionList(
				new ActionAssign(attr[298], new VariableAttr(attr[297]), false)
			)),
		new ActionAssign(attr[297], ValueInt.New(0), true)));
	attr[297].setObserver(new AttrRef[] {attr[300], attr[188]});
	attr[298].setExpr(ValueNothing.valueNothing);
	attr[298].setObserver(attr[297]);
	attr[299].setExpr(ValueNothing.valueNothing);
	attr[299].setObserver(attr[297]);
	attr[300].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[297])), ValueInt.valueInt1));
	// True when either column total has anything in it, using ExprAnythingIn on 290 and 288.
	attr[302].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[290])), new ExprAnythingIn(new VariableAttr(attr[288]))));
	// Row flags: each pairs the first- and second-column amounts of one row (215/220, 228/231,
	// 239/242, 250/253, 261/264, 272/275) and is true when either is entered.
	attr[304].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[215])), new ExprAnythingIn(new VariableAttr(attr[220]))));
	attr[306].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[228])), new ExprAnythingIn(new VariableAttr(attr[231]))));
	attr[308].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[239])), new ExprAnythingIn(new VariableAttr(attr[242]))));
	attr[310].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[250])), new ExprAnythingIn(new VariableAttr(attr[253]))));
	// A fixed cached text; its observers 313 and 314 read it for the hidden-or-empty flag and the
	// length plus one.
	attr[312].setExpr(Cache.c7.s3301);
	attr[312].setObserver(new AttrRef[] {attr[314], attr[313]});
	attr[313].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[312])))));
	attr[314].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[312])), ValueInt.valueInt1));
	attr[316].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[261])), new ExprAnythingIn(new VariableAttr(attr[264]))));
	attr[318].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[272])), new ExprAnythingIn(new VariableAttr(attr[275]))));
	attr[320].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[323]), new VariableAttr(attr[322])));
	attr[320].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[320]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[323], new VariableAttr(attr[320]), false)
			), new ActionList(
				new ActionAssign(attr[322], new VariableAttr(attr[320]), false)
			)),
		new ActionAssign(attr[320], ValueInt.New(0), true)));
	attr[320].setObserver(attr[321]);
	attr[321].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[320])))));
	attr[322].setExpr(Cache.c10.s4530);
	attr[322].setObserver(attr[320]);
	attr[323].setExpr(ValueNothing.valueNothing);
	attr[323].setObserver(attr[320]);
	attr[325].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[328]), new VariableAttr(attr[327])));
	attr[325].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[325]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[328], new VariableAttr(attr[325]), false)
			), new ActionList(
				new ActionAssign(attr[327], new VariableAttr(attr[325]), false)
			)),
		new ActionAssign(attr[325], ValueInt.New(0), true)));
	attr[325].setObserver(attr[326]);
	attr[326].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[325])))));
	attr[327].setExpr(Cache.c10.s4531);
	attr[327].setObserver(attr[325]);
	attr[328].setExpr(ValueNothing.valueNothing);
	attr[328].setObserver(attr[325]);
	attr[330].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[333]), new VariableAttr(attr[332])));
	attr[330].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[330]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[333], new VariableAttr(attr[330]), false)
			), new ActionList(
				new ActionAssign(attr[332], new VariableAttr(attr[330]), false)
			)),
		new ActionAssign(attr[330], ValueInt.New(0), true)));
	attr[330].setObserver(attr[331]);
	attr[331].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[330])))));
	attr[332].setExpr(Cache.c10.s4532);
	attr[332].setObserver(attr[330]);
	attr[333].setExpr(ValueNothing.valueNothing);
	attr[333].setObserver(attr[330]);
	attr[335].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[338]), new VariableAttr(attr[337])));
	attr[335].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[335]))),
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(
				new ActionAssign(attr[338], new VariableAttr(attr[335]), false)
			), new ActionList(
				new ActionAssign(attr[337], new VariableAttr(attr[335]), false)
			)),
		new ActionAssign(attr[335], ValueInt.New(0), true)));
	attr[335].setObserver(attr[336]);
	attr[336].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[335])))));
	attr[337].setExpr(Cache.c10.s4533);
	attr[337].setObserver(attr[335]);
	attr[338].setExpr(ValueNothing.valueNothing);
	attr[338].setObserver(attr[335]);
	// Entered amounts 340 and 343 start as valueNothing. Each notifies the flag 364, its own total
	// (346 or 349) and its hidden-or-empty flag.
	attr[340].setExpr(ValueNothing.valueNothing);
	attr[340].Decimals = 0;
	attr[340].setObserver(new AttrRef[] {attr[364], attr[346], attr[341]});
	attr[341].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[340])))));
	attr[343].setExpr(ValueNothing.valueNothing);
	attr[343].Decimals = 0;
	attr[343].setObserver(new AttrRef[] {attr[364], attr[349], attr[344]});
	attr[344].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[343])))));
	// Entered amount plus the Endless5 row sum; 340 = 100 with rows 152 summing to 40 gives 140.
	attr[346].setExpr(new ExprAddDouble(new VariableAttr(attr[340]), new ExprSum(new VariableAttr(attr[152]))));
	attr[346].Decimals = 0;
	attr[346].setObserver(new AttrRef[] {attr[360], attr[347]});
	attr[347].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[346])))));
	attr[349].setExpr(new ExprAddDouble(new VariableAttr(attr[343]), new ExprSum(new VariableAttr(attr[154]))));
	attr[349].Decimals = 0;
	attr[349].setObserver(new AttrRef[] {attr[360], attr[350]});
	attr[350].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[366])), new ExprNotEmpty(new VariableAttr(attr[349])))));
	// True when either summed currency 174 or 176 has content.
	attr[352].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[174])), new ExprAnythingIn(new VariableAttr(attr[176]))));
	// Flags 354 and 356 are fixed at 0 and read no other slot.
	attr[354].setExpr(0);
	attr[356].setExpr(0);
	// Tests the Endless4 rows directly, not the column totals that include them.
	attr[358].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[137])), new ExprAnythingIn(new VariableAttr(attr[139]))));
	attr[360].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[346])), new ExprAnythingIn(new VariableAttr(attr[349]))));
	// Compares sums rather than checking for content: Sum(152) = 0 and Sum(154) = -20 give true,
	// while both sums at 0 give false.
	attr[362].setExpr(new ExprOrBool(new ExprNeqDouble(new ExprSum(new VariableAttr(attr[152])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSum(new VariableAttr(attr[154])), ValueInt.valueInt0)));
	attr[364].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[340])), new ExprAnythingIn(new VariableAttr(attr[343]))));
	// The edit switch copies attr[36], which lies below this page's range.
	attr[366].setExpr(new VariableAttr(attr[36]));
	// The list holds every hidden-or-empty slot set in this method (33 of them) plus attr[64] in
	// Afstemningsgruppe's range; a new flag that reads 366 must be added here. After this, the
	// FirstAttrNo and LastAttrNo children are set to 40 and 366, matching firstAttrNo and
	// lastAttrNo.
	attr[366].setObserver(new AttrRef[] {attr[350], attr[347], attr[344], attr[341], attr[336], attr[331], attr[326], attr[321], attr[313], attr[293], attr[284], attr[279], attr[276], attr[273], attr[268], attr[265], attr[262], attr[257], attr[254], attr[251], attr[246], attr[243], attr[240], attr[235], attr[232], attr[229], attr[224], attr[221], attr[216], attr[211], attr[200], attr[191], attr[170], attr[64]});
((Attr) subNode[0]).setExpr(40);
((Attr) subNode[1]).setExpr(366);
}}
