/*
 * Defines one form section whose constructor builds a fixed table of typed attributes plus one
 * page, and whose buildRef wires default expressions, restrictions and setObserver lists into the
 * attribute table of the form root. Construction runs first and sizes the node and attr tables to
 * 361 slots. It then fills subNode with 38 entries: the four header sections, 33 attributes
 * numbered 6 to 38, and a page numbered 39. buildRef has to come later, because it reads
 * formRoot.attr and formRoot.node and recurses into every subNode before setting this section's
 * own expressions.
 */
using LandaRio.Delf.Base;

public class Form__BNODK13 : Form
{
    /// <summary>
    /// Chains through the array constructor with a null root, null parent, null names and node
    /// number 1, so this instance is stored at node[1].
    /// </summary>
    public Form__BNODK13() : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Does not chain to the array constructor, so node, attr and subNode stay unset and the
    /// min/max instance expressions are never applied.
    /// </summary>
    public Form__BNODK13(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNODK13");
    }

    /// <summary>
    /// Runs after the chained constructor finishes, so it replaces the three-element name array set
    /// there with a one-element array holding only the given name.
    /// </summary>
    public Form__BNODK13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] {name};
    }
    public Form__BNODK13(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The highest index that buildRef touches is 360, and 361 slots cover exactly the range 0
        // to 360.
        node = new Section[361];
        attr = new Attr[361];

        // nodeNo must be between 0 and 360, or this store throws.
        node[nodeNo] = this;
        // minInstances and maxInstances are used just below and are placed into subNode, so they
        // must already exist when this call returns.
        initHeaderAttr();
        name = new string[3]{"BNODK13","",""};

        // An instance count from 0 up to int.MaxValue lets the section be left out or repeated
        // with no practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // The position of an attribute in subNode is its number minus 2, because the four header
        // sections fill positions 0 to 3 and numbering starts at 6. The page at the end takes
        // number 39.
        subNode = new Section[38] {
requires,
        excludes,
        minInstances,
        maxInstances,
        new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
        new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
        new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
        new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
        new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
        new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0),
        new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0),
        new Attr(this, this, "ChildList", 13, Cache.c1.t110),
        new Attr(this, this, "GfoSettings", 14, Type.typeInt),
        new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1),
        new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1),
        new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110),
        new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943),
        new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0),
        new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0),
        new Attr(this, this, "NoteNumber", 21, Type.typeAmount),
        new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0),
        new Attr(this, this, "NoteCaption", 23, Type.typeString),
        new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0),
        new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0),
        new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0),
        new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0),
        new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt),
        new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool),
        new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1),
        new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0),
        new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0),
        new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0),
        new Attr(this, this, "EnglishLanguage", 34, Type.typeBool),
        new Attr(this, this, "NoteKind", 35, Type.typeInt, 0),
        new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool),
        new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0),
        new Attr(this, this, "TabCaption", 38, Cache.c1.t110),
        new Page__BNODK13__sid1(this, this, "sid1", 39)
        };

        // Position 4 holds attribute number 6, which is _FormDep. Reordering the initializer above
        // would make these casts pick the wrong attribute or fail.
        __FormDep = (Attr)this.subNode[4];
        __FormDepNotUnusedConstants = (Attr)this.subNode[5];
        _Enclosure = (Attr)this.subNode[6];
        _MultNo = (Attr)this.subNode[7];
        _RootNo = (Attr)this.subNode[8];
        // Only these six attributes are kept in fields. The others are reached by index through
        // the attr table.
        _ChildList = (Attr)this.subNode[11];
    }

    public override void buildRef()
    {
        // These locals hide the fields of the same name, so every index below refers to the root's
        // shared tables and not to the arrays this instance allocated.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag makes sure the base wiring runs only once, even if buildRef is called again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();

        // Children are wired before this section's own expressions and observers are set.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

    // _FormDep starts at 0. Its observer list names most attributes from 7 to 360, but it skips
    // some numbers, for example 359 and 357.
    attr[6].setExpr(0);
    attr[6].setObserver( attr[360], attr[358], attr[356], attr[355], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[343], attr[341], attr[339], attr[337], attr[336], attr[334], attr[333], attr[331], attr[330], attr[328], attr[327], attr[325], attr[324], attr[322], attr[321], attr[319], attr[318], attr[316], attr[314], attr[312], attr[311], attr[309], attr[307], attr[306], attr[304], attr[303], attr[301], attr[299], attr[298], attr[296], attr[295], attr[293], attr[291], attr[289], attr[288], attr[286], attr[285], attr[283], attr[282], attr[280], attr[279], attr[277], attr[276], attr[274], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[262], attr[261], attr[260], attr[257], attr[255], attr[254], attr[253], attr[252], attr[251], attr[250], attr[249], attr[248], attr[246], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[239], attr[236], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[225], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[215], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[197], attr[194], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[152], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[68], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] );
    // _FormDepNotUnusedConstants also starts at 0. Its observer list is shorter than the one for
    // attribute 6 and leaves out numbers such as 352, 262 and 45.
    attr[7].setExpr(0);
    attr[7].setObserver( attr[360], attr[356], attr[355], attr[354], attr[348], attr[346], attr[344], attr[343], attr[341], attr[339], attr[337], attr[336], attr[334], attr[333], attr[331], attr[330], attr[328], attr[327], attr[325], attr[324], attr[322], attr[321], attr[319], attr[318], attr[316], attr[314], attr[312], attr[311], attr[309], attr[307], attr[306], attr[304], attr[303], attr[301], attr[299], attr[298], attr[296], attr[295], attr[293], attr[291], attr[289], attr[288], attr[286], attr[285], attr[283], attr[282], attr[280], attr[279], attr[277], attr[276], attr[274], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[257], attr[255], attr[254], attr[253], attr[252], attr[251], attr[250], attr[249], attr[248], attr[246], attr[245], attr[244], attr[243], attr[242], attr[241], attr[240], attr[239], attr[236], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[225], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[215], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[197], attr[194], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[152], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[68], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] );

    // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState all start at 0.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty expression list.
    attr[13].setExpr(new ExprList());
    attr[14].setExpr(ValueNothing.valueNothing); // GfoSettings
    attr[15].setExpr(1); // ConvertYear
    attr[16].setExpr(1); // ConvertPeriod
    attr[17].setExpr(ValueNothing.valueNothing); // AccountRowManagerRows
    // When IsEvalOn(1) is true, two actions run. The first stores the length of the row list in
    // attribute 260, so a list of 5 rows sets it to 5. The second assigns the captions returned by
    // GetAccountRowManagerRowCaptions for the same rows as a column into attribute 265.
    attr[17].setRestriction(new Restriction(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[260], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[265], new ExprExtFun(@"GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    // IsIncomeStatement is computed from these rows, so it is the attribute passed to setObserver
    // here.
    attr[17].setObserver( attr[29] );
    attr[18].setExpr(ValueNothing.valueNothing); // DGDInstanceId
    attr[19].setExpr(0); // NoteUsed
    attr[20].setExpr(0); // NoteUsedSet
    attr[21].setExpr(ValueNothing.valueNothing); // NoteNumber
    attr[21].setObserver( attr[301] );
    attr[22].setExpr(0); // NoteFinished
    // The default caption is read from attribute 333, the same attribute that the restriction
    // below writes into.
    attr[23].setExpr(new VariableAttr(attr[333])); // NoteCaption
    // When evaluation is on and NoteCaption is locked, its value is first copied into attribute
    // 333, and only then is NoteCaption assigned 0. Swapping the two actions would copy 0 instead
    // of the entered caption.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[333], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr(0); // NoteIsConsolidated
    attr[25].setExpr(0); // NoteUseImportedDGD
    attr[26].setExpr(0); // NoteIsParent
    attr[27].setExpr(0); // NoteIsDuplicate
    // NoteOtherInstance defaults to -1, the unary minus of 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1)); // NoteOtherInstance
    // The value comes from an external function applied to AccountRowManagerRows, which matches
    // the setObserver call on attribute 17.
    attr[29].setExpr(new ExprExtFun(@"GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038)); // IsIncomeStatement
    attr[30].setExpr(1); // ShowNoteInDGD
    attr[31].setExpr(0); // NoteIsCreated
    attr[32].setExpr(0); // NotConnectedHaveNoteNumber
    attr[33].setExpr(0); // PutNotConnectedLast
    // The value is read through an indexed attribute reference rather than set as a constant.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1))); // EnglishLanguage
    // The observer list includes attribute 333, which NoteCaption reads as its default.
    attr[34].setObserver( attr[336], attr[330], attr[327], attr[324], attr[321], attr[318], attr[311], attr[306], attr[303], attr[298], attr[295], attr[285], attr[282], attr[279], attr[333] );
    attr[35].setExpr(0); // NoteKind
    // Like EnglishLanguage, the value is read through an indexed attribute reference.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1))); // IsFirstFinancialYear
    // Attribute 360 is the only entry passed to setObserver here. It also comes first in the lists
    // for attributes 6 and 7.
    attr[36].setObserver( attr[360] );
    attr[37].setExpr(0); // NoteNumberLocked
    // TabCaption starts as a list built from a cached value.
    attr[38].setExpr(new ExprList(Cache.c4.s1944)); // TabCaption
    }
    
    /// <summary>
    /// The body is empty, so the call to this method in buildRef has no effect for this section.
    /// </summary>
    void initSharedExpr() {
    }

}
