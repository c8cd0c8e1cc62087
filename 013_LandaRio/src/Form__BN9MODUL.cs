/*
 * Builds one section of a form tree. The constructors allocate the node and attribute tables, set
 * the section's name and instance limits, and fill its child list with four inherited entries,
 * attributes numbered 6 to 23 and a page numbered 24. After construction, buildRef indexes the
 * children and runs the base step once. It then calls buildRef on every child. Finally it sets
 * initial expressions, observer lists and a restriction on entries 6 through 23 of the formRoot
 * attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BN9MODUL : Form
{
    /// <summary>
    /// Chains with no root, no parent and no names, using node number 1, so the chained constructor
    /// places this instance at node[1].
    /// </summary>
    public Form__BN9MODUL()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// This constructor only writes a console message and sets none of the tables, names or
    /// children that the other constructors create.
    /// </summary>
    public Form__BN9MODUL(int dummy)
    {
        Console.WriteLine("Loading Form__BN9MODUL");
    }
    
    public Form__BN9MODUL(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already set the name to BN9MODUL plus two empty entries, and
        // this assignment replaces it with a one-element array.
        string[] names = new string[] { name };
        this.name = names;
    }

    public Form__BN9MODUL(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 107 slots, indexed 0 to 106, which covers attr[106], the highest index
        // buildRef uses.
        node = new Section[107];
        attr = new Attr[107];
        // Stores this section at its own node number, for example node[1] when the parameterless
        // constructor is used.
        node[nodeNo] = this;
        initHeaderAttr();

        string[] names_ = new string[] { "BN9MODUL", "", "" };
        name = names_;

        // Permits anywhere from zero to Int32.MaxValue instances.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Child order matters: buildRef visits this array in index order, and the field
        // assignments below read the fixed positions 4 to 8 and 19.
        subNode = new Section[23];
        subNode[0] = this.requires;
        subNode[1] = this.excludes;
        subNode[2] = this.minInstances;
        subNode[3] = this.maxInstances;
        // The number after each name runs from 6 to 23 for attributes, matching the attr indices
        // buildRef configures, and is 24 for the page.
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
        subNode[22] = new Page__BN9MODUL__sid1(this, this, "sid1", 24);
        // Each cast depends on its slot holding an Attr, so moving a child changes which field
        // receives it.
        this.__FormDep = (Attr)subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)subNode[5];
        this._Enclosure = (Attr)subNode[6];
        this._MultNo = (Attr)subNode[7];
        this._RootNo = (Attr)subNode[8];
        this._ChildList = (Attr)subNode[19];
    }

    public override void buildRef()
    {
        // These locals alias the tables of formRoot, so every assignment below targets the root's
        // arrays.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
            
        initSubNodeHash();
        // The flag limits the base step to the first buildRef call, while initSubNodeHash runs on
        // every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        initSharedExpr();
        // All children are resolved before any expression below is set.
        for (int j = 0; j < subNode.Length; j++)
            subNode[j].buildRef();

        attr[6].setExpr(0);
        // The list runs from attr[106] down to attr[7] with gaps; for example, odd indices above
        // 68 and attr[24] are absent.
        attr[6].setObserver(attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[67], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[36], attr[35], attr[34], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);

        attr[7].setExpr(0);
        // This list is a subset of the one for attr[6]; attr[67], attr[66] and attr[65] appear
        // there but not here.
        attr[7].setObserver(attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[32], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]);

        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(Cache.c1.s39);
        // The condition is that attr[12] is not locked. The actions assign 1 to attr[12] and
        // attr[13], then compare attr[9] against valueInt0 with ExprGtInt. If attr[9] is greater,
        // they send evCreateForm with no arguments through attr[12]; otherwise they run the cached
        // list ea33.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] { new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new ActionSend(attr[12], "evCreateForm", new Expr[0] { })), new ActionList(Cache.c1.ea33)) }));

        // attr[13] starts at 5, although the restriction's actions on attr[12] assign 1 to it.
        attr[13].setExpr(5);
        // Entries 14 to 20 and 22 start as valueNothing, while 11 and 21 start as empty expression
        // lists.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList());
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(new ExprList(Cache.c22.s10665));
    }

    /// <summary>
    /// It is empty here, yet buildRef still calls it before the children are processed.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
