/*
 * Builds a form section with 58 node and attribute slots. Its constructors set the section's name,
 * its requires and excludes lists, an instance range of zero to one, and sixteen subsections
 * ending in a page. After construction, buildRef indexes the subsections and runs the base step
 * only when it has not already run. It then lets every subsection build its references and gives
 * root attributes 6 to 16 their starting expressions, with observer lists on 6 and 7.
 */
using LandaRio.Delf.Base;

public class Form__B1030P3111 : Form {
    /// <summary>
    /// Chains to the array constructor with no root, no parent and node number 1.
    /// </summary>
    public Form__B1030P3111() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Only logs; it does not allocate node, attr or subNode, so an instance made this way has none
    /// of them.
    /// </summary>
    public Form__B1030P3111(int dummy) {
        System.Console.WriteLine("Loading Form__B1030P3111");
    }

    /// <summary>
    /// The chained constructor sets name to ("B1030P3111", "", ""); this body then replaces that
    /// with a one-element array holding the given name.
    /// </summary>
    public Form__B1030P3111(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp;
        string[] tmpRHS1 = new string[1];
        tmpRHS1[0] = name;
        tmp = tmpRHS1;
        this.name = tmp;
    }
    /// <summary>
    /// The names argument reaches the base constructor, but the body below overwrites name with the
    /// fixed three-part name.
    /// </summary>
    public Form__B1030P3111(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        node = new Section[58];
        attr = new Attr[58];
        // Registers this section in its own node table at nodeNo before the header attributes are
        // set up.
        node[nodeNo] = this; initHeaderAttr();
        string[] tmp;
        Value[][] tmpRHSt1;
        Value[][] tmpRHS1, tmpRHSt2;
        string[] tmpRHS2 = new string[3];
        tmpRHS2[0] = "B1030P3111";
        tmpRHS2[1] = "";
        tmpRHS2[2] = "";
        tmp = tmpRHS2;
        name = tmp;

        // Requires holds one row with a single value; excludes holds one row with five values.
        Value[][] tmpRHS3 = new Value[1][] {
            new Value[1] {
                Cache.c2.s677
            }
        };
        tmpRHSt1 = tmpRHS3;
        tmpRHS1 = tmpRHSt1;
        requires.setExpr(ValueList.New(tmpRHS1));

        Value[][] tmpRHS4 = new Value[1][] {
            new Value[5] {
                Cache.c1.s93,
                Cache.c5.s2164,
                Cache.c1.s95,
                Cache.c1.s96,
                Cache.c1.s277
            }
        };
        tmpRHSt2 = tmpRHS4;
        tmpRHS1 = tmpRHSt2;
        excludes.setExpr(ValueList.New(tmpRHS1));

        // A minimum of 0 and a maximum of 1 allow at most one instance of this section.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // Each number passed to a new Attr is two above its array position, running 6 to 17; for
        // example, Enclosure sits at position 6 and gets 8.
        subNode = new Section[16] {
            requires,
            excludes,
            minInstances,
            maxInstances,
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            new Attr(this, this, "FormNote", 11, Type.typeString),
            new Attr(this, this, "FormNoteLastYear", 12, Type.typeString),
            new Attr(this, this, "FormNoteHistory", 13, Type.typeString),
            new Attr(this, this, "ChildList", 14, Cache.c1.t97),
            new Attr(this, this, "GfoSettings", 15, Type.typeInt),
            new Attr(this, this, "TabCaption", 16, Cache.c1.t97),
            new Page__B1030P3111__sid1(this, this, "sid1", 17)
        };
        // These casts pick attributes by array position, so reordering or inserting entries above
        // changes which attribute each field holds; ChildList is read from position 12.
        this.__FormDep = (Attr)subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)subNode[5];
        this._Enclosure = (Attr)subNode[6];
        this._MultNo = (Attr)subNode[7];
        this._RootNo = (Attr)subNode[8];
        this._ChildList = (Attr)subNode[12];
    }
    public override void buildRef() {
        Attr[] attr1 = formRoot.attr;
        Section[] node1 = formRoot.node;
        initSubNodeHash();
        // When buildRef_hasBeenCalled is already set, the base step is skipped and the remaining
        // steps still run.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Subsection references are built before any expression below is assigned.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Attribute 6 starts at 0 and lists 35 observers, from 57 down to 7.
        attr1[6].setExpr(0);
        attr1[6].setObserver(new AttrRef[] {
            attr1[57], attr1[55], attr1[53], attr1[51], attr1[49],
            attr1[47], attr1[45], attr1[43], attr1[41], attr1[39],
            attr1[37], attr1[35], attr1[33], attr1[31], attr1[29], attr1[28],
            attr1[27], attr1[26], attr1[24], attr1[23], attr1[22],
            attr1[21], attr1[20], attr1[19], attr1[18], attr1[16], attr1[15],
            attr1[14], attr1[13], attr1[12], attr1[11], attr1[10],
            attr1[9], attr1[8], attr1[7]
        });
        // Attribute 7 also starts at 0 but has a shorter list of 24 observers, from 57 down to 11.
        attr1[7].setExpr(0);
        attr1[7].setObserver(new AttrRef[] {
            attr1[57], attr1[55], attr1[53], attr1[51], attr1[49],
            attr1[47], attr1[45], attr1[43], attr1[41], attr1[39],
            attr1[37], attr1[35], attr1[33], attr1[29], attr1[24], attr1[22],
            attr1[21], attr1[20], attr1[16], attr1[15], attr1[14],
            attr1[13], attr1[12], attr1[11]
        });
        attr1[8].setExpr(0);
        attr1[9].setExpr(0);
        attr1[10].setExpr(0);
        // Attributes 11, 12, 13 and 15 start as Nothing, 14 as an empty list, and 16 as a
        // one-entry list.
        attr1[11].setExpr(ValueNothing.valueNothing);

        attr1[12].setExpr(ValueNothing.valueNothing);

        attr1[13].setExpr(ValueNothing.valueNothing);

        attr1[14].setExpr(new ExprList(new Expr[] {}));

        attr1[15].setExpr(ValueNothing.valueNothing);

        attr1[16].setExpr(new ExprList(new Expr[] {
            Cache.c1.s232
        }));
    }

    /// <summary>
    /// Empty, so the call in buildRef has no effect.
    /// </summary>
    private void initSharedExpr() {
    }

}
