/*
 * Defines one form type whose constructor allocates the form's 213-slot node and attr tables,
 * registers the form in the node table and fills 38 child sections: four header sections, 33
 * attributes and one page. buildRef must run after construction, because it walks those children
 * and indexes the root form's attr table. It first lets the base class and every child build their
 * references. It then gives attr[6] through attr[38] their starting expressions, observer lists
 * and two restrictions. The lighter constructors either chain into the main one or only log.
 */
using System;
using LandaRio.Delf.Base;

public class Form__BNODK15 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the main constructor with no root, no parent and node number 1, so the new form
    /// registers itself at node[1] of its own table.
    /// </summary>
    public Form__BNODK15() 
        :
        this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs. It runs the base parameterless constructor and sets up none of this class's
    /// tables, name or sub-nodes, so buildRef has nothing of this class to walk on such an
    /// instance.
    /// </summary>
    public Form__BNODK15(int dummy) {
        Console.WriteLine("Loading Form__BNODK15");
    }
    /// <summary>
    /// Runs the full setup first, then replaces the three-part name set there with a one-element
    /// array. For example, name "X" leaves this.name as {"X"} rather than {"BNODK15", "", ""}.
    /// </summary>
    public Form__BNODK15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, 
                     int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
        string []res;
        res = new string[1];
        res[0] = name;
        this.name = res;
    }

    /// <summary>
    /// nodeNo indexes the 213-slot node table, so it must lie between 0 and 212 or the registration
    /// throws. initHeaderAttr runs after registration and before the header sections are read into
    /// subNode.
    /// </summary>
    public Form__BNODK15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, 
                     int nodeNo): base(formRoot, parent, names, nodeNo) {
        node = new LandaRio.Delf.Base.Section[213];
        attr = new LandaRio.Delf.Base.Attr[213];
        node[nodeNo] = this;
        initHeaderAttr();
        string []res;
        try {
            res = new string[3];
            res[0] = "BNODK15";
            res[1] = "";
            res[2] = "";
            this.name = res;
            // A minimum of 0 and a maximum of Int32.MaxValue let the form have no instances or any
            // number of them.
            minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
            maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
            // Slots 0 to 3 hold the header sections, slots 4 to 36 the attributes numbered 6 to
            // 38, and slot 37 the page numbered 39. buildRef calls into every slot, so none may
            // stay null.
            subNode = new LandaRio.Delf.Base.Section[38];
            subNode[0] = this.requires;
            subNode[1] = this.excludes;
            subNode[2] = this.minInstances;
            subNode[3] = this.maxInstances;
            // Each attribute gets this form as both root and parent, plus a name, a number and a
            // type. Where a trailing 0 or 1 is given, it matches the constant buildRef later sets
            // for that number, for example 1 for ConvertYear (15), ConvertPeriod (16) and
            // ShowNoteInDGD (30).
            subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
            subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
            subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
            subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
            subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
            subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
            subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
            subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
            subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
            subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
            subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
            subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
            subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
            subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
            subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
            subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
            subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
            subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
            subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
            subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
            subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
            subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
            subNode[37] = new Page__BNODK15__sid1(this, this, "sid1", 39);
            // Six attributes are also kept in typed fields for direct access. The casts hold
            // because those slots were just filled with Attr instances.
            __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
            __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
            _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
            _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
            _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
            _ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
        }
        finally {
        }

    }

    public override void buildRef() {
        // These locals hide the fields of the same name and point at the root form's tables, so
        // every index below addresses formRoot.attr.
        LandaRio.Delf.Base.Attr []attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section []node = this.formRoot.node;
        try {
            this.initSubNodeHash();
            // The flag keeps base.buildRef from running again on a repeat call, while
            // initSubNodeHash still runs every time.
            if (buildRef_hasBeenCalled == false) {
                base.buildRef();
            }
        }
        finally {
        }
        this.initSharedExpr();
        // Each child builds its own references before any expression below is attached to this
        // form's attributes.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // attr[6] starts at 0 and registers a long observer list that runs in descending order
        // from attr[212] down to attr[7], attr[7] itself included.
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attr[212], attr[210], attr[209], attr[207], attr[206], attr[205], attr[203], attr[202], attr[200], attr[198], 
            attr[196], attr[194], attr[192], attr[191], attr[189], attr[187], attr[186], attr[184], attr[183], attr[181], 
            attr[180], attr[178], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[168], attr[166], 
            attr[164], attr[161], attr[159], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], 
            attr[150], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[139], 
            attr[137], attr[136], attr[135], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], 
            attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], 
            attr[113], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], 
            attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[89], attr[87], 
            attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], 
            attr[75], attr[74], attr[73], attr[72], attr[71], attr[68], attr[66], attr[65], attr[64], attr[63], 
            attr[62], attr[61], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], 
            attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], 
            attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], 
            attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], 
            attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], 
            attr[8], attr[7]});
        attr[7].setExpr(0);
        // This list is a subset of attr[6]'s list, also in descending order, ending at attr[13].
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attr[212], attr[210], attr[209], attr[207], attr[206], attr[205], attr[203], attr[202], attr[200], attr[196], 
            attr[194], attr[192], attr[191], attr[189], attr[187], attr[186], attr[184], attr[183], attr[181], attr[180], 
            attr[178], attr[177], attr[175], attr[173], attr[168], attr[166], attr[164], attr[161], attr[159], attr[157], 
            attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], 
            attr[145], attr[144], attr[143], attr[142], attr[141], attr[139], attr[137], attr[131], attr[129], attr[128], 
            attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], 
            attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], 
            attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], 
            attr[92], attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], 
            attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[68], attr[66], 
            attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[57], attr[56], attr[55], 
            attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], 
            attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], 
            attr[13]});
        // Passing an int gives a constant starting value, so attributes 8 to 12 all start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // attr[13] starts as an empty expression list, while attr[14] starts as the nothing value
        // rather than 0.
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction's condition is IsEvalOn(1). Its two actions set attr[170] to the length
        // of attr[17] and fill the attr[175] column with GetAccountRowManagerRowCaptions of
        // attr[17].
        attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[175], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
        // attr[29] observes attr[17] because attr[29]'s expression, set below, reads attr[17].
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[189] is registered as the single observer of attr[21].
        attr[21].setObserver(attr[189]);
        attr[22].setExpr(0);
        // attr[23] defaults to the current value of attr[202].
        attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[202]));
        // The condition needs both IsEvalOn(1) and a lock on attr[23]. The actions first copy
        // attr[23] into attr[202] and then assign 0 to attr[23]. In the reverse order, attr[202]
        // would receive 0 instead of the locked value.
        attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[202], new LandaRio.Delf.Base.VariableAttr(attr[23]), false), new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // The unary minus of int 1, so attr[28] evaluates to -1.
        attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[29] is computed from attr[17] by the external function
        // GetAccountRowManagerIsIncomeStatement and yields a bool.
        attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // attr[34] reads through an indexed reference instead of a direct attr of this table. Six
        // attributes of this form observe it, attr[202] among them.
        attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[191], attr[186], attr[183], attr[180], attr[177], attr[202]});
        attr[35].setExpr(0);
        // attr[36] also reads through an indexed reference, and attr[212] is registered as its
        // only observer.
        attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[36].setObserver(attr[212]);
        attr[37].setExpr(0);
        // attr[38] starts as a one-element list holding a cached expression.
        attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c4.s1944}));
    }

    /// <summary>
    /// The body is empty, so the call in buildRef has no effect for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
