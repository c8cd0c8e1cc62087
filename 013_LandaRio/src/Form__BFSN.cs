/*
 * Builds the BFSN form as a tree of header sections, sixteen form-level attributes and eight page
 * sections, all numbered into one table of 434 slots. The main constructor allocates the node and
 * attr tables, registers the form, creates its children in a fixed order and caches typed handles
 * to some of them. buildRef runs after construction: it wires the children first, then gives each
 * form-level attribute its initial expression, flags, a restriction and observer lists. All of
 * these are indexed through formRoot's attr table, so formRoot must be set before buildRef runs.
 */
using System;

public class Form__BFSN : LandaRio.Delf.Base.Form
{

    /// <summary>
    /// Chains to the array constructor with no root, no parent and no names, using node number 1,
    /// so this form sits in node[1] of the tables that constructor allocates.
    /// </summary>
    public Form__BFSN () : this (null, null, (string[])null, 1) { }
    /// <summary>
    /// Only logs a message and runs the implicit base constructor; this body allocates no node,
    /// attr or subNode arrays and registers no children.
    /// </summary>
    public Form__BFSN ( int dummy )
    {
        Console.WriteLine("Loading Form__BFSN"); 
    }

    /// <summary>
    /// Creates a form under a single name, running the array constructor first.
    /// </summary>
    public Form__BFSN (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                       string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already set name to the BFSN triple, and this body runs
        // after it, so the given name replaces that triple.
        this.name = new string[] { name };
    }

    public Form__BFSN (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                       string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Sized 434 so index 433, the highest index used in buildRef, still fits.
        node = new LandaRio.Delf.Base.Section[434];
        attr = new LandaRio.Delf.Base.Attr[434];
        
        // Registers the form under its own node number, for example 1 when built through the
        // parameterless constructor.
        node[nodeNo] = this;
        initHeaderAttr();
        // Overwrites the names passed to base with this fixed triple.
        name = new string[] { "BFSN", "", "" };
        // Instance bounds run from zero to Int32.MaxValue, so the form may be absent or repeated
        // with no practical cap.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));

        // 28 children: the four header sections from base, sixteen attributes numbered 6 to 21,
        // and eight pages.
        subNode = new LandaRio.Delf.Base.Section[28];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        // The number passed to each Attr is the index buildRef later uses in formRoot.attr, for
        // example 6 for _FormDep and 21 for TabCaption.
        subNode[3] = maxInstances;        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F2", 11, Cache.c1.t47);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t49);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 13, LandaRio.Delf.Base.Type.typeString);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 14, LandaRio.Delf.Base.Type.typeAmount, 4);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 15, LandaRio.Delf.Base.Type.typeInt);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 16, LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 17, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 18, Cache.c1.t47);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "Ink2Skapad", 19, LandaRio.Delf.Base.Type.typeBool);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "ForbTypList", 20, Cache.c1.t47);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 21, Cache.c1.t47);
        // Pages take ascending node numbers 22, 135, 184, 256, 284, 345, 385 and 402, all within
        // the 434-slot tables.
        subNode[20] = new Page__BFSN__sid1(this, this, "sid1", 22);
        subNode[21] = new Page__BFSN__sid2(this, this, "sid2", 135);
        subNode[22] = new Page__BFSN__sid3(this, this, "sid3", 184);
        subNode[23] = new Page__BFSN__sid4(this, this, "sid4", 256);
        subNode[24] = new Page__BFSN__sid5(this, this, "sid5", 284);
        subNode[25] = new Page__BFSN__sid6(this, this, "sid6", 345);
        subNode[26] = new Page__BFSN__sid7(this, this, "sid7", 385);
        subNode[27] = new Page__BFSN__sid8(this, this, "sid8", 402);

        // Casts by fixed position, so reordering the subNode assignments above would bind these
        // fields to the wrong children or throw InvalidCastException when a slot holds a page.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[16];
    }

    
    /// <summary>
    /// Second pass after construction. Its order matters: the subnode hash first, base wiring only
    /// while buildRef_hasBeenCalled is false, then every child's buildRef, and only then the
    /// expressions below, which link attributes anywhere in the shared table.
    /// </summary>
    public override void buildRef()
    {
        // Reads the table shared through formRoot, so the indexes below match the node numbers
        // given at construction, not positions in subNode.
        LandaRio.Delf.Base.Attr[] attrRef = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] sectionRef = this.formRoot.node;
        initSubNodeHash();
        // Skips base wiring when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Children are wired before this form sets expressions that point into their attributes.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // __FormDep
        attrRef[6].setExpr(0);
        // _FormDep starts at 0 and registers as observers a list of attributes running from 433
        // down to 7, skipping some indexes.
        attrRef[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRef[433], attrRef[431], attrRef[429], attrRef[427], attrRef[425], attrRef[423], attrRef[421], attrRef[419], attrRef[417], attrRef[415], attrRef[413], attrRef[411], attrRef[409], attrRef[408], attrRef[407], attrRef[406], attrRef[405], attrRef[404], attrRef[403], attrRef[401], attrRef[399], attrRef[397], attrRef[395], attrRef[394], attrRef[392], attrRef[391], attrRef[390], attrRef[389], attrRef[388], attrRef[387], attrRef[386], attrRef[384], attrRef[382], attrRef[380], attrRef[378], attrRef[376], attrRef[374], attrRef[372], attrRef[370], attrRef[368], attrRef[366], attrRef[364], attrRef[362], attrRef[360], attrRef[357], attrRef[355], attrRef[352], attrRef[351], attrRef[350], attrRef[349], attrRef[348], attrRef[347], attrRef[346], attrRef[344], attrRef[343], attrRef[341], attrRef[340], attrRef[338], attrRef[336], attrRef[335], attrRef[333], attrRef[332], attrRef[330], attrRef[329], attrRef[327], attrRef[326], attrRef[324], attrRef[322], attrRef[320], attrRef[318], attrRef[316], attrRef[313], attrRef[311], attrRef[309], attrRef[308], attrRef[305], attrRef[303], attrRef[301], attrRef[300], attrRef[299], attrRef[297], attrRef[296], attrRef[294], attrRef[291], attrRef[290], attrRef[289], attrRef[288], attrRef[287], attrRef[286], attrRef[285], attrRef[283], attrRef[282], attrRef[281], attrRef[279], attrRef[277], attrRef[275], attrRef[273], attrRef[271], attrRef[269], attrRef[268], attrRef[266], attrRef[265], attrRef[263], attrRef[262], attrRef[261], attrRef[260], attrRef[259], attrRef[258], attrRef[257], attrRef[255], attrRef[253], attrRef[251], attrRef[249], attrRef[247], attrRef[245], attrRef[243], attrRef[241], attrRef[239], attrRef[237], attrRef[235], attrRef[233], attrRef[231], attrRef[229], attrRef[227], attrRef[225], attrRef[223], attrRef[221], attrRef[219], attrRef[217], attrRef[215], attrRef[213], attrRef[211], attrRef[209], attrRef[208], attrRef[206], attrRef[204], attrRef[202], attrRef[200], attrRef[198], attrRef[196], attrRef[194], attrRef[191], attrRef[190], attrRef[189], attrRef[188], attrRef[187], attrRef[186], attrRef[185], attrRef[183], attrRef[181], attrRef[179], attrRef[177], attrRef[175], attrRef[173], attrRef[171], attrRef[169], attrRef[167], attrRef[165], attrRef[163], attrRef[161], attrRef[160], attrRef[158], attrRef[156], attrRef[155], attrRef[154], attrRef[152], attrRef[151], attrRef[150], attrRef[149], attrRef[147], attrRef[146], attrRef[145], attrRef[144], attrRef[142], attrRef[141], attrRef[140], attrRef[139], attrRef[138], attrRef[137], attrRef[136], attrRef[134], attrRef[133], attrRef[132], attrRef[130], attrRef[129], attrRef[128], attrRef[126], attrRef[124], attrRef[122], attrRef[121], attrRef[119], attrRef[117], attrRef[115], attrRef[114], attrRef[112], attrRef[110], attrRef[108], attrRef[106], attrRef[104], attrRef[102], attrRef[101], attrRef[99], attrRef[97], attrRef[96], attrRef[94], attrRef[93], attrRef[91], attrRef[89], attrRef[88], attrRef[86], attrRef[84], attrRef[82], attrRef[80], attrRef[79], attrRef[77], attrRef[75], attrRef[73], attrRef[71], attrRef[70], attrRef[68], attrRef[66], attrRef[64], attrRef[62], attrRef[60], attrRef[58], attrRef[56], attrRef[54], attrRef[53], attrRef[51], attrRef[49], attrRef[47], attrRef[46], attrRef[44], attrRef[43], attrRef[41], attrRef[39], attrRef[37], attrRef[34], attrRef[32], attrRef[29], attrRef[28], attrRef[27], attrRef[26], attrRef[25], attrRef[24], attrRef[23], attrRef[21], attrRef[20], attrRef[19], attrRef[18], attrRef[17], attrRef[16], attrRef[15], attrRef[14], attrRef[13], attrRef[12], attrRef[11], attrRef[10], attrRef[9], attrRef[8], attrRef[7] });
        // __FormDepNotUnusedConstants
        attrRef[7].setExpr(0);
        // Same pattern as attr 6, but the list is shorter and ends at 11, so attrs 7 to 10 and
        // several others that attr 6 lists are left out.
        attrRef[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrRef[433], attrRef[431], attrRef[429], attrRef[427], attrRef[425], attrRef[423], attrRef[421], attrRef[419], attrRef[417], attrRef[415], attrRef[413], attrRef[411], attrRef[409], attrRef[407], attrRef[406], attrRef[405], attrRef[401], attrRef[399], attrRef[397], attrRef[394], attrRef[392], attrRef[390], attrRef[389], attrRef[388], attrRef[384], attrRef[382], attrRef[378], attrRef[376], attrRef[374], attrRef[372], attrRef[370], attrRef[368], attrRef[366], attrRef[364], attrRef[362], attrRef[360], attrRef[357], attrRef[355], attrRef[352], attrRef[350], attrRef[349], attrRef[348], attrRef[344], attrRef[343], attrRef[341], attrRef[340], attrRef[338], attrRef[336], attrRef[335], attrRef[333], attrRef[332], attrRef[330], attrRef[329], attrRef[327], attrRef[326], attrRef[324], attrRef[322], attrRef[320], attrRef[318], attrRef[316], attrRef[313], attrRef[309], attrRef[308], attrRef[305], attrRef[303], attrRef[301], attrRef[299], attrRef[296], attrRef[294], attrRef[291], attrRef[289], attrRef[288], attrRef[287], attrRef[283], attrRef[281], attrRef[279], attrRef[277], attrRef[275], attrRef[273], attrRef[271], attrRef[269], attrRef[268], attrRef[265], attrRef[263], attrRef[261], attrRef[260], attrRef[259], attrRef[255], attrRef[253], attrRef[251], attrRef[249], attrRef[247], attrRef[245], attrRef[243], attrRef[241], attrRef[239], attrRef[237], attrRef[235], attrRef[233], attrRef[231], attrRef[229], attrRef[227], attrRef[225], attrRef[223], attrRef[221], attrRef[219], attrRef[217], attrRef[215], attrRef[213], attrRef[211], attrRef[208], attrRef[206], attrRef[204], attrRef[202], attrRef[200], attrRef[198], attrRef[196], attrRef[194], attrRef[191], attrRef[189], attrRef[188], attrRef[187], attrRef[183], attrRef[181], attrRef[179], attrRef[177], attrRef[175], attrRef[173], attrRef[171], attrRef[169], attrRef[167], attrRef[165], attrRef[163], attrRef[160], attrRef[158], attrRef[155], attrRef[154], attrRef[149], attrRef[147], attrRef[142], attrRef[140], attrRef[139], attrRef[138], attrRef[134], attrRef[133], attrRef[132], attrRef[130], attrRef[129], attrRef[128], attrRef[124], attrRef[122], attrRef[121], attrRef[119], attrRef[117], attrRef[115], attrRef[114], attrRef[112], attrRef[110], attrRef[108], attrRef[106], attrRef[104], attrRef[102], attrRef[101], attrRef[99], attrRef[97], attrRef[96], attrRef[93], attrRef[91], attrRef[89], attrRef[88], attrRef[86], attrRef[84], attrRef[82], attrRef[80], attrRef[79], attrRef[77], attrRef[75], attrRef[73], attrRef[71], attrRef[70], attrRef[68], attrRef[66], attrRef[64], attrRef[62], attrRef[60], attrRef[58], attrRef[56], attrRef[54], attrRef[53], attrRef[51], attrRef[49], attrRef[47], attrRef[46], attrRef[44], attrRef[43], attrRef[41], attrRef[39], attrRef[37], attrRef[34], attrRef[32], attrRef[29], attrRef[27], attrRef[26], attrRef[25], attrRef[21], attrRef[20], attrRef[19], attrRef[18], attrRef[16], attrRef[15], attrRef[13], attrRef[12], attrRef[11] });
        // Enclosure
        attrRef[8].setExpr(0);
        // MultNo
        attrRef[9].setExpr(0);
        // MultNo, RootNo and attrs 11 to 18 set hideForReferenceValue; attrs 6, 7, 8, 19, 20 and
        // 21 leave it untouched.
        attrRef[9].hideForReferenceValue = true;
        // RootNo
        attrRef[10].setExpr(0);
        attrRef[10].hideForReferenceValue = true;
        // SelectionList_sid2_F2
        attrRef[11].setExpr(new LandaRio.Delf.Base.VariableAttr(attrRef[20]));
        // SelectionList_sid2_F2 takes its value from attr 20, ForbTypList, which registers attr 11
        // as its observer further down.
        attrRef[11].hideForReferenceValue = true;
        // TransferOnWarnings
        attrRef[12].setExpr(new LandaRio.Delf.Base.ExprList());
        attrRef[12].hideForReferenceValue = true;
        // OriginalMajorVersion
        attrRef[13].setExpr(Cache.c1.s50);
        attrRef[13].hideForReferenceValue = true;
        // The restriction pairs a condition, that attr 13 is not locked, with two assign actions
        // that set attrs 13 and 14 to 1, each passing true; how the condition selects the actions
        // is up to Restriction.
        attrRef[13].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRef[13]))), new LandaRio.Delf.Base.ActionAssign(attrRef[13], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attrRef[14], LandaRio.Delf.Base.ValueInt.New(1), true)));
        // OriginalMinorVersion
        attrRef[14].setExpr(4);
        // The starting value 4 for OriginalMinorVersion is separate from the 4 passed when the
        // Attr was created as typeAmount.
        attrRef[14].hideForReferenceValue = true;
        // GfoSettings
        attrRef[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // GfoSettings starts with the ValueNothing singleton rather than 0.
        attrRef[15].hideForReferenceValue = true;
        // PopupText
        attrRef[16].setExpr(new LandaRio.Delf.Base.VariableAttr(attrRef[77]));
        // PopupText reads attr 77, which lies outside the form-level range 6 to 21 and so is one
        // of the attributes numbered after the pages begin.
        attrRef[16].hideForReferenceValue = true;
        // ConvertYear
        attrRef[17].setExpr(1);
        // ConvertYear starts at 1, the same default given when the Attr was created as typeBool.
        attrRef[17].hideForReferenceValue = true;
        // ChildList
        attrRef[18].setExpr(new LandaRio.Delf.Base.ExprList());
        // ChildList starts as an empty list, the same starting value as TransferOnWarnings.
        attrRef[18].hideForReferenceValue = true;
        // Ink2Skapad
        attrRef[19].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(7, 9, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Ink2Skapad is the not-empty test on an indexed reference built from 7, 9, 7 and the
        // constant 1, and registers attr 39 as its observer.
        attrRef[19].setObserver(attrRef[39]);
        // ForbTypList
        attrRef[20].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c8.s3713, Cache.c8.s3714, Cache.c8.s3715, Cache.c13.s6264));
        // ForbTypList holds four cached strings and lists attr 11 as its observer, the attribute
        // whose expression copies it. TabCaption below gets eight entries, one for each page
        // section, with the first distinct and the other seven sharing one cached string.
        attrRef[20].setObserver(attrRef[11]);
        // TabCaption
        attrRef[21].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c1.s272, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230));
    }

    /// <summary>
    /// Called by buildRef after base wiring and before the children's buildRef; this form adds no
    /// shared expressions, so the body is empty.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
