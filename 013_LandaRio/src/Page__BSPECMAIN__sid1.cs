/*
 * Builds one form page as a tree of child nodes and then wires a network of attribute formulas
 * over the shared attribute table. A filling constructor fills subNode in a fixed order: seven
 * page attributes numbered 22 to 28, two groups, then 153 typed fields, each bound to an attribute
 * reference and a node number. buildRef runs afterwards. It prepares the sub-node lookup, calls
 * base.buildRef once and buildRef on every child, installs one event handler, and gives attributes
 * of formRoot.attr their formulas, date restrictions and observer lists. The core of the wiring
 * sums nine value pairs into SignCount. That count then decides which pair sources appear in three
 * groups of three display slots, next to date-derived texts and chains of boolean defaults that
 * negate one another.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Declares no fields of its own. subNode, name, firstAttrNo, lastAttrNo, eventHandler and
/// buildRef_hasBeenCalled all come from Page or its bases, and attribute state lives in formRoot's
/// attr array.
/// </summary>
public class Page__BSPECMAIN__sid1 : Page {
	/// <summary>
	/// Only writes a loading message to standard output and creates no children. The two
	/// constructors below are the ones that fill subNode for buildRef to walk.
	/// </summary>
	public Page__BSPECMAIN__sid1() {
        Console.WriteLine("Loading Page__BSPECMAIN__sid1");
	}

	/// <summary>
	/// Passes null as the name array to the filling constructor, so the base and all 162 children
	/// are built before name is set here to a one-element array. It then records the attribute
	/// range 22 to 374, which is 353 numbers. This matches the values 22 and 374 that buildRef
	/// writes into subNode[0] and subNode[1] at its very end.
	/// </summary>
	public Page__BSPECMAIN__sid1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };
		// Only this path sets firstAttrNo and lastAttrNo. A page built directly through the array
		// constructor leaves both at whatever the base gave them.
		firstAttrNo = 22;
		lastAttrNo = 374;
	}
		
	/// <summary>
	/// Builds the 162 children in a fixed index order. Indices 0 to 6 are page attributes numbered
	/// 22 to 28, indices 7 and 8 are groups numbered 29 and 57, and indices 9 to 161 are fields
	/// with node numbers from 62 to 373. buildRef walks the children in this index order, so
	/// inserting or reordering a child changes which index holds which number.
	/// </summary>
	public Page__BSPECMAIN__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The length must equal the number of assignments below, indices 0 to 161. buildRef calls
		// buildRef on every element, so a slot left null would throw a NullReferenceException
		// there.
		subNode = new Section[162];
		// Only attributes 22, 23 and 27 pass a trailing flag argument. Numbers 24 to 26 and 28 use
		// the shorter Attr constructor.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 22 /* AttrNo */, Type.typeInt, 1 /* Save */);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 23 /* AttrNo */, Type.typeInt, 2 /* Comp */);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 24 /* AttrNo */, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 25 /* AttrNo */, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 26 /* AttrNo */, Type.typeInt);
		// The only page attribute typed by TypeUserDef.tPAGENO() rather than a built-in Type.
		// buildRef later gives attr[27] the constant 1.
		subNode[5] = new Attr(formRoot, this, "nr", 27 /* AttrNo */, TypeUserDef.tPAGENO(), 1 /* Save */);
		// Number 28 is the count that buildRef ties to attr[77]. The eighteen display-slot
		// formulas compare it with 1 to 9.
		subNode[6] = new Attr(formRoot, this, "SignCount", 28 /* AttrNo */, Type.typeAmount);
		// Groups take a GroupNo where fields take a NodeNo. The field node numbers start at 62,
		// above both group numbers.
		subNode[7] = new Group__BSPECMAIN__sid1__Group1(formRoot, this, "Group1", 29 /* GroupNo */);
		subNode[8] = new Group__BSPECMAIN__sid1__Group2(formRoot, this, "Group2", 57 /* GroupNo */);
		// Each field gets an attribute reference from Cache.c1, or Cache.c2 for the last two. Its
		// node number usually grows by 2 per field. The field class (Boolean, Date, Amount, String
		// or Currency) is chosen per reference.
		subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f148 /* AttrRef */, 62 /* NodeNo */);
		subNode[10] = new Field__StandardDate(formRoot, this, Cache.c1.f145 /* AttrRef */, 64 /* NodeNo */);
		subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f216 /* AttrRef */, 66 /* NodeNo */);
		subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f217 /* AttrRef */, 68 /* NodeNo */);
		subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f218 /* AttrRef */, 70 /* NodeNo */);
		subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f219 /* AttrRef */, 72 /* NodeNo */);
		subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f220 /* AttrRef */, 74 /* NodeNo */);
		subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f221 /* AttrRef */, 76 /* NodeNo */);
		subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222 /* AttrRef */, 78 /* NodeNo */);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f223 /* AttrRef */, 80 /* NodeNo */);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224 /* AttrRef */, 82 /* NodeNo */);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225 /* AttrRef */, 84 /* NodeNo */);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f226 /* AttrRef */, 86 /* NodeNo */);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f227 /* AttrRef */, 88 /* NodeNo */);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f228 /* AttrRef */, 90 /* NodeNo */);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f229 /* AttrRef */, 92 /* NodeNo */);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f230 /* AttrRef */, 94 /* NodeNo */);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f231 /* AttrRef */, 96 /* NodeNo */);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f232 /* AttrRef */, 98 /* NodeNo */);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f233 /* AttrRef */, 100 /* NodeNo */);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f234 /* AttrRef */, 102 /* NodeNo */);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f235 /* AttrRef */, 104 /* NodeNo */);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f236 /* AttrRef */, 106 /* NodeNo */);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f237 /* AttrRef */, 108 /* NodeNo */);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f238 /* AttrRef */, 110 /* NodeNo */);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f239 /* AttrRef */, 112 /* NodeNo */);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f240 /* AttrRef */, 114 /* NodeNo */);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f241 /* AttrRef */, 116 /* NodeNo */);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f242 /* AttrRef */, 118 /* NodeNo */);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f243 /* AttrRef */, 120 /* NodeNo */);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f244 /* AttrRef */, 122 /* NodeNo */);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f245 /* AttrRef */, 124 /* NodeNo */);
		subNode[41] = new Field__StandardAmount(formRoot, this, Cache.c1.f29 /* AttrRef */, 126 /* NodeNo */);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f246 /* AttrRef */, 128 /* NodeNo */);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f247 /* AttrRef */, 130 /* NodeNo */);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f248 /* AttrRef */, 132 /* NodeNo */);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f249 /* AttrRef */, 134 /* NodeNo */);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f250 /* AttrRef */, 136 /* NodeNo */);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f251 /* AttrRef */, 138 /* NodeNo */);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f252 /* AttrRef */, 140 /* NodeNo */);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f253 /* AttrRef */, 142 /* NodeNo */);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f254 /* AttrRef */, 144 /* NodeNo */);
		subNode[51] = new Field__StandardDate(formRoot, this, Cache.c1.f255 /* AttrRef */, 146 /* NodeNo */);
		subNode[52] = new Field__StandardAmount(formRoot, this, Cache.c1.f52 /* AttrRef */, 148 /* NodeNo */);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f256 /* AttrRef */, 150 /* NodeNo */);
		// This reference is an inline three-part string array instead of a Cache entry. Indices
		// 65, 69, 90 and 91 use the same form, and each construction allocates a new array for it.
		subNode[54] = new Field__StandardString(formRoot, this, new String[] { "F141", "FormatNoteDate", "" }
 /* AttrRef */, 152 /* NodeNo */);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f258 /* AttrRef */, 154 /* NodeNo */);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f259 /* AttrRef */, 156 /* NodeNo */);
		subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f260 /* AttrRef */, 158 /* NodeNo */);
		subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f261 /* AttrRef */, 160 /* NodeNo */);
		subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f262 /* AttrRef */, 162 /* NodeNo */);
		subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f263 /* AttrRef */, 164 /* NodeNo */);
		subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f264 /* AttrRef */, 166 /* NodeNo */);
		subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f265 /* AttrRef */, 168 /* NodeNo */);
		subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f141 /* AttrRef */, 170 /* NodeNo */);
		subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f266 /* AttrRef */, 172 /* NodeNo */);
		subNode[65] = new Field__StandardString(formRoot, this, new String[] { "F151", "ThisYear2", "" }
 /* AttrRef */, 174 /* NodeNo */);
		subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268 /* AttrRef */, 176 /* NodeNo */);
		subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f269 /* AttrRef */, 178 /* NodeNo */);
		subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f270 /* AttrRef */, 180 /* NodeNo */);
		subNode[69] = new Field__StandardString(formRoot, this, new String[] { "F155", "PrevYear2", "" }
 /* AttrRef */, 182 /* NodeNo */);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f272 /* AttrRef */, 184 /* NodeNo */);
		subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f142 /* AttrRef */, 186 /* NodeNo */);
		subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f143 /* AttrRef */, 188 /* NodeNo */);
		subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127 /* AttrRef */, 190 /* NodeNo */);
		subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128 /* AttrRef */, 192 /* NodeNo */);
		subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f149 /* AttrRef */, 194 /* NodeNo */);
		subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62 /* AttrRef */, 196 /* NodeNo */);
		subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49 /* AttrRef */, 198 /* NodeNo */);
		subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63 /* AttrRef */, 200 /* NodeNo */);
		subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150 /* AttrRef */, 202 /* NodeNo */);
		subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42 /* AttrRef */, 204 /* NodeNo */);
		subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40 /* AttrRef */, 206 /* NodeNo */);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f64 /* AttrRef */, 208 /* NodeNo */);
		// Fields given an extra trailing argument are followed by a larger node-number step. These
		// are 0 here and at indices 84, 92, 110 and 121, and true at index 93. The steps are 210
		// to 213, 213 to 216, 230 to 233, 233 to 237, 269 to 272 and 292 to 295, so node numbers
		// cannot be assumed to be consecutive even numbers.
		subNode[83] = new Field__StandardDate(formRoot, this, Cache.c1.f55 /* AttrRef */, 210 /* NodeNo */, 0);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f33 /* AttrRef */, 213 /* NodeNo */, 0);
		subNode[85] = new Field__StandardDate(formRoot, this, Cache.c1.f151 /* AttrRef */, 216 /* NodeNo */);
		subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f152 /* AttrRef */, 218 /* NodeNo */);
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f23 /* AttrRef */, 220 /* NodeNo */);
		subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f422 /* AttrRef */, 222 /* NodeNo */);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f423 /* AttrRef */, 224 /* NodeNo */);
		subNode[90] = new Field__StandardString(formRoot, this, new String[] { "F31", "ThisYear", "" }
 /* AttrRef */, 226 /* NodeNo */);
		subNode[91] = new Field__StandardString(formRoot, this, new String[] { "F32", "PrevYear", "" }
 /* AttrRef */, 228 /* NodeNo */);
		subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f153 /* AttrRef */, 230 /* NodeNo */, 0);
		subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154 /* AttrRef */, 233 /* NodeNo */, true /* Init */);
		subNode[94] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155 /* AttrRef */, 237 /* NodeNo */);
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f24 /* AttrRef */, 239 /* NodeNo */);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f65 /* AttrRef */, 241 /* NodeNo */);
		subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66 /* AttrRef */, 243 /* NodeNo */);
		subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25 /* AttrRef */, 245 /* NodeNo */);
		subNode[99] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156 /* AttrRef */, 247 /* NodeNo */);
		subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31 /* AttrRef */, 249 /* NodeNo */);
		subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67 /* AttrRef */, 251 /* NodeNo */);
		subNode[102] = new Field__StandardDate(formRoot, this, Cache.c1.f68 /* AttrRef */, 253 /* NodeNo */);
		subNode[103] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50 /* AttrRef */, 255 /* NodeNo */);
		subNode[104] = new Field__StandardAmount(formRoot, this, Cache.c1.f26 /* AttrRef */, 257 /* NodeNo */);
		subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157 /* AttrRef */, 259 /* NodeNo */);
		subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f69 /* AttrRef */, 261 /* NodeNo */);
		subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f70 /* AttrRef */, 263 /* NodeNo */);
		subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f71 /* AttrRef */, 265 /* NodeNo */);
		subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f72 /* AttrRef */, 267 /* NodeNo */);
		subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f21 /* AttrRef */, 269 /* NodeNo */, 0);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f73 /* AttrRef */, 272 /* NodeNo */);
		subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f74 /* AttrRef */, 274 /* NodeNo */);
		subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f75 /* AttrRef */, 276 /* NodeNo */);
		subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f158 /* AttrRef */, 278 /* NodeNo */);
		subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f36 /* AttrRef */, 280 /* NodeNo */);
		subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f76 /* AttrRef */, 282 /* NodeNo */);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f77 /* AttrRef */, 284 /* NodeNo */);
		subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f78 /* AttrRef */, 286 /* NodeNo */);
		subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f124 /* AttrRef */, 288 /* NodeNo */);
		subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f79 /* AttrRef */, 290 /* NodeNo */);
		subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22 /* AttrRef */, 292 /* NodeNo */, 0);
		subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f80 /* AttrRef */, 295 /* NodeNo */);
		subNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f81 /* AttrRef */, 297 /* NodeNo */);
		subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f82 /* AttrRef */, 299 /* NodeNo */);
		subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f83 /* AttrRef */, 301 /* NodeNo */);
		subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f84 /* AttrRef */, 303 /* NodeNo */);
		subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85 /* AttrRef */, 305 /* NodeNo */);
		subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159 /* AttrRef */, 307 /* NodeNo */);
		subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86 /* AttrRef */, 309 /* NodeNo */);
		subNode[130] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87 /* AttrRef */, 311 /* NodeNo */);
		subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48 /* AttrRef */, 313 /* NodeNo */);
		subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160 /* AttrRef */, 315 /* NodeNo */);
		subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134 /* AttrRef */, 317 /* NodeNo */);
		subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f13 /* AttrRef */, 319 /* NodeNo */);
		subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89 /* AttrRef */, 321 /* NodeNo */);
		subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90 /* AttrRef */, 323 /* NodeNo */);
		subNode[137] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91 /* AttrRef */, 325 /* NodeNo */);
		subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f92 /* AttrRef */, 327 /* NodeNo */);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f161 /* AttrRef */, 329 /* NodeNo */);
		subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f93 /* AttrRef */, 331 /* NodeNo */);
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94 /* AttrRef */, 333 /* NodeNo */);
		subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44 /* AttrRef */, 335 /* NodeNo */);
		subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f163 /* AttrRef */, 337 /* NodeNo */);
		subNode[144] = new Field__StandardString(formRoot, this, Cache.c1.f95 /* AttrRef */, 339 /* NodeNo */);
		subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f96 /* AttrRef */, 341 /* NodeNo */);
		subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f97 /* AttrRef */, 343 /* NodeNo */);
		subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f19 /* AttrRef */, 345 /* NodeNo */);
		subNode[148] = new Field__StandardString(formRoot, this, Cache.c1.f98 /* AttrRef */, 347 /* NodeNo */);
		subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f191 /* AttrRef */, 349 /* NodeNo */);
		subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f99 /* AttrRef */, 351 /* NodeNo */);
		subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f45 /* AttrRef */, 353 /* NodeNo */);
		subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f192 /* AttrRef */, 355 /* NodeNo */);
		subNode[153] = new Field__StandardBoolean(formRoot, this, Cache.c1.f27 /* AttrRef */, 357 /* NodeNo */);
		subNode[154] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168 /* AttrRef */, 359 /* NodeNo */);
		subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193 /* AttrRef */, 361 /* NodeNo */);
		subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194 /* AttrRef */, 363 /* NodeNo */);
		subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195 /* AttrRef */, 365 /* NodeNo */);
		subNode[158] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196 /* AttrRef */, 367 /* NodeNo */);
		subNode[159] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197 /* AttrRef */, 369 /* NodeNo */);
		// The last two fields draw their references from Cache.c2 instead of Cache.c1. The final
		// node number, 373, sits just below the lastAttrNo value of 374.
		subNode[160] = new Field__StandardBoolean(formRoot, this, Cache.c2.f678 /* AttrRef */, 371 /* NodeNo */);
		subNode[161] = new Field__StandardAmount(formRoot, this, Cache.c2.f679 /* AttrRef */, 373 /* NodeNo */);
	}

	/// <summary>
	/// Must run after a filling constructor, because it walks subNode and indexes formRoot.attr
	/// with fixed numbers up to 374. A table with fewer than 375 entries would throw
	/// IndexOutOfRangeException. Steps run in this order: sub-node hash, base wiring, child wiring,
	/// event handler, then formulas.
	/// </summary>
	public override void buildRef() {
		// Copies the array reference, not the elements, so every attr[n] below changes the
		// attribute objects that formRoot itself holds.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag guards only the base call. A second buildRef still repeats the child loop,
		// rebuilds the handler array and reassigns every formula and observer list below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child is wired, in index order 0 to 161, before any formula on this page is set.
		// So a child's buildRef runs while these attributes still hold what they had before this
		// method.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Replaces the page's handler list with a single handler, evConvertYear, which has no
		// parameter types and behaviour 0. Its two actions assign the integer 0 to attr[65] and
		// attr[211], both of which get the DateOk restriction further down. Here the third
		// argument is true, while the restrictions' own clearing assignments pass false.
		this.eventHandler = new EventHandler[] {
			new EventHandler(
				"evConvertYear", (Type[])null, 0 /* Behaviour */,
				new Expr[] {
					new ActionAssign(attr[65] /* EditName */, ValueInt.New(0), true),
					new ActionAssign(attr[211] /* FromDateEx */, ValueInt.New(0), true)
				}
			),
		};

		// FirstAttrNo and LastAttrNo get 1 and 2 here. Separately, the end of this method gives
		// subNode[0] and subNode[1] the values 22 and 374.
		attr[22 /* FirstAttrNo */].setExpr(1);
		attr[23 /* LastAttrNo */].setExpr(2);
		// The visibility, focus and current-field attributes start with no value (ValueNothing)
		// rather than 0, and no formula here reads them.
		attr[24]/* PageIsVisible */.setExpr(ValueNothing.valueNothing);
		attr[25]/* PageIsFocused */.setExpr(ValueNothing.valueNothing);
		attr[26]/* CurrField */.setExpr(ValueNothing.valueNothing);

		attr[27 /* nr */].setExpr(1);
		// SignCount mirrors attr[77], the nine-term sum built further down. Its observers are the
		// eighteen slot attributes at odd numbers from 97 to 133, excluding 127, whose formulas
		// compare SignCount against the constants 1 through 9.
		attr[28 /* SignCount */].setExpr(new VariableAttr(attr[77]/* Pageht */));
			// Every setObserver call in this method lists attributes whose formulas read the
			// attribute it is called on, here the slot formulas that read SignCount. A new formula
			// reading an attribute belongs in that attribute's list too, to keep the pattern.
			attr[28 /* SignCount */].setObserver(
				attr[133]/* FlagEx24 */,
				attr[131]/* FlagEx20 */,
				attr[129]/* FlagEx22 */,
				attr[125]/* FlagEx16 */,
				attr[123]/* FlagEx14 */,
				attr[121]/* FlagEx12 */,
				attr[119]/* FlagEx10 */,
				attr[117]/* FlagEx8 */,
				attr[115]/* FlagEx6 */,
				attr[113]/* FlagEx4 */,
				attr[111]/* FlagReqTax12Percent */,
				attr[109]/* FlagReg10Percent */,
				attr[107]/* FlagEx2 */,
				attr[105]/* FlagEx0 */,
				attr[103]/* FlagReg6Percent */,
				attr[101]/* FlagEx1 */,
				attr[99]/* FlagEx3 */,
				attr[97]/* FlagEx5 */
			);

		// attr[63] starts at 0 and is read by attr[242], attr[236] and attr[235], exactly its
		// observer list. The last two are plain copies of it.
		attr[63/* Flag24 */].setExpr(0);
			attr[63]/* Flag24 */.setObserver(
				attr[242]/* FlagEx0Click */,
				attr[236]/* Flag20Click */,
				attr[235]/* Flag20 */
			);

		// attr[65] starts empty and gets the date check shared with attr[147], attr[211],
		// attr[217] and attr[254]. The condition needs both a present value and a false DateOk
		// result, so an empty value never triggers it. When triggered, the actions call Msg with
		// three cached texts and then assign nothing back, clearing the rejected entry.
		attr[65]/* EditName */.setExpr(ValueNothing.valueNothing);
			attr[65]/* EditName */.setRestriction(new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun(
							"DateOk",
							Type.typeBool,
							new Expr[] {
								new VariableAttr(attr[65]/* EditName */)
							},
							Cache.c1.ta56 /* ExtFun */
						)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[65]/* EditName */)
					)
				),
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s57,
							Cache.c1.s58,
							Cache.c1.s59
						},
						Cache.c1.ta35 /* ExtFun */
					), 
					new ActionAssign(
						attr[65]/* EditName */,
						ValueNothing.valueNothing,
						false
					)
				}
			));
			// Its readers are attr[336] and attr[334], which take its year and day, attr[328],
			// which builds its month text, and attr[322], which tests it for a value.
			attr[65]/* EditName */.setObserver(
				attr[336]/* from_year */,
				attr[334]/* from_day */,
				attr[328]/* FromDate */,
				attr[322]/* Flag10 */
			);

		// Yields 1 when attr[273] or attr[291] has a value, and nothing otherwise. attr[69],
		// attr[71], attr[73] and attr[75] repeat this for the pairs 275/296, 277/300, 279/298 and
		// 281/302. All five feed the sum in attr[77] and list only that attribute as observer.
		attr[67]/* Flag12Percent */.setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[273]/* Registration12Percent */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[291]/* FlagReq12Percent */)
					)
				),
				ValueInt.valueInt1,
				ValueNothing.valueNothing
			)
		);
		attr[67]/* Flag12Percent */.setObserver(attr[77]/* Pageht */);

		attr[69]/* Flag10Percent */.setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[275]/* Registration10Percent */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[296]/* FlagReq10Percent */)
					)
				),
				ValueInt.valueInt1,
				ValueNothing.valueNothing
			)
		);
		attr[69]/* Flag10Percent */.setObserver(attr[77]/* Pageht */);

		attr[71]/* Flag6Percent */.setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[277]/* Registration6Percent */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[300]/* FlagReq6Percent */)
					)
				),
				ValueInt.valueInt1,
				ValueNothing.valueNothing
			)
		);
		attr[71]/* Flag6Percent */.setObserver(attr[77]/* Pageht */);

		attr[73]/* Flag5Percent */.setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[279]/* Registration5Percent */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[298]/* FlagReq5Percent */)
					)
				),
				ValueInt.valueInt1,
				ValueNothing.valueNothing
			)
		);
		attr[73]/* Flag5Percent */.setObserver(attr[77]/* Pageht */);

		// Last of the five percent-named flags. Its pair, 281/302, is also the ninth pair in the
		// slot layout, shown only when SignCount reaches 9.
		attr[75]/* Flag3Percent */.setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[281]/* Registration3Percent */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[302]/* FlagReq3Percent */)
					)
				),
				ValueInt.valueInt1,
				ValueNothing.valueNothing
			)
		);
		attr[75]/* Flag3Percent */.setObserver(attr[77]/* Pageht */);

		// Adds nine terms that are each 1 or nothing: attr[127], attr[149], attr[258], attr[374]
		// and the five flags 67 to 75. Each term stands for one pair of source attributes. With
		// all nine pairs holding a value the sum is 9, and through SignCount every slot from 97 to
		// 133 then shows a source.
		attr[77]/* Pageht */.setExpr(
			new ExprAddInt(
				new ExprAddInt(
					new ExprAddInt(
						new ExprAddInt(
							new ExprAddInt(
								new ExprAddInt(
									new ExprAddInt(
										new ExprAddInt(
											new VariableAttr(attr[127]/* Flag24 */),
											new VariableAttr(attr[149]/* Ehs */)
										),
										new VariableAttr(attr[258]/* FlagEx66 */)
									),
									new VariableAttr(attr[374]/* FlagMomsPct */)
								),
								new VariableAttr(attr[67]/* Flag12Percent */)
							),
							new VariableAttr(attr[69]/* Flag10Percent */)
						),
						new VariableAttr(attr[71]/* Flag6Percent */)
					),
					new VariableAttr(attr[73]/* Flag5Percent */)
				),
				new VariableAttr(attr[75]/* Flag3Percent */)
			)
		);
			// Completes a one-way chain. attr[77] sums the flags, attr[28] copies attr[77], and
			// the slot formulas read attr[28], so a change to any pair source reaches the slots
			// only through this path.
			attr[77]/* Pageht */.setObserver(attr[28]/* SignCount */); 

		// True when either attr[211] or attr[214] has a value. Both of those list attr[79] as an
		// observer.
		attr[79]/* From3 */.setExpr(
			new ExprOrBool(
				new ExprNotEmpty(
					new VariableAttr(attr[211]/* FromDateEx */)
				),
				new ExprNotEmpty(
					new VariableAttr(attr[214]/* ToDateEx */)
				)
			)
		);
		// Chooses the month converter by attr[41]: ToEngMonth_547 when it is true, ToDanMonth_166
		// otherwise, both applied to attr[211]. attr[328] makes the same choice for attr[65].
		attr[81]/* To3 */.setExpr(
			new ExprIf(
				new VariableAttr(attr[41]/* ToMonth */),
				new ExprFun(
					FunUserDef.ToEngMonth_547,
					new Expr[] {
						new VariableAttr(attr[211]/* FromDateEx */)
					}
				),
				new ExprFun(
					FunUserDef.ToDanMonth_166,
					new Expr[] {
						new VariableAttr(attr[211]/* FromDateEx */)
					}
				)
			)
		);
		// attr[83] and attr[85] take the day and the year of attr[211] with zero decimals.
		// attr[87] and attr[89] turn them into text.
		attr[83]/* FromDateEx */.setExpr(
			new ExprDay(
				new VariableAttr(attr[211]/* FromDateEx */)
			)
		);
		attr[83]/* FromDateEx */.Decimals = 0;
			attr[83]/* FromDateEx */.setObserver(
				attr[87]/* FromDateExTxt */
			);
		attr[85]/* ToDate */.setExpr(
			new ExprYear(
				new VariableAttr(attr[211]/* FromDateEx */)
			)
		);
		attr[85]/* ToDate */.Decimals = 0;
			attr[85]/* ToDate */.setObserver(
				attr[89]/* ToDateTxt */
			);
		// Converts attr[83] with ExprDouble2String only when it holds a value, and falls back to
		// ValueString.valueString0 otherwise. attr[89], attr[330] and attr[332] follow the same
		// rule for attr[85], attr[334] and attr[336].
		attr[87]/* FromDateExTxt */.setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[83]/* FromDateEx */)
				),
				new ExprDouble2String(
					new VariableAttr(attr[83]/* FromDateEx */)
				),
				ValueString.valueString0
			)
		);
		attr[89]/* ToDateTxt */.setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[85]/* ToDate */)
				),
				new ExprDouble2String(
					new VariableAttr(attr[85]/* ToDate */)
				),
				ValueString.valueString0
			)
		);
		// Appends the cached suffix Cache.c13.s6371 to attr[209] when it has a value. attr[93]
		// does the same for attr[214]. Both fall back to ValueString.valueString0.
		attr[91]/* FromDateExTxt */.setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[209]/* FromDate */)
				),
				new ExprAddString(
					new VariableAttr(attr[209]/* FromDate */),
					Cache.c13.s6371
				),
				ValueString.valueString0
			)
		);
		attr[93]/* ToDateTxt */.setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[214]/* ToDateEx */)
				),
				new ExprAddString(
					new VariableAttr(attr[214]/* ToDateEx */),
					Cache.c13.s6371
				),
				ValueString.valueString0
			)
		);
		attr[95]/* Manual */.setExpr(0);
		// attr[97] to attr[113] are nine display slots that show the first member of each pair.
		// They are picked by SignCount (N) alone, never by which pairs actually hold values.
		// Groups are 97/99/101 for attr[262], 264 and 266; 103/105/107 for 268, 273 and 275; and
		// 109/111/113 for 277, 279 and 281. N=1 fills only 99 with 262. N=2 fills 97 with 262 and
		// 101 with 264. N of 3 or more fills all three in order.
		attr[97]/* FlagEx5 */.setExpr(
			new ExprIf(
				new ExprGeInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt2
				),
				new VariableAttr(attr[262]/* Flag1 */),
				ValueNothing.valueNothing
			)
		);
		// Middle slot of the first group. Exactly one row shows attr[262], and three or more rows
		// show attr[264]. N=2 leaves it empty, so the two rows sit in the outer slots.
		attr[99]/* FlagEx3 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt1
				),
				new VariableAttr(attr[262]/* Flag1 */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt3
					),
					new VariableAttr(attr[264]/* Flag2 */),
					ValueNothing.valueNothing
				)
			)
		);
		// At N=2 this outer slot shows the second source, attr[264]. From N=3 on it shows the
		// third, attr[266]. Below 2 it holds nothing.
		attr[101]/* FlagEx1 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt2
				),
				new VariableAttr(attr[264]/* Flag2 */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt3
					),
					new VariableAttr(attr[266]/* FlagEx64 */),
					ValueNothing.valueNothing
				)
			)
		);
		// Second group, the first scheme shifted by three. N=4 fills only 105 with attr[268]. N=5
		// fills 103 and 107 with 268 and 273. N of 6 or more fills all three with 268, 273 and
		// 275.
		attr[103]/* FlagReg6Percent */.setExpr(
			new ExprIf(
				new ExprGeInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt5
				),
				new VariableAttr(attr[268]/* Flag4 */),
				ValueNothing.valueNothing
			)
		);
		// Below N=4 this slot is empty, as is every slot of the second and third groups for both
		// pair members.
		attr[105]/* FlagEx0 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt4
				),
				new VariableAttr(attr[268]/* Flag4 */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt6
					),
					new VariableAttr(attr[273]/* Registration12Percent */),
					ValueNothing.valueNothing
				)
			)
		);
		// Shows attr[273] at N=5, when the group holds two rows, and attr[275] once the group is
		// full at N of 6 or more.
		attr[107]/* FlagEx2 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt5
				),
				new VariableAttr(attr[273]/* Registration12Percent */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt6
					),
					new VariableAttr(attr[275]/* Registration10Percent */),
					ValueNothing.valueNothing
				)
			)
		);
		// Third group, for attr[277], 279 and 281. N=7 fills only 111, N=8 fills 109 and 113, and
		// N of 9 or more fills all three. The largest threshold, 9, equals the number of terms
		// summed in attr[77].
		attr[109]/* FlagReg10Percent */.setExpr(
			new ExprIf(
				new ExprGeInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt8
				),
				new VariableAttr(attr[277]/* Registration6Percent */),
				ValueNothing.valueNothing
			)
		);
		// With exactly 7 rows this slot shows Registration6Percent. With 9 or more it shows
		// Registration5Percent.
		attr[111]/* FlagReqTax12Percent */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt7
				),
				new VariableAttr(attr[277]/* Registration6Percent */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt9
					),
					new VariableAttr(attr[279]/* Registration5Percent */),
					ValueNothing.valueNothing
				)
			)
		);
		// Shows attr[279] at N=8 and attr[281] from N=9, in the same position that slots 101 and
		// 107 hold in the earlier groups.
		attr[113]/* FlagEx4 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt8
				),
				new VariableAttr(attr[279]/* Registration5Percent */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt9
					),
					new VariableAttr(attr[281]/* Registration3Percent */),
					ValueNothing.valueNothing
				)
			)
		);
		// attr[115] to attr[133] repeat the three-group layout for the second members: 283, 285
		// and 287 in 115/117/119; 289, 291 and 296 in 121/123/125; and 300, 298 and 302 in
		// 129/131/133. Thresholds match slot for slot (97 with 115, 99 with 117, and so on), so
		// partner slots fill together and show the two members of the same pair.
		attr[115]/* FlagEx6 */.setExpr(
			new ExprIf(
				new ExprGeInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt2
				),
				new VariableAttr(attr[283]/* FlagExReq5Percent1 */),
				ValueNothing.valueNothing
			)
		);
		// Partner of attr[99]. Shows attr[283] alone at N=1 and attr[285] from N=3.
		attr[117]/* FlagEx8 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt1
				),
				new VariableAttr(attr[283]/* FlagExReq5Percent1 */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt3
					),
					new VariableAttr(attr[285]/* FlagEx3Percent2 */),
					ValueNothing.valueNothing
				)
			)
		);
		// Partner of attr[101]. Shows attr[285] at N=2 and attr[287] from N=3.
		attr[119]/* FlagEx10 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt2
				),
				new VariableAttr(attr[285]/* FlagEx3Percent2 */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt3
					),
					new VariableAttr(attr[287]/* FlagExReq64 */),
					ValueNothing.valueNothing
				)
			)
		);
		// Partner of attr[103]. Shows attr[289] once N is 5 or more.
		attr[121]/* FlagEx12 */.setExpr(
			new ExprIf(
				new ExprGeInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt5
				),
				new VariableAttr(attr[289]/* FlagEx10Percent2 */),
				ValueNothing.valueNothing
			)
		);
		// Partner of attr[105]. Shows attr[289] at N=4 and attr[291] from N=6.
		attr[123]/* FlagEx14 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt4
				),
				new VariableAttr(attr[289]/* FlagEx10Percent2 */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt6
					),
					new VariableAttr(attr[291]/* FlagReq12Percent */),
					ValueNothing.valueNothing
				)
			)
		);
		// Partner of attr[107]. Shows attr[291] at N=5 and attr[296] from N=6.
		attr[125]/* FlagEx16 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt5
				),
				new VariableAttr(attr[291]/* FlagReq12Percent */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt6
					),
					new VariableAttr(attr[296]/* FlagReq10Percent */),
					ValueNothing.valueNothing
				)
			)
		);
		// First term of attr[77]: 1 when attr[262] or attr[283] has a value. attr[149], attr[258]
		// and attr[374] do the same for the pairs 264/285, 266/287 and 268/289, and each of the
		// four lists only attr[77] as observer.
		attr[127]/* Flag24 */.setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[262]/* Flag1 */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[283]/* FlagExReq5Percent1 */)
					)
				),
				ValueInt.valueInt1,
				ValueNothing.valueNothing
			)
		);
			attr[127]/* Flag24 */.setObserver(attr[77]/* Pageht */);
		// Partner of attr[109]. Shows attr[300] once N is 8 or more.
		attr[129]/* FlagEx22 */.setExpr(
			new ExprIf(
				new ExprGeInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt8
				),
				new VariableAttr(attr[300]/* FlagReq6Percent */),
				ValueNothing.valueNothing
			)
		);
		// Partner of attr[111]. Shows attr[300] at N=7 and attr[298] from N=9, the partners of
		// attr[277] and attr[279], which 111 shows at the same counts.
		attr[131]/* FlagEx20 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt7
				),
				new VariableAttr(attr[300]/* FlagReq6Percent */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt9
					),
					new VariableAttr(attr[298]/* FlagReq5Percent */),
					ValueNothing.valueNothing
				)
			)
		);
		// Partner of attr[113] and the last slot. Shows attr[298] at N=8 and attr[302] from N=9.
		attr[133]/* FlagEx24 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[28]/* SignCount */),
					ValueInt.valueInt8
				),
				new VariableAttr(attr[298]/* FlagReq5Percent */),
				new ExprIf(
					new ExprGeInt(
						new VariableAttr(attr[28]/* SignCount */),
						ValueInt.valueInt9
					),
					new VariableAttr(attr[302]/* FlagReq3Percent */),
					ValueNothing.valueNothing
				)
			)
		);
		// These six attributes start with no value and get neither a formula nor observers in this
		// method.
		attr[135]/* FlagInfo10 */.setExpr(ValueNothing.valueNothing);
		attr[137]/* FlagInfo11 */.setExpr(ValueNothing.valueNothing);
		attr[139]/* FlagInfo12 */.setExpr(ValueNothing.valueNothing);
		attr[141]/* FlagInfo13 */.setExpr(ValueNothing.valueNothing);
		attr[143]/* FlagInfo14 */.setExpr(ValueNothing.valueNothing);
		attr[145]/* FlagInfo15 */.setExpr(ValueNothing.valueNothing);
		attr[147]/* DateEx999 */.setExpr(ValueNothing.valueNothing);
		// Same DateOk check as attr[65]. A present value that fails DateOk triggers Msg and is
		// reset to nothing. attr[157] reads this attribute to build its formatted text.
		attr[147]/* DateEx999 */.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[147]/* DateEx999 */)
						},
						Cache.c1.ta56 /* ExtFun */
					)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[147]/* DateEx999 */)
				)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] {
						Cache.c1.s57,
						Cache.c1.s58,
						Cache.c1.s59
					},
					Cache.c1.ta35 /* ExtFun */
				), 
				new ActionAssign(
					attr[147]/* DateEx999 */,
					ValueNothing.valueNothing,
					false
				)
			}
		));
			attr[147]/* DateEx999 */.setObserver(
				attr[157]/* DateTxt */
			);
		attr[149]/* Ehs */.setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[264]/* Flag2 */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[285]/* FlagEx3Percent2 */)
					)
				),
				ValueInt.valueInt1,
				ValueNothing.valueNothing
			)
		);
			attr[149]/* Ehs */.setObserver(attr[77]/* Pageht */);
		attr[151]/* Flag23 */.setExpr(ValueNothing.valueNothing);
		// When attr[254] has a value, formats it through the external FormatNoteDate, with a
		// second argument read through AttrRefWithIndex(2, 48, 7, 1). With no value the result is
		// nothing. attr[155] and attr[157] apply the same call to attr[211] and attr[147].
		attr[153]/* ToDateEx */.setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[254]/* ToDate100 */)
				),
				new ExprExtFun(
					"FormatNoteDate",
					Type.typeString,
					new Expr[] {
						new VariableAttr(attr[254]/* ToDate100 */),
						new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1))
					},
					Cache.c1.ta107 /* ExtFun */
				),
				ValueNothing.valueNothing
			)
		);
		attr[155]/* FromDateExTxt */.setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[211]/* FromDateEx */)
				),
				new ExprExtFun(
					"FormatNoteDate",
					Type.typeString,
					new Expr[] {
						new VariableAttr(attr[211]/* FromDateEx */),
						new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1))
					},
					Cache.c1.ta107 /* ExtFun */
				),
				ValueNothing.valueNothing
			)
		);
		attr[157]/* DateTxt */.setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[147]/* DateEx999 */)
				),
				new ExprExtFun(
					"FormatNoteDate",
					Type.typeString,
					new Expr[] {
						new VariableAttr(attr[147]/* DateEx999 */),
						new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1))
					},
					Cache.c1.ta107 /* ExtFun */
				),
				ValueNothing.valueNothing
			)
		);
		// attr[159] starts at 0 and attr[238] is its negation, so by default attr[238] is the
		// negation of 0.
		attr[159]/* Count */.setExpr(0);
			attr[159]/* Count */.setObserver(attr[238]/* FlagValue */);
		// Defaults to 1, the only value for which attr[223] and attr[225] pass on attr[227] and
		// attr[229]. Any other value makes both nothing.
		attr[161]/* ImpColNo */.setExpr(1);
			attr[161]/* ImpColNo */.setObserver(
				attr[225]/* FlagEx2Click */,
				attr[223]/* FlagEx2 */
			);
		// These settings, through attr[173], are plain constants of 1 or 0 with no observers.
		attr[163]/* ImpStartLine */.setExpr(1);
		attr[165]/* NewCol */.setExpr(1);
		attr[167]/* NewDate */.setExpr(1);
		attr[169]/* NewRow */.setExpr(1);
		attr[171]/* NewYear */.setExpr(0);
		attr[173]/* Offset */.setExpr(0);
		// Binds local 0 to the year of the ExprHead of the value behind AttrRefWithIndex(2, 262,
		// 7, 1). When that year is present it is returned as text; otherwise the result is the
		// cached Cache.c13.s6372.
		attr[175]/* logFile_Date */.setExpr(
			new ExprLocBind(
				new LocBind(0, new ExprYear(new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1))))),
				new ExprIf(
					new ExprAnythingIn(new VariableLocal(0)),
					new ExprInt2String(new VariableLocal(0)),
					Cache.c13.s6372
				)
			)
		);
		// Both readers, attr[240] and attr[185], append this year text only in their branch that
		// uses ToDanMonth_166.
		attr[175]/* logFile_Date */.setObserver(
			attr[240]/* Flag2Click */,
			attr[185]/* Flag2 */
		);
		attr[177]/* StdAcctNextLineNo */.setExpr(1);
		attr[179]/* StdJrnlNextLineNo */.setExpr(1);
		attr[181]/* lockFile_sessionId */.setExpr(0);
		// Built like attr[175], but takes ExprSelect with 2 on the same reference instead of
		// ExprHead, and falls back to Cache.c13.s6373.
		attr[183]/* logFile_From */.setExpr(
			new ExprLocBind(
				new LocBind(0, new ExprYear(new ExprSelect(ValueInt.valueInt2, new VariableAttr(new AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1))))),
				new ExprIf(
					new ExprAnythingIn(new VariableLocal(0)),
					new ExprInt2String(new VariableLocal(0)),
					Cache.c13.s6373
				)
			)
		);
			// Binds local 0 to the ExprHead of reference (2, 260, 7, 1). With a value and attr[41]
			// true, the text is s6374, the day, s6375 and the ToEngMonth_547 result. With attr[41]
			// false it is the day, s6375, the ToDanMonth_166 result, Cache.c6.s2771 and attr[175].
			// With no value it is s6376. Note that attr[175] reads reference 262, not 260.
			attr[185]/* Flag2 */.setExpr(
				new ExprLocBind(
					new LocBind(0, new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 260, 7, ValueInt.valueInt1)))),
					new ExprIf(
						new ExprAnythingIn(new VariableLocal(0)),
						new ExprIf(
							new VariableAttr(attr[41]/* ToMonth */),
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										Cache.c13.s6374,
										new ExprInt2String(
											new ExprDay(new VariableLocal(0) /* Head */)
										)
									),
									Cache.c13.s6375
								),
								new ExprFun(
									FunUserDef.ToEngMonth_547,
									new Expr[] {
										new VariableLocal(0) /* Head */
									}
								)
							),
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprInt2String(
												new ExprDay(new VariableLocal(0) /* Head */)
											),
											Cache.c13.s6375
										),
										new ExprFun(
											FunUserDef.ToDanMonth_166,
											new Expr[] {
												new VariableLocal(0) /* Head */
											}
										)
									),
									Cache.c6.s2771
								),
								new VariableAttr(attr[175])/* logFile_Date */
							)
						),
						Cache.c13.s6376
					)
				)
			);
		attr[187]/* lockFile_section */.setExpr(0);
		attr[189]/* logFile_json */.setExpr(0);
		attr[191]/* logFile_ok */.setExpr(0);
		attr[193]/* lockFile_ok */.setExpr(0);
		// Two-step negation chain. attr[195] negates attr[364], and attr[244] negates attr[195].
		// With attr[364] at its default 0, attr[195] is true and attr[244] false. attr[219] and
		// attr[246] follow the same chain from attr[366].
		attr[195]/* ImpCreateRounding */.setExpr(
			new ExprNot(
				new VariableAttr(attr[364]/* FlagEx23 */)
			)
		);
			attr[195]/* ImpCreateRounding */.setObserver(attr[244]/* ImpCreateEx1 */);
		attr[197]/* ImpMappingInProgress */.setExpr(0);
		attr[199]/* ImpInProgress */.setExpr(0);
			// attr[358] is the negation of attr[199], so with attr[199] at its default 0 it starts
			// true.
			attr[199]/* ImpInProgress */.setObserver(attr[358]/* Flag21 */);
		attr[201]/* ImpMsg */.setExpr(0);
		attr[203]/* ImpHasEnd */.setExpr(0);
		attr[205]/* ImpHasBegin */.setExpr(0);
		attr[207]/* ImpClearTable */.setExpr(0);
		// Starts empty and, unlike attr[211] and attr[217], gets no date restriction. attr[322]
		// and attr[91] read it.
		attr[209]/* FromDate */.setExpr(ValueNothing.valueNothing);
			attr[209]/* FromDate */.setObserver(attr[322]/* Flag10 */, attr[91]/* FromDateEx */);

		attr[211]/* FromDateEx */.setExpr(ValueNothing.valueNothing);
		// Same DateOk check as attr[65]. The evConvertYear handler also assigns 0 to this
		// attribute.
		attr[211]/* FromDateEx */.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[211]/* FromDateEx */)
						},
						Cache.c1.ta56 /* ExtFun */
					)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[211]/* FromDateEx */)
				)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] {
						Cache.c1.s57,
						Cache.c1.s58,
						Cache.c1.s59
					},
					Cache.c1.ta35 /* ExtFun */
				), 
				new ActionAssign(
					attr[211]/* FromDateEx */,
					ValueNothing.valueNothing,
					false
				)
			}
		));
			// Five attributes derive from attr[211]. attr[79] tests it for a value, attr[81]
			// builds its month text, attr[83] and attr[85] take its day and year, and attr[155]
			// formats it.
			attr[211]/* FromDateEx */.setObserver(
				attr[155]/* FromDateExTxt */,
				attr[85]/* ToDate */,
				attr[83]/* FromDateEx */,
				attr[81]/* To3 */,
				attr[79]/* From3 */
			);
		// attr[212] and attr[215] both copy attr[231], the negation of attr[362]. With attr[362]
		// at its default 0, both copies start from the negation of 0, and attr[324] negates it
		// again.
		attr[212]/* toYear */.setExpr(
			new VariableAttr(attr[231]/* Flag8 */)
		);
		attr[214]/* ToDateEx */.setExpr(ValueNothing.valueNothing);
			attr[214]/* ToDateEx */.setObserver(attr[93]/* ToDateTxt */, attr[79]/* From3 */);
		attr[215]/* fromYear */.setExpr(
			new VariableAttr(attr[231]/* Flag8 */)
		);
		attr[217]/* ToDate */.setExpr(ValueNothing.valueNothing);
		// Carries the same DateOk restriction but has no observer list, and no other formula in
		// this method reads it.
		attr[217]/* ToDate */.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[217]/* ToDate */)
						},
						Cache.c1.ta56 /* ExtFun */
					)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[217]/* ToDate */)
				)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] {
						Cache.c1.s57,
						Cache.c1.s58,
						Cache.c1.s59
					},
					Cache.c1.ta35 /* ExtFun */
				), 
				new ActionAssign(
					attr[217]/* ToDate */,
					ValueNothing.valueNothing,
					false
				)
			}
		));
		attr[219]/* Flag21 */.setExpr(
			new ExprNot(
				new VariableAttr(attr[366]/* Flag21Default */)
			)
		);
			attr[219]/* Flag21 */.setObserver(attr[246]/* ImpCreateEx2 */);
		attr[221]/* threeYear */.setExpr(ValueNothing.valueNothing);
		attr[223]/* FlagEx2 */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[161]/* ImpColNo */),
					ValueInt.New(1)
				),
				new VariableAttr(attr[227]/* ImpTxtMonth */),
				ValueNothing.valueNothing
			)
		);
		attr[225]/* FlagEx2Click */.setExpr(
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[161]/* ImpColNo */),
					ValueInt.New(1)
				),
				new VariableAttr(attr[229]/* ImpTxtYear */),
				ValueNothing.valueNothing
			)
		);
			// Binds two locals from the years of the ExprHead of references (2, 260, 7, 1) and (2,
			// 262, 7, 1). If local 0 has a value, equal locals give local 1 as text. Unequal
			// locals give local 0's text, then Cache.c13.s6131, then ExprSubstring of local 1's
			// text with arguments 3 and 2. With no value the result is s6372.
			attr[227]/* ImpTxtMonth */.setExpr(
				new ExprLocBind(
					new LocBind[] { 
						new LocBind(0, new ExprYear(new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 260, 7, ValueInt.valueInt1))))), 
						new LocBind(0, new ExprYear(new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1))))) 
					},
					new ExprIf(
						new ExprAnythingIn(
							new VariableLocal(0)
						),
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(0),
								new VariableLocal(1)
							),
							new ExprInt2String(
								new VariableLocal(1)
							),
							new ExprAddString(
								new ExprAddString(
									new ExprInt2String(
										new VariableLocal(0)
									),
									Cache.c13.s6131
								),
								new ExprSubstring(
									new ExprInt2String(
										new VariableLocal(1)
									),
									ValueInt.valueInt3,
									ValueInt.valueInt2
								)
							)
						),
						Cache.c13.s6372
					)
				)
			);
				attr[227]/* ImpTxtMonth */.setObserver(
					attr[223]/* FlagEx2 */
				);
			// Same text rule as attr[227], but the years come from ExprSelect(2, ...) on both
			// references and the no-value fallback is s6373. attr[225] passes it on only while
			// attr[161] is 1.
			attr[229]/* ImpTxtYear */.setExpr(
				new ExprLocBind(
					new LocBind[] { 
						new LocBind(0, new ExprYear(new ExprSelect(ValueInt.valueInt2, new VariableAttr(new AttrRefWithIndex(2, 260, 7, ValueInt.valueInt1))))), 
						new LocBind(0, new ExprYear(new ExprSelect(ValueInt.valueInt2, new VariableAttr(new AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1))))) 
					},
					new ExprIf(
						new ExprAnythingIn(
							new VariableLocal(0)
						),
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(0),
								new VariableLocal(1)
							),
							new ExprInt2String(
								new VariableLocal(1)
							),
							new ExprAddString(
								new ExprAddString(
									new ExprInt2String(
										new VariableLocal(0)
									),
									Cache.c13.s6131
								),
								new ExprSubstring(
									new ExprInt2String(
										new VariableLocal(1)
									),
									ValueInt.valueInt3,
									ValueInt.valueInt2
								)
							)
						),
						Cache.c13.s6373
					)
				)
			);
				attr[229]/* ImpTxtYear */.setObserver(
					attr[225]/* FlagEx2Click */
				);

		attr[231]/* Flag8 */.setExpr(
			new ExprNot(
				new VariableAttr(attr[362]/* FlagEx21Default */)
			)
		);
			attr[231]/* Flag8 */.setObserver(
				attr[324]/* Flag11 */,
				attr[215]/* fromYear */,
				attr[212]/* toYear */
			);
		// attr[232] copies attr[19], while attr[271] and attr[294] both copy attr[18]. None of the
		// three has an observer list in this method.
		attr[232]/* ImpCreateExtraColsInput */.setExpr(
			new VariableAttr(attr[19]/* ImpCreateExtraColumns */)
		);
		// attr[234] is a constant 0 read by attr[242]. attr[235] and attr[236] copy attr[63],
		// which also starts at 0.
		attr[234]/* ImpCreateEx2 */.setExpr(0);
			attr[234]/* ImpCreateEx2 */.setObserver(attr[242]/* ImpCreateEx1 */);
		attr[235]/* ImpCreateEx2 */.setExpr(
			new VariableAttr(attr[63]/* Flag24 */)
		);
		attr[236]/* ImpCreateEx4 */.setExpr(
			new VariableAttr(attr[63]/* Flag24 */)
		);

		attr[238]/* Flag */.setExpr(
			new ExprNot(
				new VariableAttr(attr[159]/* Count */)
			)
		);
		// Same text rule as attr[185], but local 0 comes from reference (2, 262, 7, 1), the one
		// attr[175] reads, and the no-value fallback is s6377.
		attr[240]/* Flag2Click */.setExpr(
			new ExprLocBind(
				new LocBind(0, new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1)))),
				new ExprIf(
					new ExprAnythingIn(new VariableLocal(0)),
					new ExprIf(
						new VariableAttr(attr[41]/* ToMonth */),
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									Cache.c13.s6374,
									new ExprInt2String(
										new ExprDay(new VariableLocal(0) /* Head */)
									)
								),
								Cache.c13.s6375
							),
							new ExprFun(
								FunUserDef.ToEngMonth_547,
								new Expr[] {
									new VariableLocal(0) /* Head */
								}
							)
						),
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprInt2String(
											new ExprDay(new VariableLocal(0) /* Head */)
										),
										Cache.c13.s6375
									),
									new ExprFun(
										FunUserDef.ToDanMonth_166,
										new Expr[] {
											new VariableLocal(0) /* Head */
										}
									)
								),
								Cache.c6.s2771
							),
							new VariableAttr(attr[175])/* logFile_Date */
						)
					),
					Cache.c13.s6377
				)
			)
		);
		// Chooses one of six cached texts from attr[234], attr[63] and attr[41], tested in order.
		// 234 and 41 both true give s6378, and 63 with 41 gives s6379. 41 alone gives s6380. With
		// 41 false, 234 gives s6381, 63 gives s6382, and none set gives s6383. With 234 and 63 at
		// their default 0, the result is s6380 or s6383 depending on attr[41].
		attr[242]/* FlagEx0Click */.setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[234]/* ImpCreateEx2 */),
					new VariableAttr(attr[41]/* ToMonth */)
				),
				Cache.c13.s6378,
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attr[63]/* Flag24 */),
						new VariableAttr(attr[41]/* ToMonth */)
					),
					Cache.c13.s6379,
					new ExprIf(
						new VariableAttr(attr[41]/* ToMonth */),
						Cache.c13.s6380,
						new ExprIf(
							new VariableAttr(attr[234]/* ImpCreateEx2 */),
							Cache.c13.s6381,
							new ExprIf(
								new VariableAttr(attr[63]/* Flag24 */),
								Cache.c13.s6382,
								Cache.c13.s6383
							)
						)
					)
				)
			)
		);
		attr[244]/* ImpCreateEx1 */.setExpr(
			new ExprNot(
				new VariableAttr(attr[195]/* ImpCreateRounding */)
			)
		);
		attr[246]/* ImpCreateEx2 */.setExpr(
			new ExprNot(
				new VariableAttr(attr[219]/* Flag21 */)
			)
		);
		// attr[368] starts at 1, so attr[248] is the negation of 1 and attr[250] negates that
		// again. This is the only default among attr[362] to attr[372] set to 1 rather than 0.
		attr[248]/* Flag22 */.setExpr(
			new ExprNot(
				new VariableAttr(attr[368]/* Flag22Default */)
			)
		);
			attr[248]/* Flag22 */.setObserver(
				attr[250]/* Flag21Default */
			);
		attr[250]/* Flag21Default */.setExpr(
			new ExprNot(
				new VariableAttr(attr[248]/* Flag22 */)
			)
		);
		// attr[252] negates attr[270], which in turn negates attr[370]. With attr[370] at 0 the
		// two end up on opposite sides.
		attr[252]/* Flag20Default */.setExpr(
			new ExprNot(
				new VariableAttr(attr[270]/* Flag20 */)
			)
		);
		// Starts as today's date through ExprToday and carries the DateOk restriction. attr[153]
		// formats it.
		attr[254]/* ToDate100 */.setExpr(
			new ExprToday()
		);
		attr[254]/* ToDate100 */.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[254]/* ToDate100 */)
						},
						Cache.c1.ta56 /* ExtFun */
					)
				),
				new ExprAnythingIn(
					new VariableAttr(attr[254]/* ToDate100 */)
				)
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] {
						Cache.c1.s57,
						Cache.c1.s58,
						Cache.c1.s59
					},
					Cache.c1.ta35 /* ExtFun */
				), 
				new ActionAssign(
					attr[254]/* ToDate100 */,
					ValueNothing.valueNothing,
					false
				)
			}
		));
			attr[254]/* ToDate100 */.setObserver(
				attr[153]/* ToDateEx */
			);
		// True when attr[59] equals 0. attr[59] is read here but is not given a formula or
		// observer list in this method.
		attr[256]/* CountRow */.setExpr(
			new ExprEqqInt(
				new VariableAttr(attr[59]/* ExTableRow1F1 */),
				ValueInt.New(0)
			)
		);
		attr[258]/* FlagEx66 */.setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[266]/* FlagEx64 */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[287]/* FlagExReq64 */)
					)
				),
				ValueInt.valueInt1,
				ValueNothing.valueNothing
			)
		);
			attr[258]/* FlagEx66 */.setObserver(attr[77]/* Pageht */);
		// Negates attr[61], which this method reads here but does not set.
		attr[260]/* Flag15 */.setExpr(
			new ExprNot(
				new VariableAttr(attr[61]/* Flag25 */)
			)
		);
		// The nine first members (262, 264, 266, 268, 273, 275, 277, 279, 281) and nine second
		// members (283, 285, 287, 289, 291, 296, 300, 298, 302) all start with no value. Each
		// one's observers are its chain flag in 304 to 320, the slots that can show it, and its
		// term in attr[77].
		attr[262]/* Flag1 */.setExpr(ValueNothing.valueNothing);
			attr[262]/* Flag1 */.setObserver(
				attr[304]/* Flag5Default */,
				attr[99]/* FlagEx3 */,
				attr[97]/* FlagEx5 */,
				attr[127]/* Flag24 */
			);
		attr[264]/* Flag2 */.setExpr(ValueNothing.valueNothing);
			attr[264]/* Flag2 */.setObserver(
				attr[306]/* Flag6Default */,
				attr[101]/* FlagEx1 */,
				attr[99]/* FlagEx3 */,
				attr[149]/* Ehs */
			);
		attr[266]/* Flag3 */.setExpr(ValueNothing.valueNothing);
			attr[266]/* Flag3 */.setObserver(
				attr[308]/* Flag7Default */,
				attr[101]/* FlagEx1 */,
				attr[258]/* FlagEx66 */
			);
		attr[268]/* Flag4 */.setExpr(ValueNothing.valueNothing);
			attr[268]/* Flag4 */.setObserver(
				attr[310]/* Flag8Default */,
				attr[105]/* FlagEx0 */,
				attr[103]/* FlagReg6Percent */,
				attr[374]/* FlagMomsPct */
			);
		attr[270]/* Flag20 */.setExpr(
			new ExprNot(
				new VariableAttr(attr[370]/* Flag20Default */)
			)
		);
			attr[270]/* Flag20 */.setObserver(
				attr[252]/* Flag20Default */
			);
		attr[271]/* ImpCreateExtraColumnsInput */.setExpr(
			new VariableAttr(attr[18]/* ImpCreateExtraCols */)
		);
		attr[273]/* Registration12Percent */.setExpr(ValueNothing.valueNothing);
			attr[273]/* Registration12Percent */.setObserver(
				attr[312]/* FlagReq12Percent1 */,
				attr[107]/* FlagEx2 */,
				attr[105]/* FlagEx0 */,
				attr[67]/* Flag12Percent */
			);
		attr[275]/* Registration10Percent */.setExpr(ValueNothing.valueNothing);
			attr[275]/* Registration10Percent */.setObserver(
				attr[314]/* FlagReq10Percent1 */,
				attr[107]/* FlagEx2 */,
				attr[69]/* Flag10Percent */
			);
		attr[277]/* Registration6Percent */.setExpr(ValueNothing.valueNothing);
			attr[277]/* Registration6Percent */.setObserver(
				attr[316]/* FlagReq6Percent1 */,
				attr[111]/* FlagReqTax12Percent */,
				attr[109]/* FlagReg10Percent */,
				attr[71]/* Flag6Percent */
			);
		attr[279]/* Registration5Percent */.setExpr(ValueNothing.valueNothing);
			attr[279]/* Registration5Percent */.setObserver(
				attr[318]/* FlagReq5Percent1 */,
				attr[113]/* FlagEx4 */,
				attr[111]/* FlagReqTax12Percent */,
				attr[73]/* Flag5Percent */
			);
		attr[281]/* Registration3Percent */.setExpr(ValueNothing.valueNothing);
			attr[281]/* Registration3Percent */.setObserver(
				attr[320]/* FlagReq3Percent1 */,
				attr[113]/* FlagEx4 */,
				attr[75]/* Flag3Percent */
			);
		attr[283]/* FlagExReq5Percent1 */.setExpr(ValueNothing.valueNothing);
			attr[283]/* FlagExReq5Percent1 */.setObserver(
				attr[304]/* Flag5Default */,
				attr[117]/* FlagEx8 */,
				attr[115]/* FlagEx6 */,
				attr[127]/* Flag24 */
			);
		attr[285]/* FlagEx3Percent2 */.setExpr(ValueNothing.valueNothing);
			attr[285]/* FlagEx3Percent2 */.setObserver(
				attr[306]/* Flag6Default */,
				attr[119]/* FlagEx10 */,
				attr[117]/* FlagEx8 */,
				attr[149]/* Ehs */
			);
		attr[287]/* FlagExReq64 */.setExpr(ValueNothing.valueNothing);
			attr[287]/* FlagExReq64 */.setObserver(
				attr[308]/* Flag7Default */,
				attr[119]/* FlagEx10 */,
				attr[258]/* FlagEx66 */
			);
		attr[289]/* FlagEx10Percent2 */.setExpr(ValueNothing.valueNothing);
			attr[289]/* FlagEx10Percent2 */.setObserver(
				attr[310]/* Flag8Default */,
				attr[123]/* FlagEx14 */,
				attr[121]/* FlagEx12 */,
				attr[374]/* FlagMomsPct */
			);
		attr[291]/* FlagReq12Percent */.setExpr(ValueNothing.valueNothing);
			attr[291]/* FlagReq12Percent */.setObserver(
				attr[312]/* FlagReq12Percent1 */,
				attr[125]/* FlagEx16 */,
				attr[123]/* FlagEx14 */,
				attr[67]/* Flag12Percent */
			);
		attr[293]/* FlagInfo11Default */.setExpr(
			new ExprNot(
				new VariableAttr(attr[372]/* FlagInfo11Default */)
			)
		);
			attr[293]/* FlagInfo11Default */.setObserver(
				attr[326]/* FlagInfo12Default */
			);
		attr[294]/* ImpSaveDocTypeInput */.setExpr(
			new VariableAttr(attr[18]/* ImpCreateExtraCols */)
		);
		attr[296]/* FlagReq10Percent */.setExpr(ValueNothing.valueNothing);
			attr[296]/* FlagReq10Percent */.setObserver(
				attr[314]/* FlagReq10Percent1 */,
				attr[125]/* FlagEx16 */,
				attr[69]/* Flag10Percent */
			);
		attr[298]/* FlagReq5Percent */.setExpr(ValueNothing.valueNothing);
			attr[298]/* FlagReq5Percent */.setObserver(
				attr[318]/* FlagReq5Percent1 */,
				attr[133]/* FlagEx24 */,
				attr[131]/* FlagEx20 */,
				attr[73]/* Flag5Percent */
			);
		attr[300]/* FlagReq6Percent */.setExpr(ValueNothing.valueNothing);
			attr[300]/* FlagReq6Percent */.setObserver(
				attr[316]/* FlagReq6Percent1 */,
				attr[131]/* FlagEx20 */,
				attr[129]/* FlagEx22 */,
				attr[71]/* Flag6Percent */
			);
		attr[302]/* FlagReq3Percent */.setExpr(ValueNothing.valueNothing);
			attr[302]/* FlagReq3Percent */.setObserver(
				attr[320]/* FlagReq3Percent1 */,
				attr[133]/* FlagEx24 */,
				attr[75]/* Flag3Percent */
			);
		// attr[304] to attr[320] form a chain over the nine pairs in slot order. Each flag is true
		// when its pair has a value and every later flag compares equal to 0, and attr[320] needs
		// only its own pair. A true later flag therefore blocks every earlier one, so at most the
		// last filled pair's flag can be true. Example: with only the pairs of 264 and 277 filled,
		// attr[316] can be true, and attr[306] then fails its test on 316.
		attr[304]/* Flag5Default */.setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new ExprOrBool(
												new ExprNotEmpty(
													new VariableAttr(attr[262]/* Flag1 */)
												),
												new ExprNotEmpty(
													new VariableAttr(attr[283]/* FlagExReq5Percent1 */)
												)
											),
											new ExprEqqInt(
												new VariableAttr(attr[306]/* Flag6Default */),
												ValueInt.New(0)
											)
										),
										new ExprEqqInt(
											new VariableAttr(attr[308]/* Flag7Default */),
											ValueInt.New(0)
										)
									),
									new ExprEqqInt(
										new VariableAttr(attr[310]/* Flag8Default */),
										ValueInt.New(0)
									)
								),
								new ExprEqqInt(
									new VariableAttr(attr[312]/* FlagReq12Percent1 */),
									ValueInt.New(0)
								)
							),
							new ExprEqqInt(
								new VariableAttr(attr[314]/* FlagReq10Percent1 */),
								ValueInt.New(0)
							)
						),
						new ExprEqqInt(
							new VariableAttr(attr[316]/* FlagReq6Percent1 */),
							ValueInt.New(0)
						)
					),
					new ExprEqqInt(
						new VariableAttr(attr[318]/* FlagReq5Percent1 */),
						ValueInt.New(0)
					)
				),
				new ExprEqqInt(
					new VariableAttr(attr[320]/* FlagReq3Percent1 */),
					ValueInt.New(0)
				)
			)
		);
		// One link later than attr[304]. It tests its own pair, 264/285, and then requires
		// attr[308] through attr[320] to equal 0.
		attr[306]/* Flag6Default */.setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprOrBool(
											new ExprNotEmpty(
												new VariableAttr(attr[264]/* Flag2 */)
											),
											new ExprNotEmpty(
												new VariableAttr(attr[285]/* FlagEx3Percent2 */)
											)
										),
										new ExprEqqInt(
											new VariableAttr(attr[308]/* Flag7Default */),
											ValueInt.New(0)
										)
									),
									new ExprEqqInt(
										new VariableAttr(attr[310]/* Flag8Default */),
										ValueInt.New(0)
									)
								),
								new ExprEqqInt(
									new VariableAttr(attr[312]/* FlagReq12Percent1 */),
									ValueInt.New(0)
								)
							),
							new ExprEqqInt(
								new VariableAttr(attr[314]/* FlagReq10Percent1 */),
								ValueInt.New(0)
							)
						),
						new ExprEqqInt(
							new VariableAttr(attr[316]/* FlagReq6Percent1 */),
							ValueInt.New(0)
						)
					),
					new ExprEqqInt(
						new VariableAttr(attr[318]/* FlagReq5Percent1 */),
						ValueInt.New(0)
					)
				),
				new ExprEqqInt(
					new VariableAttr(attr[320]/* FlagReq3Percent1 */),
					ValueInt.New(0)
				)
			)
		);
			// Observer lists in the chain run backwards: each flag lists every earlier flag,
			// because all of them test it against 0.
			attr[306]/* Flag6Default */.setObserver(
				attr[304]/* Flag5Default */
			);
		attr[308]/* Flag7Default */.setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprOrBool(
										new ExprNotEmpty(
											new VariableAttr(attr[266]/* Flag3 */)
										),
										new ExprNotEmpty(
											new VariableAttr(attr[287]/* FlagExReq64 */)
										)
									),
									new ExprEqqInt(
										new VariableAttr(attr[310]/* Flag8Default */),
										ValueInt.New(0)
									)
								),
								new ExprEqqInt(
									new VariableAttr(attr[312]/* FlagReq12Percent1 */),
									ValueInt.New(0)
								)
							),
							new ExprEqqInt(
								new VariableAttr(attr[314]/* FlagReq10Percent1 */),
								ValueInt.New(0)
							)
						),
						new ExprEqqInt(
							new VariableAttr(attr[316]/* FlagReq6Percent1 */),
							ValueInt.New(0)
						)
					),
					new ExprEqqInt(
						new VariableAttr(attr[318]/* FlagReq5Percent1 */),
						ValueInt.New(0)
					)
				),
				new ExprEqqInt(
					new VariableAttr(attr[320]/* FlagReq3Percent1 */),
					ValueInt.New(0)
				)
			)
		);
			attr[308]/* Flag7Default */.setObserver(
				attr[306]/* Flag6Default */,
				attr[304]/* Flag5Default */
			);
		// Tests the pair 268/289 and needs attr[312] through attr[320] to equal 0. The four-member
		// pairs end here, and the percent-named pairs begin with attr[312].
		attr[310]/* Flag8Default */.setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprOrBool(
									new ExprNotEmpty(
										new VariableAttr(attr[268]/* Flag4 */)
									),
									new ExprNotEmpty(
										new VariableAttr(attr[289]/* FlagEx10Percent2 */)
									)
								),
								new ExprEqqInt(
									new VariableAttr(attr[312]/* FlagReq12Percent1 */),
									ValueInt.New(0)
								)
							),
							new ExprEqqInt(
								new VariableAttr(attr[314]/* FlagReq10Percent1 */),
								ValueInt.New(0)
							)
						),
						new ExprEqqInt(
							new VariableAttr(attr[316]/* FlagReq6Percent1 */),
							ValueInt.New(0)
						)
					),
					new ExprEqqInt(
						new VariableAttr(attr[318]/* FlagReq5Percent1 */),
						ValueInt.New(0)
					)
				),
				new ExprEqqInt(
					new VariableAttr(attr[320]/* FlagReq3Percent1 */),
					ValueInt.New(0)
				)
			)
		);
			attr[310]/* Flag8Default */.setObserver(
				attr[308]/* Flag7Default */,
				attr[306]/* Flag6Default */,
				attr[304]/* Flag5Default */
			);
		// Tests the pair 273/291 and then the four remaining later links.
		attr[312]/* FlagReq12Percent1 */.setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprOrBool(
								new ExprNotEmpty(
									new VariableAttr(attr[273]/* Registration12Percent */)
								),
								new ExprNotEmpty(
									new VariableAttr(attr[291]/* FlagReq12Percent */)
								)
							),
							new ExprEqqInt(
								new VariableAttr(attr[314]/* FlagReq10Percent1 */),
								ValueInt.New(0)
							)
						),
						new ExprEqqInt(
							new VariableAttr(attr[316]/* FlagReq6Percent1 */),
							ValueInt.New(0)
						)
					),
					new ExprEqqInt(
						new VariableAttr(attr[318]/* FlagReq5Percent1 */),
						ValueInt.New(0)
					)
				),
				new ExprEqqInt(
					new VariableAttr(attr[320]/* FlagReq3Percent1 */),
					ValueInt.New(0)
				)
			)
		);
			attr[312]/* FlagReq12Percent1 */.setObserver(
				attr[310]/* Flag8Default */,
				attr[308]/* Flag7Default */,
				attr[306]/* Flag6Default */,
				attr[304]/* Flag5Default */
			);
		attr[314]/* FlagReq10Percent1 */.setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprOrBool(
							new ExprNotEmpty(
								new VariableAttr(attr[275]/* Registration10Percent */)
							),
							new ExprNotEmpty(
								new VariableAttr(attr[296]/* FlagReq10Percent */)
							)
						),
						new ExprEqqInt(
							new VariableAttr(attr[316]/* FlagReq6Percent1 */),
							ValueInt.New(0)
						)
					),
					new ExprEqqInt(
						new VariableAttr(attr[318]/* FlagReq5Percent1 */),
						ValueInt.New(0)
					)
				),
				new ExprEqqInt(
					new VariableAttr(attr[320]/* FlagReq3Percent1 */),
					ValueInt.New(0)
				)
			)
		);
			attr[314]/* FlagReq10Percent1 */.setObserver(
				attr[312]/* FlagReq12Percent1 */,
				attr[310]/* Flag8Default */,
				attr[308]/* Flag7Default */,
				attr[306]/* Flag6Default */,
				attr[304]/* Flag5Default */
			);
		attr[316]/* FlagReq6Percent1 */.setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(attr[277]/* Registration6Percent */)
						),
						new ExprNotEmpty(
							new VariableAttr(attr[300]/* FlagReq6Percent */)
						)
					),
					new ExprEqqInt(
						new VariableAttr(attr[318]/* FlagReq5Percent1 */),
						ValueInt.New(0)
					)
				),
				new ExprEqqInt(
					new VariableAttr(attr[320]/* FlagReq3Percent1 */),
					ValueInt.New(0)
				)
			)
		);
			attr[316]/* FlagReq6Percent1 */.setObserver(
				attr[314]/* FlagReq10Percent1 */,
				attr[312]/* FlagReq12Percent1 */,
				attr[310]/* Flag8Default */,
				attr[308]/* Flag7Default */,
				attr[306]/* Flag6Default */,
				attr[304]/* Flag5Default */
			);
		// Next to last link. It tests the pair 279/298 and only attr[320].
		attr[318]/* FlagReq5Percent1 */.setExpr(
			new ExprAndBool(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[279]/* Registration5Percent */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[298]/* FlagReq5Percent */)
					)
				),
				new ExprEqqInt(
					new VariableAttr(attr[320]/* FlagReq3Percent1 */),
					ValueInt.New(0)
				)
			)
		);
			attr[318]/* FlagReq5Percent1 */.setObserver(
				attr[316]/* FlagReq6Percent1 */,
				attr[314]/* FlagReq10Percent1 */,
				attr[312]/* FlagReq12Percent1 */,
				attr[310]/* Flag8Default */,
				attr[308]/* Flag7Default */,
				attr[306]/* Flag6Default */,
				attr[304]/* Flag5Default */
			);
		// The last link has no zero test. It is true whenever attr[281] or attr[302] has a value,
		// and that makes every earlier chain flag fail.
		attr[320]/* FlagReq3Percent1 */.setExpr(
			new ExprOrBool(
				new ExprNotEmpty(
					new VariableAttr(attr[281]/* Registration3Percent */)
				),
				new ExprNotEmpty(
					new VariableAttr(attr[302]/* FlagReq3Percent */)
				)
			)
		);
			attr[320]/* FlagReq3Percent1 */.setObserver(
				attr[318]/* FlagReq5Percent1 */,
				attr[316]/* FlagReq6Percent1 */,
				attr[314]/* FlagReq10Percent1 */,
				attr[312]/* FlagReq12Percent1 */,
				attr[310]/* Flag8Default */,
				attr[308]/* Flag7Default */,
				attr[306]/* Flag6Default */,
				attr[304]/* Flag5Default */
			);
		// True when attr[65] or attr[209] has a value. Both list this attribute as an observer.
		attr[322]/* Flag10 */.setExpr(
			new ExprOrBool(
				new ExprNotEmpty(
					new VariableAttr(attr[65]/* EditName */)
				),
				new ExprNotEmpty(
					new VariableAttr(attr[209]/* FromDate */)
				)
			)
		);
		attr[324]/* Flag11 */.setExpr(
			new ExprNot(
				new VariableAttr(attr[231]/* Flag8 */)
			)
		);
		// attr[326] negates attr[293], which negates attr[372]. With attr[372] at 0 the two end up
		// on opposite sides.
		attr[326]/* FlagInfo12Default */.setExpr(
			new ExprNot(
				new VariableAttr(attr[293]/* FlagInfo11Default */)
			)
		);
		// Same month choice as attr[81], but applied to attr[65].
		attr[328]/* FromDate */.setExpr(
			new ExprIf(
				new VariableAttr(attr[41]/* ToMonth */),
				new ExprFun(
					FunUserDef.ToEngMonth_547,
					new Expr[] {
						new VariableAttr(attr[65]/* EditName */)
					}
				),
				new ExprFun(
					FunUserDef.ToDanMonth_166,
					new Expr[] {
						new VariableAttr(attr[65]/* EditName */)
					}
				)
			)
		);
		attr[330]/* FromDateExTxt */.setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[334]/* from_day */)
				),
				new ExprDouble2String(
					new VariableAttr(attr[334]/* from_day */)
				),
				ValueString.valueString0
			)
		);
		attr[332]/* ToDateTxt */.setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[336]/* from_year */)
				),
				new ExprDouble2String(
					new VariableAttr(attr[336]/* from_year */)
				),
				ValueString.valueString0
			)
		);
		// Day and year of attr[65] with zero decimals. attr[330] and attr[332] turn them into
		// text.
		attr[334]/* from_day */.setExpr(
			new ExprDay(
				new VariableAttr(attr[65]/* EditName */)
			)
		);
			attr[334]/* from_day */.Decimals = 0;
			attr[334]/* from_day */.setObserver(
				attr[330]/* FromDateExTxt */
			);
		attr[336]/* from_year */.setExpr(
			new ExprYear(
				new VariableAttr(attr[65]/* EditName */)
			)
		);
			attr[336]/* from_year */.Decimals = 0;
			attr[336]/* from_year */.setObserver(
				attr[332]/* ToDateTxt */
			);
		// These attributes start with no value and receive nothing else in this method.
		attr[338]/* FlagInfo12 */.setExpr(ValueNothing.valueNothing);
		attr[340]/* FlagInfo13 */.setExpr(ValueNothing.valueNothing);
		attr[342]/* FlagInfo14 */.setExpr(ValueNothing.valueNothing);
		attr[344]/* FlagInfo15 */.setExpr(ValueNothing.valueNothing);
		attr[346]/* Flag23 */.setExpr(ValueNothing.valueNothing);
		attr[348]/* Flag24 */.setExpr(ValueNothing.valueNothing);
		attr[350]/* Flag25 */.setExpr(ValueNothing.valueNothing);
		attr[352]/* Flag26 */.setExpr(ValueNothing.valueNothing);
		attr[354]/* Flag27 */.setExpr(ValueNothing.valueNothing);
		attr[356]/* Flag28 */.setExpr(ValueNothing.valueNothing);
		attr[358]/* Flag30 */.setExpr(
			new ExprNot(
				new VariableAttr(attr[199]/* ImpInProgress */)
			)
		);
		attr[360]/* Flag19 */.setExpr(0);
		// The six default attributes from 362 to 372 are constants. Each has a single reader here,
		// a negation: attr[231], attr[195], attr[219], attr[248], attr[270] and attr[293]
		// respectively.
		attr[362]/* FlagEx21Default */.setExpr(0);
			attr[362]/* FlagEx21Default */.setObserver(
				attr[231]/* Flag8 */
			);
		attr[364]/* FlagEx23 */.setExpr(0);
			attr[364]/* FlagEx23 */.setObserver(
				attr[195]/* ImpCreateRounding */
			);
		attr[366]/* Flag21Default */.setExpr(0);
			attr[366]/* Flag21Default */.setObserver(
				attr[219]/* Flag21 */
			);
		attr[368]/* Flag22Default */.setExpr(1);
			attr[368]/* Flag22Default */.setObserver(
				attr[248]/* Flag22 */
			);
		attr[370]/* Flag20Default */.setExpr(0);
			attr[370]/* Flag20Default */.setObserver(
				attr[270]/* Flag20 */
			);
		attr[372]/* FlagInfo11Default */.setExpr(0);
			attr[372]/* FlagInfo11Default */.setObserver(
				attr[293]/* FlagInfo11Default */
			);
		// Term for the pair attr[268]/attr[289] in the sum at attr[77], built the same way as
		// attr[127].
		attr[374]/* FlagMomsPct */.setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(attr[268]/* Flag4 */)
					),
					new ExprNotEmpty(
						new VariableAttr(attr[289]/* FlagEx10Percent2 */)
					)
				),
				ValueInt.valueInt1,
				ValueNothing.valueNothing
			)
		);
			attr[374]/* FlagMomsPct */.setObserver(attr[77]/* Pageht */);

		((Attr)subNode[0]).setExpr(22);
		((Attr)subNode[1]).setExpr(374);
	}
}
