/*
 * Builds the B2192 form as a tree of sections. The full constructor sizes the root's node and attr
 * tables, registers the form and sets its requires and instance-count expressions. It then fills
 * an ordered subNode list with attributes and ends it with a page. buildRef must run after
 * construction: it runs each child's buildRef, then sets expressions, observer lists and a
 * restriction on entries of the root's attr table. The other constructors either chain into the
 * full one or, for the int overload, only print a loading message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B2192 : Form
{
    /// <summary>
    /// Chains with no root, no parent and no names, and places this form at node number 1 of its
    /// own tables.
    /// </summary>
    public Form__B2192() : this(null, null, (string[]) null, 1)
    {
    }
    /// <summary>
    /// Runs only the base class's parameterless constructor and prints a message, so no node, attr
    /// or subNode table is built on this path.
    /// </summary>
    public Form__B2192(int dummy)
    {
        Console.WriteLine("Loading Form__B2192");
    }
    /// <summary>
    /// The full constructor runs first with null names, so the three-element name it assigns is
    /// then replaced by a one-element array holding the given name.
    /// </summary>
    public Form__B2192(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] b = new string[1]
        {
            name
        };
        this.name = b;
    }
    public Form__B2192(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables get 68 slots, so valid indices are 0 through 67, and buildRef reaches b[67],
        // the highest one.
        node = new Section[68];
        attr = new Attr[68];
        // Stores the form in the slot given by nodeNo, so a nodeNo of 68 or more throws
        // IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] b = new string[3]
        {
            "B2192",
            "",
            ""
        };
        // Replaces whatever names the base constructor received with B2192 followed by two empty
        // entries.
        name = b;
        Value[][] c = new Value[1][]
        {
            new Value[1]
            {
                Cache.c1.s34
            }
        };
        // The requires expression is a list of one row holding one cached value.
        requires.setExpr(ValueList.New(c));
        minInstances.setExpr(ValueInt.New(0));
        // The instance count expressions run from 0 up to int.MaxValue.
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // All 26 slots are filled below, and buildRef calls buildRef on each one, so a slot left
        // empty would raise NullReferenceException there.
        subNode = new Section[26];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument numbers these attributes 6 through 26 in subNode order, and the page
        // takes 27. buildRef sets expressions on root attr entries 6 through 26, the same range.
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
        subNode[20] = new Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "CapegoSubForms", 23, Cache.c1.t38);
        subNode[22] = new Attr(this, this, "Enclosure", 24, Type.typeEnclNo);
        subNode[23] = new Attr(this, this, "KontantIn", 25, Type.typeCurrency);
        subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
        subNode[25] = new Page__B2192__sid1(this, this, "sid1", 27);
        // These typed shortcuts depend on subNode positions 4, 5, 6, 7, 18 and 22, so reordering
        // the list means updating these casts.
        this.__FormDep = (Attr) this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
        this._MultNo = (Attr) this.subNode[6];
        this._RootNo = (Attr) this.subNode[7];
        this._ChildList = (Attr) this.subNode[18];
        this._Enclosure = (Attr) this.subNode[22];
    }

    /// <summary>
    /// Runs after the whole tree exists. It builds the subnode hash, runs the base step, lets each
    /// child build its references, and only then assigns expressions on the root attr table.
    /// </summary>
    public override void buildRef()
    {
        Attr[] b = this.formRoot.attr;
        Section[] c = this.formRoot.node;
        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already true, so a repeated call
        // does not run it again.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        this.initSharedExpr();
        // Children are processed in subNode order, from the requires section through to the page.
        for (int m = 0; m < this.subNode.Length; m++)
        {
            this.subNode[m].buildRef();
        }
        b[6].setExpr(0);
        // Passes 46 root attrs, listed from index 67 down to 7, to setObserver on entry 6.
        b[6].setObserver(new AttrRef[46]
        {
            b[67],
            b[65],
            b[63],
            b[61],
            b[59],
            b[57],
            b[56],
            b[54],
            b[52],
            b[51],
            b[49],
            b[47],
            b[45],
            b[43],
            b[41],
            b[39],
            b[38],
            b[37],
            b[36],
            b[34],
            b[33],
            b[32],
            b[31],
            b[30],
            b[29],
            b[28],
            b[26],
            b[25],
            b[24],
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
        // Entry 7 gets a 34-item subset of entry 6's list, again in descending index order.
        b[7].setObserver(new AttrRef[34]
        {
            b[65],
            b[63],
            b[61],
            b[59],
            b[57],
            b[56],
            b[51],
            b[49],
            b[47],
            b[45],
            b[43],
            b[41],
            b[39],
            b[34],
            b[32],
            b[31],
            b[30],
            b[26],
            b[25],
            b[24],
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
        b[8].setObserver(b[57]);
        b[9].setExpr(0);
        b[10].setExpr(new ExprList());
        b[11].setExpr(Cache.c1.s39);
        // The restriction applies only while b[11] is not locked. Its actions assign 1 to b[11]
        // and b[12], then test b[8]. With b[8] equal to 2, the greater-than-zero test is true and
        // evCreateForm is sent. With b[8] equal to 0, the cached action list runs instead.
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
        b[22].setExpr(new ExprList(Cache.c1.s337));
        b[23].setExpr(new ExprList());
        // Entry 24 takes the value of b[63].
        b[24].setExpr(new VariableAttr(b[63]));
        // Unlike entries 6 and 7, this observer is a single selection-based reference rather than
        // a list of root attrs.
        b[24].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
        // Entry 25 is the sum over b[43].
        b[25].setExpr(new ExprSum(new VariableAttr(b[43])));
        b[26].setExpr(new ExprList(Cache.c1.s389));
    }

    /// <summary>
    /// Empty, but buildRef still calls it before the children build their references.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
