/*
 * Defines one form section whose constructor builds a fixed tree of header sections, 33 attributes
 * and one page, and whose buildRef later gives those attributes their default expressions,
 * restrictions and observer lists. The constructors run first: they allocate 75-slot node and attr
 * tables, register the form at its node number and fill subNode. buildRef must come after
 * construction. It reads the attribute table through formRoot, first lets every sub-node build its
 * own references, and then wires each attribute by table index.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK39 : Form {
    // create form when Root is created
    public Form__BNODK39():this(null, null, (String[])null, 1) {
    }

    // create form without building its sections
    public Form__BNODK39(int dummy) {
        // This constructor only logs. It leaves node, attr and subNode unassigned, so nothing is
        // built for this instance.
        Console.WriteLine("Loading Form__BNODK39");
    }

    // create form when Root is loaded dynamically
    public Form__BNODK39(Form formRoot,
            Section parent,
            String name,
            int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
        // The chained four-argument constructor runs first and sets name to {"BNODK39", "", ""}.
        // This body then replaces it with a one-element array, so a call with name "X" ends with
        // name = {"X"}.
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }

    // create form when Root is created, or loaded dynamically
    public Form__BNODK39(Form formRoot,
            Section parent,
            String[] names,
            int nodeNo):base(formRoot, parent, names, nodeNo) {
        // Both tables have slots 0 to 74, and the observer lists in buildRef index up to 74.
        // Storing this at node[nodeNo] registers the form under its own node number.
        node = new Section[75];
        attr = new Attr[75];
        node[nodeNo] = this;


        // The header attributes are set up before subNode is filled, because subNode slots 0 to 3
        // read requires, excludes, minInstances and maxInstances.
        initHeaderAttr();

        name = new String[3];
        name[0] = "BNODK39";
        name[1] = "";
        name[2] = "";
        // With a minimum of 0 and a maximum of int.MaxValue, the number of instances has no
        // practical upper bound.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // Slots 0 to 3 hold the header sections, slots 4 to 36 hold the attributes and slot 37
        // holds the page. Each attribute's number is its slot plus 2, so slot 4 gets 6 and slot 36
        // gets 38. The page gets number 39.
        subNode = new Section[38];

        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;

        // The number passed here matches the attr index that buildRef wires under the same label;
        // "_FormDep" is attr[6] there.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13,
                Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15,
                Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16,
                Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17,
                Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18,
                Cache.c4.t1943);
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
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30,
                Type.typeBool, 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31,
                Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32,
                Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33,
                Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37,
                Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "TabCaption", 38,
                Cache.c1.t110);
        subNode[37] = new Page__BNODK39__sid1(this, this, "sid1", 39);
        // These fields keep typed handles to chosen subNode slots. They must stay in step with the
        // slot numbers above if attributes are added or reordered.
        __FormDep=(Attr)(subNode[4]);
        __FormDepNotUnusedConstants=(Attr)(subNode[5]);
        _Enclosure=(Attr)(subNode[6]);
        _MultNo=(Attr)(subNode[7]);
        _RootNo=(Attr)(subNode[8]);
        _ChildList=(Attr)(subNode[11]);


    }

    /// <summary>
    /// The attr and node locals shadow the fields and point at formRoot's tables, so every index
    /// below refers to the root's table.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base class's buildRef is skipped if buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled) {
	   base.buildRef();
        }

        // initSharedExpr runs before the sub-nodes are built; its body here is empty.
        initSharedExpr();

        // Every one of the 38 subNode entries gets its own buildRef, so a null slot would throw
        // here. These calls finish before any attribute below is given its expression.
        for (int i = 0; i<subNode.Length; i++) {
                subNode[i].buildRef();
        }

        // "_FormDep"
        attr[6].setExpr(0);
        // Registers 55 observers on "_FormDep", listed from index 74 down to 7 with some indexes
        // skipped. The trailing comments give the position in the array of the last entry on each
        // line.
        attr[6].setObserver(new AttrRef[55]
            {attr[74], attr[73], attr[71], attr[69], attr[67], // 4
            attr[65], attr[64], attr[63], attr[61], attr[59], // 9
            attr[57], attr[56], attr[55], attr[54], attr[52], // 14
            attr[50], attr[48], attr[45], attr[44], attr[43], // 19
            attr[42], attr[41], attr[40], attr[38], attr[37], // 24
            attr[36], attr[35], attr[34], attr[33], attr[32], // 29
            attr[31], attr[30], attr[29], attr[28], attr[27], // 34
            attr[26], attr[25], attr[24], attr[23], attr[22], // 39
            attr[21], attr[20], attr[19], attr[18], attr[17], // 44
            attr[16], attr[15], attr[14], attr[13], attr[12], // 49
            attr[11], attr[10], attr[9], attr[8], attr[7]});

        // "_FormDepNotUnusedConstants"
        attr[7].setExpr(0);
        // "_FormDepNotUnusedConstants" gets a 28-entry subset of the "_FormDep" observer list, in
        // the same descending order.
        attr[7].setObserver(new AttrRef[28]
            {attr[74], attr[73], attr[71], attr[69], attr[67], // 4
            attr[65], attr[64], attr[63], attr[61], attr[59], // 9
            attr[57], attr[52], attr[50], attr[48], attr[44], // 14
            attr[43], attr[42], attr[38], attr[36], attr[34], // 19
            attr[29], attr[28], attr[23], attr[21], attr[18], // 24
            attr[17], attr[14], attr[13]});

        // "Enclosure"
        attr[8].setExpr(0);

        // "MultNo"
        attr[9].setExpr(0);

        // "RootNo"
        attr[10].setExpr(0);

        // "Bilageklarmarkering"
        attr[11].setExpr(0);

        // "ConnectionState"
        attr[12].setExpr(0);

        // "ChildList"
        attr[13].setExpr(new ExprList());

        // "GfoSettings"
        attr[14].setExpr(ValueNothing.valueNothing);

        // "ConvertYear"
        attr[15].setExpr(1);

        // "ConvertPeriod"
        attr[16].setExpr(1);

        // "AccountRowManagerRows"
        attr[17].setExpr(ValueNothing.valueNothing);
        // The restriction is guarded by IsEvalOn(1). Its first action assigns attr[54] the length
        // of attr[17]'s value. Its second assigns a column of attr[59] from
        // GetAccountRowManagerRowCaptions applied to attr[17].
        attr[17].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new ActionAssign(attr[54], new ExprLength(new VariableAttr(attr[17])), false), 
            new ActionAssignColumn(attr[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)));
        // attr[29] ("IsIncomeStatement") is computed from attr[17], so it is registered as an
        // observer of attr[17].
        attr[17].setObserver(attr[29]);               

        // "DGDInstanceId"
        attr[18].setExpr(ValueNothing.valueNothing);

        // "NoteUsed"
        attr[19].setExpr(0);

        // "NoteUsedSet"
        attr[20].setExpr(0);

        // "NoteNumber"
        attr[21].setExpr(ValueNothing.valueNothing);
        // attr[69] and attr[61] are registered as observers of NoteNumber.
        attr[21].setObserver(new AttrRef[2]{attr[69], attr[61]});

        // "NoteFinished"
        attr[22].setExpr(0);

        // "NoteCaption"
        attr[23].setExpr(new VariableAttr(attr[73]));
        // NoteCaption defaults to attr[73]'s value. When evaluation is on and NoteCaption is
        // locked, the restriction copies its value back into attr[73] and then assigns 0 to
        // NoteCaption with the flag set to true, so attr[73] holds the caption that was entered.
        attr[23].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
                new ExprIsLocked(new VariableAttr(attr[23]))), 
            new ActionAssign(attr[73], new VariableAttr(attr[23]), false),
            new ActionAssign(attr[23], ValueInt.New(0), true)));

        // "NoteIsConsolidated"
        attr[24].setExpr(0);

        // "NoteUseImportedDGD"
        attr[25].setExpr(0);

        // "NoteIsParent"
        attr[26].setExpr(0);

        // "NoteIsDuplicate"
        attr[27].setExpr(0);

        // "NoteOtherInstance"
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

        // "IsIncomeStatement"
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", 
                    Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, 
                    Cache.c3.ta1038));

        // "ShowNoteInDGD"
        attr[30].setExpr(1);

        // "NoteIsCreated"
        attr[31].setExpr(0);

        // "NotConnectedHaveNoteNumber"
        attr[32].setExpr(0);

        // "PutNotConnectedLast"
        attr[33].setExpr(0);

        // "EnglishLanguage"
        attr[34].setExpr(new VariableAttr(
                    new AttrRefWithIndex(0, 55,
                        7, ValueInt.valueInt1)));

        // "NoteKind"
        attr[35].setExpr(0);

        // "IsFirstFinancialYear"
        attr[36].setExpr(new VariableAttr(
                    new AttrRefWithIndex(2, 340,
                        7, ValueInt.valueInt1)));

        // "NoteNumberLocked"
        attr[37].setExpr(0);

        // "TabCaption"
        attr[38].setExpr(new ExprList(
                    Cache.c4.s1944));

    }

    /// <summary>
    /// Called from buildRef after the sub-node hash and the base build. It adds no expressions for
    /// this form.
    /// </summary>
    void initSharedExpr() {

    }
}
