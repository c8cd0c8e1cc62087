/*
 * Builds the BANT form's section tree and then its attribute rules, following the same two-step
 * pattern as BANST on a smaller scale. The constructor allocates 41-slot node and attr tables,
 * registers itself, sets an instance range of 0 to 1, and creates 23 children: four header
 * sections, attributes numbered 6 to 23, and a page numbered 24. buildRef then builds the base and
 * each child, and sets defaults, observers and a restriction for attributes 6 to 23 of the root's
 * table. Because it reads root slots up to 40, the constructor has to run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BANT : Form
{
    public Form__BANT() : this(null, null, (String[])null, 1) {}
    /// <summary>
    /// Only logs a line, leaving tables and children unbuilt.
    /// </summary>
    public Form__BANT(int dummy)
    {
        Console.WriteLine("Loading Form__BANT");
    }
    

    /// <summary>
    /// Overrides the name {"BANT", "", ""} that the chained constructor has just assigned.
    /// </summary>
    public Form__BANT(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[]{name};
    }

    public Form__BANT(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        
        // 41 slots match the highest index, 40, that buildRef reads.
        node = new Section[41];
        attr = new Attr[41];
        node[nodeNo] = this;

        
        initHeaderAttr();
        name = new String[]{"BANT", "", ""};
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // Attribute children keep the index-plus-2 numbering (4 becomes 6, 21 becomes 23), and the
        // page at index 22 takes number 24.
        subNode = new Section[23];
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
        subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        subNode[22] = new Page__BANT__sid1(this, this, "sid1", 24);
        
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[19];
    }
    
    public override void buildRef()
    {
        // Index through the root's tables so that numbers match the form-wide numbering.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        // Skips the base step if it has already run.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        
        
        
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        
        
        attr[6].setExpr(0);
        // Attribute 7's list below is a subset of this one; for example, slots 26 and 25 are
        // notified only from attribute 6.
        attr[6].setObserver(new AttrRef[]{attr[40], attr[38], attr[36], attr[34], attr[33], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]{attr[40], attr[38], attr[36], attr[34], attr[33], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(Cache.c1.s39);
        // The same lock-guarded rule as BANST: it sets attributes 12 and 13 to 1, then either
        // sends "evCreateForm" when attribute 9 is greater than 0, or runs the cached action list.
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
        // The last configured attribute is 23, the TabCaption number; there is nothing for 24 or
        // 25 as there is in BANST.
        attr[23].setExpr(new ExprList(new Expr[]{Cache.c10.s4512}));

    }
    /// <summary>
    /// Empty, but kept in the buildRef sequence.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
