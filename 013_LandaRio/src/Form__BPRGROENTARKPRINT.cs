/*
 * Builds the node tree for the BPRGROENTARKPRINT form and then wires the expressions between its
 * attributes. The four-argument constructor allocates the form-wide node and attribute tables,
 * creates the header attributes and the sid1 page, and caches the header attributes in fields.
 * buildRef must run after construction. It resolves the children in subNode order, then gives
 * slots 6 to 13 of formRoot.attr their initial expressions and gives slots 6 and 7 their observer
 * lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPRGROENTARKPRINT : Form {
    /// <summary>
    /// Parameterless entry point: no root or parent, and the form takes node number 1.
    /// </summary>
    public Form__BPRGROENTARKPRINT() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only logs; node, attr and subNode stay as the base constructor leaves them, so buildRef
    /// cannot run on an instance made this way.
    /// </summary>
    public Form__BPRGROENTARKPRINT(int dummy) {
        Console.WriteLine("Loading Form__BPRGROENTARKPRINT");
    }
    /// <summary>
    /// The chained constructor sets the three-part name first, and this line then replaces it.
    /// Passing "X" ends with name {"X"}, not {"BPRGROENTARKPRINT", "", ""}.
    /// </summary>
    public Form__BPRGROENTARKPRINT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Form__BPRGROENTARKPRINT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 93 slots for the whole form. Slot nodeNo holds the form itself, so a
        // lookup by its own number reaches it.
        node = new Section[93];
        attr = new Attr[93];
        node[nodeNo] = this;
        initHeaderAttr();

        name = new string[] {"BPRGROENTARKPRINT", "", ""};
        // A minimum of 0 and a maximum of 1 make this form optional and allow at most one
        // instance.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // buildRef walks the children in this order. The four inherited header sections come
        // first, then attributes numbered 6 to 13, then the page numbered 14.
        subNode = new Section[13];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
        subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
        subNode[12] = new Page__BPRGROENTARKPRINT__sid1(this, this, "sid1", 14);
        // These casts pick fields by array position, so reordering subNode means updating these
        // indexes too.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }
   
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice. The subnode hash and the child walk
		// still repeat on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
        initSharedExpr();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        a[6].setExpr(0);
        // Observers are listed in descending slot order. Every slot observing a[7] also observes
        // a[6].
        a[6].setObserver(new AttrRef[] {a[92], a[91], a[89], a[87], a[85], a[83], a[81], a[79], a[77], a[75], a[73], a[71], a[69], a[67], a[65], a[63], a[61], a[59], a[57], a[55], a[53], a[51], a[49], a[47], a[45], a[43], a[41], a[39], a[37], a[35], a[33], a[31], a[29], a[27], a[26], a[25], a[24], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
        a[7].setExpr(0);
        a[7].setObserver(new AttrRef[] {a[92], a[91], a[89], a[87], a[85], a[83], a[81], a[79], a[77], a[75], a[73], a[71], a[69], a[67], a[65], a[63], a[61], a[59], a[57], a[55], a[53], a[51], a[49], a[47], a[45], a[43], a[41], a[39], a[37], a[35], a[33], a[31], a[29], a[27], a[22], a[21], a[19], a[18], a[17], a[13], a[12], a[11]});
        a[8].setExpr(0);
        a[9].setExpr(0);
        a[10].setExpr(0);
        // Slots 11, 12 and 13 match the numbers given to ChildList, GfoSettings and TabCaption.
        // They start as an empty list, as nothing and as a one-item list.
        a[11].setExpr(new ExprList(new Expr[0]));
        a[12].setExpr(ValueNothing.valueNothing);
        a[13].setExpr(new ExprList(new Expr[] {Cache.c4.s1689}));
    }
    private void initSharedExpr() {
    }
}
