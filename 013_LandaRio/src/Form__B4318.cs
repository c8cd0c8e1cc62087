/*
 * Builds form B4318 in the same way as the sibling form classes: a 71-slot node and attribute
 * table, 24 sub-nodes ending in one page, and a buildRef pass that wires default expressions, a
 * restriction and observer lists by index. Unlike a single-instance form, its instance range is 0
 * to int.MaxValue, and its requirement list has one value. The header attributes come in a
 * different order, Enclosure taking index 8, so every index after it is one higher than in a
 * layout that places Enclosure later.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B4318 : Form {
    public Form__B4318()
    : this(null, null, (string[])null, 1)
    {}

    /// <summary>
    /// Only logs and skips all table and sub-node setup.
    /// </summary>
    public Form__B4318(int dummy) {
        Console.WriteLine("Loading Form__B4318");
    }

    /// <summary>
    /// The chained body sets name to the B4318 triple first; this body overwrites it with the
    /// single given name.
    /// </summary>
    public Form__B4318(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names=new string[] { name };
        this.name=names;
    }

    public Form__B4318(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Sized 71 so that index 70, the highest one buildRef uses, fits.
        node=new Section[71];
        attr=new Attr[71];
        node[nodeNo]=this;
        initHeaderAttr();

        string[] _names=new string[] { "B4318", "", "" };
        name=_names;

        Value[][] requiresValues={
            new Value[] {
                Cache.c1.s337
            }
        };
        requires.setExpr(ValueList.New(requiresValues));
        minInstances.setExpr(ValueInt.New(0));
        // int.MaxValue leaves the number of instances effectively unbounded.
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // The fourth Attr argument runs from 6 to 24 and the page gets 25; the six casts below
        // rely on these slot positions.
        subNode=new Section[24];
        subNode[0]=requires;
        subNode[1]=excludes;
        subNode[2]=minInstances;
        subNode[3]=maxInstances;
        subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6]=new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7]=new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8]=new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9]=new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10]=new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11]=new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12]=new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13]=new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14]=new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15]=new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16]=new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17]=new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18]=new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19]=new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20]=new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21]=new Attr(this, this, "PopupText", 23, Type.typeString);
        subNode[22]=new Attr(this, this, "TabCaption", 24, Cache.c1.t38);
        subNode[23]=new Page__B4318__sid1(this, this, "sid1", 25);

        __FormDep=(Attr)subNode[4];
        __FormDepNotUnusedConstants=(Attr)subNode[5];
        _Enclosure=(Attr)subNode[6];
        _MultNo=(Attr)subNode[7];
        _RootNo=(Attr)subNode[8];
        _ChildList=(Attr)subNode[19];
    }

    /// <summary>
    /// Reads and writes the root form's tables, so the order is: hash, base pass once, sub-nodes,
    /// then the per-index settings.
    /// </summary>
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        initSharedExpr();

        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Starts at 0 with 44 observers listed from attr[70] down to attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[70],
            attr[69],
            attr[67],
            attr[65],
            attr[63],
            attr[61],
            attr[59],
            attr[57],
            attr[55],
            attr[53],
            attr[51],
            attr[49],
            attr[47],
            attr[45],
            attr[43],
            attr[41],
            attr[39],
            attr[37],
            attr[35],
            attr[32],
            attr[31],
            attr[30],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[9],
            attr[8],
            attr[7]
        });
        attr[7].setExpr(0);
        // A subset of attr[6]'s list with 33 entries, leaving out attr[7] itself among others.
        attr[7].setObserver(new AttrRef[] {
            attr[70],
            attr[69],
            attr[65],
            attr[63],
            attr[61],
            attr[59],
            attr[57],
            attr[51],
            attr[49],
            attr[47],
            attr[45],
            attr[43],
            attr[41],
            attr[39],
            attr[37],
            attr[35],
            attr[32],
            attr[30],
            attr[29],
            attr[28],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[12],
            attr[11]
        });
        // Enclosure, MultNo and RootNo all start at 0, and unlike the other header entries none of
        // them gets an observer list here.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList(new Expr[] {}));
        attr[12].setExpr(Cache.c1.s39);
        // Same rule as in the sibling forms but shifted by one: if attr[12] is not locked it
        // assigns 1 to attr[12] and attr[13], then tests attr[9], so MultNo at 2 sends
        // evCreateForm while 0 falls to ea33.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] {
            new ActionAssign(attr[12], ValueInt.New(1), true),
            new ActionAssign(attr[13], ValueInt.New(1), true),
            new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attr[12], "evCreateForm", new Expr[] {}) }), new ActionList(Cache.c1.ea33))
        }));
        attr[13].setExpr(5);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList(new Expr[] {}));
        attr[22].setExpr(ValueNothing.valueNothing);
        // attr[23] copies attr[59], which is a slot past the header attributes.
        attr[23].setExpr(new VariableAttr(attr[59]));
        attr[24].setExpr(new ExprList(new Expr[] {
            Cache.c1.s40
        }));
    }

    void initSharedExpr() {}
}
