/*
 * Builds a repeating section whose nine children are four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) followed by five fields, each created with a fixed node number. The
 * constructor only creates the children. buildRef must run afterwards: it builds each child, then
 * uses those same node numbers to index formRoot.attr and formRoot.node and attach expressions,
 * restrictions and observer lists. Two fields copy values from attr[393] and attr[391], but only
 * while the counter in attr[510] equals 1. reEvalOneRow re-triggers evaluation through the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1215__sid2__Post512__Endless3 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, so the base and child setup run first and
    /// name becomes a one-element array only afterwards.
    /// </summary>
    public Endless__B1215__sid2__Post512__Endless3(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__B1215__sid2__Post512__Endless3(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo) {
        // Index order matters: buildRef casts indexes 0 to 3 to Attr, and the field node numbers
        // 501 to 509 must match the attr and node indexes used there (field 501 is driven through
        // attr[502], field 503 through attr[504]).
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 497, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 498, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 499, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 500, Type.typeInt);
        subNode[4] = new Field__RadioString(formRoot, this, new string[] { "F125", "", "28859" }, 501);
        subNode[5] = new Field__RadioString(formRoot, this, Cache.c1.f338, 503);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "", "28857" }, 505);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "", "28858" }, 507);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 509);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base build from running twice, while initSubNodeHash and the child
        // builds below repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are built before any of their attributes are configured below.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[497].setExpr(1);
        // The 'as' cast yields null when node 496 is not an Endless, leaving EndlessParent empty.
        attr[497].EndlessParent = formRoot.node[496] as Endless;
        attr[498].setExpr(1);
        attr[498].EndlessParent = formRoot.node[496] as Endless;
        attr[499].setExpr(int.MaxValue);
        attr[499].EndlessParent = formRoot.node[496] as Endless;
        attr[500].setExpr(ValueNothing.valueNothing);
        attr[500].EndlessParent = formRoot.node[496] as Endless;
        // Yields attr[393] only when attr[510] equals 1, otherwise nothing; the restriction sends
        // "Set" to node[501] whenever attr[502] holds any value.
        attr[502].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[510], false), ValueInt.valueInt1), new VariableAttr(attr[393]), ValueNothing.valueNothing));
        attr[502].EndlessParent = formRoot.node[496] as Endless;
        attr[502].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[502], false)), new Expr[] { new ActionSend(node[501], "Set", 
            Cache.c6.i2694) }));
        // Same pattern with attr[391] and node[503]; the attributes passed to setObserver are
        // registered on attr[504].
        attr[504].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[510], false), ValueInt.valueInt1), new VariableAttr(attr[391]), ValueNothing.valueNothing));
        attr[504].EndlessParent = formRoot.node[496] as Endless;
        attr[504].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[504], false)), new Expr[] { new ActionSend(node[503], "Set", Cache.c1.i340) }));
        attr[504].setObserver(attr[564], attr[562], attr[556]);
        attr[506].setExpr(ValueNothing.valueNothing);
        attr[506].EndlessParent = formRoot.node[496] as Endless;
        // Decimals is set to 0 for attr[506], attr[508] and attr[510].
        attr[506].Decimals = 0;
        attr[506].setObserver(attr[713], attr[566], attr[558], attr[562]);
        attr[508].setExpr(ValueNothing.valueNothing);
        attr[508].EndlessParent = formRoot.node[496] as Endless;
        attr[508].Decimals = 0;
        attr[508].setObserver(attr[568], attr[560], attr[715]);
        // Counter: if VariableAttr(attr[510], true) holds a value, the result is that value plus
        // 1, otherwise 1. Nothing gives 1, and 3 gives 4, so attr[502] and attr[504] are filled
        // only while the counter is 1.
        attr[510].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[510], true)), new ExprAddDouble(new VariableAttr(attr[510], 
            true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[510].EndlessParent = formRoot.node[496] as Endless;
        attr[510].Decimals = 0;
        attr[510].setObserver(new EndlessInfo(attr[504], 2), new EndlessInfo(attr[510], 3), new EndlessInfo(attr[502], 2));
    }

    /// <summary>
    /// Only wakes RowCount's observers with the given env; the other attributes are not touched
    /// directly.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
