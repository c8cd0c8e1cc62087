/*
 * Defines the BAVFS form: its constructors lay out the header sections, eleven attributes and one
 * page in subNode, and buildRef then attaches default expressions and observer lists to the root
 * form's attribute table. The constructors must run first, since buildRef walks the subNode array
 * they fill and writes into formRoot.attr. Within buildRef, the base linking runs once, every
 * sub-section is then linked, and indices 6 to 16 of the root table get their starting values. The
 * instance bounds are 0 and 1, and the requires expression is a one-row list holding Cache.c1.s93.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BAVFS : Form
{
    /// <summary>
    /// Chains with no root, no parent, no names and node number 1, so the form stores itself at
    /// node[1] of its own 98-slot table.
    /// </summary>
    public Form__BAVFS (): this(null, null, (string[]) null, 1)
    {
    }
    /// <summary>
    /// Sets up none of the tables built by the four-argument constructor and does not read its
    /// argument; it only writes a loading line to the console.
    /// </summary>
    public Form__BAVFS (int dummy)
    {
        Console.WriteLine ("Loading Form__BAVFS");
    }

    /// <summary>
    /// The chained constructor first sets name to {"BAVFS", "", ""}, and this body then replaces
    /// it, so passing "X" leaves name as the one-element array {"X"}.
    /// </summary>
    public Form__BAVFS (Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[]) null, nodeNo)

    {
        this.name = new string[] {name};
    }

    public Form__BAVFS (Form formRoot, Section parent, string[] names, int nodeNo)
          : base (formRoot, parent, names, nodeNo)
    {
        // Both tables have 98 slots, so nodeNo must lie in 0 to 97 or the next line throws
        // IndexOutOfRangeException; 97 is also the highest index buildRef reads from the root's
        // attr table.
        node = new Section[98];
        attr = new Attr[98];
        node [nodeNo] = this;
        initHeaderAttr ();
        name = new String[] {"BAVFS", "", ""};
        requires.setExpr (ValueList.New (new Value[][] {new Value [] {Cache.c1.s93}}));
        minInstances.setExpr (ValueInt.New (0));
        maxInstances.setExpr (ValueInt.New (1));
        // Slots 0 to 3 hold the header sections, 4 to 14 the attributes and 15 the page; each
        // child's number argument is its slot plus two, running from 6 to 17.
        subNode = new Section[16];
        subNode[0] = requires;
        // No expression is set on excludes here, unlike the three header sections around it.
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
        subNode [15] = new Page__BAVFS__sid1 (this, this,
                                              "sid1",
                                              17);
        // These casts read fixed slots, so moving an entry in subNode means changing the matching
        // index here; FormNote, the other note strings, GfoSettings and TabCaption get no typed
        // field.
        __FormDep = (Attr) subNode [4];
        __FormDepNotUnusedConstants = (Attr) subNode [5];
        _Enclosure = (Attr) subNode [6];
        _MultNo = (Attr) subNode [7];
        _RootNo = (Attr) subNode [8];
        _ChildList = (Attr) subNode [12];
    }

    /// <summary>
    /// Writes into the root form's attr table rather than this form's own, so formRoot must be set
    /// before this runs.
    /// </summary>
    public override void buildRef ()
    {
        Attr[] userAttr = formRoot.attr;
        Section[] userNode = formRoot.node;
        initSubNodeHash ();
        // The flag stops the base linking from running again on a repeated call, while the
        // sub-sections below are relinked every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef ();
        }
        initSharedExpr ();
        // Children are linked before any expression or observer is attached to the root's table
        // below.
        for (int i=0; i<subNode.Length; i++) {
            subNode [i].buildRef ();
        }
        // Indices 6 to 16 match the numbers given to _FormDep through TabCaption in the
        // constructor; index 6 starts at 0 and lists observers in descending order from 97 down to
        // 7.
        userAttr [6].setExpr (0);
        userAttr[6].setObserver(new AttrRef [] {userAttr[97], userAttr[95], userAttr[93], userAttr[91], userAttr[89], userAttr[87], userAttr[85], userAttr[83], userAttr[81],
                                                   userAttr[79], userAttr[78], userAttr[76], userAttr[75], userAttr[73], userAttr[72], userAttr[70], userAttr[69], userAttr[67], userAttr[66],
                                                   userAttr[64], userAttr[62], userAttr[61], userAttr[59], userAttr[57], userAttr[55], userAttr[54], userAttr[52], userAttr[51], userAttr[49],
                                                   userAttr[47], userAttr[45], userAttr[43], userAttr[41], userAttr[39], userAttr[38], userAttr[37], userAttr[36], userAttr[34], userAttr[32],
                                                   userAttr[30], userAttr[29], userAttr[28], userAttr[27], userAttr[25], userAttr[24], userAttr[23], userAttr[22], userAttr[21], userAttr[20],
                                                   userAttr[19], userAttr[18], userAttr[16], userAttr[15], userAttr[14], userAttr[13], userAttr[12], userAttr[11], userAttr[10], userAttr[9],
                                                   userAttr[8], userAttr[7]});
        // Index 7 has a narrower observer list: each of its entries also appears in index 6's
        // list, but 47, 38, 37, 36, 10, 8 and 7, among others, are left out.
        userAttr [7].setExpr (0);
        userAttr[7].setObserver(new AttrRef [] {userAttr[97], userAttr[95], userAttr[93], userAttr[91], userAttr[89], userAttr[87], userAttr[85], userAttr[83], userAttr[81],
                                                   userAttr[79], userAttr[78], userAttr[76], userAttr[75], userAttr[73], userAttr[72], userAttr[70], userAttr[69], userAttr[67], userAttr[66],
                                                   userAttr[64], userAttr[62], userAttr[61], userAttr[59], userAttr[57], userAttr[55], userAttr[54], userAttr[52], userAttr[51], userAttr[49],
                                                   userAttr[45], userAttr[43], userAttr[41], userAttr[39], userAttr[34], userAttr[32], userAttr[30], userAttr[25], userAttr[24], userAttr[22],
                                                   userAttr[21], userAttr[20], userAttr[16], userAttr[15], userAttr[14], userAttr[13], userAttr[12], userAttr[11], userAttr[9]});
        // Indices 8, 9 and 10 start at 0, and only index 9 gets a selection-based observer built
        // from four integers instead of a plain attribute reference.
        userAttr [8].setExpr (0);
        userAttr [9].setExpr (0);
        userAttr[9].setObserver(new AttrRef[] {new AttrRefWithSelection (130, 1177, 2, 1)}
                               );
        userAttr [10].setExpr (0);
        // FormNote, FormNoteLastYear and FormNoteHistory start as ValueNothing, and so does
        // GfoSettings at index 15.
        userAttr [11].setExpr (ValueNothing.valueNothing);
        userAttr [12].setExpr (ValueNothing.valueNothing);
        userAttr [13].setExpr (ValueNothing.valueNothing);
        // ChildList starts as an empty expression list, while TabCaption at 16 starts as a
        // one-element list holding ValueString.valueString0.
        userAttr [14].setExpr (new ExprList (new Expr[] {}));
        userAttr [15].setExpr (ValueNothing.valueNothing);
        userAttr [16].setExpr (new ExprList (new Expr[] {ValueString.valueString0}));
    }

    private void initSharedExpr ()
    {
    }
}
