/*
 * Defines one generated form type, B4350, as a tree of sections and attributes in two phases. The
 * constructors allocate 229-slot node and attribute tables, put the header attributes and two
 * pages into subNode, and keep direct references to six of them. buildRef must run after
 * construction. It wires the subtree through formRoot's tables, then sets default expressions,
 * observers and a restriction on the attributes at indices 6 to 23.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass for B4350. Its header attributes take the numbers 6 to 23, and its pages start at
/// 24 and 144.
/// </summary>
public class Form__B4350 : Form
{
    /// <summary>
    /// Parameterless entry point. It uses node number 1, so the form registers itself at node[1].
    /// Its null names are replaced by the default name array in the chained constructor.
    /// </summary>
    public Form__B4350() : this((Form)null, (Section)null, (string[])null, 1) {}

    /// <summary>
    /// Skips all base and table setup and only logs. An instance made this way has no subNode or
    /// tables to build on.
    /// </summary>
    public Form__B4350(int dummy)
    {
        Console.WriteLine("Loading Form__B4350");
    }

    /// <summary>
    /// The chained constructor first sets name to the three-element default. This body then
    /// replaces it with a one-element array holding the given name, which may be null.
    /// </summary>
    public Form__B4350(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
    }

    /// <summary>
    /// The names argument reaches the base constructor, but it is overwritten below with the fixed
    /// B4350 name array.
    /// </summary>
    public Form__B4350(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 229 slots, so any node or attribute number used in this form must be
        // between 0 and 228.
        node = new Section[229];
        attr = new Attr[229];
        // Registering here means node[nodeNo] refers to this form before any child is created.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] names2 = {"B4350", "", ""};
        name = names2;
        // Allows anywhere from zero instances up to int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Holds 4 inherited sections, 18 attributes (numbers 6 to 23) and 2 pages, for 24 entries.
        // buildRef walks them in this order.
        subNode = new Section[24];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The trailing argument 0 is given only for the int-typed and instance-number attributes,
        // alongside 5 for OriginalMinorVersion.
        subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, (Type)Type.typeInt, 0);
        subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0);
        subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, (Type)Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, (Type)Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, (Type)Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form)this, (Section)this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr((Form)this, (Section)this, "OriginalMajorVersion", 12, (Type)Type.typeString);
        subNode[11] = new Attr((Form)this, (Section)this, "OriginalMinorVersion", 13, (Type)Type.typeAmount, 5);
        subNode[12] = new Attr((Form)this, (Section)this, "FormNote", 14, (Type)Type.typeString);
        subNode[13] = new Attr((Form)this, (Section)this, "FormNoteLastYear", 15, (Type)Type.typeString);
        subNode[14] = new Attr((Form)this, (Section)this, "FormNoteHistory", 16, (Type)Type.typeString);
        subNode[15] = new Attr((Form)this, (Section)this, "QADateTime", 17, (Type)Type.typeString);
        subNode[16] = new Attr((Form)this, (Section)this, "QASignature", 18, (Type)Type.typeString);
        subNode[17] = new Attr((Form)this, (Section)this, "FinishedDateTime", 19, (Type)Type.typeString);
        subNode[18] = new Attr((Form)this, (Section)this, "FinishedSignature", 20, (Type)Type.typeString);
        subNode[19] = new Attr((Form)this, (Section)this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr((Form)this, (Section)this, "GfoSettings", 22, (Type)Type.typeInt);
        subNode[21] = new Attr((Form)this, (Section)this, "TabCaption", 23, Cache.c1.t38);
        // The second page starts at number 144. That leaves 24 to 143 for the first page's
        // subtree.
        subNode[22] = new Page__B4350__sid1((Form)this, (Section)this, "sid1", 24);
        subNode[23] = new Page__B4350__sid2((Form)this, (Section)this, "sid2", 144);
        // The indices here must stay in step with the subNode slots assigned above, or the cast
        // will pick up the wrong attribute.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[19];
    }

    public override void buildRef()
    {
        // These locals hide the instance tables, so every attr[i] below is read from formRoot's
        // table, not from this form's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard stops the base setup from running twice if buildRef is called again.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Children are built before the expressions below are set, so each attribute and page has
        // done its own setup first.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Index 6 is the number the constructor gave _FormDep. It starts at 0.
        attr[6].setExpr(0);
        // Registers observers on attr[6]: a descending list of higher-numbered attributes,
        // bracketed by noAttrRef at both ends.
        attr[6].setObserver(AttrRef.noAttrRef, attr[228], attr[227], attr[226], attr[224], attr[223], attr[222], attr[220], attr[218], attr[216], attr[215], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[199], attr[198], attr[196], attr[195], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[143], attr[141], attr[140], attr[139], attr[137], attr[136], attr[135], attr[133], attr[132], attr[131], attr[129], attr[128], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[36], attr[34], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7], AttrRef.noAttrRef);
        attr[7].setExpr(0);
        // Same pattern for index 7 (_FormDepNotUnusedConstants), with a shorter list that leaves
        // out, among others, 7 through 10 and 13.
        attr[7].setObserver(AttrRef.noAttrRef, attr[228], attr[227], attr[226], attr[224], attr[223], attr[222], attr[216], attr[215], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[199], attr[198], attr[196], attr[195], attr[194], attr[192], attr[188], attr[186], attr[184], attr[182], attr[174], attr[172], attr[168], attr[166], attr[165], attr[163], attr[161], attr[157], attr[155], attr[153], attr[151], attr[149], attr[148], attr[147], attr[143], attr[141], attr[140], attr[139], attr[137], attr[136], attr[135], attr[133], attr[132], attr[131], attr[129], attr[128], attr[127], attr[125], attr[123], attr[119], attr[117], attr[115], attr[113], attr[105], attr[103], attr[101], attr[99], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[34], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], AttrRef.noAttrRef);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // Index 11 starts as an empty list, as do 21 and 23 (with entries for 23).
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(Cache.c1.s39);
        // The restriction pairs the condition that attr[12] is not locked with these actions:
        // assign 1 to attr[12] and to attr[13], then send evCreateForm on attr[12] if attr[9] is
        // greater than zero, or else run the cached Cache.c1.ea33.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new ActionSend(attr[12], "evCreateForm")), new ActionList(Cache.c1.ea33))));
        attr[13].setExpr(5);
        // Indices 14 to 20 and 22 start with no value.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList());
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(new ExprList(Cache.c1.s360, Cache.c1.s425));
    }

    /// <summary>
    /// Empty, so the call in buildRef adds no shared expressions for this form.
    /// </summary>
    void initSharedExpr()
    {
    }
}
