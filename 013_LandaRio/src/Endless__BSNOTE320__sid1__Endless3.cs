/// <summary>
/// Wires one repeating row section into a form's attribute graph as two parallel pairs of derived
/// values, each backed by a list and computed through a named external function. The constructor
/// creates seven sub-nodes: four row-control attributes numbered 94 to 97 and three field sections
/// starting at 98, 105 and 114. Once the form's shared `attr` and `node` arrays are filled,
/// `buildRef` installs expressions, restrictions and observers on the attributes, and ties each
/// attribute to `formRoot.node[93]` as its row parent. In each pair, a dirty flag is raised when
/// the list changes, and the derived value recomputes once and is cached. `reEvalOneRow` restarts
/// propagation from the row count.
/// </summary>
public class Endless__BSNOTE320__sid1__Endless3 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array so both constructors share the same setup.
    /// </summary>
    public Endless__BSNOTE320__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }

    public Endless__BSNOTE320__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The slots are ordered: `buildRef` later casts slots 0 to 3 to `Attr`, so the four
        // row-control attributes must stay first.
        subNode = new LandaRio.Delf.Base.Section[7];
        // Row count starts at 1, and the minimum below is also 1, so a new section opens with
        // exactly one row.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 94, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 95, LandaRio.Delf.Base.Type.typeInt, 1);
        // `int.MaxValue` serves as the upper bound, so the row count has no practical limit.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 96, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 97, LandaRio.Delf.Base.Type.typeInt);
        // The numbers passed to these field sections (98, 105, 114) are the first attribute
        // numbers each group occupies; `buildRef` configures `attr[99]` to `attr[104]`,
        // `attr[106]` to `attr[113]` and `attr[115]` under them.
        subNode[4] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f42, 98, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f40, 105, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f64, 114);
    }

    /// <summary>
    /// Resolves references after construction; it indexes straight into `formRoot.attr`, so that
    /// array must already hold every number used here.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node lookup is rebuilt on every call, before any child resolves its references.
        initSubNodeHash();
        // The guard keeps the base-class resolution from running twice when this method is
        // re-entered.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children resolve before their attributes are configured, so the settings below override
        // anything the children set.
        for (int i = 0; (i < subNode.Length); i = (i + 1))
        {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)(subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)(subNode[3])).EndlessCtrl = true;
        // Initial values for the row-control attributes repeat the defaults given to them in the
        // constructor.
        attr[94].setExpr(1);
        attr[94].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[95].setExpr(1);
        attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[96].setExpr(int.MaxValue);
        attr[96].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[97].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        // The shown value follows the flag in `attr[100]`: when it is set, the stored `attr[104]`
        // is shown; otherwise, nothing is shown while list `attr[102]` is empty, and the computed
        // `attr[103]` is shown when the list has entries.
        attr[99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[100], false), new LandaRio.Delf.Base.VariableAttr(attr[104], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[102], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[103], false))));
        attr[99].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        // When the value is locked, the list is cleared by assigning 0 to it. In every case, the
        // value is then copied into `attr[104]`, so a typed-in value becomes the stored value
        // shown while `attr[100]` is set.
        attr[99].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[99], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.VariableAttr(attr[99], false), false)));
        attr[100].setExpr(1);
        attr[100].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        // Clearing the flag zeroes `attr[99]` and raises dirty flag `attr[101]`, which forces
        // `attr[103]` to recompute on its next evaluation.
        attr[100].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[100], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[99], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[101], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        ((LandaRio.Delf.Base.Attr)(attr[100])).setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[99], 2));
        // Dirty flag for the first pair. It starts at 0, and the restriction on list `attr[102]`
        // sets it to 1.
        attr[101].setExpr(0);
        attr[101].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[101].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[103], 2));
        attr[102].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[102].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        // Any change to the list marks the first pair dirty.
        attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[101], LandaRio.Delf.Base.ValueInt.New(1), false)));
        attr[102].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[103], 2), new LandaRio.Delf.Base.EndlessInfo(attr[99], 2));
        // Calls `GetSaldobalans` only when all three hold: the pair is dirty, the referenced
        // indexed attribute is true, and the list has exactly one entry. The list's head is the
        // first argument. In every other case, the cached `attr[104]` is returned. Example: a
        // one-entry list with the dirty flag at 1 triggers the call, and a two-entry list returns
        // the cache.
        attr[103].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[101], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[102], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[102], false)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[104], false)));
        attr[103].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        // After a triggered computation, the dirty flag is cleared and the result is cached in
        // `attr[104]`, so the external call runs once per change.
        attr[103].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[101], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[101], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.VariableAttr(attr[103], false), false)));
        attr[103].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[99], 2));
        // Cache shared by `attr[99]` and `attr[103]`. It starts empty.
        attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[104].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[104].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[103], 2), new LandaRio.Delf.Base.EndlessInfo(attr[99], 2));
        // Second pair. The shown value is the stored `attr[113]` when `attr[107]` is true.
        // Otherwise it is nothing when list `attr[109]` is empty, and the computed `attr[110]`
        // when the list has entries. The computed value is negated when `attr[112]` is set, so 250
        // shows as -250.
        attr[106].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[107], false), new LandaRio.Delf.Base.VariableAttr(attr[113], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[109], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[112], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[110], false)), new LandaRio.Delf.Base.VariableAttr(attr[110], false)))));
        attr[106].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[106].Decimals = 0;
        // Locking clears the list and resets `attr[111]` and `attr[112]` to 0. Afterwards,
        // `attr[113]` keeps the typed value only when `attr[107]` is true or the list is empty;
        // otherwise it is cleared.
        attr[106].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[106], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[109], new LandaRio.Delf.Base.ExprList(), false),new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign(attr[112], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[107], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[109], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[113], new LandaRio.Delf.Base.VariableAttr(attr[106], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
        ((LandaRio.Delf.Base.Attr)(attr[106])).setObserver(attr[152]);
        // This is true exactly when list `attr[109]` is empty.
        attr[107].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[109], false))));
        attr[107].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        // When `attr[107]` turns false, the shown value is reset to 0.
        attr[107].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[107], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[106], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        ((LandaRio.Delf.Base.Attr)(attr[107])).setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[106], 2));
        // Dirty flag for the second pair, raised by the restriction on `attr[109]`.
        attr[108].setExpr(0);
        attr[108].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[108].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[110], 2));
        attr[109].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[109].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[109].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[108], LandaRio.Delf.Base.ValueInt.New(1), false)));
        ((LandaRio.Delf.Base.Attr)(attr[109])).setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[110], 2), new LandaRio.Delf.Base.EndlessInfo(attr[107], 2), new LandaRio.Delf.Base.EndlessInfo(attr[106], 2));
        // Computes through `GetSaldoFromKontoList` on the whole list only while dirty and the
        // referenced indexed attribute is true; otherwise it returns the cache in `attr[111]`.
        attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[108], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[109], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[111], false)));
        attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        // As in the first pair, the dirty flag is cleared and the result is cached, so one list
        // change causes one external call.
        attr[110].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[108], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[108], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[111], new LandaRio.Delf.Base.VariableAttr(attr[110], false), false)));
        ((LandaRio.Delf.Base.Attr)(attr[110])).setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[106], 2));
        attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[111].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[111].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[110], 2));
        // Sign flag read by `attr[106]`. At 0, the computed value is shown unchanged.
        attr[112].setExpr(0);
        attr[112].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[112].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[106], 2));
        // Holds the value shown while `attr[107]` is true. It starts empty.
        attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[113].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        attr[113].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[106], 2));
        // Counter that reads its own previous value: it becomes 1 when that value holds nothing,
        // and adds 1 otherwise. With itself as its observer, each wake-up advances it, for example
        // 1, then 2, then 3.
        attr[115].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[115], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[115], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[115].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[93]);
        ((LandaRio.Delf.Base.Attr)(attr[115])).setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[115], 3));
    }


    /// <summary>
    /// Recomputes dependents by waking the observers of the row-count attribute created with number
    /// 94.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)(subNode[0])).wakeObservers(env);
    }
}
