/*
 * Builds one form section and wires its attributes. The constructor allocates the shared node and
 * attribute tables, registers the form at its node number and fills 23 child sections in a fixed
 * order: four inherited rule sections, eighteen attributes and one page. buildRef runs afterwards:
 * it hashes the children, runs the base wiring at most once, lets every child wire itself, then
 * sets default expressions, observers and one restriction on entries of the root form's attribute
 * table.
 */
using LandaRio.Delf.Base;

public class Form__B4893 : Form
{
    /// <summary>
    /// Chains with a null root, parent and name array and node number 1, so node[1] holds this
    /// form.
    /// </summary>
    public Form__B4893() : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Skips the base and table setup entirely; node, attr and subNode stay unassigned by this
    /// class.
    /// </summary>
    public Form__B4893(int dummy)
    {
        System.Console.WriteLine("Loading Form__B4893");
    }

    public Form__B4893(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already set the name array, so the single name given here
        // replaces it.
        this.name = new string[] { name };
    }

    public Form__B4893(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // With 125 slots, valid indices run 0 to 124, which covers the highest index buildRef
        // reads.
        node = new Section[125];
        attr = new Attr[125];
        node[nodeNo] = this;
        initHeaderAttr();
        // Replaces whatever names were passed to the base constructor.
        name = new string[] { "B4893", "", "" };
        // With a minimum of 0 and a maximum of int.MaxValue, the form is optional and has no
        // practical instance limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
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
        subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
        subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        subNode[22] = new Page__B4893__sid1(this, this, "sid1", 24);
        // These casts rely on the slot order above; putting a non-Attr section in slots 4–8 or 20
        // would throw InvalidCastException.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[20];
    }

    public override void buildRef()
    {
        // These locals shadow the fields, so every index below reads the root form's tables, not
        // this instance's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Children are wired before the attribute expressions below are set.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        attr[6].setExpr(0);
        // A change to attr[6] notifies this list, ordered from attr[124] down to attr[7].
        attr[6].setObserver(new AttrRef[] { attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[8] });
        attr[8].setExpr(0);
        // attr[8] gets a selection-based observer instead of a fixed list.
        attr[8].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList(new Expr[] {}));
        attr[12].setExpr(Cache.c1.s39);
        // While attr[12] is not locked, the actions set attr[12] and attr[13] to 1. If attr[9] is
        // greater than 0, they send evCreateForm on attr[12]; otherwise they run the cached action
        // list ea33.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] { new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attr[12], "evCreateForm", new Expr[] { }) }), new ActionList(Cache.c1.ea33)) }));
        attr[13].setExpr(5);
        // attr[14] through attr[22] all start as the nothing value.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        // attr[23] starts as a one-element list.
        attr[23].setExpr(new ExprList(new Expr[] { Cache.c3.s1480 }));
    }

    /// <summary>
    /// Has an empty body; buildRef still calls it each time, before the children are wired.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
