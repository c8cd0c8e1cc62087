/*
 * Holds a second repeating-row table section laid out like Endless__BAH__sid2__Endless1: four
 * integer control attributes, then a date, a share, a string and four currency fields labelled
 * from Cache.c1. buildRef wires the children and sets starting values, with node 336 as owning
 * table. It repeats the same date restriction, and its currency fields pass the same four outside
 * attributes, attr[386], attr[388], attr[375] and attr[377], to setObserver. Changes in either
 * table therefore reach one shared set of attributes. reEvalOneRow re-triggers what observes the
 * row count.
 */
using LandaRio.Delf.Base;

public class Endless__BAH__sid2__Endless2 : Endless
{
    /// <summary>
    /// Chains with null names, then stores the single name once the children are built.
    /// </summary>
    public Endless__BAH__sid2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BAH__sid2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Control attributes occupy 337 to 340 and fields 341 to 353. Each field's attribute is
        // one above its number, for example the date at 341 through attr[342].
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 337, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 338, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 339, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 340, Type.typeInt);
        subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f43, 341);
        subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f16, 343);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f311, 345);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 347);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 349);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 351);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 353);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // A repeated call skips the base wiring but still rebuilds every child and reapplies the
        // settings below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The settings below run after this loop, so they take precedence over values the children
        // set.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; CurrRow and all fields
        // start as ValueNothing.
        attr[337].setExpr(1);
        attr[337].EndlessParent = (Endless) formRoot.node[336];
        attr[338].setExpr(1);
        attr[338].EndlessParent = (Endless) formRoot.node[336];
        attr[339].setExpr(int.MaxValue);
        attr[339].EndlessParent = (Endless) formRoot.node[336];
        attr[340].setExpr(ValueNothing.valueNothing);
        attr[340].EndlessParent = (Endless) formRoot.node[336];
        attr[342].setExpr(ValueNothing.valueNothing);
        attr[342].EndlessParent = (Endless) formRoot.node[336];
        // The date is rejected only when something was entered and DateOk returns false. Msg then
        // gets the three cached strings, and the date is reset to ValueNothing.
        attr[342].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[342])}, Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[342]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[342], ValueNothing.valueNothing)}));
        attr[344].setExpr(ValueNothing.valueNothing);
        attr[344].EndlessParent = (Endless) formRoot.node[336];
        // The share keeps 6 decimals, and each currency field below keeps 0.
        attr[344].Decimals = 6;
        attr[346].setExpr(ValueNothing.valueNothing);
        attr[346].EndlessParent = (Endless) formRoot.node[336];
        attr[348].setExpr(ValueNothing.valueNothing);
        attr[348].EndlessParent = (Endless) formRoot.node[336];
        attr[348].Decimals = 0;
        // These four currency attributes notify the same observers as those in
        // Endless__BAH__sid2__Endless1.
        attr[348].setObserver(attr[386]);
        attr[350].setExpr(ValueNothing.valueNothing);
        attr[350].EndlessParent = (Endless) formRoot.node[336];
        attr[350].Decimals = 0;
        attr[350].setObserver(attr[388]);
        attr[352].setExpr(ValueNothing.valueNothing);
        attr[352].EndlessParent = (Endless) formRoot.node[336];
        attr[352].Decimals = 0;
        attr[352].setObserver(attr[375]);
        attr[354].setExpr(ValueNothing.valueNothing);
        attr[354].EndlessParent = (Endless) formRoot.node[336];
        attr[354].Decimals = 0;
        attr[354].setObserver(attr[377]);
    }
    /// <summary>
    /// Wakes RowCount's observers so anything depending on the row count is recomputed in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
