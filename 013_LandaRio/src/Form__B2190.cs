/*
 * Builds the B2190 form as a tree of sections and attributes in two phases. The main constructor
 * sizes the node and attribute tables and registers the form under its node number. It then sets
 * the requires list and the instance bounds, and creates the child attributes and one page into
 * subNode in a fixed slot order. buildRef must run afterwards. It first links every child, then
 * attaches default expressions, observer lists and two restrictions to slots of the root form's
 * attr table, addressed by index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B2190 : Form {
    /// <summary>
    /// Chains with null root and parent, no names and node number 1, so node[1] ends up holding
    /// this instance.
    /// </summary>
    public Form__B2190() : this(null, null, (string[]) null, 1) {
    }
    /// <summary>
    /// Does not chain to another constructor of this class, so only the base parameterless
    /// constructor runs; none of the tables, names or children below are created.
    /// </summary>
    public Form__B2190(int dummy) {
        Console.WriteLine("Loading Form__B2190");
    }
    /// <summary>
    /// The chained constructor has already set name to the three-entry array starting with "B2190";
    /// this body replaces it, so passing "X" leaves a name array of exactly { "X" }.
    /// </summary>
    public Form__B2190(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] myName = new string[1];
        myName[0] = name;
        this.name = myName;
    }
    public Form__B2190(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 99 entries (indices 0 to 98), which covers the highest slot buildRef
        // touches, 98; nodeNo must also fall in that range or the next line throws.
        node = new Section[99];
        attr = new Attr[99];
        node[nodeNo] = this;
        initHeaderAttr();
        // Overwrites whatever names were passed to the base constructor.
        string[] __myName = new string[] { "B2190", "", "" };
        this.name = __myName;
        Value[][] __valueArrayArray = new Value[][] { new Value[] { Cache.c1.s382 } };
        requires.setExpr(ValueList.New(__valueArrayArray));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Twenty-six slots: four header sections, twenty-one attributes numbered 6 to 26, and the
        // page numbered 27; the casts below read fixed slots, so inserting an entry before slot 18
        // or 20 means moving them too.
        subNode = new Section[26];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
        subNode[20] = new Attr(this, this, "Enclosure", 22, Type.typeEnclNo);
        subNode[21] = new Attr(this, this, "ConvertYear", 23, Type.typeBool, 1);
        subNode[22] = new Attr(this, this, "ConversionDone", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "DubbelKonvertera", 25, Type.typeBool);
        subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
        subNode[25] = new Page__B2190__sid1(this, this, "sid1", 27);

        __FormDep                    = (Attr) subNode[4];
        __FormDepNotUnusedConstants  = (Attr) subNode[5];
        _MultNo                      = (Attr) subNode[6];
        _RootNo                      = (Attr) subNode[7];
        _ChildList                   = (Attr) subNode[18];
        _Enclosure                   = (Attr) subNode[20];
    }
    public override void buildRef() {
        // The indices below address the root form's tables, not this instance's own arrays unless
        // this form is the root.
        Attr[] __attr = formRoot.attr;
        Section[] __node = formRoot.node;
        this.initSubNodeHash();
        // base.buildRef runs only while the flag is unset, but the hash, children and wiring after
        // it are redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        this.initSharedExpr();
        // Children are linked before any slot below gets its expression or observers.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        __attr[6].setExpr(0);
        // Slot 6 starts at 0 and lists 59 observers: every even slot from 98 down to 34, then 33
        // down to 7 except 27, all in descending order.
        __attr[6].setObserver(new AttrRef[] { __attr[98], __attr[96], __attr[94], __attr[92], __attr[90], __attr[88], __attr[86], __attr[84], __attr[82], __attr[80], __attr[78], __attr[76], __attr[74], __attr[72], __attr[70], __attr[68], __attr[66], __attr[64], __attr[62], __attr[60], __attr[58], __attr[56], __attr[54], __attr[52], __attr[50], __attr[48], __attr[46], __attr[44], __attr[42], __attr[40], __attr[38], __attr[36], __attr[34], __attr[33], __attr[32], __attr[31], __attr[30], __attr[29], __attr[28], __attr[26], __attr[25], __attr[24], __attr[23], __attr[22], __attr[21], __attr[20], __attr[19], __attr[18], __attr[17], __attr[16], __attr[15], __attr[14], __attr[13], __attr[12], __attr[11], __attr[10], __attr[9], __attr[8], __attr[7] });
        __attr[7].setExpr(0);
        // Same order as slot 6's list, but it leaves out 46, 33, 29, 28, 23, 12, 9 and slot 7
        // itself, for 51 entries.
        __attr[7].setObserver(new AttrRef[] { __attr[98], __attr[96], __attr[94], __attr[92], __attr[90], __attr[88], __attr[86], __attr[84], __attr[82], __attr[80], __attr[78], __attr[76], __attr[74], __attr[72], __attr[70], __attr[68], __attr[66], __attr[64], __attr[62], __attr[60], __attr[58], __attr[56], __attr[54], __attr[52], __attr[50], __attr[48], __attr[44], __attr[42], __attr[40], __attr[38], __attr[36], __attr[34], __attr[32], __attr[31], __attr[30], __attr[26], __attr[25], __attr[24], __attr[22], __attr[21], __attr[20], __attr[19], __attr[18], __attr[17], __attr[16], __attr[15], __attr[14], __attr[13], __attr[11], __attr[10], __attr[8] });
        __attr[8].setExpr(0);
        // Unlike slots 6 and 7, slot 8's observer is a single AttrRefWithSelection rather than an
        // array of slot references.
        __attr[8].setObserver(new AttrRefWithSelection(21, 38, 2, 1));
        __attr[9].setExpr(0);
        __attr[10].setExpr(new ExprList(new Expr[] { }));
        __attr[11].setExpr(Cache.c1.s39);
        // Applies while slot 11 is not locked: slots 11 and 12 are both assigned 1, then the event
        // "evCreateForm" is sent to slot 11 if slot 8 is above 0, otherwise the cached action list
        // runs; slot 8 = 0 takes the cached branch, slot 8 = 2 sends the event.
        __attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(__attr[11]))), new Expr[] { new ActionAssign(__attr[11], ValueInt.New(1), true), new ActionAssign(__attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(__attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(__attr[11], "evCreateForm", new Expr[] { }) }), new ActionList(Cache.c1.ea33)) }));
        // Defaults to 5, though the restriction on slot 11 assigns it 1.
        __attr[12].setExpr(5);
        __attr[13].setExpr(ValueNothing.valueNothing);
        __attr[14].setExpr(ValueNothing.valueNothing);
        __attr[15].setExpr(ValueNothing.valueNothing);
        __attr[16].setExpr(ValueNothing.valueNothing);
        __attr[17].setExpr(ValueNothing.valueNothing);
        __attr[18].setExpr(ValueNothing.valueNothing);
        __attr[19].setExpr(ValueNothing.valueNothing);
        __attr[20].setExpr(new ExprList(new Expr[] { }));
        __attr[21].setExpr(ValueNothing.valueNothing);
        // Slot 22 holds no value of its own; its expression reads slot 74.
        __attr[22].setExpr(new VariableAttr(__attr[74]));
        __attr[22].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
        __attr[23].setExpr(1);
        __attr[24].setExpr(0);
        // Slot 25 observes slot 24, the flag its restriction reads below.
        __attr[24].setObserver(__attr[25]);
        __attr[25].setExpr(ValueNothing.valueNothing);
        // Applies when the indexed reference is true and slot 24 is not set; it assigns 0 to slot
        // 48 and then 1 to slot 24, which makes its own condition false, so the pair does not
        // repeat while slot 24 stays 1. Only slot 24's assignment passes false as the last
        // argument.
        __attr[25].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(__attr[24]))), new Expr[] { new ActionAssign(__attr[48], ValueInt.New(0), true), new ActionAssign(__attr[24], ValueInt.New(1), false) }));
        __attr[26].setExpr(new ExprList(new Expr[] { Cache.c1.s383 }));
    }
    /// <summary>
    /// Empty here; buildRef still calls it before linking children.
    /// </summary>
    private void initSharedExpr() {
    }
}
