/*
 * Defines form BPR275 as a tree of sections and typed attributes, then wires their formulas. The
 * main constructor allocates the node and attribute tables, registers the form at its node number
 * and builds 39 subnodes: the four inherited sections, attributes numbered 6 to 39 and a page
 * numbered 40. buildRef must run after construction. It resolves child references, then uses the
 * root form's attribute table to attach initial expressions, observer lists and restrictions to
 * attributes 6 to 39. Those restrictions read and write attributes up to index 170 in the same
 * table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR275 : Form {

    /// <summary>
    /// Chains to the main constructor with no root, no parent, no names and node number 1.
    /// </summary>
    public Form__BPR275() : this(null, null, (String[]) null, 1) {
    }

    /// <summary>
    /// Only logs a line. It allocates no node tables and builds no subnodes, so none of the wiring
    /// below has anything to act on.
    /// </summary>
    public Form__BPR275(int dummy) {
        Console.WriteLine("Loading Form__BPR275");
    }

    /// <summary>
    /// Runs the full construction first, then replaces the three-part name the main constructor set
    /// with a one-element array holding the given name.
    /// </summary>
    public Form__BPR275(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] ta = {name};
        this.name = ta;
    }

    public Form__BPR275(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables get 171 slots, indices 0 to 170, matching the highest index buildRef reads
        // from the root's attribute table.
        base.node = new Section[171];
        base.attr = new Attr[171];
        // Registers this form in its own node table at its node number, so with the default
        // constructor it sits at slot 1.
        base.node[nodeNo] = this;
        initHeaderAttr();
        String[] s = {"BPR275", "", ""};
        name = s;
        // Minimum 0 and maximum Int32.MaxValue leave the instance count effectively unbounded.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
        // The 39 slots hold the four inherited sections, then attributes numbered 6 through 39 in
        // order, then the page numbered 40.
        base.subNode = new Section[39];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute takes the root, the parent, a name, its number and a type. Some also take
        // a trailing integer.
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
        subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
        subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
        subNode[38] = new Page__BPR275__sid1(this, this, "sid1", 40);
        // Caches typed handles to six of the attributes. The casts hold because those slots were
        // filled with Attr instances just above.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }

    /// <summary>
    /// Order matters: child references are resolved before this form's own expressions are
    /// attached. The tables read here belong to formRoot, not to this instance.
    /// </summary>
    public override void buildRef() {
        Attr[] formAttr = formRoot.attr;
        Section[] formNode = formRoot.node;
        initSubNodeHash();
        // Skips the base wiring when the flag is already set. The subnode loop and every
        // assignment below still run on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Indices 6 to 39 are the same numbers the constructor gave its attributes, so formAttr[6]
        // is the slot numbered for _FormDep.
        formAttr[6].setExpr(0);
        Attr attr = formAttr[6];
        // Registers a long list of attributes, from index 170 down to 7, as observers of attribute
        // 6.
        AttrRef[] trigAttr = {formAttr[170], formAttr[168], formAttr[166], formAttr[165], formAttr[164], formAttr[162], formAttr[161], formAttr[159], formAttr[158], formAttr[156], formAttr[154], 
              formAttr[152], formAttr[150], formAttr[149], formAttr[147], formAttr[145], formAttr[143], formAttr[141], formAttr[140], formAttr[138], formAttr[136], formAttr[134], 
              formAttr[133], formAttr[131], formAttr[129], formAttr[127], formAttr[125], formAttr[123], formAttr[121], formAttr[119], formAttr[117], formAttr[115], formAttr[114], 
              formAttr[112], formAttr[110], formAttr[108], formAttr[106], formAttr[105], formAttr[103], formAttr[101], formAttr[99], formAttr[97], formAttr[95], formAttr[94], 
              formAttr[93], formAttr[92], formAttr[89], formAttr[88], formAttr[87], formAttr[86], formAttr[85], formAttr[84], formAttr[82], formAttr[80], formAttr[79], 
              formAttr[77], formAttr[76], formAttr[74], formAttr[73], formAttr[71], formAttr[70], formAttr[69], formAttr[68], formAttr[66], formAttr[64], formAttr[63], 
              formAttr[61], formAttr[60], formAttr[58], formAttr[57], formAttr[56], formAttr[55], formAttr[54], formAttr[53], formAttr[51], formAttr[48], formAttr[47], 
              formAttr[46], formAttr[45], formAttr[44], formAttr[43], formAttr[42], formAttr[41], formAttr[39], formAttr[38], formAttr[37], formAttr[36], formAttr[35], 
              formAttr[34], formAttr[33], formAttr[32], formAttr[31], formAttr[30], formAttr[29], formAttr[28], formAttr[27], formAttr[26], formAttr[25], formAttr[24], 
              formAttr[23], formAttr[22], formAttr[21], formAttr[20], formAttr[19], formAttr[18], formAttr[17], formAttr[16], formAttr[15], formAttr[14], formAttr[13], 
              formAttr[12], formAttr[11], formAttr[10], formAttr[9], formAttr[8], formAttr[7]};
        attr.setObserver(trigAttr);
        formAttr[7].setExpr(0);
        Attr attr2 = formAttr[7];
        // Attribute 7 gets a smaller observer set, a subset of the list given to attribute 6.
        AttrRef[] trigAttr2 = {formAttr[170], formAttr[168], formAttr[166], formAttr[165], formAttr[164], formAttr[162], formAttr[161], formAttr[159], formAttr[158], formAttr[156], formAttr[154], 
              formAttr[152], formAttr[150], formAttr[149], formAttr[147], formAttr[145], formAttr[143], formAttr[141], formAttr[140], formAttr[138], formAttr[136], formAttr[134], 
              formAttr[133], formAttr[131], formAttr[129], formAttr[127], formAttr[125], formAttr[123], formAttr[121], formAttr[119], formAttr[117], formAttr[115], formAttr[114], 
              formAttr[112], formAttr[110], formAttr[108], formAttr[106], formAttr[105], formAttr[103], formAttr[101], formAttr[99], formAttr[97], formAttr[95], formAttr[89], 
              formAttr[88], formAttr[87], formAttr[86], formAttr[85], formAttr[84], formAttr[82], formAttr[79], formAttr[76], formAttr[73], formAttr[71], formAttr[66], 
              formAttr[64], formAttr[63], formAttr[61], formAttr[60], formAttr[58], formAttr[57], formAttr[56], formAttr[55], formAttr[54], formAttr[53], formAttr[51], 
              formAttr[48], formAttr[47], formAttr[45], formAttr[44], formAttr[43], formAttr[39], formAttr[38], formAttr[36], formAttr[34], formAttr[29], formAttr[28], 
              formAttr[23], formAttr[21], formAttr[18], formAttr[17], formAttr[14], formAttr[13]};
        attr2.setObserver(trigAttr2);
        formAttr[8].setExpr(0);
        formAttr[9].setExpr(0);
        formAttr[10].setExpr(0);
        formAttr[11].setExpr(0);
        formAttr[12].setExpr(0);
        // Slot 13, the ChildList attribute, starts as an empty list.
        formAttr[13].setExpr(new ExprList(new Expr[] {}));
        formAttr[14].setExpr(ValueNothing.valueNothing);
        formAttr[15].setExpr(ValueInt.New(1));
        formAttr[16].setExpr(ValueInt.New(1));
        formAttr[17].setExpr(ValueNothing.valueNothing);
        Attr attr3 = formAttr[17];
        Expr[] trigExpr = {ValueInt.New(1)};
        // When IsEvalOn(1) holds, two actions run. Attribute 92 receives the length of the row
        // list in 17, and column attribute 97 receives the captions
        // GetAccountRowManagerRowCaptions derives from that list.
        Restriction res = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, trigExpr, Cache.c1.ta14), new Expr[] {new ActionAssign(formAttr[92], new ExprLength(new VariableAttr(formAttr[17])), false), new ActionAssignColumn(formAttr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(formAttr[17])}, Cache.c3.ta1038), false)});
        attr3.setRestriction(res);
        AttrRef[] trigAttr3 = {formAttr[63], formAttr[55], formAttr[29]};
        attr3.setObserver(trigAttr3);
        formAttr[18].setExpr(ValueNothing.valueNothing);
        formAttr[19].setExpr(0);
        formAttr[20].setExpr(0);
        formAttr[21].setExpr(ValueNothing.valueNothing);
        formAttr[21].setObserver(formAttr[143]);
        formAttr[22].setExpr(0);
        // Attribute 23 starts out mirroring attribute 152.
        formAttr[23].setExpr(new VariableAttr(formAttr[152]));
        Attr attr5 = formAttr[23];
        Expr[] trigExpr2 = {ValueInt.New(1)};
        // If evaluation is on and attribute 23 is locked, the value in 23 is copied back into 152
        // and 23 is then assigned 0. The copy must come first, or 152 would receive the 0.
        Restriction res2 = new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, trigExpr2, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[23]))), new Expr[] {new ActionAssign(formAttr[152], new VariableAttr(formAttr[23]), false), new ActionAssign(formAttr[23], ValueInt.New(0), true)});
        attr5.setRestriction(res2);
        formAttr[24].setExpr(0);
        formAttr[25].setExpr(0);
        formAttr[26].setExpr(0);
        formAttr[27].setExpr(0);
        // Unary minus on the integer 1 gives an initial value of -1.
        formAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        Attr attr7 = formAttr[29];
        Expr[] trigExpr3 = {new VariableAttr(formAttr[17])};
        // Derived rather than stored: recomputed from the row list in attribute 17 through an
        // external function.
        attr7.setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, trigExpr3, Cache.c3.ta1038));
        formAttr[30].setExpr(1);
        formAttr[31].setExpr(0);
        formAttr[32].setExpr(0);
        formAttr[33].setExpr(0);
        // Reads an indexed attribute reference. The four arguments are passed as given.
        formAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        Attr attr8 = formAttr[34];
        // These four attributes are notified when attribute 34 changes.
        AttrRef[] trigAttr4 = {formAttr[158], formAttr[140], formAttr[133], formAttr[114]};
        attr8.setObserver(trigAttr4);
        formAttr[35].setExpr(0);
        formAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        formAttr[36].setObserver(formAttr[170]);
        formAttr[37].setExpr(0);
        // Attribute 38 is true exactly when attribute 152 is locked.
        formAttr[38].setExpr(new ExprIsLocked(new VariableAttr(formAttr[152])));
        Attr attr11 = formAttr[38];
        Expr[] trigExpr4 = {ValueInt.New(1)};
        // When attribute 38 is true and evaluation is on, attribute 158 is set to 152, then a
        // cached string, then 149, concatenated in that order. Attribute 152 is then reset to 0.
        // The concatenation reads 152 before the reset.
        Restriction res3 = new Restriction(new ExprAndBool(new VariableAttr(formAttr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, trigExpr4, Cache.c1.ta14)), new Expr[] {new ActionAssign(formAttr[158], new ExprAddString(new ExprAddString(new VariableAttr(formAttr[152]), Cache.c6.s2771), new VariableAttr(formAttr[149])), false), new ActionAssign(formAttr[152], ValueInt.New(0), true)});
        attr11.setRestriction(res3);
        Expr[] args = {Cache.c4.s1944};
        // Attribute 39 becomes a one-element list holding a cached string constant.
        formAttr[39].setExpr(new ExprList(args));
    }

    /// <summary>
    /// Called from buildRef before the subnode loop. Its empty body means this form contributes no
    /// shared expressions at that step.
    /// </summary>
    private void initSharedExpr() {
    }
}
