/*
 * Builds a form group that holds four numbered fields. In buildRef it connects this group's
 * attributes to the attribute table shared through the form root. The constructors only create the
 * sub-nodes. buildRef has to run afterwards, because it looks up attributes and nodes by index in
 * formRoot.attr and formRoot.node and calls buildRef on each sub-node. It installs a "Set" event
 * handler, default expressions, restrictions and observer lists, so that attributes 2994 to 3004
 * depend on 3022, 3053 and 3018. Attribute 3000 is derived from the gap between 3022 and 3053, and
 * the handler fills 3004, which 2997 copies.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A group node whose behaviour comes from the sub-node list built in the constructor and the
/// wiring done in buildRef. The base Group supplies the fields used here, such as subNode,
/// formRoot, name and eventHandler.
/// </summary>
public class Group__BFA2__sid30__Tj_ensteutdelning : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor; unlike the other two constructors it creates no sub-nodes.
    /// </summary>
    public Group__BFA2__sid30__Tj_ensteutdelning() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and all four sub-nodes are
    /// built first. Only then is the single name wrapped in a one-element array and stored.
    /// </summary>
    public Group__BFA2__sid30__Tj_ensteutdelning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
        // Overwrites whatever the chained constructor stored for the null names array.
        System.String[] arr = new System.String[1] {name};
        this.name = arr;
    }

    /// <summary>
    /// Creates the four sub-nodes in a fixed order. Each gets this group as parent and its own node
    /// number: 2993, 2996, 2999 and 3003. buildRef later sends "Set" to the node indices 2993, 2996
    /// and 2999.
    /// </summary>
    public Group__BFA2__sid30__Tj_ensteutdelning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly four slots. Adding a field means growing this array, because buildRef walks
        // subNode by its length.
        this.subNode = new LandaRio.Delf.Base.Section[4];
        this.subNode[0] = new Field__ConditionalBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 2993);
        this.subNode[1] = new Field__ConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 2996);
        // Unlike the other three fields, this one takes an extra trailing argument of 0.
        this.subNode[2] = new Field__ConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 2999, 0);
        this.subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 3003);
    }

    /// <summary>
    /// Resolves references after construction. It sets up the sub-node hash, runs the base step
    /// once, lets every sub-node resolve its own references, then attaches this group's handler,
    /// expressions, restrictions and observers to entries of the form-wide attribute table.
    /// </summary>
    public override void buildRef() {
        // Local aliases of the form-wide tables. Every attr[n] and nodes[n] below indexes into
        // these shared arrays, so each of those numbers must exist in the form root.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        // Prepares the sub-node lookup before the base step and the sub-nodes run.
        this.initSubNodeHash();
        // The flag stops the base step from running again when buildRef is called more than once.
        // The rest of the method still runs on every call and reassigns the handler array and
        // attribute settings.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Sub-nodes are resolved in array order, before this group's own wiring below.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        // One "Set" handler taking a single int parameter, read as local 0. If the parameter
        // equals Cache.c2.i559, attribute 3004 is assigned PosValue_463((attr3022 − attr3053) −
        // attr3000); for example 100, 40 and 25 give 35 before PosValue_463. Otherwise, if it
        // equals Cache.c1.i367 and attribute 2994 equals 0, attribute 3000 is set to 0. In every
        // other case the shared action list Cache.c1.ea33 runs.
        LandaRio.Delf.Base.EventHandler[] eventHandlerArray = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c2.i559), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3004], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3022]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3053])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3000]))}), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i367), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2994]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3000], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
        // Replaces any handler array set on this group earlier.
        this.eventHandler = eventHandlerArray;
        // Attribute 2994 starts from the expression 0.
        attr[2994].setExpr(0);
        // Two restrictions on 2994. The first has 2994 itself as its condition. Its actions call
        // Msg with cached string values and set 2995 to 0, inside an if on the constant 1. The
        // second, with condition 1, sends "Set" with Cache.c1.i367 to node 2993, the number given
        // to the first sub-node.
        attr[2994].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2994]), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c1.s60, Cache.c16.s7670, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c16.s7671, (LandaRio.Delf.Base.Expr)Cache.c16.s7672), (LandaRio.Delf.Base.Expr)Cache.c16.s7673)}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2995], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2994], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2994], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionSend(nodes[2993], "Set", new LandaRio.Delf.Base.Expr[1] {Cache.c1.i367})}));
        // 3002, 3001, 3000 and 2995 all read 2994 in their expression or restriction, so they are
        // listed as its observers. Keep this list in step with those reads.
        attr[2994].setObserver(new LandaRio.Delf.Base.AttrRef[4] {attr[3002], attr[3001], attr[3000], attr[2995]});
        // 2995 defaults to 1 and is only ever written back to 0 in this method.
        attr[2995].setExpr(1);
        // When 2994 is false, 2995 is assigned 0. The first restriction on 2994 also writes that
        // same 0.
        attr[2995].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2994])), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2995], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 2997 copies 3004 while 3004 holds anything, and is nothing otherwise. For example, 3004
        // = 35 gives 2997 = 35, and an empty 3004 leaves 2997 empty.
        attr[2997].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3004])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3004]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[2997].Decimals = 0;
        // Both restrictions on 2997 have the constant condition 0. The first calls Msg with text
        // that includes NumToString of min(PosValue_463(attr3022 − attr3018), i865 × i7665) at 0
        // decimals, then sets 2998 to 0. The second sends "Set" with 0 to node 2996.
        attr[2997].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c16.s7674, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NumToString", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3022]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3018]))}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)Cache.c2.i865, (LandaRio.Delf.Base.Expr)Cache.c16.i7665)), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), (LandaRio.Delf.Base.Expr)Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2998], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2997], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2997], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionSend(nodes[2996], "Set", new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // 3046 observes 2997; it is also listed as an observer of 3000.
        attr[2997].setObserver((LandaRio.Delf.Base.AttrRef)attr[3046]);
        // 2998 defaults to 1 and is set to 0 by the first restriction on 2997.
        attr[2998].setExpr(1);
        // With the constant condition 1, this restriction's action assigns 0 to 2998.
        attr[2998].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2998], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 3000 is filled only when 3053 is below 3022. It becomes min(PosValue_463(3022 − 3053),
        // Cache.c16.i7740), and nothing otherwise. With 3022 = 100 and 3053 = 40, the difference
        // 60 passes through PosValue_463 and is then capped by i7740. With 3053 = 100 the result
        // is nothing.
        attr[3000].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3053]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3022])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3022]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3053]))}), (LandaRio.Delf.Base.Expr)Cache.c16.i7740), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[3000].Decimals = 0;
        // The first restriction's condition is that 3000 is greater than the same capped value
        // used in its expression and that 2994 holds. Its actions show Msg with that cap formatted
        // at 0 decimals and set 3001 to 0. The second, with condition 1, sends "Set" with
        // Cache.c2.i559 to node 2999; the handler above uses that same value to recompute 3004
        // from 3000.
        attr[3000].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3000]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3022]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3053]))}), (LandaRio.Delf.Base.Expr)Cache.c16.i7740)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2994])), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c16.s7674, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NumToString", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3022]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3053]))}), (LandaRio.Delf.Base.Expr)Cache.c16.i7740), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), (LandaRio.Delf.Base.Expr)Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3001], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3000], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3000], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionSend(nodes[2999], "Set", new LandaRio.Delf.Base.Expr[1] {Cache.c2.i559})}));
        // 3046 and 3001 depend on 3000. 3001's restriction repeats the comparison of 3000 against
        // its cap.
        attr[3000].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[3046], attr[3001]});
        // 3001 defaults to 1 and is set to 0 by the first restriction on 3000.
        attr[3001].setExpr(1);
        // The condition is the negation of the first restriction on 3000. So when 3000 is within
        // its cap, or 2994 is false, 3001 is assigned 0; for example, with a cap of 60 and 3000 =
        // 50, 3001 becomes 0.
        attr[3001].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3000]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3022]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[3053]))}), (LandaRio.Delf.Base.Expr)Cache.c16.i7740)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2994]))), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[3001], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 3002 mirrors 2994, which is why 3002 is listed among 2994's observers.
        attr[3002].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2994]));
        // 3004 has no default; in this method only the handler's i559 branch assigns it a value.
        attr[3004].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3004].Decimals = 0;
        // 2997 is the observer because its expression copies 3004.
        attr[3004].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[2997]});
    }
}
