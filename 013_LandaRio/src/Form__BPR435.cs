/*
 * Defines form BPR435 as a tree of sections. The constructors allocate the form-wide node and
 * attribute tables, register the form, and fill its sub-node list with header sections, attributes
 * and one page. buildRef must run after construction because it walks that sub-node list. It first
 * lets every sub-node link itself, then attaches default expressions, restrictions and observer
 * lists to attributes looked up by index in the root form's attribute table. The constructors and
 * buildRef share the subNode array and the typed attribute fields cached from it.
 */
using LandaRio.Delf.Base;

public class Form__BPR435: Form {
    /// <summary>
    /// Chains to the full constructor with no root, no parent, no names and node number 1, so the
    /// form registers itself at node[1].
    /// </summary>
    public Form__BPR435(): this(null, null, (string[]) null, 1) {
    }

    /// <summary>
    /// Only logs a message. None of the table, name or sub-node setup done by the other
    /// constructors happens here.
    /// </summary>
    public Form__BPR435(int dummy) {
        System.Console.WriteLine("Loading Form__BPR435");
    }

    public Form__BPR435(Form formRoot, Section parent,
                        string name, int nodeNo):
                this(formRoot, parent, (string[]) null, nodeNo) {
        // Runs after the chained constructor, so this single-entry array replaces the three-entry
        // name that constructor set.
        this.name = new string[] { name };
    }

    public Form__BPR435(Form formRoot, Section parent,
                        string[] names, int nodeNo):
                base(formRoot, parent, names, nodeNo) {
        // Both tables hold 148 entries, so valid indices run from 0 to 147, which is the highest
        // attribute index buildRef uses.
        node = new Section[148];
        attr = new Attr[148];

        // Registers the form in its own node table at its node number. With the parameterless
        // constructor that is slot 1.
        node[nodeNo] = this;
        initHeaderAttr();
        // Replaces whatever names were handed to the base constructor, so the names argument does
        // not survive this constructor.
        name = new string[] {"BPR435", "", ""};
        // Bounds the instance count from 0 to int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Holds 38 slots: the four header sections at 0 to 3, attributes at 4 to 36, and the page
        // at 37. Each Attr's number argument is its slot plus two (6 to 38), and the page takes
        // 39.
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
        subNode[37] = new Page__BPR435__sid1(this, this, "sid1", 39);
        // These typed shortcuts point at slots 4 to 8 and 11. The casts hold only because those
        // slots were just filled with Attr instances, so reordering the list above must keep these
        // indices in step.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }

    public override void buildRef() {
        // These locals shadow the fields with the root form's tables, so every index below
        // resolves in formRoot's arrays rather than in this form's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is guarded by buildRef_hasBeenCalled. The hash setup and all attribute
        // wiring outside the guard run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Sub-nodes, including the page, link their own references before this form assigns its
        // attribute expressions.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // The list is in descending index order. Every index in attr[7]'s list below also appears
        // here; attr[6]'s list adds further indices between 7 and 60.
        attr[6].setObserver(
             attr[147], attr[145], attr[143],
             attr[142], attr[141], attr[139],
             attr[138], attr[136], attr[135],
             attr[133], attr[131], attr[129],
             attr[127], attr[125], attr[123],
             attr[121], attr[120], attr[118],
             attr[117], attr[115], attr[113],
             attr[111], attr[109], attr[108],
             attr[106], attr[105], attr[103],
             attr[102], attr[100], attr[99],
             attr[97], attr[96], attr[94],
             attr[93], attr[91], attr[89],
             attr[87], attr[86], attr[84],
             attr[83], attr[81], attr[79],
             attr[77], attr[75], attr[73],
             attr[72], attr[70], attr[69],
             attr[67], attr[66], attr[64],
             attr[63], attr[61], attr[60],
             attr[59], attr[58], attr[56],
             attr[54], attr[52], attr[51],
             attr[50], attr[49], attr[46],
             attr[45], attr[44], attr[43],
             attr[42], attr[41], attr[40],
             attr[38], attr[37], attr[36],
             attr[35], attr[34], attr[33],
             attr[32], attr[31], attr[30],
             attr[29], attr[28], attr[27],
             attr[26], attr[25], attr[24],
             attr[23], attr[22], attr[21],
             attr[20], attr[19], attr[18],
             attr[17], attr[16], attr[15],
             attr[14], attr[13], attr[12],
             attr[11], attr[10], attr[9],
             attr[8], attr[7]);
        attr[7].setExpr(0);
        attr[7].setObserver(
            attr[147], attr[145], attr[143],
            attr[142], attr[141], attr[139],
            attr[138], attr[136], attr[135],
            attr[133], attr[131], attr[129],
            attr[127], attr[125], attr[123],
            attr[121], attr[120], attr[118],
            attr[117], attr[115], attr[113],
            attr[111], attr[109], attr[108],
            attr[106], attr[105], attr[103],
            attr[102], attr[100], attr[99],
            attr[97], attr[96], attr[94],
            attr[93], attr[91], attr[89],
            attr[87], attr[86], attr[84],
            attr[83], attr[81], attr[79],
            attr[77], attr[75], attr[73],
            attr[72], attr[70], attr[69],
            attr[67], attr[66], attr[64],
            attr[63], attr[61], attr[56],
            attr[54], attr[52], attr[46],
            attr[44], attr[43], attr[42],
            attr[38], attr[36], attr[34],
            attr[31], attr[29], attr[28],
            attr[23], attr[21], attr[18],
            attr[17], attr[14], attr[13]);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts as an empty expression list, whereas attr[14], attr[17], attr[18] and attr[21]
        // start as ValueNothing.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the restriction writes the length of attr[17] into attr[49]. It
        // also fills column attr[54] with the captions that GetAccountRowManagerRowCaptions
        // returns for attr[17].
        attr[17].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool,
                           new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(attr[49], new ExprLength(
                    new VariableAttr(attr[17])), false),
                new ActionAssignColumn(attr[54], new ExprExtFun(
                        "GetAccountRowManagerRowCaptions", Cache.c1.t110,
                        new Expr[] { new VariableAttr(attr[17]) },
                        Cache.c3.ta1038), false) }));
        // attr[29]'s expression below reads attr[17], and attr[29] is the attribute passed here as
        // its observer.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(attr[115]);
        attr[22].setExpr(0);
        // Defaults to the current value of attr[135].
        attr[23].setExpr(new VariableAttr(attr[135]));
        // When evaluation is on and attr[23] is locked, its value is first copied into attr[135],
        // and then attr[23] is set to 0. Swapping the two actions would make 0 the value copied
        // into attr[135].
        attr[23].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun(
                    "IsEvalOn", Type.typeBool,
                    new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attr[23]))),
            new Expr[] {
                new ActionAssign(attr[135], new VariableAttr(attr[23]), false),
                new ActionAssign(attr[23], ValueInt.New(0), true) }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Applies unary minus to the integer 1, giving -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Derived from attr[17] through the external function, with attr[17] as the only argument.
        attr[29].setExpr(new ExprExtFun(
                                 "GetAccountRowManagerIsIncomeStatement",
                                 Type.typeBool,
                                 new Expr[] { new VariableAttr(attr[17]) },
                                 Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[31].setObserver(attr[46]);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Bound to an attribute reached through an indexed reference rather than a direct table
        // entry. attr[86] and attr[135] are passed to its setObserver on the next line.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(attr[86], attr[135]);
        attr[35].setExpr(0);
        // Uses the same indexed-reference form as attr[34], with different arguments.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // Starts as a one-element list holding a shared cached value.
        attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    private void initSharedExpr() {
    }
}
