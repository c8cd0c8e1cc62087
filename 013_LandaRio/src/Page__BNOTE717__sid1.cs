/*
 * Builds one page node of a form tree and wires the calculations behind it. The constructors fill
 * a fixed array of 43 children (page attributes, groups and fields), each tied to an attribute
 * number between 40 and 163. buildRef then runs in a fixed order: it prepares the child lookup,
 * runs the base setup once, lets every child build its references, and only then sets the
 * expressions of the form-wide attributes 40 to 164. It also sets observer lists, restrictions and
 * decimals on those attributes. The child numbers and the attribute indices used in buildRef are
 * both hard-coded and must stay in agreement.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose children occupy the attribute range 40 to 164 of the shared formRoot.attr array,
/// which buildRef reads and writes by absolute index.
/// </summary>
public class Page__BNOTE717__sid1 : LandaRio.Delf.Base.Page
{
	
	/// <summary>
	/// Parameterless constructor that only logs the class name; it builds no children, so subNode
	/// stays unset until another constructor runs.
	/// </summary>
	public Page__BNOTE717__sid1() {
		Console.WriteLine("Loading " + "Page__BNOTE717__sid1");
	}
	/// <summary>
	/// Single-name constructor: it chains to the array constructor with null names, so all 43
	/// children are built before the name and the attribute range are filled in below.
	/// </summary>
	public Page__BNOTE717__sid1(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
		// Wraps the single name in a one-element array, replacing the null that the chained
		// constructor passed to the base.
		string[] uniqNames = {name};
		this.name = uniqNames;
		// The range 40 to 164 matches the first child number (40) and the last attribute that
		// buildRef assigns (164); buildRef also stores these two values as the expressions of
		// children 0 and 1.
		this.firstAttrNo = 40;
		this.lastAttrNo = 164;
	}
	
	// Insert attributes
	public Page__BNOTE717__sid1(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// Fixed size of 43; adding a child means changing this size, the index, the attribute
		// number and any buildRef lines that refer to that number.
		this.subNode = new LandaRio.Delf.Base.Section[43];
		// The trailing values 1 and 2 here, and 1 on the nr attribute, match the constants that
		// buildRef later assigns to attr[40], attr[41] and attr[45].
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		// The visibility, focus and current-field attributes take no initial value here; buildRef
		// sets each of them to the nothing value.
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		// Unlike the other page attributes, nr takes its type from TypeUserDef.tPAGENO() rather
		// than from a Type constant.
		this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		// KontoFields and ExcludedTemplateFields share the same type reference; buildRef gives the
		// first a fixed list of expressions and the second a conditional list.
		this.subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		this.subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// The group children start at 49, 74 and 84, so the first group leaves numbers 50 to 73
		// free before the next child, and the second leaves 75 to 83.
		this.subNode[9] = new Group__BNOTE717__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
		this.subNode[10] = new Group__BNOTE717__sid1__VelraRo(formRoot, this, "VelraRo", 74);
		this.subNode[11] = new Group__BNOTE717__sid1__udskrivBut(formRoot, this, "udskrivBut", 84);
		// From here on, most standard fields sit two or three numbers apart (88, 91, 93, 95,
		// 98...). buildRef addresses the numbers in between directly, for example attr[89] and
		// attr[90] next to this field at 88.
		this.subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 88);
		this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f238, 91);
		this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f239, 93);
		// Fields given a trailing 0, like this one at 95, are followed by a gap of three or more
		// numbers (95 to 98) rather than two. The next start number depends on that spacing.
		this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f252, 95, 0);
		this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 98);
		this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 100);
		this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f141, 102);
		this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f142, 104);
		this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f143, 106);
		this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f127, 108);
		this.subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 110);
		this.subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 112);
		this.subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 114);
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 116, 0);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 119);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 121);
		this.subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 123);
		this.subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 125);
		this.subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 127);
		// Passes an inline name array instead of a cached one; the last entry of that array is an
		// empty string.
		this.subNode[31] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 129, 0);
		this.subNode[32] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 132);
		this.subNode[33] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 135, 0);
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 139);
		this.subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 141);
		// This child starts at 143 and the next one at 150. buildRef wires attributes 145 to 149
		// in that span, including the call to the external GetAccountsAndValueOnRowManager
		// function in attr[148].
		this.subNode[36] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f44, 143);
		this.subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f95, 150, 0);
		this.subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f96, 153, 0);
		this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 156);
		this.subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f98, 158, 0);
		this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 161);
		// The last child starts at 163. buildRef sets attr[164] to read attr[36] and lists six
		// attributes as its observers (97, 131, 137, 152, 155, 160). Each of those is false only
		// when attr[164] is false and its paired attribute is not empty.
		this.subNode[42] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 163);
	}
	
	/// <summary>
	/// Attaches expressions to attributes by absolute index, and the observer list of an attribute
	/// names the attributes that read it. For example, attr[99] sums attr[60], attr[120] negates
	/// attr[99], and attr[122] is attr[117] minus attr[120]. With a sum of 500 and attr[117] at
	/// 700, attr[120] is -500 and attr[122] is 1200. attr[148] calls
	/// GetAccountsAndValueOnRowManager only while attr[145] and an indexed reference are both true.
	/// Its restriction then resets attr[145] to 0 and copies the result into attr[149]. Otherwise
	/// attr[148] returns attr[149], and the restrictions on attr[146] and attr[147] set attr[145]
	/// back to 1.
	/// </summary>
	public override void buildRef() {
		// Local alias for the form-wide attribute array; every expression below indexes it by
		// absolute attribute number, not by position in subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, before the base setup and the child loop.
		this.initSubNodeHash();
		// The flag guards only the base setup; the child loop and all the expression assignments
		// below still run again on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
			}
		// Children are visited in array order (0 to 42), and each child's buildRef finishes before
		// any expression on this page is set.
		int i = 0;
		while (i < this.subNode.Length) {
			// Each entry must be non-null here; every constructor except the parameterless one
			// fills all 43 slots, but the parameterless one leaves subNode unset.
			this.subNode[i].buildRef();
			i++;
			}
		// Build expressions after subnodes, because fields may ref. to owning forms/menus/pages
		// Attribute nr. 40: PageAttr0: FirstAttrNo
		((Attr)(object)attr[40]).setExpr(1);
		// Attribute nr. 41: PageAttr1: LastAttrNo
		((Attr)(object)attr[41]).setExpr(2);
		// Attribute nr. 42: PageAttr2: PageIsVisible
		((Attr)(object)attr[42]).setExpr(ValueNothing.valueNothing);
		// Attribute nr. 43: PageAttr3: PageIsFocused
		((Attr)(object)attr[43]).setExpr(ValueNothing.valueNothing);
		// Attribute nr. 44: PageAttr4: CurrField
		((Attr)(object)attr[44]).setExpr(ValueNothing.valueNothing);
		// Attribute nr. 45: PageAttr5: nr
		((Attr)(object)attr[45]).setExpr(1);
		// Attribute nr. 46: KontoExists
		((Attr)(object)attr[46]).setExpr(ValueNothing.valueNothing);
		// Attribute nr. 47: KontoFields
		((Attr)(object)attr[47]).setExpr(new ExprList(new Expr[] {
			Cache.c6.i2563,
			Cache.c3.i1474,
			Cache.c4.i1549,
			Cache.c4.i1593,
			Cache.c3.i1435,
			Cache.c4.i1561,
			Cache.c5.i2359,
			Cache.c3.i1301,
			Cache.c3.i1312,
			Cache.c6.i2820,
			Cache.c6.i2613,
			Cache.c5.i2440,
			Cache.c3.i1476,
			Cache.c4.i1513,
			Cache.c4.i1551,
			Cache.c3.i1483,
			Cache.c3.i1437,
			Cache.c6.i2608,
			Cache.c4.i1509,
			Cache.c3.i1295,
			Cache.c3.i1302,
			Cache.c3.i1410,
			Cache.c6.i2612,
			Cache.c5.i2321,
			Cache.c5.i2312,
			Cache.c5.i2173,
			Cache.c5.i2179,
			Cache.c6.i2821,
			Cache.c3.i1477,
			Cache.c3.i1343,
			Cache.c6.i2619,
			Cache.c5.i2356,
			Cache.c4.i1515,
			Cache.c3.i1314,
			Cache.c6.i2822,
			Cache.c4.i1553,
			Cache.c4.i1521,
			Cache.c3.i1439,
			Cache.c6.i2606,
			Cache.c3.i1471,
			Cache.c4.i1670,
			Cache.c6.i2823,
			Cache.c3.i1378,
			Cache.c6.i2611,
			Cache.c5.i2322,
			Cache.c3.i1291,
			Cache.c3.i1338,
			Cache.c5.i2181,
			Cache.c4.i1588,
			Cache.c3.i1478,
			Cache.c3.i1408,
			Cache.c5.i2354,
			Cache.c6.i2616,
			Cache.c4.i1516,
			Cache.c4.i1595,
			Cache.c3.i1303,
			Cache.c4.i1555,
			Cache.c4.i1524,
			Cache.c3.i1441,
			Cache.c6.i2603,
			Cache.c3.i1296,
			Cache.c6.i2605,
			Cache.c6.i2824,
			Cache.c5.i2445,
			Cache.c3.i1313,
			Cache.c5.i2323,
			Cache.c3.i1292,
			Cache.c3.i1369,
			Cache.c6.i2561,
			Cache.c3.i1306,
			Cache.c3.i1479,
			Cache.c5.i2368,
			Cache.c6.i2621,
			Cache.c5.i2371,
			Cache.c4.i1519,
			Cache.c5.i2319,
			Cache.c6.i2825,
			Cache.c4.i1557,
			Cache.c4.i1585,
			Cache.c6.i2602,
			Cache.c5.i2389,
			Cache.c6.i2826,
			Cache.c6.i2827,
			Cache.c5.i2385,
			Cache.c3.i1294,
			Cache.c3.i1370,
			Cache.c3.i1280,
			ValueInt.valueInt8,
			Cache.c5.i2326,
			Cache.c5.i2365,
			Cache.c5.i2329,
			Cache.c5.i2386,
			Cache.c5.i2388,
			Cache.c5.i2358,
			Cache.c1.i46,
			Cache.c5.i2149}));
		// Attribute nr. 48: ExcludedTemplateFields
		((Attr)(object)attr[48]).setExpr(
			new ExprIf(
				new ExprGtInt(new ExprLength(new VariableAttr(((AttrRef)attr[70]))), ValueInt.valueInt0),
				new ExprList(new Expr[] {
					Cache.c1.i46,
					Cache.c1.i47,
					Cache.c1.i132}),
				new ExprList(new Expr[0])));
		((Attr)(object)attr[89]).setExpr(ValueNothing.valueNothing);
		((Attr)(object)attr[89]).setObserver(new AttrRef[] {attr[128], attr[90]});
		((Attr)(object)attr[90]).setExpr(
			new ExprAddInt(new ExprStringLength(new VariableAttr(((AttrRef)attr[89]))), ValueInt.valueInt1));
		((Attr)(object)attr[92]).setExpr(
			new ExprIf(
				new VariableAttr(((AttrRef)attr[126])),
				new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))),
				ValueNothing.valueNothing));
		((Attr)(object)attr[94]).setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(((AttrRef)attr[126])), ValueInt.New(1)),
				new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))),
				ValueNothing.valueNothing));
		((Attr)(object)attr[96]).setExpr(ValueString.valueString0);
		((Attr)(object)attr[96]).setObserver((AttrRef)attr[97]);
		((Attr)(object)attr[97]).setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(((AttrRef)attr[164]))), new ExprNotEmpty(new VariableAttr(((AttrRef)attr[96]))))));
		((Attr)(object)attr[99]).setExpr(new ExprSum(new VariableAttr(((AttrRef)attr[60]))));
		((Attr)(object)attr[99]).Decimals = 0;
		((Attr)(object)attr[99]).setObserver(new AttrRef[] {attr[142], attr[120]});
		((Attr)(object)attr[101]).setExpr(new ExprSum(new VariableAttr(((AttrRef)attr[63]))));
		((Attr)(object)attr[101]).Decimals = 0;
		((Attr)(object)attr[101]).setObserver(new AttrRef[] {attr[157], attr[142]});
		((Attr)(object)attr[103]).setExpr(
			new ExprIf(
				new VariableAttr(((AttrRef)attr[111])),
				new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))),
				ValueNothing.valueNothing));
		((Attr)(object)attr[105]).setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(((AttrRef)attr[111])), ValueInt.New(1)),
				new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))),
				ValueNothing.valueNothing));
		((Attr)(object)attr[107]).setExpr(new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))));
		((Attr)(object)attr[109]).setExpr(new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))));
		((Attr)(object)attr[111]).setExpr(1);
		((Attr)(object)attr[111]).setObserver(new AttrRef[] {attr[105], attr[103]});
		((Attr)(object)attr[113]).setExpr(new ExprNeqString(new VariableAttr(((AttrRef)attr[133])), ValueString.valueString0));
		((Attr)(object)attr[115]).setExpr(1);
		((Attr)(object)attr[117]).setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(((AttrRef)attr[148]))))));
		((Attr)(object)attr[117]).Decimals = 0;
		((Attr)(object)attr[117]).setObserver((AttrRef)attr[122]);
		((Attr)(object)attr[118]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef)attr[148])))));
		((Attr)(object)attr[120]).setExpr(new ExprUminusDouble(new VariableAttr(((AttrRef)attr[99]))));
		((Attr)(object)attr[120]).Decimals = 0;
		((Attr)(object)attr[120]).setObserver((AttrRef)attr[122]);
		((Attr)(object)attr[122]).setExpr(new ExprSubDouble(new VariableAttr(((AttrRef)attr[117])), new VariableAttr(((AttrRef)attr[120]))));
		((Attr)(object)attr[122]).Decimals = 0;
		((Attr)(object)attr[124]).setExpr(new VariableAttr(((AttrRef)attr[21])));
		((Attr)(object)attr[126]).setExpr(0);
		((Attr)(object)attr[126]).setObserver(new AttrRef[] {attr[94], attr[92]});
		((Attr)(object)attr[128]).setExpr(new ExprNeqString(new VariableAttr(((AttrRef)attr[89])), ValueString.valueString0));
		((Attr)(object)attr[130]).setExpr(Cache.c9.s4258);
		((Attr)(object)attr[130]).setObserver(new AttrRef[] {attr[131], attr[23]});
		((Attr)(object)attr[131]).setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(((AttrRef)attr[164]))), new ExprNotEmpty(new VariableAttr(((AttrRef)attr[130]))))));
		((Attr)(object)attr[133]).setExpr(ValueNothing.valueNothing);
		((Attr)(object)attr[133]).setObserver(new AttrRef[] {attr[134], attr[113]});
		((Attr)(object)attr[134]).setExpr(
			new ExprAddInt(new ExprStringLength(new VariableAttr(((AttrRef)attr[133]))), ValueInt.valueInt1));
		((Attr)(object)attr[136]).setExpr(ValueString.valueString0);
		((Attr)(object)attr[136]).setObserver(new AttrRef[] {attr[138], attr[137]});
		((Attr)(object)attr[137]).setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(((AttrRef)attr[164]))), new ExprNotEmpty(new VariableAttr(((AttrRef)attr[136]))))));
		((Attr)(object)attr[138]).setExpr(
			new ExprAddInt(new ExprStringLength(new VariableAttr(((AttrRef)attr[136]))), ValueInt.valueInt1));
		((Attr)(object)attr[140]).setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(((AttrRef)attr[148]))))));
		((Attr)(object)attr[140]).Decimals = 0;
		((Attr)(object)attr[140]).setObserver((AttrRef)attr[162]);
		((Attr)(object)attr[142]).setExpr(
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(((AttrRef)attr[99]))), new ExprAnythingIn(new VariableAttr(((AttrRef)attr[101])))));
		((Attr)(object)attr[144]).setExpr(ValueNothing.valueNothing);
		((Attr)(object)attr[145]).setExpr(0);
		((Attr)(object)attr[145]).setObserver(new AttrRef[] {attr[148]});
		((Attr)(object)attr[146]).setExpr(new VariableAttr(((AttrRef)attr[17])));
		((Attr)(object)attr[146]).setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
				new Expr[] {new ActionAssign(((AttrRef)attr[145]), ValueInt.New(1), false)}));
		((Attr)(object)attr[146]).setObserver(new AttrRef[] {attr[151], attr[148]});
		((Attr)(object)attr[147]).setExpr(0);
		((Attr)(object)attr[147]).setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
				new Expr[] {new ActionAssign(((AttrRef)attr[145]), ValueInt.New(1), false)}));
		((Attr)(object)attr[147]).setObserver((AttrRef)attr[148]);
		((Attr)(object)attr[148]).setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(((AttrRef)attr[145])), new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))),
				new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(((AttrRef)attr[146])), new VariableAttr(((AttrRef)attr[147])), ValueInt.New(1), new ExprAndBool(new VariableAttr(((AttrRef)attr[24])), new ExprNot(new VariableAttr(((AttrRef)attr[26]))))}, Cache.c1.ta174),
				new VariableAttr(((AttrRef)attr[149]))));
		((Attr)(object)attr[148]).setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(((AttrRef)attr[145])), new VariableAttr(((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))),
				new Expr[] {new ActionAssign(((AttrRef)attr[145]), ValueInt.New(0), false), new ActionAssign(((AttrRef)attr[149]), new VariableAttr(((AttrRef)attr[148])), false)}));
		((Attr)(object)attr[148]).setObserver(new AttrRef[] {attr[140], attr[118], attr[117]});
		((Attr)(object)attr[149]).setExpr(ValueNothing.valueNothing);
		((Attr)(object)attr[149]).setObserver((AttrRef)attr[148]);
		((Attr)(object)attr[151]).setExpr(
			new ExprLocBind(
				new LocBind(
					0,
					new ExprIf(
						new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRef)attr[17]))), ValueInt.valueInt1),
						new ExprIf(
							new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRef)attr[146]))), ValueInt.valueInt1),
							new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(((AttrRef)attr[146]))))}, Cache.c1.ta30),
							ValueNothing.valueNothing),
						Cache.c5.s2278)),
				new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		((Attr)(object)attr[151]).setObserver((AttrRef)attr[152]);
		((Attr)(object)attr[152]).setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(((AttrRef)attr[164]))), new ExprNotEmpty(new VariableAttr(((AttrRef)attr[151]))))));
		((Attr)(object)attr[154]).setExpr(new ExprIf(new VariableAttr(((AttrRef)attr[34])), ValueString.valueString0, Cache.c5.s2290));
		((Attr)(object)attr[154]).setObserver((AttrRef)attr[155]);
		((Attr)(object)attr[155]).setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(((AttrRef)attr[164]))), new ExprNotEmpty(new VariableAttr(((AttrRef)attr[154]))))));
		((Attr)(object)attr[157]).setExpr(new ExprUminusDouble(new VariableAttr(((AttrRef)attr[101]))));
		((Attr)(object)attr[157]).Decimals = 0;
		((Attr)(object)attr[157]).setObserver((AttrRef)attr[162]);
		((Attr)(object)attr[159]).setExpr(new ExprIf(new VariableAttr(((AttrRef)attr[34])), ValueString.valueString0, Cache.c5.s2291));
		((Attr)(object)attr[159]).setObserver((AttrRef)attr[160]);
		((Attr)(object)attr[160]).setExpr(
			new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(((AttrRef)attr[164]))), new ExprNotEmpty(new VariableAttr(((AttrRef)attr[159]))))));
		((Attr)(object)attr[162]).setExpr(new ExprSubDouble(new VariableAttr(((AttrRef)attr[140])), new VariableAttr(((AttrRef)attr[157]))));
		((Attr)(object)attr[162]).Decimals = 0;
		((Attr)(object)attr[164]).setExpr(new VariableAttr(((AttrRef)attr[36])));
		((Attr)(object)attr[164]).setObserver(new AttrRef[] {attr[160], attr[155], attr[152], attr[137], attr[131], attr[97]});
		// Attribute nr. 40, FirstAttrNo
		((Attr)this.subNode[0]).setExpr(40);
		// Attribute nr. 41, LastAttrNo
		((Attr)this.subNode[1]).setExpr(164);
	}
	
}
