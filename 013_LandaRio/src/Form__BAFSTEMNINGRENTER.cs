/*
 * Defines a form section that builds its own node and attribute tables, with room for 139 entries,
 * and registers itself in them under its node number. The constructor creates the header
 * constraints, twelve attributes and one page as child sections. buildRef must run after
 * construction. It resolves each child first. Then it gives attributes 6 to 17 of the root form
 * their starting expressions, and for some of them the observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BAFSTEMNINGRENTER : Form {
    /// <summary>
    /// The parameterless form chains with no root, parent or names, and uses node number 1.
    /// </summary>
    public Form__BAFSTEMNINGRENTER() : this((Form)null, (Section)null, (string[])null, 1) {}
    /// <summary>
    /// Only logs. It allocates no tables and creates no children, so buildRef cannot be used on an
    /// instance made this way.
    /// </summary>
    public Form__BAFSTEMNINGRENTER(int dummy) {
        Console.WriteLine("Loading Form__BAFSTEMNINGRENTER");
    }
    /// <summary>
    /// The chained constructor body runs first and sets the default name triple. This body then
    /// replaces it with the single given name.
    /// </summary>
    public Form__BAFSTEMNINGRENTER(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{ name };
    }
    public Form__BAFSTEMNINGRENTER(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {	// BAFSTEMNINGRENTER
        // The size 139 leaves room for index 138, the highest index that buildRef's observer lists
        // use.
        node = new Section[139];
        attr = new Attr[139];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {"BAFSTEMNINGRENTER", "", ""};
        // The requirement is one list that holds one cached value.
        requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s307}}));
        // Together with the next line, this allows from zero to two instances of the section.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(2));
        // Slots 0 to 3 hold the header constraints, slots 4 to 15 hold attributes, and slot 16
        // holds the page.
        subNode = new Section[17];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, (Type)Type.typeInt, 0);		// p
        subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0);	// p
        subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, (Type)Type.typeEnclNo, 0);	// v
        subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, (Type)Type.typeInstanceNo, 0);	// v
        subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, (Type)Type.typeInstanceNo, 0);	// v
        subNode[9] = new Attr((Form)this, (Section)this, "ChildList", 11, Cache.c1.t359);	// v
        subNode[10] = new Attr((Form)this, (Section)this, "GfoSettings", 12, (Type)Type.typeInt);
        subNode[11] = new Attr((Form)this, (Section)this, "SkatteAar", 13, (Type)Type.typeAmount);
        subNode[12] = new Attr((Form)this, (Section)this, "EnglishTaxReturn", 14, (Type)Type.typeBool);
        subNode[13] = new Attr((Form)this, (Section)this, "Person1", 15, (Type)Type.typeBool);
        subNode[14] = new Attr((Form)this, (Section)this, "R75", 16, (Type)Type.typeBool);
        subNode[15] = new Attr((Form)this, (Section)this, "TabCaption", 17, Cache.c1.t359);
        subNode[16] = new Page__BAFSTEMNINGRENTER__sid1((Form)this, (Section)this, "sid1", 18);
        // Typed references to the first six attributes, so that other code does not need to index
        // or cast subNode.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }
    /// <summary>
    /// Links references once the whole tree has been built.
    /// </summary>
    public override void buildRef() {
        // Deliberately shadows the fields with the root form's tables, so the indices below
        // address the whole form rather than this section.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Keeps the base setup from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // The children are resolved before this section sets expressions on the root's attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // attr[7]'s observer list below is a subset of this one. It lacks, for example, attr[24],
        // attr[20], attr[19], attr[10] and attr[8].
        attr[6].setObserver(new AttrRef[]{attr[138], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[124], attr[123], attr[121], attr[120], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[91], attr[90], attr[89], attr[87], attr[86], attr[85], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[67], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[28], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]{attr[138], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[124], attr[123], attr[121], attr[120], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[91], attr[90], attr[89], attr[87], attr[86], attr[85], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[67], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[28], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[9].setObserver(new AttrRef[]{attr[137], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31]});
        attr[10].setExpr(0);
        // Starts out as an empty expression list.
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(ValueNothing.valueNothing);
        // Reads another attribute through an indexed reference instead of holding a constant.
        attr[13].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
        // attr[14] below gets exactly this observer list, so a change in either attribute reaches
        // the same attributes.
        attr[13].setObserver(new AttrRef[]{attr[94], attr[95], attr[90], attr[91], attr[86], attr[87], attr[82], attr[83], attr[78], attr[79], attr[74], attr[75], attr[70], attr[71], attr[66], attr[67]});
        attr[14].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
        attr[14].setObserver(new AttrRef[]{attr[94], attr[95], attr[90], attr[91], attr[86], attr[87], attr[82], attr[83], attr[78], attr[79], attr[74], attr[75], attr[70], attr[71], attr[66], attr[67]});
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        // A one-element list that holds a cached expression.
        attr[17].setExpr(new ExprList(new Expr[]{Cache.c4.s1537}));
    }
    /// <summary>
    /// Empty, but buildRef still calls it each time it runs.
    /// </summary>
    private void initSharedExpr() {
    }
}
