/*
 * Defines one form section, "BPR730", in a table of numbered sections and attributes. The main
 * constructor creates the header sections, 34 typed attributes and one page as sub-nodes, and
 * gives each attribute a number (6 to 39) and the page 40. buildRef runs later over formRoot's
 * shared attr array. It gives each numbered attribute its starting expression and wires observers
 * and restrictions between them. Indices up to 304 reach attributes that this file's constructor
 * does not create, so the root's 305-slot array must already hold them by then.
 */
using LandaRio.Delf.Base;

public class Form__BPR730 : Form
{
    /// <summary>
    /// Passes no root, no parent, no names and node number 1. The main constructor then sets the
    /// name to "BPR730".
    /// </summary>
    public Form__BPR730()
        : this((Form)null, (Section)null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only logs a message. It does not chain to the main constructor, so node, attr, subNode and
    /// the cached attribute fields stay unset, and buildRef cannot run on such an instance.
    /// </summary>
    public Form__BPR730(int dummy)
    {
        System.Console.WriteLine("Loading Form__BPR730");
    }
    /// <summary>
    /// Builds the full form first. Because the main constructor sets name to { "BPR730", "", "" }
    /// and this body runs after it, the caller's name replaces that default.
    /// </summary>
    public Form__BPR730(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Form__BPR730(
            Form formRoot,
            Section parent,
            string[] names,
            int nodeNo)
        : base(formRoot,
                parent,
                names,
                nodeNo)
    {
        // Both arrays have 305 slots, so indices 0 to 304 are valid. buildRef reaches attr[304],
        // the highest index this form wires.
        node = new Section[305];
        attr = new Attr[305];

        // Puts the form itself into node at its own number, so code that looks sections up by
        // number finds this form there.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "BPR730", "", "" };
        // The instance bounds are expressions with the values 0 and int.MaxValue, so by default
        // the form is optional and has no upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // The 39 slots hold the four header sections (0–3), 34 attributes (4–37) and the page
        // (38). Changing this count means changing the last index written below.
        subNode = new Section[39];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument is the attribute's number. The numbers run from 6 to 39 in step with
        // the slot (slot + 2), and they are the same indices buildRef later sets through attr.
        subNode[4] = new Attr((Form)this,(Section)this, "_FormDep", 6, (Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new Attr((Form)this,(Section)this, "_FormDepNotUnusedConstants", 7, (Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new Attr((Form)this,(Section)this, "Enclosure", 8, (Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form)this,(Section)this, "MultNo", 9, (Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form)this,(Section)this, "RootNo", 10, (Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form)this,(Section)this, "Bilageklarmarkering", 11, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new Attr((Form)this,(Section)this, "ConnectionState", 12, (Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[11] = new Attr((Form)this,(Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr((Form)this,(Section)this, "GfoSettings", 14, (Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new Attr((Form)this,(Section)this, "ConvertYear", 15, (Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new Attr((Form)this,(Section)this, "ConvertPeriod", 16, (Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new Attr((Form)this,(Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr((Form)this,(Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr((Form)this,(Section)this, "NoteUsed", 19, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new Attr((Form)this,(Section)this, "NoteUsedSet", 20, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new Attr((Form)this,(Section)this, "NoteNumber", 21, (Type)LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new Attr((Form)this,(Section)this, "NoteFinished", 22, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new Attr((Form)this,(Section)this, "NoteCaption", 23, (Type)LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new Attr((Form)this,(Section)this, "NoteIsConsolidated", 24, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new Attr((Form)this,(Section)this, "NoteUseImportedDGD", 25, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new Attr((Form)this,(Section)this, "NoteIsParent", 26, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new Attr((Form)this,(Section)this, "NoteIsDuplicate", 27, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new Attr((Form)this,(Section)this, "NoteOtherInstance", 28, (Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new Attr((Form)this,(Section)this, "IsIncomeStatement", 29, (Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new Attr((Form)this,(Section)this, "ShowNoteInDGD", 30, (Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new Attr((Form)this,(Section)this, "NoteIsCreated", 31, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new Attr((Form)this,(Section)this, "NotConnectedHaveNoteNumber", 32, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new Attr((Form)this,(Section)this, "PutNotConnectedLast", 33, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new Attr((Form)this,(Section)this, "EnglishLanguage", 34, (Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new Attr((Form)this,(Section)this, "NoteKind", 35, (Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new Attr((Form)this,(Section)this, "IsFirstFinancialYear", 36, (Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new Attr((Form)this,(Section)this, "NoteNumberLocked", 37, (Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new Attr((Form)this,(Section)this, "UpdateNoteName", 38, (Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[37] = new Attr((Form)this,(Section)this, "TabCaption", 39, Cache.c1.t110);
        subNode[38] = new Page__BPR730__sid1((Form)this,(Section)this, "sid1", 40);

        // These casts depend on the slot order above. Moving an attribute to another slot without
        // updating them points the fields at the wrong attribute or throws InvalidCastException.
        __FormDep=(Attr)subNode[4];
        __FormDepNotUnusedConstants=(Attr)subNode[5];
        _Enclosure=(Attr)subNode[6];
        _MultNo=(Attr)subNode[7];
        _RootNo=(Attr)subNode[8];
        _ChildList=(Attr)subNode[11];
    }

    public override void buildRef()
    {
        // The local arrays hide the form's own fields, so every index below reads the root form's
        // shared table, not this form's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // base.buildRef runs only while the flag is false. initSubNodeHash and everything after it
        // run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        initSharedExpr();

        // Every sub-node, the page included, builds its references before this form sets
        // expressions, restrictions and observers on the attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        Attr _LoadFormDep1 = attr[6];
        // Registers the listed attributes as observers of attr[6]. The list counts down from 304
        // to 7 and skips some numbers, such as 303, 301 and 47–49.
        _LoadFormDep1.setObserver(new AttrRef[] { attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[291], attr[290], attr[288], attr[286], attr[284], attr[283], attr[281], attr[280], attr[278], attr[276], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[264], attr[262], attr[261], attr[260], attr[259], attr[258], attr[257], attr[255], attr[253], attr[251], attr[249], attr[248], attr[246], attr[245], attr[243], attr[242], attr[240], attr[239], attr[237], attr[235], attr[234], attr[232], attr[230], attr[228], attr[227], attr[226], attr[225], attr[224], attr[223], attr[221], attr[219], attr[218], attr[217], attr[216], attr[215], attr[214], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[205], attr[204], attr[202], attr[201], attr[199], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[187], attr[185], attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[174], attr[172], attr[170], attr[168], attr[167], attr[165], attr[164], attr[162], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[151], attr[150], attr[148], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[110], attr[108], attr[107], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[91], attr[90], attr[88], attr[87], attr[85], attr[83], attr[81], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[72], attr[71], attr[69], attr[67], attr[66], attr[64], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        Attr _LoadGfoSettings2 = attr[7];
        // Observers of attr[7]. The list matches attr[6]'s list from 304 down to 53, except that
        // 141 and 143 are left out. Below 53 it keeps only a few entries, such as 45, 38 and 13,
        // and it never includes attr[7] itself.
        _LoadGfoSettings2.setObserver(new AttrRef[] { attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[291], attr[290], attr[288], attr[286], attr[284], attr[283], attr[281], attr[280], attr[278], attr[276], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[264], attr[262], attr[261], attr[260], attr[259], attr[258], attr[257], attr[255], attr[253], attr[251], attr[249], attr[248], attr[246], attr[245], attr[243], attr[242], attr[240], attr[239], attr[237], attr[235], attr[234], attr[232], attr[230], attr[228], attr[227], attr[226], attr[225], attr[224], attr[223], attr[221], attr[219], attr[218], attr[217], attr[216], attr[215], attr[214], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[205], attr[204], attr[202], attr[201], attr[199], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[187], attr[185], attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[174], attr[172], attr[170], attr[168], attr[167], attr[165], attr[164], attr[162], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[151], attr[150], attr[148], attr[147], attr[145], attr[139], attr[137], attr[136], attr[134], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[110], attr[108], attr[107], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[91], attr[90], attr[88], attr[87], attr[85], attr[83], attr[81], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[72], attr[71], attr[69], attr[67], attr[66], attr[64], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[45], attr[44], attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // The starting value is an empty list expression, not ValueNothing as for attr[14].
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        Attr _LoadChildList20 = attr[17];
        // The restriction only acts while IsEvalOn(1) is true. It then sets attr[50] to the length
        // of attr[17]; for example, three rows in attr[17] give 3. It also fills column attr[55]
        // with GetAccountRowManagerRowCaptions applied to attr[17].
        _LoadChildList20.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
        // attr[29] is registered because its expression reads attr[17], so a change to attr[17]
        // concerns it.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // attr[162] is the only observer registered on attr[21].
        attr[21].setObserver(attr[162]);
        attr[22].setExpr(0);
        // attr[23] starts as a reference to attr[264], not as a constant.
        attr[23].setExpr(new VariableAttr(attr[264]));
        Attr _LoadNoteUseImportedDGDFlag23 = attr[23];
        // Acts when IsEvalOn(1) holds and attr[23] is locked. It first copies attr[23] into
        // attr[264] and then assigns 0 to attr[23]. Swapping the two actions would copy the 0
        // instead of the value that was there.
        _LoadNoteUseImportedDGDFlag23.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[264], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Starts at -1, built as the unary minus of ValueInt.valueInt1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        Attr _LoadShowNoteInDGD29 = attr[29];
        // Computed from attr[17] by GetAccountRowManagerIsIncomeStatement, which is why attr[29]
        // observes attr[17].
        _LoadShowNoteInDGD29.setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads its value through an indexed attribute reference rather than directly from attr,
        // and 13 attributes are registered as its observers.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] { attr[302], attr[278], attr[230], attr[196], attr[194], attr[190], attr[160], attr[145], attr[136], attr[122], attr[110], attr[69], attr[264] });
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // True while attr[185] is locked.
        attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[185])));
        Attr _LoadNoteNumberLocked39 = attr[38];
        // When attr[38] is true and IsEvalOn(1) holds, attr[264] becomes attr[185], then the
        // cached string, then attr[187], joined in that order. After that attr[185] is set to 0.
        // The string is built before the reset, so it still holds the old attr[185].
        _LoadNoteNumberLocked39.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)), new Expr[] { new ActionAssign(attr[264], new ExprAddString(new ExprAddString(new VariableAttr(attr[185]), Cache.c6.s2771), new VariableAttr(attr[187])), false), new ActionAssign(attr[185], ValueInt.New(0), true) }));
        // The starting value is a list with a single cached element.
        attr[39].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    /// <summary>
    /// buildRef calls this on every pass, after base.buildRef and before the sub-nodes build their
    /// references. Anything added here therefore runs before any sub-node's buildRef.
    /// </summary>
    private void initSharedExpr()
    {
        /* Intentionally empty */
    }

}
