/*
 * Builds the B2195 form as a tree of sections. The full constructor sizes the root's node and attr
 * tables, registers the form and sets its requires and instance-count expressions. It then fills
 * an ordered subNode list with attributes and ends it with a page. buildRef must follow
 * construction: it runs each child's buildRef, then sets expressions, observers and a restriction
 * on the root's attr table. The other constructors either chain into the full one or only print a
 * loading message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B2195 : Form
{
    /// <summary>
    /// Chains with no root, no parent and no names, and places this form at node number 1.
    /// </summary>
    public Form__B2195() : this(null, null, (string[]) null, 1)
    {
    }
    /// <summary>
    /// Only the base class's parameterless constructor runs, so no table is built on this path.
    /// </summary>
    public Form__B2195(int dummy)
    {
        Console.WriteLine("Loading Form__B2195");
    }
    /// <summary>
    /// The full constructor runs first, then its three-element name is replaced by a one-element
    /// array holding the given name.
    /// </summary>
    public Form__B2195(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] b = new string[1]
        {
            name
        };
        this.name = b;
    }
    public Form__B2195(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables get 64 slots, so valid indices are 0 through 63, and b[63] is the highest
        // index buildRef touches.
        node = new Section[64];
        attr = new Attr[64];
        // A nodeNo of 64 or more throws IndexOutOfRangeException here.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] b = new string[3]
        {
            "B2195",
            "",
            ""
        };
        name = b;
        Value[][] c = new Value[1][]
        {
            new Value[1]
            {
                Cache.c1.s35
            }
        };
        // The requires expression is one row holding one cached value.
        requires.setExpr(ValueList.New(c));
        minInstances.setExpr(ValueInt.New(0));
        // The instance count expressions allow from 0 up to 1.
        maxInstances.setExpr(ValueInt.New(1));
        // All 23 slots are filled below, and buildRef calls into every one of them.
        subNode = new Section[23];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The attributes are numbered 6 through 23 in subNode order, and the page takes 24.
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
        subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        subNode[22] = new Page__B2195__sid1(this, this, "sid1", 24);
        // The casts depend on subNode positions 4, 5, 6, 7, 18 and 20, so they must change if the
        // list is reordered.
        this.__FormDep = (Attr) this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
        this._MultNo = (Attr) this.subNode[6];
        this._RootNo = (Attr) this.subNode[7];
        this._ChildList = (Attr) this.subNode[18];
        this._Enclosure = (Attr) this.subNode[20];
    }

    public override void buildRef()
    {
        Attr[] b = this.formRoot.attr;
        Section[] c = this.formRoot.node;
        initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is true.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        this.initSharedExpr();
        // Children must build their references before the root attr entries below are configured.
        for (int m = 0; m < this.subNode.Length; m++)
        {
            this.subNode[m].buildRef();
        }
        b[6].setExpr(0);
        // Passes 40 root attrs, from index 63 down to 7, to setObserver on entry 6.
        b[6].setObserver(new AttrRef[40]
        {
            b[63],
            b[61],
            b[59],
            b[57],
            b[55],
            b[53],
            b[51],
            b[49],
            b[47],
            b[45],
            b[43],
            b[41],
            b[39],
            b[37],
            b[36],
            b[34],
            b[31],
            b[30],
            b[29],
            b[28],
            b[27],
            b[26],
            b[25],
            b[23],
            b[22],
            b[21],
            b[20],
            b[19],
            b[18],
            b[17],
            b[16],
            b[15],
            b[14],
            b[13],
            b[12],
            b[11],
            b[10],
            b[9],
            b[8],
            b[7]
        });
        b[7].setExpr(0);
        // Entry 7 gets a 33-item subset of entry 6's list, in descending index order.
        b[7].setObserver(new AttrRef[33]
        {
            b[63],
            b[61],
            b[59],
            b[57],
            b[55],
            b[53],
            b[51],
            b[49],
            b[47],
            b[45],
            b[43],
            b[41],
            b[37],
            b[36],
            b[34],
            b[31],
            b[29],
            b[28],
            b[27],
            b[23],
            b[22],
            b[21],
            b[20],
            b[19],
            b[18],
            b[17],
            b[16],
            b[15],
            b[14],
            b[13],
            b[11],
            b[10],
            b[8]
        });
        b[8].setExpr(0);
        // Entry 8 takes three selection-based references instead of root attrs.
        b[8].setObserver(new AttrRef[3]
        {
            new AttrRefWithSelection(0, 3016, 2, 1),
            new AttrRefWithSelection(9, 234, 2, 1),
            new AttrRefWithSelection(9, 203, 2, 1)
        });
        b[9].setExpr(0);
        b[10].setExpr(new ExprList());
        b[11].setExpr(Cache.c1.s39);
        // Applies only while b[11] is unlocked. It assigns 1 to b[11] and b[12], then sends
        // evCreateForm when b[8] is above zero. For example, b[8] equal to 0 runs the cached
        // action list instead.
        b[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(b[11]))), new Expr[3]
        {
            new ActionAssign(b[11], ValueInt.New(1), true),
            new ActionAssign(b[12], ValueInt.New(1), true),
            new ExprIf(new ExprGtInt(new VariableAttr(b[8]), ValueInt.valueInt0), new ActionList(new ActionSend(b[11], "evCreateForm")), new ActionList(Cache.c1.ea33))
        }));
        b[12].setExpr(5);
        b[13].setExpr(ValueNothing.valueNothing);
        b[14].setExpr(ValueNothing.valueNothing);
        b[15].setExpr(ValueNothing.valueNothing);
        b[16].setExpr(ValueNothing.valueNothing);
        b[17].setExpr(ValueNothing.valueNothing);
        b[18].setExpr(ValueNothing.valueNothing);
        b[19].setExpr(ValueNothing.valueNothing);
        b[20].setExpr(new ExprList());
        b[21].setExpr(ValueNothing.valueNothing);
        // Entry 22 takes the value of b[49].
        b[22].setExpr(new VariableAttr(b[49]));
        b[23].setExpr(new ExprList(Cache.c1.s392));
    }

    /// <summary>
    /// Empty, but it is still called before the children's buildRef.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
