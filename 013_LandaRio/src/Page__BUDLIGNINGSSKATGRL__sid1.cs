/// <summary>
/// Describes one form page as a tree node whose 48 children are created in the constructor and then
/// wired to the form's shared attribute table in buildRef. Each child carries an attribute number
/// that indexes formRoot.attr: eight page attributes sit at 15 to 22 and forty fields at odd
/// numbers 23 to 101. buildRef first rebuilds the child hash, runs the base and child buildRef
/// calls, and then gives each entry in the page's range a starting expression. Currency entries
/// also get zero decimals and observer links to attributes outside this page, such as 169 to 273,
/// so those table slots are expected to exist when it runs.
/// </summary>
public class Page__BUDLIGNINGSSKATGRL__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// This constructor only logs the class name to the console and builds no children; only the
    /// other constructors fill subNode.
    /// </summary>
    public Page__BUDLIGNINGSSKATGRL__sid1() {
        System.Console.WriteLine("Loading Page__BUDLIGNINGSSKATGRL__sid1");
    }
    /// <summary>
    /// Wraps the single name in a one-element array but passes null names to the array constructor,
    /// so the base constructor sees no names; the name and the attribute range are set only after
    /// all 48 children exist.
    /// </summary>
    public Page__BUDLIGNINGSSKATGRL__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
        // The range 15 to 102 covers the page attributes at 15 to 22 and the forty fields from 23.
        // The last field is numbered 101, and buildRef configures its companion entry at 102.
        firstAttrNo = 15;
        lastAttrNo = 102;
    }
    public Page__BUDLIGNINGSSKATGRL__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the assignments below, because buildRef calls buildRef on
        // every slot and a null slot would throw there.
        subNode = new LandaRio.Delf.Base.Section[48];
        // The trailing numbers are indexes into formRoot.attr. These first eight children take
        // consecutive numbers 15 to 22, matching the b[15] to b[22] values set in buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 22, LandaRio.Delf.Base.Type.typeBool, 1);
        // Field numbers step by two, from 23 at index 8 to 101 at index 47, so the number is 23 +
        // 2 × (index − 8). buildRef configures the entry one above each field number, so F1 at 23
        // pairs with b[24]. The literal first names run in string order (F1, F10 … F2, F20), not
        // numeric order.
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "Felt303_1", ""}, 23);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "Felt305_1", ""}, 25);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "Felt309_1", ""}, 27);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "KapitalPensionsFradrag_1", ""}, 29);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "KapPensFradRummesiBPI_1", ""}, 31);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "Felt305_2", ""}, 33);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "Felt309_2", ""}, 35);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "Felt317_2", ""}, 37);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "piPensionSocial_2", ""}, 39);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "piPensionOffentlig_2", ""}, 41);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "piPensionPrivat_2", ""}, 43);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "Felt317_1", ""}, 45);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "BeregnPersonligIndkomst_2", ""}, 47);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "KapitalPensionsFradrag_2", ""}, 49);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "KapPensFradRummesiBPI_2", ""}, 51);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "SamletPensionsFradrag_1", ""}, 53);
        // This boolean field's entry, b[56], gets the plain value 0 in buildRef instead of an
        // empty value and an observer.
        subNode[24] = new Field__StandardBoolean(formRoot, this, new string[] {"F233", "ClassicImport", ""}, 55);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "SamletPensionsFradrag_2", ""}, 57);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "piPensionSærExempt_1", ""}, 59);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "piPensionSærExempt_2", ""}, 61);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "piPensionSærCredit_1", ""}, 63);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "piPensionSærCredit_2", ""}, 65);
        // These name arrays come from Cache entries instead of literals. The string fields at 67
        // and 71 get computed expressions on b[68] and b[72] rather than observers.
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c2.f730, 67);
        // This currency field at 69 is the only one whose entry (b[70]) starts from another
        // attribute's value instead of empty.
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 69);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f447, 71);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F297", "PersIndkVederlag_1", ""}, 73);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F298", "PersIndkVederlag_2", ""}, 75);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F299", "VederlagTilPensOrdn_1", ""}, 77);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "Felt303_2", ""}, 79);
        // The string field at 81 is paired with b[82], which reads another attribute in buildRef.
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c2.f731, 81);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F300", "VederlagTilPensOrdn_2", ""}, 83);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "FritagetForSkattepligt_1", ""}, 85);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "FritagetForSkattepligt_2", ""}, 87);
        // The boolean field at 89 is paired with b[90], which reads another attribute in buildRef.
        subNode[41] = new Field__StandardBoolean(formRoot, this, new string[] {"F36", "SamlevendeAegtefaellerVedAaretsUdloeb", ""}, 89);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "Felt311_1", ""}, 91);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "piPensionSocial_1", ""}, 93);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "piPensionOffentlig_1", ""}, 95);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "piPensionPrivat_1", ""}, 97);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "BeregnPersonligIndkomst_1", ""}, 99);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "Felt311_2", ""}, 101);
    }
    /// <summary>
    /// Inside this method b is the form-wide attribute table, indexed by the numbers given to the
    /// children in the constructor.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The child hash is rebuilt on every call, whereas base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child runs its own buildRef before the page sets expressions on the entries in its
        // range.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These are the starting values for the page attributes. 15 and 16 get 1 and 2, 17 to 19
        // get an empty value, 20 and 22 get 1, and 21 gets an empty expression list. The
        // statements closing this method then give the FirstAttrNo and LastAttrNo children 15 and
        // 102.
        b[15].setExpr(1);
        b[16].setExpr(2);
        b[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[20].setExpr(1);
        b[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[22].setExpr(1);
        // Each currency field follows the same pattern: its entry (field number plus one) starts
        // empty, uses 0 decimals and is passed to setObserver with one attribute or a list of
        // them. For example, F1 at 23 configures b[24] with b[241].
        b[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[24].Decimals = 0;
        b[24].setObserver(b[241]);
        b[26].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[26].Decimals = 0;
        b[26].setObserver(b[251]);
        b[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[28].Decimals = 0;
        b[28].setObserver(b[255]);
        b[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[30].Decimals = 0;
        // AttrRefWithSelection(19, 34, 2, 7) and b[179] also close the observer lists of b[32] and
        // b[100], so these three entries differ only in their first observer.
        b[30].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[215], new LandaRio.Delf.Base.AttrRefWithSelection(19, 34, 2, 7), b[179] });
        b[32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[32].Decimals = 0;
        b[32].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[213], new LandaRio.Delf.Base.AttrRefWithSelection(19, 34, 2, 7), b[179] });
        b[34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[34].Decimals = 0;
        b[34].setObserver(b[189]);
        b[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[36].Decimals = 0;
        b[36].setObserver(b[191]);
        b[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[38].Decimals = 0;
        b[38].setObserver(b[193]);
        b[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[40].Decimals = 0;
        b[40].setObserver(b[197]);
        b[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[42].Decimals = 0;
        b[42].setObserver(b[199]);
        b[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[44].Decimals = 0;
        b[44].setObserver(b[201]);
        b[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[46].Decimals = 0;
        b[46].setObserver(b[265]);
        b[48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[48].Decimals = 0;
        // b[48], b[50] and b[52] share AttrRefWithSelection(19, 36, 2, 7) and b[205] as their last
        // two observers and differ only in the first.
        b[48].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[247], new LandaRio.Delf.Base.AttrRefWithSelection(19, 36, 2, 7), b[205] });
        b[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[50].Decimals = 0;
        b[50].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[245], new LandaRio.Delf.Base.AttrRefWithSelection(19, 36, 2, 7), b[205] });
        b[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[52].Decimals = 0;
        b[52].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[243], new LandaRio.Delf.Base.AttrRefWithSelection(19, 36, 2, 7), b[205] });
        b[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[54].Decimals = 0;
        b[54].setObserver(b[183]);
        // The ClassicImport entry starts at the integer 0 and has no observer.
        b[56].setExpr(0);
        b[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[58].Decimals = 0;
        b[58].setObserver(b[209]);
        b[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[60].Decimals = 0;
        b[60].setObserver(b[233]);
        b[62].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[62].Decimals = 0;
        b[62].setObserver(b[235]);
        b[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[64].Decimals = 0;
        b[64].setObserver(b[229]);
        b[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[66].Decimals = 0;
        b[66].setObserver(b[231]);
        // This string entry takes its value from the attribute reached through AttrRefWithIndex(1,
        // 357, 7, valueInt1). b[82] and b[90] below use the same form with 359 and 339.
        b[68].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // This entry starts as the value of attribute 9 instead of empty, and still keeps 0
        // decimals and two observers.
        b[70].setExpr(new LandaRio.Delf.Base.VariableAttr(b[9]));
        b[70].Decimals = 0;
        b[70].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[259], b[257] });
        // This is a two-level choice. If the attribute at AttrRefWithIndex(14, 1684, …) equals 1,
        // the result is Cache.c2.s902. Otherwise, if the one at (14, 1687, …) equals 1, it is
        // Cache.c10.s4505, else Cache.c10.s4504. For example, values 0 and 1 give s4505, while 1
        // and 1 give s902 because the first test wins.
        b[72].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 1684, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c2.s902, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 1687, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
        b[74].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[74].Decimals = 0;
        b[74].setObserver(b[217]);
        b[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[76].Decimals = 0;
        b[76].setObserver(b[219]);
        b[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[78].Decimals = 0;
        // b[78] and b[84] each list two observers, with the higher-numbered attribute first.
        b[78].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[225], b[221] });
        b[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[80].Decimals = 0;
        b[80].setObserver(b[187]);
        b[82].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[84].Decimals = 0;
        b[84].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[227], b[223] });
        b[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[86].Decimals = 0;
        b[86].setObserver(b[237]);
        b[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[88].Decimals = 0;
        b[88].setObserver(b[239]);
        b[90].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 339, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[92].Decimals = 0;
        b[92].setObserver(b[169]);
        b[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[94].Decimals = 0;
        b[94].setObserver(b[271]);
        b[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[96].Decimals = 0;
        b[96].setObserver(b[273]);
        b[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[98].Decimals = 0;
        b[98].setObserver(b[171]);
        b[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[100].Decimals = 0;
        b[100].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[249], new LandaRio.Delf.Base.AttrRefWithSelection(19, 34, 2, 7), b[179] });
        // b[102] is the last entry in the page's range and belongs to the F9 field at 101.
        b[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[102].Decimals = 0;
        b[102].setObserver(b[195]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(15);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(102);
    }
}
