/*
 * Builds the form section "BPR506" and wires its attributes. The main constructor sizes the
 * form-wide node and attribute tables at 192 slots. It then fills a fixed tree of 38 children: the
 * four inherited sections, 33 typed attributes and one page. The attribute numbers 6 to 38 match
 * the indices that buildRef later uses in formRoot.attr. The constructor must run before buildRef,
 * which walks subNode and then gives those attribute slots their starting expressions,
 * restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Form__BPR506 : Form
{
    /// <summary>
    /// Chains to the full constructor with no root, parent or names and node number 1, so this form
    /// sits at node[1] of its own table.
    /// </summary>
    public Form__BPR506()
        : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only writes a log line. It skips all table and child setup, so node, attr and subNode stay
    /// unset.
    /// </summary>
    public Form__BPR506(int dummy)
    {
        System.Console.WriteLine("Loading Form__BPR506");
    }

    /// <summary>
    /// The chained constructor runs first and sets the fixed name, so the assignment below replaces
    /// it with the caller's single name.
    /// </summary>
    public Form__BPR506(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }

    public Form__BPR506(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // 192 slots cover the highest attribute index that buildRef touches, which is atr[191].
        // nodeNo must be below 192 for the next assignment.
        this.node = new Section[192];
        this.attr = new LandaRio.Delf.Base.Attr[192];
        this.node[nodeNo] = this;
        initHeaderAttr();

        // Replaces whatever names the base received with the fixed form name and two empty
        // entries.
        string[] names1 = {"BPR506", "", ""};
        name = names1;

        // Allows any number of instances from zero up to int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the sections inherited from the base. Slots 4 to 36 hold attributes,
        // and slot 37 holds the page.
        this.subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The second number is the attribute's index in the shared table. Some attributes also
        // pass a trailing integer: ConvertYear and ConvertPeriod pass 1, and buildRef also sets
        // atr[15] and atr[16] to 1.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes the next number, 39, after the last attribute.
        subNode[37] = new Page__BPR506__sid1(this, this, "sid1", 39);

        // Shared attribute and form content references.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        // Slots 9 and 10 get no typed field, so code reaches them only through subNode.
        _ChildList = (Attr)subNode[11];
    }

    public override void buildRef()
    {   
        // These are the root form's tables; for a root form they are the arrays allocated in the
        // constructor.
        Attr[] atr = formRoot.attr;
        Section[] nod = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
             { base.buildRef(); }
        // The method body is empty, so this call changes nothing here.
        initSharedExpr();
        // Children resolve their own references before the expressions below refer to their
        // attributes.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        // Attribute initialization and triggering
          atr[6].setExpr(0);
          ((Attr)atr[6]).setObserver(new AttrRef[] {atr[191],atr[189],atr[187],atr[186],atr[185],atr[183],atr[182],atr[180],atr[179],atr[177],atr[175],atr[173],atr[171],atr[170],atr[168],atr[167],atr[165],atr[164],atr[162],atr[160],atr[158],atr[156],atr[154],atr[152],atr[150],atr[149],atr[147],atr[146],atr[144],atr[142],atr[140],atr[138],atr[136],atr[135],atr[133],atr[131],atr[129],atr[127],atr[125],atr[124],atr[122],atr[121],atr[119],atr[118],atr[116],atr[115],atr[113],atr[112],atr[110],atr[109],atr[107],atr[105],atr[103],atr[102],atr[100],atr[99],atr[97],atr[95],atr[94],atr[92],atr[91],atr[89],atr[88],atr[86],atr[85],atr[83],atr[82],atr[81],atr[80],atr[78],atr[76],atr[74],atr[73],atr[71],atr[70],atr[68],atr[67],atr[65],atr[64],atr[62],atr[61],atr[60],atr[59],atr[57],atr[55],atr[53],atr[52],atr[51],atr[50],atr[47],atr[46],atr[45],atr[44],atr[43],atr[42],atr[41],atr[40],atr[38],atr[37],atr[36],atr[35],atr[34],atr[33],atr[32],atr[31],atr[30],atr[29],atr[28],atr[27],atr[26],atr[25],atr[24],atr[23],atr[22],atr[21],atr[20],atr[19],atr[18],atr[17],atr[16],atr[15],atr[14],atr[13],atr[12],atr[11],atr[10],atr[9],atr[8],atr[7]});
          // Like atr[6], this starts at 0, but it notifies only a subset of atr[6]'s observers.
          atr[7].setExpr(0);
          ((Attr)atr[7]).setObserver(new AttrRef[] {atr[191],atr[189],atr[187],atr[186],atr[185],atr[183],atr[182],atr[180],atr[179],atr[177],atr[175],atr[173],atr[171],atr[170],atr[168],atr[167],atr[165],atr[164],atr[162],atr[160],atr[158],atr[156],atr[154],atr[152],atr[150],atr[149],atr[147],atr[146],atr[144],atr[142],atr[140],atr[138],atr[136],atr[135],atr[133],atr[131],atr[129],atr[127],atr[125],atr[124],atr[122],atr[121],atr[119],atr[118],atr[116],atr[115],atr[113],atr[112],atr[110],atr[109],atr[107],atr[105],atr[103],atr[102],atr[100],atr[99],atr[97],atr[95],atr[94],atr[92],atr[91],atr[89],atr[88],atr[86],atr[85],atr[83],atr[78],atr[76],atr[74],atr[73],atr[71],atr[70],atr[68],atr[67],atr[65],atr[64],atr[62],atr[57],atr[55],atr[53],atr[47],atr[46],atr[44],atr[43],atr[42],atr[38],atr[36],atr[34],atr[31],atr[29],atr[28],atr[23],atr[21],atr[18],atr[17],atr[14],atr[13]});
         atr[8].setExpr(0);
         atr[9].setExpr(0);
         atr[10].setExpr(0);
         atr[11].setExpr(0);
         atr[12].setExpr(0);
         atr[13].setExpr(new ExprList(new Expr[0]));
         atr[14].setExpr(ValueNothing.valueNothing);
         atr[15].setExpr(1);
         atr[16].setExpr(1);
         atr[17].setExpr(ValueNothing.valueNothing);
              // When IsEvalOn(1) holds, the restriction copies the row count of
              // AccountRowManagerRows into atr[50]. It also fills column atr[55] with the captions
              // that GetAccountRowManagerRowCaptions returns for those rows.
              atr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(atr[50], new ExprLength(new VariableAttr(atr[17])), false), new ActionAssignColumn(atr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(atr[17]) }, Cache.c3.ta1038), false) }));
         // atr[29] computes IsIncomeStatement from atr[17], so it must recompute whenever the rows
         // change.
         atr[17].setObserver(atr[29]);
         atr[18].setExpr(ValueNothing.valueNothing);
         atr[19].setExpr(0);
         atr[20].setExpr(0);
         atr[21].setExpr(ValueNothing.valueNothing);
         // Changes to NoteNumber notify atr[140].
         atr[21].setObserver(atr[140]);
         atr[22].setExpr(0);
         // NoteCaption starts out as the value of atr[179].
         atr[23].setExpr(new VariableAttr(atr[179]));
              // When evaluation is on and NoteCaption is locked, the restriction first copies the
              // caption into atr[179]. It then assigns 0 to NoteCaption with the flag set to true.
              atr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(atr[23]))), new Expr[] { new ActionAssign(atr[179], new VariableAttr(atr[23]), false), new ActionAssign(atr[23], ValueInt.New(0), true) }));
         atr[24].setExpr(0);
         atr[25].setExpr(0);
         atr[26].setExpr(0);
         atr[27].setExpr(0);
         // NoteOtherInstance starts at minus one, built by negating the integer 1.
         atr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
         // Passes AccountRowManagerRows to GetAccountRowManagerIsIncomeStatement; the observer on
         // atr[17] keeps this current.
         atr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(atr[17]) }, Cache.c3.ta1038));
         atr[30].setExpr(1);
         atr[31].setExpr(0);
         // Changes to NoteIsCreated notify atr[47] and atr[46].
         atr[31].setObserver(new AttrRef[] {atr[47],atr[46]});
         atr[32].setExpr(0);
         atr[33].setExpr(0);
         // EnglishLanguage reads its value through an indexed attribute reference instead of a
         // direct slot, and atr[135], atr[102] and atr[179] observe it.
         atr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
         atr[34].setObserver(new AttrRef[] {atr[135],atr[102],atr[179]});
         atr[35].setExpr(0);
         // IsFirstFinancialYear also reads its value through an indexed attribute reference, with
         // different arguments and no observers.
         atr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
         atr[37].setExpr(0);
         // TabCaption starts as a one-element list holding a cached value.
         atr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// buildRef calls this after the base wiring and before the children build their references.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
