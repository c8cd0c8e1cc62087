/*
 * Defines a form section, BNOTE875, whose constructor allocates 210-entry node and attribute
 * tables and registers itself at its node number. It also builds a fixed child list of four header
 * sections, 33 typed attributes and one page. buildRef runs after construction: it hashes the
 * children, runs the base wiring once and lets each child build its references. Then it gives each
 * of attributes 6 to 38 in the root's table a default expression, and some of them restrictions
 * and observer lists. The attribute numbers passed to the constructor's Attr calls are the indices
 * buildRef uses in formRoot.attr, so renumbering one side means changing the other.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE875 : Form {
    /// <summary>
    /// Parameterless construction goes through the full constructor with no root, parent or names
    /// and node number 1, so the instance registers itself at node[1].
    /// </summary>
    public Form__BNOTE875() : this(null, null, (string[]) null, 1) {}
    /// <summary>
    /// Only logs a load message and does not chain to the full constructor, so this class leaves
    /// node, attr, subNode, name and the instance limits unset for such an instance.
    /// </summary>
    public Form__BNOTE875(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE875");
    }
    /// <summary>
    /// Runs the full constructor first and then replaces its three-entry name with a single-entry
    /// array holding the given name, so this name wins over "BNOTE875".
    /// </summary>
    public Form__BNOTE875(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Form__BNOTE875(Form formRoot, Section parent, string[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 210 entries, numbers 0 to 209, which matches the highest attribute
        // index, 209, that buildRef looks up.
        node = new Section[210];
        attr = new Attr[210];
        // Registers this form in its own node table at the slot given by nodeNo, after the base
        // constructor has run.
        node[nodeNo] = this;
        initHeaderAttr();
        // Set after initHeaderAttr; the string-name constructor overwrites it once this
        // constructor returns.
        name = new string[] { "BNOTE875", "", "" };
        // Instance bounds run from zero up to int.MaxValue, so the form may be absent or repeated
        // with no practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 38 children: the four header sections in slots 0 to 3, attributes numbered 6 to 38 in
        // slots 4 to 36, and the page in slot 37, so every number here is its slot plus 2.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The trailing 0 or 1 matches the default buildRef later sets for the same number, e.g.
        // ConvertYear (15) and ConvertPeriod (16) pass 1 here and get setExpr(1) there.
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
        // The page takes number 39, the first after the form's own attributes, and is built by the
        // same buildRef loop as the attributes.
        subNode[37] = new Page__BNOTE875__sid1(this, this, "sid1", 39);
        // Caches typed handles to selected attributes; the casts hold because those slots were
        // just filled with Attr instances.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }
    public override void buildRef() {
        // Reads the root's tables rather than this form's own, so every index below refers to the
        // root's numbering.
        Attr[] thisAttr = formRoot.attr;
        Section[] thisNode = formRoot.node;
        
        // Order: the child hash and base wiring come first, every child including the page runs
        // its own buildRef next, and only then are expressions and observers attached.
        initSubNodeHash();
        // Guarded by the flag so repeat calls skip the base wiring once it is set.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        initSharedExpr();
        
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 6 (_FormDep) is fixed at 0 and registers most attributes from 209 down to 7 as
        // its observers.
        thisAttr[6].setExpr(0);
        thisAttr[6].setObserver(new AttrRef[] {
            thisAttr[209], thisAttr[208], thisAttr[206], 
            thisAttr[204], thisAttr[203], thisAttr[202], 
            thisAttr[200], thisAttr[199], thisAttr[198], 
            thisAttr[197], thisAttr[195], thisAttr[194], 
            thisAttr[193], thisAttr[192], thisAttr[190], 
            thisAttr[188], thisAttr[186], thisAttr[184], 
            thisAttr[182], thisAttr[180], thisAttr[178], 
            thisAttr[176], thisAttr[174], thisAttr[172], 
            thisAttr[170], thisAttr[169], thisAttr[167], 
            thisAttr[165], thisAttr[163], thisAttr[162], 
            thisAttr[160], thisAttr[158], thisAttr[157], 
            thisAttr[155], thisAttr[153], thisAttr[151], 
            thisAttr[149], thisAttr[147], thisAttr[145], 
            thisAttr[143], thisAttr[142], thisAttr[141], 
            thisAttr[140], thisAttr[138], thisAttr[136], 
            thisAttr[134], thisAttr[133], thisAttr[131], 
            thisAttr[130], thisAttr[129], thisAttr[128], 
            thisAttr[127], thisAttr[125], thisAttr[123], 
            thisAttr[121], thisAttr[120], thisAttr[118], 
            thisAttr[116], thisAttr[115], thisAttr[114], 
            thisAttr[113], thisAttr[110], thisAttr[108], 
            thisAttr[106], thisAttr[104], thisAttr[102], 
            thisAttr[101], thisAttr[100], thisAttr[98], 
            thisAttr[97], thisAttr[96], thisAttr[95], 
            thisAttr[93], thisAttr[91], thisAttr[90], 
            thisAttr[89], thisAttr[88], thisAttr[87], 
            thisAttr[86], thisAttr[84], thisAttr[82], 
            thisAttr[81], thisAttr[79], thisAttr[78], 
            thisAttr[76], thisAttr[75], thisAttr[74], 
            thisAttr[73], thisAttr[71], thisAttr[70], 
            thisAttr[69], thisAttr[68], thisAttr[66], 
            thisAttr[64], thisAttr[63], thisAttr[61], 
            thisAttr[60], thisAttr[58], thisAttr[57], 
            thisAttr[56], thisAttr[55], thisAttr[54], 
            thisAttr[53], thisAttr[51], thisAttr[48], 
            thisAttr[47], thisAttr[46], thisAttr[45], 
            thisAttr[44], thisAttr[43], thisAttr[42], 
            thisAttr[41], thisAttr[40], thisAttr[38], 
            thisAttr[37], thisAttr[36], thisAttr[35], 
            thisAttr[34], thisAttr[33], thisAttr[32], 
            thisAttr[31], thisAttr[30], thisAttr[29], 
            thisAttr[28], thisAttr[27], thisAttr[26], 
            thisAttr[25], thisAttr[24], thisAttr[23], 
            thisAttr[22], thisAttr[21], thisAttr[20], 
            thisAttr[19], thisAttr[18], thisAttr[17], 
            thisAttr[16], thisAttr[15], thisAttr[14], 
            thisAttr[13], thisAttr[12], thisAttr[11], 
            thisAttr[10], thisAttr[9], thisAttr[8], 
            thisAttr[7]
        });
        // Attribute 7 (_FormDepNotUnusedConstants) has a shorter observer list than attribute 6;
        // for example 178, 114 and 113 observe 6 but not 7.
        thisAttr[7].setExpr(0);
        thisAttr[7].setObserver(new AttrRef[] {
            thisAttr[209], thisAttr[208], thisAttr[206], 
            thisAttr[204], thisAttr[203], thisAttr[202], 
            thisAttr[200], thisAttr[199], thisAttr[198], 
            thisAttr[197], thisAttr[195], thisAttr[194], 
            thisAttr[193], thisAttr[192], thisAttr[190], 
            thisAttr[188], thisAttr[186], thisAttr[184], 
            thisAttr[182], thisAttr[180], thisAttr[176], 
            thisAttr[174], thisAttr[172], thisAttr[170], 
            thisAttr[169], thisAttr[167], thisAttr[165], 
            thisAttr[163], thisAttr[162], thisAttr[160], 
            thisAttr[158], thisAttr[157], thisAttr[155], 
            thisAttr[153], thisAttr[151], thisAttr[149], 
            thisAttr[147], thisAttr[145], thisAttr[143], 
            thisAttr[142], thisAttr[141], thisAttr[140], 
            thisAttr[138], thisAttr[136], thisAttr[134], 
            thisAttr[133], thisAttr[131], thisAttr[130], 
            thisAttr[129], thisAttr[128], thisAttr[127], 
            thisAttr[125], thisAttr[123], thisAttr[121], 
            thisAttr[120], thisAttr[118], thisAttr[116], 
            thisAttr[110], thisAttr[108], thisAttr[106], 
            thisAttr[104], thisAttr[102], thisAttr[101], 
            thisAttr[100], thisAttr[98], thisAttr[93], 
            thisAttr[91], thisAttr[90], thisAttr[89], 
            thisAttr[88], thisAttr[87], thisAttr[86], 
            thisAttr[84], thisAttr[81], thisAttr[78], 
            thisAttr[76], thisAttr[75], thisAttr[73], 
            thisAttr[71], thisAttr[66], thisAttr[64], 
            thisAttr[63], thisAttr[61], thisAttr[60], 
            thisAttr[58], thisAttr[57], thisAttr[56], 
            thisAttr[55], thisAttr[54], thisAttr[53], 
            thisAttr[51], thisAttr[48], thisAttr[47], 
            thisAttr[46], thisAttr[44], thisAttr[43], 
            thisAttr[42], thisAttr[38], thisAttr[36], 
            thisAttr[34], thisAttr[29], thisAttr[28], 
            thisAttr[26], thisAttr[24], thisAttr[23], 
            thisAttr[21], thisAttr[18], thisAttr[17], 
            thisAttr[14], thisAttr[13]
        });
        // Attributes 8 to 12 (Enclosure, MultNo, RootNo, Bilageklarmarkering, ConnectionState)
        // default to 0.
        thisAttr[8].setExpr(0);
        thisAttr[9].setExpr(0);
        thisAttr[10].setExpr(0);
        thisAttr[11].setExpr(0);
        thisAttr[12].setExpr(0);
        // ChildList starts as an empty list.
        thisAttr[13].setExpr(new ExprList(new Expr[] {}));
        // GfoSettings starts with no value.
        thisAttr[14].setExpr(ValueNothing.valueNothing);
        thisAttr[15].setExpr(1);
        thisAttr[16].setExpr(1);
        thisAttr[17].setExpr(ValueNothing.valueNothing);
        // The restriction's condition is IsEvalOn(1); its actions write the length of
        // AccountRowManagerRows into attribute 113 and the row captions from
        // GetAccountRowManagerRowCaptions into column attribute 118, e.g. three rows give 113 the
        // value 3.
        thisAttr[17].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
            new Expr[] { 
                new ActionAssign(
                    thisAttr[113], 
                    new ExprLength(new VariableAttr(thisAttr[17])), 
                    false),           
                new ActionAssignColumn(
                    thisAttr[118], 
                    new ExprExtFun(
                        "GetAccountRowManagerRowCaptions", 
                        Cache.c1.t110, 
                        new Expr[] { new VariableAttr(thisAttr[17]) }, 
                        Cache.c3.ta1038),
                    false)           
            }
        ));
        thisAttr[17].setObserver(new AttrRef[]{
            thisAttr[63], thisAttr[55], thisAttr[29]});
        thisAttr[18].setExpr(ValueNothing.valueNothing);
        thisAttr[19].setExpr(0);
        thisAttr[20].setExpr(0);
        thisAttr[21].setExpr(ValueNothing.valueNothing);
        thisAttr[21].setObserver(thisAttr[172]);
        thisAttr[22].setExpr(0);
        // NoteCaption defaults to the value of attribute 192, while its restriction below copies
        // in the other direction.
        thisAttr[23].setExpr(
            new VariableAttr(thisAttr[192]));
        // If IsEvalOn(1) holds and NoteCaption is locked, its value is copied into attribute 192
        // and then 0 is assigned to NoteCaption; that second assignment passes true as its last
        // argument, where every other action here passes false.
        thisAttr[23].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(
                    new VariableAttr(thisAttr[23]))),
            new Expr[] {
                new ActionAssign(thisAttr[192], 
                    new VariableAttr(thisAttr[23]), false),
                new ActionAssign(thisAttr[23], 
                    ValueInt.New(0), true)
            }
        ));
        thisAttr[24].setExpr(0);
        // NoteIsConsolidated (24) and NoteIsParent (26) share the same nine observers.
        thisAttr[24].setObserver(new AttrRef[] {
            thisAttr[209], thisAttr[158], thisAttr[141], 
            thisAttr[134], thisAttr[128], thisAttr[121], 
            thisAttr[93], thisAttr[90], thisAttr[57]
        });
        thisAttr[25].setExpr(0);
        thisAttr[26].setExpr(0);
        thisAttr[26].setObserver(new AttrRef[] {
            thisAttr[209], thisAttr[158], thisAttr[141], 
            thisAttr[134], thisAttr[128], thisAttr[121], 
            thisAttr[93], thisAttr[90], thisAttr[57]
        });
        thisAttr[27].setExpr(0);
        // NoteOtherInstance defaults to -1, built as the unary minus of 1, and attribute 93
        // observes it.
        thisAttr[28].setExpr(
            new ExprUminusInt(
                ValueInt.valueInt1));
        thisAttr[28].setObserver(new AttrRef[] {
            thisAttr[93] });
        // IsIncomeStatement is derived from AccountRowManagerRows through an external function,
        // which is why attribute 17 lists 29 among its observers.
        thisAttr[29].setExpr(
            new ExprExtFun(
                "GetAccountRowManagerIsIncomeStatement", 
                Type.typeBool,
                new Expr[] { 
                    new VariableAttr(thisAttr[17])
                }, Cache.c3.ta1038));
        thisAttr[30].setExpr(1);
        thisAttr[31].setExpr(0);
        thisAttr[32].setExpr(0);
        thisAttr[33].setExpr(0);
        // EnglishLanguage is not a constant: it reads another attribute through an indexed
        // reference with index 1, and attributes 169 and 162 observe it.
        thisAttr[34].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(
                    0, 
                    55, 
                    7, 
                    ValueInt.valueInt1)));
        thisAttr[34].setObserver(new AttrRef[] {
            thisAttr[169], thisAttr[162]
        });
        thisAttr[35].setExpr(0);
        // IsFirstFinancialYear reads through an indexed reference in the same way, with different
        // first two arguments, and attribute 208 observes it.
        thisAttr[36].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(
                    2, 
                    340, 
                    7, 
                    ValueInt.valueInt1)));
        thisAttr[36].setObserver(thisAttr[208]);
        thisAttr[37].setExpr(0);
        // TabCaption starts as a one-element list holding a cached constant.
        thisAttr[38].setExpr(
            new ExprList(new Expr[] { 
                Cache.c4.s1944
            }));
    }
    /// <summary>
    /// Has an empty body, so the call in buildRef does nothing for this form.
    /// </summary>
    void initSharedExpr() {
    }
}
