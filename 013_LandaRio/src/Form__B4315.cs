/*
 * Builds form B4315 as a tree of attributes plus one page, then wires their values and
 * dependencies by table index. The four-argument constructor allocates 116-slot node and attribute
 * tables and puts itself at its node number. It sets a requirement list and an instance range of 0
 * to 1, and fills 26 sub-nodes: the four inherited header sections, 21 named attributes and the
 * page. buildRef runs after construction: it builds the base and every sub-node first, then
 * assigns default expressions, one restriction and observer lists in the root form's attribute
 * table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B4315 : Form {
    /// <summary>
    /// Delegates with no root, parent or names and node number 1, so the form occupies slot 1 of
    /// its own node table.
    /// </summary>
    public Form__B4315()
    : this(null, null, (string[])null, 1)
    {}

    /// <summary>
    /// Only logs; it runs the base's parameterless constructor and none of the table or sub-node
    /// setup below.
    /// </summary>
    public Form__B4315(int dummy) {
        Console.WriteLine("Loading Form__B4315");
    }

    /// <summary>
    /// The chained body runs first and sets name to the B4315 triple; this body then replaces it,
    /// so the final name is the single given string, while the base constructor received null
    /// names.
    /// </summary>
    public Form__B4315(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names=new string[] { name };
        this.name=names;
    }

    public Form__B4315(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Sized 116 so that index 115, the highest one buildRef touches, fits.
        node=new Section[116];
        attr=new Attr[116];
        node[nodeNo]=this;
        initHeaderAttr();

        string[] _names=new string[] { "B4315", "", "" };
        name=_names;

        Value[][] requiresValues={
            new Value[] {
                Cache.c1.s155,
                Cache.c1.s154,
                Cache.c1.s156
            }
        };
        requires.setExpr(ValueList.New(requiresValues));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // Position matters: the casts below pick attributes by slot, and the fourth Attr argument
        // runs from 6 to 26, the same indexes buildRef configures, with the page given 27.
        subNode=new Section[26];
        subNode[0]=requires;
        subNode[1]=excludes;
        subNode[2]=minInstances;
        subNode[3]=maxInstances;
        subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6]=new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7]=new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8]=new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9]=new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10]=new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11]=new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12]=new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13]=new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14]=new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15]=new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16]=new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17]=new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18]=new Attr(this, this, "Excludes2", 20, Cache.c1.t194);
        subNode[19]=new Attr(this, this, "ExcludesCapego", 21, Cache.c1.t194);
        subNode[20]=new Attr(this, this, "ChildList", 22, Cache.c1.t38);
        subNode[21]=new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        subNode[22]=new Attr(this, this, "PopupText", 24, Type.typeString);
        subNode[23]=new Attr(this, this, "Enclosure", 25, Type.typeEnclNo);
        subNode[24]=new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
        subNode[25]=new Page__B4315__sid1(this, this, "sid1", 27);

        __FormDep=(Attr)subNode[4];
        __FormDepNotUnusedConstants=(Attr)subNode[5];
        _MultNo=(Attr)subNode[6];
        _RootNo=(Attr)subNode[7];
        _ChildList=(Attr)subNode[20];
        _Enclosure=(Attr)subNode[23];
    }

    /// <summary>
    /// The local attr and node are the root form's tables, not this instance's, so for a nested
    /// form every write below lands in the root's arrays.
    /// </summary>
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        initSharedExpr();

        // Sub-nodes, the page included, resolve their references before this method sets
        // expressions that read higher entries such as attr[109] and attr[98].
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Starts at 0 and registers 74 observers in descending order, from attr[115] down to
        // attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[115],
            attr[113],
            attr[111],
            attr[109],
            attr[107],
            attr[105],
            attr[103],
            attr[101],
            attr[100],
            attr[98],
            attr[96],
            attr[94],
            attr[92],
            attr[91],
            attr[89],
            attr[87],
            attr[86],
            attr[84],
            attr[83],
            attr[81],
            attr[80],
            attr[78],
            attr[77],
            attr[75],
            attr[74],
            attr[72],
            attr[70],
            attr[69],
            attr[67],
            attr[65],
            attr[63],
            attr[62],
            attr[60],
            attr[58],
            attr[56],
            attr[54],
            attr[53],
            attr[51],
            attr[50],
            attr[48],
            attr[46],
            attr[44],
            attr[42],
            attr[41],
            attr[39],
            attr[38],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[30],
            attr[29],
            attr[28],
            attr[26],
            attr[25],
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
        // Same pattern with a shorter list taken from attr[6]'s; it omits 33, 29, 28, 12, 9 and 7
        // itself.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {
            attr[115],
            attr[113],
            attr[111],
            attr[109],
            attr[107],
            attr[105],
            attr[103],
            attr[101],
            attr[100],
            attr[98],
            attr[96],
            attr[94],
            attr[92],
            attr[91],
            attr[89],
            attr[87],
            attr[86],
            attr[84],
            attr[83],
            attr[81],
            attr[80],
            attr[78],
            attr[77],
            attr[75],
            attr[74],
            attr[72],
            attr[70],
            attr[69],
            attr[67],
            attr[65],
            attr[63],
            attr[62],
            attr[60],
            attr[58],
            attr[56],
            attr[54],
            attr[53],
            attr[51],
            attr[50],
            attr[48],
            attr[46],
            attr[44],
            attr[42],
            attr[41],
            attr[39],
            attr[38],
            attr[35],
            attr[34],
            attr[32],
            attr[31],
            attr[30],
            attr[26],
            attr[25],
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
            attr[11],
            attr[10],
            attr[8]
        });
        attr[8].setExpr(0);
        attr[8].setObserver(new AttrRef[] {
            new AttrRefWithSelection(51, 222, 2, 1),
            new AttrRefWithSelection(49, 62, 2, 1)
        });
        attr[9].setExpr(0);
        attr[10].setExpr(new ExprList(new Expr[] {}));
        attr[11].setExpr(Cache.c1.s39);
        // The condition is that attr[11] is not locked; the actions assign 1 to attr[11] and
        // attr[12], then test attr[8]: at 3, 3 > 0 holds and evCreateForm is sent from attr[11];
        // at 0 the cached action list ea33 is used instead.
        attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {
            new ActionAssign(attr[11], ValueInt.New(1), true),
            new ActionAssign(attr[12], ValueInt.New(1), true),
            new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attr[11], "evCreateForm", new Expr[] {}) }), new ActionList(Cache.c1.ea33))
        }));
        attr[12].setExpr(5);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        // Gives attr[21] when the entry reached by AttrRefWithIndex(1, 26, 7, 1) is true,
        // otherwise nothing, so with that entry false attr[20] is nothing even though attr[21]
        // holds a list.
        attr[20].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)), new VariableAttr(attr[21]), ValueNothing.valueNothing));
        attr[21].setExpr(new ExprList(new Expr[] {
            new ExprList(new Expr[] {
                Cache.c1.s202,
                Cache.c1.s35,
                Cache.c1.s152,
                Cache.c1.s153
            })
        }));
        // attr[20] observes attr[21] because its expression above reads attr[21].
        attr[21].setObserver(attr[20]);
        attr[22].setExpr(new ExprList(new Expr[] {}));
        attr[23].setExpr(ValueNothing.valueNothing);
        attr[24].setExpr(new VariableAttr(attr[109]));
        attr[25].setExpr(new VariableAttr(attr[98]));
        // Besides copying attr[98], attr[25] registers nine AttrRefWithSelection observers instead
        // of plain table entries.
        attr[25].setObserver(new AttrRef[] {
            new AttrRefWithSelection(1, 130, 2, 1),
            new AttrRefWithSelection(51, 238, 2, 4),
            new AttrRefWithSelection(51, 301, 2, 4),
            new AttrRefWithSelection(49, 201, 2, 4),
            new AttrRefWithSelection(49, 147, 2, 4),
            new AttrRefWithSelection(49, 73, 2, 4),
            new AttrRefWithSelection(49, 70, 2, 4),
            new AttrRefWithSelection(49, 176, 2, 4),
            new AttrRefWithSelection(49, 102, 2, 4)
        });
        attr[26].setExpr(new ExprList(new Expr[] {
            Cache.c1.s40
        }));
    }

    void initSharedExpr() {}
}
