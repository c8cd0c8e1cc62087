/*
 * Defines the node tree for the form "BBKJI" as a subclass of the shared Form base. The main
 * constructor allocates 103-slot node and attribute tables, registers the form in its own slot and
 * fills 23 sub-nodes: four base sections, eighteen numbered attributes and one page. buildRef must
 * run after construction, because it reads formRoot's tables. It first lets the base and every
 * sub-node build their references, then gives attribute slots 6 to 23 their default expressions,
 * observer lists and one restriction. The other constructors either forward to the main one or
 * only log a message.
 */
using LandaRio.Delf.Base;

public class Form__BBKJI : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Passes null root, null parent and null names with node number 1, so construction still runs
    /// the full table setup in the main constructor.
    /// </summary>
    public Form__BBKJI() :  this(null, null, (string[]) null, 1)  { }
    /// <summary>
    /// Only chains to the base's parameterless constructor and prints a message, so none of the
    /// tables or sub-nodes below are built on this path.
    /// </summary>
    public Form__BBKJI(int dummy) { System.Console.WriteLine("Loading Form__BBKJI"); }
    /// <summary>
    /// The main constructor sets name to the fixed three-element array, and this body then
    /// overwrites it with a single-element array that holds the caller's name.
    /// </summary>
    public Form__BBKJI(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :  this(formRoot, parent, (string[]) null, nodeNo)  { this.name = new string[1] {name}; }
    public Form__BBKJI(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) {
        // Both tables are sized 103, so slots 0 to 102 are valid, and buildRef indexes up to 102;
        // a larger node number here would throw IndexOutOfRangeException.
        node = new LandaRio.Delf.Base.Section[103];
        attr = new LandaRio.Delf.Base.Attr[103];
        node[nodeNo] = this;
        // Header attributes are initialised after this form takes its slot and before the name and
        // instance limits are set.
        initHeaderAttr();
        // Replaces whatever names were passed to the base constructor, so the stored name is
        // always "BBKJI" followed by two empty entries at this point.
        name = new string[3] {"BBKJI", "", ""};
        // Sets the instance range to 0 through int.MaxValue, so the form may be absent or repeated
        // with no practical upper bound.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // The first four entries reuse the base's requires, excludes and instance-limit sections;
        // entries 4 to 21 are new attributes numbered 6 to 23, and entry 22 is a page numbered 24.
        subNode = new LandaRio.Delf.Base.Section[23];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The trailing 0 on some attributes and 5 on OriginalMinorVersion are passed straight to
        // the Attr constructor; their meaning is set there.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 5);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString);
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "QADateTime", 17, LandaRio.Delf.Base.Type.typeString);
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "QASignature", 18, LandaRio.Delf.Base.Type.typeString);
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "FinishedDateTime", 19, LandaRio.Delf.Base.Type.typeString);
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "FinishedSignature", 20, LandaRio.Delf.Base.Type.typeString);
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "MinBKJI", 21, LandaRio.Delf.Base.Type.typeInstanceNo);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "ChildList", 22, Cache.c1.t38);
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "TabCaption", 23, Cache.c1.t38);
        subNode[22] = new Page__BBKJI__sid1((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "sid1", 24);
        // These fields cache typed references into subNode, so their positions must stay in step
        // with the array indices used here if entries are reordered.
        __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr) subNode[20];
    }
    public override void buildRef() {
        // These locals hide the instance fields, so every index below reads and writes the root
        // form's shared tables rather than this node's own arrays.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base's reference building from running a second time when buildRef is
        // entered again; the sub-node hash is rebuilt on each call.
        if ( ! buildRef_hasBeenCalled ) { base.buildRef(); }
        initSharedExpr();
        // Sub-nodes resolve their references before any expression below is attached, and this
        // includes the page, which builds its own subtree.
        for ( int i = 0; i < subNode.Length; ++i ) { subNode[i].buildRef(); }
        // Slot 6 defaults to 0 and notifies a long list of other slots, from 102 down to 7, when
        // it changes.
        attr[6].setExpr(0);
        attr[6].setObserver(                     (LandaRio.Delf.Base.AttrRef)attr[102],(LandaRio.Delf.Base.AttrRef)attr[100],(LandaRio.Delf.Base.AttrRef)attr[98],(LandaRio.Delf.Base.AttrRef)attr[97],(LandaRio.Delf.Base.AttrRef)attr[95],(LandaRio.Delf.Base.AttrRef)attr[93],(LandaRio.Delf.Base.AttrRef)attr[91],(LandaRio.Delf.Base.AttrRef)attr[89],(LandaRio.Delf.Base.AttrRef)attr[87],(LandaRio.Delf.Base.AttrRef)attr[85],(LandaRio.Delf.Base.AttrRef)attr[83],(LandaRio.Delf.Base.AttrRef)attr[81],(LandaRio.Delf.Base.AttrRef)attr[79],(LandaRio.Delf.Base.AttrRef)attr[77],(LandaRio.Delf.Base.AttrRef)attr[75],(LandaRio.Delf.Base.AttrRef)attr[73],(LandaRio.Delf.Base.AttrRef)attr[71],(LandaRio.Delf.Base.AttrRef)attr[69],(LandaRio.Delf.Base.AttrRef)attr[67],(LandaRio.Delf.Base.AttrRef)attr[65],(LandaRio.Delf.Base.AttrRef)attr[63],(LandaRio.Delf.Base.AttrRef)attr[61],(LandaRio.Delf.Base.AttrRef)attr[59],(LandaRio.Delf.Base.AttrRef)attr[57],(LandaRio.Delf.Base.AttrRef)attr[55],(LandaRio.Delf.Base.AttrRef)attr[52],(LandaRio.Delf.Base.AttrRef)attr[50],(LandaRio.Delf.Base.AttrRef)attr[47],(LandaRio.Delf.Base.AttrRef)attr[44],(LandaRio.Delf.Base.AttrRef)attr[43],(LandaRio.Delf.Base.AttrRef)attr[42],(LandaRio.Delf.Base.AttrRef)attr[41],(LandaRio.Delf.Base.AttrRef)attr[40],(LandaRio.Delf.Base.AttrRef)attr[39],(LandaRio.Delf.Base.AttrRef)attr[38],(LandaRio.Delf.Base.AttrRef)attr[37],(LandaRio.Delf.Base.AttrRef)attr[36],(LandaRio.Delf.Base.AttrRef)attr[35],(LandaRio.Delf.Base.AttrRef)attr[34],(LandaRio.Delf.Base.AttrRef)attr[33],(LandaRio.Delf.Base.AttrRef)attr[32],(LandaRio.Delf.Base.AttrRef)attr[31],(LandaRio.Delf.Base.AttrRef)attr[30],(LandaRio.Delf.Base.AttrRef)attr[29],(LandaRio.Delf.Base.AttrRef)attr[28],(LandaRio.Delf.Base.AttrRef)attr[27],(LandaRio.Delf.Base.AttrRef)attr[26],(LandaRio.Delf.Base.AttrRef)attr[25],(LandaRio.Delf.Base.AttrRef)attr[23],(LandaRio.Delf.Base.AttrRef)attr[22],(LandaRio.Delf.Base.AttrRef)attr[21],(LandaRio.Delf.Base.AttrRef)attr[20],(LandaRio.Delf.Base.AttrRef)attr[19],(LandaRio.Delf.Base.AttrRef)attr[18],(LandaRio.Delf.Base.AttrRef)attr[17],(LandaRio.Delf.Base.AttrRef)attr[16],(LandaRio.Delf.Base.AttrRef)attr[15],(LandaRio.Delf.Base.AttrRef)attr[14],(LandaRio.Delf.Base.AttrRef)attr[13],(LandaRio.Delf.Base.AttrRef)attr[12],(LandaRio.Delf.Base.AttrRef)attr[11],(LandaRio.Delf.Base.AttrRef)attr[10],(LandaRio.Delf.Base.AttrRef)attr[9],(LandaRio.Delf.Base.AttrRef)attr[8],(LandaRio.Delf.Base.AttrRef)attr[7]);
        // Slot 7 also defaults to 0, but its observer list is a subset of slot 6's and leaves out,
        // for example, slots 98, 41, 13, 10 and 8.
        attr[7].setExpr(0);
        attr[7].setObserver(                     (LandaRio.Delf.Base.AttrRef)attr[102],(LandaRio.Delf.Base.AttrRef)attr[100],(LandaRio.Delf.Base.AttrRef)attr[97],(LandaRio.Delf.Base.AttrRef)attr[95],(LandaRio.Delf.Base.AttrRef)attr[93],(LandaRio.Delf.Base.AttrRef)attr[91],(LandaRio.Delf.Base.AttrRef)attr[89],(LandaRio.Delf.Base.AttrRef)attr[87],(LandaRio.Delf.Base.AttrRef)attr[85],(LandaRio.Delf.Base.AttrRef)attr[83],(LandaRio.Delf.Base.AttrRef)attr[81],(LandaRio.Delf.Base.AttrRef)attr[79],(LandaRio.Delf.Base.AttrRef)attr[77],(LandaRio.Delf.Base.AttrRef)attr[75],(LandaRio.Delf.Base.AttrRef)attr[73],(LandaRio.Delf.Base.AttrRef)attr[71],(LandaRio.Delf.Base.AttrRef)attr[69],(LandaRio.Delf.Base.AttrRef)attr[67],(LandaRio.Delf.Base.AttrRef)attr[65],(LandaRio.Delf.Base.AttrRef)attr[63],(LandaRio.Delf.Base.AttrRef)attr[61],(LandaRio.Delf.Base.AttrRef)attr[59],(LandaRio.Delf.Base.AttrRef)attr[57],(LandaRio.Delf.Base.AttrRef)attr[55],(LandaRio.Delf.Base.AttrRef)attr[52],(LandaRio.Delf.Base.AttrRef)attr[50],(LandaRio.Delf.Base.AttrRef)attr[47],(LandaRio.Delf.Base.AttrRef)attr[44],(LandaRio.Delf.Base.AttrRef)attr[43],(LandaRio.Delf.Base.AttrRef)attr[42],(LandaRio.Delf.Base.AttrRef)attr[40],(LandaRio.Delf.Base.AttrRef)attr[39],(LandaRio.Delf.Base.AttrRef)attr[38],(LandaRio.Delf.Base.AttrRef)attr[36],(LandaRio.Delf.Base.AttrRef)attr[35],(LandaRio.Delf.Base.AttrRef)attr[34],(LandaRio.Delf.Base.AttrRef)attr[32],(LandaRio.Delf.Base.AttrRef)attr[31],(LandaRio.Delf.Base.AttrRef)attr[29],(LandaRio.Delf.Base.AttrRef)attr[28],(LandaRio.Delf.Base.AttrRef)attr[27],(LandaRio.Delf.Base.AttrRef)attr[23],(LandaRio.Delf.Base.AttrRef)attr[22],(LandaRio.Delf.Base.AttrRef)attr[21],(LandaRio.Delf.Base.AttrRef)attr[20],(LandaRio.Delf.Base.AttrRef)attr[19],(LandaRio.Delf.Base.AttrRef)attr[18],(LandaRio.Delf.Base.AttrRef)attr[17],(LandaRio.Delf.Base.AttrRef)attr[16],(LandaRio.Delf.Base.AttrRef)attr[15],(LandaRio.Delf.Base.AttrRef)attr[14],(LandaRio.Delf.Base.AttrRef)attr[12],(LandaRio.Delf.Base.AttrRef)attr[11],(LandaRio.Delf.Base.AttrRef)attr[9]);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // Slot 21 is defined below as a direct read of slot 9, so this observer link is how a
        // change in slot 9 reaches slot 21.
        attr[9].setObserver((LandaRio.Delf.Base.AttrRef) attr[21]);
        attr[10].setExpr(0);
        // Starts slot 11 as an empty list expression rather than as nothing.
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[12].setExpr((LandaRio.Delf.Base.Expr) Cache.c1.s39);
        // When slot 12 is not locked, the restriction assigns 1 to both slot 12 and slot 13. It
        // then branches on slot 9: a value above 0 sends "evCreateForm" through slot 12, and 0 or
        // less runs the cached action list instead. For example, with slot 9 equal to 2 the event
        // is sent, and with slot 9 equal to 0 it is not.
        attr[12].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[12]))),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[12], LandaRio.Delf.Base.ValueInt.New(1), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[13], LandaRio.Delf.Base.ValueInt.New(1), true),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[9]), LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef) attr[12], "evCreateForm")),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
            )
        );
        // Slot 13 defaults to 5 until the restriction on slot 12 assigns it 1.
        attr[13].setExpr(5);
        // Slots 14 to 20 and slot 22 start with the shared "nothing" value, so they hold no value
        // until something assigns one.
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 21 has no stored default; it always evaluates to slot 9's current value, for
        // example 3 whenever slot 9 holds 3.
        attr[21].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[9]));
        attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 23 starts as a one-element list built from a cached value.
        attr[23].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c1.s302));
    }
    private void initSharedExpr() {
  }
}
