/*
 * Defines a form section named BSPEC562. Its constructors lay out a fixed tree of four header
 * sections, 17 typed attributes and one page. Its buildRef then wires expressions and observer
 * lists into those attributes. Construction allocates 288-slot node and attribute tables, and
 * buildRef reads the tables back through formRoot, so it must run after the tree is built.
 * buildRef lets the base and every sub-node wire themselves first, then sets constants, indexed
 * lookups and observers on attributes 6 to 22.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPEC562 : Form
{
    /// <summary>
    /// Builds a form with no root, parent or names at node number 1, so the instance registers
    /// itself at node[1].
    /// </summary>
    public Form__BSPEC562() : this(null, null, (string[])null, 1)
    {
    }// end of Constructor

    /// <summary>
    /// Only logs a message; the node, attribute and sub-node tables stay unallocated and no header
    /// sections are configured.
    /// </summary>
    public Form__BSPEC562(int dummy)
    {
        Console.WriteLine("Loading Form__BSPEC562");
    }// end of Constructor

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the fixed name triple set
    /// there with a one-element array; e.g. name "X" leaves name as {"X"}.
    /// </summary>
    public Form__BSPEC562(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[]names;
        names = new string []{ name };
        this.name = names;
    }// end of Constructor

    /// <summary>
    /// The names argument only reaches the base constructor, because the body overwrites name with
    /// a fixed triple.
    /// </summary>
    public Form__BSPEC562(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // 288 slots cover numbers 0 to 287, and 287 is the highest index buildRef uses.
        node = new Section[288];
        attr = new Attr[288];
        // Stores this form at its own node number so lookups by that number find it.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "BSPEC562", "", "" };
        // Zero to Int32.MaxValue instances means the form is optional and has no practical upper
        // limit.
        minInstances.setExpr(ValueInt.New (0));
        maxInstances.setExpr(ValueInt.New (Int32.MaxValue));
        // Slots 0 to 3 hold the header sections, slots 4 to 20 the attributes numbered 6 to 22,
        // and slot 21 the page numbered 23. Each Attr's number is the index buildRef later uses,
        // e.g. MultNo is 9.
        subNode = new Section[22];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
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
        subNode[15] = new Attr(this, this, "EnglishLanguage", 17, Type.typeBool);
        subNode[16] = new Attr(this, this, "NoteKind", 18, Type.typeInt, 0);
        subNode[17] = new Attr(this, this, "IsFirstFinancialYear", 19, Type.typeBool);
        subNode[18] = new Attr(this, this, "NoteNumberLocked", 20, Type.typeBool, 0);
        subNode[19] = new Attr(this, this, "SPEC561Mult", 21, Type.typeInstanceNo);
        subNode[20] = new Attr(this, this, "TabCaption", 22, Cache.c1.t110);
        subNode[21] = new Page__BSPEC562__sid1(this, this, "sid1", 23);
        // These casts rely on the fixed slot positions above, so reordering subNode means updating
        // these indices too.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }// end of Constructor

    /// <summary>
    /// Every sub-node's buildRef runs before this form sets its own expressions. base.buildRef is
    /// skipped once the flag shows it has run, so repeated calls do not rebuild the base.
    /// </summary>
    public override  void buildRef()
    {
        // All numbers below index formRoot's tables, not necessarily this instance's own arrays.
        Attr[] aAttr = formRoot.attr;
        Section[] aNode = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }// end of if
        // initSharedExpr is empty in this class, so this call does nothing here.
        initSharedExpr();
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }// end of for
        // Attribute 6 starts at 0 and registers a large set of attributes between 7 and 287 as its
        // observers.
        aAttr[6].setExpr(0);
        aAttr[6].setObserver(new AttrRef[]{aAttr[287], aAttr[285], aAttr[283], aAttr[281], aAttr[280], aAttr[279], aAttr[277], aAttr[275], aAttr[273], aAttr[271], aAttr[270], aAttr[269], aAttr[267], aAttr[265], aAttr[264], aAttr[263], aAttr[262], aAttr[260], aAttr[258], aAttr[257], aAttr[256], aAttr[255], aAttr[253], aAttr[251], aAttr[250], aAttr[249], aAttr[248], aAttr[246], aAttr[244], aAttr[243], aAttr[242], aAttr[241], aAttr[239], aAttr[238], aAttr[237], aAttr[236], aAttr[234], aAttr[232], aAttr[231], aAttr[230], aAttr[229], aAttr[227], aAttr[226], aAttr[224], aAttr[223], aAttr[222], aAttr[221], aAttr[219], aAttr[217], aAttr[216], aAttr[215], aAttr[214], aAttr[212], aAttr[210], aAttr[208], aAttr[207], aAttr[206], aAttr[205], aAttr[203], aAttr[202], aAttr[201], aAttr[200], aAttr[198], aAttr[197], aAttr[196], aAttr[195], aAttr[193], aAttr[192], aAttr[191], aAttr[190], aAttr[188], aAttr[187], aAttr[186], aAttr[185], aAttr[183], aAttr[182], aAttr[181], aAttr[180], aAttr[178], aAttr[176], aAttr[175], aAttr[174], aAttr[173], aAttr[171], aAttr[169], aAttr[168], aAttr[167], aAttr[166], aAttr[164], aAttr[163], aAttr[162], aAttr[161], aAttr[159], aAttr[157], aAttr[156], aAttr[155], aAttr[154], aAttr[152], aAttr[151], aAttr[150], aAttr[149], aAttr[147], aAttr[146], aAttr[145], aAttr[144], aAttr[142], aAttr[141], aAttr[140], aAttr[139], aAttr[137], aAttr[136], aAttr[135], aAttr[134], aAttr[132], aAttr[130], aAttr[129], aAttr[128], aAttr[127], aAttr[125], aAttr[124], aAttr[123], aAttr[122], aAttr[120], aAttr[119], aAttr[118], aAttr[117], aAttr[115], aAttr[114], aAttr[113], aAttr[112], aAttr[110], aAttr[109], aAttr[108], aAttr[107], aAttr[105], aAttr[104], aAttr[103], aAttr[102], aAttr[100], aAttr[99], aAttr[98], aAttr[97], aAttr[95], aAttr[94], aAttr[93], aAttr[92], aAttr[90], aAttr[89], aAttr[88], aAttr[87], aAttr[85], aAttr[84], aAttr[83], aAttr[82], aAttr[80], aAttr[78], aAttr[76], aAttr[75], aAttr[74], aAttr[73], aAttr[71], aAttr[69], aAttr[68], aAttr[67], aAttr[66], aAttr[65], aAttr[64], aAttr[63], aAttr[62], aAttr[60], aAttr[58], aAttr[56], aAttr[54], aAttr[53], aAttr[51], aAttr[50], aAttr[49], aAttr[48], aAttr[46], aAttr[44], aAttr[42], aAttr[40], aAttr[38], aAttr[36], aAttr[35], aAttr[34], aAttr[33], aAttr[31], aAttr[30], aAttr[29], aAttr[28], aAttr[27], aAttr[26], aAttr[25], aAttr[24], aAttr[22], aAttr[21], aAttr[20], aAttr[19], aAttr[18], aAttr[17], aAttr[16], aAttr[15], aAttr[14], aAttr[13], aAttr[12], aAttr[11], aAttr[10], aAttr[9], aAttr[8], aAttr[7]});
        // Attribute 7's observer list is nearly the same but leaves out entries such as 267, 132,
        // 35 and 24. Those attributes are registered under attribute 6 but not under 7.
        aAttr[7].setExpr(0);
        aAttr[7].setObserver(new AttrRef[]{aAttr[287], aAttr[285], aAttr[283], aAttr[281], aAttr[280], aAttr[279], aAttr[277], aAttr[275], aAttr[273], aAttr[271], aAttr[270], aAttr[269], aAttr[265], aAttr[264], aAttr[263], aAttr[262], aAttr[260], aAttr[258], aAttr[257], aAttr[256], aAttr[255], aAttr[253], aAttr[251], aAttr[250], aAttr[249], aAttr[248], aAttr[246], aAttr[244], aAttr[243], aAttr[242], aAttr[241], aAttr[239], aAttr[238], aAttr[237], aAttr[236], aAttr[234], aAttr[232], aAttr[231], aAttr[230], aAttr[229], aAttr[227], aAttr[226], aAttr[224], aAttr[223], aAttr[222], aAttr[221], aAttr[219], aAttr[217], aAttr[216], aAttr[215], aAttr[214], aAttr[212], aAttr[210], aAttr[208], aAttr[207], aAttr[206], aAttr[205], aAttr[203], aAttr[202], aAttr[201], aAttr[200], aAttr[198], aAttr[197], aAttr[196], aAttr[195], aAttr[193], aAttr[192], aAttr[191], aAttr[190], aAttr[188], aAttr[187], aAttr[186], aAttr[185], aAttr[183], aAttr[182], aAttr[181], aAttr[180], aAttr[178], aAttr[176], aAttr[175], aAttr[174], aAttr[173], aAttr[171], aAttr[169], aAttr[168], aAttr[167], aAttr[166], aAttr[164], aAttr[163], aAttr[162], aAttr[161], aAttr[159], aAttr[157], aAttr[156], aAttr[155], aAttr[154], aAttr[152], aAttr[151], aAttr[150], aAttr[149], aAttr[147], aAttr[146], aAttr[145], aAttr[144], aAttr[142], aAttr[141], aAttr[140], aAttr[139], aAttr[137], aAttr[136], aAttr[135], aAttr[134], aAttr[130], aAttr[129], aAttr[128], aAttr[127], aAttr[125], aAttr[124], aAttr[123], aAttr[122], aAttr[120], aAttr[119], aAttr[118], aAttr[117], aAttr[115], aAttr[114], aAttr[113], aAttr[112], aAttr[110], aAttr[109], aAttr[108], aAttr[107], aAttr[105], aAttr[104], aAttr[103], aAttr[102], aAttr[100], aAttr[99], aAttr[98], aAttr[97], aAttr[95], aAttr[94], aAttr[93], aAttr[92], aAttr[90], aAttr[89], aAttr[88], aAttr[87], aAttr[85], aAttr[84], aAttr[83], aAttr[82], aAttr[80], aAttr[78], aAttr[76], aAttr[75], aAttr[74], aAttr[73], aAttr[71], aAttr[69], aAttr[68], aAttr[67], aAttr[66], aAttr[65], aAttr[64], aAttr[63], aAttr[62], aAttr[60], aAttr[58], aAttr[56], aAttr[54], aAttr[53], aAttr[51], aAttr[50], aAttr[49], aAttr[48], aAttr[46], aAttr[44], aAttr[42], aAttr[40], aAttr[38], aAttr[36], aAttr[31], aAttr[30], aAttr[28], aAttr[27], aAttr[26], aAttr[22], aAttr[21], aAttr[19], aAttr[17], aAttr[14], aAttr[13], aAttr[9]});
        aAttr[8].setExpr(0);
        aAttr[9].setExpr(0);
        // MultNo notifies attribute 21, whose expression reads attribute 9, plus one
        // selection-based reference built from fixed numbers.
        aAttr[9].setObserver(new AttrRef[]{aAttr[21], new AttrRefWithSelection(442, 235, 2, 1)});
        aAttr[10].setExpr(0);
        aAttr[11].setExpr(0);
        aAttr[12].setExpr(0);
        // ChildList starts as an empty list rather than as no value.
        aAttr[13].setExpr(new ExprList(new Expr[0]));
        // GfoSettings starts as ValueNothing, unlike the numeric defaults around it.
        aAttr[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod default to 1, matching the 1 passed when they were
        // created.
        aAttr[15].setExpr(1);
        aAttr[16].setExpr(1);
        // EnglishLanguage is not a constant; it reads another attribute through an indexed
        // reference and follows that value.
        aAttr[17].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        aAttr[18].setExpr(0);
        // IsFirstFinancialYear also reads an indexed reference, and attribute 287 is registered as
        // its observer.
        aAttr[19].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        aAttr[19].setObserver(aAttr[287]);
        aAttr[20].setExpr(0);
        // SPEC561Mult takes the head of a forall that binds each element of a referenced
        // collection to local 0. For each element it applies Some_286 to an inner forall whose
        // test compares local 1 with MultNo. This dependence on attribute 9 is why attribute 9
        // lists 21 as an observer.
        aAttr[21].setExpr(new ExprHead(new ExprForall(new ExprFun (FunUserDef.Some_286, 
                                               new Expr[]{ new ExprForall(ValueInt.New(1), new ExprEqqInt(new VariableLocal(1), new VariableAttr(aAttr[9])), new VariableAttr (new AttrRefWithIndex(442, 103, 7, new VariableLocal(0))), false) })
                                        , new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(442, 9, 1)), false)));
        // TabCaption is a one-element list holding a cached string.
        aAttr[22].setExpr(new ExprList(new Expr[]{Cache.c1.s214}));
    }// end of buildRef

    void initSharedExpr()
    {
    }// end of initSharedExpr
}// end of Form__BSPEC562
