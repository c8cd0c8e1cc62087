/// <summary>
/// Describes one page of a form as a node holding 41 child nodes (attributes, groups and fields),
/// whose attribute slots fall in the range 40 to 172 of the form's shared attribute array. The
/// constructor that takes a names array builds the child nodes and gives each one its starting slot
/// number. buildRef must run after the form's attribute array exists, because it indexes
/// formRoot.attr directly. It first wires the base class and every child, then sets this page's
/// expressions and observer lists. Each observer list names the slots whose expressions read that
/// slot, including some slots outside this page's range.
/// </summary>
public class Page__BPR1018__sid1 : LandaRio.Delf.Base.Page
{
    public
    Page__BPR1018__sid1()
    {
        // Only logs; this constructor builds no child nodes and sets no slot range.
        System.Console.WriteLine("Loading Page__BPR1018__sid1");
    }

    public
    Page__BPR1018__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passed null names to the base, so the single name is wrapped
        // into an array here. The 40..172 range is set only on this path, not by the names-array
        // constructor.
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 172;
    }

    public
    Page__BPR1018__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // The child count must match the 41 assignments below, since buildRef walks the whole
        // array. Starting slots rise from 40 to 171, inside the page's range.
        subNode = new LandaRio.Delf.Base.Section[41];
        // The trailing 1 and 2 match the values buildRef later assigns to slots 40 and 41.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        // The groups start at 48, 65, 68, 71, 98 and 108, so each one gets the block of slots up
        // to the next child's number.
        subNode[8] = new Group__BPR1018__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR1018__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
        subNode[10] = new Group__BPR1018__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
        subNode[11] = new Group__BPR1018__sid1__Group2(formRoot, this, "Group2", 71);
        subNode[12] = new Group__BPR1018__sid1__VelraRo(formRoot, this, "VelraRo", 98);
        subNode[13] = new Group__BPR1018__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
        subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
        // Several fields take an inline names array of three entries, ending in an empty string,
        // instead of a cached entry.
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "Sum_DAA", "" }, 123);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "Sum_SAA", "" }, 125);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
        // Fields given a trailing 0 are followed by a next child three slots later instead of two.
        // For example, 135 is followed by 138, and 142 by 145.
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

    public
    override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attributes = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The sub-node hash is rebuilt on every call. Only base.buildRef is guarded, so it runs
        // once, while the children and expressions below are rewired each time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this page's own expressions, which read slots owned by the
        // groups, such as 34, 50, 60, 84, 87 and 94.
        for (int n = 0; (n) < (subNode.Length); ++n)
        {
            subNode[n].buildRef();
        }

        // Slots 40 and 41 hold the FirstAttrNo and LastAttrNo children, and 42 to 44 the
        // visibility, focus and current-field attributes.
        attributes[40].setExpr(1);
        attributes[41].setExpr(2);
        attributes[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attributes[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attributes[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attributes[45].setExpr(1);
        attributes[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.i2148, Cache.c5.i2453 }));
        // When slot 94 holds a value of length above 0, ExcludedTemplateFields becomes a
        // three-item list starting with 8. Otherwise it becomes an empty list.
        attributes[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attributes[94])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132 }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // Slot 113 starts empty. Its observers, 158 and 114, are the two slots whose expressions
        // read it.
        attributes[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attributes[113].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[158], attributes[114] });
        // Slot 114 is the string length of slot 113 plus one, for example "solmeren" gives 4. The same
        // pattern is used for slots 166 and 170.
        attributes[114].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attributes[113])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attributes[116].setExpr(0);
        // Slot 116 starts at 0, so 152 and 154, which test it, yield nothing until it is set.
        attributes[116].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[154], attributes[152] });
        attributes[118].setExpr(0);
        attributes[118].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[122], attributes[120] });
        // Slot 120 reads the indexed reference whenever 118 is truthy. Slot 122 does so only when
        // 118 equals 1 exactly. With 118 at its initial 0, both yield nothing.
        attributes[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attributes[118]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attributes[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attributes[118]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Slot 124 is the zero-decimal sum of slot 84. Its value flows to 139 and then to 148, and
        // also feeds 156.
        attributes[124].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attributes[84])));
        attributes[124].Decimals = 0;
        attributes[124].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[156], attributes[139] });
        // The same pattern holds here: slot 126 sums slot 87 and feeds 141, then 150 and 156.
        attributes[126].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attributes[87])));
        attributes[126].Decimals = 0;
        attributes[126].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[156], attributes[141] });
        attributes[128].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attributes[130].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Slot 132 is true when slot 165 differs from the empty string. Slot 165's observer list
        // makes sure it is recomputed.
        attributes[132].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attributes[165]), LandaRio.Delf.Base.ValueString.valueString0));
        attributes[134].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Slot 136 is empty when slot 34 is true, else a cached string. Slot 137 then works out to
        // "172 is set or 136 is empty". For example, with 172 false and 136 non-empty, 137 is
        // false.
        attributes[136].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attributes[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        attributes[136].setObserver(attributes[137]);
        attributes[137].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[136])))));
        // Slot 139 mirrors the sum in 124, so that 148 depends on a single slot.
        attributes[139].setExpr(new LandaRio.Delf.Base.VariableAttr(attributes[124]));
        attributes[139].Decimals = 0;
        attributes[139].setObserver(attributes[148]);
        attributes[141].setExpr(new LandaRio.Delf.Base.VariableAttr(attributes[126]));
        attributes[141].Decimals = 0;
        attributes[141].setObserver(attributes[150]);
        // This repeats the 136/137 pattern: slot 143 picks a string by slot 34, and 144 applies
        // the same test against 172.
        attributes[143].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attributes[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        attributes[143].setObserver(attributes[144]);
        attributes[144].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[143])))));
        attributes[146].setExpr(new LandaRio.Delf.Base.VariableAttr(attributes[21]));
        // Slot 148 is slot 60 minus the copied sum. For example, 500 in slot 60 and a sum of 320
        // in slot 84 give 180, rounded to 0 decimals.
        attributes[148].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attributes[60]), new LandaRio.Delf.Base.VariableAttr(attributes[139])));
        attributes[148].Decimals = 0;
        // Slot 150 is likewise slot 50 minus the copied sum from 87.
        attributes[150].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attributes[50]), new LandaRio.Delf.Base.VariableAttr(attributes[141])));
        attributes[150].Decimals = 0;
        // Slots 152 and 154 read the same two indexed references as 130 and 134, but only while
        // slot 116 is truthy.
        attributes[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attributes[116]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attributes[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attributes[116]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Slot 156 is true if either sum, 124 or 126, holds anything. That is why both sums list
        // 156 as an observer.
        attributes[156].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attributes[124])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attributes[126]))));
        // Slot 158 is true once slot 113 holds a non-empty string.
        attributes[158].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attributes[113]), LandaRio.Delf.Base.ValueString.valueString0));
        attributes[160].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attributes[160].Decimals = 0;
        // Slot 160's observers include 94, the slot whose length decides the
        // ExcludedTemplateFields list above.
        attributes[160].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[55], attributes[94] });
        // Slot 162 picks one of two cached strings by slot 34. Slot 163 applies the same "172 set
        // or value empty" test as 137.
        attributes[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attributes[34]), Cache.c6.s2771, Cache.c10.s4664));
        attributes[162].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[163], attributes[23] });
        attributes[163].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[162])))));
        attributes[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attributes[165].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[166], attributes[132] });
        // Slot 166 is the string length of 165 plus one. For example, "abc" gives 4.
        attributes[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attributes[165])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attributes[168].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attributes[168].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[170], attributes[169] });
        // Slot 169 applies the "172 set or value empty" test to slot 168, which starts as the
        // empty string, so 169 starts true.
        attributes[169].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[168])))));
        attributes[170].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attributes[168])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attributes[172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 172 is the shared flag read by 137, 144, 163 and 169, so all four are listed as its
        // observers. After this, the two range children get the bounds 40 and 172.
        attributes[172].setObserver(new LandaRio.Delf.Base.AttrRef[] { attributes[169], attributes[163], attributes[144], attributes[137], attributes[64] });
        ((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(172);
    }
}
