/*
 * Builds one page of a form as a tree node and then wires its part of the form's rule network. The
 * constructors create a fixed array of 103 children: attributes, groups and fields, each given an
 * ascending number that places it in the form-wide numbering. buildRef must run after
 * construction. It finishes the base and child wiring first, then attaches to formRoot.attr
 * entries expressions, restrictions (conditions with actions) and observer lists naming which
 * other attributes to notify. Attributes on this page read and notify each other, and through
 * AttrRefWithIndex and AttrRefWithSelection they also read and notify attributes of other nodes.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// A Page whose children and rules are fixed in code. Its state lives in inherited members such as
/// subNode, name, formRoot and the attribute range, plus the shared formRoot arrays that buildRef
/// fills in.
/// </summary>
public class Page__B1215__sid1 : Page {

    /// <summary>
    /// Only writes a console line. It builds no children and sets no attribute range, unlike the
    /// other two constructors.
    /// </summary>
    public Page__B1215__sid1()
   {
       Console.WriteLine("Loading Page__B1215__sid1");
   }

    /// <summary>
    /// Chains to the array constructor with null names, so every child is built before this body
    /// runs. The single name is wrapped into a one-element array only afterwards. The range 29 to
    /// 344 is set only here, not in the array constructor.
    /// </summary>
    public Page__B1215__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
       this.name = new string[] {name};
       firstAttrNo = 29;
       lastAttrNo = 344;
   }


    /// <summary>
    /// Passes the names to the base and then fills subNode in a fixed order.
    /// </summary>
    public Page__B1215__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
    // Exactly 103 slots, indices 0 to 102, and each one is assigned exactly once below; adding a
    // child means growing this size.
    subNode = new Section[103];
    // The number after the name is the node's position in the form-wide numbering; these first
    // entries, 29 and 30, are the same indices buildRef later configures as ar[29] and ar[30].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo"
       , 29, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo"
       , 30, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible"
       , 31, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused"
       , 32, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField"
       , 33, Type.typeInt);
    // Uses a user-defined type from TypeUserDef instead of a built-in Type, and its starting value
    // 1 matches ar[34].setExpr(1) in buildRef.
    subNode[5] = new Attr(formRoot, this, "nr"
       , 34, TypeUserDef.tPAGENO(),1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes"
       , 35, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers"
       , 36, Cache.c1.t21);
    // Groups take ascending numbers with gaps (37, 42, 53, ...); the next child's number always
    // lies above everything the previous group claims, so renumbering one entry shifts the layout
    // buildRef relies on.
    subNode[8] = new Group__B1215__sid1__FinnKommune(formRoot, this, "FinnKommune"
       , 37);
    subNode[9] = new Group__B1215__sid1__FinnValuta(formRoot, this, "FinnValuta"
       , 42);
    subNode[10] = new Group__B1215__sid1__Group1(formRoot, this, "Group1"
       , 53);
    subNode[11] = new Group__B1215__sid1__Group10(formRoot, this, "Group10"
       , 64);
    subNode[12] = new Group__B1215__sid1__Group11(formRoot, this, "Group11"
       , 69);
    subNode[13] = new Group__B1215__sid1__Group12(formRoot, this, "Group12"
       , 74);
    subNode[14] = new Group__B1215__sid1__Group13(formRoot, this, "Group13"
       , 79);
    subNode[15] = new Group__B1215__sid1__Group15(formRoot, this, "Group15"
       , 84);
    subNode[16] = new Group__B1215__sid1__Group2(formRoot, this, "Group2"
       , 89);
    subNode[17] = new Group__B1215__sid1__Group4(formRoot, this, "Group4"
       , 114);
    subNode[18] = new Group__B1215__sid1__Group6(formRoot, this, "Group6"
       , 119);
    subNode[19] = new Group__B1215__sid1__Group7(formRoot, this, "Group7"
       , 124);
    subNode[20] = new Group__B1215__sid1__Group8(formRoot, this, "Group8"
       , 129);
    subNode[21] = new Group__B1215__sid1__Group9(formRoot, this, "Group9"
       , 134);
    subNode[22] = new Group__B1215__sid1__Part__fisjon__gusjon(formRoot, this, "Part_fisjon_gusjon"
       , 139);
    subNode[23] = new Group__B1215__sid1__underlagsmaterialet__fremlegges(formRoot, this, "underlagsmaterialet_fremlegges"
       , 146);
    // Fields start at 155, right after the last group at 146. In buildRef, ar[159] sends to
    // sr[158], so a field's own number indexes formRoot.node and the numbers after it index its
    // attributes in formRoot.attr.
    subNode[24] = new Field__VillkoradString(formRoot, this, Cache.c1.f113
       , 155);
    subNode[25] = new Field__RadioBoolean(formRoot, this, Cache.c1.f114
       , 158);
    // Names come either as an inline three-element string array or as a shared array from Cache;
    // both forms are passed the same way.
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F101","","31283"}
       , 160,0);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388
       , 163,0);
    subNode[28] = new Field__StandardString(formRoot, this, new string[] {"F106","","31268"}
       , 166);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F107","","31282"}
       , 168);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F108","","31285"}
       , 170,0);
    subNode[31] = new Field__RadioBoolean(formRoot, this, Cache.c1.f115
       , 173);
    subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f296
       , 175);
    subNode[33] = new Field__StandardString(formRoot, this, new string[] {"F111","","2758"}
       , 177,0);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497
       , 180);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337
       , 182,0);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338
       , 185);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f433
       , 187);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f463
       , 189);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42
       , 191,0);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37
       , 194,0);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67
       , 197,0);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38
       , 200,0);
    subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f304
       , 203);
    subNode[44] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f305
       , 205);
    subNode[45] = new Field__StandardString(formRoot, this, new string[] {"F131","","31278"}
       , 214);
    subNode[46] = new Field__StandardString(formRoot, this, new string[] {"F132","","31279"}
       , 216);
    subNode[47] = new Field__StandardString(formRoot, this, new string[] {"F134","","31281"}
       , 218);
    subNode[48] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f311
       , 220);
    subNode[49] = new Field__StandardString(formRoot, this, new string[] {"F136","","31873"}
       , 229);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283
       , 231);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392
       , 233);
    subNode[52] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f319
       , 235);
    subNode[53] = new Field__StandardString(formRoot, this, new string[] {"F146","","6673"}
       , 240);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584
       , 242,0);
    subNode[55] = new Field__StandardSSN(formRoot, this, new string[] {"F150","","3645"}
       , 245,0);
    subNode[56] = new Field__StandardSSN(formRoot, this, new string[] {"F151","","3646"}
       , 248,0);
    subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f366
       , 251);
    subNode[58] = new Field__RadioBoolean(formRoot, this, Cache.c1.f120
       , 253);
    subNode[59] = new Field__StandardPercent(formRoot, this, new string[] {"F166","","35582"}
       , 255);
    subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F167","","35580"}
       , 257);
    subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F168","","35581"}
       , 259);
    subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F169","","35577"}
       , 261);
    subNode[63] = new Field__RadioBoolean(formRoot, this, Cache.c1.f22
       , 263);
    subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F170","","35579"}
       , 265);
    subNode[65] = new Field__StandardPanel(formRoot, this, Cache.c1.f43
       , 267);
    subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c1.f44
       , 269);
    subNode[67] = new Field__StandardPanel(formRoot, this, Cache.c1.f46
       , 271);
    subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F176","","11802"}
       , 273);
    subNode[69] = new Field__RadioBoolean(formRoot, this, Cache.c1.f121
       , 275);
    subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f51
       , 277);
    subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f182
       , 279);
    subNode[72] = new Field__StandardString(formRoot, this, new string[] {"F3","","1"}
       , 281);
    subNode[73] = new Field__StandardString(formRoot, this, new string[] {"F33","","6674"}
       , 283);
    subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F334","","5857"}
       , 285);
    subNode[75] = new Field__StandardSSN(formRoot, this, new string[] {"F357","","19851"}
       , 287);
    subNode[76] = new Field__RadioBoolean(formRoot, this, Cache.c1.f107
       , 289);
    subNode[77] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f195
       , 291);
    subNode[78] = new Field__StandardString(formRoot, this, new string[] {"F46","","5651"}
       , 293);
    subNode[79] = new Field__StandardString(formRoot, this, new string[] {"F47","","13819"}
       , 295);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1710
       , 297);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1705
       , 299);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1819
       , 301);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1713
       , 303);
    subNode[84] = new Field__StandardString(formRoot, this, new string[] {"F49","","31271"}
       , 305);
    subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F5","","7298"}
       , 307);
    subNode[86] = new Field__StandardString(formRoot, this, new string[] {"F50","","31272"}
       , 309);
    subNode[87] = new Field__StandardString(formRoot, this, new string[] {"F51","","31276"}
       , 311);
    subNode[88] = new Field__StandardString(formRoot, this, new string[] {"F52","","31275"}
       , 313);
    subNode[89] = new Field__StandardString(formRoot, this, new string[] {"F57","","23862"}
       , 315);
    subNode[90] = new Field__StandardString(formRoot, this, new string[] {"F6","","755"}
       , 317);
    subNode[91] = new Field__StandardString(formRoot, this, new string[] {"F63","","29289"}
       , 319);
    subNode[92] = new Field__StandardString(formRoot, this, new string[] {"F64","","31274"}
       , 321);
    subNode[93] = new Field__StandardString(formRoot, this, new string[] {"F65","","31273"}
       , 323);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137
       , 325);
    subNode[95] = new Field__StandardSSN(formRoot, this, new string[] {"F7","","18"}
       , 327);
    subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f14
       , 329);
    subNode[97] = new Field__StandardString(formRoot, this, new string[] {"F71","","31277"}
       , 331);
    subNode[98] = new Field__StandardString(formRoot, this, new string[] {"F8","","756"}
       , 333);
    subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {"F86","","31284"}
       , 335);
    subNode[100] = new Field__StandardDate(formRoot, this, Cache.c1.f79
       , 337,0);
    subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f243
       , 340);
    subNode[102] = new Field__StandardDate(formRoot, this, Cache.c1.f85
       , 342,0);
   }

   /// <summary>
   /// Wires this page's rules into the form-wide arrays. It must run after construction, because it
   /// calls buildRef on every child and then indexes formRoot.attr and formRoot.node by absolute
   /// numbers.
   /// </summary>
   public override void buildRef()
   {
    // Local aliases only; every index below is an absolute position in the form, not an offset
    // within this page.
    Attr[] ar = formRoot.attr;
    Section[] sr = formRoot.node;
    initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is already true; this method never sets
    // that flag itself.
    if (!buildRef_hasBeenCalled) 
    {
       base.buildRef();
    }
    // Children are wired before this page's own expressions are attached, and each child is
    // treated as a Section whether it is an Attr, a group or a field.
    int i = 0;
    while (i < subNode.Length) {
       ((Section)subNode[i]).buildRef();
       i++;
    }
    ar[29].setExpr(1);
    ar[30].setExpr(2);
    // Attributes 31 to 33 start with no value.
    ar[31].setExpr(ValueNothing.valueNothing);
    ar[32].setExpr(ValueNothing.valueNothing);
    ar[33].setExpr(ValueNothing.valueNothing);
    ar[34].setExpr(1);
    // An empty list for 35. Attribute 36 gets a fixed list of seven two-element tuples built from
    // cached strings.
    ar[35].setExpr(new ExprList(new Expr[0]));
    ar[36].setExpr(new ExprList(new ExprTuple(Cache.c8.s3809, Cache.c1.s26), new ExprTuple(Cache.c8.s3810, Cache.c8.s3811), new ExprTuple(ValueString.valueString0, Cache.c8.s3812), new ExprTuple(Cache.c8.s3813, Cache.c1.s421), new ExprTuple(Cache.c8.s3814, Cache.c8.s3815), new ExprTuple(Cache.c8.s3816, Cache.c1.s421), new ExprTuple(Cache.c8.s3779, Cache.c8.s3817)));
    // Attribute 156 starts empty. Its restriction condition holds when it has a value and the
    // external NotValidShemeGroup returns true for that value; among its actions is an assignment
    // that replaces ar[156] with the external SetGroup result for its current value.
    ar[156].setExpr(ValueNothing.valueNothing);
    ar[156].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ar[156])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(ar[156])}, Cache.c1.ta145)), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(ar[157], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(ar[156], new ExprExtFun("SetGroup", Type.typeString, new Expr[] {new VariableAttr(ar[156])}, Cache.c1.ta145), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(ar[156], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
    // Changes to 156 notify 157, whose restriction uses the opposite condition of 156's.
    ar[156].setObserver(new AttrRef[] {ar[157]});
    ar[157].setExpr(1);
    // 157 starts at 1. Its condition holds when 156 is empty or NotValidShemeGroup returns false,
    // and its action assigns 0 to 157, so 157 can only stay 1 while 156 holds a value the external
    // check flags.
    ar[157].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(ar[156]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(ar[156])}, Cache.c1.ta145))), new Expr[] {new ActionAssign(ar[157], ValueInt.New(0), true)}));
    // True when at least one element of the list read through AttrRefWithIndex(88,217,1) is
    // truthy. The forall keeps elements whose first component is true, and the result is the
    // negation of "that selection is empty".
    ar[159].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(88,217,1))}), false))));
    // Whenever 159 is true, node 158 is sent "Set" with 5. Node 158 is the field created with
    // number 158 in the constructor.
    ar[159].setRestriction(new Restriction(new VariableAttr(ar[159]), new Expr[] {new ActionSend(sr[158], "Set", ValueInt.valueInt5)}));
    ar[159].setObserver(ar[174]);
    ar[161].setExpr(ValueNothing.valueNothing);
    // Attribute 161 keeps four decimals, unlike the whole-number amounts below, and feeds the
    // product in 336.
    ar[161].Decimals = 4;
    ar[161].setObserver(ar[336]);
    // 162, and likewise 165 and 172, simply mirror switch 176.
    ar[162].setExpr(new VariableAttr(ar[176]));
    ar[164].setExpr(ValueNothing.valueNothing);
    ar[164].Decimals = 4;
    // 164 is the multiplier used by 308. Its observers are mostly attributes of other nodes,
    // reached through AttrRefWithSelection.
    ar[164].setObserver(new AttrRef[] {new AttrRefWithSelection(96,460,2,1), new AttrRefWithSelection(96,458,2,1), ar[308], new AttrRefWithSelection(96,324,2,1), new AttrRefWithSelection(96,263,2,1)});
    ar[165].setExpr(new VariableAttr(ar[176]));
    // Picks one of two cached strings from a pair of flags. If ar[116] is true the result is s171
    // whatever ar[118] holds; if only ar[118] is true it is s172; if neither, no value. The same
    // shape repeats for many flag pairs below.
    ar[167].setExpr(new ExprIf(new VariableAttr(ar[116]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[118]), Cache.c1.s172, ValueNothing.valueNothing)));
    // With switch 176 on, 169 copies 723; with it off, 169 has no value.
    ar[169].setExpr(new ExprIf(new VariableAttr(ar[176]), new VariableAttr(ar[723]), ValueNothing.valueNothing));
    ar[169].Decimals = 0;
    ar[169].setObserver(new AttrRef[] {ar[336], new AttrRefWithSelection(88,1572,2,1), new AttrRefWithSelection(88,1020,2,1)});
    // With 176 on, 171 adds the sum of list (103,305) to the sum of list (68,2062); with it off,
    // 171 has no value.
    ar[171].setExpr(new ExprIf(new VariableAttr(ar[176]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(103,305,1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68,2062,1)))), ValueNothing.valueNothing));
    ar[171].Decimals = 0;
    ar[171].setObserver(ar[308]);
    ar[172].setExpr(new VariableAttr(ar[176]));
    // The four bindings are read as locals 0 to 3 in order. Local 0 is 1 if 276 is set, local 1 is
    // 1 if any of 254, 264 or 290 is set, local 2 is 1 if 278 is set, and local 3 is their total.
    // The result is 159 OR total ≥ 2. For example, 276 true, 264 true and 278 false give 1+1+0 =
    // 2, so the result is true. With only 254 and 290 set, local 1 is still just 1, so the result
    // depends on 159.
    ar[174].setExpr(new ExprLocBind(new LocBind[4] { 
     new LocBind(0, new ExprIf(new VariableAttr(ar[276]), ValueInt.valueInt1, ValueInt.valueInt0)), 
     new LocBind(0, new ExprIf(new ExprOrBool(new VariableAttr(ar[254]), new ExprOrBool(new VariableAttr(ar[264]), new VariableAttr(ar[290]))), ValueInt.valueInt1, ValueInt.valueInt0)), 
     new LocBind(0, new ExprIf(new VariableAttr(ar[278]), ValueInt.valueInt1, ValueInt.valueInt0)), 
     new LocBind(0, new ExprAddInt(new ExprAddInt(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))) }, 
     new ExprOrBool(new VariableAttr(ar[159]), new ExprGeInt(new VariableLocal(3), ValueInt.valueInt2))));
    // Same pattern as 159: while 174 is true, node 173 is sent "Set" with 5.
    ar[174].setRestriction(new Restriction(new VariableAttr(ar[174]), new Expr[] {new ActionSend(sr[173], "Set", ValueInt.valueInt5)}));
    ar[174].setObserver(new AttrRef[] {new AttrRefWithSelection(88,107,2,7), new AttrRefWithSelection(88,103,2,7), new AttrRefWithSelection(88,105,2,7), new AttrRefWithSelection(88,101,2,7)});
    // Switch 176 starts at 0 and notifies the seven attributes whose formulas branch on it: 162,
    // 165, 169, 171, 172, 308 and 336.
    ar[176].setExpr(0);
    ar[176].setObserver(new AttrRef[] {ar[172], ar[165], ar[162], ar[171], ar[308], ar[169], ar[336]});
    ar[178].setExpr(ValueNothing.valueNothing);
    // True when 334 equals either of two cached strings. Attributes 184, 193, 196, 199, 202, 244,
    // 247 and 250 repeat this exact test and all appear in 334's observer list.
    ar[179].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3108), new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3109)));
    // 181 = 243 + 192 − 198. For example, 1000 + 200 − 50 gives 1150. Each of the three inputs
    // lists 181 as its observer so the total is recomputed when any of them changes.
    ar[181].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ar[243]), new VariableAttr(ar[192])), new VariableAttr(ar[198])));
    ar[181].Decimals = 0;
    ar[181].setObserver(new AttrRefWithSelection(88,871,2,7));
    ar[183].setExpr(ValueNothing.valueNothing);
    ar[183].Decimals = 0;
    ar[183].setObserver(ar[186]);
    ar[184].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3108), new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3109)));
    // Same shape as 181: 186 = 183 + 195 − 201, and 183, 195 and 201 each observe into 186.
    ar[186].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(ar[183]), new VariableAttr(ar[195])), new VariableAttr(ar[201])));
    ar[186].Decimals = 0;
    // The year of Cache.c1.f91 as a string. Attribute 190 is that year minus one, also as a
    // string.
    ar[188].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    ar[190].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
    ar[192].setExpr(ValueNothing.valueNothing);
    ar[192].Decimals = 0;
    ar[192].setObserver(ar[181]);
    ar[193].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3108), new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3109)));
    ar[195].setExpr(ValueNothing.valueNothing);
    ar[195].Decimals = 0;
    ar[195].setObserver(ar[186]);
    ar[196].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3108), new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3109)));
    ar[198].setExpr(ValueNothing.valueNothing);
    ar[198].Decimals = 0;
    ar[198].setObserver(ar[181]);
    ar[199].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3108), new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3109)));
    ar[201].setExpr(ValueNothing.valueNothing);
    ar[201].Decimals = 0;
    ar[201].setObserver(ar[186]);
    ar[202].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3108), new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3109)));
    ar[204].setExpr(ValueNothing.valueNothing);
    // 204 has no formula of its own; a change notifies 334, which upper-cases it and compares it.
    ar[204].setObserver(new AttrRef[] {ar[334]});
    // 206 to 213 form one block and 221 to 228 a twin block. 206 starts at 0 and 207 copies it.
    ar[206].setExpr(0);
    ar[206].setObserver(new AttrRef[] {ar[213], ar[212], ar[209], ar[207]});
    ar[207].setExpr(new VariableAttr(ar[206]));
    // When 207 is locked, 206 is assigned (206 not locked) OR 207 OR 208, and 207 is then set to 0
    // with the flag true. The trailing OR with 0 does not change the result.
    ar[207].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ar[207])), new Expr[] {new ActionAssign(ar[206], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(ar[206]))), new ExprOrBool(new VariableAttr(ar[207]), new ExprOrBool(new VariableAttr(ar[208]), ValueInt.New(0)))), false), new ActionAssign(ar[207], ValueInt.New(0), true)}));
    ar[207].setObserver(new AttrRef[] {new AttrRefWithSelection(130,3157,2,7), ar[230], ar[212]});
    // The list holds only the tuple 227 = (222, locked(221)), so 208 is true exactly when the
    // first component, 222, is truthy. In the same way, 209 below is true exactly when 221 is
    // locked.
    ar[208].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(ar[227])), false))));
    ar[208].setObserver(new AttrRef[] {ar[213], ar[210]});
    ar[209].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(ar[227])), false))));
    // When 209 holds and 206 is not locked, 206 is reset to 0.
    ar[209].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(ar[209]), new ExprNot(new ExprIsLocked(new VariableAttr(ar[206])))), new ActionAssign(ar[206], ValueInt.New(0), false)));
    // 210 copies 208 and 211 copies 210. When 211 turns true and 206 is locked, 206 is set to 0;
    // otherwise the Cache.c1.ea12 action list runs.
    ar[210].setExpr(new VariableAttr(ar[208]));
    ar[210].setObserver(ar[211]);
    ar[211].setExpr(new VariableAttr(ar[210]));
    ar[211].setRestriction(new Restriction(new VariableAttr(ar[211]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(ar[206])), new ActionList(new ActionAssign(ar[206], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12))}));
    // Packs 207 and whether 206 is locked into one tuple. The twin block reads it through 223 and
    // 224, the same way 208 and 209 read 227.
    ar[212].setExpr(new ExprTuple(new VariableAttr(ar[207]), new ExprIsLocked(new VariableAttr(ar[206]))));
    ar[212].setObserver(new AttrRef[] {ar[224], ar[223]});
    // 213 is true if either 206 or 208 is locked.
    ar[213].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(ar[206])), new ExprIsLocked(new VariableAttr(ar[208]))));
    ar[215].setExpr(new ExprIf(new VariableAttr(ar[76]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[78]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[217].setExpr(new ExprIf(new VariableAttr(ar[81]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[83]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[219].setExpr(new ExprIf(new VariableAttr(ar[86]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[88]), Cache.c1.s172, ValueNothing.valueNothing)));
    // Mirror of 206 to 213 with the roles crossed: 222 copies 221, 223 reflects 207 through tuple
    // 212, and 224 reflects whether 206 is locked.
    ar[221].setExpr(0);
    ar[221].setObserver(new AttrRef[] {ar[228], ar[224], ar[222], ar[227]});
    ar[222].setExpr(new VariableAttr(ar[221]));
    // Same rule as 207's: when 222 is locked, 221 becomes (221 not locked) OR 222 OR 223, then 222
    // is set to 0.
    ar[222].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(ar[222])), new Expr[] {new ActionAssign(ar[221], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(ar[221]))), new ExprOrBool(new VariableAttr(ar[222]), new ExprOrBool(new VariableAttr(ar[223]), ValueInt.New(0)))), false), new ActionAssign(ar[222], ValueInt.New(0), true)}));
    ar[222].setObserver(new AttrRef[] {ar[230], ar[227]});
    ar[223].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(ar[212])), false))));
    ar[223].setObserver(new AttrRef[] {ar[228], ar[225]});
    ar[224].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(ar[212])), false))));
    ar[224].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(ar[224]), new ExprNot(new ExprIsLocked(new VariableAttr(ar[221])))), new ActionAssign(ar[221], ValueInt.New(0), false)));
    ar[225].setExpr(new VariableAttr(ar[223]));
    ar[225].setObserver(ar[226]);
    ar[226].setExpr(new VariableAttr(ar[225]));
    ar[226].setRestriction(new Restriction(new VariableAttr(ar[226]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(ar[221])), new ActionList(new ActionAssign(ar[221], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12))}));
    // Tuple read by 208 and 209 of the first block; this cross-reference is what couples the two
    // blocks.
    ar[227].setExpr(new ExprTuple(new VariableAttr(ar[222]), new ExprIsLocked(new VariableAttr(ar[221]))));
    ar[227].setObserver(new AttrRef[] {ar[209], ar[208]});
    ar[228].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(ar[221])), new ExprIsLocked(new VariableAttr(ar[223]))));
    // s171 when 207 is true, s172 when only 222 is true, otherwise no value; 207 is checked first.
    ar[230].setExpr(new ExprIf(new VariableAttr(ar[207]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[222]), Cache.c1.s172, ValueNothing.valueNothing)));
    // Adds up positive amounts from two pairs of lists zipped element by element: a second
    // component counts only when the first is true and the second is above 0. For example, pairs
    // (true, 500), (true, −200) and (false, 300) give 500.
    ar[232].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(40,324,1)), new VariableAttr(new AttrRefWithIndex(40,380,1))}), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(40,344,1)), new VariableAttr(new AttrRefWithIndex(40,342,1))}), false))));
    ar[232].Decimals = 0;
    // Counterpart of 232 for negative amounts, negated. The same three pairs give 200, because
    // only (true, −200) qualifies, and it is flipped to positive.
    ar[234].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(40,324,1)), new VariableAttr(new AttrRefWithIndex(40,380,1))}), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(40,344,1)), new VariableAttr(new AttrRefWithIndex(40,342,1))}), false))));
    ar[234].Decimals = 0;
    // A fixed list of nine cached strings; 359 is the constant 65536.
    ar[236].setExpr(new ExprList(Cache.c1.s381, Cache.c1.s382, Cache.c2.s700, Cache.c1.s379, Cache.c2.s726, Cache.c1.s176, Cache.c7.s3411, Cache.c8.s3818, Cache.c2.s695));
    ar[237].setExpr(65536);
    // 238 starts as the result of ToNothing_510 applied to no value. Its restriction resets it to
    // no value when it holds something that tests as empty.
    ar[238].setExpr(new ExprFun(FunUserDef.ToNothing_510, ValueNothing.valueNothing));
    ar[238].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ar[238])), new ExprEmpty(new VariableAttr(ar[238]))), new Expr[] {new ActionAssign(ar[238], ValueNothing.valueNothing, false)}));
    ar[238].setObserver(ar[239]);
    // Recomputed from 238 and Cache.c1.i178 by the user function Bilagekopplingsserie_124; 238
    // lists 239 as its observer so this stays current.
    ar[239].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124, new Expr[] {new VariableAttr(ar[238]), Cache.c1.i178}));
    // Takes its value from another node through AttrRefWithIndex(136,103,7,1). Attributes 282,
    // 284, 288, 318 and 328 follow the same pattern with other attribute numbers.
    ar[241].setExpr(new VariableAttr(new AttrRefWithIndex(136,103,7,ValueInt.valueInt1)));
    ar[241].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4873,2,7), new AttrRefWithSelection(0,101,2,7)});
    ar[243].setExpr(ValueNothing.valueNothing);
    ar[243].Decimals = 0;
    ar[243].setObserver(ar[181]);
    ar[244].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3108), new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3109)));
    ar[246].setExpr(ValueNothing.valueNothing);
    // When 246 is locked and the external PnrOk rejects its value, Msg is called with s28 and s29.
    // The value itself is left unchanged. Attributes 249, 288 and 328 use the identical rule.
    ar[246].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(ar[246])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(ar[246])}, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))));
    // A change to 246 notifies 341, which formats it.
    ar[246].setObserver(new AttrRef[] {ar[341]});
    ar[247].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3108), new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3109)));
    ar[249].setExpr(ValueNothing.valueNothing);
    ar[249].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(ar[249])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(ar[249])}, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))));
    ar[250].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3108), new ExprEqqString(new VariableAttr(ar[334]), Cache.c7.s3109)));
    ar[252].setExpr(ValueNothing.valueNothing);
    ar[254].setExpr(0);
    // 254 starts at 0. While it is true, node 253 is sent "Set" with Cache.c1.i247. It is one of
    // the inputs counted by 174, which it also notifies.
    ar[254].setRestriction(new Restriction(new VariableAttr(ar[254]), new Expr[] {new ActionSend(sr[253], "Set", Cache.c1.i247)}));
    ar[254].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4465,2,7), new AttrRefWithSelection(88,105,2,7), ar[174]});
    ar[256].setExpr(ValueNothing.valueNothing);
    ar[256].Decimals = 4;
    // 256 keeps four decimals. When it holds a value greater than Cache.c1.f426, Msg is called and
    // the value is replaced by Cache.c1.f426, so entries are capped at that limit.
    ar[256].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ar[256])), new ExprGtDouble(new VariableAttr(ar[256]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(ar[256], Cache.c1.f426, false)}));
    // With 121 on, 258 sums the second list over the elements whose first-list flag is true. 262
    // sums the remaining elements, those with a false flag, regardless of 121.
    ar[258].setExpr(new ExprIf(new VariableAttr(ar[121]), new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(96,241,1)), new VariableAttr(new AttrRefWithIndex(96,499,1))}), false)), ValueNothing.valueNothing));
    ar[258].Decimals = 0;
    ar[258].setObserver(ar[260]);
    // 260 = 274 + 258, and both list 260 as an observer. Likewise 266 = 308 + 262.
    ar[260].setExpr(new ExprAddDouble(new VariableAttr(ar[274]), new VariableAttr(ar[258])));
    ar[260].Decimals = 0;
    ar[262].setExpr(new ExprSum(new ExprForall(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(96,241,1)), new VariableAttr(new AttrRefWithIndex(96,499,1))}), false)));
    ar[262].Decimals = 0;
    ar[262].setObserver(ar[266]);
    ar[264].setExpr(0);
    ar[264].setRestriction(new Restriction(new VariableAttr(ar[264]), new Expr[] {new ActionSend(sr[263], "Set", Cache.c1.i248)}));
    ar[264].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4465,2,7), new AttrRefWithSelection(88,105,2,7), ar[174]});
    ar[266].setExpr(new ExprAddDouble(new VariableAttr(ar[308]), new VariableAttr(ar[262])));
    ar[266].Decimals = 0;
    ar[266].setObserver(new AttrRef[] {new AttrRefWithSelection(56,43,2,7), new AttrRefWithSelection(88,1022,2,1)});
    // Attributes 268, 270 and 272 are fixed at 1.
    ar[268].setExpr(1);
    ar[270].setExpr(1);
    ar[272].setExpr(1);
    // 274 totals list (76,692) and notifies 260 along with attributes of two other nodes.
    ar[274].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(76,692,1))));
    ar[274].Decimals = 0;
    ar[274].setObserver(new AttrRef[] {ar[260], new AttrRefWithSelection(88,1082,2,7), new AttrRefWithSelection(96,440,2,1)});
    // Same trigger pattern as 254: while 276 is true, node 275 is sent "Set" with Cache.c1.i249.
    ar[276].setExpr(0);
    ar[276].setRestriction(new Restriction(new VariableAttr(ar[276]), new Expr[] {new ActionSend(sr[275], "Set", Cache.c1.i249)}));
    ar[276].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4465,2,7), ar[174], new AttrRefWithSelection(88,101,2,7)});
    // True when any element of list (88,213) is truthy; it feeds local 2 of 174.
    ar[278].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(88,213,1))}), false))));
    ar[278].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4465,2,7), new AttrRefWithSelection(88,103,2,7), ar[174]});
    // True when the year of date 343 equals the year of Cache.c1.f91. 343 lists 280 as an observer
    // so this recomputes when the date changes.
    ar[280].setExpr(new ExprEqqInt(new ExprYear(new VariableAttr(ar[343])), new ExprYear(Cache.c1.f91)));
    ar[282].setExpr(new VariableAttr(new AttrRefWithIndex(136,203,7,ValueInt.valueInt1)));
    ar[282].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4849,2,7), new AttrRefWithSelection(0,57,2,7)});
    ar[284].setExpr(new VariableAttr(new AttrRefWithIndex(136,105,7,ValueInt.valueInt1)));
    ar[284].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4885,2,7), new AttrRefWithSelection(0,85,2,7)});
    ar[286].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(76,560,1))));
    ar[286].Decimals = 0;
    ar[286].setObserver(new AttrRefWithSelection(88,1112,2,7));
    ar[288].setExpr(new VariableAttr(new AttrRefWithIndex(136,169,7,ValueInt.valueInt1)));
    ar[288].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(ar[288])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(ar[288])}, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))));
    // Computed like 278 from list (88,211) rather than set by hand. While it is true, node 289 is
    // sent "Set" with Cache.c1.i255.
    ar[290].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(88,211,1))}), false))));
    ar[290].setRestriction(new Restriction(new VariableAttr(ar[290]), new Expr[] {new ActionSend(sr[289], "Set", Cache.c1.i255)}));
    ar[290].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4465,2,7), new AttrRefWithSelection(88,105,2,7), ar[174]});
    ar[292].setExpr(ValueNothing.valueNothing);
    ar[294].setExpr(new ExprIf(new VariableAttr(ar[91]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[93]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[296].setExpr(new ExprIf(new VariableAttr(ar[95]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[97]), Cache.c1.s172, ValueNothing.valueNothing)));
    // 298 and 300 both filter by the flags in list (88,92) but sum different amount lists:
    // (88,999) for 298 and (88,985) for 300.
    ar[298].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(88,92,1)), new VariableAttr(new AttrRefWithIndex(88,999,1))}), false)));
    ar[298].Decimals = 0;
    ar[300].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(88,92,1)), new VariableAttr(new AttrRefWithIndex(88,985,1))}), false)));
    ar[300].Decimals = 0;
    // 302 and 304 are plain totals of lists (88,1086) and (88,1101).
    ar[302].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(88,1086,1))));
    ar[302].Decimals = 0;
    ar[304].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(88,1101,1))));
    ar[304].Decimals = 0;
    ar[306].setExpr(new ExprIf(new VariableAttr(ar[121]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[123]), Cache.c1.s172, ValueNothing.valueNothing)));
    // With 176 on, 308 = 171 × 164. For example, 1000 × 1.25 = 1250. With 176 off, it is the sum
    // of list (68,2062) plus the sum of list (103,305), the same two sums 171 adds when 176 is on.
    ar[308].setExpr(new ExprIf(new VariableAttr(ar[176]), new ExprMulDouble(new VariableAttr(ar[171]), new VariableAttr(ar[164])), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,2062,1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(103,305,1))))));
    ar[308].Decimals = 0;
    ar[308].setObserver(new AttrRef[] {ar[266], new AttrRefWithSelection(96,440,2,1)});
    ar[310].setExpr(new ExprIf(new VariableAttr(ar[107]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[113]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[312].setExpr(new ExprIf(new VariableAttr(ar[66]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[68]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[314].setExpr(new ExprIf(new VariableAttr(ar[136]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[138]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[316].setExpr(new ExprIf(new VariableAttr(ar[99]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[101]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[318].setExpr(new VariableAttr(new AttrRefWithIndex(136,155,7,ValueInt.valueInt1)));
    ar[318].setObserver(new AttrRefWithSelection(0,63,2,7));
    ar[320].setExpr(new ExprIf(new VariableAttr(ar[109]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[111]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[322].setExpr(new ExprIf(new VariableAttr(ar[131]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[133]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[324].setExpr(new ExprIf(new VariableAttr(ar[126]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[128]), Cache.c1.s172, ValueNothing.valueNothing)));
    ar[326].setExpr(ValueNothing.valueNothing);
    ar[326].Decimals = 0;
    ar[326].setObserver(new AttrRefWithSelection(88,389,2,7));
    // 328 is both pulled from node 136 and checked with PnrOk like 246. It also notifies three
    // attributes in other nodes.
    ar[328].setExpr(new VariableAttr(new AttrRefWithIndex(136,74,7,ValueInt.valueInt1)));
    ar[328].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(ar[328])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(ar[328])}, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))));
    ar[328].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4861,2,7), new AttrRefWithSelection(0,71,2,7), new AttrRefWithSelection(0,73,2,7)});
    ar[330].setExpr(0);
    ar[332].setExpr(new ExprIf(new VariableAttr(ar[71]), Cache.c1.s171, new ExprIf(new VariableAttr(ar[73]), Cache.c1.s172, ValueNothing.valueNothing)));
    // 204 is upper-cased before each comparison. A match with Cache.c8.s3819 yields
    // Cache.c7.s3109, a match with Cache.c8.s3820 yields Cache.c8.s3821, and anything else falls
    // back to the value read from node 136.
    ar[334].setExpr(new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(ar[204])), Cache.c8.s3819), Cache.c7.s3109, new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(ar[204])), Cache.c8.s3820), Cache.c8.s3821, new VariableAttr(new AttrRefWithIndex(136,143,7,ValueInt.valueInt1)))));
    // Besides two outside nodes, this list notifies every local attribute that compares 334 with
    // the two cached strings, so they recompute when 334 changes.
    ar[334].setObserver(new AttrRef[] {new AttrRefWithSelection(88,86,2,7), new AttrRefWithSelection(88,84,2,7), ar[250], ar[247], ar[244], ar[202], ar[199], ar[196], ar[193], ar[184], ar[179], new AttrRefWithSelection(0,75,2,7)});
    // With 176 on, 336 = 169 × 161. Since 169 then copies 723, this is 723 × 161; for example,
    // 2000 × 0.5 = 1000. With 176 off, 336 is 723 directly.
    ar[336].setExpr(new ExprIf(new VariableAttr(ar[176]), new ExprMulDouble(new VariableAttr(ar[169]), new VariableAttr(ar[161])), new VariableAttr(ar[723])));
    ar[336].Decimals = 0;
    ar[336].setObserver(new AttrRef[] {new AttrRefWithSelection(88,1572,2,1), new AttrRefWithSelection(88,1020,2,1)});
    ar[338].setExpr(ValueNothing.valueNothing);
    // When 338 holds a value that the external DateOk rejects, Msg is called and the value is
    // cleared. 343 uses the same rule.
    ar[338].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(ar[338])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(ar[338]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(ar[338], ValueNothing.valueNothing, false)}));
    ar[338].setObserver(new AttrRefWithSelection(88,1528,2,7));
    // 339 copies 103, and 344 copies 107.
    ar[339].setExpr(new VariableAttr(ar[103]));
    // If the flag read through AttrRefWithIndex(0,11,7,1) is true, 341 is GDPRAnonymous_4 of 246;
    // otherwise it is SSNToString_133 of 246.
    ar[341].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0,11,7,ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] {new VariableAttr(ar[246])}), new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(ar[246])})));
    ar[343].setExpr(ValueNothing.valueNothing);
    ar[343].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(ar[343])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(ar[343]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(ar[343], ValueNothing.valueNothing, false)}));
    // The date in 343 drives 280 locally and several attributes elsewhere, so clearing it through
    // its restriction also affects those.
    ar[343].setObserver(new AttrRef[] {new AttrRefWithSelection(129,149,2,7), ar[280], new AttrRefWithSelection(88,1528,2,7), new AttrRefWithSelection(88,276,2,7), new AttrRefWithSelection(88,238,2,7)});
    // 344 is the last number of this page's range; after this, the two range attributes in
    // subNode[0] and subNode[1] are set to 29 and 344.
    ar[344].setExpr(new VariableAttr(ar[107]));
    ((Attr)subNode[0]).setExpr(29);
    ((Attr)subNode[1]).setExpr(344);
   }
}
