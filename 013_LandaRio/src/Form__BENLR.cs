/*
 * Defines the BENLR form as a tree of sections and attributes, then attaches each attribute's
 * expression, observers and restriction. The four-argument constructor allocates the form-wide
 * node and attr tables of 85 slots, registers the form at its node number, and creates 41
 * sub-nodes: four inherited header sections, attributes numbered 6 to 41, and the page numbered
 * 42. buildRef must run after construction. It first builds references for the base class and
 * every sub-node, and only then sets expressions that read other slots through the root form's
 * attr table.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BENLR : Form
{
    /// <summary>
    /// Chains to the four-argument constructor with no root, no parent and no names, so the form
    /// registers itself at node slot 1.
    /// </summary>
    public Form__BENLR()
        :this(null, null, (String[])null, 1)
    {
    }

    /// <summary>
    /// Only writes a console line. It does not chain to the four-argument constructor, so none of
    /// the node, attr or sub-node tables are allocated here.
    /// </summary>
    public Form__BENLR(int dummy)
    {
        Console.WriteLine("Loading Form__BENLR");
    }

    /// <summary>
    /// The chained constructor sets name to the three-element BENLR array, and the line below then
    /// replaces it with a one-element array holding the given name.
    /// </summary>
    public Form__BENLR(Form formRoot, Section parent, String name, int nodeNo)
        :this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    /// <summary>
    /// Any names argument is passed to the base constructor, but name is reassigned to the fixed
    /// BENLR array a few lines below.
    /// </summary>
    public Form__BENLR(Form formRoot, Section parent, String[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        // Sized 85 so that slot numbers up to 84, which buildRef reads through the root form, are
        // valid indexes.
        node = new Section[85];
        attr = new Attr[85];
        // Registers this form in its own node table at the given number. A nodeNo of 85 or more
        // throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new String[] { "BENLR", "", "" };
        // Allows zero or one instance of the form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        subNode = new Section[41];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's fourth argument, 6 up to 41, is its subNode index plus two. For
        // example, subNode[22] carries 24. These are the same numbers buildRef uses as attr
        // indexes.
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
        subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "Fysiker", 24, Type.typeBool);
        subNode[23] = new Attr(this, this, "Kommunalskatt", 25, Type.typePercent);
        subNode[24] = new Attr(this, this, "Medlem", 26, Type.typeBool);
        subNode[25] = new Attr(this, this, "KyrkoAvg", 27, Type.typePercent);
        subNode[26] = new Attr(this, this, "BegravAvg", 28, Type.typePercent);
        subNode[27] = new Attr(this, this, "FörtidaUttag", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "AktivitetsErsättning", 30, Type.typeBool);
        subNode[29] = new Attr(this, this, "SveHelaÅret", 31, Type.typeBool);
        subNode[30] = new Attr(this, this, "AntalManSve", 32, Type.typeAmount);
        subNode[31] = new Attr(this, this, "Dödsbo", 33, Type.typeBool);
        subNode[32] = new Attr(this, this, "DödsboÅr", 34, Type.typeAmount);
        subNode[33] = new Attr(this, this, "Karens1", 35, Type.typeAmount);
        subNode[34] = new Attr(this, this, "Karens7", 36, Type.typeAmount);
        subNode[35] = new Attr(this, this, "Karens14", 37, Type.typeAmount);
        subNode[36] = new Attr(this, this, "Karens30", 38, Type.typeAmount);
        subNode[37] = new Attr(this, this, "Karens60", 39, Type.typeAmount);
        subNode[38] = new Attr(this, this, "Karens90", 40, Type.typeAmount);
        subNode[39] = new Attr(this, this, "TabCaption", 41, Cache.c1.t38);
        subNode[40] = new Page__BENLR__sid1(this, this, "sid1", 42);
        // Keeps typed handles to the six sub-nodes the base class works with directly, so later
        // code needs no index lookups or casts.
        __FormDep = (Attr)(subNode[4]);
        __FormDepNotUnusedConstants = (Attr)(subNode[5]);
        _Enclosure = (Attr)(subNode[6]);
        _MultNo = (Attr)(subNode[7]);
        _RootNo = (Attr)(subNode[8]);
        _ChildList = (Attr)(subNode[19]);
    }

    /// <summary>
    /// Wires the expression graph after every node exists, so slots referenced here, including
    /// those above 41, are already populated.
    /// </summary>
    public override void buildRef()
    {
        // These local arrays shadow the fields and point at the root form's tables, so the indexes
        // address form-wide slots.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again when buildRef is called a second time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Sub-nodes build their own references before any expression below is attached.
        for (int I = 0; I < subNode.Length; I++)
        {
            subNode[I].buildRef();
        }
        // Slot 6 starts at 0 and lists nearly every slot from 7 to 84 as observers. Slot 7's list
        // is a smaller subset.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] { attr[84], attr[83], attr[81], attr[80], attr[78], attr[76], attr[74], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[56], attr[54], attr[52], attr[51], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[84], attr[83], attr[81], attr[80], attr[78], attr[76], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[56], attr[54], attr[51], attr[49], attr[47], attr[46], attr[45], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // Slot 9 takes a selection-based reference as its observer instead of a list of slots.
        attr[9].setObserver(new AttrRefWithSelection(0, 6228, 2, 1));
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(Cache.c1.s39);
        // The restriction applies only while slot 12 is not locked. It sets slots 12 and 13 to 1.
        // If slot 9 is above 0 it sends evCreateForm through slot 12; otherwise it runs a cached
        // action list.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] { (new ActionAssign(attr[12], ValueInt.New(1), true)), (new ActionAssign(attr[13], ValueInt.New(1), true)), (new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList((new ActionSend(attr[12], "evCreateForm")) as Expr), new ActionList(Cache.c1.ea33))) }));
        attr[13].setExpr(5);
        // Slots 14 to 20 and 22 start empty (valueNothing). Slots 11 and 21 start as empty lists.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList());
        attr[22].setExpr(ValueNothing.valueNothing);
        // Slot 23 mirrors slot 80.
        attr[23].setExpr(new VariableAttr(attr[80]));
        // Slot 24 acts as the switch for slots 26, 31 and 33 to 40. When it is true, they read
        // indexed references; when it is false, they fall back to constants.
        attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
        attr[24].setObserver(new AttrRef[] { attr[84], attr[81], attr[57], attr[56], attr[83], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[31], attr[26], attr[80] });
        // The pattern here is: use the indexed value if it holds anything, otherwise the cached
        // default. Slots 27 to 30 repeat this, with 0 as the fallback for 29 and 30.
        attr[25].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1)), Cache.c5.f2077));
        // Slots 25 to 40 all report changes to slot 63. Most also report to slot 59, but slots 29,
        // 30, 33 and 34 report only to 63.
        attr[25].setObserver(new AttrRef[] { attr[63], attr[59] });
        // Worked case: if slot 24 is false, this evaluates to 1, slot 33 to 0, and slot 34 to
        // nothing.
        attr[26].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 83, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attr[26].setObserver(new AttrRef[] { attr[63], attr[59] });
        attr[27].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1)), Cache.c1.f50));
        attr[27].setObserver(new AttrRef[] { attr[63], attr[59] });
        attr[28].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1)), Cache.c1.f50));
        attr[28].setObserver(new AttrRef[] { attr[63], attr[59] });
        attr[29].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        attr[29].setObserver(new AttrRef[] { attr[63] });
        attr[30].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        attr[30].setObserver(new AttrRef[] { attr[63] });
        attr[31].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attr[31].setObserver(new AttrRef[] { attr[63], attr[59] });
        // Yields the cached value i368 when the first reference is true. Otherwise it yields the
        // second reference if that holds anything, and the same i368 if it is empty.
        attr[32].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)), (Cache.c1.i368), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1)), (Cache.c1.i368))));
        attr[32].setObserver(new AttrRef[] { attr[63], attr[59] });
        attr[33].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        attr[33].setObserver(new AttrRef[] { attr[63] });
        attr[34].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[34].setObserver(new AttrRef[] { attr[63] });
        attr[35].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(2, 97, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[35].setObserver(new AttrRef[] { attr[63], attr[59] });
        // Unlike its neighbours, slot 36 falls back to a cached value rather than nothing.
        attr[36].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(2, 207, 7, ValueInt.valueInt1)), (Cache.c10.i4578)));
        attr[36].setObserver(new AttrRef[] { attr[63], attr[59] });
        attr[37].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(2, 108, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[37].setObserver(new AttrRef[] { attr[63], attr[59] });
        attr[38].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(2, 203, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[38].setObserver(new AttrRef[] { attr[63], attr[59] });
        attr[39].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(2, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[39].setObserver(new AttrRef[] { attr[63], attr[59] });
        attr[40].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(2, 116, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[40].setObserver(new AttrRef[] { attr[63], attr[59] });
        // Slot 41 starts as a one-element list holding a cached string.
        attr[41].setExpr(new ExprList(Cache.c1.s360));
    }

    /// <summary>
    /// Called on every buildRef pass; it has no body and so sets up nothing.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
