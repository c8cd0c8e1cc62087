/*
 * Builds the BPR970 form node and sets up its attribute expressions. The four-argument constructor
 * allocates node and attr tables of 173 slots each and records the form in its own slot. It then
 * fills subNode with the four header sections, 33 Attr objects numbered 6 to 38, and one page
 * numbered 39. buildRef must run afterwards: it reads the tables through formRoot, lets every
 * subnode build its own references, and then gives attributes 6 through 38 their default
 * expressions, observer lists and restrictions. The other constructors either chain into the
 * four-argument one or only print a loading message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each Attr is created with a number, and the indices used in buildRef follow those numbers, as
/// the inline ChildList (13), IsIncomeStatement (29) and TabCaption (38) comments show.
/// </summary>
public class Form__BPR970 : Form {

    /// <summary>
    /// Chains with no root, no parent, no names and node number 1, so the new form takes slot 1 of
    /// its own node table.
    /// </summary>
    public Form__BPR970() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Does not chain to another constructor of this class, so node, attr, subNode and the name
    /// stay unset; it only writes the loading message.
    /// </summary>
    public Form__BPR970(int dummy) {
        Console.WriteLine("Loading Form__BPR970");
    }

    /// <summary>
    /// The chained constructor first sets name to the three-element BPR970 array, and this line
    /// then replaces it with a one-element array holding the given name.
    /// </summary>
    public Form__BPR970(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Form__BPR970(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 173 slots, indices 0 to 172, and 172 is the highest index the observer
        // lists in buildRef reach.
        node = new Section[173];
        attr = new Attr[173];
        // nodeNo must be below 173, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();

        // Set after the base constructor has run, so it replaces whatever names value was passed
        // in.
        name = new String[] { "BPR970", "", "" };

        // Allows zero to int.MaxValue instances, so the form may be absent or repeated with no
        // practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // The 38 slots are 4 header sections, 33 attributes and 1 page; slot k from 4 to 36 holds
        // the attribute numbered k + 2, so for example slot 15 holds AccountRowManagerRows, number
        // 17.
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
        subNode[9] = new Attr(this, this, 
            "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, 
            "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, 
            "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, 
            "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, 
            "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, 
            "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, this, 
            "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr(this, this, 
            "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, 
            "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr(this, this, 
            "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this, 
            "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, 
            "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, 
            "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, 
            "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, 
            "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this, 
            "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, 
            "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr(this, this, 
            "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, this, 
            "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this, 
            "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this, 
            "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, 
            "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, this, 
            "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, 
            "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this, 
            "TabCaption", 38, Cache.c1.t110);
        // The page is numbered 39, the next number after TabCaption's 38.
        subNode[37] = new Page__BPR970__sid1(this, this, "sid1", 39);

        // Only these six subnodes get typed fields; the rest are reached through subNode or the
        // attr table.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    public override void buildRef() {
        // These locals shadow the fields, so every index below reads the root form's tables rather
        // than this instance's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag keeps base.buildRef from running a second time when buildRef is called again;
        // initSubNodeHash and every later step still run on each call.
        if (!buildRef_hasBeenCalled) {
           base.buildRef();
        }

        initSharedExpr();

        // Subnodes, the page included, build their references before any of the expressions below
        // are set.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // _FormDep starts at 0, and the listed attributes, ranging from 7 up to 172, are
        // registered as its observers.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] { attr[172], attr[170], 
                attr[169], attr[168], attr[166], attr[165], attr[163], 
                attr[162], attr[160], attr[158], attr[156], attr[154], 
                attr[152], attr[150], attr[148], attr[146], attr[144], 
                attr[143], attr[141], attr[139], attr[137], attr[136], 
                attr[134], attr[132], attr[130], attr[128], attr[126], 
                attr[124], attr[122], attr[120], attr[118], attr[116], 
                attr[114], attr[113], attr[111], attr[109], attr[107], 
                attr[105], attr[103], attr[102], attr[101], attr[100], 
                attr[97], attr[96], attr[95], attr[94], attr[93], 
                attr[92], attr[90], attr[88], attr[87], attr[85], 
                attr[84], attr[82], attr[81], attr[80], attr[79], 
                attr[77], attr[76], attr[75], attr[74], attr[72], 
                attr[70], attr[67], attr[64], attr[63], attr[61], 
                attr[60], attr[58], attr[57], attr[56], attr[55], 
                attr[54], attr[53], attr[51], attr[50], attr[47], 
                attr[46], attr[45], attr[44], attr[43], attr[42], 
                attr[41], attr[40], attr[38], attr[37], attr[36], 
                attr[35], attr[34], attr[33], attr[32], attr[31], 
                attr[30], attr[29], attr[28], attr[27], attr[26], 
                attr[25], attr[24], attr[23], attr[22], attr[21], 
                attr[20], attr[19], attr[18], attr[17], attr[16], 
                attr[15], attr[14], attr[13], attr[12], attr[11], 
                attr[10], attr[9], attr[8], attr[7]});
        // _FormDepNotUnusedConstants also starts at 0 but has a shorter observer list; among other
        // omissions, it leaves out 100 to 102, and the AccountRowManagerRows restriction writes to
        // 100.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[172], attr[170], 
                attr[169], attr[168], attr[166], attr[165], 
                attr[163], attr[162], attr[160], attr[158], 
                attr[156], attr[154], attr[152], attr[150], 
                attr[148], attr[146], attr[144], attr[143], 
                attr[141], attr[139], attr[137], attr[136], 
                attr[134], attr[132], attr[130], attr[128], 
                attr[126], attr[124], attr[122], attr[120], 
                attr[118], attr[116], attr[114], attr[113], 
                attr[111], attr[109], attr[107], attr[105], 
                attr[103], attr[97], attr[96], attr[95], 
                attr[94], attr[93], attr[92], attr[90], 
                attr[88], attr[87], attr[85], attr[84], 
                attr[82], attr[81], attr[79], attr[77], 
                attr[72], attr[70], attr[67], attr[64], 
                attr[63], attr[61], attr[60], attr[58], 
                attr[57], attr[56], attr[55], attr[54], 
                attr[53], attr[51], attr[50], attr[47], 
                attr[46], attr[44], attr[43], attr[42], 
                attr[38], attr[36], attr[34], attr[29], 
                attr[28], attr[23], attr[21], attr[18], 
                attr[17], attr[14], attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty list, so it holds no entries until something assigns it.
        attr[13].setExpr(
            // ChildList
            new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(
            ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the restriction stores the number of entries in
        // AccountRowManagerRows in attr[100] and writes the row captions computed from those rows
        // into the attr[105] column. For example, three rows put 3 in attr[100].
        attr[17].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[] {ValueInt.New(1)},
                    Cache.c1.ta14),
            new Expr[] {
                    new ActionAssign(
                        attr[100], 
                        new ExprLength(
                            new VariableAttr(attr[17])), 
                        false),
                    new ActionAssignColumn(
                        attr[105], 
                        new ExprExtFun("GetAccountRowManagerRowCaptions", 
                                Cache.c1.t110, new Expr[] {
                            new VariableAttr(
                                attr[17])
                        }, 
                        Cache.c3.ta1038), 
                        false)}));
        // IsIncomeStatement (29) is computed from this attribute, which is why it appears among
        // the observers.
        attr[17].setObserver(new AttrRef[] { attr[63], attr[29]});
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(
            ValueNothing.valueNothing);
        // Besides attr[146], NoteNumber's observers include an attribute outside this form's
        // table, addressed by selection.
        attr[21].setObserver(new AttrRef[] {
            new AttrRefWithSelection(403, 4022, 2, 7), attr[146]});
        attr[22].setExpr(0);
        // NoteCaption defaults to whatever attr[162] holds.
        attr[23].setExpr(
            new VariableAttr(attr[162]));
        // Applies only while evaluation is on and NoteCaption is locked. The caption is first
        // copied into attr[162], and then NoteCaption is reset to 0; swapping the two actions
        // would copy the reset value instead.
        attr[23].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", 
                        Type.typeBool, new Expr[] {ValueInt.New(1)},
                        Cache.c1.ta14), 
                new ExprIsLocked(
                    new VariableAttr(
                        attr[23]))),
            new Expr[] {
                    new ActionAssign(
                        attr[162], 
                        new VariableAttr(
                            attr[23]), 
                        false),
                    new ActionAssign(
                        attr[23], 
                        ValueInt.New(0), 
                        true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Unary minus of 1, so NoteOtherInstance defaults to -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Recomputed from AccountRowManagerRows, attr[17].
        attr[29].setExpr(
            // IsIncomeStatement
            new ExprExtFun("GetAccountRowManagerIsIncomeStatement", 
                    Type.typeBool, new Expr[] {new VariableAttr(attr[17])},
                    Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage reads an attribute reached through an indexed reference rather than from
        // this form's table. Attributes 128, 136, 143 and 162 observe it, and 162 is the slot that
        // NoteCaption copies into.
        attr[34].setExpr(new VariableAttr(
            new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] {attr[143], attr[136], attr[128], attr[162]});
        attr[35].setExpr(0);
        // IsFirstFinancialYear is likewise read through an indexed reference.
        attr[36].setExpr(new VariableAttr(
            new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // TabCaption is a one-element list holding a cached constant.
        attr[38].setExpr(
            // TabCaption
            new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    private void initSharedExpr() {
    }
}
