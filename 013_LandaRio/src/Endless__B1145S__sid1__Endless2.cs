/// <summary>
/// Builds a smaller repeating group of rows and hooks its attributes into the form's shared attr
/// and node arrays. The constructor creates four row-control attributes numbered 68 to 71 and three
/// fields numbered 72, 74 and 76. buildRef later flags the controls, links every attribute to
/// node[67] as its EndlessParent, gives each field attribute an empty starting value, and registers
/// its observers. reEvalOneRow wakes the RowCount attribute's observers.
/// </summary>
public class Endless__B1145S__sid1__Endless2 : LandaRio.Delf.Base.Endless
{
    public Endless__B1145S__sid1__Endless2(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }

    public Endless__B1145S__sid1__Endless2(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 must remain the control attributes, because buildRef casts them to Attr and
        // reEvalOneRow reads slot 0.
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
        // buildRef configures the attributes one past these numbers: attr[73], attr[75] and
        // attr[77].
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F70", "", "30889" } /* name/oldXpath/NewXpath */, 72);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F124", "", "30890" } /* name/oldXpath/NewXpath */, 74);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "", "30891" } /* name/oldXpath/NewXpath */, 76);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The order is the same as in the sibling group: initialise the hash, run base.buildRef
        // only if it has not run yet, then build each child before applying settings.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows get 1, MaxRows gets int.MaxValue and CurrRow gets nothing, matching
        // their constructor defaults.
        attr[68].setExpr(1);
        attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[69].setExpr(1);
        attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[70].setExpr(int.MaxValue);
        attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // Each of the three observer lists in this method ends with attr[243].
        attr[73].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[269], attr[267], attr[265], attr[243]
            });

        attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        attr[75].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[303], attr[301], attr[285], attr[243]
            });

        attr[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
        // Only the third field's attribute is given a Decimals setting, of 0.
        attr[77].Decimals = 0;
        attr[77].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[309], attr[307], attr[305], attr[243]
            });
    }

    /// <summary>
    /// Re-triggers the observers of subNode[0], the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
