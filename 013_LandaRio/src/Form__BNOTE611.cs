/*
 * Defines the BNOTE611 form as a tree of sections whose attributes get formulas, defaults and
 * reactions in a second step. The four-argument constructor allocates node and attribute tables of
 * 1070 slots and registers this form at its node number. It then fills 38 child slots: the
 * inherited requirement and instance-count sections, 33 typed attributes numbered 6 to 38, and one
 * page. buildRef must run after construction. It builds the sub-node lookup, runs the base pass
 * once, lets every child build its references, then attaches expressions, restrictions and
 * observer lists by index in the root form's attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Mep.IO;
using Mep.Reports;
using Mep.Kernel.DeMachine;
using Mep.BodyDB;
using Mep.Connections;
using Mep.Apps.BNOTE611.DB;
using Mep.DataModel.ErrorHandling;
using Mep.Apps.GFO008.DML;
using Mep.DataModel.Constants;
using Tags = Mep.DataModel.Constants.Tags;
using Mep.Apps.BNOTE611;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Attributes are tied together only by numbers. The constructor gives each attribute a number, and
/// buildRef looks the same numbers up in the root form's attr table. For example,
/// AccountRowManagerRows is built as 17, and attr[17] is the list passed to
/// GetAccountRowManagerRowCaptions. Renumbering one side without the other attaches formulas to the
/// wrong attribute.
/// </summary>
public class Form__BNOTE611 : Form {
    /// <summary>
    /// Parameterless entry point with no root, no parent and node number 1. The cast on null is
    /// required because a bare null matches both the string and the string[] overloads and the call
    /// would be ambiguous. The cast picks the array overload, which sets the name itself.
    /// </summary>
    public Form__BNOTE611() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// This constructor has no explicit chain, so it calls Form's parameterless constructor and
    /// runs none of this class's setup. The node, attr and subNode arrays, the instance limits and
    /// the cached attribute fields are not assigned by this class here.
    /// </summary>
    public Form__BNOTE611(int dummy) {
        // Writing this line to standard output is the only work done by this constructor's own
        // body.
        Console.WriteLine("Loading Form__BNOTE611");
    }
    /// <summary>
    /// Single-name form. It delegates all setup to the array constructor with a null array and
    /// replaces the name only after that constructor has finished.
    /// </summary>
    public Form__BNOTE611(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
      // Chained constructor bodies run first, so this assignment comes after the array constructor
      // has set name to three elements. The instance ends with a one-element array holding only
      // the given name, for example { "X" } instead of { "BNOTE611", "", "" }.
      this.name = new string[1] { name }; }
    /// <summary>
    /// Main constructor. In this order it sets up the tables, the instance limits and the fixed
    /// list of child sections. buildRef still has to be called later before any attribute carries a
    /// formula, restriction or observer list.
    /// </summary>
    public Form__BNOTE611(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        // Node table with 1070 slots, indices 0 to 1069. nodeNo must fall in that range because
        // node[nodeNo] is written two lines below; a value of 1070 or more throws
        // IndexOutOfRangeException.
        node = new Section[1070];
        // Attribute table of the same size. buildRef reads index 1069, the last slot, from the
        // root form's table, so a root table built here needs all 1070 slots for those lookups to
        // succeed.
        attr = new Attr[1070];
        // Registers the form in its own node table at its node number; with the default
        // constructor that is node[1]. buildRef reads the tables through formRoot, so these arrays
        // are the ones it uses only when this form is its own root.
        node[nodeNo] = this;
        // Called once both tables exist and this form is registered in node, and before the name
        // is overwritten on the next line.
        initHeaderAttr();
        // Replaces the names argument handed to the base constructor. This constructor therefore
        // leaves BNOTE611 followed by two empty strings, whatever names were passed in.
        name = new string[3] { "BNOTE611", "", "" };
        // The lower bound on instances is 0, so the form may be absent entirely.
        minInstances.setExpr((Expr)ValueInt.New(0));
        // The upper bound is int.MaxValue, the largest int, which leaves the instance count
        // effectively unlimited.
        maxInstances.setExpr((Expr)ValueInt.New(int.MaxValue));
        // 38 slots: four inherited sections in slots 0 to 3, 33 attributes in slots 4 to 36 and
        // the page in slot 37. Adding a child means growing this length, otherwise the new
        // assignment throws IndexOutOfRangeException.
        subNode = new Section[38];
        // Slots 0 to 3 hold the inherited requires, excludes, minInstances and maxInstances
        // sections. This lets the child loop in buildRef visit them together with the attributes
        // and the page.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute gets this form as both root and parent, a name, a number and a type. The
        // number is the slot plus two, so slot 4 is number 6 and slot 36 is number 38. buildRef
        // sets attr[6] through attr[38] using these same numbers, in the same order.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        // Both dependency attributes are integers with a trailing 0 here. In buildRef they receive
        // the same OR formula, built twice as separate trees.
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        // MultNo and RootNo share the instance-number type, while Enclosure has the
        // enclosure-number type. All three are cached in fields below and start at 0 in buildRef.
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption share the type Cache.c1.t110. In
        // buildRef, attr[13] gets an empty list and attr[38] a one-element list, while attr[17]
        // starts as nothing and feeds two external functions.
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        // DGDInstanceId uses the type Cache.c4.t1943. Its formula in buildRef, attr[18], is the
        // nothing value, with no restriction or observers.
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
        // The page takes number 39, one past the last attribute. Because it sits in the last slot,
        // the child loop in buildRef builds its references after every attribute of this form has
        // built its own.
        subNode[37] = new Page__BNOTE611__sid1(this, this, "sid1", 39);
	    // Typed shortcuts to the two dependency attributes and to the enclosure, multiplicity and
	    // root numbers. Each cast from Section to Attr depends on the slot index. Moving an
	    // attribute to another slot without updating these lines caches the wrong attribute, or
	    // throws InvalidCastException if the slot then holds the page.
	    __FormDep = (Attr)subNode[4];
	    __FormDepNotUnusedConstants = (Attr)subNode[5];
	    _Enclosure = (Attr)subNode[6];
	    _MultNo = (Attr)subNode[7];
	    _RootNo = (Attr)subNode[8];
	    // Bilageklarmarkering, ConnectionState and the attributes from slot 12 onward get no
	    // cached field. They are reached only through subNode or through the attr table by number.
	    _ChildList = (Attr)subNode[11];
    }
    /// <summary>
    /// Second setup pass, to be called once the form tree exists. It works on the root form's
    /// tables, finishes the base and child setup, and only then attaches formulas. That order
    /// ensures references built by the children exist before the expressions below are stored.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the instance fields. Every attr[...] below reads the root form's
        // table, which holds attributes from the whole tree and not only this form's own. This is
        // why indices such as 1069 or 992 can appear here.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Builds the sub-node lookup from subNode before the base pass and the child loop run.
        initSubNodeHash();
        // The base pass runs only while buildRef_hasBeenCalled is false. A second call to buildRef
        // repeats the steps below but not the base setup.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Hook for expressions shared between attributes. Its body is empty in this class, and it
        // runs after the base pass but before any child builds its references.
        initSharedExpr();
        // Each of the 38 children builds its own references, including the four inherited sections
        // and the page. The formulas set below are attached only after all of that child setup has
        // finished.
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Formula for attr[6], the _FormDep attribute: an OR of two tests. The first test is true
        // when attr[1069] equals 62. The second takes the smaller of two enclosure values and
        // tests whether it equals 0. One enclosure covers the single reference with arguments 0,
        // 55, 9; the other covers a long list of references, each with first argument 0 and index
        // 1. Example: when attr[1069] is 62 the result is true whatever the enclosures give.
        // Otherwise, values 3 and 0 give minimum 0 and true, while 2 and 5 give 2 and false.
        attr[6].setExpr((Expr)new ExprOr(
        new Expr[] {
      (Expr)new ExprEq(new VariableAttr((AttrRef)attr[1069]), (Expr)ValueInt.New(62)),
      (Expr)new ExprEq(
            (Expr)new ExprMinOp(new Expr[] {
      (Expr)new ExprEnclosure(new AttrRef[] {
            (AttrRef)new AttrRefWithIndex(0, 55, 9, (Expr)ValueInt.valueInt1)}),
      (Expr)new ExprEnclosure(new AttrRef[] {
            (AttrRef)new AttrRefWithIndex(0, 29, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 34, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 38, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 39, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 44, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 46, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 47, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 48, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 50, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 52, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 54, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 56, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 58, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 60, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 62, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 64, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 66, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 68, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 70, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 72, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 74, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 78, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 80, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 83, 3, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 83, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 87, 3, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 87, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 91, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 95, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 99, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 103, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 107, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 113, 3, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 113, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 117, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 120, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 120, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 123, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 123, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 126, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 126, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 129, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 129, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 132, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 132, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 135, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 139, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 143, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 147, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 151, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 155, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 155, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 159, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 163, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 167, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 171, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 171, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 179, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 179, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 184, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 188, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 192, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 192, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 197, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 197, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 201, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 201, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 205, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 205, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 209, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 209, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 217, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 217, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 222, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 226, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 230, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 234, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 234, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 242, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 242, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 247, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 251, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 255, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 259, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 259, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 267, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 267, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 272, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 276, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 280, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 284, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 284, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 292, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 292, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 297, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 301, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 305, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 309, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 309, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 317, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 317, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 322, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 326, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 330, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 334, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 334, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 342, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 342, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 347, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 351, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 355, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 359, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 359, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 367, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 367, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 372, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 376, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 380, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 384, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 384, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 392, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 392, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 397, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 401, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 405, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 409, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 409, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 417, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 417, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 422, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 426, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 430, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 434, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 434, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 442, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 442, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 447, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 451, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 455, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 459, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 459, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 467, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 467, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 472, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 476, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 480, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 484, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 484, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 492, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 492, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 497, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 501, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 505, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 509, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 509, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 517, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 517, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 522, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 526, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 530, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 534, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 534, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 542, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 542, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 547, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 551, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 555, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 559, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 559, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 567, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 567, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 572, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 576, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 580, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 584, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 584, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 592, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 592, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 597, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 601, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 605, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 609, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 609, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 617, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 617, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 622, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 626, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 630, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 634, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 634, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 642, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 642, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 647, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 651, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 655, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 659, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 659, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 667, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 667, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 672, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 676, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 680, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 684, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 684, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 692, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 692, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 697, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 701, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 705, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 709, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 709, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 717, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 717, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 722, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 726, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 730, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 734, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 734, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 742, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 742, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 747, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 751, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 755, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 759, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 759, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 767, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 767, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 772, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 776, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 780, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 784, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 784, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 792, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 792, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 797, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 801, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 805, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 809, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 809, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 817, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 817, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 822, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 826, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 830, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 834, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 834, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 842, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 842, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 847, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 851, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 855, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 859, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 859, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 867, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 867, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 872, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 876, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 880, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 884, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 884, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 892, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 892, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 897, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 901, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 905, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 909, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 909, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 917, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 917, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 922, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 926, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 930, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 934, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 934, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 942, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 942, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 947, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 951, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 955, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 959, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 959, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 967, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 967, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 972, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 976, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 980, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 984, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 984, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 992, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 992, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 997, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1001, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1005, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1009, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1009, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1017, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1017, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1022, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1026, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1030, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1034, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1034, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1042, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1042, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1047, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1051, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1055, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1059, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1059, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1067, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1067, 6, (Expr)ValueInt.valueInt1) }
      )}),
      (Expr)ValueInt.New(0))}
      ));
        // Formula for attr[7], the _FormDepNotUnusedConstants attribute, built as a second,
        // separate tree with the same tests and the same reference list as attr[6]. The two trees
        // share no objects, so a reference added to or removed from one list leaves the other
        // unchanged. The long list is ordered by its second argument. Some numbers appear twice
        // with different third arguments, such as 83 with 3 and 4, or 171 with 5 and 6.
        attr[7].setExpr((Expr)new ExprOr(
        new Expr[] {
      (Expr)new ExprEq(new VariableAttr((AttrRef)attr[1069]), (Expr)ValueInt.New(62)),
      (Expr)new ExprEq(
          (Expr)new ExprMinOp(new Expr[] {
      (Expr)new ExprEnclosure(new AttrRef[] {
            (AttrRef)new AttrRefWithIndex(0, 55, 9, (Expr)ValueInt.valueInt1)}),
      (Expr)new ExprEnclosure(new AttrRef[] {
            (AttrRef)new AttrRefWithIndex(0, 29, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 34, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 38, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 39, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 44, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 46, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 47, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 48, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 50, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 52, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 54, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 56, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 58, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 60, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 62, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 64, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 66, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 68, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 70, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 72, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 74, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 78, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 80, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 83, 3, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 83, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 87, 3, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 87, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 91, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 95, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 99, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 103, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 107, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 113, 3, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 113, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 117, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 120, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 120, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 123, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 123, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 126, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 126, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 129, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 129, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 132, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 132, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 135, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 139, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 143, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 147, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 151, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 155, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 155, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 159, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 163, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 167, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 171, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 171, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 179, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 179, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 184, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 188, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 192, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 192, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 197, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 197, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 201, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 201, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 205, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 205, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 209, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 209, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 217, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 217, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 222, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 226, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 230, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 234, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 234, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 242, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 242, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 247, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 251, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 255, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 259, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 259, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 267, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 267, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 272, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 276, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 280, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 284, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 284, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 292, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 292, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 297, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 301, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 305, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 309, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 309, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 317, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 317, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 322, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 326, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 330, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 334, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 334, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 342, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 342, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 347, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 351, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 355, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 359, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 359, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 367, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 367, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 372, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 376, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 380, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 384, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 384, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 392, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 392, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 397, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 401, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 405, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 409, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 409, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 417, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 417, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 422, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 426, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 430, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 434, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 434, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 442, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 442, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 447, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 451, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 455, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 459, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 459, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 467, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 467, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 472, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 476, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 480, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 484, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 484, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 492, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 492, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 497, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 501, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 505, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 509, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 509, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 517, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 517, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 522, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 526, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 530, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 534, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 534, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 542, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 542, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 547, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 551, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 555, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 559, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 559, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 567, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 567, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 572, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 576, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 580, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 584, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 584, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 592, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 592, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 597, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 601, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 605, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 609, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 609, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 617, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 617, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 622, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 626, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 630, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 634, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 634, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 642, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 642, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 647, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 651, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 655, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 659, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 659, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 667, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 667, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 672, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 676, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 680, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 684, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 684, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 692, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 692, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 697, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 701, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 705, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 709, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 709, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 717, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 717, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 722, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 726, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 730, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 734, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 734, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 742, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 742, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 747, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 751, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 755, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 759, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 759, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 767, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 767, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 772, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 776, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 780, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 784, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 784, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 792, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 792, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 797, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 801, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 805, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 809, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 809, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 817, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 817, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 822, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 826, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 830, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 834, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 834, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 842, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 842, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 847, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 851, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 855, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 859, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 859, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 867, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 867, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 872, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 876, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 880, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 884, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 884, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 892, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 892, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 897, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 901, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 905, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 909, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 909, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 917, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 917, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 922, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 926, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 930, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 934, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 934, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 942, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 942, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 947, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 951, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 955, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 959, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 959, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 967, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 967, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 972, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 976, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 980, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 984, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 984, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 992, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 992, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 997, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1001, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1005, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1009, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1009, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1017, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1017, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1022, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1026, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1030, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1034, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1034, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1042, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1042, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1047, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1051, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1055, 4, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1059, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1059, 6, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1067, 5, (Expr)ValueInt.valueInt1),
      (AttrRef)new AttrRefWithIndex(0, 1067, 6, (Expr)ValueInt.valueInt1) })}),
      (Expr)ValueInt.New(0))}
      ));
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState, numbers 8 to 12, all
        // start from the integer 0 through the int overload of setExpr.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty list rather than as nothing, so reading attr[13] yields a
        // list with zero entries.
        attr[13].setExpr((Expr)new ExprList(new Expr[0]));
        // GfoSettings, built without a trailing number in the constructor, starts with the nothing
        // value instead of the integer 0 used for the attributes above.
        attr[14].setExpr((Expr)ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod, numbers 15 and 16, both start at 1. The constructor also
        // gave them a trailing 1, where most other Boolean attributes were given 0.
        attr[15].setExpr(
        (Expr)ValueInt.New(1));
        attr[16].setExpr(
        (Expr)ValueInt.New(1));
        // AccountRowManagerRows, attr[17], has no computed value of its own and starts as nothing.
        // The restriction and observer list below define how a change to it reaches other
        // attributes.
        attr[17].setExpr(
        (Expr)ValueNothing.valueNothing);
        // Restriction on attr[17], taken while the external IsEvalOn check with argument 1 holds.
        // Its two actions run in order. First attr[739] receives the length of attr[17]. Then the
        // column attr[744] receives the captions returned by GetAccountRowManagerRowCaptions for
        // the same list. Example: with four rows in attr[17], attr[739] becomes 4. Both actions
        // pass false as their last argument.
        attr[17].setRestriction(new Restriction(
        (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, (Expr[])new Expr[] {
      (Expr)ValueInt.New(1)}),
      (Expr[])new Expr[] {
      (Expr)new ActionAssign(
          (AttrRef)attr[739],
      (Expr)new ExprLength(
          (Expr)new VariableAttr((AttrRef)attr[17])), false),
      (Expr)new ActionAssignColumn(
          (AttrRef)attr[744],
      (Expr)new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, (Expr[])new Expr[] {
        (Expr)new VariableAttr((AttrRef)attr[17])}),
      false)}));
        // Observers of attr[17] are attr[55], attr[50] and attr[29]. attr[29] is
        // IsIncomeStatement, whose formula further down reads attr[17], so it appears both as an
        // observer here and as a dependent there.
        attr[17].setObserver(new AttrRef[] {
      (AttrRef)attr[55],
      (AttrRef)attr[50],
      (AttrRef)attr[29]});
        // DGDInstanceId, number 18, starts as the nothing value and gets no restriction or
        // observers in this method.
        attr[18].setExpr(
        (Expr)ValueNothing.valueNothing);
        // NoteUsed, attr[19], is computed from the row list in attr[17] and two selection
        // references on 429 with second arguments 280 and 246. The same two selections reappear
        // among the observers of attr[21], so both attributes depend on that pair of sources.
        attr[19].setExpr(
        (Expr)new ExprGetIndexOrEmptyExpr(new Expr[] {
      (Expr)new VariableAttr((AttrRef)attr[17]),
      (Expr)new VariableAttr((AttrRef)new AttrRefWithSelection(429, 280, 2, 7)),
      (Expr)new VariableAttr((AttrRef)new AttrRefWithSelection(429, 246, 2, 7))
      }
      ));
        // NoteUsedSet and, two lines down, NoteFinished both start at 0 and get no restriction or
        // observers in this method.
        attr[20].setExpr(0);
        // NoteNumber, attr[21], was typed as an amount in the constructor and starts as the
        // nothing value rather than a number.
        attr[21].setExpr(
        (Expr)ValueNothing.valueNothing);
        // Observers of attr[21] are four selection references on 429, with second arguments 280,
        // 246, 178 and 212, plus attr[940]. The first two match the selections in attr[19]'s
        // formula above.
        attr[21].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(429, 280, 2, 7),
      (AttrRef)new AttrRefWithSelection(429, 246, 2, 7),
      (AttrRef)new AttrRefWithSelection(429, 178, 2, 7),
      (AttrRef)new AttrRefWithSelection(429, 212, 2, 7),
      (AttrRef)attr[940]});
        attr[22].setExpr(0);
        // NoteCaption, attr[23], reads attr[992] through a variable reference, so its value comes
        // from that attribute of the root table.
        attr[23].setExpr(
        (Expr)new VariableAttr((AttrRef)attr[992]));
        // Restriction on attr[23], applied when IsEvalOn(1) holds and attr[23] is locked. The
        // actions first copy attr[23] into attr[992], then assign 0 to attr[23], passing true as
        // the last argument where the copy passes false. The order matters: reversed, attr[992]
        // would receive the 0 instead of the locked value. Example: a locked caption "Note A" ends
        // up in attr[992] before attr[23] is assigned 0.
        attr[23].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
      (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, (Expr[])new Expr[] {
        (Expr)ValueInt.New(1)}),
      (Expr)new ExprIsLocked (new VariableAttr((AttrRef)attr[23]))),
      (Expr[])new Expr[] {
      (Expr)new ActionAssign(
          (AttrRef)attr[992],
      (Expr)new VariableAttr((AttrRef)attr[23]), false),
      (Expr)new ActionAssign(
          (AttrRef)attr[23],
      (Expr)ValueInt.New(0), true)}));
        // NoteIsConsolidated, attr[24], starts at 0.
        attr[24].setExpr(0);
        // Its observers are 28 attributes, from attr[527] down to attr[57] in descending order.
        // attr[26] below gets the identical list built as a separate array. An entry changed in
        // one list has to be repeated in the other for the two attributes to keep the same
        // observers.
        attr[24].setObserver(new AttrRef[] {
      (AttrRef)attr[527],
      (AttrRef)attr[514],
      (AttrRef)attr[489],
      (AttrRef)attr[476],
      (AttrRef)attr[463],
      (AttrRef)attr[450],
      (AttrRef)attr[437],
      (AttrRef)attr[412],
      (AttrRef)attr[399],
      (AttrRef)attr[386],
      (AttrRef)attr[373],
      (AttrRef)attr[324],
      (AttrRef)attr[311],
      (AttrRef)attr[298],
      (AttrRef)attr[285],
      (AttrRef)attr[260],
      (AttrRef)attr[247],
      (AttrRef)attr[222],
      (AttrRef)attr[209],
      (AttrRef)attr[184],
      (AttrRef)attr[171],
      (AttrRef)attr[146],
      (AttrRef)attr[133],
      (AttrRef)attr[120],
      (AttrRef)attr[97],
      (AttrRef)attr[82],
      (AttrRef)attr[69],
      (AttrRef)attr[57]});
        // NoteUseImportedDGD, number 25, starts at 0 and gets nothing else in this method.
        attr[25].setExpr(0);
        // NoteIsParent, attr[26], starts at 0.
        attr[26].setExpr(0);
        // These are the same 28 observers as attr[24], from attr[527] down to attr[57] in the same
        // order.
        attr[26].setObserver(new AttrRef[] {
      (AttrRef)attr[527],
      (AttrRef)attr[514],
      (AttrRef)attr[489],
      (AttrRef)attr[476],
      (AttrRef)attr[463],
      (AttrRef)attr[450],
      (AttrRef)attr[437],
      (AttrRef)attr[412],
      (AttrRef)attr[399],
      (AttrRef)attr[386],
      (AttrRef)attr[373],
      (AttrRef)attr[324],
      (AttrRef)attr[311],
      (AttrRef)attr[298],
      (AttrRef)attr[285],
      (AttrRef)attr[260],
      (AttrRef)attr[247],
      (AttrRef)attr[222],
      (AttrRef)attr[209],
      (AttrRef)attr[184],
      (AttrRef)attr[171],
      (AttrRef)attr[146],
      (AttrRef)attr[133],
      (AttrRef)attr[120],
      (AttrRef)attr[97],
      (AttrRef)attr[82],
      (AttrRef)attr[69],
      (AttrRef)attr[57]});
        // NoteIsDuplicate, number 27, starts at 0.
        attr[27].setExpr(0);
        // NoteOtherInstance, attr[28], starts at -1, the unary minus of the constant 1. This sets
        // it apart from every value of 0 or above.
        attr[28].setExpr(
        (Expr)new ExprUminusInt(
        (Expr)ValueInt.valueInt1));
        // IsIncomeStatement, attr[29], is the Boolean returned by the external
        // GetAccountRowManagerIsIncomeStatement for the row list in attr[17]. It is also one of
        // attr[17]'s observers listed above.
        attr[29].setExpr(
        (Expr)new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, (Expr[])new Expr[] {
      (Expr)new VariableAttr((AttrRef)attr[17])}));
        // ShowNoteInDGD, number 30, starts at 1, matching the trailing 1 it was constructed with.
        attr[30].setExpr(
        (Expr)ValueInt.New(1));
        // NoteIsCreated, NotConnectedHaveNoteNumber and PutNotConnectedLast, numbers 31 to 33, all
        // start at 0.
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage, attr[34], reads the attribute addressed by arguments 0, 55, 7 with
        // index 1. The number 55 also appears in the first enclosure of the attr[6] and attr[7]
        // formulas and among attr[17]'s observers.
        attr[34].setExpr(
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, 
        (Expr)ValueInt.valueInt1)));
        // EnglishLanguage has two observers, attr[982] and attr[967], both outside this form's own
        // range of 6 to 39.
        attr[34].setObserver(new AttrRef[] {
      (AttrRef)attr[982],
      (AttrRef)attr[967]});
        // NoteKind, number 35, starts at the integer 0, the same trailing value it was constructed
        // with.
        attr[35].setExpr(0);
        // IsFirstFinancialYear, attr[36], reads the attribute addressed by arguments 2, 340, 7
        // with index 1. It is the only indexed reference in this method whose first argument is
        // not 0.
        attr[36].setExpr(
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, 
        (Expr)ValueInt.valueInt1)));
        // A single observer, attr[1049], is passed through the one-reference form of setObserver
        // instead of an array.
        attr[36].setObserver((AttrRef)attr[1049]);
        // NoteNumberLocked, number 37, starts at 0.
        attr[37].setExpr(0);
        // TabCaption, attr[38], is a list holding the single element Cache.c4.s1944. It is the
        // last attribute of this form given a formula; the page, number 39, sets up its own in the
        // child loop.
        attr[38].setExpr(
        (Expr)new ExprList(new Expr[] {
      (Expr)Cache.c4.s1944}));
    }
    /// <summary>
    /// Empty in this class. buildRef calls it between the base pass and the child loop, so any
    /// shared expression placed here would exist before the children build their references.
    /// </summary>
    private void initSharedExpr() {
    }
}
