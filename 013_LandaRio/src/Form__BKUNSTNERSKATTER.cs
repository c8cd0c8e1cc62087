/*
 * Builds the section tree for a smaller form with a single page and then wires its fixed
 * attributes. The constructors size the node and attribute arrays to 107 and place four header
 * sections, eight attributes numbered 6 to 13, and one page at node 14 in subNode. Unlike its
 * counterpart, this form sets no requires expression, only the instance limits. buildRef, called
 * after construction, first builds every subnode and then sets expressions on attributes 6 to 13,
 * with observer lists for attributes 6 and 7.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__BKUNSTNERSKATTER : Form {

    public Form__BKUNSTNERSKATTER() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs a line and leaves every array unallocated.
    /// </summary>
    public Form__BKUNSTNERSKATTER(int dummy) {
        Console.WriteLine("Loading Form__BKUNSTNERSKATTER");
    }
    /// <summary>
    /// The single name set here overwrites the three-entry array from the chained constructor.
    /// </summary>
    public Form__BKUNSTNERSKATTER(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Form__BKUNSTNERSKATTER(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 107 slots cover index 106, the highest attribute the observer lists reference.
        node = new Section[107];
        attr = new Attr[107];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {"BKUNSTNERSKATTER", "","" };

        // requires is added to subNode below, but this form gives it no expression.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // 13 slots hold the four headers, eight attributes and the single page.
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

        subNode[12] = new Page__BKUNSTNERSKATTER__sid1(this, this, "sid1", 14);

        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }
    public override void buildRef() {
        // Lookups use the root form's arrays, not this instance's fields.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

		// Skips base.buildRef once buildRef_hasBeenCalled is set.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[6].setExpr(0);
        // The list descends from 106 to 7, stepping by two down to 24 and then taking most numbers
        // between 21 and 7.
        attr [6].setObserver(new AttrRef[] {
  attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[28],attr[26],attr[24],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        attr[7].setExpr(0);
        // This list drops 7 to 10, 15, 16 and 20 from the previous one.
        attr [7].setObserver(new AttrRef[] {
  attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[28],attr[26],attr[24],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList(new Expr[] {}));
        attr[12].setExpr(ValueNothing.valueNothing);
        // TabCaption here holds a single cached expression.
        attr [13].setExpr(new ExprList(
            new Expr[] {
                Cache.c10.s4717
            }));
    }
    /// <summary>
    /// Empty, so buildRef's call to it has no effect.
    /// </summary>
    void initSharedExpr() {
    }
}
