/*
 * Builds one repeating-row section with four row-control attributes and five fields, then wires
 * their defaults, decimals, input restrictions and observers. The constructor only creates the
 * sub-nodes with fixed node numbers. `buildRef` has to run once every node of the form exists,
 * because it looks up attributes and nodes by number in `formRoot.attr` and `formRoot.node`.
 * Attribute 2596 holds the product of 2588 and 2594 and is recomputed through the `EndlessInfo`
 * observers on those two. 2596 itself notifies attribute 2614. `reEvalOneRow` starts re-evaluation
 * by waking the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1323__sid13__Endless1 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, then replaces `this.name` with a
    /// one-element array holding `name`.
    /// </summary>
    public Endless__B1323__sid13__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] newName = {name};
        this.name = newName;
    }
    public Endless__B1323__sid13__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fields sit at odd node numbers 2587 to 2595, and `buildRef` configures the attributes
        // numbered one above each of them.
        subNode = new Section[] 
		{
			new AttrRowCount(formRoot, this, "RowCount", 2583, Type.typeInt, 1), 
			new Attr(formRoot, this, "MinRows", 2584, Type.typeInt, 1), 
			new Attr(formRoot, this, "MaxRows", 2585, Type.typeInt, 2147483647), 
			new Attr(formRoot, this, "CurrRow", 2586, Type.typeInt), 
			new Field__StandardCurrency(formRoot, this, new String[]{"F7","","14077"}, 2587), 
			new Field__StandardCurrency(formRoot, this, new String[]{"F8","","14078"}, 2589), 
			new Field___ArsAmount(formRoot, this, new String[]{"F9","","14079"}, 2591), 
			new Field__StandardCurrency(formRoot, this, new String[]{"F10","","14080"}, 2593), 
			new Field__StandardCurrency(formRoot, this, new String[]{"F11","","6887"}, 2595)
		};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice when `buildRef` is called again. The
        // sub-node loop and the attribute setup below still rerun.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node resolves its own references before the attributes are given expressions
        // and observers below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Defaults are RowCount 1, MinRows 1, MaxRows `int.MaxValue` and CurrRow nothing. Each one
        // names node 2582 as its `EndlessParent`, and the cast fails if that node is not an
        // `Endless`.
        attr[2583].setExpr(1);
        attr[2583].EndlessParent = (Endless)formRoot.node[2582];
        attr[2584].setExpr(1);
        attr[2584].EndlessParent = (Endless)formRoot.node[2582];
        attr[2585].setExpr(2147483647);
        attr[2585].EndlessParent = (Endless)formRoot.node[2582];
        attr[2586].setExpr(ValueNothing.valueNothing);
        attr[2586].EndlessParent = (Endless)formRoot.node[2582];
        attr[2588].setExpr(ValueNothing.valueNothing);
        attr[2588].EndlessParent = (Endless)formRoot.node[2582];
        attr[2588].Decimals = 4;
        // A change to 2588 notifies 2596, which multiplies by 2588.
        attr[2588].setObserver(new EndlessInfo(attr[2596], 2));
        attr[2590].setExpr(ValueNothing.valueNothing);
        attr[2590].EndlessParent = (Endless)formRoot.node[2582];
        attr[2590].Decimals = 4;
        attr[2592].setExpr(ValueNothing.valueNothing);
        attr[2592].EndlessParent = (Endless)formRoot.node[2582];
        // The three restrictions test the entered value in turn. A value from `i74` to `i56` is
        // increased by `i57`. A value from 0 up to below `i74` is increased by `valueInt2000`. A
        // value that lies between `i56` and `i57`, is negative, or is above 2000 plus `i74` shows
        // a `Msg` and is then cleared to nothing.
        attr[2592].setRestriction(new Restriction[]
        {
              new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2592], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[2592], false), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[2592], false), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[2592], new ExprAddInt(new VariableAttr(attr[2592], false), Cache.c1.i57), false) })
            , new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2592], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[2592], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[2592], false), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[2592], new ExprAddInt(new VariableAttr(attr[2592], false), ValueInt.valueInt2000), false) })
            , new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2592], false)), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[2592], false), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[2592], false), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[2592], false), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[2592], false), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30),
            new ActionAssign(attr[2592], ValueNothing.valueNothing, false)

        })
        });
        attr[2594].setExpr(ValueNothing.valueNothing);
        attr[2594].EndlessParent = (Endless)formRoot.node[2582];
        attr[2594].Decimals = 4;
        attr[2594].setObserver(new EndlessInfo(attr[2596], 2));
        // The product is taken as a double. For example, 2588 = 2.5 and 2594 = 4 give 10, which is
        // stored with 0 decimals.
        attr[2596].setExpr(new ExprMulDouble(new VariableAttr(attr[2588], false), new VariableAttr(attr[2594], false)));
        attr[2596].EndlessParent = (Endless)formRoot.node[2582];
        attr[2596].Decimals = 0;
        // The product's observer is attribute 2614, which lies outside this section.
        attr[2596].setObserver(attr[2614]);
    }
    /// <summary>
    /// Passes the row-count attribute's wake-up on to everything observing it, using the given
    /// `env`.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(Attr)subNode[0]).wakeObservers(env);
    }
}
