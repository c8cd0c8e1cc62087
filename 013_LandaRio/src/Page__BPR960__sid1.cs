/// <summary>
/// Builds one page of a form as a tree of child nodes, and sets computed expressions on the form's
/// shared numbered attributes. The array constructor creates 41 children: eight attributes, six
/// groups and 27 fields, numbered upward from 40 within the page's range of 40 to 172. buildRef
/// must run after construction. It wires the base part and every child, then gives each numbered
/// attribute an expression and names the attributes that observe it. The derived values include
/// sums, differences against those sums, string lengths plus one, and boolean flags that combine
/// attribute 172 with an emptiness test.
/// </summary>
public class Page__BPR960__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// This constructor creates no subNode array and only writes a loading message to the console.
    /// </summary>
    public Page__BPR960__sid1() {
       System.Console.WriteLine("Loading Page__BPR960__sid1");
    }
/// <summary>
/// Chains to the array constructor with null names, so every child is built first; afterwards the
/// single name is wrapped into a one-element array and stored.
/// </summary>
public Page__BPR960__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] n_names=new string[] { name };
        this.name = n_names;
    // Only this constructor sets the page's range here: 40 first and 172 last, the same values
    // buildRef finally gives the FirstAttrNo and LastAttrNo children.
    firstAttrNo = 40;
    lastAttrNo = 172;
}
/// <summary>
/// Each child receives formRoot, this page as parent and its own number, and the numbers rise from
/// 40 to 171 in slot order.
/// </summary>
public Page__BPR960__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // All 41 slots are filled below, and buildRef calls buildRef on every slot, so adding a
        // slot means assigning it too.
        subNode = new LandaRio.Delf.Base.Section[41];
        // Slots 0 to 7 are attributes numbered 40 to 47, the same numbers whose expressions
        // buildRef sets through m_attr[40] to m_attr[47].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(),1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        // Slots 8 to 13 are groups, and the numbers between them, such as 49 to 64, are given to
        // no direct child of this page, yet buildRef reads m_attr[50] and m_attr[60] from those
        // gaps.
        subNode[8] = new Group__BPR960__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR960__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
        subNode[10] = new Group__BPR960__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
        subNode[11] = new Group__BPR960__sid1__Group2(formRoot, this, "Group2", 71);
        subNode[12] = new Group__BPR960__sid1__VelraRo(formRoot, this, "VelraRo", 98);
        subNode[13] = new Group__BPR960__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
        // Slots 14 to 40 are fields; most take a name set from Cache.c1, while slots 19, 20, 36,
        // 37 and 40 build a three-element array inline whose last entry is empty.
        subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "Sum_DAA", "" }, 123);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "Sum_SAA", "" }, 125);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
        // Memo fields and fields passed a trailing 0 sit three or more numbers before the next
        // child, while all other fields sit two apart, for example 135 then 138 against 133 then
        // 135.
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F469", "Person", "" }, 159);
        subNode[37] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 161, 0);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
        subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 171);
}
/// <summary>
/// Indexes formRoot.attr directly with the same numbers handed to the children in the constructor,
/// so it must follow construction.
/// </summary>
public override void buildRef() {
        LandaRio.Delf.Base.Attr[] m_attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] m_node=formRoot.node;
        initSubNodeHash();
    // The base part runs only while buildRef_hasBeenCalled is false, but the child loop and every
    // expression below run on each call.
    if(!buildRef_hasBeenCalled) {
base.buildRef() ;
    }
    // Every one of the 41 children is wired before any m_attr expression in this method is set.
    for(int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
    }
    // FirstAttrNo, LastAttrNo and nr start as 1, 2 and 1, matching the trailing arguments 1, 2 and
    // 1 passed for slots 0, 1 and 5.
    m_attr[40].setExpr(1);
    m_attr[41].setExpr(2);
    m_attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    m_attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    m_attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    m_attr[45].setExpr(1);
    m_attr[46].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c5.i2148, Cache.c5.i2453));
    // ExcludedTemplateFields is a three-item list when the value in m_attr[94] has length above 0,
    // and an empty list otherwise.
    m_attr[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(m_attr[94])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132), new LandaRio.Delf.Base.ExprList()));
    m_attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Each observer list names attributes whose expression reads this one, here m_attr[158] and
    // m_attr[114]; this pairing holds for every list in this method whose dependent's expression
    // is shown.
    m_attr[113].setObserver(m_attr[158], m_attr[114]);
    // Length of the string in m_attr[113] plus one, so "abc" gives 3 + 1 = 4; m_attr[166] and
    // m_attr[170] do the same for m_attr[165] and m_attr[168].
    m_attr[114].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(m_attr[113])), LandaRio.Delf.Base.ValueInt.valueInt1));
    m_attr[116].setExpr(0);
    m_attr[116].setObserver(m_attr[154], m_attr[152]);
    m_attr[118].setExpr(0);
    m_attr[118].setObserver(m_attr[122], m_attr[120]);
    // Both depend on m_attr[118]: m_attr[120] takes a referenced value when it is true and
    // m_attr[122] when it equals 1, otherwise each is nothing.
    m_attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(m_attr[118]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    m_attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(m_attr[118]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // m_attr[124] sums m_attr[84] and m_attr[126] sums m_attr[87]; both set Decimals to 0 and feed
    // m_attr[156] and the copies m_attr[139] and m_attr[141].
    m_attr[124].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(m_attr[84])));
        m_attr[124].Decimals =0;
    m_attr[124].setObserver(m_attr[156], m_attr[139]);
    m_attr[126].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(m_attr[87])));
        m_attr[126].Decimals =0;
    m_attr[126].setObserver(m_attr[156], m_attr[141]);
    m_attr[128].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    m_attr[130].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    m_attr[132].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(m_attr[165]), LandaRio.Delf.Base.ValueString.valueString0));
    m_attr[134].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    m_attr[136].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(m_attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        m_attr[136].setObserver(m_attr[137]);
    // Equals m_attr[172] OR m_attr[136] empty: with 172 false and 136 non-empty, NOT(true AND
    // true) is false, and every other case is true; m_attr[144], m_attr[163] and m_attr[169]
    // repeat this for 143, 162 and 168.
    m_attr[137].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(m_attr[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(m_attr[136])))));
    m_attr[139].setExpr(new LandaRio.Delf.Base.VariableAttr(m_attr[124]));
        m_attr[139].Decimals =0;
        m_attr[139].setObserver(m_attr[148]);
    m_attr[141].setExpr(new LandaRio.Delf.Base.VariableAttr(m_attr[126]));
        m_attr[141].Decimals =0;
        m_attr[141].setObserver(m_attr[150]);
    m_attr[143].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(m_attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        m_attr[143].setObserver(m_attr[144]);
    m_attr[144].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(m_attr[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(m_attr[143])))));
    m_attr[146].setExpr(new LandaRio.Delf.Base.VariableAttr(m_attr[21]));
    // m_attr[60] minus the copied sum m_attr[139], so 1000 against a sum of 750 gives 250;
    // m_attr[150] does the same with m_attr[50] and m_attr[141].
    m_attr[148].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(m_attr[60]), new LandaRio.Delf.Base.VariableAttr(m_attr[139])));
        m_attr[148].Decimals =0;
    m_attr[150].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(m_attr[50]), new LandaRio.Delf.Base.VariableAttr(m_attr[141])));
        m_attr[150].Decimals =0;
    // m_attr[152] and m_attr[154] read the same references as m_attr[130] and m_attr[134], but
    // only when m_attr[116] is true; otherwise they are nothing.
    m_attr[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(m_attr[116]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    m_attr[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(m_attr[116]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // True when either sum holds anything, which is why both m_attr[124] and m_attr[126] list
    // m_attr[156] as an observer.
    m_attr[156].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(m_attr[124])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(m_attr[126]))));
    m_attr[158].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(m_attr[113]), LandaRio.Delf.Base.ValueString.valueString0));
    m_attr[160].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        m_attr[160].Decimals =0;
        // m_attr[55] and m_attr[94] are named as observers here, although neither gets an
        // expression in this method.
        m_attr[160].setObserver(m_attr[55], m_attr[94]);
    m_attr[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(m_attr[34]), Cache.c11.s5019, Cache.c11.s5020));
        // Picks one of two cached strings on m_attr[34], while m_attr[136] and m_attr[143] pick an
        // empty string when m_attr[34] is true.
        m_attr[162].setObserver(m_attr[163], m_attr[23]);
    m_attr[163].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(m_attr[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(m_attr[162])))));
    m_attr[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        m_attr[165].setObserver(m_attr[166], m_attr[132]);
    m_attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(m_attr[165])), LandaRio.Delf.Base.ValueInt.valueInt1));
    m_attr[168].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        m_attr[168].setObserver(m_attr[170], m_attr[169]);
    m_attr[169].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(m_attr[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(m_attr[168])))));
    m_attr[170].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(m_attr[168])), LandaRio.Delf.Base.ValueInt.valueInt1));
    m_attr[172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // m_attr[172] starts with no value, and its observers are the four flag attributes above
        // plus m_attr[64].
        m_attr[172].setObserver(m_attr[169], m_attr[163], m_attr[144], m_attr[137], m_attr[64]);
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(172);
}
}
