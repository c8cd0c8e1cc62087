/*
 * Defines one page of a form as a tree node. The constructors create its 104 children: seven
 * page-level attributes numbered 198 to 204, then 97 string and currency fields numbered 205, 207
 * and so on up to 397. buildRef later wires expressions into the form-wide attribute array, using
 * those same numbers as indexes. Most attributes start as ValueNothing. Four currency totals, at
 * 310, 312, 394 and 396, are sums of other currency attributes, and each term of every sum
 * registers its total as its observer.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose attribute numbers span 198 to 398. Seven attributes plus 97 fields taking two
/// numbers each give 7 + 194 = 201 numbers, which is exactly 398 − 198 + 1.
/// </summary>
public class Page__B2703__sid3: Page {

	/// <summary>
	/// Creates no children and only writes a loading line to the console. subNode stays as the base
	/// class leaves it, so the 104 children exist only after one of the other constructors has run.
	/// </summary>
	public Page__B2703__sid3() {
		Console.WriteLine("Loading Page__B2703__sid3");
	}


/// <summary>
/// The (string[])null cast picks the array overload. A bare null would match both this
/// constructor's string and the other's string[], and the call would not compile. The base
/// therefore receives null names, and the one-element array is stored afterwards.
/// </summary>
public Page__B2703__sid3(Form formRoot, Section parent, string name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) {

string[] names = {name};
this.name = names;
// Only this constructor sets the attribute range. Calls that go straight to the array constructor
// leave firstAttrNo and lastAttrNo as the base class sets them.
firstAttrNo = 198; lastAttrNo = 398;
}


/// <summary>
/// Builds the children in a fixed order that ties each subNode index to an attribute number.
/// buildRef's last two statements reach FirstAttrNo and LastAttrNo through indexes 0 and 1, and
/// cast them to Attr.
/// </summary>
public Page__B2703__sid3(Form formRoot, Section parent, string[] names, int nodeNo) :

	base(formRoot, parent, names, nodeNo) {


// Indexes 0 to 6 hold Attr nodes and 7 to 103 hold fields. Every slot is filled. buildRef's loop
// depends on this, because it calls buildRef on each entry without a null check.
subNode = new Section[104];
// The trailing integers 1, 2 and 3 on FirstAttrNo, LastAttrNo and nr match the constants that
// buildRef first assigns to attributes 198, 199 and 203.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 198, Type.typeInt, 1);

subNode[1] = new Attr(formRoot, this, "LastAttrNo", 199, Type.typeInt, 2);

subNode[2] = new Attr(formRoot, this, "PageIsVisible", 200, Type.typeBool);

subNode[3] = new Attr(formRoot, this, "PageIsFocused", 201, Type.typeBool);

subNode[4] = new Attr(formRoot, this, "CurrField", 202, Type.typeInt);

subNode[5] = new Attr(formRoot, this, "nr", 203, TypeUserDef.tPAGENO(), 3);

// FieldNotes has type Cache.c1.t13, and buildRef gives it an empty expression list rather than
// ValueNothing.
subNode[6] = new Attr(formRoot, this, "FieldNotes", 204, Cache.c1.t13);

// Field numbers start at 205 and step by 2: index i gets 205 + 2·(i − 7), so index 103 gets 397.
// buildRef addresses the number one above each field; for example, field 211 at index 10 is
// handled as attr[212]. Inserting a field shifts every later number and all the hard-coded indexes
// in buildRef.
subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 205);

subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 207);

subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 209);

subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 211);

subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 213);

subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 215);

subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f309, 217);

subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f310, 219);

subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f16, 221);

subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 223);

subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 225);

subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f18, 227);

subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 229);

subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 231);

subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f312, 233);

subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f44, 235);

subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f45, 237);

subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 239);

subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 241);

subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 243);

subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 245);

subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f313, 247);

subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f19, 249);

subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f314, 251);

subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f322, 253);

subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 255);

subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 257);

subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 259);

subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 261);

subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f317, 263);

subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f318, 265);

subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f120, 267);

subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 269);

subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 271);

subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 273);

subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 275);

subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 277);

subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f90, 279);

subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f122, 281);

subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f347, 283);

subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 285);

subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 287);

subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 289);

subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 291);

// Attribute 294, one above this field, is the first term of the eight-term total at 310.
subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 293);

subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f334, 295);

subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f335, 297);

subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f327, 299);

subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 301);

subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 303);

subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 305);

subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 307);

subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 309);

// This field's companion, 310, is the total that attributes 212, 226, 242, 258, 274, 288, 294 and
// 304 observe.
subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 311);

// This field's companion, 312, is the total observed by 216, 232, 246, 262, 278, 292, 308 and 336.
subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 313);

subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 315);

subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f124, 317);

subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f349, 319);

subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f73, 321);

subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 323);

subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 325);

subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 327);

subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 329);

subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f353, 331);

subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f125, 333);

subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 335);

subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f354, 337);

subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 339);

subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 341);

subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 343);

subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 345);

subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f456, 347);

subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f126, 349);

subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f457, 351);

subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 353);

subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 355);

subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f23, 357);

subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 359);

subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 361);

subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f460, 363);

subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f461, 365);

subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f462, 367);

subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 369);

subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 371);

subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 373);

subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 375);

subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f467, 377);

subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f24, 379);

subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f468, 381);

subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f469, 383);

subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 385);

subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 387);

subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 389);

subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 391);

// This field's companion, 394, is the five-term total over 326, 342, 356, 372 and 388.
subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 393);

// This field's companion, 396, is the five-term total over 330, 346, 362, 376 and 392.
subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 395);

// The last field, 397. Its companion, 398, is the upper end of the page's range.
subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f476, 397);}

	/// <summary>
	/// Addresses attributes by absolute number in formRoot.attr, so that array must reach index
	/// 398. Entries used as observers or sum terms must be AttrRef, or the casts throw
	/// InvalidCastException.
	/// </summary>
	public override void buildRef() {

Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;


// initSubNodeHash and the child loop run on every call. base.buildRef runs only while
// buildRef_hasBeenCalled is false.
initSubNodeHash();
if (!buildRef_hasBeenCalled)
{ base.buildRef(); }
// All children are wired before any expression below is assigned.
for (int n1 = 0; n1 < subNode.Length; n1++) {
	subNode[n1].buildRef();
}

// FirstAttrNo, LastAttrNo and nr get the constants 1, 2 and 3. Attributes 200 to 202 get
// ValueNothing.
attr[198].setExpr(1);
attr[199].setExpr(2);
attr[200].setExpr(ValueNothing.valueNothing);
attr[201].setExpr(ValueNothing.valueNothing);
attr[202].setExpr(ValueNothing.valueNothing);
attr[203].setExpr(3);
attr[204].setExpr(
new ExprList(
new Expr[] {
}));
// From here on, each field's companion starts as ValueNothing. Every Currency field's companion
// also gets Decimals 0 (checked for every field), while String companions keep their default.
attr[206].setExpr(ValueNothing.valueNothing);
attr[208].setExpr(ValueNothing.valueNothing);
attr[210].setExpr(ValueNothing.valueNothing);
attr[210].Decimals = 0;
attr[212].setExpr(ValueNothing.valueNothing);
attr[212].Decimals = 0;
// attr[212] registers the total at 310 as its observer. The observer calls and the sums match one
// to one: each attribute that registers 310, 312, 394 or 396 is read by that total's sum. Adding
// or removing a term means changing both places.
attr[212].setObserver((AttrRef)attr[310]);
attr[214].setExpr(ValueNothing.valueNothing);
attr[214].Decimals = 0;
attr[216].setExpr(ValueNothing.valueNothing);
attr[216].Decimals = 0;
attr[216].setObserver((AttrRef)attr[312]);
attr[218].setExpr(ValueNothing.valueNothing);
attr[220].setExpr(ValueNothing.valueNothing);
attr[222].setExpr(ValueNothing.valueNothing);
attr[224].setExpr(ValueNothing.valueNothing);
attr[224].Decimals = 0;
attr[226].setExpr(ValueNothing.valueNothing);
attr[226].Decimals = 0;
attr[226].setObserver((AttrRef)attr[310]);
attr[228].setExpr(ValueNothing.valueNothing);
attr[230].setExpr(ValueNothing.valueNothing);
attr[230].Decimals = 0;
attr[232].setExpr(ValueNothing.valueNothing);
attr[232].Decimals = 0;
attr[232].setObserver((AttrRef)attr[312]);
attr[234].setExpr(ValueNothing.valueNothing);
attr[236].setExpr(ValueNothing.valueNothing);
attr[238].setExpr(ValueNothing.valueNothing);
attr[240].setExpr(ValueNothing.valueNothing);
attr[240].Decimals = 0;
attr[242].setExpr(ValueNothing.valueNothing);
attr[242].Decimals = 0;
attr[242].setObserver((AttrRef)attr[310]);
attr[244].setExpr(ValueNothing.valueNothing);
attr[244].Decimals = 0;
attr[246].setExpr(ValueNothing.valueNothing);
attr[246].Decimals = 0;
attr[246].setObserver((AttrRef)attr[312]);
attr[248].setExpr(ValueNothing.valueNothing);
attr[250].setExpr(ValueNothing.valueNothing);
attr[252].setExpr(ValueNothing.valueNothing);
attr[254].setExpr(ValueNothing.valueNothing);
attr[256].setExpr(ValueNothing.valueNothing);
attr[256].Decimals = 0;
attr[258].setExpr(ValueNothing.valueNothing);
attr[258].Decimals = 0;
attr[258].setObserver((AttrRef)attr[310]);
attr[260].setExpr(ValueNothing.valueNothing);
attr[260].Decimals = 0;
attr[262].setExpr(ValueNothing.valueNothing);
attr[262].Decimals = 0;
attr[262].setObserver((AttrRef)attr[312]);
attr[264].setExpr(ValueNothing.valueNothing);
attr[266].setExpr(ValueNothing.valueNothing);
attr[268].setExpr(ValueNothing.valueNothing);
attr[270].setExpr(ValueNothing.valueNothing);
attr[270].Decimals = 0;
attr[272].setExpr(ValueNothing.valueNothing);
attr[272].Decimals = 0;
attr[274].setExpr(ValueNothing.valueNothing);
attr[274].Decimals = 0;
attr[274].setObserver((AttrRef)attr[310]);
attr[276].setExpr(ValueNothing.valueNothing);
attr[276].Decimals = 0;
attr[278].setExpr(ValueNothing.valueNothing);
attr[278].Decimals = 0;
attr[278].setObserver((AttrRef)attr[312]);
attr[280].setExpr(ValueNothing.valueNothing);
attr[282].setExpr(ValueNothing.valueNothing);
attr[284].setExpr(ValueNothing.valueNothing);
attr[286].setExpr(ValueNothing.valueNothing);
attr[286].Decimals = 0;
attr[288].setExpr(ValueNothing.valueNothing);
attr[288].Decimals = 0;
attr[288].setObserver((AttrRef)attr[310]);
attr[290].setExpr(ValueNothing.valueNothing);
attr[290].Decimals = 0;
attr[292].setExpr(ValueNothing.valueNothing);
attr[292].Decimals = 0;
attr[292].setObserver((AttrRef)attr[312]);
attr[294].setExpr(ValueNothing.valueNothing);
attr[294].Decimals = 0;
// 294 is the only term of 310 whose field lies past 291; it is also the first operand in the sum.
attr[294].setObserver((AttrRef)attr[310]);
attr[296].setExpr(ValueNothing.valueNothing);
attr[298].setExpr(ValueNothing.valueNothing);
attr[300].setExpr(ValueNothing.valueNothing);
attr[302].setExpr(ValueNothing.valueNothing);
attr[302].Decimals = 0;
attr[304].setExpr(ValueNothing.valueNothing);
attr[304].Decimals = 0;
attr[304].setObserver((AttrRef)attr[310]);
attr[306].setExpr(ValueNothing.valueNothing);
attr[306].Decimals = 0;
attr[308].setExpr(ValueNothing.valueNothing);
attr[308].Decimals = 0;
attr[308].setObserver((AttrRef)attr[312]);
// A left-nested ExprAddDouble chain over eight attributes:
// ((((((294+212)+226)+242)+258)+274)+288)+304. With values 10, 20, 30, 40, 50, 60, 70 and 80, the
// total is 360. Changing the nesting changes only the order of addition, not the set of terms.
attr[310].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(
(AttrRef)attr[294]),
new VariableAttr(
(AttrRef)attr[212])),
new VariableAttr(
(AttrRef)attr[226])),
new VariableAttr(
(AttrRef)attr[242])),
new VariableAttr(
(AttrRef)attr[258])),
new VariableAttr(
(AttrRef)attr[274])),
new VariableAttr(
(AttrRef)attr[288])),
new VariableAttr(
(AttrRef)attr[304])));
// Each total gets Decimals 0, like its currency terms.
attr[310].Decimals = 0;
// Same shape as 310, but the first operand is 336, which sits among the attributes that feed 394
// and 396. Its terms are 336, 216, 232, 246, 262, 278, 292 and 308.
attr[312].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(
(AttrRef)attr[336]),
new VariableAttr(
(AttrRef)attr[216])),
new VariableAttr(
(AttrRef)attr[232])),
new VariableAttr(
(AttrRef)attr[246])),
new VariableAttr(
(AttrRef)attr[262])),
new VariableAttr(
(AttrRef)attr[278])),
new VariableAttr(
(AttrRef)attr[292])),
new VariableAttr(
(AttrRef)attr[308])));
attr[312].Decimals = 0;
attr[314].setExpr(ValueNothing.valueNothing);
attr[314].Decimals = 0;
attr[316].setExpr(ValueNothing.valueNothing);
attr[316].Decimals = 0;
attr[318].setExpr(ValueNothing.valueNothing);
attr[320].setExpr(ValueNothing.valueNothing);
attr[322].setExpr(ValueNothing.valueNothing);
attr[324].setExpr(ValueNothing.valueNothing);
attr[324].Decimals = 0;
attr[326].setExpr(ValueNothing.valueNothing);
attr[326].Decimals = 0;
// In the range from 326 to 392, currency companions that register an observer alternate between
// 394 and 396. The exception is 336, which reports to 312.
attr[326].setObserver((AttrRef)attr[394]);
attr[328].setExpr(ValueNothing.valueNothing);
attr[328].Decimals = 0;
attr[330].setExpr(ValueNothing.valueNothing);
attr[330].Decimals = 0;
attr[330].setObserver((AttrRef)attr[396]);
attr[332].setExpr(ValueNothing.valueNothing);
attr[334].setExpr(ValueNothing.valueNothing);
attr[336].setExpr(ValueNothing.valueNothing);
attr[336].Decimals = 0;
// 336 is a term of 312, so it registers 312 and not either of the nearby five-term totals.
attr[336].setObserver((AttrRef)attr[312]);
attr[338].setExpr(ValueNothing.valueNothing);
attr[340].setExpr(ValueNothing.valueNothing);
attr[340].Decimals = 0;
attr[342].setExpr(ValueNothing.valueNothing);
attr[342].Decimals = 0;
attr[342].setObserver((AttrRef)attr[394]);
attr[344].setExpr(ValueNothing.valueNothing);
attr[344].Decimals = 0;
attr[346].setExpr(ValueNothing.valueNothing);
attr[346].Decimals = 0;
attr[346].setObserver((AttrRef)attr[396]);
attr[348].setExpr(ValueNothing.valueNothing);
attr[350].setExpr(ValueNothing.valueNothing);
attr[352].setExpr(ValueNothing.valueNothing);
attr[354].setExpr(ValueNothing.valueNothing);
attr[354].Decimals = 0;
attr[356].setExpr(ValueNothing.valueNothing);
attr[356].Decimals = 0;
attr[356].setObserver((AttrRef)attr[394]);
attr[358].setExpr(ValueNothing.valueNothing);
attr[360].setExpr(ValueNothing.valueNothing);
attr[360].Decimals = 0;
attr[362].setExpr(ValueNothing.valueNothing);
attr[362].Decimals = 0;
attr[362].setObserver((AttrRef)attr[396]);
attr[364].setExpr(ValueNothing.valueNothing);
attr[366].setExpr(ValueNothing.valueNothing);
attr[368].setExpr(ValueNothing.valueNothing);
attr[370].setExpr(ValueNothing.valueNothing);
attr[370].Decimals = 0;
attr[372].setExpr(ValueNothing.valueNothing);
attr[372].Decimals = 0;
attr[372].setObserver((AttrRef)attr[394]);
attr[374].setExpr(ValueNothing.valueNothing);
attr[374].Decimals = 0;
attr[376].setExpr(ValueNothing.valueNothing);
attr[376].Decimals = 0;
attr[376].setObserver((AttrRef)attr[396]);
attr[378].setExpr(ValueNothing.valueNothing);
attr[380].setExpr(ValueNothing.valueNothing);
attr[382].setExpr(ValueNothing.valueNothing);
attr[384].setExpr(ValueNothing.valueNothing);
attr[386].setExpr(ValueNothing.valueNothing);
attr[386].Decimals = 0;
attr[388].setExpr(ValueNothing.valueNothing);
attr[388].Decimals = 0;
attr[388].setObserver((AttrRef)attr[394]);
attr[390].setExpr(ValueNothing.valueNothing);
attr[390].Decimals = 0;
attr[392].setExpr(ValueNothing.valueNothing);
attr[392].Decimals = 0;
attr[392].setObserver((AttrRef)attr[396]);
// Five-term sum (((326+342)+356)+372)+388. With values 100, 0, 25, 75 and 50, it yields 250.
attr[394].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(
(AttrRef)attr[326]),
new VariableAttr(
(AttrRef)attr[342])),
new VariableAttr(
(AttrRef)attr[356])),
new VariableAttr(
(AttrRef)attr[372])),
new VariableAttr(
(AttrRef)attr[388])));
attr[394].Decimals = 0;
// The same shape over 330, 346, 362, 376 and 392. These are exactly the attributes that register
// 396.
attr[396].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(
(AttrRef)attr[330]),
new VariableAttr(
(AttrRef)attr[346])),
new VariableAttr(
(AttrRef)attr[362])),
new VariableAttr(
(AttrRef)attr[376])),
new VariableAttr(
(AttrRef)attr[392])));
attr[396].Decimals = 0;
// 398 is the last companion. Next, the FirstAttrNo and LastAttrNo nodes at subNode 0 and 1 are
// given the range bounds 198 and 398, the same numbers the single-name constructor stores. These
// are the final assignments in buildRef and come after the constants 1 and 2 set at its start.
attr[398].setExpr(ValueNothing.valueNothing);
((Attr)(subNode[0])).setExpr(198);
((Attr)(subNode[1])).setExpr(398);
}
}
