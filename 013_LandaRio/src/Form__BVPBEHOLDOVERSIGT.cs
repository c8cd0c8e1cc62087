/*
 * Builds one form's node tree. The constructor allocates node and attribute tables of 153 slots,
 * places itself at its node number, and creates fixed attributes plus two page sections as
 * sub-nodes. buildRef then works against the form root's tables: it lets every sub-node build its
 * own references, and afterwards gives attribute slots 6 to 14 starting expressions, with observer
 * lists on slots 6, 7 and 9. The constructor has to run before buildRef, which reads the sub-node
 * array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BVPBEHOLDOVERSIGT : Form {
    /// <summary>
    /// Chains with no root, no parent, no names and node number 1.
    /// </summary>
    public Form__BVPBEHOLDOVERSIGT() : this(null, null, (string[])null, 1) { }

    /// <summary>
    /// Only writes a console line; it allocates no tables and creates no sub-nodes.
    /// </summary>
    public Form__BVPBEHOLDOVERSIGT(int dummy) {
        Console.WriteLine("Loading Form__BVPBEHOLDOVERSIGT");
    }

    /// <summary>
    /// Runs after the chained constructor, so this one-element array replaces the three-entry name
    /// array set there.
    /// </summary>
    public Form__BVPBEHOLDOVERSIGT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Form__BVPBEHOLDOVERSIGT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The constructor writes this form into slot nodeNo, so nodeNo must be between 0 and 152.
        node = new Section[153];
        attr = new Attr[153];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "BVPBEHOLDOVERSIGT", "", "" };

        // The form allows between 0 and 2 instances.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(2));

        subNode = new Section[15];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances; 
        subNode[3] = maxInstances; 
        // The numbers passed here (6 to 14) are the same indices buildRef seeds in the root's
        // attribute table. The pages start at 15 and 111.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
        subNode[11] = new Attr(this, this, "FormName", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "TabCaption", 14, Cache.c1.t359);
        subNode[13] = new Page__BVPBEHOLDOVERSIGT__sid1(this, this, "sid1", 15);
        subNode[14] = new Page__BVPBEHOLDOVERSIGT__sid2(this, this, "sid2", 111);

        // These casts depend on the array positions above, so reordering subNode means updating
        // these indices too.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }

    public override void buildRef() {
        // These locals shadow the fields, so every index below refers to the root's tables, not
        // this instance's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // When the flag is set, the base step is skipped and only the rest of this method runs
        // again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // All sub-nodes, the two pages included, build their references before the form's
        // attributes get their expressions.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attr[6].setExpr(0);
        // Slot 6 starts at 0, and the listed attributes are registered as its observers.
        attr[6].setObserver(new AttrRef[] { attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[137], attr[136], attr[134], attr[132], attr[131], attr[130], attr[129], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[35], attr[34], attr[33], attr[31], attr[28], attr[27], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[136], attr[134], attr[132], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[118], attr[116], attr[115], attr[114], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[31], attr[28], attr[27], attr[24], attr[23], attr[22], attr[20], attr[19], attr[18], attr[14], attr[13], attr[12], attr[11], attr[9] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[9].setObserver(new AttrRef[] {attr[152], attr[100], attr[94], attr[92], attr[90], attr[76], attr[50], attr[54], attr[48], attr[46], attr[125], attr[123], attr[121], attr[28], attr[108], attr[106], attr[23] });
        attr[10].setExpr(0);
        // Starts as an empty expression list.
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(Cache.c17.s8084);
        attr[14].setExpr(new ExprList(new Expr[] {Cache.c4.s1689, Cache.c4.s1778}));
    }

    /// <summary>
    /// Empty, so the call in buildRef has no effect.
    /// </summary>
    private void initSharedExpr() {
    }
}
