/*
 * Declares the BNODK29 form section, which builds its attribute table when constructed and links
 * those attributes' expressions when buildRef runs. The main constructor fills fixed-size node and
 * attr tables, creates the header sections, 33 attributes numbered 6 to 38 and a page numbered 39,
 * and stores them in subNode in that order. buildRef must run after construction: it reads
 * formRoot's attr table by index to give each attribute a default expression, observers and
 * restrictions. The indices used in buildRef must match the numbers passed to the Attr
 * constructors.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK29 : Form {
    /// <summary>
    /// Chains to the main constructor with no root or parent and node number 1.
    /// </summary>
    public Form__BNODK29() : this(null, null, (string[]) null, 1) {
    }

    /// <summary>
    /// Only calls the base constructor and logs a line, so node, attr, subNode and name stay unset
    /// here.
    /// </summary>
    public Form__BNODK29(int dummy): base() {
        Console.WriteLine("Loading Form__BNODK29");
    }

    public Form__BNODK29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                         string name, int nodeNo)
            : this(formRoot, parent, (string[]) null, nodeNo) {
        // Runs after the chained constructor, so this single-element array replaces the
        // three-element name set there.
        this.name = new string[] {name};
    }

    public Form__BNODK29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                         string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // 78 slots cover every index up to 77 that buildRef uses, and the form records itself at
        // its own node number.
        node = new Section[78];
        attr = new Attr[78];
        node[nodeNo] = this;

        initHeaderAttr();

        name = new string[] { "BNODK29", "", "" };

        // Instance count may range from 0 up to Int32.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // 38 slots hold the 4 header sections, attributes numbered 6 through 38 in slots 4 to 36,
        // and the page in slot 37.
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
        subNode[37] = new Page__BNODK29__sid1(this, this, "sid1", 39);

        // These casts hold only because slots 4 to 8 and 11 were filled with Attr objects above,
        // so reordering subNode breaks them.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }

    public override void buildRef() {
        // The locals hide the fields and take the tables from formRoot, so every index below
        // resolves against the root form's tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base step from running more than once when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Children are built before this form assigns its expressions, so the attributes they
        // create already exist when the indices below are read.
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Index 6 matches the number given to _FormDep; it defaults to 0 and notifies a descending
        // list of indices from 77 down to 7.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[77], attr[76], attr[74], attr[73], attr[71], attr[69],
            attr[67], attr[65], attr[64], attr[63], attr[61], attr[59],
            attr[57], attr[56], attr[55], attr[54], attr[52], attr[50],
            attr[48], attr[45], attr[44], attr[43], attr[42], attr[41],
            attr[40], attr[38], attr[37], attr[36], attr[35], attr[34],
            attr[33], attr[32], attr[31], attr[30], attr[29], attr[28],
            attr[27], attr[26], attr[25], attr[24], attr[23],
            attr[22], attr[21], attr[20], attr[19], attr[18], attr[17],
            attr[16], attr[15], attr[14], attr[13], attr[12], attr[11],
            attr[10], attr[9], attr[8], attr[7]});
        // Index 7, _FormDepNotUnusedConstants, defaults to 0 and notifies a smaller subset of the
        // same range.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {
            attr[77], attr[76], attr[74], attr[73], attr[71], attr[69],
            attr[67], attr[65], attr[64], attr[63], attr[61], attr[59],
            attr[57], attr[52], attr[50], attr[48], attr[44], attr[43],
            attr[42], attr[38], attr[36], attr[34], attr[29], attr[28],
            attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty expression list.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, a change here sets attribute 54 to the length of this value and
        // fills column attribute 59 with the captions returned for it.
        attr[17].setRestriction(new Restriction(
                                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                        new Expr[] {
                                        new ActionAssign(attr[54], new ExprLength(new VariableAttr(attr[17])), false),
                                        new ActionAssignColumn(attr[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)}));
        attr[17].setObserver((AttrRef) attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // Attributes 69 and 61 are notified when attribute 21 changes.
        attr[21].setObserver(new AttrRef[] { attr[69], attr[61] });
        attr[22].setExpr(0);
        // Index 23 defaults to the value of attribute 76.
        attr[23].setExpr(new VariableAttr(attr[76]));
        // When evaluation is on and attribute 23 is locked, its value is copied into attribute 76
        // and 23 is then assigned 0 with the flag set to true.
        attr[23].setRestriction(new Restriction(new ExprAndBool(
                                                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                        new ExprIsLocked(new VariableAttr(attr[23]))),
                                                new Expr[] {
                                                new ActionAssign(attr[76], new VariableAttr((attr[23])), false),
                                                new ActionAssign(attr[23], ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Index 28 evaluates to -1, the unary minus of 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads through an indexed attribute reference built from the four arguments shown.
        attr[34].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // Index 38 holds a one-element list containing a cached string.
        attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// Called by buildRef before the children are built; it currently does nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
