/// <summary>
/// Describes one form page as a tree of numbered child nodes and wires up the calculations between
/// its attribute slots. The array constructor builds 41 children, each with a starting number from
/// 40 upward. The gap to the next start shows how many slots a child takes, so the page covers
/// slots 40 to 172. buildRef runs after construction and works on the form-wide formRoot.attr array
/// by slot number, giving each slot an expression and, where needed, an observer list. Wherever an
/// expression set here reads another slot set here, the reading slot appears in that slot's
/// observer list.
/// </summary>
public class Page__BPR1007__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no children and sets no name; it only writes the loading line to the console.
    /// </summary>
    public Page__BPR1007__sid1() {
        System.Console.WriteLine("Loading Page__BPR1007__sid1");
    }

    public Page__BPR1007__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        // The chained constructor received null names, so the single name is wrapped in a
        // one-element array here, after the children have been built.
        string[] c = new string[1]; c[0] = name;
        b = c;
        this.name = b;
        // 40 is the first child's number, and 172 is the slot owned by the last field, which
        // starts at 171. Only this constructor sets these two fields.
        firstAttrNo = 40; lastAttrNo = 172;
    }
    /// <summary>
    /// buildRef writes slots by the numbers given here, so the order and the numbers of the
    /// children must stay in step with it.
    /// </summary>
    public Page__BPR1007__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[41];
        // The first eight children are plain attributes at slots 40 to 47, the same numbers
        // buildRef writes into.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        // Groups start at 48, 65, 68, 71, 98 and 108, and each owns the slots up to the next
        // start. Afstemningsgruppe spans 48 to 64 and Group2 spans 71 to 97.
        subNode[8] = new Group__BPR1007__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR1007__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
        subNode[10] = new Group__BPR1007__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
        subNode[11] = new Group__BPR1007__sid1__Group2(formRoot, this, "Group2", 71);
        subNode[12] = new Group__BPR1007__sid1__VelraRo(formRoot, this, "VelraRo", 98);
        subNode[13] = new Group__BPR1007__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
        // From here on, a field owns the slots after its start: the memo at 112 owns 113 and 114,
        // and the boolean at 115 owns 116.
        subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
        // Fields with a literal three-string name array instead of a cached one. Sum_DAA owns slot
        // 124, which buildRef sets to the sum of slot 84.
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[3] { "F15", "Sum_DAA", "" }, 123);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[3] { "F16", "Sum_SAA", "" }, 125);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
        // A field given a trailing 0 takes one more slot than a plain field of its kind, so this
        // string spans 135 to 137, and 137 holds a flag computed from 136 and 172.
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
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[3] { "F469", "Person", "" }, 159);
        subNode[37] = new Field__StandardString(formRoot, this, new string[3] { "F6", "NoteCaption", "" }, 161, 0);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
        subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
        // EnableEdit owns slot 172, the page's last slot, which the flags in 137, 144, 163 and 169
        // all read.
        subNode[40] = new Field__StandardBoolean(formRoot, this, new string[3] { "F9", "EnableEdit", "" }, 171);
    }
    /// <summary>
    /// Slots are reached through the shared formRoot.attr array by absolute number, not through
    /// subNode, so the constructors must have run first.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The flag stops base.buildRef from running twice, but a repeated call still rebuilds
        // every child and sets every slot below again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // The children are processed before the page sets its slots. If a child sets an expression
        // on one of these slots, the setting below replaces it.
        for (int i0 = 0; i0 < subNode.Length; i0++) subNode[i0].buildRef();
        b[40].setExpr(1);
        b[41].setExpr(2);
        b[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[45].setExpr(1);
        b[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2] { Cache.c5.i2148,Cache.c5.i2453 }));
        // If the value in slot 94 (inside Group2) has a length above 0, the list holds 8 and two
        // cached values; otherwise it is empty. For example, a value of length 3 yields the
        // three-item list.
        b[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[94])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[3] { LandaRio.Delf.Base.ValueInt.valueInt8,Cache.c1.i47,Cache.c1.i132 }),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {  })));
        b[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[113].setObserver(new LandaRio.Delf.Base.AttrRef[2] { b[158],b[114] });
        // This is the text length plus one. For example, "solmeren" gives 4 and an empty value gives 1.
        b[114].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[113])),LandaRio.Delf.Base.ValueInt.valueInt1));
        b[116].setExpr(0);
        b[116].setObserver(new LandaRio.Delf.Base.AttrRef[2] { b[154],b[152] });
        b[118].setExpr(0);
        b[118].setObserver(new LandaRio.Delf.Base.AttrRef[2] { b[122],b[120] });
        // When slot 118 holds, this reads an indexed slot reference; otherwise it is nothing.
        b[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[118]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[118]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Totals every value of slot 84 in Group2. Slots 156 and 139 read this total, so they are
        // its observers.
        b[124].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(b[84])));
        b[124].Decimals = 0;
        b[124].setObserver(new LandaRio.Delf.Base.AttrRef[2] { b[156],b[139] });
        b[126].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(b[87])));
        b[126].Decimals = 0;
        b[126].setObserver(new LandaRio.Delf.Base.AttrRef[2] { b[156],b[141] });
        b[128].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        // Slots 130 and 134 read indexed references that share the first argument 445, as do 152,
        // 154 and 160.
        b[130].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445,94,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[132].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[165]),LandaRio.Delf.Base.ValueString.valueString0));
        b[134].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445,99,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Slot 34 lies outside this page's range of 40 to 172. When it holds, the value is
        // ValueString.valueString0; otherwise it is a cached string.
        b[136].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[34]),LandaRio.Delf.Base.ValueString.valueString0,Cache.c5.s2290));
        b[136].setObserver(b[137]);
        // True unless slot 172 is false and slot 136 is not empty. With 172 false and 136 holding
        // "abc", the inner Not and NotEmpty both give true, the And gives true, and the outer Not
        // gives false. With 136 empty, the result is true.
        b[137].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[172])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[136])))));
        // Copies the Sum_DAA total, and slot 148 reads this copy.
        b[139].setExpr(new LandaRio.Delf.Base.VariableAttr(b[124]));
        b[139].Decimals = 0;
        b[139].setObserver(b[148]);
        b[141].setExpr(new LandaRio.Delf.Base.VariableAttr(b[126]));
        b[141].Decimals = 0;
        b[141].setObserver(b[150]);
        b[143].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[34]),LandaRio.Delf.Base.ValueString.valueString0,Cache.c5.s2291));
        b[143].setObserver(b[144]);
        b[144].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[172])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[143])))));
        // Copies slot 21, which is outside this page's range.
        b[146].setExpr(new LandaRio.Delf.Base.VariableAttr(b[21]));
        // Subtracts the copied DAA total from slot 60 in Afstemningsgruppe. For example, 500 in
        // slot 60 and a total of 350 give 150.
        b[148].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[60]),new LandaRio.Delf.Base.VariableAttr(b[139])));
        b[148].Decimals = 0;
        // The SAA counterpart of 148: slot 50 minus the total copied into 141.
        b[150].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[50]),new LandaRio.Delf.Base.VariableAttr(b[141])));
        b[150].Decimals = 0;
        // When the boolean in 116 holds, slots 152 and 154 read the same references as 130 and
        // 134; otherwise they are nothing.
        b[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[116]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445,94,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[116]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445,99,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
        // True when either total, 124 or 126, holds anything, which is why both list 156 as an
        // observer.
        b[156].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[124])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[126]))));
        b[158].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[113]),LandaRio.Delf.Base.ValueString.valueString0));
        b[160].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445,228,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[160].Decimals = 0;
        // The observers are slot 55 in Afstemningsgruppe and slot 94 in Group2, and slot 94 in
        // turn decides the list in slot 47.
        b[160].setObserver(new LandaRio.Delf.Base.AttrRef[2] { b[55],b[94] });
        // Unlike 136 and 143, both branches here are cached strings. The observers are the flag in
        // 163 and slot 23, which is outside the page.
        b[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[34]),Cache.c6.s2771,Cache.c10.s4619));
        b[162].setObserver(new LandaRio.Delf.Base.AttrRef[2] { b[163],b[23] });
        b[163].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[172])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[162])))));
        b[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[165].setObserver(new LandaRio.Delf.Base.AttrRef[2] { b[166],b[132] });
        // The length of the memo text in 165 plus one, so "abc" gives 4.
        b[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[165])),LandaRio.Delf.Base.ValueInt.valueInt1));
        b[168].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        b[168].setObserver(new LandaRio.Delf.Base.AttrRef[2] { b[170],b[169] });
        b[169].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[172])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[168])))));
        // The same length-plus-one rule, applied to slot 168.
        b[170].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[168])),LandaRio.Delf.Base.ValueInt.valueInt1));
        b[172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 172 is read by four flags set above and by slot 64 in Afstemningsgruppe. After
        // this, the last two calls give FirstAttrNo and LastAttrNo the values 40 and 172.
        b[172].setObserver(new LandaRio.Delf.Base.AttrRef[5] { b[169],b[163],b[144],b[137],b[64] });
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(172);
    }
}
