/*
 * Builds one form as a section tree with node and attribute tables of 109 slots. The main
 * constructor fixes its name, a two-row requires rule and open instance bounds, then creates four
 * rule sections, eight header attributes and two pages at node numbers 14 and 51. buildRef builds
 * the base and every child, then sets the expressions and observers of header attributes 6 to 13
 * in the root's attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BTILLAEGTILBEFORDR : Form {
    public Form__BTILLAEGTILBEFORDR() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Prints a message only; no tables, name, rules or children are set here.
    /// </summary>
    public Form__BTILLAEGTILBEFORDR(int dummy) {
        Console.WriteLine("Loading Form__BTILLAEGTILBEFORDR");
    }

    /// <summary>
    /// The fixed three-element name set by the chained constructor is replaced here by a
    /// one-element array holding the given name.
    /// </summary>
    public Form__BTILLAEGTILBEFORDR(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Form__BTILLAEGTILBEFORDR(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // With 109 slots, valid node numbers run from 0 to 108, and attr[108] is the highest slot
        // buildRef reads.
        node = new Section[109];
        attr = new Attr[109];

        node[nodeNo] = this;

        initHeaderAttr();

        name = new string[] { "BTILLAEGTILBEFORDR", "", "" };

        // The requires rule is a list of two rows with one cached value each; instances may number
        // from zero to int.MaxValue.
        Value[][] valueMatrix = new Value[2][];
        valueMatrix[0] = new Value[] { Cache.c3.s1483 };
        valueMatrix[1] = new Value[] { Cache.c3.s1485 };
        requires.setExpr(ValueList.New(valueMatrix));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Children are stored in the order buildRef later builds them: rule sections, then header
        // attributes numbered 6–13, then the two pages.
        subNode = new Section[14];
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
        subNode[12] = new Page__BTILLAEGTILBEFORDR__sid1(this, this, "sid1", 14);
        subNode[13] = new Page__BTILLAEGTILBEFORDR__sid2(this, this, "sid2", 51);
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }

    /// <summary>
    /// Uses the root form's tables; base.buildRef runs only while buildRef_hasBeenCalled is unset,
    /// and every child is built before the header expressions are set.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[6].setExpr(0);
        // Observers of attr[6] are listed from attr[108] down to attr[7]; the list for attr[7]
        // below is shorter, leaving out entries such as attr[82], attr[64] and attr[22].
        attr[6].setObserver(new AttrRef[] { attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[62], attr[60], attr[58], attr[56], attr[55], attr[54], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11] });
        // Indices 8 to 10 are set to 0, the value those attributes got in the constructor.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // ChildList starts empty, GfoSettings holds the nothing value, and TabCaption is a list of
        // two cached values.
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(new ExprList(Cache.c4.s1679, Cache.c3.s1079));
    }

    private void initSharedExpr() {
    }
}
