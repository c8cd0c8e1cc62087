/*
 * Builds one form section as an object tree and then wires its attribute logic. The main
 * constructor allocates the node and attribute tables, registers this section and its header
 * attributes, and fills subNode with the four header nodes, fifteen named Attr children and one
 * page section. buildRef must run after construction: it calls buildRef on every subNode slot,
 * then gives attributes 6 to 20 of the root form's table their expressions and observer lists. The
 * numbers 6 to 20 passed to the Attr constructors line up with the indices buildRef assigns, and
 * the page takes 21.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BR59B : Form
{

    /// <summary>
    /// Top-level entry with no root or parent and nodeNo 1, so this instance lands in node[1] and
    /// keeps the name {"BR59B", "", ""} set by the main constructor.
    /// </summary>
    public Form__BR59B() :
        this(null, null, (string[])null, 1)   // this formRoot must be top node
    {
    }

    /// <summary>
    /// Chains to no other constructor of this class, so no tables, header attributes or subnodes
    /// exist afterwards; only the loading message is printed.
    /// </summary>
    public Form__BR59B(int dummy)            // Ignored, prevents overflow
    {
        Console.WriteLine("Loading Form__BR59B");
    }

    /// <summary>
    /// The full constructor runs first with null names and sets its own name array, which is then
    /// replaced here: Form__BR59B(root, p, "x", 5) ends with name {"x"}, not {"BR59B", "", ""}.
    /// </summary>
    public Form__BR59B(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Form__BR59B(
        Form formRoot,
        Section parent, 
        string[] names,  // [0]:this section's name
                         // [1]:pseudo-parent name or root section's pseudo-instance no
                         // [2]:pseudo-container name or root section's form name
        int nodeNo       // parent sets this No after object construction
    ) :
        base(formRoot, parent, names, nodeNo)
    {
        // With 131 entries the indices run from 0 to 130, which covers 130, the highest attribute
        // index in the observer lists that buildRef builds.
        node = new Section[131];
        attr = new Attr[131]; // attr[0] is not used

        node[nodeNo] = this; // should be followed by
                             // initHeaderAttr(), which uses node[nodeNo].nodeNo

        initHeaderAttr();

        // This overwrites the name field whatever names the base constructor received.
        name = new string[] {"BR59B", "", ""};

        requires.setExpr(
            ValueList.New(new Value[][] {new Value[] {Cache.c15.s7194}})
        );

        // An instance range of 0 up to int.MaxValue lets this section be absent or repeated with
        // no practical upper bound.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // Slots 0 to 19 are all filled below, and buildRef calls buildRef on every slot, so any
        // slot added here must also be assigned or that loop reaches a null.
        subNode = new Section[20];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Only the five Attrs numbered 6 to 10 get a trailing initial value of 0, and buildRef
        // sets those same five to 0 again.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F14", 11, Cache.c1.t97);
        subNode[10] = new Attr(this, this, "SelectionList_sid1_F8", 12, Cache.c1.t97);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t97);
        subNode[15] = new Attr(this, this, "GfoSettings", 17, Type.typeInt);
        subNode[16] = new Attr(this, this, "MultNoB", 18, Type.typeAmount);
        subNode[17] = new Attr(this, this, "TomMultNoR", 19, Type.typeAmount);
        subNode[18] = new Attr(this, this, "TabCaption", 20, Cache.c1.t97);
        subNode[19] = new Page__BR59B__sid1(this, this, "sid1", 21);

        // These casts depend on the slot positions above: _ChildList comes from slot 14, so
        // reordering subNode means moving these indices too.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[14];
    }

    public override void buildRef()
    {
        // Attribute numbers below index the root form's tables, not this instance's own.
        Attr[] thisAttr = formRoot.attr;
        Section[] thisNode = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but base.buildRef runs only while the flag is unset.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        initSharedExpr();

        // Child nodes build their references before this form assigns any attribute expression
        // below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        thisAttr[6].setExpr(0);
        // Observers are listed in descending order, from 130 down to 7.
        thisAttr[6].setObserver(
            new AttrRef[] { thisAttr[130], thisAttr[128], thisAttr[126], thisAttr[124], thisAttr[122], thisAttr[120], thisAttr[118], thisAttr[116], thisAttr[114], thisAttr[112], thisAttr[110], thisAttr[108], thisAttr[106], thisAttr[105], thisAttr[103], thisAttr[101], thisAttr[99], thisAttr[97], thisAttr[95], thisAttr[93], thisAttr[91], thisAttr[89], thisAttr[87], thisAttr[85], thisAttr[83], thisAttr[82], thisAttr[80], thisAttr[78], thisAttr[76], thisAttr[75], thisAttr[73], thisAttr[72], thisAttr[70], thisAttr[68], thisAttr[66], thisAttr[65], thisAttr[63], thisAttr[62], thisAttr[60], thisAttr[58], thisAttr[56], thisAttr[54], thisAttr[52], thisAttr[50], thisAttr[48], thisAttr[46], thisAttr[44], thisAttr[42], thisAttr[40], thisAttr[38], thisAttr[36], thisAttr[34], thisAttr[32], thisAttr[30], thisAttr[28], thisAttr[27], thisAttr[26], thisAttr[25], thisAttr[24], thisAttr[23], thisAttr[22], thisAttr[20], thisAttr[19], thisAttr[18], thisAttr[17], thisAttr[16], thisAttr[15], thisAttr[14], thisAttr[13], thisAttr[12], thisAttr[11], thisAttr[10], thisAttr[9], thisAttr[8], thisAttr[7] }
        );

        // This observer list is shorter than attribute 6's and, among others, leaves out 8 and 10.
        thisAttr[7].setExpr(0);
        thisAttr[7].setObserver(
            new AttrRef[] { thisAttr[130], thisAttr[128], thisAttr[126], thisAttr[124], thisAttr[122], thisAttr[120], thisAttr[118], thisAttr[116], thisAttr[114], thisAttr[112], thisAttr[110], thisAttr[108], thisAttr[106], thisAttr[105], thisAttr[103], thisAttr[101], thisAttr[99], thisAttr[97], thisAttr[95], thisAttr[93], thisAttr[91], thisAttr[89], thisAttr[87], thisAttr[85], thisAttr[83], thisAttr[82], thisAttr[80], thisAttr[78], thisAttr[76], thisAttr[75], thisAttr[73], thisAttr[72], thisAttr[70], thisAttr[68], thisAttr[66], thisAttr[65], thisAttr[63], thisAttr[62], thisAttr[60], thisAttr[58], thisAttr[56], thisAttr[54], thisAttr[52], thisAttr[50], thisAttr[48], thisAttr[46], thisAttr[44], thisAttr[42], thisAttr[40], thisAttr[38], thisAttr[36], thisAttr[34], thisAttr[32], thisAttr[30], thisAttr[28], thisAttr[26], thisAttr[25], thisAttr[24], thisAttr[20], thisAttr[19], thisAttr[18], thisAttr[17], thisAttr[16], thisAttr[15], thisAttr[14], thisAttr[13], thisAttr[12], thisAttr[11], thisAttr[9] }
        );

        thisAttr[8].setExpr(0);

        thisAttr[9].setExpr(0);
        // The list includes thisAttr[18], whose expression below reads attribute 9.
        thisAttr[9].setObserver(
            new AttrRef[] { new AttrRefWithSelection(147, 97, 2, 7), new AttrRefWithSelection(147, 20, 2, 7), thisAttr[128], thisAttr[124], thisAttr[110], thisAttr[89], thisAttr[58], thisAttr[52], thisAttr[40], thisAttr[38], thisAttr[32], thisAttr[30], thisAttr[18], thisAttr[65], thisAttr[82], thisAttr[105], thisAttr[54], thisAttr[50], thisAttr[46] }
        );

        thisAttr[10].setExpr(0);

        // Attributes 11 and 12 get fixed lists of cached expressions, and each list ends with
        // ValueString.valueString0.
        thisAttr[11].setExpr(new ExprList(new Expr[] {Cache.c10.s4871, Cache.c10.s4872, Cache.c10.s4876, Cache.c10.s4947, Cache.c10.s4949, Cache.c15.s7175, Cache.c10.s4960, Cache.c10.s4916, Cache.c15.s7179, Cache.c9.s4148, ValueString.valueString0}));

        thisAttr[12].setExpr(new ExprList(new Expr[] {Cache.c15.s7190, Cache.c15.s7191, ValueString.valueString0}));

        // The three note attributes, 13 to 15, and attribute 17 start as ValueNothing, while
        // attribute 16 gets an empty ExprList instead.
        thisAttr[13].setExpr(ValueNothing.valueNothing);

        thisAttr[14].setExpr(ValueNothing.valueNothing);

        thisAttr[15].setExpr(ValueNothing.valueNothing);

        thisAttr[16].setExpr(new ExprList(new Expr[] { }));

        thisAttr[17].setExpr(ValueNothing.valueNothing);

        // Attribute 18 takes its value from attribute 9 through VariableAttr, and three selection
        // references observe it.
        thisAttr[18].setExpr(
            new VariableAttr(thisAttr[9])
        );
        thisAttr[18].setObserver(
            new AttrRef[] { new AttrRefWithSelection(145, 150, 2, 1), new AttrRefWithSelection(145, 30, 2, 1), new AttrRefWithSelection(145, 29, 2, 1) }
        );

        thisAttr[19].setExpr(
            ValueNothing.valueNothing
        );
        // Here the observer is a single AttrRefWithSelection rather than an array.
        thisAttr[19].setObserver(
            new AttrRefWithSelection(145, 31, 2, 1)
        );

        // Attribute 20 gets a list with one cached entry.
        thisAttr[20].setExpr(new ExprList(new Expr[] {Cache.c1.s232}));
    }

    void initSharedExpr()
    {
    }
}
