/*
 * Describes the BPR440 form as a tree of sections and attributes, then wires their default
 * expressions, restrictions and observers. The main constructor sizes 165 node and attribute slots
 * and fills 38 subnodes: four inherited sections, 33 typed attributes numbered 6 to 38, and a page
 * numbered 39. It also keeps typed handles on six of those attributes. buildRef runs after
 * construction: it resolves the base and each subnode, then sets expressions on formRoot's
 * attribute table. Observer lists tie attributes together; for example, attr[29] observes
 * attr[17], the value its expression reads.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR440 : Form {
    /// <summary>
    /// Chains with no root, parent or names and node number 1, so the base receives null for all
    /// three and node[1] ends up holding this form.
    /// </summary>
    public Form__BPR440() : this(null, null, (string[]) null, 1) {
    }
    /// <summary>
    /// Only logs; this class leaves node, attr, name and subNode unassigned on this path.
    /// </summary>
    public Form__BPR440(int dummy) {
        Console.WriteLine("Loading Form__BPR440");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to {"BPR440","",""}; the assignment below
    /// then replaces that whole array with the single given name.
    /// </summary>
    public Form__BPR440(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,
                                                            (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Form__BPR440(Form formRoot, Section parent, string[] names, int nodeNo) : 
                                                                    base(formRoot, parent, names, nodeNo) {
        // Both tables hold 165 slots, indexes 0 to 164, which reaches the highest index buildRef
        // uses, attr[164].
        node = new Section[165];
        attr = new Attr[165];
        // Registers this form at its own node number, e.g. slot 1 when built through the
        // parameterless constructor.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new String[] {"BPR440", "", ""};
        // Allows anywhere from zero to int.MaxValue instances of this form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the inherited requires, excludes and instance-count sections, slots 4
        // to 36 hold attributes numbered 6 to 38, and slot 37 holds the page numbered 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Where a trailing argument is given it is 0 or 1; the three attributes given 1 (numbers
        // 15, 16 and 30) are also set to 1 in buildRef.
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
        subNode[37] = new Page__BPR440__sid1(this, this, "sid1", 39);
        // Keeps typed handles on the attributes in slots 4 to 8 and 11, so these indexes must stay
        // in step with the subNode assignments above.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }
    public override void buildRef() {
        // Reads the tables held by formRoot rather than by this instance.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice on a repeated call; the subnode loop and
        // the setExpr calls below still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        int i;
        // Every subnode, including the page, resolves its own references before this form assigns
        // the expressions below.
        for (i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // attr[6] gets 0 and a long observer list covering attributes from 7 up to 164; attr[7]
        // below gets a shorter subset of the same list.
        attr[6].setObserver(attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155],
                            attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142],
                            attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130],
                            attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116],
                            attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[104],
                            attr[102], attr[100], attr[98], attr[96], attr[94], attr[93], attr[92], attr[91],
                            attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[79],
                            attr[78], attr[76], attr[75], attr[73], attr[72], attr[70], attr[69], attr[68],
                            attr[67], attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56],
                            attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45],
                            attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36],
                            attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28],
                            attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20],
                            attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12],
                            attr[11], attr[10], attr[9], attr[8], attr[7]);
        attr[7].setExpr(0);
        attr[7].setObserver(attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155],
                            attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142],
                            attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130],
                            attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116],
                            attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[104],
                            attr[102], attr[100], attr[98], attr[96], attr[94], attr[88], attr[87], attr[86],
                            attr[85], attr[84], attr[83], attr[81], attr[78], attr[75], attr[72], attr[70],
                            attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55],
                            attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43],
                            attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21],
                            attr[18], attr[17], attr[14], attr[13]);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // attr[13] starts as an empty list, and attr[14] starts as ValueNothing rather than 0.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // Guarded by IsEvalOn(1), the restriction stores the length of attr[17] in attr[91] and
        // fills column attr[96] with what GetAccountRowManagerRowCaptions returns for attr[17];
        // e.g. a three-element value puts 3 in attr[91].
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, 
                                    new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
                                new Expr[] {new ActionAssign(attr[91], new ExprLength(
                                                new VariableAttr(attr[17])), false), 
                                            new ActionAssignColumn(attr[96], 
                                                new ExprExtFun("GetAccountRowManagerRowCaptions", 
                                                    Cache.c1.t110, 
                                                    new Expr[] {new VariableAttr(attr[17])}, 
                                                    Cache.c3.ta1038), false)}));
        // attr[29], whose expression below reads attr[17], is one of the three observers.
        attr[17].setObserver(attr[62], attr[54], attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(attr[142]);
        attr[22].setExpr(0);
        // attr[23] defaults to the value of attr[152], which attr[34] also lists as an observer.
        attr[23].setExpr(new VariableAttr(attr[152]));
        // If IsEvalOn(1) holds and attr[23] is locked, its value is copied into attr[152] first
        // and only then is attr[23] assigned 0; reversing the two actions would copy 0 instead.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
                                                                        Type.typeBool, 
                                                                        new Expr[] {ValueInt.New(1)}, 
                                                                        Cache.c1.ta14), 
                                                                new ExprIsLocked(new VariableAttr(
                                                                                    attr[23]))), 
                                new Expr[] {new ActionAssign(attr[152], 
                                                new VariableAttr(attr[23]), false), 
                                            new ActionAssign(attr[23], ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Defaults attr[28] to the negation of ValueInt.valueInt1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, 
                            new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // attr[34] and attr[36] read indexed references rather than attributes of this form, and
        // each has its own observer list set right after it.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(attr[139], attr[132], attr[113], attr[152]);
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[164]);
        attr[37].setExpr(0);
        // attr[38] starts as a one-element list holding a cached constant.
        attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }
    private void initSharedExpr() {
    }
}
