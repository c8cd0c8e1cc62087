/*
 * Builds the BANST form's section tree and then wires up its attribute rules. The long constructor
 * allocates the form-wide node and attr tables (76 slots), registers itself at its node number,
 * fixes the name and an instance range of 0 to 1, and creates 25 child sections: four header
 * sections, twenty attributes numbered 6 to 25, and a page numbered 26. buildRef runs later. It
 * builds the base and every child, then gives attributes 6 to 25 of the root's table their default
 * expressions, observer lists and one restriction. The constructor must run first, because
 * buildRef walks subNode and reads root table slots up to 75.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BANST : Form
{
    /// <summary>
    /// Chains to the full constructor with no root or parent, at node number 1.
    /// </summary>
    public Form__BANST() : this(null, null, (String[])null, 1) {}
    /// <summary>
    /// Only logs a line and relies on Form's parameterless constructor, so no tables, name or
    /// sub-nodes are set up.
    /// </summary>
    public Form__BANST(int dummy)
    {
        Console.WriteLine("Loading Form__BANST");
    }
    

    /// <summary>
    /// The array constructor runs first and sets name to {"BANST", "", ""}, so assigning the single
    /// given name here replaces that default.
    /// </summary>
    public Form__BANST(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[]{name};
    }

    public Form__BANST(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        
        // Sized 76 because buildRef indexes the root tables up to 75.
        node = new Section[76];
        attr = new Attr[76];
        // Places this form at its own slot, for example node[1] when the default constructor is
        // used.
        node[nodeNo] = this;

        
        initHeaderAttr();
        name = new String[]{"BANST", "", ""};
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // Children 0 to 3 are the header sections, children 4 to 23 are attributes numbered index
        // plus 2 (4 becomes 6, 23 becomes 25), and child 24 is the page numbered 26.
        subNode = new Section[25];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "Fysiker", 24, Type.typeBool);
        subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t38);
        subNode[24] = new Page__BANST__sid1(this, this, "sid1", 26);
        
        // These casts match the Attr objects stored just above at the same indices.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[19];
    }
    
    public override void buildRef()
    {
        // These locals hide the fields, so every index below refers to the root form's tables, not
        // this section's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        // The base step is skipped when buildRef_hasBeenCalled is already set, so it is not
        // repeated.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        
        
        
        // Children, including the page, are built before this form assigns its own attribute
        // expressions.
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        
        
        attr[6].setExpr(0);
        // Attribute 6 starts at 0 and registers 48 observers, covering slots 75 down to 7 except a
        // few such as 26, 35 and 37.
        attr[6].setObserver(new AttrRef[]{attr[75], attr[73], attr[71], attr[69], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        // Attribute 7 has a narrower observer list than attribute 6: for example, slots 66, 58 and
        // 28 appear only in attribute 6's list.
        attr[7].setObserver(new AttrRef[]{attr[75], attr[73], attr[71], attr[69], attr[68], attr[64], attr[62], attr[60], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[38], attr[36], attr[34], attr[33], attr[31], attr[30], attr[29], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(Cache.c1.s39);
        // While attribute 12 is not locked, its restriction sets attributes 12 and 13 to 1. Then,
        // if attribute 9 (the number given to MultNo) is above 0, for example 2, it sends
        // "evCreateForm" to attribute 12; at 0 it runs the cached action list instead.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[12], "evCreateForm")}), new ActionList(Cache.c1.ea33))}));
        attr[13].setExpr(5);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList());
        attr[22].setExpr(ValueNothing.valueNothing);
        // Attribute 23 follows attribute 75 directly.
        attr[23].setExpr(new VariableAttr(attr[75]));
        // True when either indexed reference (5, 8, 1) or (43, 8, 1) is non-empty; attribute 75 is
        // then registered to observe it.
        attr[24].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(43, 8, 1))))));
attr[24].setObserver(attr[75]);
        attr[25].setExpr(new ExprList(new Expr[]{Cache.c10.s4509}));

    }
    /// <summary>
    /// Empty, yet still called by buildRef before the children are built.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
