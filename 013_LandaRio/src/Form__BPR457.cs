/*
 * Builds the form object: a constructor chain that allocates 192-slot node and attribute tables
 * and registers the form in its own slot. It then sets its header attributes, allows zero to
 * int.MaxValue instances and creates 38 sub-nodes. Those are four header sections, 33 typed
 * attributes numbered 6 to 38 and one page numbered 39. Typed fields cache the attributes that
 * need direct access. The int overload only prints a loading message and builds none of this.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BPR457 : Form
{
    /// <summary>
    /// Creates a form with no root or parent, at node number 1.
    /// </summary>
    public Form__BPR457()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only writes a message; the base class is entered through its parameterless constructor, and
    /// no tables or sub-nodes are allocated.
    /// </summary>
    public Form__BPR457(int dummy)
    {
        Console.WriteLine("Loading Form__BPR457");
    }

    /// <summary>
    /// The array overload runs first with null names, and this body then replaces the name it set
    /// with a single-element array.
    /// </summary>
    public Form__BPR457(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Form__BPR457(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // 192 slots cover the highest attribute index that buildRef uses, which is 191.
        this.node = new Section[192];
        this.attr = new Attr[192];
        // Registers the form in its own node table; nodeNo must be below 192.
        this.node[nodeNo] = this;

        // Called before the lines that read requires and excludes and call into minInstances and
        // maxInstances.
        initHeaderAttr();

        this.name = new string[] { "BPR457", "", "" };

        // Together with the next line, this lets the form be absent or repeated without a
        // practical limit.
        this.minInstances.setExpr(ValueInt.New(0));
        this.maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // 38 entries: four header sections in slots 0 to 3, attributes in slots 4 to 36 and the
        // page in slot 37.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument matches the index buildRef uses for the attribute; for example,
        // AccountRowManagerRows is 17 and receives the restriction there. Where a sixth argument
        // is given, it is a starting value.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes number 39, the first one after the last attribute.
        subNode[37] = new Page__BPR457__sid1(this, this, "sid1", 39);

        // set direct access to some members
        __FormDep = (Attr)subNode[4];
        // The casts hold because these slots were just filled with Attr instances.
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
}
