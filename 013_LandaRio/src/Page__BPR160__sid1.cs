/// <summary>
/// Defines a form page whose children cover attributes 40 to 169 and wires the formulas that tie
/// them together. The constructor fills subNode in attribute order: page-level Attrs, four groups,
/// then standard fields, each given the number of its first attribute. buildRef must run after
/// construction. It links the base and every child, then sets each attr's expression, indexing the
/// form-wide attr array by number. setObserver names the attrs whose expressions read the one being
/// set, so edits spread to text-length counters, empty-or-locked flags, and totals with their
/// differences.
/// </summary>
public class Page__BPR160__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only prints a load message; this constructor itself builds no subnodes and sets no attribute
    /// range.
    /// </summary>
    public Page__BPR160__sid1()
    {
        System.Console.WriteLine("Loading Page__BPR160__sid1");
    }
    /// <summary>
    /// Passes null names to the array constructor so the subnodes are built first, then sets the
    /// single name afterwards.
    /// </summary>
    public Page__BPR160__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
        string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
        // 40 and 169 match the first subnode's number and the last attr wired in buildRef;
        // buildRef's closing lines give the FirstAttrNo and LastAttrNo subnodes these same values.
        this.firstAttrNo = 40;
        this.lastAttrNo = 169;
    }

    /// <summary>
    /// Unlike the single-name constructor, this one leaves firstAttrNo and lastAttrNo unset.
    /// </summary>
    public Page__BPR160__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
        string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
// Keep FirstAttrNo and LastAttrNo as the first two entries, because buildRef's closing lines cast
// subNode[0] and subNode[1] to Attr. The attrs buildRef wires between two starts, such as 104 and
// 105 after the memo field at 103, lie in that child's range.
subNode = new LandaRio.Delf.Base.Section[] {
    new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1),
    new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2),
    new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool),
    new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool),
    new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt),
    new LandaRio.Delf.Base.Attr(formRoot, this, "nr",
        45, TypeUserDef.tPAGENO(), 1),
    new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields",
        46, Cache.c1.t190),
    new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields",
        47, Cache.c1.t190),
    new Group__BPR160__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe",
        48),
    new Group__BPR160__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe",
        64),
    new Group__BPR160__sid1__VelraRo(formRoot, this, "VelraRo",
        89),
    new Group__BPR160__sid1__udskrivBut(formRoot, this, "udskrivBut",
        99),
    new Field__StandardMemo(formRoot, this,
        Cache.c1.f145,
        103),
    new Field__StandardBoolean(formRoot, this,
        Cache.c1.f237,
        106),
    new Field__StandardString(formRoot, this,
        Cache.c1.f238,
        108),
    new Field__StandardString(formRoot, this,
        Cache.c1.f239,
        110),
    new Field__StandardString(formRoot, this,
        Cache.c1.f252,
        112, 0),
    new Field__StandardCurrency(formRoot, this,
        Cache.c1.f253,
        115),
    new Field__StandardCurrency(formRoot, this,
        Cache.c1.f254,
        117),
    new Field__StandardString(formRoot, this,
        Cache.c1.f141,
        119),
    new Field__StandardString(formRoot, this,
        Cache.c1.f142,
        121),
    new Field__StandardString(formRoot, this,
        Cache.c1.f143,
        123),
          new Field__StandardString(formRoot, this,
        Cache.c1.f127,
        125),
    new Field__StandardBoolean(formRoot, this,
        Cache.c1.f128,
        127),
    new Field__StandardBoolean(formRoot, this,
        Cache.c1.f62,
        129),
    new Field__StandardString(formRoot, this,
        Cache.c1.f64,
        131, 0),
    new Field__StandardCurrency(formRoot, this,
        Cache.c1.f55,
        134),
    new Field__StandardCurrency(formRoot, this,
        Cache.c1.f33,
        136),
    new Field__StandardString(formRoot, this,
        Cache.c1.f151,
        138, 0),
    new Field__StandardAmount(formRoot, this,
        Cache.c1.f152,
        141),
    new Field__StandardCurrency(formRoot, this,
        Cache.c1.f23,
        143),
    new Field__StandardCurrency(formRoot, this,
        Cache.c1.f53,
        145),
    new Field__StandardString(formRoot, this,
        Cache.c1.f43,
        147, 0),
    new Field__StandardString(formRoot, this,
        new string[] {
            "F33",
            "Notehenvisningstekst",
            ""},
        150),
    new Field__StandardCurrency(formRoot, this,
        Cache.c1.f154,
        152),
    new Field__StandardBoolean(formRoot, this,
        Cache.c1.f156,
        154),
    new Field__StandardString(formRoot, this,
        new string[] {
            "F6",
            "NoteCaption",
            ""},
        156, 0),
    new Field__StandardMemo(formRoot, this,
        Cache.c1.f84,
        159),
    new Field__StandardMemo(formRoot, this,
        Cache.c1.f88,
        162, 0),
    new Field__StandardBoolean(formRoot, this,
        Cache.c1.f162,
        166),
    new Field__StandardBoolean(formRoot, this,
        new string[] {
            "F9",
            "EnableEdit",
            ""},
        168),
}; }
    public override void buildRef(){
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
// Runs on every call, while base.buildRef is guarded by buildRef_hasBeenCalled so repeated calls
// link the base part only once.
this.initSubNodeHash();
if (!this.buildRef_hasBeenCalled) {
    base.buildRef();
}
// Every child links itself before the expressions below are set, and several of those expressions
// read attrs numbered inside the children's ranges, such as 75, 78 and 85.
for (int i = 0; i < this.subNode.Length; i++) {
    this.subNode[i].buildRef();
}
// Constant starting values for the page-level attrs; 42 to 44 begin as ValueNothing and nr begins
// at 1.
attr[40].setExpr(1);
attr[41].setExpr(2);
attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[45].setExpr(1);
// KontoFields is a fixed two-item list taken from the expression cache.
attr[46].setExpr(
    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        Cache.c5.i2149,
        Cache.c5.i2453
    }));
// ExcludedTemplateFields depends on the length of attr[85]. A length above zero gives the three
// cached items, and zero gives an empty list; a length of 2, for example, yields the three-item
// list.
attr[47].setExpr(
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprGtInt(
            new LandaRio.Delf.Base.ExprLength(
                new LandaRio.Delf.Base.VariableAttr(attr[85])),
            LandaRio.Delf.Base.ValueInt.valueInt0), 
        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            Cache.c1.i46,
            Cache.c1.i47,
            Cache.c1.i132
            }),
        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
// attr[104] starts as ValueNothing. Besides the counter, its observer 155 reports whether it
// differs from ValueString.valueString0.
attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[104].setObserver(
    attr[155],
    attr[105]);
// The value is the text length plus one: "solmeren" gives 4 and an empty text gives 1. attr[104] lists
// this attr as an observer, so it is recomputed on each edit.
attr[105].setExpr(
    new LandaRio.Delf.Base.ExprAddInt(
         new LandaRio.Delf.Base.ExprStringLength(
             new LandaRio.Delf.Base.VariableAttr(attr[104])),
         LandaRio.Delf.Base.ValueInt.valueInt1));
// attr[107] starts at 0 and is read in two ways: 109 uses it directly as a condition, while 111
// compares it with 1. At 0, both yield ValueNothing.
attr[107].setExpr(0);
attr[107].setObserver(
    attr[111],
    attr[109]);
attr[109].setExpr(
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[107]),
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
    0, 387,
    7,
    LandaRio.Delf.Base.ValueInt.valueInt1)),
    LandaRio.Delf.Base.ValueNothing.valueNothing));
// Only the exact value 1 in attr[107] selects the indexed ref (0, 390, 7, 1); any other value
// gives ValueNothing.
attr[111].setExpr(
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableAttr(attr[107]),
            LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
    0, 390,
    7,
    LandaRio.Delf.Base.ValueInt.valueInt1)),
    LandaRio.Delf.Base.ValueNothing.valueNothing));
// Starts at ValueString.valueString0, and its only reader is 114.
attr[113].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
attr[113].setObserver(
    attr[114]);
// Flag pattern repeated for 133, 140, 149, 158 and 164. NOT(NOT attr[169] AND notEmpty(x)) equals
// attr[169] OR x empty. With attr[169] false and attr[113] holding text, the result is false;
// making attr[169] true gives true whatever attr[113] holds.
attr[114].setExpr(
    new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[169])),
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[113])))));
// Totals attr[75] with zero decimals. Observer 135 copies this total, and 167 tests whether either
// total holds anything.
attr[116].setExpr(
    new LandaRio.Delf.Base.ExprSum(
        new LandaRio.Delf.Base.VariableAttr(attr[75])));
attr[116].Decimals = 0;
attr[116].setObserver(
    attr[167],
    attr[135]);
// Same as 116 but for attr[78], feeding 137 and 167.
attr[118].setExpr(
    new LandaRio.Delf.Base.ExprSum(
        new LandaRio.Delf.Base.VariableAttr(attr[78])));
attr[118].Decimals = 0;
attr[118].setObserver(
    attr[167],
    attr[137]);
// Same pair of choices as 109 and 111, driven by attr[128] instead of attr[107].
attr[120].setExpr(
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[128]),
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
    0, 387,
    7,
    LandaRio.Delf.Base.ValueInt.valueInt1)),
    LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[122].setExpr(
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableAttr(attr[128]),
            LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
    0, 390,
    7,
    LandaRio.Delf.Base.ValueInt.valueInt1)),
    LandaRio.Delf.Base.ValueNothing.valueNothing));
// 124 and 126 read the same two indexed refs with no condition.
attr[124].setExpr(
    new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(
    0, 387,
    7,
    LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[126].setExpr(
    new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(
    0, 390,
    7,
    LandaRio.Delf.Base.ValueInt.valueInt1)));
// Starts at 0, so 120 and 122 begin as ValueNothing until it changes.
attr[128].setExpr(0);
attr[128].setObserver(
    attr[122],
    attr[120]);
// True when attr[160] differs from ValueString.valueString0, and refreshed through attr[160]'s
// observer list.
attr[130].setExpr(
    new LandaRio.Delf.Base.ExprNeqString(
        new LandaRio.Delf.Base.VariableAttr(attr[160]),
        LandaRio.Delf.Base.ValueString.valueString0));
// When attr[34] holds, the text is ValueString.valueString0; otherwise it is cached string s2290.
// Flag 133 reads it.
attr[132].setExpr(
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[34]),
        LandaRio.Delf.Base.ValueString.valueString0,
            Cache.c5.s2290));
attr[132].setObserver(
    attr[133]);
attr[133].setExpr(
    new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[169])),
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[132])))));
// Copies the total from 116 so that 144 can subtract it. Through the observer lists, a change in
// 116 reaches 135 and then 144.
attr[135].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[116]));
attr[135].Decimals = 0;
attr[135].setObserver(
    attr[144]);
attr[137].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[118]));
attr[137].Decimals = 0;
attr[137].setObserver(
    attr[146]);
// Like 132 but with cached string s2291, read by flag 140.
attr[139].setExpr(
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[34]),
        LandaRio.Delf.Base.ValueString.valueString0,
            Cache.c5.s2291));
attr[139].setObserver(
    attr[140]);
attr[140].setExpr(
    new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[169])),
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[139])))));
attr[142].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[21]));
// Difference of attr[59] minus the copied total. For example, attr[59] at 1500 and attr[75]
// summing to 1200 give 300.
attr[144].setExpr(
    new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[59]),
        new LandaRio.Delf.Base.VariableAttr(attr[135])));
attr[144].Decimals = 0;
// Same subtraction for attr[50] less the attr[78] total carried through 137.
attr[146].setExpr(
    new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(attr[50]),
        new LandaRio.Delf.Base.VariableAttr(attr[137])));
attr[146].Decimals = 0;
// Takes its value from the indexed ref (446, 85, 7, 1), and 151, 149 and 157 all read it.
attr[148].setExpr(
    new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(
    446, 85,
    7,
    LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[148].setObserver(
    attr[151],
    attr[149],
    attr[157]);
attr[149].setExpr(
    new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[169])),
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[148])))));
// Prefixes cached text s4709 to attr[148]; 157 builds the same string in its case 2.
attr[151].setExpr(
    new LandaRio.Delf.Base.ExprAddString(
        Cache.c10.s4709,
        new LandaRio.Delf.Base.VariableAttr(attr[148])));
// A numeric code read only by 157, which branches on it.
attr[153].setExpr(
    new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(
    445, 228,
    7,
    LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[153].Decimals = 0;
attr[153].setObserver(
    attr[157]);
attr[155].setExpr(
    new LandaRio.Delf.Base.ExprNeqString(
        new LandaRio.Delf.Base.VariableAttr(attr[104]),
        LandaRio.Delf.Base.ValueString.valueString0));
// attr[34] true gives ValueString.valueString0. Otherwise attr[153] decides: 1, 3 and 4 give
// s4710, 2 gives s4709 plus attr[148], and any other value gives ValueString.valueString0. For
// example, attr[34] false with attr[153] = 2 gives the same text as 151.
attr[157].setExpr(
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[34]),
        LandaRio.Delf.Base.ValueString.valueString0,
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[153]),
                LandaRio.Delf.Base.ValueInt.valueInt1),
            Cache.c10.s4710,
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[153]),
                LandaRio.Delf.Base.ValueInt.valueInt2),
            new LandaRio.Delf.Base.ExprAddString(
                Cache.c10.s4709,
                new LandaRio.Delf.Base.VariableAttr(attr[148])),
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[153]),
                LandaRio.Delf.Base.ValueInt.valueInt3),
            Cache.c10.s4710,
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[153]),
                LandaRio.Delf.Base.ValueInt.valueInt4),
            Cache.c10.s4710,
            LandaRio.Delf.Base.ValueString.valueString0))))));
// Its observers include attr[23], which lies outside this page's 40 to 169 range, so changes here
// reach that attr as well.
attr[157].setObserver(
    attr[158],
    attr[23]);
attr[158].setExpr(
    new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[169])),
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[157])))));
// Same start and length-plus-one pattern as 104 and 105, with 130 as the differs-from-valueString0
// flag.
attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[160].setObserver(
    attr[161],
    attr[130]);
attr[161].setExpr(
    new LandaRio.Delf.Base.ExprAddInt(
         new LandaRio.Delf.Base.ExprStringLength(
             new LandaRio.Delf.Base.VariableAttr(attr[160])),
         LandaRio.Delf.Base.ValueInt.valueInt1));
// Starts at ValueString.valueString0; 165 counts its length plus one and 164 is its
// empty-or-locked flag.
attr[163].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
attr[163].setObserver(
    attr[165],
    attr[164]);
attr[164].setExpr(
    new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.VariableAttr(attr[169])),
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[163])))));
attr[165].setExpr(
    new LandaRio.Delf.Base.ExprAddInt(
         new LandaRio.Delf.Base.ExprStringLength(
             new LandaRio.Delf.Base.VariableAttr(attr[163])),
         LandaRio.Delf.Base.ValueInt.valueInt1));
// True if either total, 116 or 118, has anything in it; both totals list 167 as an observer.
attr[167].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attr[116])
        ),
        new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attr[118])
        )
    ));
// Mirrors attr[36]. Its observers are the six empty-or-locked flags plus attr[63] in the
// Afstemningsgruppe range, so a change here re-evaluates all of them.
attr[169].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[36]));
attr[169].setObserver(
    attr[164],
    attr[158],
    attr[149],
    attr[140],
    attr[133],
    attr[114],
    attr[63]
);
((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(40);
((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(169);
}

}
