/*
 * Declares one form as a tree of sections: its constructors build that tree, and buildRef later
 * wires expressions onto it. A full constructor gives the root form node and attribute tables of
 * 107 slots each. It sets its own name, the requires and excludes rules and the instance limits.
 * It then creates 34 child sections: the four rule sections, a run of attributes numbered 6 to 34,
 * and a page numbered 35. buildRef must run after construction, since it reads formRoot.attr and
 * calls buildRef on every child.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BRESJ : Form
{
    /// <summary>
    /// Chains to the multi-name constructor with no root, no parent and no names, using node number
    /// 1.
    /// </summary>
    public Form__BRESJ() : this((Form)null, (Section)null, (String[])null, 1)
    {
    }

    // Constructor with dummy argument

    public Form__BRESJ(int dummy)
    {
        Console.WriteLine("Loading Form__BRESJ");
    }

    // Constructor for single name

    public Form__BRESJ(Form formRoot, Section parent, String name, int nodeNo)
          : this(formRoot, parent, (String[])null, nodeNo)
    {
        // This runs after the chained constructor's body, so the single given name replaces the
        // three-element name that constructor set.
        String[] name1 = new String[] { name };
        this.name = name1;
    }

    // Constructor for multiple names

    public Form__BRESJ(Form formRoot, Section parent, String[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo)
    {
        node = new Section[107];
        attr = new Attr[107];

        // Registers this form in its own node table at the slot given by nodeNo, which must be
        // below 107.
        node[nodeNo] = this;
		
        initHeaderAttr();

        String[] name1 = new String[] { "BRESJ", "", "" };
        // Replaces any names handed to the base constructor, so a form built through this
        // constructor always ends up with this name.
        this.name = name1;

        Value[][] _requires = new Value[][]
        {
            new Value[] { Cache.c3.s1414 }
        };

        // One row holding one value; excludes below is one row holding eight values.
        requires.setExpr(ValueList.New(_requires));

        Value[][] _excludes = new Value[][]
        {
            new Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153, Cache.c1.s156, Cache.c1.s155, Cache.c1.s154, Cache.c22.s10948 }
        };

        excludes.setExpr(ValueList.New(_excludes));

        // Allows zero or one instance of this form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        
subNode = new Section[34];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
// Each attribute's number is its subNode index plus 2, so index 4 holds number 6 and index 32
// holds number 34; those numbers match the formRoot.attr indices that buildRef configures.
subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
subNode[9] = new Attr(this, this, "SelectionList_sid1_F22", 11, Cache.c1.t38);
subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
subNode[21] = new Attr(this, this, "Dödsbo", 23, Type.typeBool);
subNode[22] = new Attr(this, this, "DödsboÅr", 24, Type.typeAmount);
subNode[23] = new Attr(this, this, "TaxerasDödsbo", 25, Type.typeBool);
subNode[24] = new Attr(this, this, "GammaltDödsbo", 26, Type.typeBool);
subNode[25] = new Attr(this, this, "NyttDödsbo", 27, Type.typeBool);
subNode[26] = new Attr(this, this, "DödUnderÅret", 28, Type.typeBool);
subNode[27] = new Attr(this, this, "Fyllt65NästaÅrsIngång", 29, Type.typeBool);
subNode[28] = new Attr(this, this, "Fyllt66NästaÅrsIngång", 30, Type.typeBool);
subNode[29] = new Attr(this, this, "NyaPensionssystemet", 31, Type.typeBool);
subNode[30] = new Attr(this, this, "IngetPersonnummerAngivet", 32, Type.typeBool);
subNode[31] = new Attr(this, this, "ChildList", 33, Cache.c1.t38);
subNode[32] = new Attr(this, this, "TabCaption", 34, Cache.c1.t38);
subNode[33] = new Page__BRESJ__sid1(this, this, "sid1", 35);

// Keeps typed handles on the attributes that are reached by name elsewhere, so callers need not
// cast subNode entries.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
_Enclosure = (Attr)subNode[6];
_MultNo = (Attr)subNode[7];
_RootNo = (Attr)subNode[8];
_ChildList = (Attr)subNode[31];
    }

    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;

        // The sub-node hash is set up before the base and children build their references.
        initSubNodeHash();

        // The guard keeps the base wiring from running a second time when buildRef is called
        // again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        initSharedExpr();

        // Every child, the page included, builds its references before this method sets the
        // expressions below.
        for (int n = 0; n < subNode.Length; n++)
        {
            subNode[n].buildRef();
        }

        // Both expressions are set to zero here; each setObserver call lists the attributes to be
        // notified when this attribute changes.
        b[6].setExpr(0);
b[6].setObserver(new AttrRef[] { b[106], b[104], b[102], b[100], b[98], b[96], b[95], b[93], b[91], b[89], b[87], b[85], b[83], b[81], b[79], b[77], b[75], b[73], b[71], b[69], b[67], b[65], b[63], b[61], b[59], b[58], b[57], b[56], b[55], b[54], b[53], b[52], b[51], b[50], b[49], b[48], b[47], b[46], b[45], b[44], b[43], b[42], b[41], b[40], b[39], b[38], b[37], b[36], b[34], b[33], b[32], b[31], b[30], b[29], b[28], b[27], b[26], b[25], b[24], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[13], b[12], b[11], b[10], b[9], b[8], b[7] });
b[7].setExpr(0);
b[7].setObserver(new AttrRef[] { b[106], b[104], b[102], b[100], b[98], b[96], b[95], b[93], b[91], b[89], b[87], b[85], b[83], b[81], b[79], b[77], b[75], b[73], b[71], b[69], b[67], b[65], b[63], b[61], b[59], b[58], b[57], b[56], b[55], b[54], b[53], b[52], b[51], b[50], b[49], b[48], b[47], b[46], b[45], b[44], b[43], b[42], b[40], b[39], b[38], b[34], b[33], b[32], b[31], b[30], b[29], b[28], b[27], b[26], b[25], b[24], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[13], b[12], b[11] });
b[8].setExpr(0);
b[9].setExpr(0);
b[10].setExpr(0);
b[11].setExpr(new ExprList(new Expr[] { Cache.c22.s10934, Cache.c22.s10935, Cache.c22.s10936, Cache.c22.s10937 }));
b[12].setExpr(new ExprList(new Expr[] { }));
b[13].setExpr(Cache.c1.s39);
// The restriction's condition is that b[13] is not locked. Its actions assign 1 to both b[13] and
// b[14]. If b[9] is above zero, it then sends evCreateForm to b[13]; otherwise it runs the shared
// action list from the cache.
b[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(b[13]))), new Expr[] { new ActionAssign(b[13], ValueInt.New(1), true), new ActionAssign(b[14], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(b[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(b[13], "evCreateForm", new Expr[] { }) }), new ActionList(Cache.c1.ea33)) }));
b[14].setExpr(5);
b[15].setExpr(ValueNothing.valueNothing);
b[16].setExpr(ValueNothing.valueNothing);
b[17].setExpr(ValueNothing.valueNothing);
b[18].setExpr(ValueNothing.valueNothing);
b[19].setExpr(ValueNothing.valueNothing);
b[20].setExpr(ValueNothing.valueNothing);
b[21].setExpr(ValueNothing.valueNothing);
b[22].setExpr(ValueNothing.valueNothing);
// b[23] and b[24] are observed by b[25] to b[28], which are exactly the attributes whose
// expressions read them.
b[23].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1))));
b[23].setObserver(new AttrRef[] { b[28], b[27], b[26], b[25] });
b[24].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1))));
b[24].setObserver(new AttrRef[] { b[28], b[27], b[26], b[25] });
// These four flags all require b[23]. If the cached constant were 10, a b[24] of 7 sets b[25] and
// b[27]. A b[24] of 6 sets b[25] and b[26], since 6 is not above 10 minus 4. b[28] compares
// against the constant itself with ExprEqqInt.
b[25].setExpr(new ExprAndBool(new VariableAttr(b[23]), new ExprLtInt(new VariableAttr(b[24]), Cache.c3.i1406)));
b[26].setExpr(new ExprAndBool(new VariableAttr(b[23]), new ExprLeInt(new VariableAttr(b[24]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt4))));
b[27].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(b[23]), new ExprGtInt(new VariableAttr(b[24]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt4))), new ExprLtInt(new VariableAttr(b[24]), Cache.c3.i1406)));
b[28].setExpr(new ExprAndBool(new VariableAttr(b[23]), new ExprEqqInt(new VariableAttr(b[24]), Cache.c3.i1406)));
b[29].setExpr(new VariableAttr(new AttrRefWithIndex(1, 92, 7, ValueInt.valueInt1)));
b[29].setObserver(b[43]);
b[30].setExpr(new VariableAttr(new AttrRefWithIndex(1, 93, 7, ValueInt.valueInt1)));
b[30].setObserver(new AttrRef[] { b[48], b[46], b[45], b[44] });
b[31].setExpr(new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1)));
b[31].setObserver(new AttrRef[] { b[46], b[45] });
// True when the referenced attribute holds nothing, because ExprAnythingIn is negated.
b[32].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 159, 7, ValueInt.valueInt1)))));
b[32].setObserver(b[43]);
b[33].setExpr(ValueNothing.valueNothing);
b[34].setExpr(new ExprList(new Expr[] { Cache.c1.s302 }));
    }

    /// <summary>
    /// Has an empty body; buildRef calls it after the base wiring and before any child builds its
    /// references.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
