/*
 * Defines one page of a form. The constructors build its 93 child nodes: seven page-level
 * attributes at numbers 70–76, then 86 field nodes whose attribute blocks follow one another
 * without gaps up to 258. buildRef then wires the form's shared attribute table for that range.
 * After indexing and building the children, it gives numbered attributes expressions, decimal
 * counts, observer lists and, for five text attributes, restrictions. The amounts form two
 * parallel chains, one gated on attr[82] and one on attr[100]; they end in attr[196] and
 * attr[198], which notify attributes in other sections. The constructors must have run before
 * buildRef, because buildRef walks subNode and indexes formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BJUBGRAT__sid2: Page {

    /// <summary>
    /// Only prints a loading message. It builds no sub-nodes and sets no attribute range, so
    /// subNode stays unassigned here.
    /// </summary>
    public Page__BJUBGRAT__sid2() {
        Console.WriteLine("Loading Page__BJUBGRAT__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, so every sub-node below is created
    /// while this.name is still null. The single name is wrapped into a one-element array only
    /// afterwards.
    /// </summary>
    public Page__BJUBGRAT__sid2(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (String[]) null, nodeNo)
    {
	string[] names = new String [] {name};
	this.name = names;
        // Sets the page's attribute range to 70..258. These bounds match the block laid out by the
        // array constructor: 70 for the first page attribute, and 258 as the second slot of the
        // last field, which starts at 257.
        firstAttrNo = 70;
        lastAttrNo = 258;
    }

    /// <summary>
    /// Lays out the page's children in a fixed order. Each child receives the attribute number
    /// where its block starts. Attr children take one number each. Field__StandardCurrency,
    /// Field__StandardString and Field__StandardPanel children are spaced two apart.
    /// Field__EngStandardString children are spaced four apart. Changing or inserting a child
    /// therefore shifts every later number, along with the attr[...] indices in buildRef.
    /// </summary>
    public Page__BJUBGRAT__sid2(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        // The size must equal the number of assignments below, indices 0 through 92. buildRef
        // calls buildRef on every element, so an unassigned slot would be reached by that loop.
        subNode = new Section[93];
        // The seven page attributes take numbers 70 to 76. The trailing integers passed for
        // FirstAttrNo, LastAttrNo and nr are kept exactly as given.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 70, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 71, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 72, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 73, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 74, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 75, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 76, Cache.c1.t126);
        // Field blocks start at 77, right after the last page attribute (76). Each currency field
        // here occupies its number and the next one, so F1 uses 77–78 and F10 starts at 79.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String [] {"F1", "Felt569_1", ""}, 77);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String [] {"F10", "BundFradrag_2", ""}, 79);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String [] {"F11", "TilPensOrdn_1", ""}, 81);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String [] {"F12", "BerAMBidrag_2", ""}, 83);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String [] {"F13", "TingsGave_1", ""}, 85);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String [] {"F15", "BundFradrag_1", ""}, 87);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new String [] {"F16", "TingsGave_2", ""}, 89);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new String [] {"F17", "Felt200_1", ""}, 91);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new String [] {"F18", "Felt200_2", ""}, 93);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String [] {"F19", "BerAMGrundlag_1", ""}, 95);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new String [] {"F2", "Felt569_2", ""}, 97);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new String [] {"F20", "TilPensOrdn_2", ""}, 99);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new String [] {"F21", "Felt568_1", ""}, 101);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new String [] {"F22", "Felt568_2", ""}, 103);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new String [] {"F23", "Felt698_1", ""}, 105);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new String [] {"F24", "Felt698_2", ""}, 107);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new String [] {"F26", "PersIndkJubGratDK_1", ""}, 109);
        // The first Field__EngStandardString starts at 111, and the next child starts at 115.
        // Blocks of this type are four numbers wide, unlike the two-wide currency fields around
        // them.
        subNode[24] = new Field__EngStandardString(formRoot, this,  Cache.c2.f728, 111);
        subNode[25] = new Field__EngStandardString(formRoot, this,  Cache.c2.f729, 115);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new String [] {"F29", "BeregningsGrundlag_1", ""}, 119);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new String [] {"F3", "Felt243_1", ""}, 121);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new String [] {"F30", "BeregningsGrundlag_2", ""}, 123);
        // Two more four-wide blocks: 125–128 and 129–132. The next currency field therefore starts
        // at 133.
        subNode[29] = new Field__EngStandardString(formRoot, this,  Cache.c2.f732, 125);
        subNode[30] = new Field__EngStandardString(formRoot, this,  Cache.c2.f733, 129);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new String [] {"F33", "AmafNettoGrundlag_1", ""}, 133);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new String [] {"F34", "AmafNettoGrundlag_2", ""}, 135);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new String [] {"F35", "NettoGrundlagEfterAM_1", ""}, 137);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new String [] {"F36", "NettoGrundlagEfterAM_2", ""}, 139);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new String [] {"F37", "SkattePligtBelobEfterTing_1", ""}, 141);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new String [] {"F38", "SkattePligtBelobEfterTing_2", ""}, 143);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new String [] {"F39", "TillaegTingsGave_1", ""}, 145);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new String [] {"F4", "Felt243_2", ""}, 147);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new String [] {"F40", "TillaegTingsGave_2", ""}, 149);
        // Another four-wide block, at 199–202. This is why the following currency field starts at
        // 203 rather than 201.
        subNode[40] = new Field__StandardCurrency(formRoot, this, new String [] {"F41", "GrundlagEfterBundFradrag_1", ""}, 151);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new String [] {"F42", "GrundlagEfterBundFradrag_2", ""}, 153);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new String [] {"F43", "BundFradragS_1", ""}, 155);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new String [] {"F44", "BundFradragS_2", ""}, 157);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new String [] {"F45", "FradragTilPens_1", ""}, 159);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new String [] {"F46", "FradragTilPens_2", ""}, 161);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new String [] {"F47", "NettoGrundlag_1", ""}, 163);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new String [] {"F48", "NettoGrundlag_2", ""}, 165);
        // Panels are spaced two apart like currency fields, so this one takes 217–218 and the next
        // field starts at 219.
        subNode[48] = new Field__StandardCurrency(formRoot, this, new String [] {"F49", "FradragTingsGave_1", ""}, 167);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new String [] {"F5", "BruttoBelob_1", ""}, 169);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new String [] {"F50", "FradragTingsGave_2", ""}, 171);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new String [] {"F51", "SkatteFritBelob_1", ""}, 173);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new String [] {"F52", "SkatteFritBelob_2", ""}, 175);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new String [] {"F53", "BeregningsGrundlag0_1", ""}, 177);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new String [] {"F54", "BeregningsGrundlag0_2", ""}, 179);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new String [] {"F55", "PersIndkJubGratDK_2", ""}, 181);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new String [] {"F56", "PersIndkJubGratIalt_1", ""}, 183);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new String [] {"F57", "SkatteFritBelob0_1", ""}, 185);
        subNode[58] = new Field__StandardString(formRoot, this, new String [] {"F57000", "_ScrollDummy_2", ""}, 187);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new String [] {"F58", "SkatteFritBelob0_2", ""}, 189);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new String [] {"F59", "PersIndkJubGratIalt_2", ""}, 191);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new String [] {"F6", "BruttoBelob_2", ""}, 193);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new String [] {"F60", "PersIndkJubGratDIS_1", ""}, 195);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new String [] {"F61", "PersIndkJubGratDIS_2", ""}, 197);
        subNode[64] = new Field__EngStandardString(formRoot, this,  Cache.c1.f340, 199);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new String [] {"F63", "SkattePligtBelobEfterBund_1", ""}, 203);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new String [] {"F64", "SkattePligtBelobEfterBund_2", ""}, 205);
        subNode[67] = new Field__StandardString(formRoot, this,  Cache.c1.f341, 207);
        subNode[68] = new Field__StandardString(formRoot, this,  Cache.c1.f311, 209);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new String [] {"F67", "FradragAM_1", ""}, 211);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new String [] {"F68", "FradragAM_2", ""}, 213);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new String [] {"F69", "BundFradrag0_1", ""}, 215);
        subNode[72] = new Field__StandardPanel(formRoot, this,  Cache.c1.f304, 217);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new String [] {"F70", "BundFradrag0_2", ""}, 219);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new String [] {"F71", "GrundlagEfterAM_1", ""}, 221);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new String [] {"F72", "GrundlagEfterAM_2", ""}, 223);
        subNode[76] = new Field__StandardPanel(formRoot, this,  Cache.c4.f1543, 225);
        subNode[77] = new Field__StandardPanel(formRoot, this,  Cache.c1.f212, 227);
        subNode[78] = new Field__StandardPanel(formRoot, this,  Cache.c1.f213, 229);
        subNode[79] = new Field__StandardPanel(formRoot, this,  Cache.c2.f758, 231);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new String [] {"F8", "BerAMGrundlag_2", ""}, 233);
        subNode[81] = new Field__StandardPanel(formRoot, this,  Cache.c1.f214, 235);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new String [] {"F82", "TilPensOrdnPR_2", ""}, 237);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new String [] {"F83", "TilPensOrdnPR_1", ""}, 239);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new String [] {"F84", "TingsGavePR_2", ""}, 241);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new String [] {"F85", "TingsGavePR_1", ""}, 243);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new String [] {"F86", "BundFradJubGratPR_2", ""}, 245);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new String [] {"F87", "BundFradJubGratPR_1", ""}, 247);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new String [] {"F9", "BerAMBidrag_1", ""}, 249);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new String [] {"F94", "BruttoBelobExDIS_1", ""}, 251);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new String [] {"F95", "TilPensOrdnExDIS_1", ""}, 253);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new String [] {"F96", "BruttoBelobExDIS_2", ""}, 255);
        // The final child starts at 257. Its two-number block ends at 258, the lastAttrNo set by
        // the single-name constructor.
        subNode[92] = new Field__StandardCurrency(formRoot, this, new String [] {"F97", "TilPensOrdnExDIS_2", ""}, 257);
    }

    /// <summary>
    /// Runs in a fixed order. First the sub-node lookup is initialised. Then the base wiring runs
    /// on the first call only. Then every child is wired. Finally the page's own attributes get
    /// their formulas. Both the attr and node locals refer to the form-wide tables shared by all
    /// sections, which is why indices go beyond this page's range, such as attr[272] or attr[382].
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped whenever buildRef_hasBeenCalled is already true. The child loop
        // and the expressions below still run on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before any expression is set on this page's attributes. The loop
        // covers all 93 sub-nodes.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Constant values for the page attributes 70–76. 72, 73 and 74 get ValueNothing, and 76
        // gets an empty ExprList.
        attr[70].setExpr(ValueInt.New(1));
        attr[71].setExpr(ValueInt.New(2));
        attr[72].setExpr(ValueNothing.valueNothing);
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[74].setExpr(ValueNothing.valueNothing);
        attr[75].setExpr(ValueInt.New(2));
        attr[76].setExpr(new ExprList(new Expr[] {}));
        // From here on, each amount attribute gets an expression, a Decimals setting and an
        // observer list. The lists shown name the attributes whose expressions read this one. For
        // example, attr[86] copies attr[78], and attr[78] lists attr[86] as its observer. An
        // observer list must be extended whenever a new expression starts reading an attribute.
        attr[78].setExpr(new VariableAttr(attr[68]));
        attr[78].Decimals = 0;
        attr[78].setObserver(attr[86]);
        attr[80].setExpr(new VariableAttr(attr[44]));
        attr[80].Decimals = 2;
        attr[80].setObserver(attr[234]);
        // attr[82] is the sum of attr[102] and attr[106]. Its sign chooses the branch for most of
        // the first chain: attributes tested with "> 0" compute only when it is positive, and
        // those tested with "== 0" compute only when it is zero. With 6000 and 4000 it is 10000,
        // so the "> 0" branch applies.
        attr[82].setExpr(new ExprAddDouble(new VariableAttr(attr[102]), new VariableAttr(attr[106])));
        attr[82].Decimals = 2;
        // attr[82] has the longest observer list on the first chain because many formulas below
        // test it as their condition.
        attr[82].setObserver(new AttrRef [] {attr[248], attr[186], attr[174], attr[152], attr[146], attr[134], attr[168], attr[160], attr[156], attr[120], attr[164], attr[138], attr[142], attr[216], attr[254], attr[212], attr[178], attr[222], attr[204], attr[184]});
        // attr[84] plays for the second chain the role attr[250] plays for the first: attr[234]
        // multiplied by attr[46]. attr[84] is then used as a cap in attr[136] and subtracted in
        // attr[176] and attr[190].
        attr[84].setExpr(new ExprMulDouble(new VariableAttr(attr[234]), new VariableAttr(attr[46])));
        attr[84].Decimals = 2;
        attr[84].setObserver(new AttrRef [] {attr[190], attr[176], attr[136], attr[214]});
        attr[86].setExpr(new VariableAttr(attr[78]));
        attr[86].Decimals = 2;
        attr[86].setObserver(new AttrRef [] {attr[146], attr[168], attr[96]});
        attr[88].setExpr(new VariableAttr(attr[44]));
        attr[88].Decimals = 2;
        attr[88].setObserver(attr[96]);
        attr[90].setExpr(new VariableAttr(attr[98]));
        attr[90].Decimals = 2;
        attr[90].setObserver(new AttrRef [] {attr[150], attr[172], attr[234]});
        attr[92].setExpr(new VariableAttr(attr[40]));
        attr[92].Decimals = 0;
        attr[92].setObserver(new AttrRef [] {attr[252], attr[170]});
        attr[94].setExpr(new VariableAttr(attr[42]));
        attr[94].Decimals = 0;
        attr[94].setObserver(new AttrRef [] {attr[256], attr[194]});
        // Worked example: attr[252] = 300000, attr[254] = 6000, attr[86] = 500, attr[88] = 25000.
        // The result is max(0, 300000 − 6500 − 25000) = 268500. If the subtractions go below zero,
        // ExprMaxDouble clamps the result to 0.
        attr[96].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[252]), new ExprAddDouble(new VariableAttr(attr[254]), new VariableAttr(attr[86]))), new VariableAttr(attr[88]))));
        attr[96].Decimals = 2;
        // Besides attr[250], two AttrRefWithSelection entries are notified. They refer to other
        // sections, so changes to those sections must keep these references valid.
        attr[96].setObserver(new AttrRef [] {new AttrRefWithSelection(37, 6597, 2, 7), new AttrRefWithSelection(37, 4429, 2, 7), attr[250]});
        attr[98].setExpr(new VariableAttr(attr[38]));
        attr[98].Decimals = 0;
        attr[98].setObserver(attr[90]);
        // attr[100] is the second chain's selector: the sum of attr[104] and attr[108]. It gates
        // attributes 124–224 in the same way attr[82] gates the first chain.
        attr[100].setExpr(new ExprAddDouble(new VariableAttr(attr[104]), new VariableAttr(attr[108])));
        attr[100].Decimals = 2;
        attr[100].setObserver(new AttrRef [] {attr[246], attr[190], attr[176], attr[154], attr[150], attr[136], attr[172], attr[162], attr[158], attr[124], attr[166], attr[140], attr[144], attr[220], attr[258], attr[214], attr[180], attr[224], attr[206], attr[192]});
        attr[102].setExpr(new VariableAttr(attr[48]));
        attr[102].Decimals = 0;
        attr[102].setObserver(new AttrRef [] {attr[240], attr[82]});
        attr[104].setExpr(new VariableAttr(attr[50]));
        attr[104].Decimals = 0;
        attr[104].setObserver(new AttrRef [] {attr[238], attr[100]});
        attr[106].setExpr(new VariableAttr(attr[52]));
        attr[106].Decimals = 0;
        attr[106].setObserver(new AttrRef [] {attr[240], attr[254], attr[82]});
        attr[108].setExpr(new VariableAttr(attr[54]));
        attr[108].Decimals = 0;
        attr[108].setObserver(new AttrRef [] {attr[238], attr[258], attr[100]});
        // Three-way choice on attr[272]. If it equals 0, the value is attr[382]. If it is
        // positive, the value is attr[318]. If it is negative, the value is the constant 0.
        attr[110].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new VariableAttr(attr[382]), new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new VariableAttr(attr[318]), ValueInt.valueInt0)));
        attr[110].Decimals = 2;
        attr[110].setObserver(attr[196]);
        // Shows attr[114] when the boolean at AttrRefWithIndex(1, 32, 7, 1) is true, and attr[113]
        // otherwise. The same arrangement is repeated for 116/117/118, 126/127/128, 130/131/132
        // and 200/201/202.
        attr[112].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[114]), new VariableAttr(attr[113])));
        // The restriction applies when IsEvalOn(1) holds and attr[112] is locked. The value typed
        // into attr[112] is then copied into whichever of attr[114] or attr[113] the same flag
        // selects, and attr[112] is assigned 0. The copy must come before the reset, or the
        // entered value would be lost.
        attr[112].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[112]))), new Expr [] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[114], new VariableAttr(attr[112]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[113], new VariableAttr(attr[112]), false)})), new ActionAssign(attr[112], ValueInt.New(0), true)}));
        // attr[113] and attr[114] get identical GetDfnText calls: the same string constant, plus
        // attr[13] and attr[14]. Both name attr[112] as their observer.
        attr[113].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c2.s955, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[113].setObserver(attr[112]);
        attr[114].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c2.s955, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[114].setObserver(attr[112]);
        attr[116].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[118]), new VariableAttr(attr[117])));
        attr[116].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[116]))), new Expr [] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[118], new VariableAttr(attr[116]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[117], new VariableAttr(attr[116]), false)})), new ActionAssign(attr[116], ValueInt.New(0), true)}));
        attr[117].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c7.s3458, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[117].setObserver(attr[116]);
        attr[118].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c7.s3458, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[118].setObserver(attr[116]);
        // When attr[82] > 0, attr[120] takes attr[170]; otherwise it is ValueNothing. Using the
        // totals from attr[170], this gives 320000.
        attr[120].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new VariableAttr(attr[170]), ValueNothing.valueNothing));
        attr[120].Decimals = 2;
        attr[120].setObserver(new AttrRef [] {attr[248], attr[152], attr[156], attr[164]});
        attr[122].setExpr(new VariableAttr(attr[56]));
        attr[122].Decimals = 0;
        attr[122].setObserver(attr[170]);
        attr[124].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new VariableAttr(attr[194]), ValueNothing.valueNothing));
        attr[124].Decimals = 2;
        attr[124].setObserver(new AttrRef [] {attr[246], attr[154], attr[158], attr[166]});
        attr[126].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[128]), new VariableAttr(attr[127])));
        attr[126].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[126]))), new Expr [] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[128], new VariableAttr(attr[126]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[127], new VariableAttr(attr[126]), false)})), new ActionAssign(attr[126], ValueInt.New(0), true)}));
        attr[127].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c7.s3426, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[127].setObserver(attr[126]);
        attr[128].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c7.s3426, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[128].setObserver(attr[126]);
        attr[130].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[132]), new VariableAttr(attr[131])));
        attr[130].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[130]))), new Expr [] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[132], new VariableAttr(attr[130]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[131], new VariableAttr(attr[130]), false)})), new ActionAssign(attr[130], ValueInt.New(0), true)}));
        attr[131].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c7.s3459, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[131].setObserver(attr[130]);
        attr[132].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c7.s3459, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[132].setObserver(attr[130]);
        // Caps the product attr[164] × attr[46] at attr[250] and floors it at 0. With attr[164] =
        // 284500, attr[46] = 0.08 and attr[250] = 21480, this is max(0, min(22760, 21480)) =
        // 21480.
        attr[134].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[164]), new VariableAttr(attr[46])), new VariableAttr(attr[250]))), ValueNothing.valueNothing));
        attr[134].Decimals = 2;
        attr[134].setObserver(new AttrRef [] {new AttrRefWithSelection(84, 919, 2, 7), attr[138]});
        attr[136].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[166]), new VariableAttr(attr[46])), new VariableAttr(attr[84]))), ValueNothing.valueNothing));
        attr[136].Decimals = 2;
        attr[136].setObserver(new AttrRef [] {new AttrRefWithSelection(84, 922, 2, 7), attr[140]});
        // attr[164] minus the capped amount from attr[134]: 284500 − 21480 = 263020. It is
        // evaluated only on the attr[82] > 0 branch.
        attr[138].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[164]), new VariableAttr(attr[134])), ValueNothing.valueNothing));
        attr[138].Decimals = 2;
        attr[138].setObserver(attr[142]);
        attr[140].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[166]), new VariableAttr(attr[136])), ValueNothing.valueNothing));
        attr[140].Decimals = 2;
        attr[140].setObserver(attr[144]);
        // Adds back attr[146], which equals attr[86] on this branch, and floors the sum at 0:
        // 263020 + 500 = 263520.
        attr[142].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[138]), new VariableAttr(attr[146]))), ValueNothing.valueNothing));
        attr[142].Decimals = 2;
        attr[142].setObserver(new AttrRef [] {attr[174], attr[184]});
        attr[144].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[140]), new VariableAttr(attr[150]))), ValueNothing.valueNothing));
        attr[144].Decimals = 2;
        attr[144].setObserver(new AttrRef [] {attr[176], attr[192]});
        attr[146].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new VariableAttr(attr[86]), ValueNothing.valueNothing));
        attr[146].Decimals = 2;
        attr[146].setObserver(attr[142]);
        attr[148].setExpr(new VariableAttr(attr[58]));
        attr[148].Decimals = 0;
        attr[148].setObserver(attr[194]);
        attr[150].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new VariableAttr(attr[90]), ValueNothing.valueNothing));
        attr[150].Decimals = 2;
        attr[150].setObserver(attr[144]);
        attr[152].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[120]), new VariableAttr(attr[156])), ValueNothing.valueNothing));
        attr[152].Decimals = 2;
        attr[154].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[124]), new VariableAttr(attr[158])), ValueNothing.valueNothing));
        attr[154].Decimals = 2;
        // The nested ExprMinDouble repeats attr[120], so the result is simply the smaller of
        // attr[120] and attr[44]. With 320000 and 25000 the result is 25000.
        attr[156].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[120]), new ExprMinDouble(new VariableAttr(attr[120]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
        attr[156].Decimals = 2;
        attr[156].setObserver(new AttrRef [] {attr[152], attr[164]});
        attr[158].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[124]), new ExprMinDouble(new VariableAttr(attr[124]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
        attr[158].Decimals = 2;
        attr[158].setObserver(new AttrRef [] {attr[154], attr[166]});
        attr[160].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new VariableAttr(attr[82]), ValueNothing.valueNothing));
        attr[160].Decimals = 2;
        attr[160].setObserver(attr[164]);
        attr[162].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new VariableAttr(attr[100]), ValueNothing.valueNothing));
        attr[162].Decimals = 2;
        attr[162].setObserver(attr[166]);
        // Worked example: attr[120] = 320000, attr[156] = 25000, attr[160] = attr[82] = 10000,
        // attr[168] = attr[86] = 500. The result is 320000 − 35500 = 284500, which feeds attr[134]
        // and attr[138].
        attr[164].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[120]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[156]), new VariableAttr(attr[160])), new VariableAttr(attr[168]))), ValueNothing.valueNothing));
        attr[164].Decimals = 2;
        attr[164].setObserver(new AttrRef [] {attr[134], attr[138]});
        attr[166].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[124]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[158]), new VariableAttr(attr[162])), new VariableAttr(attr[172]))), ValueNothing.valueNothing));
        attr[166].Decimals = 2;
        attr[166].setObserver(new AttrRef [] {attr[136], attr[140]});
        attr[168].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new VariableAttr(attr[86]), ValueNothing.valueNothing));
        attr[168].Decimals = 2;
        attr[168].setObserver(attr[164]);
        // attr[170] is the sum of attr[122] and attr[92]: 300000 + 20000 = 320000. attr[252] later
        // subtracts attr[92] again, which brings that value back to 300000.
        attr[170].setExpr(new ExprAddDouble(new VariableAttr(attr[122]), new VariableAttr(attr[92])));
        attr[170].Decimals = 2;
        attr[170].setObserver(new AttrRef [] {attr[186], attr[174], attr[120], attr[252], attr[178]});
        attr[172].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new VariableAttr(attr[90]), ValueNothing.valueNothing));
        attr[172].Decimals = 2;
        attr[172].setObserver(attr[166]);
        // Whatever is left of attr[170] after attr[250], attr[142] and attr[82]: 320000 − (21480 +
        // 263520 + 10000) = 25000, floored at 0. It is ValueNothing unless attr[82] > 0.
        attr[174].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[170]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[250]), new VariableAttr(attr[142])), new VariableAttr(attr[82])))), ValueNothing.valueNothing));
        attr[174].Decimals = 2;
        attr[174].setObserver(new AttrRefWithSelection(84, 929, 2, 7));
        attr[176].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[194]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[84]), new VariableAttr(attr[144])), new VariableAttr(attr[100])))), ValueNothing.valueNothing));
        attr[176].Decimals = 2;
        attr[176].setObserver(new AttrRefWithSelection(84, 932, 2, 7));
        // This begins the attr[82] == 0 branch, built from attributes 178, 186, 204, 212, 216 and
        // 222. When attr[82] is negative, both branches yield ValueNothing, except attr[184],
        // which falls back to 0.
        attr[178].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new VariableAttr(attr[170]), ValueNothing.valueNothing));
        attr[178].Decimals = 2;
        attr[178].setObserver(attr[222]);
        attr[180].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new VariableAttr(attr[194]), ValueNothing.valueNothing));
        attr[180].Decimals = 2;
        attr[180].setObserver(attr[224]);
        attr[182].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new VariableAttr(attr[384]), new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new VariableAttr(attr[320]), ValueInt.valueInt0)));
        attr[182].Decimals = 2;
        attr[182].setObserver(attr[198]);
        // Picks the branch result. If attr[82] == 0, it takes attr[204]. If attr[82] > 0, it takes
        // attr[142]. If attr[82] is negative, it is 0. Under the earlier example, with attr[82] =
        // 10000, the result is 263520.
        attr[184].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new VariableAttr(attr[204]), new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new VariableAttr(attr[142]), ValueInt.valueInt0)));
        attr[184].Decimals = 2;
        attr[184].setObserver(new AttrRef [] {attr[196], new AttrRefWithSelection(14, 1067, 2, 7), new AttrRefWithSelection(14, 1749, 2, 7)});
        // On the zero branch: with attr[170] = 320000, attr[250] = 21480 and attr[204] = 273520,
        // the result is 320000 − 295000 = 25000.
        attr[186].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[170]), new ExprAddDouble(new VariableAttr(attr[250]), new VariableAttr(attr[204]))), ValueNothing.valueNothing));
        attr[186].Decimals = 2;
        attr[186].setObserver(new AttrRefWithSelection(84, 929, 2, 7));
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[190].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[194]), new ExprAddDouble(new VariableAttr(attr[84]), new VariableAttr(attr[206]))), ValueNothing.valueNothing));
        attr[190].Decimals = 2;
        attr[190].setObserver(new AttrRefWithSelection(84, 932, 2, 7));
        attr[192].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new VariableAttr(attr[206]), new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new VariableAttr(attr[144]), ValueInt.valueInt0)));
        attr[192].Decimals = 2;
        attr[192].setObserver(new AttrRef [] {attr[198], new AttrRefWithSelection(14, 1601, 2, 7), new AttrRefWithSelection(14, 1751, 2, 7)});
        attr[194].setExpr(new ExprAddDouble(new VariableAttr(attr[148]), new VariableAttr(attr[94])));
        attr[194].Decimals = 2;
        attr[194].setObserver(new AttrRef [] {attr[190], attr[176], attr[124], attr[256], attr[180]});
        // attr[184] minus attr[110]. The result is passed to an attribute in another section
        // through AttrRefWithSelection(33, 86, 2, 7). attr[198] does the same for the second
        // chain.
        attr[196].setExpr(new ExprSubDouble(new VariableAttr(attr[184]), new VariableAttr(attr[110])));
        attr[196].Decimals = 2;
        attr[196].setObserver(new AttrRefWithSelection(33, 86, 2, 7));
        attr[198].setExpr(new ExprSubDouble(new VariableAttr(attr[192]), new VariableAttr(attr[182])));
        attr[198].Decimals = 2;
        attr[198].setObserver(new AttrRefWithSelection(33, 88, 2, 7));
        attr[200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[202]), new VariableAttr(attr[201])));
        attr[200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[200]))), new Expr [] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[202], new VariableAttr(attr[200]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[201], new VariableAttr(attr[200]), false)})), new ActionAssign(attr[200], ValueInt.New(0), true)}));
        attr[201].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c7.s3427, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[201].setObserver(attr[200]);
        attr[202].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] {(StringConst) Cache.c7.s3427, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[202].setObserver(attr[200]);
        // Zero branch: attr[222] minus attr[216], floored at 0. With attr[222] = 298520 and
        // attr[216] = 25000, the result is 273520.
        attr[204].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[222]), new VariableAttr(attr[216]))), ValueNothing.valueNothing));
        attr[204].Decimals = 2;
        attr[204].setObserver(new AttrRef [] {attr[186], attr[184]});
        attr[206].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[224]), new VariableAttr(attr[220]))), ValueNothing.valueNothing));
        attr[206].Decimals = 2;
        attr[206].setObserver(new AttrRef [] {attr[190], attr[192]});
        // attr[208] and attr[210] hold values read through AttrRefWithIndex from elsewhere in the
        // form, each passed through TrimRight_206. No observers are set for them.
        attr[208].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr [] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
        attr[210].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr [] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
        attr[212].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new VariableAttr(attr[250]), ValueNothing.valueNothing));
        attr[212].Decimals = 2;
        attr[212].setObserver(new AttrRef [] {new AttrRefWithSelection(84, 919, 2, 7), attr[222]});
        attr[214].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new VariableAttr(attr[84]), ValueNothing.valueNothing));
        attr[214].Decimals = 2;
        attr[214].setObserver(new AttrRef [] {new AttrRefWithSelection(84, 922, 2, 7), attr[224]});
        // As in attr[156], the nested min reduces to the smaller of attr[44] and attr[222]. With
        // 25000 and 298520 the result is 25000.
        attr[216].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[44]), new ExprMinDouble(new VariableAttr(attr[222]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
        attr[216].Decimals = 2;
        attr[216].setObserver(attr[204]);
        // Constant 1. attr[226], 228, 230, 232 and 236 below are also constant 1.
        attr[218].setExpr(ValueInt.New(1));
        attr[220].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[44]), new ExprMinDouble(new VariableAttr(attr[224]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
        attr[220].Decimals = 2;
        attr[220].setObserver(attr[206]);
        // attr[178] minus attr[212]. On the zero branch these are attr[170] and attr[250], so
        // 320000 − 21480 = 298520.
        attr[222].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[178]), new VariableAttr(attr[212])), ValueNothing.valueNothing));
        attr[222].Decimals = 2;
        attr[222].setObserver(new AttrRef [] {attr[216], attr[204]});
        attr[224].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[180]), new VariableAttr(attr[214])), ValueNothing.valueNothing));
        attr[224].Decimals = 2;
        attr[224].setObserver(new AttrRef [] {attr[220], attr[206]});
        attr[226].setExpr(ValueInt.New(1));
        attr[228].setExpr(ValueInt.New(1));
        attr[230].setExpr(ValueInt.New(1));
        attr[232].setExpr(ValueInt.New(1));
        // Mirrors attr[96] for the second chain. The formula is max(0, (attr[256] − (attr[258] +
        // attr[90])) − attr[80]), where attr[80] copies attr[44] just as attr[88] does. It
        // notifies the same two external references and attr[84].
        attr[234].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[256]), new ExprAddDouble(new VariableAttr(attr[258]), new VariableAttr(attr[90]))), new VariableAttr(attr[80]))));
        attr[234].Decimals = 2;
        attr[234].setObserver(new AttrRef [] {new AttrRefWithSelection(37, 6597, 2, 7), new AttrRefWithSelection(37, 4429, 2, 7), attr[84]});
        attr[236].setExpr(ValueInt.New(1));
        attr[238].setExpr(new ExprAddDouble(new VariableAttr(attr[104]), new VariableAttr(attr[108])));
        attr[238].Decimals = 2;
        attr[240].setExpr(new ExprAddDouble(new VariableAttr(attr[102]), new VariableAttr(attr[106])));
        attr[240].Decimals = 2;
        attr[242].setExpr(new VariableAttr(attr[38]));
        attr[242].Decimals = 2;
        attr[244].setExpr(new VariableAttr(attr[68]));
        attr[244].Decimals = 2;
        attr[246].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[124]), new ExprMinDouble(new VariableAttr(attr[124]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
        attr[246].Decimals = 2;
        attr[248].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[120]), new ExprMinDouble(new VariableAttr(attr[120]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
        attr[248].Decimals = 2;
        // attr[96] × attr[46]. With 268500 and 0.08 the result is 21480. It is used as the cap in
        // attr[134] and as a deduction in attr[174], attr[186] and attr[212].
        attr[250].setExpr(new ExprMulDouble(new VariableAttr(attr[96]), new VariableAttr(attr[46])));
        attr[250].Decimals = 2;
        attr[250].setObserver(new AttrRef [] {attr[186], attr[174], attr[134], attr[212]});
        // attr[170] − attr[92], which leaves attr[122]'s part of the total. It is the starting
        // amount in attr[96].
        attr[252].setExpr(new ExprSubDouble(new VariableAttr(attr[170]), new VariableAttr(attr[92])));
        attr[252].Decimals = 2;
        attr[252].setObserver(attr[96]);
        // attr[82] − attr[106], which leaves attr[102]'s part. It is one of the deductions in
        // attr[96].
        attr[254].setExpr(new ExprSubDouble(new VariableAttr(attr[82]), new VariableAttr(attr[106])));
        attr[254].Decimals = 2;
        attr[254].setObserver(attr[96]);
        attr[256].setExpr(new ExprSubDouble(new VariableAttr(attr[194]), new VariableAttr(attr[94])));
        attr[256].Decimals = 2;
        attr[256].setObserver(attr[234]);
        attr[258].setExpr(new ExprSubDouble(new VariableAttr(attr[100]), new VariableAttr(attr[108])));
        attr[258].Decimals = 2;
        attr[258].setObserver(attr[234]);
        ((Attr) subNode[0]).setExpr(ValueInt.New(70));
        ((Attr) subNode[1]).setExpr(ValueInt.New(258));
    }
}
