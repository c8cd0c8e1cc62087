/*
 * Builds one form page as a tree of sections and later fills in its rules. The constructors create
 * 34 child nodes, each tagged with a number in the form's shared numbering: seven page attributes
 * numbered 185 to 191, three Endless sections and 24 fields. buildRef then resolves every child
 * and attaches default expressions, decimals, one restriction and three computed flags to entries
 * of the form-wide formRoot.attr array. Construction has to come first, because buildRef iterates
 * over subNode, which only the names constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BTEXT__sid2: Page {
public Page__BTEXT__sid2(): base() {
// The parameterless constructor does nothing beyond logging, so it leaves subNode unset.
Console.WriteLine("Loading Page__BTEXT__sid2");
}
/// <summary>
/// Chains to the names constructor with a null name array and then wraps the single name. Only this
/// overload records the page's attribute range, 185 to 286.
/// </summary>
public Page__BTEXT__sid2(Form formRoot
                       , Section parent
                       , string name
                       , int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[]{name};
firstAttrNo = 185;
lastAttrNo = 286;
}
public Page__BTEXT__sid2(Form formRoot
                       , Section parent
                       , string[] names
                       , int nodeNo
): base(formRoot, parent, names, nodeNo){
// Holds exactly 34 slots, and indexes 0 to 33 are all filled below. A child added without growing
// the array would throw IndexOutOfRangeException.
subNode = new Section[34];
subNode[0] = new Attr(formRoot
                    , this
                    , "FirstAttrNo"
                    , 185
                    , Type.typeInt
                    , 1
);
subNode[1] = new Attr(formRoot
                    , this
                    , "LastAttrNo"
                    , 186
                    , Type.typeInt
                    , 2
);
subNode[2] = new Attr(formRoot
                    , this
                    , "PageIsVisible"
                    , 187
                    , Type.typeBool
);
subNode[3] = new Attr(formRoot
                    , this
                    , "PageIsFocused"
                    , 188
                    , Type.typeBool
);
subNode[4] = new Attr(formRoot
                    , this
                    , "CurrField"
                    , 189
                    , Type.typeInt
);
// Uses a user-defined page-number type rather than a plain int. Its default, 2, is set in
// buildRef.
subNode[5] = new Attr(formRoot
                    , this
                    , "nr"
                    , 190
                    , TypeUserDef.tPAGENO()
                    , 2
);
subNode[6] = new Attr(formRoot
                    , this
                    , "FieldNotes"
                    , 191
                    , Cache.c1.t19
);
// The Endless sections start at 192, 209 and 220, leaving gaps in the numbering before the fields
// begin at 239.
subNode[7] = new Endless__BTEXT__sid2__Endless1(formRoot
                    , this
                    , "Endless1"
                    , 192
);
subNode[8] = new Endless__BTEXT__sid2__Endless2(formRoot
                    , this
                    , "Endless2"
                    , 209
);
subNode[9] = new Endless__BTEXT__sid2__Endless3(formRoot
                    , this
                    , "Endless3"
                    , 220
);
// The fields are numbered in steps of two from 239. buildRef addresses the attribute one above
// each field number, for example 240 for this field.
subNode[10] = new Field__StandardString(formRoot
                    , this
                    , new string[]{"F16", "", "1"}
                    , 239
);
subNode[11] = new Field__StandardString(formRoot
                    , this
                    , new string[]{"F17", "", "15"}
                    , 241
);
subNode[12] = new Field__StandardString(formRoot
                    , this
                    , new string[]{"F18", "", "6673"}
                    , 243
);
subNode[13] = new Field__StandardSSN(formRoot
                    , this
                    , new string[]{"F19", "", "18"}
                    , 245
);
subNode[14] = new Field__StandardString(formRoot
                    , this
                    , new string[]{"F20", "", "6674"}
                    , 247
);
// The five currency fields are numbered 249 to 257. Their attributes, 250 to 258, get decimal
// counts in buildRef.
subNode[15] = new Field__StandardCurrency(formRoot
                    , this
                    , Cache.c1.f125
                    , 249
);
subNode[16] = new Field__StandardCurrency(formRoot
                    , this
                    , Cache.c1.f183
                    , 251
);
subNode[17] = new Field__StandardCurrency(formRoot
                    , this
                    , Cache.c1.f126
                    , 253
);
subNode[18] = new Field__StandardCurrency(formRoot
                    , this
                    , Cache.c1.f127
                    , 255
);
subNode[19] = new Field__StandardCurrency(formRoot
                    , this
                    , Cache.c1.f128
                    , 257
);
subNode[20] = new Field__StandardAmount(formRoot
                    , this
                    , Cache.c1.f184
                    , 259
);
subNode[21] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f129
                    , 261
);
subNode[22] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f75
                    , 263
);
subNode[23] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f179
                    , 265
);
subNode[24] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f180
                    , 267
);
subNode[25] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f186
                    , 269
);
subNode[26] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f187
                    , 271
);
subNode[27] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f188
                    , 273
);
subNode[28] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f189
                    , 275
);
subNode[29] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f190
                    , 277
);
subNode[30] = new Field__StandardString(formRoot
                    , this
                    , Cache.c1.f191
                    , 279
);
subNode[31] = new Field__StandardBoolean(formRoot
                    , this
                    , Cache.c1.f76
                    , 281
);
subNode[32] = new Field__StandardBoolean(formRoot
                    , this
                    , Cache.c1.f192
                    , 283
);
subNode[33] = new Field__StandardBoolean(formRoot
                    , this
                    , Cache.c1.f131
                    , 285
);
}
/// <summary>
/// Initialises the sub-node hash and runs the base logic only on the first call, guarded by
/// buildRef_hasBeenCalled. It then resolves every child before attaching any expression to the
/// numbered attributes.
/// </summary>
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled) base.buildRef();
int i;
for(i = 0; i < subNode.Length; i++) subNode[i].buildRef();
// The page attributes start from constants: 1 and 2 for the first two, nothing for the visibility,
// focus and current-field entries, 2 for nr, and an empty expression list for FieldNotes.
attr[185].setExpr(1);
attr[186].setExpr(2);
attr[187].setExpr(ValueNothing.valueNothing);
attr[188].setExpr(ValueNothing.valueNothing);
attr[189].setExpr(ValueNothing.valueNothing);
attr[190].setExpr(2);
attr[191].setExpr(new ExprList(new Expr[0]));
attr[240].setExpr(ValueNothing.valueNothing);
attr[242].setExpr(ValueNothing.valueNothing);
attr[244].setExpr(ValueNothing.valueNothing);
attr[246].setExpr(ValueNothing.valueNothing);
// Attaches to the SSN field's attribute (245 + 1) a restriction whose condition is true when the
// value is locked and the external PnrOk check on that same value returns false. The accompanying
// ExprIf has the constant 1 as its test and calls the external Msg with two cached strings and an
// empty string in its first branch.
attr[246].setRestriction(new Restriction(
    new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[246])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[246])}, Cache.c1.ta27))),
new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
attr[248].setExpr(ValueNothing.valueNothing);
// The first two currency attributes, 250 and 252, get 4 decimals. The remaining three, 254, 256
// and 258, get 0.
attr[250].setExpr(ValueNothing.valueNothing);attr[250].Decimals = 4;
attr[252].setExpr(ValueNothing.valueNothing);attr[252].Decimals = 4;
attr[254].setExpr(ValueNothing.valueNothing);attr[254].Decimals = 0;
attr[256].setExpr(ValueNothing.valueNothing);attr[256].Decimals = 0;
attr[258].setExpr(ValueNothing.valueNothing);attr[258].Decimals = 0;
attr[260].setExpr(ValueNothing.valueNothing);
attr[262].setExpr(ValueNothing.valueNothing);
attr[264].setExpr(ValueNothing.valueNothing);
attr[266].setExpr(ValueNothing.valueNothing);
attr[268].setExpr(ValueNothing.valueNothing);
attr[270].setExpr(ValueNothing.valueNothing);
attr[272].setExpr(ValueNothing.valueNothing);
attr[274].setExpr(ValueNothing.valueNothing);
attr[276].setExpr(ValueNothing.valueNothing);
attr[278].setExpr(ValueNothing.valueNothing);
attr[280].setExpr(ValueNothing.valueNothing);
// The three Boolean fields (281, 283, 285) are computed rather than defaulted. Each is true when
// the sum over its referenced indexed attribute differs from zero. For example, if every summed
// value is 0, attr[282] is false.
attr[282].setExpr(new ExprNeqInt(new ExprSum(new VariableAttr(new AttrRefWithIndex(51, 95, 1))), ValueInt.valueInt0));
attr[284].setExpr(new ExprNeqInt(new ExprSum(new VariableAttr(new AttrRefWithIndex(53, 144, 1))), ValueInt.valueInt0));
attr[286].setExpr(new ExprNeqInt(new ExprSum(new VariableAttr(new AttrRefWithIndex(74, 154, 1))), ValueInt.valueInt0));
((Attr)subNode[0]).setExpr(185);
((Attr)subNode[1]).setExpr(286);
}
}
