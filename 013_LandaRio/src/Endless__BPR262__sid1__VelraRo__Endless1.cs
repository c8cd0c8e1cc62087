/*
 * Defines a row-group node with four integer control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and one string field. buildRef then links these children and sets their start values
 * through fixed entries of formRoot.attr. reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BPR262__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Passes null names down to the other constructor and only afterwards wraps the single name in
    /// a one-element array, so the base constructor and all children are built before the name is
    /// set.
    /// </summary>
    public Endless__BPR262__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] array;
        string[] array2 = new string[1];
        array2[0] = name;
        array = array2;
        this.name = array;
    }

    public Endless__BPR262__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
        Section[] array = subNode;
        int num = 4;
        Form formRoot2 = formRoot;
        Endless__BPR262__sid1__VelraRo__Endless1 parentSection = this;
        string[] array2 = new string[3];
        array2[0] = "F5";
        array2[1] = "RowManagerLines";
        array2[2] = "";
        array[num] = new Field__StandardString(formRoot2, parentSection, array2, 96);
    }

    public override void buildRef()
    {
        Attr[] reference = formRoot.attr;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Start values match the numbers passed to the constructor: RowCount and MinRows 1,
        // MaxRows int.MaxValue, CurrRow nothing. attr[97] is not among the constructor's numbers
        // and also starts as nothing. Each entry gets formRoot.node[91] cast to Endless as its
        // parent, and the cast throws if that node is another type.
        reference[92].setExpr(ValueInt.valueInt1);
        reference[92].EndlessParent = (Endless)formRoot.node[91];
        reference[93].setExpr(ValueInt.valueInt1);
        reference[93].EndlessParent = (Endless)formRoot.node[91];
        reference[94].setExpr(ValueInt.valueIntMax);
        reference[94].EndlessParent = (Endless)formRoot.node[91];
        reference[95].setExpr(ValueNothing.valueNothing);
        reference[95].EndlessParent = (Endless)formRoot.node[91];
        reference[97].setExpr(ValueNothing.valueNothing);
        reference[97].EndlessParent = (Endless)formRoot.node[91];
    }

    /// <summary>
    /// Only the observers of RowCount are woken, with the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
