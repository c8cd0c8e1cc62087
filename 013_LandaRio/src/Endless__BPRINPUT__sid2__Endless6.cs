/*
 * Defines a repeating-row form section: the constructor creates nineteen child nodes (four
 * row-control attributes, then fifteen currency, string and amount fields), and buildRef wires the
 * form's attribute table with expressions, decimal settings, the owning node 752 and observers.
 * buildRef first initialises the child hash and runs the base buildRef unless
 * buildRef_hasBeenCalled is set. It then has every child build its own references before
 * configuring attributes. reEvalOneRow recalculates by waking the observers of the row-count
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid2__Endless6 : Endless
{
    /// <summary>
    /// Delegates with null names, then replaces name with a one-element array once the other
    /// constructor has finished.
    /// </summary>
    public Endless__BPRINPUT__sid2__Endless6(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] { name }; }

    public Endless__BPRINPUT__sid2__Endless6(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the number of slots filled below, because buildRef calls
        // buildRef on every element and an empty slot would throw.
        subNode = new Section[19];
        // These four control attributes use numbers 753 to 756, which buildRef later addresses
        // directly through formRoot.attr.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 753, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 754, Type.typeInt, 1);
        // The default int.MaxValue leaves the maximum row count at the largest int.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 755, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 756, Type.typeInt);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F18", "KontonrPIF_2", "" }, 757);
        subNode[5] = new Field__StandardString(formRoot, this, new String[] { "F20", "tekstPIF_2", "" }, 759);
        subNode[6] = new Field__StandardString(formRoot, this, new String[] { "F21", "FeltPIF_2", "" }, 761);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] { "F78", "RubrikPIF_2", "" }, 763);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F79", "dettePIF_2", "" }, 765);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F80", "sidstePIF_2", "" }, 767);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F81", "indkomstPIF_2", "" }, 769);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] { "F26", "indkomstSidstePIF_2", "" }, 771);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] { "F82", "beldelioPIF_2", "" }, 773);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] { "F83", "privatforbrugPIF_2", "" }, 775);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F28", "privatforbrugSidstePIF_2", "" }, 777);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F29", "privatListePIF_2", "" }, 779);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F30", "privatListeSidstePIF_2", "" }, 781);
        // These two fields take their name arrays from Cache instead of inline literals.
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1545, 783);
        subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f344, 785);
    }
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children must build their references before the casts and attribute setup below.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // These expressions repeat the constructor defaults: 1, 1, int.MaxValue and no value for
        // CurrRow.
        attr[753].setExpr(1);
        attr[753].EndlessParent = formRoot.node[752];
        attr[754].setExpr(1);
        attr[754].EndlessParent = formRoot.node[752];
        attr[755].setExpr(int.MaxValue);
        attr[755].EndlessParent = formRoot.node[752];
        attr[756].setExpr(ValueNothing.valueNothing);
        attr[756].EndlessParent = formRoot.node[752];
        // If attr 786 equals 1, the value is Cache.c12.i5805. Otherwise it is attr 758's own
        // value, read with the true flag and made defined, plus 1. For example, a read value of 4
        // gives 5.
        attr[758].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[786], false), ValueInt.valueInt1),
            Cache.c12.i5805,
            new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[758], true)), ValueInt.valueInt1)
        ));
        attr[758].EndlessParent = formRoot.node[752];
        attr[758].Decimals = 0;
        // Attr 758 registers an EndlessInfo on itself with argument 3, the same form attr 786 uses
        // for itself.
        attr[758].setObserver(new EndlessInfo(attr[758], 3)); //setObserver
        attr[760].setExpr(ValueNothing.valueNothing);
        attr[760].EndlessParent = formRoot.node[752];
        attr[762].setExpr(ValueNothing.valueNothing);
        attr[762].EndlessParent = formRoot.node[752];
        attr[764].setExpr(ValueNothing.valueNothing);
        attr[764].EndlessParent = formRoot.node[752];
        attr[764].Decimals = 0;
        attr[766].setExpr(ValueNothing.valueNothing);
        attr[766].EndlessParent = formRoot.node[752];
        attr[766].Decimals = 0;
        // Changes to 766 notify attr 895, and changes to 768 notify attr 879.
        attr[766].setObserver(attr[895]); //setObserver
        attr[768].setExpr(ValueNothing.valueNothing);
        attr[768].EndlessParent = formRoot.node[752];
        attr[768].Decimals = 0;
        attr[768].setObserver(attr[879]); //setObserver
        attr[770].setExpr(ValueNothing.valueNothing);
        attr[770].EndlessParent = formRoot.node[752];
        attr[770].Decimals = 0;
        // 770, 774 and 776 each notify attr 784, which sums them.
        attr[770].setObserver(new EndlessInfo(attr[784], 2)); //setObserver
        attr[772].setExpr(ValueNothing.valueNothing);
        attr[772].EndlessParent = formRoot.node[752];
        attr[772].Decimals = 0;
        attr[774].setExpr(ValueNothing.valueNothing);
        attr[774].EndlessParent = formRoot.node[752];
        attr[774].Decimals = 0;
        attr[774].setObserver(new EndlessInfo(attr[784], 2)); //setObserver
        attr[776].setExpr(ValueNothing.valueNothing);
        attr[776].EndlessParent = formRoot.node[752];
        attr[776].Decimals = 0;
        attr[776].setObserver(new EndlessInfo(attr[784], 2)); //setObserver
        attr[778].setExpr(ValueNothing.valueNothing);
        attr[778].EndlessParent = formRoot.node[752];
        attr[778].Decimals = 0;
        attr[780].setExpr(ValueNothing.valueNothing);
        attr[780].EndlessParent = formRoot.node[752];
        attr[780].Decimals = 0;
        attr[782].setExpr(ValueNothing.valueNothing);
        attr[782].EndlessParent = formRoot.node[752];
        attr[782].Decimals = 0;
        // Attr 784 is 770 + 774 + 776, for example 100 + 20 + 5 = 125.
        attr[784].setExpr(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attr[770], false), new VariableAttr(attr[774], false)), new VariableAttr(attr[776], false)));
        attr[784].EndlessParent = formRoot.node[752];
        attr[784].Decimals = 0;
        // Attr 786 adds 1 to its own value, read with the true flag and made defined. For example,
        // 2 becomes 3. When it becomes 1, attr 758 switches to the cached value.
        attr[786].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[786], true)), ValueInt.valueInt1));
        attr[786].EndlessParent = formRoot.node[752];
        // A change to 786 wakes both itself and 758, so the counter and the expression that
        // depends on it are re-evaluated together.
        attr[786].setObserver(new AttrRef[] { //setObserver
            new EndlessInfo(attr[786], 3),
            new EndlessInfo(attr[758], 2),
        });
    }
    /// <summary>
    /// Wakes the observers of subNode[0], the AttrRowCount, so attributes registered with it are
    /// recalculated in the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
