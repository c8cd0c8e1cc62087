/*
 * Builds a form page as a tree of child nodes, then wires formulas, checks and change
 * notifications onto the form's shared attribute array. The string[] constructor fills subNode
 * with 64 children: seven page attributes, two radio groups, and percent, currency, string, memo
 * and button fields with node numbers from 15 to 160. buildRef must run after construction. It
 * builds the base once and then each child, and sets expressions, decimals, restrictions and
 * observers on slots between 15 and 162. Entered and looked-up rates feed capped sums and combined
 * rates. Two amount chains, each switched by a radio group attribute, end in slots observed
 * outside the page.
 */
using System;

/// <summary>
/// Page subclass whose children take node numbers 15 through 160. The slots that buildRef
/// configures lie between 15 and 162, the same bounds that firstAttrNo and lastAttrNo get from the
/// single-name constructor.
/// </summary>
public class Page__BUDSKUDTSKAT__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Only writes a console line and leaves subNode unset. buildRef loops over subNode.Length, so it
  /// needs an instance made by one of the other two constructors.
  /// </summary>
  public Page__BUDSKUDTSKAT__sid1() { Console.WriteLine("Loading Page__BUDSKUDTSKAT__sid1"); }

  /// <summary>
  /// Casting null to string[] selects the array overload; an uncast null would match both the
  /// string and string[] constructors and the call would not compile. The single name is wrapped
  /// into a one-element array only after the base constructor has run with null names. Only this
  /// overload sets firstAttrNo to 15 and lastAttrNo to 162.
  /// </summary>
  public Page__BUDSKUDTSKAT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; firstAttrNo = 15; lastAttrNo = 162; }
  /// <summary>
  /// Creates the 64 children in a fixed order. The array index is the child's position; the
  /// trailing integer is its node number. Most fields step node numbers by two. Percent fields
  /// given an extra trailing 0, and the memo, step by three. buildRef configures the slots that lie
  /// between consecutive field node numbers.
  /// </summary>
  public Page__BUDSKUDTSKAT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Capacity 64 matches the assignments below. buildRef calls buildRef on every entry, so a null
    // entry would throw there.
    subNode = new LandaRio.Delf.Base.Section[64];
    // FirstAttrNo and LastAttrNo are page attributes numbered 15 and 16. The last statements of
    // buildRef give subNode[0] and subNode[1] the expressions 15 and 162, the page's attribute
    // bounds.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2);
    // PageIsVisible, PageIsFocused and CurrField receive ValueNothing in buildRef, so this page
    // gives them no formula.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt);
    // The page number attribute uses a type from TypeUserDef, and buildRef sets it to the constant
    // 1.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
    // buildRef gives FieldNotes an expression list built from an empty array.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
    // The two radio groups take nodes 22 and 31, with nine numbers each. buildRef reads attr[24]
    // and attr[28] from the first group and attr[33] and attr[37] from the second, always
    // comparing them with 1. It sets no expressions on them here.
    subNode[7] = new Group__BUDSKUDTSKAT__sid1__Radiebuttom__1(formRoot, this, "Radiebuttom_1", 22);
    subNode[8] = new Group__BUDSKUDTSKAT__sid1__Radiobuttom__2(formRoot, this, "Radiobuttom_2", 31);
    // Each inline name array holds a short code, a longer name and a third string. A few fields
    // take a shared array from Cache instead.
    subNode[9] = new Field__StandardPercent(formRoot, this, new string[] { "F1", "Bundskat_1", "" }, 40);
    // The trailing 0 marks fields spanning three node numbers. In buildRef the second slot (here
    // attr[43]) is an entered rate with a clamp, and the third (attr[44]) compares attr[28] with
    // 1.
    subNode[10] = new Field__StandardPercent(formRoot, this, new string[] { "F10", "Topskat_Egen_1", "" }, 42, 0);
    subNode[11] = new Field__StandardPercent(formRoot, this, new string[] { "F11", "Sundhedsbidrag_Egen_1", "" }, 45, 0);
    subNode[12] = new Field__StandardPercent(formRoot, this, new string[] { "F12", "Kommuneskat_Egen_1", "" }, 48, 0);
    // F13 spans two numbers. Its slot attr[52] holds the capped sum of four entered rates.
    subNode[13] = new Field__StandardPercent(formRoot, this, new string[] { "F13", "SkraaSkatteloft_Egen_1", "" }, 51);
    subNode[14] = new Field__StandardPercent(formRoot, this, new string[] { "F14", "KirkeBeldelio_Egen_1", "" }, 53, 0);
    subNode[15] = new Field__StandardPercent(formRoot, this, new string[] { "F15", "MarginalPct_Egen_1", "" }, 56);
    subNode[16] = new Field__StandardPercent(formRoot, this, new string[] { "F16", "AMBidragSats_Egen_1", "" }, 58, 0);
    subNode[17] = new Field__StandardString(formRoot, this, new string[] { "F17", "ForNavn_1", "" }, 61);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "Henlaeggelse_1", "" }, 63);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "AMBidrag_1", "" }, 65);
    subNode[20] = new Field__StandardPercent(formRoot, this, new string[] { "F2", "Topskat_1", "" }, 67);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "BeregGrlMarginal_1", "" }, 69);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "Marginalskat_1", "" }, 71);
    // Name array shared from Cache rather than written inline. The slot after this node, attr[74],
    // copies attr[66].
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1731, 73);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "AContoBeldelio_1", "" }, 75);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "Skattebyrde_1", "" }, 77);
    // The fields at nodes 79, 81, 83 and 87 own attr[80], attr[82], attr[84] and attr[88]. These
    // slots get the same sources as attr[41], attr[68], attr[86] and attr[112].
    subNode[26] = new Field__StandardPercent(formRoot, this, new string[] { "F27", "Bundskat_2", "" }, 79);
    subNode[27] = new Field__StandardPercent(formRoot, this, new string[] { "F28", "Topskat_2", "" }, 81);
    subNode[28] = new Field__StandardPercent(formRoot, this, new string[] { "F29", "Sundhedsbidrag_2", "" }, 83);
    subNode[29] = new Field__StandardPercent(formRoot, this, new string[] { "F3", "Sundhedsbidrag_1", "" }, 85);
    subNode[30] = new Field__StandardPercent(formRoot, this, new string[] { "F30", "Kommuneskat_2", "" }, 87);
    subNode[31] = new Field__StandardPercent(formRoot, this, new string[] { "F31", "SkraaSkatteloft_2", "" }, 89);
    subNode[32] = new Field__StandardPercent(formRoot, this, new string[] { "F32", "KirkeBeldelio_2", "" }, 91);
    subNode[33] = new Field__StandardPercent(formRoot, this, new string[] { "F33", "MarginalPct_2", "" }, 93);
    subNode[34] = new Field__StandardPercent(formRoot, this, new string[] { "F34", "AMBidragSats_2", "" }, 95);
    subNode[35] = new Field__StandardPercent(formRoot, this, new string[] { "F35", "Bundskat_Egen_2", "" }, 97, 0);
    subNode[36] = new Field__StandardPercent(formRoot, this, new string[] { "F36", "Topskat_Egen_2", "" }, 100, 0);
    subNode[37] = new Field__StandardPercent(formRoot, this, new string[] { "F37", "Sundhedsbidrag_Egen_2", "" }, 103, 0);
    subNode[38] = new Field__StandardPercent(formRoot, this, new string[] { "F38", "Kommuneskat_Egen_2", "" }, 106, 0);
    subNode[39] = new Field__StandardPercent(formRoot, this, new string[] { "F39", "SkraaSkatteloft_Egen_2", "" }, 109);
    subNode[40] = new Field__StandardPercent(formRoot, this, new string[] { "F4", "Kommuneskat_1", "" }, 111);
    subNode[41] = new Field__StandardPercent(formRoot, this, new string[] { "F40", "KirkeBeldelio_Egen_2", "" }, 113, 0);
    subNode[42] = new Field__StandardPercent(formRoot, this, new string[] { "F41", "MarginalPct_Egen_2", "" }, 116);
    subNode[43] = new Field__StandardPercent(formRoot, this, new string[] { "F42", "AMBidragSats_Egen_2", "" }, 118, 0);
    subNode[44] = new Field__StandardString(formRoot, this, new string[] { "F43", "ForNavn_2", "" }, 121);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "Henlaeggelse_2", "" }, 123);
    subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "AMBidrag_2", "" }, 125);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "BeregGrlMarginal_2", "" }, 127);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "Marginalskat_2", "" }, 129);
    subNode[49] = new Field__StandardPercent(formRoot, this, new string[] { "F5", "SkraaSkatteloft_1", "" }, 131);
    // Uses a cached name array at node 133. The slot after it, attr[134], copies attr[126].
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 133);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "AContoBeldelio_2", "" }, 135);
    subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "Skattebyrde_2", "" }, 137);
    // The memo spans three numbers, 139 to 141, without the extra argument. buildRef derives
    // attr[141] from the text length of attr[140].
    subNode[53] = new Field__StandardMemo(formRoot, this, Cache.c1.f490, 139);
    // The two buttons at nodes 142 and 144 own one slot each, attr[143] and attr[145], and both
    // slots get ValueNothing.
    subNode[54] = new Field__StandardButton(formRoot, this, Cache.c1.f491, 142);
    subNode[55] = new Field__StandardButton(formRoot, this, Cache.c1.f492, 144);
    // The four fields at nodes 146 to 152 own attr[147], attr[149], attr[151] and attr[153]. Each
    // is computed as r + (1 − r) × s, from one rate r and a sum s.
    subNode[56] = new Field__StandardPercent(formRoot, this, new string[] { "F56", "MarginalPctInklAM_1", "" }, 146);
    subNode[57] = new Field__StandardPercent(formRoot, this, new string[] { "F57", "MarginalPct_EgenInklAM_1", "" }, 148);
    subNode[58] = new Field__StandardPercent(formRoot, this, new string[] { "F58", "MarginalPctInklAM_2", "" }, 150);
    subNode[59] = new Field__StandardPercent(formRoot, this, new string[] { "F59", "MarginalPct_EgenInklAM_2", "" }, 152);
    subNode[60] = new Field__StandardPercent(formRoot, this, new string[] { "F6", "KirkeBeldelio_1", "" }, 154);
    subNode[61] = new Field__StandardPercent(formRoot, this, new string[] { "F7", "MarginalPct_1", "" }, 156);
    subNode[62] = new Field__StandardPercent(formRoot, this, new string[] { "F8", "AMBidragSats_1", "" }, 158);
    // Last child, node 160, spanning 160 to 162, the page's final slot. attr[161] is an entered
    // rate that counts toward attr[52], and attr[162] compares attr[28] with 1.
    subNode[63] = new Field__StandardPercent(formRoot, this, new string[] { "F9", "Bundskat_Egen_1", "" }, 160, 0);
  }

  /// <summary>
  /// Wires the page into the form and needs subNode filled by the string[] constructor. The steps
  /// run in a fixed order: hash setup, a one-time base build, the child builds, every attribute
  /// rule of this page, and last the bound values 15 and 162 on the first two children. A repeated
  /// call reruns every step except the base build.
  /// </summary>
  public override void buildRef()
  {
    // Local alias of the form's attribute array. Every index below is an absolute slot in that
    // array, not an offset into subNode.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base call. The child loop and all rule setup below
    // run on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Each child sets up its own subtree before this page attaches rules to the shared slots.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // attr[15] and attr[16] get the constants 1 and 2 here. The two statements after attr[162]
    // then give subNode[0] and subNode[1] the values 15 and 162.
    attr[15].setExpr(1);
    attr[16].setExpr(2);
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[20].setExpr(1);
    // The ExprList wraps a zero-length array, so the notes list starts with no entries.
    attr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // attr[41] copies an attribute elsewhere in the form, addressed through AttrRefWithIndex.
    // attr[80] gets the identical reference.
    attr[41].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 330, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Rates on this page use 4 decimals and amounts use 0.
    attr[41].Decimals = 4;
    // Restriction pattern for computed rates. The condition is the constant ValueInt.New(0), not a
    // test of the value. The actions are a Msg call with two cached strings, followed by
    // ActionAssign of Cache.c1.f233 to the same attribute.
    attr[41].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[41], Cache.c1.f233, false) }));
    // Each observer list set in this method names exactly the slots on this page whose expressions
    // read the observed slot. attr[90] and attr[132] both add attr[41]. A new read of a slot on
    // this page therefore belongs in that slot's list.
    attr[41].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[90], attr[132] });
    // attr[43] gets ValueNothing instead of a formula, so no value is computed for it here.
    attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[43].Decimals = 4;
    // Clamp used on every entered rate. ExprAnythingIn requires a value to be present and
    // ExprGtDouble requires it to exceed Cache.c1.f233. When both hold, the actions show Msg and
    // assign Cache.c1.f233 back to attr[43].
    attr[43].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[43])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[43]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[43], Cache.c1.f233, false) }));
    // attr[52] is the only slot whose expression reads attr[43].
    attr[43].setObserver(attr[52]);
    // Flag slot after an entered rate, comparing the first radio group attribute attr[28] with 1.
    // attr[47], attr[50], attr[55], attr[60] and attr[162] repeat the same test.
    attr[44].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[28]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[46].Decimals = 4;
    attr[46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[46]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[46], Cache.c1.f233, false) }));
    attr[46].setObserver(attr[52]);
    attr[47].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[28]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[49].Decimals = 4;
    attr[49].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[49])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[49]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[49], Cache.c1.f233, false) }));
    attr[49].setObserver(attr[52]);
    attr[50].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[28]), LandaRio.Delf.Base.ValueInt.New(1)));
    // attr[52] is the smaller of attr[161] + attr[43] + attr[46] + attr[49] and the rate returned
    // by the external GetSats function, called with two referenced attributes and the key
    // Cache.c14.s6808. Example: entered rates 0.10, 0.05, 0.03 and 0.00 sum to 0.18. If GetSats
    // returns 0.15 the result is 0.15; if it returns 0.20 the result is 0.18.
    attr[52].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.VariableAttr(attr[43])), new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.VariableAttr(attr[49])), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c14.s6808, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }, Cache.c2.ta511)));
    attr[52].Decimals = 4;
    attr[52].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[52], Cache.c1.f233, false) }));
    // Both readers of attr[52], the total attr[57] and the combined rate attr[149], are notified.
    attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[149], attr[57] });
    attr[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[54].Decimals = 4;
    // attr[54] is another entered rate with the same clamp. It is added after the cap, not inside
    // it.
    attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[54])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[54]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[54], Cache.c1.f233, false) }));
    attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[149], attr[57] });
    attr[55].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[28]), LandaRio.Delf.Base.ValueInt.New(1)));
    // attr[57] = attr[52] + attr[54], for example 0.15 + 0.007 = 0.157. attr[72] uses it when
    // attr[24] is not 1.
    attr[57].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(attr[54])));
    attr[57].Decimals = 4;
    attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[57], Cache.c1.f233, false) }));
    attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[149], attr[72] });
    attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[59].Decimals = 4;
    attr[59].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[59])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[59], Cache.c1.f233, false) }));
    // attr[59] feeds the deduction attr[66] and serves as the r of attr[149].
    attr[59].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[149], attr[66] });
    attr[60].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[28]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[62].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // attr[64] chooses a source by comparing one referenced string attribute with two cached
    // strings. A match on the first selects one referenced amount, a match on the second selects
    // another, and anything else yields the integer 0. attr[124] repeats this pattern with
    // different references.
    attr[64].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5497, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s271), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5276, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5497, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c2.s587), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5109, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attr[64].Decimals = 0;
    attr[64].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[66], attr[70] });
    // attr[66] = rate × attr[64]. attr[24] equal to 1 selects the looked-up rate attr[159]; any
    // other value selects the entered rate attr[59]. Example: attr[64] = 100000 with attr[159] =
    // 0.08 gives 8000.
    attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.VariableAttr(attr[64])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), new LandaRio.Delf.Base.VariableAttr(attr[64]))));
    attr[66].Decimals = 0;
    attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[74], attr[70] });
    attr[68].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c17.s8106, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }, Cache.c2.ta511));
    attr[68].Decimals = 4;
    attr[68].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[68], Cache.c1.f233, false) }));
    attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[90], attr[132] });
    // attr[70] = attr[64] − attr[66], the amount left after that deduction. Continuing the
    // example: 100000 − 8000 = 92000.
    attr[70].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[64]), new LandaRio.Delf.Base.VariableAttr(attr[66])));
    attr[70].Decimals = 0;
    attr[70].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[72] });
    // attr[72] multiplies attr[70] by a rate picked with the same attr[24] test: attr[157] when it
    // equals 1, otherwise attr[57]. Continuing: 92000 × 0.40 = 36800.
    attr[72].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[157]), new LandaRio.Delf.Base.VariableAttr(attr[70])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[57]), new LandaRio.Delf.Base.VariableAttr(attr[70]))));
    attr[72].Decimals = 0;
    attr[72].setObserver(attr[78]);
    // attr[74] mirrors attr[66] so the total in attr[78] can add it as its own term.
    attr[74].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[66]));
    attr[74].Decimals = 0;
    attr[74].setObserver(attr[78]);
    // attr[76] reads an amount from node 23 through AttrRefWithIndex.
    attr[76].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(23, 141, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[78]);
    // attr[78] = attr[72] + attr[74] − attr[76]. With 36800, 8000 and 5000 the result is 39800.
    attr[78].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[72]), new LandaRio.Delf.Base.VariableAttr(attr[74])), new LandaRio.Delf.Base.VariableAttr(attr[76])));
    attr[78].Decimals = 0;
    // The observers of attr[78] are AttrRefWithSelection references outside this page, so changes
    // to this result are signalled there.
    attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(37, 749, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(37, 743, 2, 7) });
    attr[80].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 330, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[80].Decimals = 4;
    attr[80].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[80], Cache.c1.f233, false) }));
    attr[82].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c17.s8106, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }, Cache.c2.ta511));
    attr[82].Decimals = 4;
    attr[82].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[82], Cache.c1.f233, false) }));
    // attr[84] and attr[86] read the same referenced attribute. Only attr[86] has observers.
    attr[84].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 322, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[84].Decimals = 4;
    attr[84].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[84], Cache.c1.f233, false) }));
    attr[86].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 322, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[86].Decimals = 4;
    attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[86], Cache.c1.f233, false) }));
    attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[90], attr[132] });
    attr[88].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 653, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[88].Decimals = 4;
    attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[88], Cache.c1.f233, false) }));
    // attr[90] uses the same formula as attr[132]: the smaller of attr[41] + attr[68] + attr[86] +
    // attr[112] and the GetSats rate for Cache.c14.s6808.
    attr[90].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[41]), new LandaRio.Delf.Base.VariableAttr(attr[68])), new LandaRio.Delf.Base.VariableAttr(attr[86])), new LandaRio.Delf.Base.VariableAttr(attr[112])), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c14.s6808, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }, Cache.c2.ta511)));
    attr[90].Decimals = 4;
    attr[90].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[90], Cache.c1.f233, false) }));
    attr[90].setObserver(attr[151]);
    // attr[92] and attr[155] read the same referenced attribute.
    attr[92].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 677, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[92].Decimals = 4;
    attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[92], Cache.c1.f233, false) }));
    attr[92].setObserver(attr[151]);
    // attr[94] = attr[132] + attr[155], the same sum as attr[157]. attr[130] uses it when attr[33]
    // equals 1.
    attr[94].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[132]), new LandaRio.Delf.Base.VariableAttr(attr[155])));
    attr[94].Decimals = 4;
    attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[94], Cache.c1.f233, false) }));
    attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[151], attr[130] });
    // attr[96] and attr[159] both call GetSats with the key Cache.c2.s572. attr[96] serves the
    // second amount chain and attr[159] the first.
    attr[96].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c2.s572, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }, Cache.c2.ta511));
    attr[96].Decimals = 4;
    attr[96].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[96], Cache.c1.f233, false) }));
    attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[151], attr[126] });
    // attr[98], attr[101], attr[104] and attr[107] are entered rates with the same clamp as
    // attr[43], and each feeds only attr[110]. Their flag slots attr[99], attr[102], attr[105] and
    // attr[108] compare the second radio group attribute attr[37] with 1.
    attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[98].Decimals = 4;
    attr[98].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[98])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[98]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[98], Cache.c1.f233, false) }));
    attr[98].setObserver(attr[110]);
    attr[99].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[37]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[101].Decimals = 4;
    attr[101].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[101])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[101]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[101], Cache.c1.f233, false) }));
    attr[101].setObserver(attr[110]);
    attr[102].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[37]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[104].Decimals = 4;
    attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[104])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[104]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[104], Cache.c1.f233, false) }));
    attr[104].setObserver(attr[110]);
    attr[105].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[37]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[107].Decimals = 4;
    attr[107].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[107])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[107]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[107], Cache.c1.f233, false) }));
    attr[107].setObserver(attr[110]);
    attr[108].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[37]), LandaRio.Delf.Base.ValueInt.New(1)));
    // attr[110] caps attr[98] + attr[101] + attr[104] + attr[107] with the same GetSats call used
    // for attr[52].
    attr[110].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[98]), new LandaRio.Delf.Base.VariableAttr(attr[101])), new LandaRio.Delf.Base.VariableAttr(attr[104])), new LandaRio.Delf.Base.VariableAttr(attr[107])), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c14.s6808, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }, Cache.c2.ta511)));
    attr[110].Decimals = 4;
    attr[110].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[110], Cache.c1.f233, false) }));
    attr[110].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[153], attr[117] });
    // attr[112] and attr[88] share one source. attr[112] counts toward both attr[90] and
    // attr[132].
    attr[112].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 653, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[112].Decimals = 4;
    attr[112].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[112], Cache.c1.f233, false) }));
    attr[112].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[90], attr[132] });
    // attr[114] is added after the cap, as attr[54] is in the first chain.
    attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[114].Decimals = 4;
    attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[114])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[114]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[114], Cache.c1.f233, false) }));
    attr[114].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[153], attr[117] });
    attr[115].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[37]), LandaRio.Delf.Base.ValueInt.New(1)));
    // attr[117] = attr[110] + attr[114]. attr[130] uses it when attr[33] is not 1.
    attr[117].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[110]), new LandaRio.Delf.Base.VariableAttr(attr[114])));
    attr[117].Decimals = 4;
    attr[117].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[117], Cache.c1.f233, false) }));
    attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[153], attr[130] });
    // attr[119] is the entered counterpart of attr[96]. It is used in attr[126] when attr[33] is
    // not 1, and it is the r of attr[153].
    attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[119].Decimals = 4;
    attr[119].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[119])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[119]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[119], Cache.c1.f233, false) }));
    attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[153], attr[126] });
    attr[120].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[37]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[122].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // attr[124] has the structure of attr[64] with other references. A match on the first cached
    // string selects one amount, a match on the second selects another, and anything else yields
    // 0.
    attr[124].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5500, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s271), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5271, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5500, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c2.s587), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5104, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attr[124].Decimals = 0;
    attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[126], attr[128] });
    // attr[126] = rate × attr[124]. attr[33] equal to 1 selects attr[96]; other values select
    // attr[119].
    attr[126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[33]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[96]), new LandaRio.Delf.Base.VariableAttr(attr[124])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[119]), new LandaRio.Delf.Base.VariableAttr(attr[124]))));
    attr[126].Decimals = 0;
    attr[126].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[134], attr[128] });
    // attr[128] = attr[124] − attr[126], the remaining amount.
    attr[128].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.VariableAttr(attr[126])));
    attr[128].Decimals = 0;
    attr[128].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[130] });
    // attr[130] = attr[128] × attr[94] when attr[33] equals 1, otherwise attr[128] × attr[117].
    // Example: attr[124] = 50000 and attr[96] = 0.08 give attr[126] = 4000 and attr[128] = 46000.
    // With attr[94] = 0.40, attr[130] = 18400.
    attr[130].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[33]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[128])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[117]), new LandaRio.Delf.Base.VariableAttr(attr[128]))));
    attr[130].Decimals = 0;
    attr[130].setObserver(attr[138]);
    // attr[132] is the capped sum of attr[41], attr[68], attr[86] and attr[112]. attr[147],
    // attr[157] and attr[94] all read it, so all three are listed as its observers.
    attr[132].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[41]), new LandaRio.Delf.Base.VariableAttr(attr[68])), new LandaRio.Delf.Base.VariableAttr(attr[86])), new LandaRio.Delf.Base.VariableAttr(attr[112])), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c14.s6808, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }, Cache.c2.ta511)));
    attr[132].Decimals = 4;
    attr[132].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[132], Cache.c1.f233, false) }));
    attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[147], attr[157], attr[94] });
    // attr[134] mirrors attr[126] so that attr[138] can add it.
    attr[134].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[126]));
    attr[134].Decimals = 0;
    attr[134].setObserver(attr[138]);
    // attr[136] reads another amount from node 23, as attr[76] does.
    attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(23, 31, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[136].Decimals = 0;
    attr[136].setObserver(attr[138]);
    // attr[138] = attr[130] + attr[134] − attr[136]. Continuing the example with attr[136] = 2000:
    // 18400 + 4000 − 2000 = 20400.
    attr[138].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[130]), new LandaRio.Delf.Base.VariableAttr(attr[134])), new LandaRio.Delf.Base.VariableAttr(attr[136])));
    attr[138].Decimals = 0;
    // Like attr[78], this result is observed only by references outside the page.
    attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(37, 741, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(37, 737, 2, 7) });
    // The memo text slot attr[140] has no formula. Its one observer is attr[141].
    attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[140].setObserver(attr[141]);
    // attr[141] adds one to the string length of attr[140], so a five-character text gives 6.
    attr[141].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[140])), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // When attr[159] > 0, attr[147] = attr[159] + (1 − attr[159]) × (attr[132] + attr[155]).
    // Otherwise it is attr[157], which holds that same sum. Example: 0.08 + 0.92 × 0.40 = 0.448.
    // The branches agree at a rate of 0, since 0 + 1 × s = s, so the strict test does not change
    // the result there.
    attr[147].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[159]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[159])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[132]), new LandaRio.Delf.Base.VariableAttr(attr[155])))), new LandaRio.Delf.Base.VariableAttr(attr[157])));
    attr[147].Decimals = 4;
    attr[147].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[147], Cache.c1.f233, false) }));
    // attr[149] applies the same formula to the entered chain. attr[59] is the rate, attr[52] +
    // attr[54] is the sum, and attr[57] is the fallback, equal to that sum.
    attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[59])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(attr[54])))), new LandaRio.Delf.Base.VariableAttr(attr[57])));
    attr[149].Decimals = 4;
    attr[149].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[149], Cache.c1.f233, false) }));
    // attr[151] uses attr[96] with attr[90] + attr[92] and falls back to attr[94], which is
    // attr[132] + attr[155]. The two branches agree at a zero rate because attr[90] and attr[132]
    // share a formula and attr[92] and attr[155] share a source.
    attr[151].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[96]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[96]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[96])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[90]), new LandaRio.Delf.Base.VariableAttr(attr[92])))), new LandaRio.Delf.Base.VariableAttr(attr[94])));
    attr[151].Decimals = 4;
    attr[151].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[151], Cache.c1.f233, false) }));
    // attr[153] uses attr[119] with attr[110] + attr[114] and falls back to attr[117], the same
    // sum.
    attr[153].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[119]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[119]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[119])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[110]), new LandaRio.Delf.Base.VariableAttr(attr[114])))), new LandaRio.Delf.Base.VariableAttr(attr[117])));
    attr[153].Decimals = 4;
    attr[153].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[153], Cache.c1.f233, false) }));
    // attr[155] appears in both attr[94] and attr[157], and in the sum of attr[147].
    attr[155].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 677, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[155].Decimals = 4;
    attr[155].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[155], Cache.c1.f233, false) }));
    attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[147], attr[157], attr[94] });
    // attr[157] = attr[132] + attr[155]. attr[72] uses it when attr[24] equals 1, and it is the
    // fallback of attr[147].
    attr[157].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[132]), new LandaRio.Delf.Base.VariableAttr(attr[155])));
    attr[157].Decimals = 4;
    attr[157].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[157], Cache.c1.f233, false) }));
    attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[147], attr[72] });
    // attr[159] is the GetSats rate for Cache.c2.s572. attr[66] multiplies by it when attr[24]
    // equals 1, and it is the r of attr[147].
    attr[159].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c2.s572, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }, Cache.c2.ta511));
    attr[159].Decimals = 4;
    attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[159], Cache.c1.f233, false) }));
    attr[159].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[147], attr[66] });
    // attr[161] is an entered rate with the same clamp as attr[43]. It is the first of the four
    // terms summed in attr[52].
    attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[161].Decimals = 4;
    attr[161].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[161])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[161]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[161], Cache.c1.f233, false) }));
    attr[161].setObserver(attr[52]);
    // attr[162], the page's last slot, compares attr[28] with 1 like the other first-group flags.
    // The two statements after it give subNode[0] and subNode[1] the values 15 and 162, equal to
    // firstAttrNo and lastAttrNo.
    attr[162].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[28]), LandaRio.Delf.Base.ValueInt.New(1)));
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(15);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(162);
  }
}
