/*
 * Builds one repeating section of a form, with four row-control attributes and seven field
 * sub-nodes. The constructor only creates the children. buildRef, called later, wires them: it
 * registers the sub-node hash, runs the base and child buildRef, flags the row-control attributes,
 * then gives attributes in formRoot.attr their expressions, owning section formRoot.node[2667] and
 * observers. A change to a[2680] re-evaluates a[2682], and a change to a[2682] or a[2684]
 * re-evaluates a[2686]. reEvalOneRow restarts propagation from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid8__GetFormRF1189__3__Endless30 : Endless
{
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the single
    /// name.
    /// </summary>
    public Endless__B1030__sid8__GetFormRF1189__3__Endless30(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B1030__sid8__GetFormRF1189__3__Endless30(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0–3 are RowCount, MinRows, MaxRows and CurrRow, and slots 4–10 are fields.
        // buildRef loops over all of them and casts the first four to Attr, so the length and that
        // order must stay in step.
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2668, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2669, Type.typeInt, 1);
        // MaxRows starts at int.MaxValue, and buildRef later sets the same value, 2147483647, as
        // its expression.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2670, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2671, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1095, 2672);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1096, 2674);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1097, 2676, 0);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F469", "", "33959" }, 2679);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c3.f1098, 2681);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F471", "", "33960" }, 2683);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c3.f1099, 2685);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;


        initSubNodeHash();
        // The flag stops the base wiring from running twice if buildRef is invoked again, but
        // initSubNodeHash still runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int ii = 0; ii < subNode.Length; ii++)
        {
            // Every child is wired before any of the attribute expressions below are assigned.
            subNode[ii].buildRef();
        }

        ((Section)((Attr)subNode[0])).EndlessCtrl = true;
        ((Section)((Attr)subNode[1])).EndlessCtrl = true;
        ((Section)((Attr)subNode[2])).EndlessCtrl = true;
        ((Section)((Attr)subNode[3])).EndlessCtrl = true;

        a[2668].setExpr(1);
        a[2668].EndlessParent = formRoot.node[2667];
        a[2669].setExpr(1);
        a[2669].EndlessParent = formRoot.node[2667];
        a[2670].setExpr(2147483647);
        a[2670].EndlessParent = formRoot.node[2667];
        a[2671].setExpr(ValueNothing.valueNothing);
        a[2671].EndlessParent = formRoot.node[2667];
        a[2673].setExpr(ValueNothing.valueNothing);
        a[2673].EndlessParent = formRoot.node[2667];
        a[2675].setExpr(0);
        a[2675].EndlessParent = formRoot.node[2667];
        // a[2678] is set below to a plain read of a[2675], so this observer keeps it re-evaluated
        // whenever a[2675] changes.
        a[2675].setObserver(new EndlessInfo(a[2678],2));
        a[2677].setExpr(0);
        a[2677].EndlessParent = formRoot.node[2667];
        a[2678].setExpr(new VariableAttr(a[2675], false));
        a[2678].EndlessParent = formRoot.node[2667];
        a[2680].setExpr(ValueNothing.valueNothing);
        a[2680].EndlessParent = formRoot.node[2667];
        a[2680].setObserver(new AttrRef[] { new EndlessInfo(a[2682],2) });
        // If a[2680] is not empty, calls the external GetCountryCtrlI with valueString0, a[2680]
        // and 0; otherwise yields a tuple of two nothings. The bound result is then read back as
        // local 0.
        a[2682].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(a[2680], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(a[2680], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
        a[2682].EndlessParent = formRoot.node[2667];
        a[2682].setObserver(new AttrRef[] { new EndlessInfo(a[2686],2) });
        a[2684].setExpr(ValueNothing.valueNothing);
        a[2684].EndlessParent = formRoot.node[2667];
        a[2684].Decimals = 0;
        // The change also notifies a[4445], an attribute outside this section's own numbers.
        a[2684].setObserver(new AttrRef[] { new EndlessInfo(a[2686],2), a[4445] });
        // Builds four locals in order. Local 0 is a[2682] plus the constant s376, or nothing if
        // a[2682] is empty. Local 1 picks one of three constants by testing a[191], then a[189].
        // Local 2 joins local 1 and local 0. Local 3 is a substring of local 2 with arguments 1
        // and its length minus 2, e.g. 1 and 8 for length 10. GetLine runs on local 3 only when
        // a[2684] is not empty; otherwise the result is nothing.
        a[2686].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[2682], false)), new ExprAddString(new VariableAttr(a[2682], false), Cache.c1.s376), ValueNothing.valueNothing)),new LocBind(0, new ExprIf(new VariableAttr(a[191]), Cache.c3.s1100, new ExprIf(new VariableAttr(a[189]), Cache.c3.s1101, Cache.c3.s1102))),new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(a[2684], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
        a[2686].EndlessParent = formRoot.node[2667];
    }

    /// <summary>
    /// Works only through the observers registered on subNode[0], the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
