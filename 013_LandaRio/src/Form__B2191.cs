/*
 * Builds the B2191 form with the same two-phase pattern as B2190. The constructor allocates
 * 63-entry tables, registers the form and creates its attributes and page in fixed slots, and
 * buildRef then wires slot expressions and observers in the root form's attr table. Compared with
 * B2190 it has no ConvertYear, ConversionDone or DubbelKonvertera attributes. It sets no
 * restriction on slot 25 and no observer on slot 8.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B2191 : Form {
    /// <summary>
    /// Chains with null root and parent, no names and node number 1, so node[1] ends up holding
    /// this instance.
    /// </summary>
    public Form__B2191() : this(null, null, (string[]) null, 1) {
    }
    /// <summary>
    /// Only the base parameterless constructor runs here; no tables, names or children are created.
    /// </summary>
    public Form__B2191(int dummy) {
        Console.WriteLine("Loading Form__B2191");
    }
    /// <summary>
    /// The chained constructor sets name to the array starting with "B2191"; this body then
    /// replaces it, so "X" yields exactly { "X" }.
    /// </summary>
    public Form__B2191(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] myName = new string[1];
        myName[0] = name;
        this.name = myName;
    }
    public Form__B2191(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Sixty-three entries (indices 0 to 62) cover slot 62, the highest buildRef uses; nodeNo
        // must stay below 63.
        node = new Section[63];
        attr = new Attr[63];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] __myName = new string[] { "B2191", "", "" };
        this.name = __myName;
        // A single cached value, a different one from B2190's requirement.
        Value[][] __valueArrayArray = new Value[][] { new Value[] { Cache.c1.s34 } };
        requires.setExpr(ValueList.New(__valueArrayArray));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Attribute numbers run 6 to 25 in entry order and the page takes 26. The two Rennorio
        // lists shift Enclosure to 24 and TabCaption to 25.
        subNode = new Section[25];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
        subNode[20] = new Attr(this, this, "RennorioParentForms", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "RennorioSubForms", 23, Cache.c1.t38);
        subNode[22] = new Attr(this, this, "Enclosure", 24, Type.typeEnclNo);
        subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t38);
        // The page fills the last of the 25 slots, and buildRef's loop links every slot, this one
        // included.
        subNode[24] = new Page__B2191__sid1(this, this, "sid1", 26);

        // Enclosure sits at entry 22 here, not 20 as in B2190, because of the two inserted Rennorio
        // entries.
        __FormDep                    = (Attr) subNode[4];
        __FormDepNotUnusedConstants  = (Attr) subNode[5];
        _MultNo                      = (Attr) subNode[6];
        _RootNo                      = (Attr) subNode[7];
        _ChildList                   = (Attr) subNode[18];
        _Enclosure                   = (Attr) subNode[22];
    }
    public override void buildRef() {
        // Slots below belong to the root form's table, not necessarily this instance's arrays.
        Attr[] __attr = formRoot.attr;
        Section[] __node = formRoot.node;
        this.initSubNodeHash();
        // Repeat calls skip base.buildRef but redo everything after it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        this.initSharedExpr();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        __attr[6].setExpr(0);
        // Forty-two observers in descending order: even slots 62 to 38, then every slot from 37
        // down to 7 except 34 and 26.
        __attr[6].setObserver(new AttrRef[] { __attr[62], __attr[60], __attr[58], __attr[56], __attr[54], __attr[52], __attr[50], __attr[48], __attr[46], __attr[44], __attr[42], __attr[40], __attr[38], __attr[37], __attr[36], __attr[35], __attr[33], __attr[32], __attr[31], __attr[30], __attr[29], __attr[28], __attr[27], __attr[25], __attr[24], __attr[23], __attr[22], __attr[21], __attr[20], __attr[19], __attr[18], __attr[17], __attr[16], __attr[15], __attr[14], __attr[13], __attr[12], __attr[11], __attr[10], __attr[9], __attr[8], __attr[7] });
        __attr[7].setExpr(0);
        // A subset of slot 6's list with 31 entries; it omits 52, 37, 36, 35, 32, 28, 27, 12, 9, 8
        // and slot 7 itself.
        __attr[7].setObserver(new AttrRef[] { __attr[62], __attr[60], __attr[58], __attr[56], __attr[54], __attr[50], __attr[48], __attr[46], __attr[44], __attr[42], __attr[40], __attr[38], __attr[33], __attr[31], __attr[30], __attr[29], __attr[25], __attr[24], __attr[23], __attr[22], __attr[21], __attr[20], __attr[19], __attr[18], __attr[17], __attr[16], __attr[15], __attr[14], __attr[13], __attr[11], __attr[10] });
        // Slot 8 defaults to 0 but gets no observer here.
        __attr[8].setExpr(0);
        __attr[9].setExpr(0);
        __attr[10].setExpr(new ExprList(new Expr[] { }));
        __attr[11].setExpr(Cache.c1.s39);
        // Same restriction as in B2190: a positive slot 8 sends "evCreateForm" to slot 11,
        // otherwise the cached action list runs.
        __attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(__attr[11]))), new Expr[] { new ActionAssign(__attr[11], ValueInt.New(1), true), new ActionAssign(__attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(__attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(__attr[11], "evCreateForm", new Expr[] { }) }), new ActionList(Cache.c1.ea33)) }));
        __attr[12].setExpr(5);
        __attr[13].setExpr(ValueNothing.valueNothing);
        __attr[14].setExpr(ValueNothing.valueNothing);
        __attr[15].setExpr(ValueNothing.valueNothing);
        __attr[16].setExpr(ValueNothing.valueNothing);
        __attr[17].setExpr(ValueNothing.valueNothing);
        __attr[18].setExpr(ValueNothing.valueNothing);
        __attr[19].setExpr(ValueNothing.valueNothing);
        __attr[20].setExpr(new ExprList(new Expr[] { }));
        __attr[21].setExpr(ValueNothing.valueNothing);
        // Slot 22 is a one-element list of a cached value, while slot 23 below starts as an empty
        // list.
        __attr[22].setExpr(new ExprList(new Expr[] { Cache.c1.s337 }));
        __attr[23].setExpr(new ExprList(new Expr[] { }));
        // Slot 24 mirrors slot 56 and gets the same selection-observer arguments that B2190 gives
        // its mirrored slot 22.
        __attr[24].setExpr(new VariableAttr(__attr[56]));
        __attr[24].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
        __attr[25].setExpr(new ExprList(new Expr[] { Cache.c1.s387 }));
    }
    /// <summary>
    /// Empty, though buildRef calls it on every pass.
    /// </summary>
    private void initSharedExpr() {
    }
}
