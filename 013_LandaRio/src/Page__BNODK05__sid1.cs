/*
 * Builds one page of a form as a tree of plain attributes, groups and fields that occupy attribute
 * numbers 40 to 383 in the form's shared attr array, and then wires those attributes into a
 * network of derived values. The constructors create the 57 child nodes, each given the first
 * attribute number it owns. buildRef builds each child's references, then gives each page
 * attribute an expression, an optional restriction and an observer list; the observer list names
 * the attributes whose expressions read that attribute. Account fields repeat one pattern:
 * choosing exactly one account triggers an external GetSaldobalans call, and the result is stored
 * for later reads. Nine groups are summed into paired totals, and the evConvertYear handler moves
 * each flagged group's value from the first slot of a pair to the second.
 */
using LandaRio.Delf.Base;
using PreEvaluatedExpressions;

/// <summary>
/// Page node whose own attribute range is 40 to 383; every plain index used in buildRef falls
/// inside that range except attr[21], attr[23] and attr[36], besides the AttrRefWithIndex
/// references.
/// </summary>
public class Page__BNODK05__sid1: Page{

	// Constructors

	public Page__BNODK05__sid1() {
		System.Console.WriteLine("Loading Page__BNODK05__sid1");
	}

	/// <summary>
	/// Wraps a single name: it chains to the string-array constructor with null names, so all 57
	/// sub-nodes are created first, and only then is name replaced with a one-element array.
	/// </summary>
	public Page__BNODK05__sid1(Form formRoot, Section parent,
	                           string name, int nodeNo) : this(
			formRoot, parent, (string [])null, nodeNo) {
		this.name = new string [1];
		this.name [0] = name;
		// Records the page's attribute range: 40 is subNode[0] and 383 is the last attribute wired
		// in buildRef. The string-array constructor does not set these two fields.
		firstAttrNo = 40;
		lastAttrNo = 383;
	}

	public Page__BNODK05__sid1(Form formRoot, Section parent,
		           string[] names, int nodeNo): base(
		                 formRoot, parent, names, nodeNo) {

		// Each sub-node's numeric argument is its first attribute number, and the numbers run
		// without gaps, so a node's span is the distance to the next one. For example, Group1 at
		// 48 and Group2 at 69 give 21 numbers per group, and the last field at 377 plus seven
		// numbers ends exactly at 383.
		this.subNode = new Section [57];
		// Eight plain attributes, 40 to 47. The trailing arguments match the values buildRef later
		// assigns: attr[40] gets 1, attr[41] gets 2 and attr[45] gets 1.
		this.subNode[   0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		this.subNode[   1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, (int)2);
		this.subNode[   2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		this.subNode[   3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		this.subNode[   4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		this.subNode[   5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), (int)1);
		this.subNode[   6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		this.subNode[   7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		// Nine groups, 21 numbers apart. buildRef uses the same offsets inside each group: +2
		// holds a value summed into totals, +3 a flag and +11 a second value slot. For Group1
		// these are attr[50], attr[51] and attr[59].
		this.subNode[   8] = new Group__BNODK05__sid1__Group1(formRoot, this, "Group1", 48);
		this.subNode[   9] = new Group__BNODK05__sid1__Group2(formRoot, this, "Group2", 69);
		this.subNode[  10] = new Group__BNODK05__sid1__Group3(formRoot, this, "Group3", 90);
		this.subNode[  11] = new Group__BNODK05__sid1__Group4(formRoot, this, "Group4", 111);
		this.subNode[  12] = new Group__BNODK05__sid1__Group5(formRoot, this, "Group5", 132);
		this.subNode[  13] = new Group__BNODK05__sid1__Group6(formRoot, this, "Group6", 153);
		this.subNode[  14] = new Group__BNODK05__sid1__Group7(formRoot, this, "Group7", 174);
		this.subNode[  15] = new Group__BNODK05__sid1__Group8(formRoot, this, "Group8", 195);
		this.subNode[  16] = new Group__BNODK05__sid1__Group9(formRoot, this, "Group9", 216);
		// KopplaRad spans 10 numbers (237 to 246) and PrintButton spans 4 (247 to 250); buildRef
		// on this page assigns none of the attributes from 237 to 250 directly.
		this.subNode[  17] = new Group__BNODK05__sid1__KopplaRad(formRoot, this, "KopplaRad", 237);
		this.subNode[  18] = new Group__BNODK05__sid1__PrintButton(formRoot, this, "PrintButton", 247);
		// A BKStringWithAccountList occupies seven numbers. For the one at 251, buildRef wires 252
		// as the shown value, 253 as the flag that selects the stored value, 254 as a fetch flag,
		// 255 as the account list, 256 as the GetSaldobalans result and 257 as the stored value.
		this.subNode[  19] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f145, (int)251, 0);
		this.subNode[  20] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f146, (int)258, 0);
		// A StandardString occupies three numbers. For the one at 265, buildRef gives 266 a
		// starting value and 267 a flag derived from attr[344] and whether 266 is empty.
		this.subNode[  21] = new Field__StandardString(formRoot, this, Cache.c1.f131, (int)265, 0);
		this.subNode[  22] = new Field__StandardString(formRoot, this, Cache.c1.f29, (int)268, 0);
		this.subNode[  23] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f52, (int)271, 0);
		this.subNode[  24] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f141, (int)278, 0);
		this.subNode[  25] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f142, (int)285, 0);
		this.subNode[  26] = new Field__StandardString(formRoot, this, Cache.c1.f143, (int)292, 0);
		this.subNode[  27] = new Field__StandardString(formRoot, this, Cache.c1.f127, (int)295, 0);
		this.subNode[  28] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f128, (int)298, 0);
		this.subNode[  29] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f62, (int)305, 0);
		this.subNode[  30] = new Field__StandardString(formRoot, this, Cache.c1.f49, (int)312, 0);
		this.subNode[  31] = new Field__StandardString(formRoot, this, Cache.c1.f63, (int)315, 0);
		// A StandardMemo without the extra argument occupies three numbers: at 318, attr[319]
		// holds the text and attr[320] holds its length plus one.
		this.subNode[  32] = new Field__StandardMemo(formRoot, this, Cache.c1.f150, (int)318);
		this.subNode[  33] = new Field__StandardMemo(formRoot, this, Cache.c1.f42, (int)321);
		this.subNode[  34] = new Field__StandardString(formRoot, this, Cache.c1.f152, (int)324, 0);
		// StandardCurrency, StandardAmount and StandardBoolean each occupy two numbers, and the
		// second one carries the value; for the currency at 327, attr[328] is the Group1 to Group4
		// total.
		this.subNode[  35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, (int)327);
		this.subNode[  36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, (int)329);
		this.subNode[  37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, (int)331);
		this.subNode[  38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, (int)333);
		// This StandardMemo takes an extra 0 and occupies four numbers, 335 to 338, because
		// buildRef wires 336, 337 and 338 for it.
		this.subNode[  39] = new Field__StandardMemo(formRoot, this, Cache.c1.f156, (int)335, 0);
		this.subNode[  40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, (int)339);
		this.subNode[  41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, (int)341);
		// Unlike the other fields, its name array is given inline. Its value attribute 344 mirrors
		// attr[36] and is the switch that 18 flag attributes on this page read.
		this.subNode[  42] = new Field__StandardBoolean(formRoot, this, new string[] {"F5","EnableEdit",""}, (int)343);
		this.subNode[  43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, (int)345);
		this.subNode[  44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, (int)347);
		this.subNode[  45] = new Field__StandardAmount(formRoot, this, Cache.c1.f75, (int)349);
		this.subNode[  46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, (int)351);
		this.subNode[  47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f36, (int)353);
		this.subNode[  48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, (int)355);
		this.subNode[  49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f84, (int)357);
		this.subNode[  50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, (int)359);
		this.subNode[  51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, (int)361);
		this.subNode[  52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, (int)363);
		this.subNode[  53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, (int)365);
		this.subNode[  54] = new Field__StandardString(formRoot, this, Cache.c1.f88, (int)367, 0);
		this.subNode[  55] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f162, (int)370, 0);
		// Last field; its seven numbers, 377 to 383, close the range recorded as lastAttrNo.
		this.subNode[  56] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f147, (int)377, 0);
	}

	// Reference building

	public override void buildRef(){

		// Every page attribute is addressed by absolute index, so the indexes below must stay in
		// step with the numbers passed to the sub-node constructors.
		Attr[]          attr = formRoot.attr;
		Section[]       node = formRoot.node;

		// Runs on every call, unlike base.buildRef below.
		initSubNodeHash();

		// The base reference building runs only on the first call; later calls still rebuild the
		// children, replace the event handler array and reassign every expression below.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}

		// Each child runs its own buildRef before the page assigns expressions to attributes
		// inside the children's ranges, such as attr[252] to attr[257] of the field at 251.
		for (int i=0; i<subNode.Length; ++i){
			subNode[i].buildRef();
		}

// evConvertYear holds nine identical steps, one per group, using offsets +3, +2 and +11. When the
// group's flag is true, the +2 value is assigned to the +11 slot and +2 is cleared to nothing;
// otherwise the shared action list Cache.c1.ea18 runs. For Group1, with attr[51] true and attr[50]
// at 500, attr[59] becomes 500 and attr[50] becomes empty, so the value leaves the attr[328] total
// and enters attr[340].
this.eventHandler = new EventHandler [] {
	new EventHandler ("evConvertYear", (Type[])null, 0, new Expr [] {
		new ExprIf (new VariableAttr(attr[ 51]),
			new ActionList (new Expr [] {
				new ActionAssign (attr[ 59],
					new VariableAttr (attr[ 50]), false),
				new ActionAssign (attr[ 50],
					ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf (new VariableAttr(attr[ 72]),
			new ActionList (new Expr [] {
				new ActionAssign (attr[ 80],
					new VariableAttr (attr[ 71]), false),
				new ActionAssign (attr[ 71],
					ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf (new VariableAttr(attr[ 93]),
			new ActionList (new Expr [] {
				new ActionAssign (attr[ 101],
					new VariableAttr (attr[ 92]), false),
				new ActionAssign (attr[ 92],
					ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf (new VariableAttr(attr[114]),
			new ActionList (new Expr [] {
				new ActionAssign (attr[122],
					new VariableAttr (attr[113]), false),
				new ActionAssign (attr[113],
					ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf (new VariableAttr(attr[135]),
			new ActionList (new Expr [] {
				new ActionAssign (attr[143],
					new VariableAttr (attr[134]), false),
				new ActionAssign (attr[134],
					ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf (new VariableAttr(attr[156]),
			new ActionList (new Expr [] {
				new ActionAssign (attr[164],
					new VariableAttr (attr[155]), false),
				new ActionAssign (attr[155],
					ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf (new VariableAttr(attr[177]),
			new ActionList (new Expr [] {
				new ActionAssign (attr[185],
					new VariableAttr (attr[176]), false),
				new ActionAssign (attr[176],
					ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf (new VariableAttr(attr[198]),
			new ActionList (new Expr [] {
				new ActionAssign (attr[206],
					new VariableAttr (attr[197]), false),
				new ActionAssign (attr[197],
					ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea18)),
		new ExprIf (new VariableAttr(attr[219]),
			new ActionList (new Expr [] {
				new ActionAssign (attr[227],
					new VariableAttr (attr[218]), false),
				new ActionAssign (attr[218],
					ValueNothing.valueNothing, false)}),
			new ActionList(Cache.c1.ea18))})};
// Page attributes 40 to 46 get constant or empty starting expressions; 40 and 41 repeat the
// initial values passed in the constructor.
attr[40].setExpr(1);
attr[41].setExpr(2);
attr[42].setExpr (ValueNothing.valueNothing);
attr[43].setExpr (ValueNothing.valueNothing);
attr[44].setExpr (ValueNothing.valueNothing);
attr[45].setExpr(1);
attr[46].setExpr (ValueNothing.valueNothing);
// attr[47] gets a fixed list of 27 entries: three shared integer values followed by 24 cached
// expressions.
attr[47].setExpr(new ExprList( 
	 ValueInt.valueInt8, 
	 ValueInt.valueInt9, 
	 ValueInt.valueInt10, 
	Cache.c1.i46, 
	Cache.c1.i133, 
	Cache.c5.i2147, 
	Cache.c1.i38, 
	Cache.c1.i130, 
	Cache.c1.i129, 
	Cache.c5.i2151, 
	Cache.c1.i140, 
	Cache.c5.i2286, 
	Cache.c5.i2156, 
	Cache.c1.i34, 
	Cache.c1.i138, 
	Cache.c3.i1268, 
	Cache.c1.i137, 
	Cache.c1.i100, 
	Cache.c5.i2157, 
	Cache.c5.i2153, 
	Cache.c3.i1271, 
	Cache.c5.i2346, 
	Cache.c5.i2158, 
	Cache.c1.i41, 
	Cache.c5.i2159, 
	Cache.c5.i2155, 
	Cache.c3.i1272 ));
// Shown value of the account field at 251. If attr[253] is true, it is the stored attr[257].
// Otherwise it is the cached value s2795 when the account list attr[255] is empty, or the
// GetSaldobalans result attr[256] when it is not. Because the OR starts with the constant 0, its
// result equals the emptiness test alone.
attr[252].setExpr( new ExprIf( 
	new VariableAttr(attr[253]),
	new VariableAttr(attr[257]),
	new ExprIf (
		new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr(attr[255]))),
		Cache.c6.s2795, 
		new VariableAttr(attr[256]))));
// The restriction's first argument is the constant 1. If attr[252] is locked, attr[255] is
// assigned 0 with the assign flag true; otherwise ea18 runs. The value is then copied into
// attr[257], so it becomes the stored value that attr[252] shows while attr[253] is true.
attr[252].setRestriction( new Restriction(
	ValueInt.New (1),
	new ExprIf (
		new ExprIsLocked (new VariableAttr(attr[252])),
		new ActionList(new ActionAssign(attr[255], ValueInt.New (0), true)),
		new ActionList(Cache.c1.ea18)),
	new ActionAssign (attr[257], new VariableAttr(attr[252]), false)));
// attr[253] is true when attr[344] is true or the account list does not hold exactly one entry.
// For example, with attr[344] false, two accounts give 2 != 1, which is true, so attr[252] shows
// the stored value; one account gives false and selects the balance path.
attr[253].setExpr( new ExprOrBool( 
	new VariableAttr(attr[344]),
	new ExprNeqInt(
		new ExprLength(new VariableAttr (attr[255])),
		ValueInt.valueInt1)));
// When attr[253] is false, its restriction assigns 0 to attr[252] with the flag true and sets
// attr[254] to 1, so the balance is marked to be fetched again.
attr[253].setRestriction( new Restriction( 
	ValueInt.New (1),
		new ExprIf (new ExprNot (new VariableAttr(attr[253])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[252], ValueInt.New (0), true),
				new ActionAssign(attr[254],ValueInt.New (1), false)
			}),
			new ActionList(Cache.c1.ea18))));
// attr[252] is the only attribute whose expression reads attr[253], hence this single observer.
attr[253].setObserver  (attr[252]);
// attr[254] starts at 0 and acts as a one-shot flag: the restrictions on attr[253] and attr[255]
// set it to 1, and the restriction on attr[256] clears it back to 0.
attr[254].setExpr (0);
attr[254].setObserver (new AttrRef[]{attr[256]});
// The account list starts empty, so attr[253] starts true (a length of 0 is not 1) and attr[252]
// starts by showing the stored value.
attr[255].setExpr (new ExprList(new Expr[]{
}));
// Every restriction on the account list sets attr[254] to 1, so the balance is fetched for the new
// list.
attr[255].setRestriction( new Restriction( 
	ValueInt.New (1), new ActionAssign (attr[254], ValueInt.New (1), false)));
// Three attributes read the account list: the balance attr[256], the selector attr[253] and the
// shown value attr[252].
attr[255].setObserver (new AttrRef[]{attr[256], attr[253], attr[252]});
// The balance is fetched only when attr[254] is 1, the indexed attribute AttrRefWithIndex(2, 38,
// 7, 1) is true and the list has exactly one entry. It then calls the external GetSaldobalans with
// the list's first element, valueString0, 1 and 1, and reads the result through a local binding.
// In every other case it returns the stored attr[257] without calling GetSaldobalans.
attr[256].setExpr(new ExprIf( 
	new ExprAndBool( 
		new ExprAndBool( 
			new VariableAttr(attr[254]),
			new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprEqqInt( 
			new ExprLength( 
				new VariableAttr (attr[255])),
			ValueInt.valueInt1)),
	new ExprLocBind( 
		new LocBind( 
			4,
			new ExprExtFun( 
				"GetSaldobalans",
				Cache.c1.t12,
				new Expr[]{
					new ExprHead( 
						new VariableAttr(attr[255])),
					ValueString.valueString0, 
					ValueInt.New (1), 
					ValueInt.New (1)},
				Cache.c5.ta2283)),
		new VariableLocal(1)),
	new VariableAttr(attr[257])));
// Under the same flag and index condition, the restriction clears attr[254] and copies the fetched
// balance into attr[257]. The next evaluation of attr[256] then finds the flag at 0 and returns
// attr[257] instead of calling GetSaldobalans again.
attr[256].setRestriction( new Restriction( 
	new ExprAndBool( 
		new VariableAttr(attr[254]),
		new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
	new ActionAssign(attr[254], ValueInt.New (0), false),
	new ActionAssign(attr[257], new VariableAttr(attr[256]), false)));
attr[256].setObserver (attr[252]);
// attr[257] starts as nothing and is filled only by the restrictions on attr[252] and attr[256].
attr[257].setExpr(ValueNothing.valueNothing);
attr[257].setObserver (new AttrRef[]{attr[256], attr[252]});
// The account field at 258 repeats the 251 pattern with every offset shifted by 7: 259 shown
// value, 260 selector, 261 fetch flag, 262 account list, 263 balance and 264 stored value, with
// the cached value s2796 for an empty list.
attr[259].setExpr( new ExprIf( 
	new VariableAttr(attr[260]),
	new VariableAttr(attr[264]),
	new ExprIf (
		new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr(attr[262]))),
		Cache.c6.s2796, 
		new VariableAttr(attr[263]))));
attr[259].setRestriction( new Restriction(
	ValueInt.New (1),
	new ExprIf (
		new ExprIsLocked (new VariableAttr(attr[259])),
		new ActionList(new ActionAssign(attr[262], ValueInt.New (0), true)),
		new ActionList(Cache.c1.ea18)),
	new ActionAssign (attr[264], new VariableAttr(attr[259]), false)));
attr[260].setExpr( new ExprOrBool( 
	new VariableAttr(attr[344]),
	new ExprNeqInt(
		new ExprLength(new VariableAttr (attr[262])),
		ValueInt.valueInt1)));
attr[260].setRestriction( new Restriction( 
	ValueInt.New (1),
		new ExprIf (new ExprNot (new VariableAttr(attr[260])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[259], ValueInt.New (0), true),
				new ActionAssign(attr[261],ValueInt.New (1), false)
			}),
			new ActionList(Cache.c1.ea18))));
attr[260].setObserver (attr[259]);
attr[261].setExpr (0);
attr[261].setObserver (new AttrRef[]{attr[263]});
attr[262].setExpr (new ExprList(new Expr[]{
}));
attr[262].setRestriction( new Restriction( 
	ValueInt.New (1), new ActionAssign (attr[261], ValueInt.New (1), false)));
attr[262].setObserver (new AttrRef[]{attr[263], attr[260], attr[259]});
attr[263].setExpr(new ExprIf( 
	new ExprAndBool( 
		new ExprAndBool( 
			new VariableAttr(attr[261]),
			new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprEqqInt( 
			new ExprLength( 
				new VariableAttr (attr[262])),
			ValueInt.valueInt1)),
	new ExprLocBind( 
		new LocBind( 
			4,
			new ExprExtFun( 
				"GetSaldobalans",
				Cache.c1.t12,
				new Expr[]{
					new ExprHead( 
						new VariableAttr(attr[262])),
					ValueString.valueString0, 
					ValueInt.New (1), 
					ValueInt.New (1)},
				Cache.c5.ta2283)),
		new VariableLocal(1)),
	new VariableAttr(attr[264])));
attr[263].setRestriction( new Restriction( 
	new ExprAndBool( 
		new VariableAttr(attr[261]),
		new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
	new ActionAssign(attr[261], ValueInt.New (0), false),
	new ActionAssign(attr[264], new VariableAttr(attr[263]), false)));
attr[263].setObserver (attr[259]);
attr[264].setExpr(ValueNothing.valueNothing);
attr[264].setObserver (new AttrRef[]{attr[263], attr[259]});
// String field at 265: its value attr[266] starts from the shared constant valueString0 and
// notifies its flag attr[267].
attr[266].setExpr(ValueString.valueString0);
attr[266].setObserver (attr[267]);
// attr[267] equals attr[344] OR (attr[266] is empty). For example, with attr[344] false and text
// present, NOT(true AND true) gives false; clearing the text or setting attr[344] makes it true.
attr[267].setExpr(
	new ExprNot (
		new ExprAndBool (
			new ExprNot (new VariableAttr(attr[344])),
			new ExprNotEmpty (new VariableAttr(attr[266])))));
// The string field at 268 follows the same pattern, starting from the cached value s2797.
attr[269].setExpr(Cache.c6.s2797);
attr[269].setObserver (attr[270]);
attr[270].setExpr(
	new ExprNot (
		new ExprAndBool (
			new ExprNot (new VariableAttr(attr[344])),
			new ExprNotEmpty (new VariableAttr(attr[269])))));
// Account field at 271, following the 251 pattern with attributes 272 to 277 and the empty-list
// value s2798.
attr[272].setExpr( new ExprIf( 
	new VariableAttr(attr[273]),
	new VariableAttr(attr[277]),
	new ExprIf (
		new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr(attr[275]))),
		Cache.c6.s2798, 
		new VariableAttr(attr[276]))));
attr[272].setRestriction( new Restriction(
	ValueInt.New (1),
	new ExprIf (
		new ExprIsLocked (new VariableAttr(attr[272])),
		new ActionList(new ActionAssign(attr[275], ValueInt.New (0), true)),
		new ActionList(Cache.c1.ea18)),
	new ActionAssign (attr[277], new VariableAttr(attr[272]), false)));
attr[273].setExpr( new ExprOrBool( 
	new VariableAttr(attr[344]),
	new ExprNeqInt(
		new ExprLength(new VariableAttr (attr[275])),
		ValueInt.valueInt1)));
attr[273].setRestriction( new Restriction( 
	ValueInt.New (1),
		new ExprIf (new ExprNot (new VariableAttr(attr[273])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[272], ValueInt.New (0), true),
				new ActionAssign(attr[274],ValueInt.New (1), false)
			}),
			new ActionList(Cache.c1.ea18))));
attr[273].setObserver (attr[272]);
attr[274].setExpr (0);
attr[274].setObserver (new AttrRef[]{attr[276]});
attr[275].setExpr (new ExprList(new Expr[]{
}));
attr[275].setRestriction( new Restriction( 
	ValueInt.New (1), new ActionAssign (attr[274], ValueInt.New (1), false)));
attr[275].setObserver (new AttrRef[]{attr[276], attr[273], attr[272]});
attr[276].setExpr(new ExprIf( 
	new ExprAndBool( 
		new ExprAndBool( 
			new VariableAttr(attr[274]),
			new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprEqqInt( 
			new ExprLength( 
				new VariableAttr (attr[275])),
			ValueInt.valueInt1)),
	new ExprLocBind( 
		new LocBind( 
			4,
			new ExprExtFun( 
				"GetSaldobalans",
				Cache.c1.t12,
				new Expr[]{
					new ExprHead( 
						new VariableAttr(attr[275])),
					ValueString.valueString0, 
					ValueInt.New (1), 
					ValueInt.New (1)},
				Cache.c5.ta2283)),
		new VariableLocal(1)),
	new VariableAttr(attr[277])));
attr[276].setRestriction( new Restriction( 
	new ExprAndBool( 
		new VariableAttr(attr[274]),
		new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
	new ActionAssign(attr[274], ValueInt.New (0), false),
	new ActionAssign(attr[277], new VariableAttr(attr[276]), false)));
attr[276].setObserver (attr[272]);
attr[277].setExpr(ValueNothing.valueNothing);
attr[277].setObserver (new AttrRef[]{attr[276], attr[272]});
// Account field at 278, attributes 279 to 284, empty-list value s2789.
attr[279].setExpr( new ExprIf( 
	new VariableAttr(attr[280]),
	new VariableAttr(attr[284]),
	new ExprIf (
		new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr(attr[282]))),
		Cache.c6.s2789, 
		new VariableAttr(attr[283]))));
attr[279].setRestriction( new Restriction(
	ValueInt.New (1),
	new ExprIf (
		new ExprIsLocked (new VariableAttr(attr[279])),
		new ActionList(new ActionAssign(attr[282], ValueInt.New (0), true)),
		new ActionList(Cache.c1.ea18)),
	new ActionAssign (attr[284], new VariableAttr(attr[279]), false)));
attr[280].setExpr( new ExprOrBool( 
	new VariableAttr(attr[344]),
	new ExprNeqInt(
		new ExprLength(new VariableAttr (attr[282])),
		ValueInt.valueInt1)));
attr[280].setRestriction( new Restriction( 
	ValueInt.New (1),
		new ExprIf (new ExprNot (new VariableAttr(attr[280])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[279], ValueInt.New (0), true),
				new ActionAssign(attr[281],ValueInt.New (1), false)
			}),
			new ActionList(Cache.c1.ea18))));
attr[280].setObserver (attr[279]);
attr[281].setExpr (0);
attr[281].setObserver (new AttrRef[]{attr[283]});
attr[282].setExpr (new ExprList(new Expr[]{
}));
attr[282].setRestriction( new Restriction( 
	ValueInt.New (1), new ActionAssign (attr[281], ValueInt.New (1), false)));
attr[282].setObserver (new AttrRef[]{attr[283], attr[280], attr[279]});
attr[283].setExpr(new ExprIf( 
	new ExprAndBool( 
		new ExprAndBool( 
			new VariableAttr(attr[281]),
			new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprEqqInt( 
			new ExprLength( 
				new VariableAttr (attr[282])),
			ValueInt.valueInt1)),
	new ExprLocBind( 
		new LocBind( 
			4,
			new ExprExtFun( 
				"GetSaldobalans",
				Cache.c1.t12,
				new Expr[]{
					new ExprHead( 
						new VariableAttr(attr[282])),
					ValueString.valueString0, 
					ValueInt.New (1), 
					ValueInt.New (1)},
				Cache.c5.ta2283)),
		new VariableLocal(1)),
	new VariableAttr(attr[284])));
attr[283].setRestriction( new Restriction( 
	new ExprAndBool( 
		new VariableAttr(attr[281]),
		new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
	new ActionAssign(attr[281], ValueInt.New (0), false),
	new ActionAssign(attr[284], new VariableAttr(attr[283]), false)));
attr[283].setObserver (attr[279]);
attr[284].setExpr(ValueNothing.valueNothing);
attr[284].setObserver (new AttrRef[]{attr[283], attr[279]});
// Account field at 285, attributes 286 to 291, empty-list value s2791.
attr[286].setExpr( new ExprIf( 
	new VariableAttr(attr[287]),
	new VariableAttr(attr[291]),
	new ExprIf (
		new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr(attr[289]))),
		Cache.c6.s2791, 
		new VariableAttr(attr[290]))));
attr[286].setRestriction( new Restriction(
	ValueInt.New (1),
	new ExprIf (
		new ExprIsLocked (new VariableAttr(attr[286])),
		new ActionList(new ActionAssign(attr[289], ValueInt.New (0), true)),
		new ActionList(Cache.c1.ea18)),
	new ActionAssign (attr[291], new VariableAttr(attr[286]), false)));
attr[287].setExpr( new ExprOrBool( 
	new VariableAttr(attr[344]),
	new ExprNeqInt(
		new ExprLength(new VariableAttr (attr[289])),
		ValueInt.valueInt1)));
attr[287].setRestriction( new Restriction( 
	ValueInt.New (1),
		new ExprIf (new ExprNot (new VariableAttr(attr[287])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[286], ValueInt.New (0), true),
				new ActionAssign(attr[288],ValueInt.New (1), false)
			}),
			new ActionList(Cache.c1.ea18))));
attr[287].setObserver (attr[286]);
attr[288].setExpr (0);
attr[288].setObserver (new AttrRef[]{attr[290]});
attr[289].setExpr (new ExprList(new Expr[]{
}));
attr[289].setRestriction( new Restriction( 
	ValueInt.New (1), new ActionAssign (attr[288], ValueInt.New (1), false)));
attr[289].setObserver (new AttrRef[]{attr[290], attr[287], attr[286]});
attr[290].setExpr(new ExprIf( 
	new ExprAndBool( 
		new ExprAndBool( 
			new VariableAttr(attr[288]),
			new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprEqqInt( 
			new ExprLength( 
				new VariableAttr (attr[289])),
			ValueInt.valueInt1)),
	new ExprLocBind( 
		new LocBind( 
			4,
			new ExprExtFun( 
				"GetSaldobalans",
				Cache.c1.t12,
				new Expr[]{
					new ExprHead( 
						new VariableAttr(attr[289])),
					ValueString.valueString0, 
					ValueInt.New (1), 
					ValueInt.New (1)},
				Cache.c5.ta2283)),
		new VariableLocal(1)),
	new VariableAttr(attr[291])));
attr[290].setRestriction( new Restriction( 
	new ExprAndBool( 
		new VariableAttr(attr[288]),
		new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
	new ActionAssign(attr[288], ValueInt.New (0), false),
	new ActionAssign(attr[291], new VariableAttr(attr[290]), false)));
attr[290].setObserver (attr[286]);
attr[291].setExpr(ValueNothing.valueNothing);
attr[291].setObserver (new AttrRef[]{attr[290], attr[286]});
// The string fields at 292 and 295 follow the 265 pattern; the first starts from valueString0 and
// the second from s2799.
attr[293].setExpr(ValueString.valueString0);
attr[293].setObserver (attr[294]);
attr[294].setExpr(
	new ExprNot (
		new ExprAndBool (
			new ExprNot (new VariableAttr(attr[344])),
			new ExprNotEmpty (new VariableAttr(attr[293])))));
attr[296].setExpr(Cache.c6.s2799);
attr[296].setObserver (attr[297]);
attr[297].setExpr(
	new ExprNot (
		new ExprAndBool (
			new ExprNot (new VariableAttr(attr[344])),
			new ExprNotEmpty (new VariableAttr(attr[296])))));
// Account field at 298, attributes 299 to 304, empty-list value s2800.
attr[299].setExpr( new ExprIf( 
	new VariableAttr(attr[300]),
	new VariableAttr(attr[304]),
	new ExprIf (
		new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr(attr[302]))),
		Cache.c6.s2800, 
		new VariableAttr(attr[303]))));
attr[299].setRestriction( new Restriction(
	ValueInt.New (1),
	new ExprIf (
		new ExprIsLocked (new VariableAttr(attr[299])),
		new ActionList(new ActionAssign(attr[302], ValueInt.New (0), true)),
		new ActionList(Cache.c1.ea18)),
	new ActionAssign (attr[304], new VariableAttr(attr[299]), false)));
attr[300].setExpr( new ExprOrBool( 
	new VariableAttr(attr[344]),
	new ExprNeqInt(
		new ExprLength(new VariableAttr (attr[302])),
		ValueInt.valueInt1)));
attr[300].setRestriction( new Restriction( 
	ValueInt.New (1),
		new ExprIf (new ExprNot (new VariableAttr(attr[300])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[299], ValueInt.New (0), true),
				new ActionAssign(attr[301],ValueInt.New (1), false)
			}),
			new ActionList(Cache.c1.ea18))));
attr[300].setObserver (attr[299]);
attr[301].setExpr (0);
attr[301].setObserver (new AttrRef[]{attr[303]});
attr[302].setExpr (new ExprList(new Expr[]{
}));
attr[302].setRestriction( new Restriction( 
	ValueInt.New (1), new ActionAssign (attr[301], ValueInt.New (1), false)));
attr[302].setObserver (new AttrRef[]{attr[303], attr[300], attr[299]});
attr[303].setExpr(new ExprIf( 
	new ExprAndBool( 
		new ExprAndBool( 
			new VariableAttr(attr[301]),
			new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprEqqInt( 
			new ExprLength( 
				new VariableAttr (attr[302])),
			ValueInt.valueInt1)),
	new ExprLocBind( 
		new LocBind( 
			4,
			new ExprExtFun( 
				"GetSaldobalans",
				Cache.c1.t12,
				new Expr[]{
					new ExprHead( 
						new VariableAttr(attr[302])),
					ValueString.valueString0, 
					ValueInt.New (1), 
					ValueInt.New (1)},
				Cache.c5.ta2283)),
		new VariableLocal(1)),
	new VariableAttr(attr[304])));
attr[303].setRestriction( new Restriction( 
	new ExprAndBool( 
		new VariableAttr(attr[301]),
		new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
	new ActionAssign(attr[301], ValueInt.New (0), false),
	new ActionAssign(attr[304], new VariableAttr(attr[303]), false)));
attr[303].setObserver (attr[299]);
attr[304].setExpr(ValueNothing.valueNothing);
attr[304].setObserver (new AttrRef[]{attr[303], attr[299]});
// Account field at 305, attributes 306 to 311, empty-list value s2801.
attr[306].setExpr( new ExprIf( 
	new VariableAttr(attr[307]),
	new VariableAttr(attr[311]),
	new ExprIf (
		new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr(attr[309]))),
		Cache.c6.s2801, 
		new VariableAttr(attr[310]))));
attr[306].setRestriction( new Restriction(
	ValueInt.New (1),
	new ExprIf (
		new ExprIsLocked (new VariableAttr(attr[306])),
		new ActionList(new ActionAssign(attr[309], ValueInt.New (0), true)),
		new ActionList(Cache.c1.ea18)),
	new ActionAssign (attr[311], new VariableAttr(attr[306]), false)));
attr[307].setExpr( new ExprOrBool( 
	new VariableAttr(attr[344]),
	new ExprNeqInt(
		new ExprLength(new VariableAttr (attr[309])),
		ValueInt.valueInt1)));
attr[307].setRestriction( new Restriction( 
	ValueInt.New (1),
		new ExprIf (new ExprNot (new VariableAttr(attr[307])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[306], ValueInt.New (0), true),
				new ActionAssign(attr[308],ValueInt.New (1), false)
			}),
			new ActionList(Cache.c1.ea18))));
attr[307].setObserver (attr[306]);
attr[308].setExpr (0);
attr[308].setObserver (new AttrRef[]{attr[310]});
attr[309].setExpr (new ExprList(new Expr[]{
}));
attr[309].setRestriction( new Restriction( 
	ValueInt.New (1), new ActionAssign (attr[308], ValueInt.New (1), false)));
attr[309].setObserver (new AttrRef[]{attr[310], attr[307], attr[306]});
attr[310].setExpr(new ExprIf( 
	new ExprAndBool( 
		new ExprAndBool( 
			new VariableAttr(attr[308]),
			new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprEqqInt( 
			new ExprLength( 
				new VariableAttr (attr[309])),
			ValueInt.valueInt1)),
	new ExprLocBind( 
		new LocBind( 
			4,
			new ExprExtFun( 
				"GetSaldobalans",
				Cache.c1.t12,
				new Expr[]{
					new ExprHead( 
						new VariableAttr(attr[309])),
					ValueString.valueString0, 
					ValueInt.New (1), 
					ValueInt.New (1)},
				Cache.c5.ta2283)),
		new VariableLocal(1)),
	new VariableAttr(attr[311])));
attr[310].setRestriction( new Restriction( 
	new ExprAndBool( 
		new VariableAttr(attr[308]),
		new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
	new ActionAssign(attr[308], ValueInt.New (0), false),
	new ActionAssign(attr[311], new VariableAttr(attr[310]), false)));
attr[310].setObserver (attr[306]);
attr[311].setExpr(ValueNothing.valueNothing);
attr[311].setObserver (new AttrRef[]{attr[310], attr[306]});
// The string fields at 312 and 315 repeat the same pattern, starting from valueString0 and s2802.
attr[313].setExpr(ValueString.valueString0);
attr[313].setObserver (attr[314]);
attr[314].setExpr(
	new ExprNot (
		new ExprAndBool (
			new ExprNot (new VariableAttr(attr[344])),
			new ExprNotEmpty (new VariableAttr(attr[313])))));
attr[316].setExpr(Cache.c6.s2802);
attr[316].setObserver (attr[317]);
attr[317].setExpr(
	new ExprNot (
		new ExprAndBool (
			new ExprNot (new VariableAttr(attr[344])),
			new ExprNotEmpty (new VariableAttr(attr[316])))));
// Memo at 318: the text attr[319] starts empty and notifies both its length attribute attr[320]
// and attr[360], which reports whether the memo holds anything.
attr[319].setExpr(ValueNothing.valueNothing);
attr[319].setObserver (new AttrRef[]{attr[360], attr[320]});
// Length plus one: a 12-character text gives 13.
attr[320].setExpr(new ExprAddInt( 
	new ExprStringLength(new VariableAttr(attr[319])),
	ValueInt.valueInt1));
// The memo at 321 follows the same pattern but has no presence attribute, so only attr[323]
// observes it.
attr[322].setExpr(ValueNothing.valueNothing);
attr[322].setObserver (attr[323]);
attr[323].setExpr(new ExprAddInt( 
	new ExprStringLength(new VariableAttr(attr[322])),
	ValueInt.valueInt1));
// The string field at 324 starts from s2803 and notifies its flag attr[326] and also attr[23],
// which lies outside this page's range.
attr[325].setExpr(Cache.c6.s2803);
attr[325].setObserver (new AttrRef[]{attr[326], attr[23]});
attr[326].setExpr(
	new ExprNot (
		new ExprAndBool (
			new ExprNot (new VariableAttr(attr[344])),
			new ExprNotEmpty (new VariableAttr(attr[325])))));
// Total of Group1 to Group4 at offset +2: attr[50] + attr[71] + attr[92] + attr[113], added as
// doubles. For example, 100, 200, 0 and 50 give 350; a value moved by evConvertYear leaves this
// sum and enters attr[340].
attr[328].setExpr(
	new ExprAddDouble (
		new ExprAddDouble (
			new ExprAddDouble (
				new VariableAttr(attr[50]),
				new VariableAttr(attr[71])),
			new VariableAttr(attr[92])),
		new VariableAttr(attr[113])));
// Decimals is 0 for every group total here (328, 330, 332, 340, 342, 346) and for attr[348]; only
// attr[334] gets 1.
attr[328].Decimals = 0;
attr[328].setObserver (attr[352]);
// Total of Group5 to Group7 at +2, feeding the presence flag attr[354].
attr[330].setExpr(
	new ExprAddDouble (
		new ExprAddDouble (
			new VariableAttr(attr[134]),
			new VariableAttr(attr[155])),
		new VariableAttr(attr[176])));
attr[330].Decimals = 0;
attr[330].setObserver (attr[354]);
// Total of Group8 and Group9 at +2, feeding attr[358]; the three totals split the nine groups 4, 3
// and 2.
attr[332].setExpr(
	new ExprAddDouble (
		new VariableAttr(attr[197]),
		new VariableAttr(attr[218])));
attr[332].Decimals = 0;
attr[332].setObserver (attr[358]);
// attr[334] reads an attribute through AttrRefWithIndex with 2, 316, 7 and 1, the same form as the
// balance condition but with 316 in place of 38.
attr[334].setExpr(
	new VariableAttr(new AttrRefWithIndex(2, 316, 7, ValueInt.valueInt1)));
attr[334].Decimals = 1;
// Memo at 335 with the extra argument: its text attr[336] notifies attr[338], its length plus one,
// and attr[337], a flag built like the string fields' flags.
attr[336].setExpr(ValueNothing.valueNothing);
attr[336].setObserver (new AttrRef[]{attr[338], attr[337]});
attr[337].setExpr(
	new ExprNot (
		new ExprAndBool (
			new ExprNot (new VariableAttr(attr[344])),
			new ExprNotEmpty (new VariableAttr(attr[336])))));
attr[338].setExpr(new ExprAddInt( 
	new ExprStringLength(new VariableAttr(attr[336])),
	ValueInt.valueInt1));
// Same four groups as attr[328] but at offset +11, the slots that evConvertYear fills.
attr[340].setExpr(
	new ExprAddDouble (
		new ExprAddDouble (
			new ExprAddDouble (
				new VariableAttr(attr[59]),
				new VariableAttr(attr[80])),
			new VariableAttr(attr[101])),
		new VariableAttr(attr[122])));
attr[340].Decimals = 0;
attr[340].setObserver (attr[352]);
// Group5 to Group7 at +11, the counterpart of attr[330], also feeding attr[354].
attr[342].setExpr(
	new ExprAddDouble (
		new ExprAddDouble (
			new VariableAttr(attr[143]),
			new VariableAttr(attr[164])),
		new VariableAttr(attr[185])));
attr[342].Decimals = 0;
attr[342].setObserver (attr[354]);
// attr[344] copies attr[36], which lies outside this page's range.
attr[344].setExpr (new VariableAttr(attr[36]));
// Eighteen attributes read attr[344]: the selector of each of the nine account fields, the flag of
// each of the eight string fields and the flag of the memo at 335. A change to attr[36] therefore
// switches all of them.
attr[344].setObserver (new AttrRef[]{
	attr[379], attr[372], attr[369], attr[337], attr[326], attr[317], attr[314], attr[307], attr[300], attr[297], attr[294], attr[287], attr[280], attr[273], attr[270], attr[267], attr[260], attr[253]});
// Group8 and Group9 at +11, the counterpart of attr[332].
attr[346].setExpr(
	new ExprAddDouble (
		new VariableAttr(attr[206]),
		new VariableAttr(attr[227])));
attr[346].Decimals = 0;
attr[346].setObserver (attr[358]);
// The currency at 347 starts empty, and no expression links it to the other page attributes.
attr[348].setExpr (ValueNothing.valueNothing);
attr[348].Decimals = 0;
// The amount at 349 mirrors attr[21], which lies outside this page's range.
attr[350].setExpr (new VariableAttr(attr[21]));
// attr[352] is true when either Group1 to Group4 total, attr[328] or attr[340], holds anything;
// attr[354] and attr[358] do the same for the other two pairs of totals.
attr[352].setExpr(
	new ExprOrBool( 
		new ExprAnythingIn(new VariableAttr (attr[328])),
		new ExprAnythingIn(new VariableAttr (attr[340]))));
attr[354].setExpr(
	new ExprOrBool( 
		new ExprAnythingIn(new VariableAttr (attr[330])),
		new ExprAnythingIn(new VariableAttr (attr[342]))));
// The booleans at 355, 361, 363 and 365 start at 1 and are not derived from other attributes here.
attr[356].setExpr (1);
attr[358].setExpr(
	new ExprOrBool( 
		new ExprAnythingIn(new VariableAttr (attr[332])),
		new ExprAnythingIn(new VariableAttr (attr[346]))));
// True when the memo text attr[319] holds anything.
attr[360].setExpr(
	new ExprAnythingIn(new VariableAttr (attr[319])));
attr[362].setExpr (1);
attr[364].setExpr (1);
attr[366].setExpr (1);
// The string field at 367 starts from s2804 and has its flag in attr[369].
attr[368].setExpr (Cache.c6.s2804);
attr[368].setObserver (attr[369]);
attr[369].setExpr(
	new ExprNot (
		new ExprAndBool (
			new ExprNot (new VariableAttr(attr[344])),
			new ExprNotEmpty (new VariableAttr(attr[368])))));
// Account field at 370, attributes 371 to 376, empty-list value s2805.
attr[371].setExpr( new ExprIf( 
	new VariableAttr(attr[372]),
	new VariableAttr(attr[376]),
	new ExprIf (
		new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr(attr[374]))),
		Cache.c6.s2805, 
		new VariableAttr(attr[375]))));
attr[371].setRestriction( new Restriction(
	ValueInt.New (1),
	new ExprIf (
		new ExprIsLocked (new VariableAttr(attr[371])),
		new ActionList(new ActionAssign(attr[374], ValueInt.New (0), true)),
		new ActionList(Cache.c1.ea18)),
	new ActionAssign (attr[376], new VariableAttr(attr[371]), false)));
attr[372].setExpr( new ExprOrBool( 
	new VariableAttr(attr[344]),
	new ExprNeqInt(
		new ExprLength(new VariableAttr (attr[374])),
		ValueInt.valueInt1)));
attr[372].setRestriction( new Restriction( 
	ValueInt.New (1),
		new ExprIf (new ExprNot (new VariableAttr(attr[372])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[371], ValueInt.New (0), true),
				new ActionAssign(attr[373],ValueInt.New (1), false)
			}),
			new ActionList(Cache.c1.ea18))));
attr[372].setObserver (attr[371]);
attr[373].setExpr (0);
attr[373].setObserver (new AttrRef[]{attr[375]});
attr[374].setExpr (new ExprList(new Expr[]{
}));
attr[374].setRestriction( new Restriction( 
	ValueInt.New (1), new ActionAssign (attr[373], ValueInt.New (1), false)));
attr[374].setObserver (new AttrRef[]{attr[375], attr[372], attr[371]});
attr[375].setExpr(new ExprIf( 
	new ExprAndBool( 
		new ExprAndBool( 
			new VariableAttr(attr[373]),
			new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprEqqInt( 
			new ExprLength( 
				new VariableAttr (attr[374])),
			ValueInt.valueInt1)),
	new ExprLocBind( 
		new LocBind( 
			4,
			new ExprExtFun( 
				"GetSaldobalans",
				Cache.c1.t12,
				new Expr[]{
					new ExprHead( 
						new VariableAttr(attr[374])),
					ValueString.valueString0, 
					ValueInt.New (1), 
					ValueInt.New (1)},
				Cache.c5.ta2283)),
		new VariableLocal(1)),
	new VariableAttr(attr[376])));
attr[375].setRestriction( new Restriction( 
	new ExprAndBool( 
		new VariableAttr(attr[373]),
		new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
	new ActionAssign(attr[373], ValueInt.New (0), false),
	new ActionAssign(attr[376], new VariableAttr(attr[375]), false)));
attr[375].setObserver (attr[371]);
attr[376].setExpr(ValueNothing.valueNothing);
attr[376].setObserver (new AttrRef[]{attr[375], attr[371]});
// Account field at 377, the last in the page: attributes 378 to 383 with empty-list value s2806;
// attr[383] is the last attribute this page wires.
attr[378].setExpr( new ExprIf( 
	new VariableAttr(attr[379]),
	new VariableAttr(attr[383]),
	new ExprIf (
		new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr(attr[381]))),
		Cache.c6.s2806, 
		new VariableAttr(attr[382]))));
attr[378].setRestriction( new Restriction(
	ValueInt.New (1),
	new ExprIf (
		new ExprIsLocked (new VariableAttr(attr[378])),
		new ActionList(new ActionAssign(attr[381], ValueInt.New (0), true)),
		new ActionList(Cache.c1.ea18)),
	new ActionAssign (attr[383], new VariableAttr(attr[378]), false)));
attr[379].setExpr( new ExprOrBool( 
	new VariableAttr(attr[344]),
	new ExprNeqInt(
		new ExprLength(new VariableAttr (attr[381])),
		ValueInt.valueInt1)));
attr[379].setRestriction( new Restriction( 
	ValueInt.New (1),
		new ExprIf (new ExprNot (new VariableAttr(attr[379])),
			new ActionList(new Expr[]{
				new ActionAssign(attr[378], ValueInt.New (0), true),
				new ActionAssign(attr[380],ValueInt.New (1), false)
			}),
			new ActionList(Cache.c1.ea18))));
attr[379].setObserver (attr[378]);
attr[380].setExpr (0);
attr[380].setObserver (new AttrRef[]{attr[382]});
attr[381].setExpr (new ExprList(new Expr[]{
}));
attr[381].setRestriction( new Restriction( 
	ValueInt.New (1), new ActionAssign (attr[380], ValueInt.New (1), false)));
attr[381].setObserver (new AttrRef[]{attr[382], attr[379], attr[378]});
attr[382].setExpr(new ExprIf( 
	new ExprAndBool( 
		new ExprAndBool( 
			new VariableAttr(attr[380]),
			new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
		new ExprEqqInt( 
			new ExprLength( 
				new VariableAttr (attr[381])),
			ValueInt.valueInt1)),
	new ExprLocBind( 
		new LocBind( 
			4,
			new ExprExtFun( 
				"GetSaldobalans",
				Cache.c1.t12,
				new Expr[]{
					new ExprHead( 
						new VariableAttr(attr[381])),
					ValueString.valueString0, 
					ValueInt.New (1), 
					ValueInt.New (1)},
				Cache.c5.ta2283)),
		new VariableLocal(1)),
	new VariableAttr(attr[383])));
attr[382].setRestriction( new Restriction( 
	new ExprAndBool( 
		new VariableAttr(attr[380]),
		new VariableAttr(new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
	new ActionAssign(attr[380], ValueInt.New (0), false),
	new ActionAssign(attr[383], new VariableAttr(attr[382]), false)));
attr[382].setObserver (attr[378]);
attr[383].setExpr(ValueNothing.valueNothing);
attr[383].setObserver (new AttrRef[]{attr[382], attr[378]});

((Attr)subNode[   0]).setExpr(40);
((Attr)subNode[   1]).setExpr(383);


	} // buildRef
} // Page__BNODK05__sid1
