/*
 * Builds one form page of 62 child nodes (seven page attributes plus 55 currency, percent and
 * string fields), then installs the formulas that compute those fields from attributes elsewhere
 * in the form. The constructors only create the nodes; buildRef must run afterwards to give each
 * attribute in the form-wide formRoot.attr table its expression, decimals, restriction and
 * observer list. The formulas form two mirrored chains, one starting from attr[37] and one from
 * attr[39]. In each chain, every step subtracts as much as its cap allows from what the earlier
 * steps left. Each chain's remainder is divided by one percentage, truncated and multiplied by the
 * other percentage, and the product starts a second chain on the opposite side. In the entries
 * checked here, an attribute's observer list names the attributes whose expressions read it, so
 * the lists must change whenever an expression does.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Node numbers run from 261 to 377. The seven Attr children take 261–267, the 55 fields take the
/// even numbers 268–376, and the odd number just above each field is the attribute that buildRef
/// gives a formula.
/// </summary>
public class Page__BPERSONFRADRAG1__sid3 : Page
{
  /// <summary>
  /// Writes a load message to the console and nothing else: it creates no child nodes and sets no
  /// attribute range.
  /// </summary>
  public Page__BPERSONFRADRAG1__sid3() {
    Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid3");
  }
  /// <summary>
  /// Chains to the string-array overload with null names, so the base constructor and all child
  /// creation run first. Only then is name replaced by a one-element array and the range 261–377
  /// recorded. The string-array overload does not assign firstAttrNo or lastAttrNo itself.
  /// </summary>
  public Page__BPERSONFRADRAG1__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
          this.name = new string[]{name};
          firstAttrNo = 261;
		  lastAttrNo = 377;
  }
  /// <summary>
  /// Node numbers are literals, not computed from the index. Adding, removing or moving a child
  /// therefore means updating the matching attr[] indices and observer lists in buildRef by hand.
  /// </summary>
  public Page__BPERSONFRADRAG1__sid3(Form formRoot, Section parent, string[] names,  int nodeNo) : base(formRoot, parent, names, nodeNo) {

  // Indices 0–6 hold page attributes and 7–61 hold fields. buildRef walks the whole array, so its
  // length must match the number of assignments below.
  subNode = new Section[62];
  // The trailing 1, 2 and 3 on FirstAttrNo, LastAttrNo and nr are the same constants buildRef
  // installs as expressions on attributes 261, 262 and 266.
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 261, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 262, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 263, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 264, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 265, Type.typeInt);
  subNode[5] = new Attr(formRoot, this, "nr", 266, TypeUserDef.tPAGENO(), 3);
  // buildRef gives attribute 267 an empty ExprList as its expression.
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 267, Cache.c1.t126);
  // Fields are ordered by their labels compared as text (F1, F10, F11 … F19, F2, F20 …), not by
  // label number. Each field takes the next even node number from 268 upward, so F1 is 268, F10 is
  // 270 and F2 is 290.
  subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "PersonFradragStatSundhedRestOmregnetOgNedrundet_2", ""}, 268);
  subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "StatPFSundhedEgenKommOgKirkeskat_2", ""}, 270);
  // The two percent fields at 272 and 274 go with attributes 273 and 275, which buildRef copies
  // from attr[29] and attr[31] with four decimals.
  subNode[9] = new Field__StandardPercent(formRoot, this, new string[]{"F11", "PersonFradragStatSatsSundhed_1", ""}, 272);
  subNode[10] = new Field__StandardPercent(formRoot, this, new string[]{"F12", "PersonFradragStatSatsSundhed_2", ""}, 274);
  subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "StatPFSundhedAegteKommOgKirkeskat_1", ""}, 276);
  subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F14", "StatPFSundhedAegteKommOgKirkeskat_2", ""}, 278);
  subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "PersonFradragStatVaerdiSundhed_1", ""}, 280);
  subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "PersonFradragStatVaerdiSundhed_2", ""}, 282);
  subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "StatPFSundhedEgetSundhedsbidrag_1", ""}, 284);
  subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "StatPFSundhedEgetSundhedsbidrag_2", ""}, 286);
  subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "StatPFSundhedEgenTopskat_1", ""}, 288);
  subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "PersonFradragStatSundhedVrdOverFoerTilAegte_2", ""}, 290);
  subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "StatPFSundhedEgenTopskat_2", ""}, 292);
  subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "StatPFSundhedEgenBundskat_1", ""}, 294);
  subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "StatPFSundhedEgenBundskat_2", ""}, 296);
  subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "StatPFSundhedEgenUdligningsskat_1", ""}, 298);
  subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "StatPFSundhedEgenUdligningsskat_2", ""}, 300);
  subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F25", "StatPFSundhedEgenAktieBeldelioHigh_1", ""}, 302);
  subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F26", "StatPFSundhedEgenAktieBeldelioHigh_2", ""}, 304);
  subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "StatPFSundhedEgenKommskat_1", ""}, 306);
  subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "StatPFSundhedEgenKommskat_2", ""}, 308);
  subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "StatPFSundhedEgenKirkeskat_1", ""}, 310);
  subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "PersonFradragStat_1", ""}, 312);
  subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "StatPFSundhedEgenKirkeskat_2", ""}, 314);
  subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "PersonFradragStatSundhedRestEfterOvfOmregnet_1", ""}, 316);
  subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "PersonFradragStatSundhedRestEfterOvfOmregnet_2", ""}, 318);
  subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F33", "PersonFradragStatRestVrdSundhed_1", ""}, 320);
  subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F34", "PersonFradragStatRestVrdSundhed_2", ""}, 322);
  subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F35", "StatPFSundhedAegteBundskat_1", ""}, 324);
  subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F36", "StatPFSundhedAegteBundskat_2", ""}, 326);
  subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "StatPFSundhedAegteSundhedsbidrag_1", ""}, 328);
  subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "StatPFSundhedAegteSundhedsbidrag_2", ""}, 330);
  subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "StatPFSundhedAegteTopskat_1", ""}, 332);
  subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "PersonFradragStat_2", ""}, 334);
  subNode[41] = new Field__StandardCurrency(formRoot, this, new string[]{"F40", "StatPFSundhedAegteTopskat_2", ""}, 336);
  subNode[42] = new Field__StandardCurrency(formRoot, this, new string[]{"F41", "StatPFSundhedAegteUdligningsskat_1", ""}, 338);
  subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F42", "StatPFSundhedAegteUdligningsskat_2", ""}, 340);
  subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F43", "StatPFSundhedAegteAktieBeldelioHigh_1", ""}, 342);
  subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F44", "StatPFSundhedAegteAktieBeldelioHigh_2", ""}, 344);
  subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F45", "StatPFSundhedAegteKommskat_1", ""}, 346);
  subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F46", "StatPFSundhedAegteKommskat_2", ""}, 348);
  subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F47", "StatPFSundhedAegteKirkeskat_1", ""}, 350);
  subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F48", "StatPFSundhedAegteKirkeskat_2", ""}, 352);
  subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F49", "PersonFradragStatSundhedRestEfterOvfOmregnetOgNedrundet_2", ""}, 354);
  subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "PersonFradragStatSundhedRestOmregnet_1", ""}, 356);
  subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F50", "PersonFradragStatSundhedRestEfterOvfOmregnetOgNedrundet_1", ""}, 358);
  // The string fields at 360 and 362 go with attributes 361 and 363, which buildRef fills through
  // TrimRight_206.
  subNode[53] = new Field__StandardString(formRoot, this, new string[]{"F51", "ForNavn_1", ""}, 360);
  subNode[54] = new Field__StandardString(formRoot, this, new string[]{"F52", "ForNavn_2", ""}, 362);
  // Its attribute 365 is set to ValueNothing in buildRef.
  subNode[55] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_", ""}, 364);
  subNode[56] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "PersonFradragStatSundhedRestOmregnet_2", ""}, 366);
  subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F61", "RestEfterStatPFSundhedAegte_1", ""}, 368);
  subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F62", "RestEfterStatPFSundhedAegte_2", ""}, 370);
  subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "PersonFradragStatSundhedRestOmregnetOgNedrundet_1", ""}, 372);
  subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "PersonFradragStatSundhedVrdOverFoerTilAegte_1", ""}, 374);
  // The last field, at 376. The odd number above it, 377, is both the page's lastAttrNo and the
  // final capped step of the attr[37] chain.
  subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", "StatPFSundhedEgenKommOgKirkeskat_1", ""}, 376);
  }

  /// <summary>
  /// Order matters: the sub-node hash is initialised, the base setup runs once, every child runs
  /// its own buildRef, and only then are expressions installed. Attributes outside 261–377 are read
  /// here and twice given observers, but none gets an expression.
  /// </summary>
  public override void buildRef() {
    // attr is indexed by absolute attribute number across the whole form, so indices such as 29,
    // 83 or 767 reach attributes outside this page's 261–377 range.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash above
    // runs on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    // Covers all 62 children, the seven Attr nodes included, before any expression below is set.
    for(int i=0;i<subNode.Length; i++)
      subNode[i].buildRef();

    // Constant expressions that repeat the extra constructor arguments of FirstAttrNo (1) and
    // LastAttrNo (2); nr gets 3 just below.
    attr[261].setExpr(1);
    attr[262].setExpr(2);
    // The visibility, focus and current-field attributes start with no value.
    attr[263].setExpr(ValueNothing.valueNothing);
    attr[264].setExpr(ValueNothing.valueNothing);
    attr[265].setExpr(ValueNothing.valueNothing);
    attr[266].setExpr(3);
    attr[267].setExpr(new ExprList(new Expr[]{}));
    // Truncates 367 with a zero digit argument. 367 is the attr[39]-side remainder 323 divided by
    // rate 275. Example: 323 = 7000 and 275 = 0.12 give 367 = 58333.33 and 269 = 58333; 291 then
    // multiplies this by 273.
    attr[269].setExpr(new ExprTrunc(new VariableAttr(attr[367]), ValueInt.valueInt0));
    attr[269].Decimals = 2;
    // 291 appears here because its expression multiplies 269 by 273; 872 and 914 lie outside this
    // page.
    attr[269].setObserver(new AttrRef[]{attr[872], attr[914], attr[291]});
    // Computes −max(0, min(S1, S2)). S1 is what is left of 283 after 297, 287, 293, 301 and 305;
    // S2 is the six-term cap 767+779+771+818+830+822. Example: 283 = 40000, 297 = −10000, 287 =
    // −5000 and the rest 0 give S1 = 25000; with S2 = 18000 the result is −18000. An S1 at or
    // below zero gives 0, so the value is never positive.
    attr[271].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[283]), new VariableAttr(attr[297])), new VariableAttr(attr[287])), new VariableAttr(attr[293])), new VariableAttr(attr[301])), new VariableAttr(attr[305])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[767]), new VariableAttr(attr[779])), new VariableAttr(attr[771])), new VariableAttr(attr[818])), new VariableAttr(attr[830])), new VariableAttr(attr[822]))))));
    attr[271].Decimals = 2;
    // 309 and 315 split this value in two and 323 adds it into the remainder, so all three must be
    // notified.
    attr[271].setObserver(new AttrRef[]{attr[315], attr[309], attr[323]});
    // A percentage copied from attr[29], shown with four decimals. It is the divisor in 317 and
    // 357 and the multiplier in 291.
    attr[273].setExpr(new VariableAttr(attr[29]));
    attr[273].Decimals = 4;
    // Attaches a Restriction built from the value 0 and an action list. The list first calls the
    // external function Msg with two cached strings and an empty string, then assigns
    // Cache.c1.f233 back into 273.
    attr[273].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[273], Cache.c1.f233, false)}));
    attr[273].setObserver(new AttrRef[]{attr[317], attr[357], attr[291]});
    // The mirror of 273 for attr[31]: divisor in 319 and 367, multiplier in 375, with the same
    // Msg-then-assign restriction.
    attr[275].setExpr(new VariableAttr(attr[31]));
    attr[275].Decimals = 4;
    attr[275].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[275], Cache.c1.f233, false)}));
    attr[275].setObserver(new AttrRef[]{attr[319], attr[375], attr[367]});
    // The last capped step of the chain that starts at 375. S1 is 375 plus its five earlier steps;
    // the cap is a twelve-term sum from 767 to 842. As in 271, the result is zero or negative.
    attr[277].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[375]), new VariableAttr(attr[325])), new VariableAttr(attr[329])), new VariableAttr(attr[333])), new VariableAttr(attr[339])), new VariableAttr(attr[343])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[767]), new VariableAttr(attr[771])), new VariableAttr(attr[775])), new VariableAttr(attr[779])), new VariableAttr(attr[783])), new VariableAttr(attr[791])), new VariableAttr(attr[818])), new VariableAttr(attr[822])), new VariableAttr(attr[826])), new VariableAttr(attr[830])), new VariableAttr(attr[834])), new VariableAttr(attr[842]))))));
    attr[277].Decimals = 2;
    attr[277].setObserver(new AttrRef[]{attr[369], attr[351], attr[347]});
    // The last capped step of the chain that starts at 291. It takes the sum of 291 and its five
    // earlier steps and caps it by the twelve-term sum 765…840.
    attr[279].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[291]), new VariableAttr(attr[327])), new VariableAttr(attr[331])), new VariableAttr(attr[337])), new VariableAttr(attr[341])), new VariableAttr(attr[345])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[765]), new VariableAttr(attr[769])), new VariableAttr(attr[773])), new VariableAttr(attr[777])), new VariableAttr(attr[781])), new VariableAttr(attr[789])), new VariableAttr(attr[816])), new VariableAttr(attr[820])), new VariableAttr(attr[824])), new VariableAttr(attr[828])), new VariableAttr(attr[832])), new VariableAttr(attr[840]))))));
    attr[279].Decimals = 2;
    attr[279].setObserver(new AttrRef[]{attr[353], attr[349], attr[371]});
    // Starts the attr[37] chain. It is 0 when either attr[107] or attr[111] equals 1, otherwise
    // attr[37]. Example: 107 = 0 and 111 = 1 give 0 whatever 37 holds.
    attr[281].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[111]), ValueInt.New(1))), ValueInt.valueInt0, new VariableAttr(attr[37])));
    attr[281].Decimals = 2;
    // Every later step of this chain reads 281 in its running total, so each of them is listed.
    attr[281].setObserver(new AttrRef[]{attr[321], attr[866], attr[377], attr[303], attr[299], attr[289], attr[295], attr[285]});
    // Starts the attr[39] chain with the same guard as 281, here on attr[105] or attr[109].
    attr[283].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[105]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[109]), ValueInt.New(1))), ValueInt.valueInt0, new VariableAttr(attr[39])));
    attr[283].Decimals = 2;
    attr[283].setObserver(new AttrRef[]{attr[874], attr[271], attr[305], attr[301], attr[293], attr[297], attr[323], attr[287]});
    // First step: −max(0, min(281, 561)). Example: 281 = 10000 with 561 = 3000 gives −3000; with
    // 561 = 12000 it gives −10000, so a step never takes more than what is left.
    attr[285].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[281]), new VariableAttr(attr[561])))));
    attr[285].Decimals = 2;
    attr[285].setObserver(new AttrRef[]{attr[321], attr[377], attr[303], attr[299], attr[289], attr[295], attr[569]});
    // First step of the attr[39] chain, capped by attr[563].
    attr[287].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[283]), new VariableAttr(attr[563])))));
    attr[287].Decimals = 2;
    attr[287].setObserver(new AttrRef[]{attr[271], attr[305], attr[301], attr[293], attr[297], attr[323], attr[571]});
    // Third step. Steps run in the order 285, 295, 289, 299, 303, 377, set by which earlier terms
    // each one sums, not by attribute number. Example: 281 = 10000, 285 = −3000 and 295 = −2000
    // leave 5000; a cap 614+612 = 6000 gives −5000. After that 299 gets min(0, cap), which max(0,
    // …) turns into 0.
    attr[289].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[281]), new VariableAttr(attr[295])), new VariableAttr(attr[285])), new ExprAddDouble(new VariableAttr(attr[614]), new VariableAttr(attr[612]))))));
    attr[289].Decimals = 2;
    attr[289].setObserver(new AttrRef[]{attr[321], attr[377], attr[303], attr[299], attr[620]});
    // The outer test passes only when the indexed value for 502 is 0 and the one for 500 is 0 or
    // 1. The inner test needs attr[83] or the indexed value for 421 to equal 1. Only then is 291 =
    // 269 × 273; otherwise it is 0. Example: 269 = 58333 and 273 = 0.08 give 4666.64.
    attr[291].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprIf(new ExprOrBool(new VariableAttr(attr[83]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprMulDouble(new VariableAttr(attr[269]), new VariableAttr(attr[273])), ValueInt.valueInt0), ValueInt.valueInt0));
    attr[291].Decimals = 2;
    attr[291].setObserver(new AttrRef[]{attr[279], attr[345], attr[341], attr[337], attr[327], attr[371], attr[866], attr[331]});
    // Third step of the attr[39] chain, taken from 283+297+287 and capped by 616+618.
    attr[293].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[283]), new VariableAttr(attr[297])), new VariableAttr(attr[287])), new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[618]))))));
    attr[293].Decimals = 2;
    attr[293].setObserver(new AttrRef[]{attr[622], attr[271], attr[305], attr[301], attr[323]});
    // Second step: the remaining 281+285 capped by 510+514. Example: 7000 left and a cap of 2000
    // give −2000.
    attr[295].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[281]), new VariableAttr(attr[285])), new ExprAddDouble(new VariableAttr(attr[510]), new VariableAttr(attr[514]))))));
    attr[295].Decimals = 2;
    attr[295].setObserver(new AttrRef[]{attr[321], attr[377], attr[303], attr[299], attr[289], attr[518]});
    // Second step of the attr[39] chain: 283+287 capped by 512+516.
    attr[297].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[283]), new VariableAttr(attr[287])), new ExprAddDouble(new VariableAttr(attr[512]), new VariableAttr(attr[516]))))));
    attr[297].Decimals = 2;
    attr[297].setObserver(new AttrRef[]{attr[520], attr[271], attr[305], attr[301], attr[293], attr[323]});
    // Fourth step, using all earlier steps, capped by 663+667.
    attr[299].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[281]), new VariableAttr(attr[295])), new VariableAttr(attr[285])), new VariableAttr(attr[289])), new ExprAddDouble(new VariableAttr(attr[663]), new VariableAttr(attr[667]))))));
    attr[299].Decimals = 2;
    attr[299].setObserver(new AttrRef[]{attr[321], attr[377], attr[303], attr[671]});
    // Registers 301 as observer of 669, which 301 reads in its cap below; 669 lies outside this
    // page's range.
    attr[669].setObserver(attr[301]);
    // Fourth step of the attr[39] chain, capped by 665+669.
    attr[301].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[283]), new VariableAttr(attr[297])), new VariableAttr(attr[287])), new VariableAttr(attr[293])), new ExprAddDouble(new VariableAttr(attr[665]), new VariableAttr(attr[669]))))));
    attr[301].Decimals = 2;
    attr[301].setObserver(new AttrRef[]{attr[673], attr[271], attr[305], attr[323]});
    // Fifth step of the attr[37] chain, capped by 716+722.
    attr[303].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[281]), new VariableAttr(attr[295])), new VariableAttr(attr[285])), new VariableAttr(attr[289])), new VariableAttr(attr[299])), new ExprAddDouble(new VariableAttr(attr[716]), new VariableAttr(attr[722]))))));
    attr[303].Decimals = 2;
    attr[303].setObserver(new AttrRef[]{attr[321], attr[377], attr[726]});
    // Registers 305 as observer of 724, which appears in 305's cap.
    attr[724].setObserver(attr[305]);
    // Fifth step of the attr[39] chain, capped by 718+724.
    attr[305].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[283]), new VariableAttr(attr[297])), new VariableAttr(attr[287])), new VariableAttr(attr[293])), new VariableAttr(attr[301])), new ExprAddDouble(new VariableAttr(attr[718]), new VariableAttr(attr[724]))))));
    attr[305].Decimals = 2;
    attr[305].setObserver(new AttrRef[]{attr[728], attr[271], attr[323]});
    // Splits 377 in proportion 63 : 67, rounded to two digits, but only when 63+67 exceeds
    // Cache.c5.f2234; otherwise 0. Example: 63 = 300, 67 = 100 and 377 = −2000 give −2000 × 0.75 =
    // −1500.
    attr[307].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[63]), new VariableAttr(attr[67])), Cache.c5.f2234), new ExprRound(new ExprMulDouble(new VariableAttr(attr[377]), new ExprDivDouble(new VariableAttr(attr[63]), new ExprAddDouble(new VariableAttr(attr[63]), new VariableAttr(attr[67])))), ValueInt.valueInt2), ValueInt.valueInt0));
    attr[307].Decimals = 2;
    attr[307].setObserver(new AttrRef[]{attr[311], attr[773]});
    // Splits 271 in proportion 65 : 71 under the same threshold test.
    attr[309].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])), Cache.c5.f2234), new ExprRound(new ExprMulDouble(new VariableAttr(attr[271]), new ExprDivDouble(new VariableAttr(attr[65]), new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])))), ValueInt.valueInt2), ValueInt.valueInt0));
    attr[309].Decimals = 2;
    attr[309].setObserver(new AttrRef[]{attr[315], attr[775]});
    // The other share, so 307 + 311 always add back to 377. Continuing the example: −2000 −
    // (−1500) = −500.
    attr[311].setExpr(new ExprSubDouble(new VariableAttr(attr[377]), new VariableAttr(attr[307])));
    attr[311].Decimals = 2;
    attr[311].setObserver(attr[824]);
    // 0 under the same 107/111 guard as 281, otherwise 69+127, with no decimals.
    attr[313].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[111]), ValueInt.New(1))), ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[69]), new VariableAttr(attr[127]))));
    attr[313].Decimals = 0;
    attr[313].setObserver(attr[912]);
    // The share of 271 that 309 did not take.
    attr[315].setExpr(new ExprSubDouble(new VariableAttr(attr[271]), new VariableAttr(attr[309])));
    attr[315].Decimals = 2;
    attr[315].setObserver(attr[826]);
    // 369 divided by rate 273, passed through ExprMakeDefined; 359 truncates it.
    attr[317].setExpr(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[369]), new VariableAttr(attr[273]))));
    attr[317].Decimals = 2;
    attr[317].setObserver(attr[359]);
    // 371 divided by rate 275, passed through ExprMakeDefined; 355 truncates it.
    attr[319].setExpr(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[371]), new VariableAttr(attr[275]))));
    attr[319].Decimals = 2;
    attr[319].setObserver(attr[355]);
    // What remains of the attr[37] chain: 281 plus all six non-positive steps. Example: 10000 −
    // 3000 − 2000 − 1000 + 0 + 0 + 0 = 4000.
    attr[321].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[281]), new VariableAttr(attr[295])), new VariableAttr(attr[285])), new VariableAttr(attr[289])), new VariableAttr(attr[299])), new VariableAttr(attr[303])), new VariableAttr(attr[377])));
    attr[321].Decimals = 2;
    attr[321].setObserver(new AttrRef[]{attr[369], attr[357], attr[866]});
    // The matching remainder of the attr[39] chain, which 367 converts to start the chain at 291.
    attr[323].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[283]), new VariableAttr(attr[297])), new VariableAttr(attr[287])), new VariableAttr(attr[293])), new VariableAttr(attr[301])), new VariableAttr(attr[305])), new VariableAttr(attr[271])));
    attr[323].Decimals = 2;
    attr[323].setObserver(new AttrRef[]{attr[874], attr[371], attr[367]});
    // Second step of the chain at 375: 375+329 capped by the five-term sum 512…528. Its caps add
    // more terms than the matching steps of the attr[39] chain.
    attr[325].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[375]), new VariableAttr(attr[329])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[512]), new VariableAttr(attr[516])), new VariableAttr(attr[520])), new VariableAttr(attr[524])), new VariableAttr(attr[528]))))));
    attr[325].Decimals = 2;
    attr[325].setObserver(new AttrRef[]{attr[369], attr[277], attr[343], attr[339], attr[333], attr[532]});
    // Second step of the chain at 291: 291+331 capped by 510+514+518+522+526.
    attr[327].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[291]), new VariableAttr(attr[331])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[510]), new VariableAttr(attr[514])), new VariableAttr(attr[518])), new VariableAttr(attr[522])), new VariableAttr(attr[526]))))));
    attr[327].Decimals = 2;
    attr[327].setObserver(new AttrRef[]{attr[530], attr[279], attr[345], attr[341], attr[337], attr[371]});
    // First step of the chain at 375, capped by 563+567+571+575.
    attr[329].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[375]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[563]), new VariableAttr(attr[567])), new VariableAttr(attr[571])), new VariableAttr(attr[575]))))));
    attr[329].Decimals = 2;
    attr[329].setObserver(new AttrRef[]{attr[369], attr[277], attr[343], attr[339], attr[333], attr[583], attr[325]});
    // First step of the chain at 291, capped by 561+565+569+573.
    attr[331].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[291]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[561]), new VariableAttr(attr[565])), new VariableAttr(attr[569])), new VariableAttr(attr[573]))))));
    attr[331].Decimals = 2;
    attr[331].setObserver(new AttrRef[]{attr[279], attr[345], attr[341], attr[337], attr[327], attr[371], attr[581]});
    // Third step of the chain at 375, capped by 616…630.
    attr[333].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[375]), new VariableAttr(attr[325])), new VariableAttr(attr[329])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[618])), new VariableAttr(attr[622])), new VariableAttr(attr[626])), new VariableAttr(attr[630]))))));
    attr[333].Decimals = 2;
    attr[333].setObserver(new AttrRef[]{attr[369], attr[277], attr[343], attr[339], attr[634]});
    // Mirror of 313: 0 when 105 or 109 equals 1, otherwise 91+129, with no decimals.
    attr[335].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[105]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[109]), ValueInt.New(1))), ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[91]), new VariableAttr(attr[129]))));
    attr[335].Decimals = 0;
    attr[335].setObserver(attr[868]);
    // Third step of the chain at 291, capped by 614+612+620+624+628.
    attr[337].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[291]), new VariableAttr(attr[327])), new VariableAttr(attr[331])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[614]), new VariableAttr(attr[612])), new VariableAttr(attr[620])), new VariableAttr(attr[624])), new VariableAttr(attr[628]))))));
    attr[337].Decimals = 2;
    attr[337].setObserver(new AttrRef[]{attr[632], attr[279], attr[345], attr[341], attr[371]});
    // Fourth step of the chain at 375, capped by 665…681.
    attr[339].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[375]), new VariableAttr(attr[325])), new VariableAttr(attr[329])), new VariableAttr(attr[333])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[665]), new VariableAttr(attr[669])), new VariableAttr(attr[673])), new VariableAttr(attr[677])), new VariableAttr(attr[681]))))));
    attr[339].Decimals = 2;
    attr[339].setObserver(new AttrRef[]{attr[369], attr[277], attr[343], attr[685]});
    // Fourth step of the chain at 291, capped by 663…679.
    attr[341].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[291]), new VariableAttr(attr[327])), new VariableAttr(attr[331])), new VariableAttr(attr[337])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[663]), new VariableAttr(attr[667])), new VariableAttr(attr[671])), new VariableAttr(attr[675])), new VariableAttr(attr[679]))))));
    attr[341].Decimals = 2;
    attr[341].setObserver(new AttrRef[]{attr[683], attr[279], attr[345], attr[371]});
    // Fifth step of the chain at 375, capped by 718…736.
    attr[343].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[375]), new VariableAttr(attr[325])), new VariableAttr(attr[329])), new VariableAttr(attr[333])), new VariableAttr(attr[339])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[718]), new VariableAttr(attr[724])), new VariableAttr(attr[728])), new VariableAttr(attr[732])), new VariableAttr(attr[736]))))));
    attr[343].Decimals = 2;
    attr[343].setObserver(new AttrRef[]{attr[369], attr[277], attr[720]});
    // Fifth step of the chain at 291.
    attr[345].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[291]), new VariableAttr(attr[327])), new VariableAttr(attr[331])), new VariableAttr(attr[337])), new VariableAttr(attr[341])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[716]), new VariableAttr(attr[722])), new VariableAttr(attr[726])), new VariableAttr(attr[730])), new VariableAttr(attr[714]))))));
    attr[345].Decimals = 2;
    attr[345].setObserver(new AttrRef[]{attr[734], attr[279], attr[371]});
    // Splits 277 by 65 : 71 under the same threshold test as 309; 351 keeps the rest.
    attr[347].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])), Cache.c5.f2234), new ExprRound(new ExprMulDouble(new VariableAttr(attr[277]), new ExprDivDouble(new VariableAttr(attr[65]), new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])))), ValueInt.valueInt2), ValueInt.valueInt0));
    attr[347].Decimals = 2;
    attr[347].setObserver(new AttrRef[]{attr[351], attr[787]});
    // Splits 279 by 63 : 67 under the same threshold test as 307; 353 keeps the rest.
    attr[349].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[63]), new VariableAttr(attr[67])), Cache.c5.f2234), new ExprRound(new ExprMulDouble(new VariableAttr(attr[279]), new ExprDivDouble(new VariableAttr(attr[63]), new ExprAddDouble(new VariableAttr(attr[63]), new VariableAttr(attr[67])))), ValueInt.valueInt2), ValueInt.valueInt0));
    attr[349].Decimals = 2;
    attr[349].setObserver(new AttrRef[]{attr[353], attr[785]});
    attr[351].setExpr(new ExprSubDouble(new VariableAttr(attr[277]), new VariableAttr(attr[347])));
    attr[351].Decimals = 2;
    attr[351].setObserver(attr[838]);
    attr[353].setExpr(new ExprSubDouble(new VariableAttr(attr[279]), new VariableAttr(attr[349])));
    attr[353].Decimals = 2;
    attr[353].setObserver(attr[836]);
    // Truncates 319 with a zero digit argument.
    attr[355].setExpr(new ExprTrunc(new VariableAttr(attr[319]), ValueInt.valueInt0));
    attr[355].Decimals = 2;
    attr[355].setObserver(attr[914]);
    // 0 under the 107/111 guard; otherwise remainder 321 divided by rate 273. Example: 321 = 4000
    // and 273 = 0.08 give 50000.
    attr[357].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[111]), ValueInt.New(1))), ValueInt.valueInt0, new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[321]), new VariableAttr(attr[273])))));
    attr[357].Decimals = 2;
    attr[357].setObserver(attr[373]);
    // Truncates 317 with a zero digit argument.
    attr[359].setExpr(new ExprTrunc(new VariableAttr(attr[317]), ValueInt.valueInt0));
    attr[359].Decimals = 2;
    attr[359].setObserver(attr[870]);
    // Both take TrimRight_206 of an indexed reference, built from 357 and 359 respectively.
    attr[361].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    attr[363].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    attr[365].setExpr(ValueNothing.valueNothing);
    // 0 under the 105/109 guard; otherwise remainder 323 divided by rate 275, feeding 269.
    attr[367].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[105]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[109]), ValueInt.New(1))), ValueInt.valueInt0, new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[323]), new VariableAttr(attr[275])))));
    attr[367].Decimals = 2;
    attr[367].setObserver(attr[269]);
    // When attr[83] holds or the indexed value for 423 equals 1, this is 375 plus its six capped
    // steps. Otherwise it falls back to 321. Example: 375 = 6000 with 329 = −500 and other steps 0
    // gives 5500.
    attr[369].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[83]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[375]), new VariableAttr(attr[325])), new VariableAttr(attr[329])), new VariableAttr(attr[333])), new VariableAttr(attr[339])), new VariableAttr(attr[343])), new VariableAttr(attr[277])), new VariableAttr(attr[321])));
    attr[369].Decimals = 2;
    attr[369].setObserver(new AttrRef[]{attr[317], new AttrRefWithSelection(34, 35, 2, 7), attr[874]});
    // Mirror of 369 for the chain at 291, gated by the indexed value for 421, falling back to 323.
    attr[371].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[83]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[291]), new VariableAttr(attr[327])), new VariableAttr(attr[331])), new VariableAttr(attr[337])), new VariableAttr(attr[341])), new VariableAttr(attr[345])), new VariableAttr(attr[279])), new VariableAttr(attr[323])));
    attr[371].Decimals = 2;
    attr[371].setObserver(new AttrRef[]{attr[319], new AttrRefWithSelection(34, 41, 2, 7), attr[866]});
    // Truncates 357 with a zero digit argument before 375 multiplies it by 275.
    attr[373].setExpr(new ExprTrunc(new VariableAttr(attr[357]), ValueInt.valueInt0));
    attr[373].Decimals = 2;
    attr[373].setObserver(new AttrRef[]{attr[870], attr[864], attr[375]});
    // The outer test passes only when the indexed value for 500 is 0 and the one for 502 is 0 or
    // 1. When both are 0, 291 and 375 can both be non-zero. The inner gate uses attr[83] or the
    // indexed value for 423. Example: 373 = 50000 and 275 = 0.12 give 6000.
    attr[375].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprIf(new ExprOrBool(new VariableAttr(attr[83]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprMulDouble(new VariableAttr(attr[373]), new VariableAttr(attr[275])), ValueInt.valueInt0), ValueInt.valueInt0));
    attr[375].Decimals = 2;
    // Every step of its chain and the total 369 read 375.
    attr[375].setObserver(new AttrRef[]{attr[369], attr[874], attr[277], attr[343], attr[339], attr[333], attr[329], attr[325]});
    // Sixth and last step of the attr[37] chain, capped by 765+777+769+816+828+820. It is also the
    // page's lastAttrNo.
    attr[377].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[281]), new VariableAttr(attr[295])), new VariableAttr(attr[285])), new VariableAttr(attr[289])), new VariableAttr(attr[299])), new VariableAttr(attr[303])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[765]), new VariableAttr(attr[777])), new VariableAttr(attr[769])), new VariableAttr(attr[816])), new VariableAttr(attr[828])), new VariableAttr(attr[820]))))));
    attr[377].Decimals = 2;
    // 321 takes it into the remainder, and 307 and 311 split it.
    attr[377].setObserver(new AttrRef[]{attr[321], attr[311], attr[307]});
    ((Attr)subNode[0]).setExpr(261);
    ((Attr)subNode[1]).setExpr(377);
  }
}
