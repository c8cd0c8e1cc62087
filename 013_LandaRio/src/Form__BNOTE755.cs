/*
 * Defines one form section, BNOTE755, with a fixed tree of attributes and one page, and connects
 * those attributes to one another. The full constructor sizes the shared node and attribute
 * tables, builds the child sections in a fixed order and keeps typed handles to a few of them.
 * After construction, buildRef must run: it prepares the children's references first, then gives
 * the attributes numbered 6 to 38 in formRoot.attr their default expressions, their observer lists
 * and two guarded restrictions.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE755 : Form
{
    /// <summary>
    /// Passes no root, no parent and no names, and puts this form at slot 1 of its own node table.
    /// </summary>
    public Form__BNOTE755() : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Writes one console line and nothing more, so none of the table, name or child setup in the
    /// full constructor happens.
    /// </summary>
    public Form__BNOTE755(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNOTE755");
    }

    public Form__BNOTE755(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This runs after the chained constructor, so the single given name replaces the
        // three-entry default it set.
        this.name = new string[1] { name };
    }
    public Form__BNOTE755(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 209 slots (0 to 208), which covers a[208], the highest index buildRef
        // uses.
        node = new Section[209];
        attr = new Attr[209];
        node[nodeNo] = this;
        initHeaderAttr();
        // Any names passed to this constructor are replaced here.
        name = new string[3] { "BNOTE755", "", "" };
        // Zero minimum and int.MaxValue maximum let the form occur any number of times, including
        // not at all.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the standard requires, excludes and instance-limit sections, and 37
        // holds the page. Each attribute's number is its slot plus 2, giving 6 to 38, the same
        // range buildRef configures. For example, AccountRowManagerRows sits in slot 15 with
        // number 17.
        subNode = new Section[38];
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
        subNode[37] = new Page__BNOTE755__sid1(this, this, "sid1", 39);
        // These casts rely on slots 4 to 8 and 11 holding Attr objects, so reordering subNode
        // means updating them.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    /// <summary>
    /// Can run more than once: the base setup is guarded by buildRef_hasBeenCalled, but every later
    /// step runs again on each call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Every child, the page included, resolves its own references before this form sets
        // expressions on the shared attribute table.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        a[6].setExpr(0);
        // The list holds 145 attributes, all indexed between 7 and 208.
        a[6].setObserver(new AttrRef[145] { a[208], a[206], a[204], a[203], a[202], a[200], a[199], a[198], a[197], a[195], a[194], a[193], a[192], a[190], a[188], a[186], a[184], a[182], a[180], a[178], a[177], a[175], a[173], a[171], a[170], a[168], a[166], a[164], a[162], a[160], a[158], a[156], a[154], a[152], a[151], a[150], a[149], a[147], a[145], a[143], a[141], a[140], a[139], a[138], a[136], a[134], a[132], a[130], a[128], a[127], a[126], a[125], a[122], a[120], a[118], a[116], a[114], a[113], a[112], a[110], a[109], a[108], a[107], a[105], a[103], a[102], a[101], a[99], a[98], a[97], a[96], a[95], a[94], a[91], a[90], a[89], a[88], a[87], a[86], a[84], a[82], a[81], a[79], a[78], a[76], a[75], a[74], a[73], a[71], a[70], a[69], a[68], a[66], a[64], a[63], a[61], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7] });
        a[7].setExpr(0);
        // This list holds 110 attributes and is a subset of a[6]'s list.
        a[7].setObserver(new AttrRef[110] { a[208], a[206], a[204], a[203], a[202], a[200], a[199], a[198], a[197], a[195], a[194], a[193], a[192], a[190], a[188], a[184], a[182], a[180], a[178], a[177], a[175], a[173], a[171], a[170], a[168], a[166], a[164], a[162], a[160], a[158], a[156], a[154], a[152], a[151], a[150], a[149], a[147], a[145], a[143], a[141], a[140], a[139], a[138], a[136], a[134], a[132], a[130], a[128], a[122], a[120], a[118], a[116], a[114], a[113], a[112], a[110], a[105], a[103], a[102], a[101], a[99], a[98], a[97], a[96], a[95], a[94], a[91], a[90], a[89], a[88], a[87], a[86], a[84], a[81], a[78], a[76], a[75], a[73], a[71], a[66], a[64], a[63], a[61], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], a[48], a[47], a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[29], a[28], a[26], a[24], a[23], a[21], a[18], a[17], a[14], a[13] });
        a[8].setExpr(0);
        a[9].setExpr(0);
        a[10].setExpr(0);
        a[11].setExpr(0);
        a[12].setExpr(0);
        a[13].setExpr(new ExprList(new Expr[0]));
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(1);
        a[16].setExpr(1);
        a[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) is true, this keeps two attributes in step with a[17]: a[125] gets its
        // length and column a[130] gets the row captions built from it. A three-row a[17], for
        // example, sets a[125] to 3.
        a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[2] { new ActionAssign(a[125], new ExprLength(new VariableAttr(a[17])), false), new ActionAssignColumn(a[130], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] { new VariableAttr(a[17]) }, Cache.c3.ta1038), false) }));
        // a[29] is listed here because its expression below is computed from a[17].
        a[17].setObserver(new AttrRef[3] { a[63], a[55], a[29] });
        a[18].setExpr(ValueNothing.valueNothing);
        a[19].setExpr(0);
        a[20].setExpr(0);
        a[21].setExpr(ValueNothing.valueNothing);
        a[21].setObserver(a[180]);
        a[22].setExpr(0);
        // By default a[23] mirrors a[192].
        a[23].setExpr(new VariableAttr(a[192]));
        // When evaluation is on and a[23] is locked, its value is first copied into a[192] and
        // a[23] is then assigned 0. The order matters: the other way round would copy 0.
        a[23].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(
                    new VariableAttr(a[23])
                )), new Expr[2] {
                    new ActionAssign(a[192], new VariableAttr(a[23]), false)
                    ,
                    new ActionAssign(a[23], ValueInt.New(0), true)
            }));
        a[24].setExpr(0);
        // a[24] and a[26] have the same four observers.
        a[24].setObserver(new AttrRef[4] { a[105], a[98], a[90], a[57] });
        a[25].setExpr(0);
        a[26].setExpr(0);
        a[26].setObserver(new AttrRef[4] { a[105], a[98], a[90], a[57] });
        a[27].setExpr(0);
        // Evaluates to -1.
        a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        a[28].setObserver(new AttrRef[1] { a[105] });
        // Recomputed from a[17] through an external function, so it depends on a[17]'s observer
        // list to stay current.
        a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] { new VariableAttr(a[17]) }, Cache.c3.ta1038));
        a[30].setExpr(1);
        a[31].setExpr(0);
        a[32].setExpr(0);
        a[33].setExpr(0);
        // Reads through an indexed reference built from fixed numbers, not from a slot of this
        // form's table.
        a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        a[34].setObserver(new AttrRef[2] { a[177], a[170] });
        a[35].setExpr(0);
        a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        a[36].setObserver(a[208]);
        a[37].setExpr(0);
        // The default is a one-element list holding a cached constant.
        a[38].setExpr(new ExprList(new Expr[1] {
                Cache.c4.s1944
            }));
    }

    private void initSharedExpr()
    {
    }

}
