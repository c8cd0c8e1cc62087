/*
 * Defines one form node of the LandaRio.Delf.Base model, its child attributes and its page, and
 * then wires default expressions, restrictions and observers into the form-wide attribute table.
 * The constructors allocate 75-slot node and attribute tables, give the form its three-part name,
 * and fill a fixed 38-entry sub-node list. buildRef must run after construction. It first lets the
 * base class and every sub-node resolve their references, then sets expressions on the root form's
 * attribute slots 6 through 38. Those expressions read, and notify, other slots in the same table.
 */
using System.Xml.Serialization;
using LandaRio.Delf.Base;

public partial class Form__BNODK37 : LandaRio.Delf.Base.Form {

    /// <summary>
    /// The parameterless form chains to the main constructor with no root, no parent and no names,
    /// and registers itself at node slot 1.
    /// </summary>
    public Form__BNODK37() : this(null, null, (string[])null, 1) { 
    }

    /// <summary>
    /// Only logs a loading message and runs the base class's parameterless constructor, so the
    /// node, attr and subNode tables built by the main constructor stay unset here.
    /// </summary>
    public Form__BNODK37(int dummy) { 
        System.Console.WriteLine($"Loading Form__BNODK37");
    }

    /// <summary>
    /// Runs the main constructor first. Its three-element name is then replaced, so name "X" ends
    /// up as the one-element array {"X"}.
    /// </summary>
    public Form__BNODK37(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = {name};
        b = c;
        this.name = b;
    }

    public Form__BNODK37(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Both tables hold 75 slots, so every attribute index used later in buildRef, up to 74,
        // fits.
        node = new LandaRio.Delf.Base.Section[75];
        attr = new LandaRio.Delf.Base.Attr[75];
        // The form registers itself in its own node table at the slot given by the caller.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] b;
        string[] c = {
            "BNODK37",
            "",
            ""};
        b = c;
        name = b;
        // The form may occur zero or more times, with no practical upper bound.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The first four slots reuse the header sections prepared by initHeaderAttr. Slots 4 to 36
        // are attributes numbered 6 to 38, and slot 37 is the page numbered 39. The array size
        // must match this count, because buildRef visits every entry.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        subNode[37] = new Page__BNODK37__sid1(this, this, "sid1", 39);

        // These casts hold because slots 4 to 8 and 11 were filled with Attr objects just above.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }

    public override void buildRef() {
        // The expressions below are set on the root form's attribute table, not on this node's own
        // attr field.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // The flag guards base.buildRef from running twice on repeated calls. The sub-node hash
        // and the loop below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every sub-node, including the page, resolves its references before the slot expressions
        // below are set.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[6].setExpr(0);
        // Slot 6 starts at 0 and lists 55 observer slots, running from 74 down to 7. Slot 7 below
        // lists a subset of 28 of them.
        attrs[6].setObserver(new AttrRef[55]{attrs[74], attrs[73], attrs[71], attrs[69], attrs[67], attrs[65], attrs[64], attrs[63], attrs[61], attrs[59], attrs[57], attrs[56], attrs[55], attrs[54], attrs[52], attrs[50], attrs[48], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
        attrs[7].setExpr(0);
        attrs[7].setObserver(new AttrRef[28]{attrs[74], attrs[73], attrs[71], attrs[69], attrs[67], attrs[65], attrs[64], attrs[63], attrs[61], attrs[59], attrs[57], attrs[52], attrs[50], attrs[48], attrs[44], attrs[43], attrs[42], attrs[38], attrs[36], attrs[34], attrs[29], attrs[28], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14], attrs[13]});
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        attrs[13].setExpr(new ExprList(new Expr[0]));
        attrs[14].setExpr(ValueNothing.valueNothing);
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        attrs[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, a change to slot 17 writes its length into slot 54 and fills
        // column slot 59 from the row captions computed from slot 17.
        attrs[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[2]
        {
            new ActionAssign(attrs[54], new ExprLength(new VariableAttr(attrs[17])), false),
            new ActionAssignColumn(attrs[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038), false)
        }));
        // Slot 29's expression below reads slot 17, and slot 29 is registered here as slot 17's
        // observer.
        attrs[17].setObserver(attrs[29]);
        attrs[18].setExpr(ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr(ValueNothing.valueNothing);
        attrs[21].setObserver(new AttrRef[2] { attrs[69], attrs[61] });
        attrs[22].setExpr(0);
        // Slot 23 defaults to the value of slot 73.
        attrs[23].setExpr(new VariableAttr(attrs[73]));
        // When evaluation is on and slot 23 is locked, its value is first copied back into slot 73
        // and only then is slot 23 reset to 0. Reversing these two steps would copy the 0 instead.
        attrs[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23]))), new Expr[2]
        {
            new ActionAssign(attrs[73], new VariableAttr(attrs[23]), false),
            new ActionAssign(attrs[23], ValueInt.New(0), true)
        }));
        attrs[24].setExpr(0);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[27].setExpr(0);
        // This evaluates to the integer -1.
        attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038));
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // Slots 34 and 36 read values through indexed references into other nodes, each with index
        // 1.
        attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attrs[35].setExpr(0);
        attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attrs[37].setExpr(0);
        // The default is a one-element list holding a cached constant.
        attrs[38].setExpr(new ExprList(new Expr[1] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// buildRef calls this before the sub-nodes build their references. Its body is empty, so the
    /// call sets no expressions.
    /// </summary>
    private void initSharedExpr() {
    }
}
