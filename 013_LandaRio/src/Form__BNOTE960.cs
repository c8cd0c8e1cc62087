/*
 * Defines the BNOTE960 form and wires its attribute rules. The constructor sizes 140-slot node and
 * attribute tables, puts the form at nodeNo, and fills subNode with the four inherited sections,
 * 33 typed attributes numbered 6 to 38, and one page numbered 39. buildRef runs later: it builds
 * every subnode, then sets expressions, restriction rules and observer lists on formRoot.attr by
 * index. Many indices used there, up to 139, are not among those numbered here, so all subnodes
 * are built before any wiring.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE960: Form {
    /// <summary>
    /// Chains with no root, parent or names and node number 1; the four-argument constructor then
    /// supplies the default name.
    /// </summary>
    public Form__BNOTE960()
        : this((Form)null, (Section)null, (string[])null, 1) {}
    /// <summary>
    /// Runs only Form's parameterless constructor and prints a message, so none of the tables,
    /// names or subnodes set below exist on an object made this way.
    /// </summary>
    public Form__BNOTE960(int dummy) {
        Console.WriteLine("Loading Form__BNOTE960");
    }
    /// <summary>
    /// The chained constructor body runs first and sets the default three-part name; this body then
    /// replaces it, so passing "X" leaves name as the one-element array {"X"}.
    /// </summary>
    public Form__BNOTE960(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        String[] _names;
        _names = (new String[] { name });
        this.name = _names;
    }
    public Form__BNOTE960(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // 140 slots cover index 139, the highest index buildRef reads.
        node = new Section[140];
        attr = new Attr[140];
        // nodeNo must lie in 0..139 or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        String[] _name;
        _name = (new String[] { "BNOTE960", "", "" });
        name = _name;
        minInstances.setExpr(ValueInt.New(0));
        // 2147483647 is int.MaxValue, so together with the minimum of 0 the form may be absent or
        // repeated without a practical limit.
        maxInstances.setExpr(ValueInt.New(2147483647));
        // 38 slots: four inherited sections, 33 attributes and one page, filled in that order.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its subNode index plus two, so subNode[15] gets 17, the index
        // buildRef uses for AccountRowManagerRows; keeping this pairing matters when inserting
        // entries.
        subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr((Form)this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr((Form)this, (Section)this, "TabCaption", 38, Cache.c1.t110);
        // The page takes number 39, right after the last attribute, and is built with the others
        // in buildRef's loop.
        subNode[37] = new Page__BNOTE960__sid1((Form)this, (Section)this, "sid1", 39);
        // These casts depend on fixed subNode positions; moving an entry above would bind a field
        // to the wrong attribute or fail the cast.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    /// <summary>
    /// Builds base and subnode references, then assigns each attribute's expression, restriction
    /// and observers through the shared formRoot.attr table rather than this form's own array.
    /// </summary>
    public override void buildRef() {
        Attr[] __attr__ = formRoot.attr;
                Section[] __node__ = formRoot.node;
        // The subnode hash is rebuilt on every call, before the base and subnodes run.
        initSubNodeHash();
        // The flag keeps the base step from running twice when buildRef is called again.
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Every subnode, including the four inherited sections and the page, is built before any
        // index below is touched.
        for (int i=0;i < subNode.Length;i++)
            subNode[i].buildRef();
        // Index 6 starts at 0 and gets a long setObserver list of indices from 7 to 139, not all
        // of them.
        __attr__[6].setExpr(0);
        __attr__[6].setObserver(
            __attr__[139],
            __attr__[137],
            __attr__[135],
            __attr__[134],
            __attr__[133],
            __attr__[131],
            __attr__[130],
            __attr__[129],
            __attr__[128],
            __attr__[126],
            __attr__[125],
            __attr__[124],
            __attr__[123],
            __attr__[121],
            __attr__[119],
            __attr__[117],
            __attr__[115],
            __attr__[113],
            __attr__[111],
            __attr__[109],
            __attr__[107],
            __attr__[105],
            __attr__[103],
            __attr__[101],
            __attr__[100],
            __attr__[99],
            __attr__[98],
            __attr__[96],
            __attr__[95],
            __attr__[94],
            __attr__[93],
            __attr__[91],
            __attr__[89],
            __attr__[87],
            __attr__[85],
            __attr__[84],
            __attr__[83],
            __attr__[81],
            __attr__[80],
            __attr__[79],
            __attr__[78],
            __attr__[75],
            __attr__[74],
            __attr__[73],
            __attr__[72],
            __attr__[71],
            __attr__[70],
            __attr__[68],
            __attr__[66],
            __attr__[65],
            __attr__[63],
            __attr__[62],
            __attr__[60],
            __attr__[59],
            __attr__[58],
            __attr__[57],
            __attr__[55],
            __attr__[54],
            __attr__[53],
            __attr__[52],
            __attr__[50],
            __attr__[48],
            __attr__[47],
            __attr__[46],
            __attr__[45],
            __attr__[44],
            __attr__[43],
            __attr__[42],
            __attr__[41],
            __attr__[40],
            __attr__[38],
            __attr__[37],
            __attr__[36],
            __attr__[35],
            __attr__[34],
            __attr__[33],
            __attr__[32],
            __attr__[31],
            __attr__[30],
            __attr__[29],
            __attr__[28],
            __attr__[27],
            __attr__[26],
            __attr__[25],
            __attr__[24],
            __attr__[23],
            __attr__[22],
            __attr__[21],
            __attr__[20],
            __attr__[19],
            __attr__[18],
            __attr__[17],
            __attr__[16],
            __attr__[15],
            __attr__[14],
            __attr__[13],
            __attr__[12],
            __attr__[11],
            __attr__[10],
            __attr__[9],
            __attr__[8],
            __attr__[7]);
        // Index 7 also starts at 0; its list is a smaller selection of the same indices as index
        // 6's list.
        __attr__[7].setExpr(0);
        __attr__[7].setObserver(
            __attr__[139],
            __attr__[137],
            __attr__[135],
            __attr__[134],
            __attr__[133],
            __attr__[131],
            __attr__[130],
            __attr__[129],
            __attr__[128],
            __attr__[126],
            __attr__[125],
            __attr__[124],
            __attr__[123],
            __attr__[121],
            __attr__[119],
            __attr__[117],
            __attr__[115],
            __attr__[113],
            __attr__[111],
            __attr__[109],
            __attr__[107],
            __attr__[105],
            __attr__[103],
            __attr__[101],
            __attr__[100],
            __attr__[99],
            __attr__[98],
            __attr__[96],
            __attr__[95],
            __attr__[94],
            __attr__[93],
            __attr__[91],
            __attr__[89],
            __attr__[87],
            __attr__[85],
            __attr__[84],
            __attr__[83],
            __attr__[81],
            __attr__[75],
            __attr__[74],
            __attr__[73],
            __attr__[72],
            __attr__[71],
            __attr__[70],
            __attr__[68],
            __attr__[65],
            __attr__[62],
            __attr__[60],
            __attr__[59],
            __attr__[57],
            __attr__[55],
            __attr__[50],
            __attr__[48],
            __attr__[47],
            __attr__[46],
            __attr__[44],
            __attr__[43],
            __attr__[42],
            __attr__[38],
            __attr__[36],
            __attr__[34],
            __attr__[29],
            __attr__[28],
            __attr__[23],
            __attr__[21],
            __attr__[18],
            __attr__[17],
            __attr__[14],
            __attr__[13]);
        __attr__[8].setExpr(0);
        __attr__[9].setExpr(0);
        __attr__[10].setExpr(0);
        __attr__[11].setExpr(0);
        __attr__[12].setExpr(0);
        // ChildList begins as an empty expression list rather than nothing.
        __attr__[13].setExpr(new ExprList(new Expr[] {}));
        __attr__[14].setExpr(ValueNothing.valueNothing);
        __attr__[15].setExpr(1);
        __attr__[16].setExpr(1);
        __attr__[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, index 78 receives the length of the row list in index 17, and
        // the column at index 83 receives the captions GetAccountRowManagerRowCaptions returns for
        // that list.
        __attr__[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign((AttrRef)__attr__[78], new ExprLength(new VariableAttr((AttrRef)__attr__[17])), false), new ActionAssignColumn((AttrRef)__attr__[83], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr((AttrRef)__attr__[17])}, Cache.c3.ta1038), false)}));
        // Index 29 is listed because its expression below is computed from index 17.
        __attr__[17].setObserver(
            __attr__[29]);
        __attr__[18].setExpr(ValueNothing.valueNothing);
        __attr__[19].setExpr(0);
        __attr__[20].setExpr(0);
        __attr__[21].setExpr(ValueNothing.valueNothing);
        __attr__[21].setObserver(
            __attr__[119]);
        __attr__[22].setExpr(0);
        // NoteCaption's value defaults to whatever index 123 holds.
        __attr__[23].setExpr(new VariableAttr((AttrRef)__attr__[123]));
        // When evaluation is on and index 23 is locked, its value is first copied to index 123 and
        // then index 23 is set to 0; the order matters, since resetting first would copy 0.
        __attr__[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)__attr__[23]))), new Expr[] {new ActionAssign((AttrRef)__attr__[123], new VariableAttr((AttrRef)__attr__[23]), false), new ActionAssign((AttrRef)__attr__[23], ValueInt.New(0), true)}));
        __attr__[24].setExpr(0);
        __attr__[25].setExpr(0);
        __attr__[26].setExpr(0);
        __attr__[27].setExpr(0);
        // Unary minus applied to 1 makes NoteOtherInstance start at -1.
        __attr__[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Recomputed from the rows in index 17 by an external function, which is why 17 lists 29
        // as an observer.
        __attr__[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)__attr__[17])}, Cache.c3.ta1038));
        __attr__[30].setExpr(1);
        __attr__[31].setExpr(0);
        __attr__[32].setExpr(0);
        __attr__[33].setExpr(0);
        // Reads another attribute through an indexed reference with index value 1 instead of a
        // constant.
        __attr__[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0,55,7, ValueInt.valueInt1)));
        __attr__[35].setExpr(0);
        __attr__[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2,340,7, ValueInt.valueInt1)));
        // The same kind of indexed reference as index 34; index 36 then lists index 139 in its
        // setObserver call.
        __attr__[36].setObserver(
            __attr__[139]);
        __attr__[37].setExpr(0);
        // TabCaption starts as a one-element list holding a cached constant.
        __attr__[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }
    /// <summary>
    /// Empty, so the call in buildRef has no effect.
    /// </summary>
    private void initSharedExpr() {
    }
}
