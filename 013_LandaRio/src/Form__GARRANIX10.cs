/*
 * Defines the GARRANIX10 form. Construction allocates 172-entry node and attribute tables, sets
 * the header settings and builds a fixed list of 28 child sections: header sections, named
 * attributes and two pages. buildRef must run afterwards. It wires the child sections, then gives
 * attribute slots 6 to 27 of formRoot's table their starting expressions, their observers and one
 * restriction. An observer list names the slots a slot notifies, so slot 24 feeds slot 25, which
 * adds it to slot 92.
 */
using LandaRio.Delf.Base;

public class Form__GARRANIX10: Form {
    /// <summary>
    /// Chains to the full constructor with no root, no parent, no names and node number 1, so the
    /// form registers itself at node slot 1.
    /// </summary>
    public Form__GARRANIX10(): this((Form)null, null, (string[])null, 1) {}

    /// <summary>
    /// Only logs a loading message; none of the tables the other constructors fill are allocated
    /// here.
    /// </summary>
    public Form__GARRANIX10(int dummy) {
        System.Console.WriteLine("Loading Form__GARRANIX10");
    }
    
    /// <summary>
    /// This body runs after the chained constructor, so the one-element array replaces the fixed
    /// three-element name set there; e.g. name "X" leaves name as {"X"}.
    /// </summary>
    public Form__GARRANIX10(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] fix = {name};
        this.name = fix;
    }

    public Form__GARRANIX10(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Both tables hold 172 entries, so valid indices run from 0 to 171, the highest slot
        // buildRef reads.
        node = new Section[172];
        attr = new Attr[172];
        // The form registers itself in its own node table before any child is created.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] fix1 = {"GARRANIX10", "", ""};
        name = fix1;
        // The form requires one cached value and may occur from zero up to int.MaxValue times.
        requires.setExpr(ValueList.New(new Value[][] { 
            new Value[]{ Cache.c1.s34 }
        }));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Entries 0 to 3 are the header sections, 4 to 25 the attributes numbered 6 to 27, and 26
        // and 27 the two pages; buildRef walks this array in this order.
        subNode = new Section[28];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo,
            0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo,
            0);
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10,
            Cache.c1.t37);
        subNode[9] =  new Attr(this, this, "OriginalMajorVersion", 11,
            Type.typeString);
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12,
            Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14,
            Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15,
            Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18,
            Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19,
            Type.typeString);
        subNode[18] = new Attr(this, this, "GfoSettings", 20, Type.typeInt);
        subNode[19] = new Attr(this, this, "CapegoParentForms", 21,
            Cache.c1.t38);
        subNode[20] = new Attr(this, this, "CapegoSubForms", 22,
            Cache.c1.t38);
        subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "EnclosureSerie", 24,
            Type.typeInt, 0);
        subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo);
        subNode[24] = new Attr(this, this, "ChildList", 26, Cache.c1.t38);
        subNode[25] = new Attr(this, this, "TabCaption", 27, Cache.c1.t38);
        subNode[26] = new Page__GARRANIX10__sid1(this, this, "sid1", 28);
        subNode[27] = new Page__GARRANIX10__sid2(this, this, "sid2", 103);
        // These casts depend on the fixed positions above, so moving a child changes which
        // attribute each field holds.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _Enclosure = (Attr)subNode[23];
        _ChildList = (Attr)subNode[24];
    }

    public override void buildRef() {
        // Slot numbers below index the root form's tables, not a numbering local to this form.
        Attr[] fAttr = formRoot.attr;
        Section[] fNode = formRoot.node;
        base.initSubNodeHash();
        // The flag limits the base wiring to one run, while the rest of the method runs again on
        // each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every child builds its references before the slots below get their expressions.
        for (int x = 0; x < subNode.Length; ++x) {
            subNode[x].buildRef();
        }
        // Slot 6 starts at 0 and notifies a long list of slots, from 171 down to 7; slot 7 below
        // also starts at 0 and notifies a subset of that list.
        fAttr[6].setExpr(0);
        fAttr[6].setObserver(new AttrRef[] {fAttr[171], fAttr[169],
            fAttr[167], fAttr[165], fAttr[163], fAttr[161], fAttr[159],
            fAttr[157], fAttr[155], fAttr[153], fAttr[151], fAttr[149],
            fAttr[147], fAttr[145], fAttr[143], fAttr[141], fAttr[139],
            fAttr[137], fAttr[135], fAttr[133], fAttr[131], fAttr[129],
            fAttr[127], fAttr[124], fAttr[122], fAttr[120], fAttr[117],
            fAttr[115], fAttr[113], fAttr[110], fAttr[109], fAttr[108],
            fAttr[107], fAttr[106], fAttr[105], fAttr[104], fAttr[102],
            fAttr[100], fAttr[98], fAttr[96], fAttr[94], fAttr[92], fAttr[90],
            fAttr[88], fAttr[87], fAttr[86], fAttr[85], fAttr[84],
            fAttr[82], fAttr[80], fAttr[78], fAttr[76], fAttr[74], fAttr[72],
            fAttr[70], fAttr[68], fAttr[66], fAttr[64], fAttr[63],
            fAttr[61], fAttr[60], fAttr[59], fAttr[58], fAttr[56], fAttr[54],
            fAttr[52], fAttr[50], fAttr[49], fAttr[47], fAttr[46],
            fAttr[44], fAttr[41], fAttr[39], fAttr[38], fAttr[35], fAttr[34],
            fAttr[33], fAttr[32], fAttr[31], fAttr[30], fAttr[29],
            fAttr[27], fAttr[26], fAttr[25], fAttr[24], fAttr[23], fAttr[22],
            fAttr[21], fAttr[20], fAttr[19], fAttr[18], fAttr[17],
            fAttr[16], fAttr[15], fAttr[14], fAttr[13], fAttr[12], fAttr[11],
            fAttr[10], fAttr[9], fAttr[8], fAttr[7], });
        fAttr[7].setExpr(0);
        fAttr[7].setObserver(new AttrRef[] {fAttr[171], fAttr[169],
            fAttr[167], fAttr[165], fAttr[163], fAttr[161], fAttr[159],
            fAttr[157], fAttr[155], fAttr[153], fAttr[151], fAttr[149],
            fAttr[147], fAttr[145], fAttr[143], fAttr[141], fAttr[139],
            fAttr[137], fAttr[135], fAttr[133], fAttr[131], fAttr[129],
            fAttr[127], fAttr[124], fAttr[122], fAttr[120], fAttr[117],
            fAttr[115], fAttr[113], fAttr[110], fAttr[108], fAttr[107],
            fAttr[106], fAttr[102], fAttr[100], fAttr[98], fAttr[96],
            fAttr[94], fAttr[92], fAttr[90], fAttr[88], fAttr[87], fAttr[86],
            fAttr[84], fAttr[82], fAttr[80], fAttr[76], fAttr[74],
            fAttr[72], fAttr[70], fAttr[68], fAttr[66], fAttr[63], fAttr[61],
            fAttr[56], fAttr[54], fAttr[52], fAttr[50], fAttr[49],
            fAttr[47], fAttr[46], fAttr[44], fAttr[41], fAttr[39], fAttr[38],
            fAttr[35], fAttr[33], fAttr[32], fAttr[31], fAttr[27],
            fAttr[26], fAttr[25], fAttr[24], fAttr[23], fAttr[22], fAttr[21],
            fAttr[20], fAttr[19], fAttr[18], fAttr[17], fAttr[16],
            fAttr[15], fAttr[14], fAttr[13], fAttr[11], fAttr[10], fAttr[8], });
        fAttr[8].setExpr(0);
        // Slot 8 notifies a selection reference rather than a direct slot, and its numbers are
        // passed through as given.
        fAttr[8].setObserver(new AttrRefWithSelection(176, 335, 2, 1));
        fAttr[9].setExpr(0);
        fAttr[10].setExpr(new ExprList(new Expr[] {}));
        fAttr[11].setExpr(Cache.c1.s39);
        // While slot 11 is not locked, the restriction sets slots 11 and 12 to 1. Then, if slot 8
        // is greater than 0, it sends evCreateForm from slot 11; otherwise it runs a cached action
        // list.
        fAttr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new
            VariableAttr(fAttr[11]))), new Expr[] { new ActionAssign(fAttr[11],
            ValueInt.New(1), true), new ActionAssign(fAttr[12],
            ValueInt.New(1), true), new ExprIf(new ExprGtInt(new
            VariableAttr(fAttr[8]), ValueInt.valueInt0), new ActionList(new
            Expr[] {new ActionSend(fAttr[11], "evCreateForm", new
            Expr[] {})}), new ActionList(Cache.c1.ea33)) }));
        fAttr[12].setExpr(5);
        // Slots 13 to 20 start with no value.
        fAttr[13].setExpr(ValueNothing.valueNothing);
        fAttr[14].setExpr(ValueNothing.valueNothing);
        fAttr[15].setExpr(ValueNothing.valueNothing);
        fAttr[16].setExpr(ValueNothing.valueNothing);
        fAttr[17].setExpr(ValueNothing.valueNothing);
        fAttr[18].setExpr(ValueNothing.valueNothing);
        fAttr[19].setExpr(ValueNothing.valueNothing);
        fAttr[20].setExpr(ValueNothing.valueNothing);
        fAttr[21].setExpr(new ExprList(new Expr[] {
            Cache.c1.s337 }));
        fAttr[22].setExpr(new ExprList(new Expr[] {
            Cache.c11.s5202 }));
        // Slot 23 takes its value from slot 38.
        fAttr[23].setExpr(new VariableAttr(fAttr[38]));
        fAttr[24].setExpr(0);
        // Slot 24 notifies slot 25, which adds slot 92 and slot 24; e.g. with 92 at 3 and 24 at 0
        // it holds 3, and setting 24 to 2 makes it 5.
        fAttr[24].setObserver(fAttr[25]);
        fAttr[25].setExpr(new ExprAddInt(new VariableAttr(fAttr[92]), new
            VariableAttr(fAttr[24])));
        // Changes to slot 25 pass on to five selection references.
        fAttr[25].setObserver(new AttrRef[] {new AttrRefWithSelection(1,
            130, 2, 1), new AttrRefWithSelection(176, 483, 2, 4),
            new AttrRefWithSelection(176, 479, 2, 4), new
            AttrRefWithSelection(176, 448, 2, 4), new
            AttrRefWithSelection(176, 402, 2, 4) });
        fAttr[26].setExpr(new ExprList(new Expr[] {}));
        fAttr[27].setExpr(new ExprList(new Expr[] {
            Cache.c11.s5203, Cache.c11.s5204 }));
    }

    /// <summary>
    /// The body is empty, so the call in buildRef has no effect.
    /// </summary>
    private void initSharedExpr() {
    }
}
