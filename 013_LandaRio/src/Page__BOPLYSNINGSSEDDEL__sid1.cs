/*
 * Builds one form page as a fixed tree of child nodes, then writes rule expressions into the
 * form's shared attribute table, which is indexed by attribute number. The constructors create 113
 * children: eleven plain attributes numbered 16 to 26, three groups starting at 27, 30 and 33, and
 * 99 fields that each take two numbers from 36 up to 233. buildRef must run after construction. It
 * resolves the base once and every child, then writes defaults, zero-decimal amount rules,
 * restrictions and observer links at those absolute numbers. The two 24-entry string lists held in
 * attributes 25 and 26 supply most of the text defaults that the string fields receive.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page's shape is fixed in code, so every instance built with the same numbers gets the same
/// children and rules. The attr[...] indices in buildRef are absolute attribute numbers, so they
/// only line up with the children when the numbering in the constructor is kept unchanged.
/// </summary>
public class Page__BOPLYSNINGSSEDDEL__sid1 : Page {
/// <summary>
/// Parameterless constructor. It only logs to the console; it builds no children and sets no range,
/// so buildRef, which loops over subNode, needs an instance created by one of the other two
/// constructors.
/// </summary>
public Page__BOPLYSNINGSSEDDEL__sid1()
{
 Console.WriteLine("Loading Page__BOPLYSNINGSSEDDEL__sid1");
}
/// <summary>
/// Chains to the array constructor with a null name array. The base and all 113 children are
/// therefore built first, and only afterwards is name replaced with a one-element array.
/// </summary>
public Page__BOPLYSNINGSSEDDEL__sid1(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
 // Overwrites whatever the base constructor stored from the null array. The children created in
 // the chained call have already been built by this point.
 this.name = new string[] {name};
 // 16 and 233 match the first and last numbers the children take. Attributes start at 16, and
 // buildRef writes attr[233], which is one past the last field's number 232. Only this constructor
 // sets the pair; the array constructor leaves them as the base class set them.
 firstAttrNo = 16;
 lastAttrNo = 233;
}
/// <summary>
/// Main constructor: hands names and nodeNo to the base class, then creates every child with an
/// explicit number and passes itself as the parent.
/// </summary>
public Page__BOPLYSNINGSSEDDEL__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
 : base(formRoot, parent, names, nodeNo)
{
 // The array size must stay at 113 because the highest index written is 112. Adding a child
 // without enlarging the array would throw IndexOutOfRangeException.
 subNode = new Section[113];
 // Indices 0 to 10 are attributes numbered 16 to 26, in order. The trailing 1 and 2 passed here
 // are the same values buildRef later gives attr[16] and attr[17] as expressions.
 subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1);
 subNode[1] = new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2);
 subNode[2] = new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool);
 subNode[3] = new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool);
 subNode[4] = new Attr(formRoot, this, "CurrField", 20, Type.typeInt);
 // nr takes its type from TypeUserDef instead of a built-in Type, and buildRef sets its expression
 // to 1.
 subNode[5] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
 // buildRef gives FieldNotes an empty ExprList, so it starts with no entries.
 subNode[6] = new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
 // JubType is an amount that starts at 2 in buildRef. The restriction buildRef puts on attr[24]
 // can later assign it from a list selection.
 subNode[7] = new Attr(formRoot, this, "JubType", 23, Type.typeAmount, 2);
 subNode[8] = new Attr(formRoot, this, "JubTypeChanged", 24, Type.typeBool, 0);
 // PktListe and TekstListe share the cached type t359. buildRef fills each of them with a 24-entry
 // list of cached strings.
 subNode[9] = new Attr(formRoot, this, "PktListe", 25, Cache.c1.t359);
 subNode[10] = new Attr(formRoot, this, "TekstListe", 26, Cache.c1.t359);
 // Each group takes three numbers (27, 30, 33), so the first field starts at 36.
 subNode[11] = new Group__BOPLYSNINGSSEDDEL__sid1__forrige(formRoot, this, "forrige", 27);
 subNode[12] = new Group__BOPLYSNINGSSEDDEL__sid1__naeste(formRoot, this, "naeste", 30);
 subNode[13] = new Group__BOPLYSNINGSSEDDEL__sid1__opret(formRoot, this, "opret", 33);
 // From here every field takes two numbers, n and n+1, stepping by 2 up to 232. buildRef writes
 // the n+1 attribute of most of them; for example, this field's number 36 leads to attr[37].
 // Inserting or removing a field shifts every later number and every matching attr index in
 // buildRef.
 subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f127, 36);
 subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f360, 38);
 // Fields named inline get a three-element string array, while the others receive a cached object
 // from Cache. Each Beloeb1 field's n+1 attribute gets the non-negative amount rule in buildRef.
 subNode[16] = new Field__Beloeb1(formRoot, this, new string[] {"F11", "Felt202_Ex", ""}, 40);
 subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f146, 42);
 subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f157, 44);
 subNode[19] = new Field__Beloeb1(formRoot, this, new string[] {"F14", "Felt304", ""}, 46);
 subNode[20] = new Field__Beloeb1(formRoot, this, new string[] {"F15", "Felt304_Ex", ""}, 48);
 subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f366, 50);
 subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f173, 52);
 subNode[23] = new Field__Beloeb1(formRoot, this, new string[] {"F18", "Felt305", ""}, 54);
 subNode[24] = new Field__Beloeb1(formRoot, this, new string[] {"F19", "Felt305_Ex", ""}, 56);
 subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f383, 58);
 subNode[26] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 60);
 subNode[27] = new Field__StandardString(formRoot, this, Cache.c4.f1590, 62);
 subNode[28] = new Field__Beloeb1(formRoot, this, new string[] {"F22", "Felt317", ""}, 64);
 subNode[29] = new Field__Beloeb1(formRoot, this, new string[] {"F23", "Felt317_Ex", ""}, 66);
 subNode[30] = new Field__StandardString(formRoot, this, Cache.c2.f725, 68);
 subNode[31] = new Field__StandardString(formRoot, this, Cache.c2.f727, 70);
 subNode[32] = new Field__Beloeb1(formRoot, this, new string[] {"F26", "Felt202Askat", ""}, 72);
 subNode[33] = new Field__Beloeb1(formRoot, this, new string[] {"F27", "Felt202Askat_Ex", ""}, 74);
 subNode[34] = new Field__StandardString(formRoot, this, Cache.c2.f729, 76);
 subNode[35] = new Field__StandardString(formRoot, this, Cache.c2.f730, 78);
 subNode[36] = new Field__Beloeb1(formRoot, this, new string[] {"F3", "Felt229friMedie", ""}, 80);
 subNode[37] = new Field__Beloeb1(formRoot, this, new string[] {"F30", "Felt202AM", ""}, 82);
 subNode[38] = new Field__Beloeb1(formRoot, this, new string[] {"F31", "Felt202AM_Ex", ""}, 84);
 subNode[39] = new Field__StandardString(formRoot, this, Cache.c2.f733, 86);
 subNode[40] = new Field__StandardString(formRoot, this, Cache.c2.f734, 88);
 subNode[41] = new Field__Beloeb1(formRoot, this, Cache.c2.f735, 90);
 subNode[42] = new Field__Beloeb1(formRoot, this, Cache.c2.f736, 92);
 subNode[43] = new Field__StandardString(formRoot, this, Cache.c2.f737, 94);
 subNode[44] = new Field__StandardString(formRoot, this, Cache.c2.f738, 96);
 subNode[45] = new Field__Beloeb1(formRoot, this, Cache.c2.f739, 98);
 subNode[46] = new Field__Beloeb1(formRoot, this, Cache.c2.f740, 100);
 subNode[47] = new Field__Beloeb1(formRoot, this, new string[] {"F4", "Felt229friMedie_Ex", ""}, 102);
 subNode[48] = new Field__StandardString(formRoot, this, Cache.c2.f741, 104);
 subNode[49] = new Field__StandardString(formRoot, this, Cache.c2.f743, 106);
 subNode[50] = new Field__Beloeb1(formRoot, this, Cache.c2.f744, 108);
 subNode[51] = new Field__Beloeb1(formRoot, this, Cache.c2.f748, 110);
 subNode[52] = new Field__Beloeb1(formRoot, this, new string[] {"F434", "Felt202", ""}, 112);
 subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f482, 114);
 subNode[54] = new Field__StandardString(formRoot, this, Cache.c2.f750, 116);
 subNode[55] = new Field__Beloeb1(formRoot, this, Cache.c2.f751, 118);
 subNode[56] = new Field__Beloeb1(formRoot, this, Cache.c1.f487, 120);
 subNode[57] = new Field__StandardString(formRoot, this, Cache.c2.f752, 122);
 subNode[58] = new Field__StandardString(formRoot, this, Cache.c2.f753, 124);
 // This is the only StandardSSN child. Its number 126 places its rule at attr[127], which calls
 // PnrOk instead of the amount rule.
 subNode[59] = new Field__StandardSSN(formRoot, this, new string[] {"F5", "cvr", ""}, 126);
 subNode[60] = new Field__Beloeb1(formRoot, this, new string[] {"F50", "Felt210", ""}, 128);
 subNode[61] = new Field__Beloeb1(formRoot, this, new string[] {"F51", "Felt210_Ex", ""}, 130);
 subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f489, 132);
 subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f490, 134);
 subNode[64] = new Field__Beloeb1(formRoot, this, new string[] {"F54", "Felt229", ""}, 136);
 subNode[65] = new Field__Beloeb1(formRoot, this, new string[] {"F55", "Felt229_Ex", ""}, 138);
 subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f346, 140);
 subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f345, 142);
 subNode[68] = new Field__Beloeb1(formRoot, this, new string[] {"F58", "Felt256", ""}, 144);
 subNode[69] = new Field__Beloeb1(formRoot, this, new string[] {"F59", "Felt256_Ex", ""}, 146);
 // A StandardAmount field: buildRef only sets its attr[149] to valueNothing, with no decimals
 // setting or restriction.
 subNode[70] = new Field__StandardAmount(formRoot, this, Cache.c1.f494, 148);
 subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f355, 150);
 subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f352, 152);
 subNode[73] = new Field__Beloeb1(formRoot, this, Cache.c1.f340, 154);
 subNode[74] = new Field__Beloeb1(formRoot, this, Cache.c1.f495, 156);
 subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f347, 158);
 subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f341, 160);
 // The only StandardBoolean child. buildRef starts its attr[163] at 0.
 subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 162);
 subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f303, 164);
 subNode[79] = new Field__StandardString(formRoot, this, Cache.c4.f1564, 166);
 subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f299, 168);
 subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f304, 170);
 subNode[82] = new Field__Beloeb1(formRoot, this, new string[] {"F70", "Felt210friHbolig", ""}, 172);
 subNode[83] = new Field__Beloeb1(formRoot, this, new string[] {"F71", "Felt210friHbolig_Ex", ""}, 174);
 subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f337, 176);
 subNode[85] = new Field__StandardString(formRoot, this, Cache.c4.f1543, 178);
 subNode[86] = new Field__Beloeb1(formRoot, this, new string[] {"F74", "Felt210friSbolig", ""}, 180);
 subNode[87] = new Field__Beloeb1(formRoot, this, new string[] {"F75", "Felt210friSbolig_Ex", ""}, 182);
 subNode[88] = new Field__StandardString(formRoot, this, Cache.c2.f758, 184);
 subNode[89] = new Field__StandardString(formRoot, this, Cache.c2.f759, 186);
 subNode[90] = new Field__Beloeb1(formRoot, this, new string[] {"F78", "Felt210friLystbaad", ""}, 188);
 subNode[91] = new Field__Beloeb1(formRoot, this, new string[] {"F79", "Felt210friLystbaad_Ex", ""}, 190);
 // A StandardAmount field whose attr[193] buildRef binds to attribute number 9.
 subNode[92] = new Field__StandardAmount(formRoot, this, Cache.c2.f761, 192);
 subNode[93] = new Field__Beloeb1(formRoot, this, new string[] {"F80", "Felt229overBund", ""}, 194);
 subNode[94] = new Field__Beloeb1(formRoot, this, new string[] {"F81", "Felt229overBund_Ex", ""}, 196);
 subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f215, 198);
 subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f358, 200);
 subNode[97] = new Field__Beloeb1(formRoot, this, new string[] {"F84", "Felt229underBund", ""}, 202);
 subNode[98] = new Field__Beloeb1(formRoot, this, new string[] {"F85", "Felt229underBund_Ex", ""}, 204);
 subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f216, 206);
 subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f217, 208);
 subNode[101] = new Field__Beloeb1(formRoot, this, new string[] {"F88", "Jub", ""}, 210);
 subNode[102] = new Field__Beloeb1(formRoot, this, new string[] {"F89", "Jub_Ex", ""}, 212);
 subNode[103] = new Field__StandardString(formRoot, this, Cache.c2.f795, 214);
 subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f219, 216);
 subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f220, 218);
 subNode[106] = new Field__Beloeb1(formRoot, this, new string[] {"F92", "JubPens", ""}, 220);
 subNode[107] = new Field__Beloeb1(formRoot, this, new string[] {"F93", "JubPens_Ex", ""}, 222);
 subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f223, 224);
 subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f224, 226);
 subNode[110] = new Field__Beloeb1(formRoot, this, new string[] {"F96", "JubTing", ""}, 228);
 subNode[111] = new Field__Beloeb1(formRoot, this, new string[] {"F97", "JubTing_Ex", ""}, 230);
 // The last field, numbered 232. Its attr[233] closes the page's range and is read by the attr[24]
 // restriction.
 subNode[112] = new Field__StandardString(formRoot, this, new string[] {"F98", "person", ""}, 232);
}
/// <summary>
/// Runs from top to bottom on every call: hash setup, base class once, every child, then this
/// page's attribute rules.
/// </summary>
public override void buildRef()
{
 // A local alias of the form-wide table. The indices below are absolute attribute numbers, not
 // offsets from firstAttrNo.
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 // Called before the guard, so it also runs on repeated calls.
 initSubNodeHash();
 // The flag is only read here. Once it is true, base.buildRef is skipped, but the child loop and
 // every write below still run, so a second call applies every expression, restriction and
 // observer again.
 if (!buildRef_hasBeenCalled)
 {
  base.buildRef();
 }
 // Resolves all 113 children in order 0 to 112, before any attr[...] write below.
 for (int i = 0; i < subNode.Length; i++)
 {
  subNode[i].buildRef();
 }
 // attr[16] and attr[17] get 1 and 2 here. The method's last two statements set subNode[0] and
 // subNode[1] to 16 and 233 after all of these writes.
 attr[16].setExpr(1);
 attr[17].setExpr(2);
 // Attributes 18 to 20 start with valueNothing rather than a number or a boolean.
 attr[18].setExpr(ValueNothing.valueNothing);
 attr[19].setExpr(ValueNothing.valueNothing);
 attr[20].setExpr(ValueNothing.valueNothing);
 // nr starts at 1 and FieldNotes starts as an ExprList with zero elements.
 attr[21].setExpr(1);
 attr[22].setExpr(new ExprList(new Expr[0]));
 // JubType starts at 2, the same value its constructor argument carried.
 attr[23].setExpr(2);
 // attr[24] starts at 0. attr[233] is bound further down to the reference (1, 357, 7, 1), so while
 // it keeps that bound value, the first comparison in the rule that follows compares it with that
 // same reference.
 attr[24].setExpr(0);
 // The restriction fires when IsEvalOn(1) holds and ExprAnythingIn is true for the reference (64,
 // 39, 1). Its action binds locals with ExprForall over a zip of the lists at (64, 39, 7) and (64,
 // 64, 7), at index 1 and then at index 2, testing that the second element equals 0 and yielding
 // the first. If attr[233] equals (1, 357, 7, 1), attr[23] becomes attr[9] selected by
 // VariableLocal(0). Otherwise, if it equals (1, 359, 7, 1), the selection uses VariableLocal(1).
 // Failing both, the actions in Cache.c2.ea576 run.
 attr[24].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(64, 39, 1)))), new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(64, 39, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(64, 64, 7, ValueInt.valueInt1))}), false)), new LocBind(0, new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(1)), ValueInt.New(0)), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(64, 39, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(64, 64, 7, ValueInt.valueInt2))}), false))}, new ActionList(new Expr[] {new ExprIf(new ExprEqqString(new VariableAttr(attr[233]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(attr[23], new ExprSelect(new VariableAttr(attr[9]), new VariableLocal(0)), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqString(new VariableAttr(attr[233]), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(attr[23], new ExprSelect(new VariableAttr(attr[9]), new VariableLocal(1)), false)}), new ActionList(Cache.c2.ea576))}))}))}));
 // A list of 24 entries, one of which (the 15th) is valueString0. Many label attributes below
 // reuse these same cached strings; for example, attr[43] gets s4991, the second entry here.
 attr[25].setExpr(new ExprList(new Expr[] {Cache.c10.s4990, Cache.c10.s4991, Cache.c10.s4992, Cache.c10.s4993, Cache.c6.s2773, Cache.c10.s4994, Cache.c10.s4995, Cache.c10.s4996, Cache.c6.s2757, Cache.c6.s2762, Cache.c10.s4997, Cache.c10.s4998, Cache.c10.s4999, Cache.c6.s2766, ValueString.valueString0, Cache.c11.s5000, Cache.c11.s5001, Cache.c11.s5002, Cache.c11.s5003, Cache.c7.s3241, Cache.c7.s3244, Cache.c4.s1624, Cache.c11.s5004, Cache.c11.s5005}));
 // Also 24 entries, the same length as attr[25]. The second string field of each pair below
 // usually takes from this list; for example, attr[45] gets s5007, this list's second entry.
 attr[26].setExpr(new ExprList(new Expr[] {Cache.c11.s5006, Cache.c11.s5007, Cache.c11.s5008, Cache.c11.s5009, Cache.c11.s5010, Cache.c10.s4511, Cache.c11.s5011, Cache.c11.s5012, Cache.c11.s5013, Cache.c11.s5014, Cache.c11.s5015, Cache.c11.s5016, Cache.c3.s1380, Cache.c11.s5017, Cache.c11.s5018, Cache.c11.s5019, Cache.c11.s5020, Cache.c11.s5021, Cache.c11.s5022, Cache.c11.s5023, Cache.c11.s5024, Cache.c11.s5025, Cache.c11.s5026, Cache.c11.s5027}));
 // attr[37] and attr[39] belong to the string fields numbered 36 and 38 (subNode[14] and
 // subNode[15]). They get the 19th PktListe entry and the 1st TekstListe entry.
 attr[37].setExpr(Cache.c11.s5003);
 attr[39].setExpr(Cache.c11.s5006);
 // This is the amount pattern used for every Beloeb1 value below: a default of PosValue_253(0),
 // zero decimals, and a restriction. attr[41] is the attribute after field 40 (subNode[16], F11).
 attr[41].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 // Set after setExpr. It fixes zero decimal places for this attribute only.
 attr[41].Decimals = 0;
 // The rule fires only when all three conditions hold: the value is below 0, ExprIsLocked is true
 // for it, and IsEvalOn(1). Its actions run in order: Msg with s1607, s1608 and valueString0, then
 // valueNothing is assigned to the same attribute. For example, a locked -5 with evaluation on
 // shows the message and is cleared, while an unlocked -5, or 0, is left as it is.
 attr[41].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[41]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[41]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[41], ValueNothing.valueNothing, false)}));
 // The string fields 42 and 44 (subNode[17] and subNode[18]) get the 2nd entry of PktListe and the
 // 2nd entry of TekstListe.
 attr[43].setExpr(Cache.c10.s4991);
 attr[45].setExpr(Cache.c11.s5007);
 // Beloeb1 fields 46 and 48 (F14 and F15) follow the same three-step pattern as attr[41].
 attr[47].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[47].Decimals = 0;
 attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[47]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[47]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[47], ValueNothing.valueNothing, false)}));
 attr[49].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[49].Decimals = 0;
 attr[49].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[49]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[49]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[49], ValueNothing.valueNothing, false)}));
 // The string fields 50 and 52 get the 3rd entry of each list.
 attr[51].setExpr(Cache.c10.s4992);
 attr[53].setExpr(Cache.c11.s5008);
 // Beloeb1 fields 54 and 56 (F18 and F19) use the amount pattern.
 attr[55].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[55].Decimals = 0;
 attr[55].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[55]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[55]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[55], ValueNothing.valueNothing, false)}));
 attr[57].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[57].Decimals = 0;
 attr[57].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[57]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[57], ValueNothing.valueNothing, false)}));
 // Three string fields in a row (58, 60, 62). attr[59] gets s5022, the 19th TekstListe entry,
 // while attr[61] and attr[63] take the 4th entry of each list.
 attr[59].setExpr(Cache.c11.s5022);
 attr[61].setExpr(Cache.c10.s4993);
 attr[63].setExpr(Cache.c11.s5009);
 // Beloeb1 fields 64 and 66 (F22 and F23) use the amount pattern.
 attr[65].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[65].Decimals = 0;
 attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[65]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[65]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[65], ValueNothing.valueNothing, false)}));
 attr[67].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[67].Decimals = 0;
 attr[67].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[67]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[67]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[67], ValueNothing.valueNothing, false)}));
 // The string fields 68 and 70 get the 5th entries: s2773 from PktListe and s5010 from TekstListe.
 attr[69].setExpr(Cache.c6.s2773);
 attr[71].setExpr(Cache.c11.s5010);
 // Beloeb1 fields 72 and 74 (F26 and F27) use the amount pattern.
 attr[73].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[73].Decimals = 0;
 attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[73]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[73]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[73], ValueNothing.valueNothing, false)}));
 attr[75].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[75].Decimals = 0;
 attr[75].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[75]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[75]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[75], ValueNothing.valueNothing, false)}));
 // The string fields 76 and 78 get the 6th entries: s4994 and s4511.
 attr[77].setExpr(Cache.c10.s4994);
 attr[79].setExpr(Cache.c10.s4511);
 // Three Beloeb1 fields in a row (80, 82, 84, named F3, F30 and F31), each using the amount
 // pattern.
 attr[81].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[81].Decimals = 0;
 attr[81].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[81]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[81]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[81], ValueNothing.valueNothing, false)}));
 attr[83].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[83].Decimals = 0;
 attr[83].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[83]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[83]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[83], ValueNothing.valueNothing, false)}));
 attr[85].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[85].Decimals = 0;
 attr[85].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[85]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[85]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[85], ValueNothing.valueNothing, false)}));
 // The string fields 86 and 88 get the 7th entries: s4995 and s5011.
 attr[87].setExpr(Cache.c10.s4995);
 attr[89].setExpr(Cache.c11.s5011);
 // Beloeb1 fields 90 and 92, both built from cached names, use the amount pattern.
 attr[91].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[91].Decimals = 0;
 attr[91].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[91]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[91]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[91], ValueNothing.valueNothing, false)}));
 attr[93].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[93].Decimals = 0;
 attr[93].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[93]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[93]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[93], ValueNothing.valueNothing, false)}));
 // The string fields 94 and 96 get the 8th entries: s4996 and s5012.
 attr[95].setExpr(Cache.c10.s4996);
 attr[97].setExpr(Cache.c11.s5012);
 // Three Beloeb1 fields: 98 and 100 are built from cached names, and 102 is F4.
 attr[99].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[99].Decimals = 0;
 attr[99].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[99]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[99]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[99], ValueNothing.valueNothing, false)}));
 attr[101].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[101].Decimals = 0;
 attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[101]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[101]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[101], ValueNothing.valueNothing, false)}));
 attr[103].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[103].Decimals = 0;
 attr[103].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[103]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[103]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[103], ValueNothing.valueNothing, false)}));
 // The string fields 104 and 106 get the 9th entries: s2757 and s5013.
 attr[105].setExpr(Cache.c6.s2757);
 attr[107].setExpr(Cache.c11.s5013);
 // Beloeb1 fields 108 and 110 use the amount pattern.
 attr[109].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[109].Decimals = 0;
 attr[109].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[109]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[109]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[109], ValueNothing.valueNothing, false)}));
 attr[111].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[111].Decimals = 0;
 attr[111].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[111]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[111]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[111], ValueNothing.valueNothing, false)}));
 // attr[113] belongs to field 112 (F434) and follows the amount pattern.
 attr[113].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[113].Decimals = 0;
 attr[113].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[113]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[113]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[113], ValueNothing.valueNothing, false)}));
 // Unlike the amount values before it, attr[113] also receives two observer references. The array
 // form of setObserver is used because there is more than one.
 attr[113].setObserver(new AttrRef[] {new AttrRefWithSelection(114, 87, 2, 1), new AttrRefWithSelection(114, 83, 2, 1)});
 // The string fields 114 and 116 get the 10th entries: s2762 and s5014.
 attr[115].setExpr(Cache.c6.s2762);
 attr[117].setExpr(Cache.c11.s5014);
 // Beloeb1 fields 118 and 120 use the amount pattern.
 attr[119].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[119].Decimals = 0;
 attr[119].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[119]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[119]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[119], ValueNothing.valueNothing, false)}));
 attr[121].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[121].Decimals = 0;
 attr[121].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[121]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[121]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[121], ValueNothing.valueNothing, false)}));
 // The string fields 122 and 124 get the 11th entries: s4997 and s5015.
 attr[123].setExpr(Cache.c10.s4997);
 attr[125].setExpr(Cache.c11.s5015);
 // The value of the StandardSSN field starts at valueNothing, with no PosValue_253 default and no
 // decimals setting.
 attr[127].setExpr(ValueNothing.valueNothing);
 // The rule fires when ExprIsLocked holds and PnrOk on the value returns false. Its action is an
 // ExprIf with the constant condition 1, choosing between Msg with s240 and s575 and the actions
 // in Cache.c2.ea576. No valueNothing assignment appears here, unlike the amount rule.
 attr[127].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[127])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[127])}, Cache.c2.ta574))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
 // Four observer references, including the two also given to attr[113].
 attr[127].setObserver(new AttrRef[] {new AttrRefWithSelection(114, 121, 2, 1), new AttrRefWithSelection(114, 112, 2, 7), new AttrRefWithSelection(114, 87, 2, 1), new AttrRefWithSelection(114, 83, 2, 1)});
 // Beloeb1 fields 128 and 130 (F50 and F51) use the amount pattern.
 attr[129].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[129].Decimals = 0;
 attr[129].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[129]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[129]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[129], ValueNothing.valueNothing, false)}));
 attr[131].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[131].Decimals = 0;
 attr[131].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[131]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[131]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[131], ValueNothing.valueNothing, false)}));
 // The string fields 132 and 134 get the 12th entries: s4998 and s5016.
 attr[133].setExpr(Cache.c10.s4998);
 attr[135].setExpr(Cache.c11.s5016);
 // Beloeb1 fields 136 and 138 (F54 and F55) use the amount pattern.
 attr[137].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[137].Decimals = 0;
 attr[137].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[137]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[137], ValueNothing.valueNothing, false)}));
 attr[139].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[139].Decimals = 0;
 attr[139].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[139]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[139]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[139], ValueNothing.valueNothing, false)}));
 // The string fields 140 and 142 get the 13th entries: s4999 and s1380.
 attr[141].setExpr(Cache.c10.s4999);
 attr[143].setExpr(Cache.c3.s1380);
 // Beloeb1 fields 144 and 146 (F58 and F59) use the amount pattern.
 attr[145].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[145].Decimals = 0;
 attr[145].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[145]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[145]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[145], ValueNothing.valueNothing, false)}));
 attr[147].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[147].Decimals = 0;
 attr[147].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[147]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[147]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[147], ValueNothing.valueNothing, false)}));
 // attr[149] belongs to the StandardAmount field 148. It only starts at valueNothing, with no
 // amount default, decimals setting or restriction.
 attr[149].setExpr(ValueNothing.valueNothing);
 // The string fields 150 and 152 get the 14th entries: s2766 and s5017.
 attr[151].setExpr(Cache.c6.s2766);
 attr[153].setExpr(Cache.c11.s5017);
 // Beloeb1 fields 154 and 156, built from cached names, use the amount pattern.
 attr[155].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[155].Decimals = 0;
 attr[155].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[155]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[155]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[155], ValueNothing.valueNothing, false)}));
 attr[157].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[157].Decimals = 0;
 attr[157].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[157]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[157]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[157], ValueNothing.valueNothing, false)}));
 // From here the pairing by position stops. Field 158 gets valueString0, the 15th PktListe entry,
 // and field 160 gets s5028, which appears in neither list.
 attr[159].setExpr(ValueString.valueString0);
 attr[161].setExpr(Cache.c11.s5028);
 // attr[163], the value of the StandardBoolean field 162, starts at 0.
 attr[163].setExpr(0);
 // Fields 164 to 170 take single entries from the lists in mixed order: s5023 and s5019 from
 // TekstListe, s5000 and s3241 from PktListe.
 attr[165].setExpr(Cache.c11.s5023);
 attr[167].setExpr(Cache.c11.s5000);
 attr[169].setExpr(Cache.c11.s5019);
 attr[171].setExpr(Cache.c7.s3241);
 // Beloeb1 fields 172 and 174 (F70 and F71) use the amount pattern.
 attr[173].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[173].Decimals = 0;
 attr[173].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[173]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[173]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[173], ValueNothing.valueNothing, false)}));
 attr[175].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[175].Decimals = 0;
 attr[175].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[175]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[175]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[175], ValueNothing.valueNothing, false)}));
 // The string fields 176 and 178 get s5001 and s5020.
 attr[177].setExpr(Cache.c11.s5001);
 attr[179].setExpr(Cache.c11.s5020);
 // Beloeb1 fields 180 and 182 (F74 and F75) use the amount pattern.
 attr[181].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[181].Decimals = 0;
 attr[181].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[181]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[181]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[181], ValueNothing.valueNothing, false)}));
 attr[183].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[183].Decimals = 0;
 attr[183].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[183]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[183]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[183], ValueNothing.valueNothing, false)}));
 // Field 184 reuses s5001, the same value attr[177] received.
 attr[185].setExpr(Cache.c11.s5001);
 attr[187].setExpr(Cache.c11.s5021);
 // Beloeb1 fields 188 and 190 (F78 and F79) use the amount pattern.
 attr[189].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[189].Decimals = 0;
 attr[189].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[189]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[189]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[189], ValueNothing.valueNothing, false)}));
 attr[191].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[191].Decimals = 0;
 attr[191].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[191]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[191]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[191], ValueNothing.valueNothing, false)}));
 // attr[193], the value of the StandardAmount field 192, is an expression bound to attribute
 // number 9, which lies outside this page's 16 to 233 range. It follows that attribute rather than
 // holding its own default; the attr[24] rule selects from the same attr[9].
 attr[193].setExpr(new VariableAttr(attr[9]));
 // Beloeb1 fields 194 and 196 (F80 and F81) use the amount pattern.
 attr[195].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[195].Decimals = 0;
 attr[195].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[195]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[195]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[195], ValueNothing.valueNothing, false)}));
 attr[197].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[197].Decimals = 0;
 attr[197].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[197]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[197]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[197], ValueNothing.valueNothing, false)}));
 // The string fields 198 and 200 get s3244 and s5024.
 attr[199].setExpr(Cache.c7.s3244);
 attr[201].setExpr(Cache.c11.s5024);
 // Beloeb1 fields 202 and 204 (F84 and F85) use the amount pattern.
 attr[203].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[203].Decimals = 0;
 attr[203].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[203]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[203]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[203], ValueNothing.valueNothing, false)}));
 attr[205].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[205].Decimals = 0;
 attr[205].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[205]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[205]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[205], ValueNothing.valueNothing, false)}));
 // The string fields 206 and 208 get s1624 and s5025.
 attr[207].setExpr(Cache.c4.s1624);
 attr[209].setExpr(Cache.c11.s5025);
 // Field 210 (F88, Jub) uses the amount pattern.
 attr[211].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[211].Decimals = 0;
 attr[211].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[211]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[211]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[211], ValueNothing.valueNothing, false)}));
 // From here on, each amount value of the Jub-named fields 210 to 230 also gets the single
 // observer reference (64, 30, 2, 1).
 attr[211].setObserver(new AttrRefWithSelection(64, 30, 2, 1));
 // Field 212 (Jub_Ex) gets the same pattern and observer as attr[211].
 attr[213].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[213].Decimals = 0;
 attr[213].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[213]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[213]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[213], ValueNothing.valueNothing, false)}));
 attr[213].setObserver(new AttrRefWithSelection(64, 30, 2, 1));
 // Three string fields in a row (214, 216, 218) get s4990, s5004 and s5026.
 attr[215].setExpr(Cache.c10.s4990);
 attr[217].setExpr(Cache.c11.s5004);
 attr[219].setExpr(Cache.c11.s5026);
 // Field 220 (JubPens) uses the amount pattern with the shared observer.
 attr[221].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[221].Decimals = 0;
 attr[221].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[221]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[221]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[221], ValueNothing.valueNothing, false)}));
 attr[221].setObserver(new AttrRefWithSelection(64, 30, 2, 1));
 // Field 222 (JubPens_Ex) is set up the same way as attr[221].
 attr[223].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[223].Decimals = 0;
 attr[223].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[223]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[223]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[223], ValueNothing.valueNothing, false)}));
 attr[223].setObserver(new AttrRefWithSelection(64, 30, 2, 1));
 // The string fields 224 and 226 get s5005 and s5027.
 attr[225].setExpr(Cache.c11.s5005);
 attr[227].setExpr(Cache.c11.s5027);
 // Field 228 (JubTing) uses the amount pattern with the shared observer.
 attr[229].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[229].Decimals = 0;
 attr[229].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[229]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[229]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[229], ValueNothing.valueNothing, false)}));
 attr[229].setObserver(new AttrRefWithSelection(64, 30, 2, 1));
 // Field 230 (JubTing_Ex) is set up the same way as attr[229].
 attr[231].setExpr(new ExprFun(FunUserDef.PosValue_253, new Expr[] {ValueInt.valueInt0}));
 attr[231].Decimals = 0;
 attr[231].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[231]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[231]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[231], ValueNothing.valueNothing, false)}));
 attr[231].setObserver(new AttrRefWithSelection(64, 30, 2, 1));
 // attr[233], the value of the last field (232, person), is bound to index 1 of the reference (1,
 // 357, 7), which the attr[24] rule also compares against. The two statements after this one set
 // subNode[0] and subNode[1] to the range bounds 16 and 233.
 attr[233].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
 ((Attr)subNode[0]).setExpr(16);
 ((Attr)subNode[1]).setExpr(233);
}
}
