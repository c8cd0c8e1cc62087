/*
 * Builds one page of a form as a fixed tree of nodes and then wires the formulas, checks and
 * change links that connect their values. The constructors create 111 child nodes: 7 attributes,
 * 13 groups and 91 fields. Each child gets the form root, this page as parent, a name or name
 * array, and a node number. After construction, buildRef must be called. It builds the base and
 * every child, then assigns expressions, decimal counts, restrictions and observers directly in
 * the form-wide tables formRoot.attr and formRoot.node, by absolute index from 19 to 347. Observer
 * links tie each input to the totals and derived values computed from it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose child nodes, and the attributes they own, are numbered in one block of the form-wide
/// tables; the single-name constructor records that block as 19 to 347.
/// </summary>
public class Page__BNO2S__sid1 : Page
{
	/// <summary>
	/// Builds none of the child nodes shown below and leaves subNode as the base constructor sets
	/// it; its only own action is the console line.
	/// </summary>
	public Page__BNO2S__sid1 () : base ()
	{
		Console.WriteLine ("Loading Page__BNO2S__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so all children are created before
	/// this.name is assigned a one-element array. Only this constructor sets firstAttrNo and
	/// lastAttrNo; the array constructor leaves them as the base sets them.
	/// </summary>
	public Page__BNO2S__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
		// 19 is the number given to the first child attribute, FirstAttrNo. 347 is the highest
		// attribute index that buildRef assigns on this page.
		this.firstAttrNo = 19;
		this.lastAttrNo = 347;
	}

	public Page__BNO2S__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of assignments that follow, 0 to 110. An unfilled
		// slot would stay null and make the child loop in buildRef throw.
		this.subNode = new Section[111];
		// The fourth argument is the node number in the form tables. The seven attributes take 19
		// to 25, and buildRef below gives each of them a starting expression.
		this.subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
		this.subNode [1] = new Attr (formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
		this.subNode [2] = new Attr (formRoot, this, "PageIsVisible", 21, Type.typeBool);
		this.subNode [3] = new Attr (formRoot, this, "PageIsFocused", 22, Type.typeBool);
		this.subNode [4] = new Attr (formRoot, this, "CurrField", 23, Type.typeInt);
		this.subNode [5] = new Attr (formRoot, this, "nr", 24, TypeUserDef.tPAGENO (), 1);
		this.subNode [6] = new Attr (formRoot, this, "FieldNotes", 25, Cache.c1.t19);
		// Groups get starting numbers 26, 34, 39, 47 and so on, and the gaps are left for the
		// nodes each group creates. buildRef reads attributes inside these gaps, such as 31, 88 or
		// 146, but never assigns them; that is left to the groups' own buildRef.
		this.subNode [7] = new Group__BNO2S__sid1__EksternFoer (formRoot, this, "EksternFoer", 26);
		this.subNode [8] = new Group__BNO2S__sid1__Group1 (formRoot, this, "Group1", 34);
		this.subNode [9] = new Group__BNO2S__sid1__Group2 (formRoot, this, "Group2", 39);
		this.subNode [10] = new Group__BNO2S__sid1__LaasOppVarelager (formRoot, this, "LaasOppVarelager", 47);
		this.subNode [11] = new Group__BNO2S__sid1__LaasOppVarelager2 (formRoot, this, "LaasOppVarelager2", 56);
		this.subNode [12] = new Group__BNO2S__sid1__NyetablertVirk (formRoot, this, "NyetablertVirk", 65);
		this.subNode [13] = new Group__BNO2S__sid1__Post440 (formRoot, this, "Post440", 76);
		this.subNode [14] = new Group__BNO2S__sid1__Regler (formRoot, this, "Regler", 81);
		this.subNode [15] = new Group__BNO2S__sid1__Regnskapsfoer (formRoot, this, "Regnskapsfoer", 97);
		this.subNode [16] = new Group__BNO2S__sid1__Revisjonsplikt (formRoot, this, "Revisjonsplikt", 105);
		this.subNode [17] = new Group__BNO2S__sid1__SkjemaetGjelder (formRoot, this, "SkjemaetGjelder", 116);
		this.subNode [18] = new Group__BNO2S__sid1__Valuta (formRoot, this, "Valuta", 124);
		this.subNode [19] = new Group__BNO2S__sid1__Virksomhet (formRoot, this, "Virksomhet", 136);
		// Fields start at 161 and mostly step by two: a field at node n has its value attribute at
		// n+1. For example, the field at 183 is myNode[183], and buildRef targets it from the
		// restriction on myAttr[184]. Names come either from shared Cache arrays or from inline
		// three-element arrays.
		this.subNode [20] = new Field__StandardString (formRoot, this, Cache.c1.f113, 161);
		this.subNode [21] = new Field__StandardString (formRoot, this, new string[] { "F10", "", "34869" }, 163);
		this.subNode [22] = new Field__StandardCurrency (formRoot, this, Cache.c1.f496, 165);
		this.subNode [23] = new Field__StandardCurrency (formRoot, this, Cache.c1.f388, 167);
		this.subNode [24] = new Field__StandardString (formRoot, this, Cache.c1.f469, 169);
		this.subNode [25] = new Field__StandardString (formRoot, this, new string[] { "F106", "", "28020" }, 171);
		this.subNode [26] = new Field__StandardString (formRoot, this, new string[] { "F107", "", "30784" }, 173);
		this.subNode [27] = new Field__StandardCurrency (formRoot, this, new string[] { "F11", "", "94" }, 175);
		this.subNode [28] = new Field__StandardString (formRoot, this, new string[] { "F114", "", "4166" }, 177);
		this.subNode [29] = new Field__StandardString (formRoot, this, new string[] { "F115", "", "4167" }, 179);
		this.subNode [30] = new Field__StandardCurrency (formRoot, this, new string[] { "F116", "", "2637" }, 181);
		this.subNode [31] = new Field__RadioString (formRoot, this, new string[] { "F117", "", "34870" }, 183);
		this.subNode [32] = new Field__StandardCurrency (formRoot, this, new string[] { "F118", "", "6950" }, 185);
		this.subNode [33] = new Field__StandardCurrency (formRoot, this, new string[] { "F119", "", "6954" }, 187);
		this.subNode [34] = new Field__StandardCurrency (formRoot, this, new string[] { "F12", "", "102" }, 189);
		this.subNode [35] = new Field__StandardString (formRoot, this, new string[] { "F120", "", "34871" }, 191);
		this.subNode [36] = new Field__StandardCurrency (formRoot, this, new string[] { "F121", "", "2638" }, 193);
		this.subNode [37] = new Field__StandardSSN (formRoot, this, new string[] { "F122", "", "34868" }, 195);
		this.subNode [38] = new Field__StandardCurrency (formRoot, this, new string[] { "F123", "", "6951" }, 197);
		this.subNode [39] = new Field__StandardCurrency (formRoot, this, new string[] { "F124", "", "6955" }, 199);
		this.subNode [40] = new Field__StandardString (formRoot, this, new string[] { "F125", "", "34867" }, 201);
		this.subNode [41] = new Field__StandardCurrency (formRoot, this, new string[] { "F13", "", "110" }, 203);
		this.subNode [42] = new Field__StandardString (formRoot, this, new string[] { "F132", "", "7194" }, 205);
		this.subNode [43] = new Field__StandardString (formRoot, this, Cache.c1.f308, 207);
		this.subNode [44] = new Field__StandardString (formRoot, this, new string[] { "F134", "", "11262" }, 209);
		this.subNode [45] = new Field__StandardString (formRoot, this, new string[] { "F135", "", "6947" }, 211);
		this.subNode [46] = new Field__RadioBoolean (formRoot, this, Cache.c1.f316, 213);
		this.subNode [47] = new Field__StandardCurrency (formRoot, this, new string[] { "F14", "", "111" }, 215);
		this.subNode [48] = new Field__StandardString (formRoot, this, Cache.c1.f499, 217);
		this.subNode [49] = new Field__StandardString (formRoot, this, Cache.c1.f283, 219);
		this.subNode [50] = new Field__StandardString (formRoot, this, Cache.c1.f364, 221);
		this.subNode [51] = new Field__StandardString (formRoot, this, Cache.c1.f392, 223);
		this.subNode [52] = new Field__StandardString (formRoot, this, Cache.c1.f319, 225);
		this.subNode [53] = new Field__StandardString (formRoot, this, Cache.c1.f68, 227);
		this.subNode [54] = new Field__StandardString (formRoot, this, Cache.c1.f233, 229);
		this.subNode [55] = new Field__StandardString (formRoot, this, Cache.c2.f584, 231);
		this.subNode [56] = new Field__StandardString (formRoot, this, Cache.c2.f585, 233);
		this.subNode [57] = new Field__StandardString (formRoot, this, new string[] { "F149", "", "13035" }, 235);
		this.subNode [58] = new Field__StandardCurrency (formRoot, this, new string[] { "F15", "", "112" }, 237);
		this.subNode [59] = new Field__StandardSSN (formRoot, this, new string[] { "F150", "", "1938" }, 239);
		this.subNode [60] = new Field__StandardString (formRoot, this, new string[] { "F151", "", "1937" }, 241);
		this.subNode [61] = new Field__StandardString (formRoot, this, new string[] { "F152", "", "2247" }, 243);
		this.subNode [62] = new Field__StandardString (formRoot, this, new string[] { "F153", "", "11265" }, 245);
		this.subNode [63] = new Field__StandardString (formRoot, this, new string[] { "F154", "", "11266" }, 247);
		this.subNode [64] = new Field__StandardCurrency (formRoot, this, new string[] { "F19", "", "113" }, 249);
		this.subNode [65] = new Field__StandardCurrency (formRoot, this, new string[] { "F20", "", "114" }, 251);
		this.subNode [66] = new Field__StandardCurrency (formRoot, this, new string[] { "F21", "", "115" }, 253);
		this.subNode [67] = new Field__StandardCurrency (formRoot, this, new string[] { "F23", "", "6938" }, 255);
		this.subNode [68] = new Field__StandardCurrency (formRoot, this, new string[] { "F24", "", "6939" }, 257);
		this.subNode [69] = new Field__StandardCurrency (formRoot, this, new string[] { "F25", "", "6940" }, 259);
		this.subNode [70] = new Field__StandardCurrency (formRoot, this, new string[] { "F26", "", "6943" }, 261);
		this.subNode [71] = new Field__StandardCurrency (formRoot, this, new string[] { "F27", "", "6944" }, 263);
		this.subNode [72] = new Field__StandardCurrency (formRoot, this, Cache.c1.f129, 265);
		this.subNode [73] = new Field__StandardCurrency (formRoot, this, Cache.c1.f75, 267);
		this.subNode [74] = new Field__StandardAmount (formRoot, this, new string[] { "F3", "", "30" }, 269);
		this.subNode [75] = new Field__StandardCurrency (formRoot, this, new string[] { "F30", "", "117" }, 271);
		this.subNode [76] = new Field__StandardCurrency (formRoot, this, new string[] { "F31", "", "6942" }, 273);
		this.subNode [77] = new Field__StandardCurrency (formRoot, this, new string[] { "F32", "", "118" }, 275);
		this.subNode [78] = new Field__StandardCurrency (formRoot, this, new string[] { "F33", "", "6945" }, 277);
		this.subNode [79] = new Field__StandardCurrency (formRoot, this, new string[] { "F35", "", "6946" }, 279);
		this.subNode [80] = new Field__StandardCurrency (formRoot, this, new string[] { "F36", "", "287" }, 281);
		this.subNode [81] = new Field__StandardCurrency (formRoot, this, new string[] { "F37", "", "6922" }, 283);
		this.subNode [82] = new Field__StandardSSN (formRoot, this, new string[] { "F38", "", "3651" }, 285);
		this.subNode [83] = new Field__StandardCurrency (formRoot, this, new string[] { "F40", "", "22510" }, 287);
		this.subNode [84] = new Field__StandardCurrency (formRoot, this, new string[] { "F41", "", "22512" }, 289);
		this.subNode [85] = new Field__StandardCurrency (formRoot, this, new string[] { "F43", "", "9669" }, 291);
		this.subNode [86] = new Field__StandardCurrency (formRoot, this, new string[] { "F44", "", "17165" }, 293);
		this.subNode [87] = new Field__StandardCurrency (formRoot, this, new string[] { "F49", "", "9670" }, 295);
		this.subNode [88] = new Field__StandardString (formRoot, this, Cache.c1.f108, 297);
		this.subNode [89] = new Field__StandardCurrency (formRoot, this, new string[] { "F50", "", "17166" }, 299);
		// The extra 0 argument goes with a wider slot. This field and the next use three numbers
		// each, 301 to 303 and 304 to 306, and buildRef assigns 302, 303, 305 and 306.
		this.subNode [90] = new Field__StandardCurrency (formRoot, this, new string[] { "F51", "", "22150" }, 301, 0);
		this.subNode [91] = new Field__StandardCurrency (formRoot, this, new string[] { "F52", "", "22151" }, 304, 0);
		this.subNode [92] = new Field__StandardCurrency (formRoot, this, new string[] { "F56", "", "22513" }, 307);
		this.subNode [93] = new Field__RadioBoolean (formRoot, this, Cache.c1.f199, 309);
		this.subNode [94] = new Field__StandardString (formRoot, this, new string[] { "F57000", "_ScrollDummy_1", "" }, 311);
		this.subNode [95] = new Field__StandardCurrency (formRoot, this, new string[] { "F61", "", "22511" }, 313);
		// This field spans 315 to 319, since the next starts at 320. buildRef assigns its
		// attributes 316, 317, 318 and 319.
		this.subNode [96] = new Field__StandardEnclCon (formRoot, this, Cache.c1.f206, 315);
		this.subNode [97] = new Field__StandardString (formRoot, this, new string[] { "F69", "", "310" }, 320);
		this.subNode [98] = new Field__StandardString (formRoot, this, new string[] { "F73", "", "280" }, 322);
		this.subNode [99] = new Field__StandardString (formRoot, this, new string[] { "F74", "", "281" }, 324);
		this.subNode [100] = new Field__StandardString (formRoot, this, new string[] { "F76", "", "6678" }, 326);
		this.subNode [101] = new Field__StandardString (formRoot, this, new string[] { "F77", "", "6679" }, 328);
		// The attribute of this field, 331, is set to nothing in buildRef and given myAttr[16] as
		// observer, which lies below this page's own range of 19 to 347.
		this.subNode [102] = new Field__StandardEnclNo (formRoot, this, Cache.c1.f215, 330);
		this.subNode [103] = new Field__StandardCurrency (formRoot, this, Cache.c1.f353, 332);
		this.subNode [104] = new Field__StandardCurrency (formRoot, this, Cache.c1.f78, 334);
		this.subNode [105] = new Field__RadioBoolean (formRoot, this, Cache.c1.f243, 336);
		this.subNode [106] = new Field__StandardCurrency (formRoot, this, new string[] { "F93", "", "6934" }, 338);
		this.subNode [107] = new Field__StandardCurrency (formRoot, this, new string[] { "F94", "", "6932" }, 340);
		this.subNode [108] = new Field__StandardCurrency (formRoot, this, new string[] { "F95", "", "6930" }, 342);
		this.subNode [109] = new Field__StandardCurrency (formRoot, this, new string[] { "F96", "", "6928" }, 344);
		this.subNode [110] = new Field__StandardCurrency (formRoot, this, new string[] { "F97", "", "6926" }, 346);
	}

	/// <summary>
	/// Wires the tree after construction. Children are built first, then each attribute in this
	/// page's block gets its formula, and optionally decimals, a restriction and observers. Because
	/// every step except base.buildRef runs on each call, a second call assigns all expressions
	/// again.
	/// </summary>
	public override void buildRef ()
	{
		// Local aliases of the form-wide tables. Every index below is an absolute position in
		// them, not an index into subNode.
		Attr[] myAttr = formRoot.attr;
		Section[] myNode = formRoot.node;
		this.initSubNodeHash ();

		// The base part runs only while buildRef_hasBeenCalled is false. initSubNodeHash above and
		// everything below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		// Each child wires its own block before this page sets the attributes that read from those
		// blocks.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode [i].buildRef ();
		}
		// Attributes 19 and 20 start as 1 and 2. The last two statements of this method later set
		// subNode[0] and subNode[1], the attributes built with numbers 19 and 20, to 19 and 347.
		myAttr [19].setExpr (1);
		myAttr [20].setExpr (2);
		myAttr [21].setExpr (ValueNothing.valueNothing);
		myAttr [22].setExpr (ValueNothing.valueNothing);
		myAttr [23].setExpr (ValueNothing.valueNothing);
		myAttr [24].setExpr (1);
		// FieldNotes starts as an empty ExprList.
		myAttr [25].setExpr (new ExprList ());
		myAttr [162].setExpr (ValueNothing.valueNothing);
		// Many attributes below use ExprHead or ExprSum around an AttrRefWithIndex whose first
		// argument is 68. Only the second argument differs per attribute, and summed values also
		// get Decimals 0.
		myAttr [164].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 212, 1))));
		// 166 adds attributes 51 and 49, and 168 below adds 60 and 58. Each pair is also part of
		// the six-term totals 333 and 335 further down.
		myAttr [166].setExpr (new ExprAddDouble (new VariableAttr (myAttr [51]), new VariableAttr (myAttr [49])));
		myAttr [166].Decimals = 0;
		myAttr [168].setExpr (new ExprAddDouble (new VariableAttr (myAttr [60]), new VariableAttr (myAttr [58])));
		myAttr [168].Decimals = 0;
		// Turns the year of Cache.c1.f91 into a string. 218, 222 and 226 use the year minus 1, and
		// 234 the year minus 2. For a year Y, 220 gives the text of Y and 218 the text of Y−1.
		myAttr [170].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
		// Nested ExprIf picks the first true case: if 131 holds, s172; else if 133 holds, s171;
		// else nothing. 206 to 212 use the same strings with s171 tested first.
		myAttr [172].setExpr (new ExprIf (new VariableAttr (myAttr [131]), Cache.c1.s172, new ExprIf (new VariableAttr (myAttr [133]), Cache.c1.s171, ValueNothing.valueNothing)));
		// Five-way chain over attributes 90, 92, 88, 96 and 94, in that order. The first true one
		// picks its string; if none holds, the result is nothing.
		myAttr [174].setExpr (new ExprIf (new VariableAttr (myAttr [90]), Cache.c9.s4335, new ExprIf (new VariableAttr (myAttr [92]), Cache.c9.s4336, new ExprIf (new VariableAttr (myAttr [88]), Cache.c9.s4337, new ExprIf (new VariableAttr (myAttr [96]), Cache.c14.s6935, new ExprIf (new VariableAttr (myAttr [94]), Cache.c9.s4338, ValueNothing.valueNothing))))));
		myAttr [176].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 187, 1))));
		myAttr [176].Decimals = 0;
		// 176 and 190 both list 204 as observer, because 204 is defined below as 176 minus 190. A
		// change to either input must reach the difference.
		myAttr [176].setObserver (myAttr [204]);
		// Two slices of attribute 156, taken with arguments 1, 6 and 8, 6, feed 178 and 180.
		myAttr [178].setExpr (new ExprSubstring (new VariableAttr (myAttr [156]), ValueInt.valueInt1, ValueInt.valueInt6));
		myAttr [180].setExpr (new ExprSubstring (new VariableAttr (myAttr [156]), ValueInt.valueInt8, ValueInt.valueInt6));
		myAttr [182].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 231, 1))));
		myAttr [182].Decimals = 0;
		myAttr [184].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 104, 1))));
		// When ExprAnythingIn on 184 holds, a "Set" message with Cache.c1.i299 is sent to
		// myNode[183], the field that owns attribute 184.
		myAttr [184].setRestriction (new Restriction (new ExprAnythingIn (new VariableAttr (myAttr [184])), new Expr[] { new ActionSend (myNode [183], "Set", new Expr[] { Cache.c1.i299 }) }));
		myAttr [186].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 233, 1))));
		myAttr [186].Decimals = 0;
		myAttr [188].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 235, 1))));
		myAttr [188].Decimals = 0;
		myAttr [190].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 190, 1))));
		myAttr [190].Decimals = 0;
		myAttr [190].setObserver (myAttr [204]);
		myAttr [192].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 107, 1))));
		myAttr [194].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 237, 1))));
		myAttr [194].Decimals = 0;
		myAttr [196].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 239, 1))));
		// The restriction triggers when 196 is locked and the external PnrOk check on its value
		// returns false. Its action is an ExprIf on the constant 1, whose first branch calls the
		// external Msg with s28, s29 and an empty-string value. The same pattern is repeated for
		// 240 and 286.
		myAttr [196].setRestriction (new Restriction (new ExprAndBool (new ExprIsLocked (new VariableAttr (myAttr [196])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[] { new VariableAttr (myAttr [196]) }, Cache.c1.ta27))), new Expr[] { new ExprIf (ValueInt.New (1), new ActionList (new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList (Cache.c1.ea12)) }));
		myAttr [198].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 242, 1))));
		myAttr [198].Decimals = 0;
		myAttr [200].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 244, 1))));
		myAttr [200].Decimals = 0;
		// 202 chooses by 31, then 33, then 337. 337 lists 202 as observer further down, so a
		// change to 337 reaches this choice.
		myAttr [202].setExpr (new ExprIf (new VariableAttr (myAttr [31]), Cache.c6.s2700, new ExprIf (new VariableAttr (myAttr [33]), Cache.c7.s3402, new ExprIf (new VariableAttr (myAttr [337]), Cache.c7.s3403, ValueNothing.valueNothing))));
		myAttr [204].setExpr (new ExprSubDouble (new VariableAttr (myAttr [176]), new VariableAttr (myAttr [190])));
		myAttr [204].Decimals = 0;
		myAttr [206].setExpr (new ExprIf (new VariableAttr (myAttr [46]), Cache.c1.s171, new ExprIf (new VariableAttr (myAttr [44]), Cache.c1.s172, ValueNothing.valueNothing)));
		myAttr [208].setExpr (new ExprIf (new VariableAttr (myAttr [31]), Cache.c1.s171, new ExprIf (new VariableAttr (myAttr [33]), Cache.c1.s172, ValueNothing.valueNothing)));
		myAttr [210].setExpr (new ExprIf (new VariableAttr (myAttr [104]), Cache.c1.s171, new ExprIf (new VariableAttr (myAttr [102]), Cache.c1.s172, ValueNothing.valueNothing)));
		myAttr [212].setExpr (new ExprIf (new VariableAttr (myAttr [73]), Cache.c1.s171, new ExprIf (new VariableAttr (myAttr [75]), Cache.c1.s172, ValueNothing.valueNothing)));
		// 214 copies attribute 119. Its restriction sends "Set" with i318 to node 213 whenever 214
		// holds. Its observers 306 and 303 both copy 214 back, inside the fields at 304 and 301.
		myAttr [214].setExpr (new VariableAttr (myAttr [119]));
		myAttr [214].setRestriction (new Restriction (new VariableAttr (myAttr [214]), new Expr[] { new ActionSend (myNode [213], "Set", new Expr[] { Cache.c1.i318 }) }));
		myAttr [214].setObserver (new AttrRef[] { myAttr [306], myAttr [303] });
		myAttr [216].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 262, 1))));
		myAttr [216].Decimals = 0;
		// 216, 238, 250, 252, 292 and 294 each name 254 as observer, because 254 is the sum of
		// exactly these six.
		myAttr [216].setObserver (myAttr [254]);
		myAttr [218].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1)));
		myAttr [220].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
		myAttr [222].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1)));
		myAttr [224].setExpr (new ExprInt2String (new ExprYear (Cache.c1.f91)));
		myAttr [226].setExpr (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1)));
		myAttr [228].setExpr (new ExprAddString (Cache.c7.s3408, new ExprInt2String (new ExprYear (Cache.c1.f91))));
		myAttr [230].setExpr (new ExprAddString (Cache.c7.s3405, new ExprSubstring (new ExprInt2String (new ExprYear (Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)));
		myAttr [232].setExpr (new ExprAddString (Cache.c7.s3405, new ExprSubstring (new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt1)), ValueInt.valueInt3, ValueInt.valueInt2)));
		myAttr [234].setExpr (new ExprAddString (new ExprAddString (Cache.c7.s3406, new ExprInt2String (new ExprSubInt (new ExprYear (Cache.c1.f91), ValueInt.valueInt2))), Cache.c7.s3407));
		myAttr [236].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 258, 1))));
		myAttr [238].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 280, 1))));
		myAttr [238].Decimals = 0;
		myAttr [238].setObserver (myAttr [254]);
		myAttr [240].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 225, 1))));
		myAttr [240].setRestriction (new Restriction (new ExprAndBool (new ExprIsLocked (new VariableAttr (myAttr [240])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[] { new VariableAttr (myAttr [240]) }, Cache.c1.ta27))), new Expr[] { new ExprIf (ValueInt.New (1), new ActionList (new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList (Cache.c1.ea12)) }));
		myAttr [242].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 296, 1))));
		myAttr [244].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 290, 1))));
		myAttr [246].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 292, 1))));
		myAttr [248].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 294, 1))));
		myAttr [250].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 308, 1))));
		myAttr [250].Decimals = 0;
		myAttr [250].setObserver (myAttr [254]);
		myAttr [252].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 312, 1))));
		myAttr [252].Decimals = 0;
		myAttr [252].setObserver (myAttr [254]);
		// 254 sums 216, 238, 250, 252, 292 and 294 through nested pairwise additions, evaluated
		// from the innermost pair outward.
		myAttr [254].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (myAttr [216]), new VariableAttr (myAttr [238])), new VariableAttr (myAttr [250])), new VariableAttr (myAttr [252])), new VariableAttr (myAttr [292])), new VariableAttr (myAttr [294])));
		myAttr [254].Decimals = 0;
		myAttr [256].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 316, 1))));
		myAttr [256].Decimals = 0;
		myAttr [258].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 318, 1))));
		myAttr [258].Decimals = 0;
		myAttr [260].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 321, 1))));
		myAttr [260].Decimals = 0;
		myAttr [262].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 324, 1))));
		myAttr [262].Decimals = 0;
		myAttr [264].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 333, 1))));
		myAttr [264].Decimals = 0;
		// 266 is a constant 4 rather than a sum like its neighbours.
		myAttr [266].setExpr (4);
		myAttr [266].Decimals = 0;
		myAttr [268].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 338, 1))));
		myAttr [268].Decimals = 0;
		// If the reference (136, 8, 1) is not empty, 270 takes the reference (136, 161, 7, 1);
		// otherwise it takes (135, 184, 7, 1).
		myAttr [270].setExpr (new ExprIf (new ExprNot (new ExprEmpty (new VariableAttr (new AttrRefWithIndex (136, 8, 1)))), new VariableAttr (new AttrRefWithIndex (136, 161, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (135, 184, 7, ValueInt.valueInt1))));
		myAttr [272].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 343, 1))));
		myAttr [272].Decimals = 0;
		myAttr [274].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 346, 1))));
		myAttr [274].Decimals = 0;
		myAttr [276].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 350, 1))));
		myAttr [276].Decimals = 0;
		// 276 feeds 282, which is 276 plus 80. 278 and 280 both feed 284, which is their sum, so
		// each lists its own total as observer.
		myAttr [276].setObserver (myAttr [282]);
		myAttr [278].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 352, 1))));
		myAttr [278].Decimals = 0;
		myAttr [278].setObserver (myAttr [284]);
		myAttr [280].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 354, 1))));
		myAttr [280].Decimals = 0;
		myAttr [280].setObserver (myAttr [284]);
		myAttr [282].setExpr (new ExprAddDouble (new VariableAttr (myAttr [276]), new VariableAttr (myAttr [80])));
		myAttr [282].Decimals = 0;
		myAttr [284].setExpr (new ExprAddDouble (new VariableAttr (myAttr [278]), new VariableAttr (myAttr [280])));
		myAttr [284].Decimals = 0;
		myAttr [286].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 360, 1))));
		myAttr [286].setRestriction (new Restriction (new ExprAndBool (new ExprIsLocked (new VariableAttr (myAttr [286])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[] { new VariableAttr (myAttr [286]) }, Cache.c1.ta27))), new Expr[] { new ExprIf (ValueInt.New (1), new ActionList (new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList (Cache.c1.ea12)) }));
		myAttr [288].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 366, 1))));
		myAttr [288].Decimals = 0;
		// 288 and 290 are the two terms of 333 defined on this page, so only they register 333 as
		// observer here. The other four terms, 49 to 55, lie in a group's block.
		myAttr [288].setObserver (myAttr [333]);
		myAttr [290].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 368, 1))));
		myAttr [290].Decimals = 0;
		myAttr [290].setObserver (myAttr [333]);
		myAttr [292].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 372, 1))));
		myAttr [292].Decimals = 0;
		myAttr [292].setObserver (myAttr [254]);
		myAttr [294].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 374, 1))));
		myAttr [294].Decimals = 0;
		myAttr [294].setObserver (myAttr [254]);
		myAttr [296].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 380, 1))));
		myAttr [296].Decimals = 0;
		myAttr [296].setObserver (myAttr [339]);
		// The test reads the reference (0, 11, 7, 1). If true, attribute 146 goes through
		// FunUserDef.GDPRAnonymous_4; otherwise it goes through FunUserDef.SSNToString_133.
		myAttr [298].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (0, 11, 7, ValueInt.valueInt1)), new ExprFun (FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr (myAttr [146]) }), new ExprFun (FunUserDef.SSNToString_133, new Expr[] { new VariableAttr (myAttr [146]) })));
		myAttr [300].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 384, 1))));
		myAttr [300].Decimals = 0;
		myAttr [300].setObserver (myAttr [339]);
		myAttr [302].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 386, 1))));
		myAttr [302].Decimals = 0;
		// 303 and 306 mirror 214. Together with the observer list set on 214, they form a two-way
		// link between those attributes.
		myAttr [303].setExpr (new VariableAttr (myAttr [214]));
		myAttr [305].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 389, 1))));
		myAttr [305].Decimals = 0;
		myAttr [306].setExpr (new VariableAttr (myAttr [214]));
		myAttr [308].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 398, 1))));
		myAttr [308].Decimals = 0;
		myAttr [308].setObserver (myAttr [335]);
		myAttr [310].setExpr (1);
		// Attribute 310 starts as 1. While it holds, its restriction sends "Set" with i276 to node
		// 309, the field that owns it.
		myAttr [310].setRestriction (new Restriction (new VariableAttr (myAttr [310]), new Expr[] { new ActionSend (myNode [309], "Set", new Expr[] { Cache.c1.i276 }) }));
		myAttr [312].setExpr (ValueNothing.valueNothing);
		myAttr [314].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 400, 1))));
		myAttr [314].Decimals = 0;
		myAttr [314].setObserver (myAttr [335]);
		// Attributes 316 to 319 belong to the field at node 315. 316 holds a six-item list of
		// cached strings.
		myAttr [316].setExpr (new ExprList (Cache.c7.s3409, Cache.c7.s3410, Cache.c7.s3411, Cache.c7.s3412, Cache.c2.s693, Cache.c7.s3413));
		myAttr [317].setExpr (65536);
		myAttr [318].setExpr (new ExprFun (FunUserDef.ToNothing_510, new Expr[] { ValueNothing.valueNothing }));
		// When 318 has content but ExprEmpty reports it empty, the action assigns nothing back to
		// it. The false argument is passed as it stands.
		myAttr [318].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (myAttr [318])), new ExprEmpty (new VariableAttr (myAttr [318]))), new Expr[] { new ActionAssign (myAttr [318], ValueNothing.valueNothing, false) }));
		// 319 applies FunUserDef.Bilagekopplingsserie_124 to 318 and i178, so 318 lists 319 as
		// observer.
		myAttr [318].setObserver (myAttr [319]);
		myAttr [319].setExpr (new ExprFun (FunUserDef.Bilagekopplingsserie_124, new Expr[] { new VariableAttr (myAttr [318]), Cache.c1.i178 }));
		// Three-way choice: if 113 holds, s171; else if 115 holds, s3415; else if 111 holds, s172;
		// otherwise nothing.
		myAttr [321].setExpr (new ExprIf (new VariableAttr (myAttr [113]), Cache.c1.s171, new ExprIf (new VariableAttr (myAttr [115]), Cache.c7.s3415, new ExprIf (new VariableAttr (myAttr [111]), Cache.c1.s172, ValueNothing.valueNothing))));
		myAttr [323].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 424, 1))));
		myAttr [325].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 426, 1))));
		myAttr [327].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 428, 1))));
		myAttr [329].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 430, 1))));
		myAttr [331].setExpr (ValueNothing.valueNothing);
		myAttr [331].setObserver (myAttr [16]);
		// 333 sums 55, 53, 51, 49, 288 and 290 through nested pairwise additions.
		myAttr [333].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (myAttr [55]), new VariableAttr (myAttr [53])), new VariableAttr (myAttr [51])), new VariableAttr (myAttr [49])), new VariableAttr (myAttr [288])), new VariableAttr (myAttr [290])));
		myAttr [333].Decimals = 0;
		// 335 sums 64, 62, 60, 58, 314 and 308. 314 and 308 list 335 as observer.
		myAttr [335].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (myAttr [64]), new VariableAttr (myAttr [62])), new VariableAttr (myAttr [60])), new VariableAttr (myAttr [58])), new VariableAttr (myAttr [314])), new VariableAttr (myAttr [308])));
		myAttr [335].Decimals = 0;
		myAttr [337].setExpr (new ExprHead (new VariableAttr (new AttrRefWithIndex (68, 89, 1))));
		// While 337 holds, "Set" with the value 9 is sent to its owning field, node 336.
		myAttr [337].setRestriction (new Restriction (new VariableAttr (myAttr [337]), new Expr[] { new ActionSend (myNode [336], "Set", new Expr[] { ValueInt.valueInt9 }) }));
		myAttr [337].setObserver (myAttr [202]);
		// 339 sums 347, 345, 343, 341, 296 and 300, and each of these six registers 339 as
		// observer.
		myAttr [339].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (myAttr [347]), new VariableAttr (myAttr [345])), new VariableAttr (myAttr [343])), new VariableAttr (myAttr [341])), new VariableAttr (myAttr [296])), new VariableAttr (myAttr [300])));
		myAttr [339].Decimals = 0;
		myAttr [341].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 440, 1))));
		myAttr [341].Decimals = 0;
		myAttr [341].setObserver (myAttr [339]);
		myAttr [343].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 442, 1))));
		myAttr [343].Decimals = 0;
		myAttr [343].setObserver (myAttr [339]);
		myAttr [345].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 444, 1))));
		myAttr [345].Decimals = 0;
		myAttr [345].setObserver (myAttr [339]);
		// 347 is the last attribute assigned here and matches the lastAttrNo set by the
		// single-name constructor. The two casts that follow run only after all table assignments.
		myAttr [347].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (68, 446, 1))));
		myAttr [347].Decimals = 0;
		myAttr [347].setObserver (myAttr [339]);

		((Attr) subNode [0]).setExpr (19);
		((Attr) subNode [1]).setExpr (347);
	}
}
