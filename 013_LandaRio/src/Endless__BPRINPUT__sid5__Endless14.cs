/*
 * Sets up one repeating-row section with four row-control attributes and six fields, then wires
 * their expressions, parent links and observers in buildRef. The constructor only creates the
 * sub-nodes. buildRef has to run afterwards, because it casts the first four sub-nodes to Attr and
 * reaches every attribute through formRoot.attr by number. reEvalOneRow then pushes a change out
 * through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;
using Cache = InputForms.Cache;

public class Endless__BPRINPUT__sid5__Endless14 : Endless
{
    /// <summary>
    /// Chains with null names and then wraps the single name in an array, so both constructors
    /// build the same sub-nodes.
    /// </summary>
    public Endless__BPRINPUT__sid5__Endless14 (Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BPRINPUT__sid5__Endless14 (Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 must stay Attr instances because buildRef casts them, and slots 4 to 9 hold
        // the fields. Each number passed here reappears as an index into formRoot.attr in
        // buildRef, so a change to one needs the matching change in the other.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 2901, Type.typeInt, 1);
        subNode[1] = new Attr (formRoot, this, "MinRows", 2902, Type.typeInt, 1);
        subNode[2] = new Attr (formRoot, this, "MaxRows", 2903, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr (formRoot, this, "CurrRow", 2904, Type.typeInt);
        // Field numbers step by two, and buildRef configures the attribute one above each of them,
        // for example 2906 for this field at 2905.
        subNode[4] = new Field__StandardCurrency (formRoot, this, new string[] { "F161", "KontonrPant", "" }, 2905);
        subNode[5] = new Field__StandardString (formRoot, this, new string[] { "F162", "TekstPant", "" }, 2907);
        subNode[6] = new Field__StandardCurrency (formRoot, this, new string[] { "F163", "UltimoPant", "" }, 2909);
        subNode[7] = new Field__StandardCurrency (formRoot, this, new string[] { "F164", "PrimoPant", "" }, 2911);
        subNode[8] = new Field__StandardCurrency (formRoot, this, new string[] { "F165", "PrimoPantSidste", "" }, 2913);
        subNode[9] = new Field__StandardAmount (formRoot, this, Cache.c2.f611, 2915);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Skips the base setup when the flag is already set, so repeated calls do not run it
        // twice.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every sub-node builds its own references before the expressions below are attached to
        // the attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;

        ((Attr)subNode[1]).EndlessCtrl = true;

        ((Attr)subNode[2]).EndlessCtrl = true;

        ((Attr)subNode[3]).EndlessCtrl = true;

        // These defaults repeat the constructor values: one row, a minimum of one, int.MaxValue as
        // the maximum, and CurrRow set to nothing. Each attribute is tied to node 2900 as its
        // EndlessParent.
        attr[2901].setExpr (1);
        attr[2901].EndlessParent = formRoot.node[2900];

        attr[2902].setExpr (1);
        attr[2902].EndlessParent = formRoot.node[2900];

        attr[2903].setExpr (int.MaxValue);
        attr[2903].EndlessParent = formRoot.node[2900];

        attr[2904].setExpr (ValueNothing.valueNothing);
        attr[2904].EndlessParent = formRoot.node[2900];

        // Takes Cache.c12.i5952 while attribute 2916 equals 1. Otherwise it takes its own value,
        // made defined, plus one, so with 2916 at 2 and this value at 7 it yields 8.
        attr[2906].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (attr[2916], false), ValueInt.valueInt1), Cache.c12.i5952, new ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr[2906], true)), ValueInt.valueInt1)));
        attr[2906].EndlessParent = formRoot.node[2900];
        attr[2906].Decimals = 0;
        attr[2906].setObserver (new EndlessInfo (attr[2906], 3));

        attr[2908].setExpr (ValueNothing.valueNothing);
        attr[2908].EndlessParent = formRoot.node[2900];

        attr[2910].setExpr (ValueNothing.valueNothing);
        attr[2910].EndlessParent = formRoot.node[2900];
        attr[2910].Decimals = 0;
        // Changes here notify attribute 3291, which lies outside this section, and 2912 notifies
        // 3293 in the same way.
        attr[2910].setObserver (attr[3291]);

        attr[2912].setExpr (ValueNothing.valueNothing);
        attr[2912].EndlessParent = formRoot.node[2900];
        attr[2912].Decimals = 0;
        attr[2912].setObserver (attr[3293]);

        attr[2914].setExpr (ValueNothing.valueNothing);
        attr[2914].EndlessParent = formRoot.node[2900];
        attr[2914].Decimals = 0;

        // Counts up from its own defined value, so 3 becomes 4. Attribute 2906 is among its
        // observers because 2906's branch tests whether this count is 1.
        attr[2916].setExpr (new ExprAddInt (new ExprMakeDefined (new VariableAttr (attr[2916], true)), ValueInt.valueInt1));
        attr[2916].EndlessParent = formRoot.node[2900];
        attr[2916].setObserver (new AttrRef[] { new EndlessInfo (attr[2916], 3), new EndlessInfo (attr[2906], 2) });
    }

    /// <summary>
    /// Wakes the RowCount attribute's observers in env and touches no other node directly.
    /// </summary>
    public void reEvalOneRow (Env env)
    {
        ((Attr)subNode[0]).wakeObservers (env);
    }
}
