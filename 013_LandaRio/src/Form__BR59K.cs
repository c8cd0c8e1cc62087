/*
 * Builds one form section as an object tree and then wires its attribute logic. The main
 * constructor allocates the node and attribute tables, registers this section and its header
 * attributes, and fills subNode with the four header nodes, seventeen named Attr children and one
 * page section. buildRef must follow construction: it calls buildRef on every subNode slot, then
 * gives attributes 6 to 22 of the root form's table their expressions and observer lists. The Attr
 * numbers 6 to 22 line up with those indices, the page takes 23, and three of these attributes
 * derive their value from attribute 9.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BR59K : Form
{

    /// <summary>
    /// Top-level entry with no root or parent and nodeNo 1, so this instance lands in node[1] and
    /// keeps the name {"BR59K", "", ""}.
    /// </summary>
    public Form__BR59K() :
        this(null, null, (string[])null, 1)   // this formRoot must be top node
    {
    }

    /// <summary>
    /// Chains to no other constructor of this class, so tables, header attributes and subnodes stay
    /// unset; only the message is printed.
    /// </summary>
    public Form__BR59K(int dummy)            // Ignored, prevents overflow
    {
        Console.WriteLine("Loading Form__BR59K");
    }

    /// <summary>
    /// The full constructor runs first and sets its own name array, which is replaced here:
    /// Form__BR59K(root, p, "y", 3) ends with name {"y"}.
    /// </summary>
    public Form__BR59K(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Form__BR59K(
        Form formRoot,
        Section parent, 
        string[] names,  // [0]:this section's name
                         // [1]:pseudo-parent name or root section's pseudo-instance no
                         // [2]:pseudo-container name or root section's form name
        int nodeNo       // parent sets this No after object construction
    ) :
        base(formRoot, parent, names, nodeNo)
    {
        // With 139 entries the indices run from 0 to 138, the highest attribute index in
        // buildRef's observer lists.
        node = new Section[139];
        attr = new Attr[139]; // attr[0] is not used

        node[nodeNo] = this; // should be followed by
                             // initHeaderAttr(), which uses node[nodeNo].nodeNo

        initHeaderAttr();

        // This overwrites the name field whatever names reached the base constructor.
        name = new string[] {"BR59K", "", ""};

        requires.setExpr(
            ValueList.New(new Value[][] {new Value[] {Cache.c15.s7194}})
        );

        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // All 22 slots are filled below, and buildRef calls buildRef on every slot, so a slot left
        // unassigned would make that loop reach a null.
        subNode = new Section[22];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Only the Attrs numbered 6 to 10 get a trailing initial value of 0, and buildRef sets
        // those five to 0 again.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F14", 11, Cache.c1.t97);
        subNode[10] = new Attr(this, this, "SelectionList_sid1_F8", 12, Cache.c1.t97);
        // With three selection lists at 11 to 13, the notes take 14 to 16 and ChildList takes 17.
        subNode[11] = new Attr(this, this, "SelectionList_sid1_F6", 13, Cache.c1.t97);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "ChildList", 17, Cache.c1.t97);
        subNode[16] = new Attr(this, this, "GfoSettings", 18, Type.typeInt);
        // MultNoK (19) and MultNoB (20) both get expressions built on attribute 9 in buildRef.
        subNode[17] = new Attr(this, this, "MultNoK", 19, Type.typeAmount);
        subNode[18] = new Attr(this, this, "MultNoB", 20, Type.typeAmount);
        subNode[19] = new Attr(this, this, "TomMultNoR", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "TabCaption", 22, Cache.c1.t97);
        subNode[21] = new Page__BR59K__sid1(this, this, "sid1", 23);

        // These casts depend on the slot positions above; _ChildList comes from slot 15 here.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[15];
    }

    public override void buildRef()
    {
        // Attribute numbers below index the root form's tables, not this instance's own.
        Attr[] thisAttr = formRoot.attr;
        Section[] thisNode = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash repeats on every call, but the base wiring runs only while the flag is
        // unset.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        initSharedExpr();

        // Child nodes build their references before the attribute expressions below are set.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        thisAttr[6].setExpr(0);
        // Observers are listed in descending order, from 138 down to 7.
        thisAttr[6].setObserver(
            new AttrRef[] { thisAttr[138], thisAttr[136], thisAttr[134], thisAttr[132], thisAttr[130], thisAttr[128], thisAttr[126], thisAttr[124], thisAttr[122], thisAttr[120], thisAttr[118], thisAttr[116], thisAttr[114], thisAttr[112], thisAttr[110], thisAttr[108], thisAttr[106], thisAttr[104], thisAttr[102], thisAttr[101], thisAttr[99], thisAttr[97], thisAttr[96], thisAttr[94], thisAttr[92], thisAttr[90], thisAttr[88], thisAttr[86], thisAttr[85], thisAttr[83], thisAttr[81], thisAttr[79], thisAttr[77], thisAttr[75], thisAttr[74], thisAttr[71], thisAttr[69], thisAttr[67], thisAttr[65], thisAttr[64], thisAttr[63], thisAttr[62], thisAttr[60], thisAttr[59], thisAttr[58], thisAttr[56], thisAttr[55], thisAttr[53], thisAttr[50], thisAttr[48], thisAttr[46], thisAttr[44], thisAttr[42], thisAttr[41], thisAttr[38], thisAttr[37], thisAttr[35], thisAttr[33], thisAttr[30], thisAttr[29], thisAttr[28], thisAttr[27], thisAttr[26], thisAttr[25], thisAttr[24], thisAttr[22], thisAttr[21], thisAttr[20], thisAttr[19], thisAttr[18], thisAttr[17], thisAttr[16], thisAttr[15], thisAttr[14], thisAttr[13], thisAttr[12], thisAttr[11], thisAttr[10], thisAttr[9], thisAttr[8], thisAttr[7] }
        );

        thisAttr[7].setExpr(0);
        // This list is shorter than attribute 6's and, among others, leaves out 8 and 10.
        thisAttr[7].setObserver(
            new AttrRef[] { thisAttr[138], thisAttr[136], thisAttr[134], thisAttr[132], thisAttr[130], thisAttr[128], thisAttr[126], thisAttr[124], thisAttr[122], thisAttr[120], thisAttr[118], thisAttr[116], thisAttr[114], thisAttr[112], thisAttr[110], thisAttr[108], thisAttr[106], thisAttr[104], thisAttr[102], thisAttr[101], thisAttr[99], thisAttr[97], thisAttr[96], thisAttr[94], thisAttr[92], thisAttr[90], thisAttr[88], thisAttr[86], thisAttr[85], thisAttr[83], thisAttr[81], thisAttr[79], thisAttr[77], thisAttr[75], thisAttr[74], thisAttr[71], thisAttr[69], thisAttr[67], thisAttr[65], thisAttr[60], thisAttr[59], thisAttr[58], thisAttr[56], thisAttr[55], thisAttr[53], thisAttr[50], thisAttr[48], thisAttr[46], thisAttr[44], thisAttr[42], thisAttr[41], thisAttr[38], thisAttr[37], thisAttr[35], thisAttr[33], thisAttr[30], thisAttr[28], thisAttr[27], thisAttr[26], thisAttr[22], thisAttr[21], thisAttr[20], thisAttr[19], thisAttr[18], thisAttr[17], thisAttr[16], thisAttr[15], thisAttr[14], thisAttr[13], thisAttr[12], thisAttr[11], thisAttr[9] }
        );

        thisAttr[8].setExpr(0);

        thisAttr[9].setExpr(0);
        // Both thisAttr[19] and thisAttr[20] are listed, and both expressions below read attribute
        // 9.
        thisAttr[9].setObserver(
            new AttrRef[] { thisAttr[120], thisAttr[118], thisAttr[97], thisAttr[59], thisAttr[58], new AttrRefWithSelection(147, 56, 2, 1), thisAttr[20], thisAttr[19] }
        );

        thisAttr[10].setExpr(0);

        // Each of the two selection lists for attributes 11 and 12 ends with
        // ValueString.valueString0, while attribute 13 gets three cached entries without it.
        thisAttr[11].setExpr(new ExprList(new Expr[] {Cache.c10.s4871, Cache.c10.s4872, Cache.c10.s4876, Cache.c10.s4947, Cache.c10.s4949, Cache.c10.s4917, Cache.c10.s4960, Cache.c10.s4916, Cache.c15.s7179, Cache.c9.s4148, ValueString.valueString0}));

        thisAttr[12].setExpr(new ExprList(new Expr[] {Cache.c15.s7190, Cache.c15.s7191, ValueString.valueString0}));

        thisAttr[13].setExpr(new ExprList(new Expr[] {Cache.c7.s3359, Cache.c15.s7201, Cache.c15.s7202}));

        // Attributes 14 to 16 and 18 start as ValueNothing, while attribute 17 gets an empty
        // ExprList instead.
        thisAttr[14].setExpr(ValueNothing.valueNothing);

        thisAttr[15].setExpr(ValueNothing.valueNothing);

        thisAttr[16].setExpr(ValueNothing.valueNothing);

        thisAttr[17].setExpr(new ExprList(new Expr[] { }));

        thisAttr[18].setExpr(ValueNothing.valueNothing);

        // Attribute 19 takes its value directly from attribute 9.
        thisAttr[19].setExpr(
            new VariableAttr(thisAttr[9])
        );

        // Attribute 20 reads through an AttrRefWithIndex whose last argument is a VariableAttr
        // over attribute 9, so the value of attribute 9 becomes that reference's index argument.
        thisAttr[20].setExpr(
            new VariableAttr(new AttrRefWithIndex(146, 9, 7, new VariableAttr(thisAttr[9])))
        );

        thisAttr[21].setExpr(
            ValueNothing.valueNothing
        );

        // Attribute 22 gets a list with one cached entry.
        thisAttr[22].setExpr(new ExprList(new Expr[] {Cache.c1.s232}));
    }

    void initSharedExpr()
    {
    }
}
