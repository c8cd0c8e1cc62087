/*
 * Builds a repeating-row section with four row-control attributes and seven fields, whose names
 * come from shared cached arrays. `buildRef` then sets defaults, decimals and an observer graph
 * over them. Attribute 2640 is the product of 2632 and 2638, and 2642 copies 2640. The
 * `EndlessInfo` observers carry a change forward along the chain 2632/2638 → 2640 → 2642. Most of
 * the fields, and both derived values, also notify attribute 2650. 2640 additionally notifies
 * 2656, and 2642 notifies 2654.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1323__sid14__Endless1 : Endless {
    /// <summary>
    /// Chains with null names, then stores `name` as the single-entry name array.
    /// </summary>
    public Endless__B1323__sid14__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] newName = {name};
        this.name = newName;
    }
    public Endless__B1323__sid14__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] 
		{
			new AttrRowCount(formRoot, this, "RowCount", 2625, Type.typeInt, 1), 
			new Attr(formRoot, this, "MinRows", 2626, Type.typeInt, 1), 
			new Attr(formRoot, this, "MaxRows", 2627, Type.typeInt, 2147483647), 
			new Attr(formRoot, this, "CurrRow", 2628, Type.typeInt), 
			new Field__StandardString(formRoot, this, Cache.c1.f113, 2629), 
			new Field__StandardShare(formRoot, this, Cache.c1.f182, 2631), 
			new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 2633), 
			new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 2635), 
			new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 2637), 
			new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 2639), 
			new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 2641)
		};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only on the first call. Sub-node and attribute setup repeat on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Row-control defaults are 1, 1, `int.MaxValue` and nothing, each tied to node 2624 as its
        // `Endless` parent.
        attr[2625].setExpr(1);
        attr[2625].EndlessParent = (Endless)formRoot.node[2624];
        attr[2626].setExpr(1);
        attr[2626].EndlessParent = (Endless)formRoot.node[2624];
        attr[2627].setExpr(2147483647);
        attr[2627].EndlessParent = (Endless)formRoot.node[2624];
        attr[2628].setExpr(ValueNothing.valueNothing);
        attr[2628].EndlessParent = (Endless)formRoot.node[2624];
        attr[2630].setExpr(ValueNothing.valueNothing);
        attr[2630].EndlessParent = (Endless)formRoot.node[2624];
        attr[2630].setObserver(attr[2650]);
        attr[2632].setExpr(ValueNothing.valueNothing);
        attr[2632].EndlessParent = (Endless)formRoot.node[2624];
        attr[2632].Decimals = 4;
        // A change here updates 2650 and also recomputes the product in 2640.
        attr[2632].setObserver(new AttrRef[] { attr[2650], new EndlessInfo(attr[2640], 2) });
        attr[2634].setExpr(ValueNothing.valueNothing);
        attr[2634].EndlessParent = (Endless)formRoot.node[2624];
        attr[2634].Decimals = 2;
        attr[2634].setObserver(attr[2650]);
        attr[2636].setExpr(ValueNothing.valueNothing);
        attr[2636].EndlessParent = (Endless)formRoot.node[2624];
        // 2636 gets four decimals but no observer, so edits to it trigger none of the
        // recalculation below.
        attr[2636].Decimals = 4;
        attr[2638].setExpr(ValueNothing.valueNothing);
        attr[2638].EndlessParent = (Endless)formRoot.node[2624];
        attr[2638].Decimals = 4;
        attr[2638].setObserver(new AttrRef[] { attr[2650], new EndlessInfo(attr[2640], 2) });
        // Multiplies as doubles, so 2632 = 1.25 and 2638 = 8 give 10, held with 0 decimals.
        attr[2640].setExpr(new ExprMulDouble(new VariableAttr(attr[2632], false), new VariableAttr(attr[2638], false)));
        attr[2640].EndlessParent = (Endless)formRoot.node[2624];
        attr[2640].Decimals = 0;
        attr[2640].setObserver(new AttrRef[] { attr[2656], attr[2650], new EndlessInfo(attr[2642], 2) });
        // 2642 mirrors 2640 directly and is refreshed through the `EndlessInfo` that 2640
        // registers.
        attr[2642].setExpr(new VariableAttr(attr[2640], false));
        attr[2642].EndlessParent = (Endless)formRoot.node[2624];
        attr[2642].Decimals = 0;
        attr[2642].setObserver(new AttrRef[] { attr[2650], attr[2654] });
    }
    /// <summary>
    /// Starts a re-evaluation by waking the row-count attribute's observers with `env`.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(Attr)subNode[0]).wakeObservers(env);
    }
}
