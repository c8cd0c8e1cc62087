/*
 * Defines one form page that covers attribute numbers 46 to 196 and sets up their starting values
 * and links. The array-name constructor builds the page's 79 sub-nodes: seven page-level
 * attributes numbered 46 to 52, then 72 string or currency fields. The field numbers start at 53
 * and rise by two. After construction, buildRef resolves the base and sub-node references. It then
 * reaches into the form-wide attr array and gives slots 46 to 52, and each even slot from 54 to
 * 196, a starting expression. Currency slots get zero decimals, and four of them are totals of
 * four other slots; each of those summands registers its total as an observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// The numbers passed to the sub-node constructors lie in the same 46 to 196 range that buildRef
/// indexes in formRoot.attr.
/// </summary>
public class Page__B2703__sid2 : Page {
/// <summary>
/// This constructor only logs a loading message. It builds no sub-nodes and sets no attribute
/// range.
/// </summary>
public Page__B2703__sid2() {
    System.Console.WriteLine("Loading Page__B2703__sid2");
}
/// <summary>
/// Chains to the array constructor with null names, so all 79 sub-nodes exist before this body
/// runs. Only then is the single name wrapped in a one-element array.
/// </summary>
public Page__B2703__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
     String[] tmpNames = {name};
     this.name = tmpNames;
     // firstAttrNo and lastAttrNo are set only in this constructor. 46 is the number of the
     // FirstAttrNo attribute, and 196 is one above the last field's start number, 195.
     firstAttrNo = 46;
     lastAttrNo = 196;
}
/// <summary>
/// Builds the sub-nodes in number order. The length 79 is 7 attributes plus 72 fields, since (195 -
/// 53) / 2 + 1 = 72.
/// </summary>
public Page__B2703__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[79];
// The page-level attributes take the consecutive numbers 46 to 52, and buildRef later gives each
// of them a starting value.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 46, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 47, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 48, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 49, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 50, Type.typeInt);
// nr uses the user-defined page-number type, and buildRef sets it to 2.
subNode[5] = new Attr(formRoot, this, "nr", 51, TypeUserDef.tPAGENO(), 2);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 52, Cache.c1.t13);
// From here, each field's start number is two above the previous one. buildRef configures the even
// slot just above it; for example, the field at 57 has its slot at 58. Inserting a field would
// shift every later number and every matching index in buildRef.
subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 53);
subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 55);
subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 57);
subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 59);
subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 61);
subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 63);
subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f309, 65);
subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f310, 67);
subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f16, 69);
subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 71);
subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 73);
subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f18, 75);
subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 77);
subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 79);
subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f312, 81);
subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f44, 83);
subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f45, 85);
subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 87);
subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 89);
subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 91);
subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 93);
subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 95);
subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f19, 97);
subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 99);
subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f322, 101);
subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f323, 103);
subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f315, 105);
subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 107);
subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 109);
subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 111);
subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 113);
subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f120, 115);
subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f319, 117);
subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 119);
subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f99, 121);
subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 123);
subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 125);
subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 127);
subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 129);
subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f347, 131);
subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f361, 133);
subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f325, 135);
subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 137);
subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 139);
subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 141);
subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 143);
subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 145);
subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f327, 147);
subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f123, 149);
subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f328, 151);
subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 153);
subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 155);
subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 157);
subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 159);
subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 161);
subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 163);
subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 165);
subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 167);
subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 169);
subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 171);
subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 173);
subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 175);
subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 177);
subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 179);
subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 181);
subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 183);
subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 185);
subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 187);
subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 189);
subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 191);
subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f23, 193);
subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f24, 195);
}
/// <summary>
/// Configures the slots in formRoot.attr directly by number. The base call is skipped once
/// buildRef_hasBeenCalled is true, but the child loop and all the assignments below run on every
/// call. Every sub-node is resolved before any expression is set.
/// </summary>
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (buildRef_hasBeenCalled == false)
    base.buildRef();
for (int i = 0; i < subNode.Length; ++i)
    subNode[i].buildRef();
// Page-level slots: 46 and 47 get 1 and 2, slots 48 to 50 start as nothing, nr gets 2, and
// FieldNotes gets a new ExprList built with no arguments.
attr[46].setExpr(1);
attr[47].setExpr(2);
attr[48].setExpr(ValueNothing.valueNothing);
attr[49].setExpr(ValueNothing.valueNothing);
attr[50].setExpr(ValueNothing.valueNothing);
attr[51].setExpr(2);
attr[52].setExpr(new ExprList());
// Field slots start as nothing. Every slot of a currency field also gets Decimals = 0, while the
// slots of string fields keep their default.
attr[54].setExpr(ValueNothing.valueNothing);
attr[56].setExpr(ValueNothing.valueNothing);
attr[58].setExpr(ValueNothing.valueNothing);
attr[58].Decimals=0;
attr[60].setExpr(ValueNothing.valueNothing);
attr[60].Decimals=0;
// Registers the total at attr[96] as an observer of this input. attr[74], attr[90] and attr[142]
// make the same call, and those are the four inputs summed at attr[96].
attr[60].setObserver(attr[96]);
attr[62].setExpr(ValueNothing.valueNothing);
attr[62].Decimals=0;
attr[64].setExpr(ValueNothing.valueNothing);
attr[64].Decimals=0;
// attr[100] is the total for this input, as it is for attr[80], attr[94] and attr[186].
attr[64].setObserver(attr[100]);
attr[66].setExpr(ValueNothing.valueNothing);
attr[68].setExpr(ValueNothing.valueNothing);
attr[70].setExpr(ValueNothing.valueNothing);
attr[72].setExpr(ValueNothing.valueNothing);
attr[72].Decimals=0;
attr[74].setExpr(ValueNothing.valueNothing);
attr[74].Decimals=0;
attr[74].setObserver(attr[96]);
attr[76].setExpr(ValueNothing.valueNothing);
attr[78].setExpr(ValueNothing.valueNothing);
attr[78].Decimals=0;
attr[80].setExpr(ValueNothing.valueNothing);
attr[80].Decimals=0;
attr[80].setObserver(attr[100]);
attr[82].setExpr(ValueNothing.valueNothing);
attr[84].setExpr(ValueNothing.valueNothing);
attr[86].setExpr(ValueNothing.valueNothing);
attr[88].setExpr(ValueNothing.valueNothing);
attr[88].Decimals=0;
attr[90].setExpr(ValueNothing.valueNothing);
attr[90].Decimals=0;
attr[90].setObserver(attr[96]);
attr[92].setExpr(ValueNothing.valueNothing);
attr[92].Decimals=0;
attr[94].setExpr(ValueNothing.valueNothing);
attr[94].Decimals=0;
attr[94].setObserver(attr[100]);
// The total is ((attr[142] + attr[60]) + attr[74]) + attr[90]. With inputs 10, 20, 30 and 40 it
// yields 100. attr[142] registers attr[96] as its observer further down, after this expression is
// set.
attr[96].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[142]),new VariableAttr(attr[60])),new VariableAttr(attr[74])),new VariableAttr(attr[90])));
attr[96].Decimals=0;
attr[98].setExpr(ValueNothing.valueNothing);
// The same pattern applies over attr[186], attr[64], attr[80] and attr[94]. For example, with
// inputs 5, 0, 7 and 8 the total is 20. attr[186] registers its observer near the end of the
// method.
attr[100].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[186]),new VariableAttr(attr[64])),new VariableAttr(attr[80])),new VariableAttr(attr[94])));
attr[100].Decimals=0;
attr[102].setExpr(ValueNothing.valueNothing);
attr[104].setExpr(ValueNothing.valueNothing);
attr[106].setExpr(ValueNothing.valueNothing);
attr[108].setExpr(ValueNothing.valueNothing);
attr[108].Decimals=0;
attr[110].setExpr(ValueNothing.valueNothing);
attr[110].Decimals=0;
// attr[110], attr[126], attr[140] and attr[156] feed the total at attr[162].
attr[110].setObserver(attr[162]);
attr[112].setExpr(ValueNothing.valueNothing);
attr[112].Decimals=0;
attr[114].setExpr(ValueNothing.valueNothing);
attr[114].Decimals=0;
// attr[114], attr[130], attr[146] and attr[160] feed the total at attr[166].
attr[114].setObserver(attr[166]);
attr[116].setExpr(ValueNothing.valueNothing);
attr[118].setExpr(ValueNothing.valueNothing);
attr[120].setExpr(ValueNothing.valueNothing);
attr[120].Decimals=0;
attr[122].setExpr(ValueNothing.valueNothing);
attr[124].setExpr(ValueNothing.valueNothing);
attr[124].Decimals=0;
attr[126].setExpr(ValueNothing.valueNothing);
attr[126].Decimals=0;
attr[126].setObserver(attr[162]);
attr[128].setExpr(ValueNothing.valueNothing);
attr[128].Decimals=0;
attr[130].setExpr(ValueNothing.valueNothing);
attr[130].Decimals=0;
attr[130].setObserver(attr[166]);
attr[132].setExpr(ValueNothing.valueNothing);
attr[134].setExpr(ValueNothing.valueNothing);
attr[136].setExpr(ValueNothing.valueNothing);
attr[138].setExpr(ValueNothing.valueNothing);
attr[138].Decimals=0;
attr[140].setExpr(ValueNothing.valueNothing);
attr[140].Decimals=0;
attr[140].setObserver(attr[162]);
attr[142].setExpr(ValueNothing.valueNothing);
attr[142].Decimals=0;
attr[142].setObserver(attr[96]);
attr[144].setExpr(ValueNothing.valueNothing);
attr[144].Decimals=0;
attr[146].setExpr(ValueNothing.valueNothing);
attr[146].Decimals=0;
attr[146].setObserver(attr[166]);
attr[148].setExpr(ValueNothing.valueNothing);
attr[150].setExpr(ValueNothing.valueNothing);
attr[152].setExpr(ValueNothing.valueNothing);
attr[154].setExpr(ValueNothing.valueNothing);
attr[154].Decimals=0;
attr[156].setExpr(ValueNothing.valueNothing);
attr[156].Decimals=0;
attr[156].setObserver(attr[162]);
attr[158].setExpr(ValueNothing.valueNothing);
attr[158].Decimals=0;
attr[160].setExpr(ValueNothing.valueNothing);
attr[160].Decimals=0;
attr[160].setObserver(attr[166]);
// A left-nested sum of the four slots that registered attr[162] as their observer above. As with
// the other totals, it is itself a currency slot with zero decimals.
attr[162].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[110]),new VariableAttr(attr[126])),new VariableAttr(attr[140])),new VariableAttr(attr[156])));
attr[162].Decimals=0;
attr[164].setExpr(ValueNothing.valueNothing);
attr[164].Decimals=0;
// A total over attr[114], attr[130], attr[146] and attr[160], each of which registered attr[166]
// as its observer.
attr[166].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[114]),new VariableAttr(attr[130])),new VariableAttr(attr[146])),new VariableAttr(attr[160])));
attr[166].Decimals=0;
// Slots 168 to 192 are currency with zero decimals. Of these, only attr[186] feeds a total here.
attr[168].setExpr(ValueNothing.valueNothing);
attr[168].Decimals=0;
attr[170].setExpr(ValueNothing.valueNothing);
attr[170].Decimals=0;
attr[172].setExpr(ValueNothing.valueNothing);
attr[172].Decimals=0;
attr[174].setExpr(ValueNothing.valueNothing);
attr[174].Decimals=0;
attr[176].setExpr(ValueNothing.valueNothing);
attr[176].Decimals=0;
attr[178].setExpr(ValueNothing.valueNothing);
attr[178].Decimals=0;
attr[180].setExpr(ValueNothing.valueNothing);
attr[180].Decimals=0;
attr[182].setExpr(ValueNothing.valueNothing);
attr[182].Decimals=0;
attr[184].setExpr(ValueNothing.valueNothing);
attr[184].Decimals=0;
attr[186].setExpr(ValueNothing.valueNothing);
attr[186].Decimals=0;
// This is the last observer link in the method, and it completes the four inputs of attr[100].
attr[186].setObserver(attr[100]);
attr[188].setExpr(ValueNothing.valueNothing);
attr[188].Decimals=0;
attr[190].setExpr(ValueNothing.valueNothing);
attr[190].Decimals=0;
attr[192].setExpr(ValueNothing.valueNothing);
attr[192].Decimals=0;
// Slots 194 and 196 belong to string fields, so they get no Decimals setting.
attr[194].setExpr(ValueNothing.valueNothing);
attr[196].setExpr(ValueNothing.valueNothing);
((Attr)(subNode[0])).setExpr(46);
((Attr)(subNode[1])).setExpr(196);
}}
