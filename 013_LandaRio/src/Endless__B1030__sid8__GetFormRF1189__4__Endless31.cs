/*
 * Builds another repeating form section with the same shape: four row-control attributes and seven
 * fields whose kinds come in a different order. buildRef registers the hash, runs base and child
 * wiring, then sets each attribute's expression and owner formRoot.node[2694] and links observers.
 * A change to a[2705] re-evaluates a[2707], and a change to a[2707] or a[2709] re-evaluates
 * a[2713]. a[2711] gets a nothing expression and no observer. reEvalOneRow triggers the observers
 * of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid8__GetFormRF1189__4__Endless31 : Endless
{
    public Endless__B1030__sid8__GetFormRF1189__4__Endless31(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single name overwrites the null array passed through the other constructor.
        this.name = new string[] { name };
    }

    public Endless__B1030__sid8__GetFormRF1189__4__Endless31(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The first four entries must stay Attr instances, because buildRef casts them by
        // position.
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2695, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2696, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2697, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2698, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1104, 2699);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1105, 2701, 0);
        subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F476", "", "33970" }, 2704);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c3.f1106, 2706);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F478", "", "33971" }, 2708);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c3.f1107, 2710);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c3.f1108, 2712);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;


        initSubNodeHash();
        // The base wiring runs only once across repeated buildRef calls.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int ii = 0; ii < subNode.Length; ii++)
        {
            // Children must be wired before the expressions below reference their attributes.
            subNode[ii].buildRef();
        }

        ((Section)((Attr)subNode[0])).EndlessCtrl = true;
        ((Section)((Attr)subNode[1])).EndlessCtrl = true;
        ((Section)((Attr)subNode[2])).EndlessCtrl = true;
        ((Section)((Attr)subNode[3])).EndlessCtrl = true;

        a[2695].setExpr(1);
        a[2695].EndlessParent = formRoot.node[2694];
        a[2696].setExpr(1);
        a[2696].EndlessParent = formRoot.node[2694];
        a[2697].setExpr(2147483647);
        a[2697].EndlessParent = formRoot.node[2694];
        a[2698].setExpr(ValueNothing.valueNothing);
        a[2698].EndlessParent = formRoot.node[2694];
        a[2700].setExpr(0);
        a[2700].EndlessParent = formRoot.node[2694];
        // a[2703] only reads a[2700], so this link is what refreshes it.
        a[2700].setObserver(new EndlessInfo(a[2703],2));
        a[2702].setExpr(0);
        a[2702].EndlessParent = formRoot.node[2694];
        a[2703].setExpr(new VariableAttr(a[2700], false));
        a[2703].EndlessParent = formRoot.node[2694];
        a[2705].setExpr(ValueNothing.valueNothing);
        a[2705].EndlessParent = formRoot.node[2694];
        a[2705].setObserver(new AttrRef[] { new EndlessInfo(a[2707],2) });
        // Yields GetCountryCtrlI(valueString0, a[2705], 0) when a[2705] is not empty, or a pair of
        // nothings when it is empty; local 0 is the value returned.
        a[2707].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(a[2705], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(a[2705], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
        a[2707].EndlessParent = formRoot.node[2694];
        a[2707].setObserver(new AttrRef[] { new EndlessInfo(a[2713],2) });
        a[2709].setExpr(ValueNothing.valueNothing);
        a[2709].EndlessParent = formRoot.node[2694];
        a[2709].Decimals = 0;
        // a[4451] is notified along with a[2713], so edits to a[2709] reach outside this section.
        a[2709].setObserver(new AttrRef[] { new EndlessInfo(a[2713],2), a[4451] });
        a[2711].setExpr(ValueNothing.valueNothing);
        a[2711].EndlessParent = formRoot.node[2694];
        // Joins a constant chosen by a[191], then a[189], with a[2707] plus s376; if a[2707] is
        // empty, only the constant is joined. The substring takes arguments 1 and length minus 2.
        // GetLine is applied to that result only when a[2709] is not empty; otherwise the result
        // is nothing.
        a[2713].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[2707], false)), new ExprAddString(new VariableAttr(a[2707], false), Cache.c1.s376), ValueNothing.valueNothing)),new LocBind(0, new ExprIf(new VariableAttr(a[191]), Cache.c3.s1109, new ExprIf(new VariableAttr(a[189]), Cache.c3.s1110, Cache.c3.s1111))),new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(a[2709], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
        a[2713].EndlessParent = formRoot.node[2694];
    }

    /// <summary>
    /// Delegates to the observers registered on subNode[0], the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
