/*
 * Defines the BAVLF form with the same layout as BAVFS: header sections, eleven attributes
 * numbered 6 to 16 and a page numbered 17. Its node and attr tables have 138 slots instead of 98.
 * The constructors fill subNode and the typed fields, and only then can buildRef run. buildRef
 * calls the base linking at most once, links every sub-section, and then seeds indices 6 to 16 of
 * the root form's attr table with defaults and observer lists that reach index 137. The form may
 * appear zero or one times, and its requires list holds Cache.c1.s93.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BAVLF : Form
{
    /// <summary>
    /// Passes null root, parent and names with node number 1, so the new form occupies node[1] of
    /// its 138-slot table.
    /// </summary>
    public Form__BAVLF (): this(null, null, (string[]) null, 1)
    {
    }
    /// <summary>
    /// Builds neither tables nor sub-sections and ignores its argument; the only effect of the body
    /// is a console line naming the form.
    /// </summary>
    public Form__BAVLF (int dummy)
    {
        Console.WriteLine ("Loading Form__BAVLF");
    }

    /// <summary>
    /// The chained constructor sets name to {"BAVLF", "", ""} first; this body then overwrites it,
    /// so a call with "Y" ends with name equal to {"Y"}, one element instead of three.
    /// </summary>
    public Form__BAVLF (Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[]) null, nodeNo)

    {
        this.name = new string[] {name};
    }

    public Form__BAVLF (Form formRoot, Section parent, string[] names, int nodeNo)
          : base (formRoot, parent, names, nodeNo)
    {
        // With 138 slots, nodeNo must be 0 to 137 or the assignment two lines down throws
        // IndexOutOfRangeException; the observer lists in buildRef read the root's attr table up
        // to that same index, 137.
        node = new Section[138];
        attr = new Attr[138];
        node [nodeNo] = this;
        initHeaderAttr ();
        name = new String[] {"BAVLF", "", ""};
        requires.setExpr (ValueList.New (new Value[][] {new Value [] {Cache.c1.s93}}));
        minInstances.setExpr (ValueInt.New (0));
        maxInstances.setExpr (ValueInt.New (1));
        // The numbers passed to the children below equal the slot plus two: slot 4 gets 6, slot 14
        // gets 16 and the page in slot 15 gets 17.
        subNode = new Section[16];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode [4] = new Attr (this, this,
                                "_FormDep",
                                6, Type.typeInt, 0);
        subNode [5] = new Attr (this, this,
                                "_FormDepNotUnusedConstants",
                                7, Type.typeInt, 0);
        subNode [6] = new Attr (this, this,
                                "Enclosure",
                                8, Type.typeEnclNo, 0);
        subNode [7] = new Attr (this, this,
                                "MultNo",
                                9, Type.typeInstanceNo, 0);
        subNode [8] = new Attr (this, this,
                                "RootNo",
                                10, Type.typeInstanceNo, 0);
        subNode [9] = new Attr (this, this,
                                "FormNote",
                                11, Type.typeString);
        subNode [10] = new Attr (this, this,
                                 "FormNoteLastYear",
                                 12, Type.typeString);
        subNode [11] = new Attr (this, this,
                                 "FormNoteHistory",
                                 13, Type.typeString);
        subNode [12] = new Attr (this, this,
                                 "ChildList",
                                 14, Cache.c1.t97);
        subNode [13] = new Attr (this, this,
                                 "GfoSettings",
                                 15, Type.typeInt);
        subNode [14] = new Attr (this, this,
                                 "TabCaption",
                                 16, Cache.c1.t97);
        subNode [15] = new Page__BAVLF__sid1 (this, this,
                                              "sid1",
                                              17);
        // Each cast depends on the slot order above; reordering subNode without updating these
        // indices would bind a field to the wrong attribute or fail the cast on the page.
        __FormDep = (Attr) subNode [4];
        __FormDepNotUnusedConstants = (Attr) subNode [5];
        _Enclosure = (Attr) subNode [6];
        _MultNo = (Attr) subNode [7];
        _RootNo = (Attr) subNode [8];
        _ChildList = (Attr) subNode [12];
    }

    /// <summary>
    /// Needs formRoot to be set, because every write below goes to formRoot.attr and not to this
    /// form's own attr table.
    /// </summary>
    public override void buildRef ()
    {
        Attr[] userAttr = formRoot.attr;
        Section[] userNode = formRoot.node;
        initSubNodeHash ();
        // A second buildRef call skips the base linking but still runs the subNode loop and
        // overwrites the expressions and observers below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        initSharedExpr ();
        for (int i=0; i<subNode.Length; i++) {
            subNode [i].buildRef ();
        }
        // Index 6, the number given to _FormDep, starts at 0, and its observers run in descending
        // order from 137 down to 7.
        userAttr [6].setExpr (0);
        userAttr[6].setObserver(new AttrRef [] {userAttr[137], userAttr[135], userAttr[133], userAttr[131], userAttr[129], userAttr[127], userAttr[126], userAttr[124], userAttr[122],
                                                   userAttr[121], userAttr[119], userAttr[117], userAttr[115], userAttr[113], userAttr[111], userAttr[109], userAttr[108], userAttr[106],
                                                   userAttr[105], userAttr[103], userAttr[102], userAttr[100], userAttr[99], userAttr[97], userAttr[96], userAttr[94], userAttr[93],
                                                   userAttr[91], userAttr[90], userAttr[88], userAttr[87], userAttr[85], userAttr[83], userAttr[82], userAttr[80], userAttr[79],
                                                   userAttr[77], userAttr[76], userAttr[74], userAttr[73], userAttr[71], userAttr[70], userAttr[68], userAttr[67], userAttr[65],
                                                   userAttr[64], userAttr[62], userAttr[61], userAttr[59], userAttr[57], userAttr[56], userAttr[54], userAttr[52], userAttr[50],
                                                   userAttr[48], userAttr[46], userAttr[44], userAttr[42], userAttr[40], userAttr[38], userAttr[36], userAttr[34], userAttr[32],
                                                   userAttr[30], userAttr[29], userAttr[28], userAttr[27], userAttr[25], userAttr[24], userAttr[23], userAttr[22], userAttr[21],
                                                   userAttr[20], userAttr[19], userAttr[18], userAttr[16], userAttr[15], userAttr[14], userAttr[13], userAttr[12], userAttr[11],
                                                   userAttr[10], userAttr[9], userAttr[8], userAttr[7]});
        // Index 7 starts at 0 with a shorter observer list; every entry is also in index 6's list,
        // but 29, 28, 27, 23, 19, 18, 10, 8 and 7 are omitted.
        userAttr [7].setExpr (0);
        userAttr[7].setObserver(new AttrRef [] {userAttr[137], userAttr[135], userAttr[133], userAttr[131], userAttr[129], userAttr[127], userAttr[126], userAttr[124], userAttr[122],
                                                   userAttr[121], userAttr[119], userAttr[117], userAttr[115], userAttr[113], userAttr[111], userAttr[109], userAttr[108], userAttr[106],
                                                   userAttr[105], userAttr[103], userAttr[102], userAttr[100], userAttr[99], userAttr[97], userAttr[96], userAttr[94], userAttr[93],
                                                   userAttr[91], userAttr[90], userAttr[88], userAttr[87], userAttr[85], userAttr[83], userAttr[82], userAttr[80], userAttr[79],
                                                   userAttr[77], userAttr[76], userAttr[74], userAttr[73], userAttr[71], userAttr[70], userAttr[68], userAttr[67], userAttr[65],
                                                   userAttr[64], userAttr[62], userAttr[61], userAttr[59], userAttr[57], userAttr[56], userAttr[54], userAttr[52], userAttr[50],
                                                   userAttr[48], userAttr[46], userAttr[44], userAttr[42], userAttr[40], userAttr[38], userAttr[36], userAttr[34], userAttr[32],
                                                   userAttr[30], userAttr[25], userAttr[24], userAttr[22], userAttr[21], userAttr[20], userAttr[16], userAttr[15], userAttr[14],
                                                   userAttr[13], userAttr[12], userAttr[11], userAttr[9]});
        // Indices 8, 9 and 10 start at 0; the selection observer on index 9 has the same arguments
        // as BAVFS's except the second, 1321 instead of 1177.
        userAttr [8].setExpr (0);
        userAttr [9].setExpr (0);
        userAttr[9].setObserver(new AttrRef[] {new AttrRefWithSelection (130, 1321, 2, 1)}
                               );
        userAttr [10].setExpr (0);
        // The three note attributes at 11 to 13 and GfoSettings at 15 start as ValueNothing rather
        // than an empty string or zero.
        userAttr [11].setExpr (ValueNothing.valueNothing);
        userAttr [12].setExpr (ValueNothing.valueNothing);
        userAttr [13].setExpr (ValueNothing.valueNothing);
        // ChildList starts as an empty expression list; TabCaption at 16 starts as a list with the
        // single element ValueString.valueString0.
        userAttr [14].setExpr (new ExprList (new Expr[] {}));
        userAttr [15].setExpr (ValueNothing.valueNothing);
        userAttr [16].setExpr (new ExprList (new Expr[] {ValueString.valueString0}));
    }

    private void initSharedExpr ()
    {
    }
}
