/*
 * Builds one form's section tree and then wires its rules. The constructors fill per-form tables
 * of 77 nodes and attributes, register the form at its node number, and create 29 children: four
 * constraint sections, 23 attributes and two pages. buildRef must run after construction. It links
 * every child, then installs an evCreateForm handler, default expressions, observer lists and
 * restrictions on the root form's attribute table. The constructor and buildRef share the `node`,
 * `attr` and `subNode` arrays, and buildRef reaches attributes through fixed indices into
 * `formRoot.attr`.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Form__BBIK : Form
{
    /// <summary>
    /// Chains with no root, parent or names, so the form occupies slot 1 of its own node table.
    /// </summary>
    public Form__BBIK() : this(null, null, (string[])null, 1)
    {
          }
    /// <summary>
    /// Only the base class's parameterless constructor runs before this one, so none of the tables,
    /// names or children set up by the other constructors exist on an instance made here.
    /// </summary>
    public Form__BBIK(int dummy)
    {
        Console.WriteLine("Loading Form__BBIK");
          }
    public Form__BBIK(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so this one-element array replaces the three-entry
        // name array set there.
        this.name = new string[] {name};
          }
    public Form__BBIK(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 77 entries because buildRef indexes `attrRoot` up to 76. Growing the
        // form needs larger tables.
        node = new Section[77];
        attr = new Attr[77];
        node[nodeNo] = this;
          initHeaderAttr();
        // Set after the base constructor, so this overrides any names passed in.
        name = new string[] {"BBIK", "", ""};
        requires.setExpr(ValueList.New(new Value[][] { new Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}}));
        // With the maximum below, any count from 0 to Int32.MaxValue of this form is permitted.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Slots 0–3 hold the inherited constraint sections, 4–26 the attributes and 27–28 the
        // pages. Attribute numbers run 6 through 28 in that order, and the first page continues at
        // 29.
        subNode = new Section[29];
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
        subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
        subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo);
        subNode[24] = new Attr(this, this, "ConversionDone", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "DubbelKonvertera", 27, Type.typeBool);
        subNode[26] = new Attr(this, this, "TabCaption", 28, Cache.c1.t38);
        subNode[27] = new Page__BBIK__sid1(this, this, "sid1", 29);
        subNode[28] = new Page__BBIK__sid2(this, this, "sid2", 57);
        // These typed fields are read by position, so reordering `subNode` means updating these
        // indices too.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _MultNo = (Attr) subNode[6];
        _RootNo = (Attr) subNode[7];
        _ChildList = (Attr) subNode[18];
        _Enclosure = (Attr) subNode[23];
    }
    /// <summary>
    /// Order matters. The child hash is built first, then the base links run, then shared
    /// expressions, then every child. Only then are the root-level expressions attached.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrRoot = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base linking from running a second time if buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On evCreateForm, root attribute 67 becomes the larger of 1 and the length of attribute
        // 65, and column 72 is copied from 65. The same happens for 39 from 37. For example, an
        // empty list in 65 has length 0, so 67 becomes 1.
        eventHandler = new EventHandler[] { new EventHandler("evCreateForm", (Type[])null, 0, new Expr[] {new ActionAssign(attrRoot[67], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attrRoot[65]))), false), new ActionAssignColumn(attrRoot[72], new VariableAttr(attrRoot[65]), false), new ActionAssign(attrRoot[39], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attrRoot[37]))), false), new ActionAssignColumn(attrRoot[44], new VariableAttr(attrRoot[37]), false) })};
        attrRoot[6].setExpr(0);
        // Every attribute listed here is notified when attribute 6 changes.
        attrRoot[6].setObserver(new AttrRef[]{attrRoot[76], attrRoot[74], attrRoot[72], attrRoot[70], attrRoot[69], attrRoot[68], attrRoot[67], attrRoot[65], attrRoot[64], attrRoot[63], attrRoot[62], attrRoot[61], attrRoot[60], attrRoot[59], attrRoot[58], attrRoot[56], attrRoot[54], attrRoot[52], attrRoot[50], attrRoot[48], attrRoot[46], attrRoot[44], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[39], attrRoot[37], attrRoot[36], attrRoot[35], attrRoot[34], attrRoot[33], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8], attrRoot[7]});
        attrRoot[7].setExpr(0);
        attrRoot[7].setObserver(new AttrRef[]{attrRoot[76], attrRoot[74], attrRoot[72], attrRoot[70], attrRoot[65], attrRoot[64], attrRoot[62], attrRoot[61], attrRoot[60], attrRoot[56], attrRoot[54], attrRoot[52], attrRoot[50], attrRoot[48], attrRoot[46], attrRoot[44], attrRoot[42], attrRoot[37], attrRoot[36], attrRoot[34], attrRoot[33], attrRoot[32], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[11], attrRoot[10], attrRoot[8]});
        attrRoot[8].setExpr(0);
        // These observers are selection references given as four integers rather than direct
        // attribute references.
        attrRoot[8].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 138, 2, 1), new AttrRefWithSelection(150, 224, 2, 1), new AttrRefWithSelection(62, 143, 2, 1), new AttrRefWithSelection(20, 172, 2, 1)});
        attrRoot[9].setExpr(0);
        attrRoot[10].setExpr(new ExprList( ));
        attrRoot[11].setExpr(Cache.c1.s39);
        // Applies while attribute 11 is not locked. It sets attributes 11 and 12 to 1, then sends
        // evCreateForm, handled above, if attribute 8 is greater than 0. Otherwise it runs a
        // cached action list.
        attrRoot[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attrRoot[11]))), new Expr[]{new ActionAssign(attrRoot[11], ValueInt.New(1), true), new ActionAssign(attrRoot[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attrRoot[8]), ValueInt.valueInt0), new ActionList(new ActionSend(attrRoot[11], "evCreateForm")), new ActionList(Cache.c1.ea33))}));
        attrRoot[12].setExpr(5);
        attrRoot[13].setExpr(ValueNothing.valueNothing);
        attrRoot[14].setExpr(ValueNothing.valueNothing);
        attrRoot[15].setExpr(ValueNothing.valueNothing);
        attrRoot[16].setExpr(ValueNothing.valueNothing);
        attrRoot[17].setExpr(ValueNothing.valueNothing);
        attrRoot[18].setExpr(ValueNothing.valueNothing);
        attrRoot[19].setExpr(ValueNothing.valueNothing);
        attrRoot[20].setExpr(new ExprList( ));
        attrRoot[21].setExpr(new ExprList(Cache.c1.s86, Cache.c3.s1364, Cache.c1.s358, Cache.c1.s359));
        attrRoot[22].setExpr(ValueNothing.valueNothing);
        // Attributes 23 and 25 take their values from attributes 48 and 50.
        attrRoot[23].setExpr(new VariableAttr(attrRoot[48]));
        attrRoot[24].setExpr(1);
        attrRoot[25].setExpr(new VariableAttr(attrRoot[50]));
        attrRoot[25].setObserver(new AttrRef[]{new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(62, 230, 2, 4), new AttrRefWithSelection(62, 251, 2, 4), new AttrRefWithSelection(204, 468, 2, 4), new AttrRefWithSelection(204, 460, 2, 4), new AttrRefWithSelection(150, 883, 2, 4), new AttrRefWithSelection(150, 869, 2, 4), new AttrRefWithSelection(20, 369, 2, 4), new AttrRefWithSelection(20, 193, 2, 4)});
        attrRoot[26].setExpr(0);
        // Attribute 27's restriction reads 26, so 27 must hear about its changes.
        attrRoot[26].setObserver(attrRoot[27]);
        attrRoot[27].setExpr(ValueNothing.valueNothing);
        // Fires when the indexed reference is true and attribute 26 is not set. It clears columns
        // 46 and 74, assigns 54 twice and zeroes 52. It finishes by setting 26 to 1, which makes
        // the condition false again until 26 is reset.
        attrRoot[27].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attrRoot[26]))), new Expr[]{new ActionAssignColumn(attrRoot[46], new ExprList( ), false), new ActionAssignColumn(attrRoot[74], new ExprList( ), false), new ActionAssign(attrRoot[54], Cache.c1.f92, false), new ActionAssign(attrRoot[54], ValueInt.New(0), true), new ActionAssign(attrRoot[52], ValueInt.New(0), true), new ActionAssign(attrRoot[26], ValueInt.New(1), false)}));
        attrRoot[28].setExpr(new ExprList(Cache.c10.s4964, Cache.c10.s4965));
    }
    /// <summary>
    /// Holds no statements, so the call in buildRef adds nothing before the children are linked.
    /// </summary>
    void initSharedExpr()
    {
    }
}
