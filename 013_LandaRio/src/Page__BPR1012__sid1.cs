/*
 * Builds one page of a form tree and wires its formulas. The constructors create 41 child nodes:
 * eight attributes, six groups and 27 fields, each tagged with a rising number from 40 to 171.
 * buildRef must run after construction, once formRoot.attr is filled. It builds the children
 * first, then writes expressions and observer lists into the form-wide attribute array by index,
 * from 40 through 172. That range is the one the name-taking constructor records in firstAttrNo
 * and lastAttrNo.
 */
using LandaRio.Delf.Base;
public class Page__BPR1012__sid1 : Page {
    /// <summary>
    /// Only logs a message; builds no child nodes and sets no attribute range.
    /// </summary>
    public Page__BPR1012__sid1() {
        System.Console.WriteLine("Loading Page__BPR1012__sid1");
    }
    /// <summary>
    /// Passes null names so the array constructor builds all children first, then replaces the name
    /// with a one-element array. The range 40..172 set here matches the lowest and highest allAttrs
    /// indices that buildRef writes.
    /// </summary>
    public Page__BPR1012__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] {
            name
        };
        firstAttrNo = 40;
        lastAttrNo = 172;
    }
    /// <summary>
    /// The numbers given to children line up with the allAttrs indices buildRef writes. For
    /// example, the attribute named CurrField gets 44, and allAttrs[44] receives ValueNothing in
    /// buildRef.
    /// </summary>
    public Page__BPR1012__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Size must equal the count of assignments below (indices 0..40); buildRef's foreach
        // visits every slot.
        subNode = new Section[41];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        // Group numbers leave gaps (48, 65, 68, 71, 98, 108), and the fields that follow start at
        // 112, so each group spans the numbers up to the next node's.
        subNode[8] = new Group__BPR1012__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR1012__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
        subNode[10] = new Group__BPR1012__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
        subNode[11] = new Group__BPR1012__sid1__Group2(formRoot, this, "Group2", 71);
        subNode[12] = new Group__BPR1012__sid1__VelraRo(formRoot, this, "VelraRo", 98);
        subNode[13] = new Group__BPR1012__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
        subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
        // Some fields take a literal three-string name array instead of a Cache entry; the same
        // constructor shape is used for both.
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[3] {
            "F15",
            "Sum_DAA",
            ""
        }, 123);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[3] {
            "F16",
            "Sum_SAA",
            ""
        }, 125);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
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
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[3] {
            "F469",
            "Person",
            ""
        }, 159);
        subNode[37] = new Field__StandardString(formRoot, this, new string[3] {
            "F6",
            "NoteCaption",
            ""
        }, 161, 0);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
        subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new string[3] {
            "F9",
            "EnableEdit",
            ""
        }, 171);
    }
    /// <summary>
    /// Order matters here: hash first, base once, then every child, and only then this page's own
    /// expressions and observers.
    /// </summary>
    public override void buildRef() {
        Attr[] allAttrs = formRoot.attr;
        Section[] allNodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base work to a single run when buildRef is called again; children and
        // the setExpr calls below still rerun each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        foreach (Section item in subNode) {
            item.buildRef();
        }
        // Indices 40..47 are the page's own attributes built as subNode[0..7]; 40 and 41 get 1 and
        // 2 here, but the casts on subNode[0] and subNode[1] at the very end run last and set 40
        // and 172.
        allAttrs[40].setExpr(1);
        allAttrs[41].setExpr(2);
        allAttrs[42].setExpr(ValueNothing.valueNothing);
        allAttrs[43].setExpr(ValueNothing.valueNothing);
        allAttrs[44].setExpr(ValueNothing.valueNothing);
        allAttrs[45].setExpr(1);
        allAttrs[46].setExpr(new ExprList(Cache.c5.i2148, Cache.c5.i2453));
        // Yields a list of three values when attribute 94 has length above zero, else an empty
        // list. For example, a length-3 value in 94 gives the list (valueInt8, i47, i132).
        allAttrs[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(allAttrs[94])), ValueInt.valueInt0), new ExprList(ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132), new ExprList()));
        allAttrs[113].setExpr(ValueNothing.valueNothing);
        // Each observer list names the attributes whose expressions read this one. Here 158 tests
        // 113 against valueString0 and 114 adds one to its length, so both need recomputing when
        // 113 changes.
        allAttrs[113].setObserver(allAttrs[158], allAttrs[114]);
        // String length plus one, e.g. a five-character value in 113 gives 6; the same pattern
        // recurs for 165→166 and 168→170.
        allAttrs[114].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(allAttrs[113])), ValueInt.valueInt1));
        allAttrs[116].setExpr(0);
        allAttrs[116].setObserver(allAttrs[154], allAttrs[152]);
        allAttrs[118].setExpr(0);
        allAttrs[118].setObserver(allAttrs[122], allAttrs[120]);
        // Uses 118 as the condition, while 122 below compares it to exactly 1; both pull slot 1 of
        // a different indexed reference, or ValueNothing.
        allAttrs[120].setExpr(new ExprIf(new VariableAttr(allAttrs[118]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        allAttrs[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(allAttrs[118]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Totals attribute 84, rounded to zero decimals, and notifies 156 and 139, which both read
        // it.
        allAttrs[124].setExpr(new ExprSum(new VariableAttr(allAttrs[84])));
        allAttrs[124].Decimals = 0;
        allAttrs[124].setObserver(allAttrs[156], allAttrs[139]);
        allAttrs[126].setExpr(new ExprSum(new VariableAttr(allAttrs[87])));
        allAttrs[126].Decimals = 0;
        allAttrs[126].setObserver(allAttrs[156], allAttrs[141]);
        allAttrs[128].setExpr(ValueString.valueString0);
        allAttrs[130].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
        allAttrs[132].setExpr(new ExprNeqString(new VariableAttr(allAttrs[165]), ValueString.valueString0));
        allAttrs[134].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
        allAttrs[136].setExpr(new ExprIf(new VariableAttr(allAttrs[34]), ValueString.valueString0, Cache.c5.s2290));
        allAttrs[136].setObserver(allAttrs[137]);
        // By De Morgan this is true when 172 is true or 136 is empty. For example, with 172 false
        // and 136 non-empty the result is false. Attributes 144, 163 and 169 use the same shape on
        // 143, 162 and 168.
        allAttrs[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(allAttrs[172])), new ExprNotEmpty(new VariableAttr(allAttrs[136])))));
        allAttrs[139].setExpr(new VariableAttr(allAttrs[124]));
        allAttrs[139].Decimals = 0;
        allAttrs[139].setObserver(allAttrs[148]);
        allAttrs[141].setExpr(new VariableAttr(allAttrs[126]));
        allAttrs[141].Decimals = 0;
        allAttrs[141].setObserver(allAttrs[150]);
        allAttrs[143].setExpr(new ExprIf(new VariableAttr(allAttrs[34]), ValueString.valueString0, Cache.c5.s2291));
        allAttrs[143].setObserver(allAttrs[144]);
        allAttrs[144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(allAttrs[172])), new ExprNotEmpty(new VariableAttr(allAttrs[143])))));
        allAttrs[146].setExpr(new VariableAttr(allAttrs[21]));
        // Chain 84 → 124 (sum) → 139 (copy) → 148 (difference). For example, with 60 = 500 and the
        // entries in 84 summing to 350, 148 becomes 150. 130 does the same with 50, 87, 126 and
        // 141.
        allAttrs[148].setExpr(new ExprSubDouble(new VariableAttr(allAttrs[60]), new VariableAttr(allAttrs[139])));
        allAttrs[148].Decimals = 0;
        allAttrs[150].setExpr(new ExprSubDouble(new VariableAttr(allAttrs[50]), new VariableAttr(allAttrs[141])));
        allAttrs[150].Decimals = 0;
        allAttrs[152].setExpr(new ExprIf(new VariableAttr(allAttrs[116]), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        allAttrs[154].setExpr(new ExprIf(new VariableAttr(allAttrs[116]), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // True when either sum holds anything, which is why 124 and 126 both list 156 as an
        // observer.
        allAttrs[156].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(allAttrs[124])), new ExprAnythingIn(new VariableAttr(allAttrs[126]))));
        allAttrs[158].setExpr(new ExprNeqString(new VariableAttr(allAttrs[113]), ValueString.valueString0));
        allAttrs[160].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        allAttrs[160].Decimals = 0;
        // Copies slot 1 of an indexed reference and notifies 55 and 94. Since 47 reads the length
        // of 94, a change here can reach that list.
        allAttrs[160].setObserver(allAttrs[55], allAttrs[94]);
        allAttrs[162].setExpr(new ExprIf(new VariableAttr(allAttrs[34]), Cache.c6.s2771, Cache.c10.s4641));
        allAttrs[162].setObserver(allAttrs[163], allAttrs[23]);
        allAttrs[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(allAttrs[172])), new ExprNotEmpty(new VariableAttr(allAttrs[162])))));
        allAttrs[165].setExpr(ValueNothing.valueNothing);
        allAttrs[165].setObserver(allAttrs[166], allAttrs[132]);
        allAttrs[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(allAttrs[165])), ValueInt.valueInt1));
        allAttrs[168].setExpr(ValueString.valueString0);
        allAttrs[168].setObserver(allAttrs[170], allAttrs[169]);
        allAttrs[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(allAttrs[172])), new ExprNotEmpty(new VariableAttr(allAttrs[168])))));
        allAttrs[170].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(allAttrs[168])), ValueInt.valueInt1));
        allAttrs[172].setExpr(ValueNothing.valueNothing);
        // Attribute 172 feeds the four negated-and checks (137, 144, 163, 169), so it is the one
        // toggle that forces them all true.
        allAttrs[172].setObserver(allAttrs[169], allAttrs[163], allAttrs[144], allAttrs[137], allAttrs[64]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(172);
    }
}
