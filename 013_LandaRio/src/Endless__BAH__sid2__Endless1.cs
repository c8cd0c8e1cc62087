/*
 * Holds a repeating-row table section with four integer control attributes and seven fields: a
 * date, a share, a string and four currencies. Their labels are taken from Cache.c1 entries.
 * buildRef wires the children and sets starting values, with node 317 as owning table. It puts a
 * validation rule on the date and links the four zero-decimal currency fields to attr[386],
 * attr[388], attr[375] and attr[377]. These are the same four observers that
 * Endless__BAH__sid2__Endless2 uses, so both tables feed one set of attributes. reEvalOneRow
 * re-triggers what observes the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BAH__sid2__Endless1 : Endless
{
    /// <summary>
    /// Passes null names down so the children exist before the single name is stored.
    /// </summary>
    public Endless__BAH__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BAH__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Control attributes sit at 318 to 321 and fields at 322 to 334. Each field's attribute is
        // its number plus one, for example the date at 322 through attr[323].
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 318, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 319, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 320, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 321, Type.typeInt);
        subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f17, 322);
        subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f310, 324);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f18, 326);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 328);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 330);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 332);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 334);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base runs once; later calls only rebuild the children and reapply the settings
        // below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every setting after this loop is applied after the children's own wiring and overrides
        // it.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and everything else starts as
        // ValueNothing.
        attr[318].setExpr(1);
        attr[318].EndlessParent = (Endless) formRoot.node[317];
        attr[319].setExpr(1);
        attr[319].EndlessParent = (Endless) formRoot.node[317];
        attr[320].setExpr(int.MaxValue);
        attr[320].EndlessParent = (Endless) formRoot.node[317];
        attr[321].setExpr(ValueNothing.valueNothing);
        attr[321].EndlessParent = (Endless) formRoot.node[317];
        attr[323].setExpr(ValueNothing.valueNothing);
        attr[323].EndlessParent = (Endless) formRoot.node[317];
        // The condition holds when DateOk on the date's value is false and ExprAnythingIn finds
        // something entered. The actions then call Msg with three cached strings and assign
        // ValueNothing back, so an empty date never triggers it and a failing date is cleared.
        attr[323].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[323])}, Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[323]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[323], ValueNothing.valueNothing)}));
        attr[325].setExpr(ValueNothing.valueNothing);
        attr[325].EndlessParent = (Endless) formRoot.node[317];
        // The share field keeps 6 decimals, and the four currency fields below keep 0.
        attr[325].Decimals = 6;
        attr[327].setExpr(ValueNothing.valueNothing);
        attr[327].EndlessParent = (Endless) formRoot.node[317];
        attr[329].setExpr(ValueNothing.valueNothing);
        attr[329].EndlessParent = (Endless) formRoot.node[317];
        attr[329].Decimals = 0;
        // Each currency field passes one attribute outside this table to setObserver.
        attr[329].setObserver(attr[386]);
        attr[331].setExpr(ValueNothing.valueNothing);
        attr[331].EndlessParent = (Endless) formRoot.node[317];
        attr[331].Decimals = 0;
        attr[331].setObserver(attr[388]);
        attr[333].setExpr(ValueNothing.valueNothing);
        attr[333].EndlessParent = (Endless) formRoot.node[317];
        attr[333].Decimals = 0;
        attr[333].setObserver(attr[375]);
        attr[335].setExpr(ValueNothing.valueNothing);
        attr[335].EndlessParent = (Endless) formRoot.node[317];
        attr[335].Decimals = 0;
        attr[335].setObserver(attr[377]);
    }
    /// <summary>
    /// Calls wakeObservers on RowCount, the only re-evaluation entry this class adds.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
