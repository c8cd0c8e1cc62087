/*
 * Builds one optional form section: a fixed tree of 22 sub-nodes, and the default values, observer
 * links and one edit restriction for its attributes. The four-argument constructor sizes the node
 * and attribute arrays, stores the form at node[nodeNo], creates its sub-nodes in a set order, and
 * keeps five of them in fields. buildRef runs after that. It uses the root form's arrays, builds
 * every sub-node, then fills attribute slots 6 to 22.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBLCV : Form
{
    /// <summary>
    /// Passes a null root, parent and names and node number 1, so the form stores itself at
    /// node[1].
    /// </summary>
    public Form__BBLCV() : this((Form)null, (Section)null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Does not enter the constructor chain below, so node, attr and subNode are not set up here;
    /// it only prints a message.
    /// </summary>
    public Form__BBLCV(int dummy)
    {
        Console.WriteLine("Loading Form__BBLCV");
    }
    /// <summary>
    /// The chained constructor sets name to a three-element default, so this later step replaces it
    /// with a one-element array holding the given name.
    /// </summary>
    public Form__BBLCV(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strings = { name };
        this.name = strings;
    }
    public Form__BBLCV(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 155 slots, because buildRef reads attribute indices up to 154.
        node = new Section[155];
        attr = new Attr[155];
        // The form is stored before any sub-node is created.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] strings = { "BBLCV", "", "" };
        name = strings;
        // Allows zero or one instance, so the form may be absent but never repeated.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // The fourth Attr argument runs from 6 to 23. These are the same indices buildRef uses in
        // the root attr array, so an attribute added here needs its matching slot there.
        subNode = new Section[22];
        subNode[ 0] = requires;
        subNode[ 1] = excludes;
        subNode[ 2] = (Section)minInstances;
        subNode[ 3] = (Section)maxInstances;
        subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[ 9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[ 10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[ 11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[ 12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[ 13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[ 14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[ 15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[ 16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[ 17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[ 18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[ 19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[ 20] = new Attr(this, this, "TabCaption", 22, Cache.c1.t38);
        subNode[ 21] = new Page__BBLCV__sid1(this, this, "sid1", 23);
        // These casts use fixed subNode positions, so reordering the array above means updating
        // these indices too.
        __FormDep = (Attr)this.subNode[ 4];
        __FormDepNotUnusedConstants = (Attr)this.subNode[ 5];
        _Enclosure = (Attr)this.subNode[ 6];
        _MultNo = (Attr)this.subNode[ 7];
        _RootNo = (Attr)this.subNode[ 8];
        _ChildList = (Attr)this.subNode[ 19];
    }
    public override void buildRef()
    {
        // These locals hide the fields and point at the root form's arrays, so every index below
        // is a root-wide slot.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Each sub-node is built before any expression or observer in this form is wired.
        for(int index = 0; index < subNode.Length; ++index)
        {
            subNode[ index].buildRef();
        }
        // Slot 6 starts at 0. A change to it notifies the even slots from 154 down to 30, then
        // slots 29 to 7, skipping 23.
        attr[ 6].setExpr(0);
        attr[ 6].setObserver(new AttrRef[]{attr[ 154],
        attr[ 152],
        attr[ 150],
        attr[ 148],
        attr[ 146],
        attr[ 144],
        attr[ 142],
        attr[ 140],
        attr[ 138],
        attr[ 136],
        attr[ 134],
        attr[ 132],
        attr[ 130],
        attr[ 128],
        attr[ 126],
        attr[ 124],
        attr[ 122],
        attr[ 120],
        attr[ 118],
        attr[ 116],
        attr[ 114],
        attr[ 112],
        attr[ 110],
        attr[ 108],
        attr[ 106],
        attr[ 104],
        attr[ 102],
        attr[ 100],
        attr[ 98],
        attr[ 96],
        attr[ 94],
        attr[ 92],
        attr[ 90],
        attr[ 88],
        attr[ 86],
        attr[ 84],
        attr[ 82],
        attr[ 80],
        attr[ 78],
        attr[ 76],
        attr[ 74],
        attr[ 72],
        attr[ 70],
        attr[ 68],
        attr[ 66],
        attr[ 64],
        attr[ 62],
        attr[ 60],
        attr[ 58],
        attr[ 56],
        attr[ 54],
        attr[ 52],
        attr[ 50],
        attr[ 48],
        attr[ 46],
        attr[ 44],
        attr[ 42],
        attr[ 40],
        attr[ 38],
        attr[ 36],
        attr[ 34],
        attr[ 32],
        attr[ 30],
        attr[ 29],
        attr[ 28],
        attr[ 27],
        attr[ 26],
        attr[ 25],
        attr[ 24],
        attr[ 22],
        attr[ 21],
        attr[ 20],
        attr[ 19],
        attr[ 18],
        attr[ 17],
        attr[ 16],
        attr[ 15],
        attr[ 14],
        attr[ 13],
        attr[ 12],
        attr[ 11],
        attr[ 10],
        attr[ 9],
        attr[ 8],
        attr[ 7]});
        attr[ 7].setExpr(0);
        // Slot 7 notifies a smaller set. It leaves out slots 86, 84, 62 to 58, 29, 25, 24, 13 and
        // 10 to 8.
        attr[ 7].setObserver(new AttrRef[]{attr[ 152],
        attr[ 150],
        attr[ 148],
        attr[ 146],
        attr[ 144],
        attr[ 142],
        attr[ 140],
        attr[ 138],
        attr[ 136],
        attr[ 134],
        attr[ 132],
        attr[ 130],
        attr[ 128],
        attr[ 126],
        attr[ 124],
        attr[ 122],
        attr[ 120],
        attr[ 118],
        attr[ 116],
        attr[ 114],
        attr[ 112],
        attr[ 110],
        attr[ 108],
        attr[ 106],
        attr[ 104],
        attr[ 102],
        attr[ 100],
        attr[ 98],
        attr[ 96],
        attr[ 94],
        attr[ 92],
        attr[ 90],
        attr[ 88],
        attr[ 82],
        attr[ 80],
        attr[ 78],
        attr[ 76],
        attr[ 74],
        attr[ 72],
        attr[ 70],
        attr[ 68],
        attr[ 66],
        attr[ 64],
        attr[ 56],
        attr[ 54],
        attr[ 52],
        attr[ 50],
        attr[ 48],
        attr[ 46],
        attr[ 44],
        attr[ 42],
        attr[ 40],
        attr[ 38],
        attr[ 36],
        attr[ 34],
        attr[ 32],
        attr[ 30],
        attr[ 28],
        attr[ 27],
        attr[ 26],
        attr[ 22],
        attr[ 21],
        attr[ 20],
        attr[ 19],
        attr[ 18],
        attr[ 17],
        attr[ 16],
        attr[ 15],
        attr[ 14],
        attr[ 12],
        attr[ 11]});
        attr[ 8].setExpr(0);
        attr[ 9].setExpr(0);
        attr[ 10].setExpr(0);
        // Slot 11 starts as an empty list.
        attr[ 11].setExpr(new ExprList(new Expr[0]));
        attr[ 12].setExpr((Expr)Cache.c1.s39);
        // The restriction applies while slot 12 is not locked. Its actions assign 1 to slots 12
        // and 13. If slot 9 is greater than zero, for example 2, it sends "evCreateForm" on slot
        // 12. If slot 9 is 0, it runs the cached action list ea33 instead.
        attr[ 12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[ 12]))), new Expr[]{new ActionAssign(attr[ 12], ValueInt.New(1), true),
        new ActionAssign(attr[ 13], ValueInt.New(1), true),
        new ExprIf(new ExprGtInt(new VariableAttr(attr[ 9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[ 12], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
        // Slot 13 defaults to 5, although the restriction above assigns it 1.
        attr[ 13].setExpr(5);
        // Slots 14 to 21 start with no value.
        attr[ 14].setExpr((Expr)ValueNothing.valueNothing);
        attr[ 15].setExpr((Expr)ValueNothing.valueNothing);
        attr[ 16].setExpr((Expr)ValueNothing.valueNothing);
        attr[ 17].setExpr((Expr)ValueNothing.valueNothing);
        attr[ 18].setExpr((Expr)ValueNothing.valueNothing);
        attr[ 19].setExpr((Expr)ValueNothing.valueNothing);
        attr[ 20].setExpr((Expr)ValueNothing.valueNothing);
        attr[ 21].setExpr((Expr)ValueNothing.valueNothing);
        // Slot 22 starts as a list holding one cached expression.
        attr[ 22].setExpr(new ExprList(new Expr[]{Cache.c1.s360}));
    }
    /// <summary>
    /// It has no body, so the call in buildRef does nothing for this form.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
