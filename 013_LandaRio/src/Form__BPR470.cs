/*
 * Defines the form "BPR470" as a fixed tree of sections and attributes, and then wires up how
 * those attributes compute and depend on each other. The main constructor allocates 165-slot node
 * and attribute tables, registers itself in the node table, and fills subNode with 38 children:
 * four header sections, 33 typed attributes numbered 6 to 38, and one page numbered 39. buildRef
 * must run after construction. It first lets the base class and every child build their
 * references, then uses indices into formRoot.attr to set default expressions, restrictions and
 * observer lists. Each index matches the number given to one of the attributes created in the
 * constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass whose structure is fixed at construction time; its dependency logic lives entirely
/// in buildRef.
/// </summary>
public class Form__BPR470 : Form
{

    /// <summary>
    /// Parameterless form: no root, no parent and no names, placed at node number 1 through the
    /// main constructor.
    /// </summary>
    public Form__BPR470()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only the base parameterless constructor runs here, so node, attr and subNode stay unset;
    /// this overload logs a load message and builds no tree.
    /// </summary>
    public Form__BPR470(int dummy)
    {
        System.Console.WriteLine("Loading Form__BPR470");
    }

    /// <summary>
    /// Single-name variant of the main constructor.
    /// </summary>
    public Form__BPR470(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // Runs after the chained constructor has set name to {"BPR470", "", ""}, so the result is
        // a one-element array holding just the given name.
        this.name = new String[] { name };
    }
    
    public Form__BPR470(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The node and attr tables both have 165 slots, enough for indices up to 164, the highest
        // index buildRef touches.
        node = new Section[165];
        // Registers this form in its own node table at nodeNo, e.g. slot 1 when built by the
        // parameterless constructor.
        node[nodeNo] = this;
        attr = new Attr[165];
        initHeaderAttr();
        // Replaces the names given to the base constructor with the fixed form name and two empty
        // entries.
        name = new String[]{"BPR470", "", ""};
        // Bounds on instance count: zero to int.MaxValue, so the form is optional and has no
        // practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 38 slots: four header sections, 33 attributes and one page; adding a child without
        // growing this array overflows it.
        subNode = new Section[38];
        {
            // i advances once per child, so each child's subNode index is its attribute number
            // minus 2 (e.g. "_FormDep", number 6, sits at index 4).
            int i = 0;
            subNode[i++] = requires;
            subNode[i++] = excludes;
            subNode[i++] = minInstances;
            subNode[i++] = maxInstances;
            // The final argument is a default value; entries such as "GfoSettings" are built
            // without one.
            subNode[i++] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
            subNode[i++] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
            subNode[i++] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
            subNode[i++] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
            subNode[i++] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
            subNode[i++] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
            subNode[i++] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
            subNode[i++] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
            // ConvertYear and ConvertPeriod default to 1, the same value buildRef later assigns to
            // attributes 15 and 16.
            subNode[i++] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
            subNode[i++] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
            subNode[i++] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
            subNode[i++] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
            subNode[i++] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
            subNode[i++] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
            subNode[i++] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
            subNode[i++] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
            subNode[i++] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
            subNode[i++] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
            subNode[i++] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
            subNode[i++] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
            subNode[i++] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
            subNode[i++] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
            // The last child is a page section numbered 39, directly after the highest attribute
            // number, 38.
            subNode[i++] = new Page__BPR470__sid1(this, this, "sid1", 39);
        }
        // These casts depend on the fill order above: index 4 is _FormDep (number 6) and index 11
        // is ChildList (number 13); reordering the children breaks them.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    
    /// <summary>
    /// Must run after construction; the expressions below index the root's attribute table and
    /// expect the children's own references to exist already.
    /// </summary>
    public override void buildRef()
    {
        // Wiring goes into the root's attribute table, not this form's own, so indices refer to
        // numbers across the whole form tree.
        Attr[] subAttr = formRoot.attr;
        Section[] subNode = formRoot.node;
        
        initSubNodeHash();

        // The base part runs only while buildRef_hasBeenCalled is false; this method never sets
        // the flag itself.
        if ( ! this.buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        initSharedExpr();

        // "this." is needed because a local variable named subNode holds formRoot.node; the loop
        // walks this form's 38 children, including the page.
        for ( int i = 0; i < this.subNode.Length; i++ ) {
            this.subNode[i].buildRef();
        }
        // _FormDep (6) starts at 0 and lists 111 observers in descending index order, attribute 7
        // among them.
        subAttr[6].setExpr(ValueInt.valueInt0);
        subAttr[6].setObserver(new AttrRef[]{
            subAttr[164],
            subAttr[162],
            subAttr[160],
            subAttr[159],
            subAttr[158],
            subAttr[156],
            subAttr[155],
            subAttr[153],
            subAttr[152],
            subAttr[150],
            subAttr[148],
            subAttr[146],
            subAttr[144],
            subAttr[142],
            subAttr[140],
            subAttr[139],
            subAttr[137],
            subAttr[135],
            subAttr[133],
            subAttr[132],
            subAttr[130],
            subAttr[128],
            subAttr[126],
            subAttr[124],
            subAttr[122],
            subAttr[120],
            subAttr[118],
            subAttr[116],
            subAttr[114],
            subAttr[113],
            subAttr[111],
            subAttr[109],
            subAttr[107],
            subAttr[105],
            subAttr[104],
            subAttr[102],
            subAttr[100],
            subAttr[98],
            subAttr[96],
            subAttr[94],
            subAttr[93],
            subAttr[92],
            subAttr[91],
            subAttr[88],
            subAttr[87],
            subAttr[86],
            subAttr[85],
            subAttr[84],
            subAttr[83],
            subAttr[81],
            subAttr[79],
            subAttr[78],
            subAttr[76],
            subAttr[75],
            subAttr[73],
            subAttr[72],
            subAttr[70],
            subAttr[69],
            subAttr[68],
            subAttr[67],
            subAttr[65],
            subAttr[63],
            subAttr[62],
            subAttr[60],
            subAttr[59],
            subAttr[57],
            subAttr[56],
            subAttr[55],
            subAttr[54],
            subAttr[53],
            subAttr[52],
            subAttr[50],
            subAttr[47],
            subAttr[46],
            subAttr[45],
            subAttr[44],
            subAttr[43],
            subAttr[42],
            subAttr[41],
            subAttr[40],
            subAttr[38],
            subAttr[37],
            subAttr[36],
            subAttr[35],
            subAttr[34],
            subAttr[33],
            subAttr[32],
            subAttr[31],
            subAttr[30],
            subAttr[29],
            subAttr[28],
            subAttr[27],
            subAttr[26],
            subAttr[25],
            subAttr[24],
            subAttr[23],
            subAttr[22],
            subAttr[21],
            subAttr[20],
            subAttr[19],
            subAttr[18],
            subAttr[17],
            subAttr[16],
            subAttr[15],
            subAttr[14],
            subAttr[13],
            subAttr[12],
            subAttr[11],
            subAttr[10],
            subAttr[9],
            subAttr[8],
            subAttr[7]
        });
        // Attribute 7 also starts at 0; its observer list is a subset of attribute 6's list, in
        // the same descending order.
        subAttr[7].setExpr(ValueInt.valueInt0);
        subAttr[7].setObserver(new AttrRef[]{
            subAttr[164],
            subAttr[162],
            subAttr[160],
            subAttr[159],
            subAttr[158],
            subAttr[156],
            subAttr[155],
            subAttr[153],
            subAttr[152],
            subAttr[150],
            subAttr[148],
            subAttr[146],
            subAttr[144],
            subAttr[142],
            subAttr[140],
            subAttr[139],
            subAttr[137],
            subAttr[135],
            subAttr[133],
            subAttr[132],
            subAttr[130],
            subAttr[128],
            subAttr[126],
            subAttr[124],
            subAttr[122],
            subAttr[120],
            subAttr[118],
            subAttr[116],
            subAttr[114],
            subAttr[113],
            subAttr[111],
            subAttr[109],
            subAttr[107],
            subAttr[105],
            subAttr[104],
            subAttr[102],
            subAttr[100],
            subAttr[98],
            subAttr[96],
            subAttr[94],
            subAttr[88],
            subAttr[87],
            subAttr[86],
            subAttr[85],
            subAttr[84],
            subAttr[83],
            subAttr[81],
            subAttr[78],
            subAttr[75],
            subAttr[72],
            subAttr[70],
            subAttr[65],
            subAttr[63],
            subAttr[62],
            subAttr[60],
            subAttr[59],
            subAttr[57],
            subAttr[56],
            subAttr[55],
            subAttr[54],
            subAttr[53],
            subAttr[52],
            subAttr[50],
            subAttr[47],
            subAttr[46],
            subAttr[44],
            subAttr[43],
            subAttr[42],
            subAttr[38],
            subAttr[36],
            subAttr[34],
            subAttr[29],
            subAttr[28],
            subAttr[23],
            subAttr[21],
            subAttr[18],
            subAttr[17],
            subAttr[14],
            subAttr[13]
        });
        // Attributes 8 to 12 get the plain constant 0, with no restrictions or observers.
        subAttr[8].setExpr(ValueInt.valueInt0);
        subAttr[9].setExpr(ValueInt.valueInt0);
        subAttr[10].setExpr(ValueInt.valueInt0);
        subAttr[11].setExpr(ValueInt.valueInt0);
        subAttr[12].setExpr(ValueInt.valueInt0);
        // ChildList (13) starts as an empty expression list.
        subAttr[13].setExpr(new ExprList(new Expr[0]));
        // Attributes 14, 17, 18 and 21 start with the "nothing" value rather than a number.
        subAttr[14].setExpr(ValueNothing.valueNothing);
        // Attributes 15 and 16 default to 1, matching the defaults passed in the constructor.
        subAttr[15].setExpr(ValueInt.valueInt1);
        subAttr[16].setExpr(ValueInt.valueInt1);
        subAttr[17].setExpr(ValueNothing.valueNothing);
        // The condition is IsEvalOn(1). The two actions put the length of attribute 17 into 91 and
        // fill the column of 96 with row captions taken from 17.
        subAttr[17].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
            new ActionAssign(subAttr[91], new ExprLength(new VariableAttr(subAttr[17])), false),
            new ActionAssignColumn(subAttr[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(subAttr[17])}, Cache.c3.ta1038), false)));
        // Attribute 29 is derived from 17 and is listed here, so changes to 17 reach it.
        subAttr[17].setObserver(new AttrRef[]{
            subAttr[62],
            subAttr[54],
            subAttr[29]
        });
        subAttr[18].setExpr(ValueNothing.valueNothing);
        subAttr[19].setExpr(ValueInt.valueInt0);
        subAttr[20].setExpr(ValueInt.valueInt0);
        subAttr[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber (21) has a single observer, attribute 142.
        subAttr[21].setObserver(subAttr[142]);
        subAttr[22].setExpr(ValueInt.valueInt0);
        // NoteCaption (23) takes its value from attribute 152 by default.
        subAttr[23].setExpr(new VariableAttr(subAttr[152]));
        // The condition holds only when IsEvalOn(1) is true and attribute 23 is locked. The
        // actions copy 23 into 152, then assign 0 to 23 with the flag set to true.
        subAttr[23].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                new ExprIsLocked(new VariableAttr(subAttr[23]))),
            new ActionAssign(subAttr[152], new VariableAttr(subAttr[23]), false),
            new ActionAssign(subAttr[23], ValueInt.New(0), true)));
        subAttr[24].setExpr(ValueInt.valueInt0);
        subAttr[25].setExpr(ValueInt.valueInt0);
        subAttr[26].setExpr(ValueInt.valueInt0);
        subAttr[27].setExpr(ValueInt.valueInt0);
        // NoteOtherInstance defaults to -1, written as unary minus of the constant 1.
        subAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Derived from attribute 17 through an external function, so it depends on the observer
        // link set on 17 above.
        subAttr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(subAttr[17])}, Cache.c3.ta1038));
        subAttr[30].setExpr(ValueInt.valueInt1);
        subAttr[31].setExpr(ValueInt.valueInt0);
        subAttr[32].setExpr(ValueInt.valueInt0);
        subAttr[33].setExpr(ValueInt.valueInt0);
        // Reads through an indexed attribute reference instead of a local attribute; four
        // attributes, including 152, observe the result.
        subAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        subAttr[34].setObserver(new AttrRef[]{
            subAttr[139],
            subAttr[132],
            subAttr[113],
            subAttr[152]
        });
        subAttr[35].setExpr(ValueInt.valueInt0);
        // Same kind of indexed reference with different arguments; its single observer is
        // attribute 164.
        subAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        subAttr[36].setObserver(subAttr[164]);
        subAttr[37].setExpr(ValueInt.valueInt0);
        // TabCaption defaults to a one-element list holding a cached value.
        subAttr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    
    /// <summary>
    /// Hook called from buildRef after the base setup; it currently registers nothing.
    /// </summary>
    private void initSharedExpr()
    {
    }
    
}
