/*
 * Holds one repeating-row table section whose rows have a string field, a share field, three
 * currency fields and an instance-number field, plus four integer control attributes for row
 * count, minimum rows, maximum rows and current row. The constructors create every child at a
 * fixed number in formRoot's shared node and attribute arrays. buildRef then links the children,
 * marks the control attributes, and gives each attribute its starting expression and owning table,
 * node 1077. It also sets decimals and observers. reEvalOneRow later re-triggers whatever observes
 * the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BAH__sid10__Endless1 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, so all children are built before this
    /// single name is wrapped into the name array.
    /// </summary>
    public Endless__BAH__sid10__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BAH__sid10__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Control attributes take 1078 to 1081. buildRef reaches each field's attribute at the
        // field's number plus one, for example the string field at 1082 through attr[1083], so
        // field numbers step by two.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1078, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1079, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1080, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1081, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F10","beteckning", ""}, 1082);
        subNode[5] = new Field__StandardShare(formRoot, this, new string[] {"F11","antal", ""}, 1084);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F16","dagskurs", ""}, 1086);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F17","resultat", ""}, 1088);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F22","uppskovsbelopp", ""}, 1090);
        subNode[9] = new Field__StandardInstanceNo(formRoot, this, new string[] {"F23","multnr", ""}, 1092);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only on the first call, but the children below are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // These settings run after every child's buildRef, so they override anything a child set
        // on the same attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows start at 1, MaxRows starts at int.MaxValue, and CurrRow and every
        // field start as ValueNothing.
        attr[1078].setExpr(1);
        attr[1078].EndlessParent = (Endless) formRoot.node[1077];
        attr[1079].setExpr(1);
        attr[1079].EndlessParent = (Endless) formRoot.node[1077];
        attr[1080].setExpr(int.MaxValue);
        attr[1080].EndlessParent = (Endless) formRoot.node[1077];
        attr[1081].setExpr(ValueNothing.valueNothing);
        attr[1081].EndlessParent = (Endless) formRoot.node[1077];
        attr[1083].setExpr(ValueNothing.valueNothing);
        attr[1083].EndlessParent = (Endless) formRoot.node[1077];
        attr[1085].setExpr(ValueNothing.valueNothing);
        attr[1085].EndlessParent = (Endless) formRoot.node[1077];
        // The share field keeps 6 decimals, the first currency field 4, and the last two currency
        // fields 0.
        attr[1085].Decimals = 6;
        attr[1087].setExpr(ValueNothing.valueNothing);
        attr[1087].EndlessParent = (Endless) formRoot.node[1077];
        attr[1087].Decimals = 4;
        attr[1089].setExpr(ValueNothing.valueNothing);
        attr[1089].EndlessParent = (Endless) formRoot.node[1077];
        attr[1089].Decimals = 0;
        // The two zero-decimal currency fields pass attr[1099] and attr[1101] to setObserver,
        // tying them to attributes outside this table.
        attr[1089].setObserver(attr[1099]);
        attr[1091].setExpr(ValueNothing.valueNothing);
        attr[1091].EndlessParent = (Endless) formRoot.node[1077];
        attr[1091].Decimals = 0;
        attr[1091].setObserver(attr[1101]);
        attr[1093].setExpr(ValueNothing.valueNothing);
        attr[1093].EndlessParent = (Endless) formRoot.node[1077];
    }
    /// <summary>
    /// Calls wakeObservers on RowCount, so everything registered on the row count is re-evaluated
    /// in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
