/*
 * Builds a form group of three boolean fields, numbered 34, 37 and 40, whose value attributes 35,
 * 38 and 41 are coordinated by one rule tree. The constructor creates the fields. buildRef indexes
 * formRoot's attr array up to 76 and its node array at 34, 37 and 40, so those entries must exist
 * before it runs. It builds the base and the children, then installs a "Set" handler and each
 * value attribute's restriction and observer. Each restriction keyed by 1 sends "Set" with that
 * field's constant to the field's node. The handler then either selects that field when all three
 * are 0, or clears the other two when it is 1 alongside another, resetting attribute 76 in both
 * cases.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose children are the three conditional boolean fields. Its own rule wiring happens
/// in buildRef, not in the constructors.
/// </summary>
public class Group__BMIL__sid1__SkattefriErs_ettning : Group {
    /// <summary>
    /// Creates no sub-fields and sets no name.
    /// </summary>
    public Group__BMIL__sid1__SkattefriErs_ettning() {}
    /// <summary>
    /// Chains to the array constructor with a null name array and only then wraps the single name
    /// into a one-element array. While the base constructor runs, the name is therefore still null.
    /// </summary>
    public Group__BMIL__sid1__SkattefriErs_ettning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1];
        this.name[0] = name;
    }
    /// <summary>
    /// Fixes the number and order of children. Index 0, 1 and 2 map to nodes 34, 37 and 40, whose
    /// value attributes sit one slot above each node number.
    /// </summary>
    public Group__BMIL__sid1__SkattefriErs_ettning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly three children. The buildRef loop and the rule tree both assume this set.
        subNode = new Section[3];
        // The field gets node number 34; the rule tree reads its value from attr 35 and its
        // restriction targets node 34.
        subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f45, 34);
        // The field gets node number 37; its value is attr 38, paired with the constant i345 in
        // the handler.
        subNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f46, 37);
        // The field gets node number 40; its value is attr 41, paired with the constant i346 in
        // the handler.
        subNode[2] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f47, 40);
    }
    /// <summary>
    /// Wiring must come after the arrays in formRoot are populated, because every attr and node
    /// lookup below is a direct index. The base part runs at most once, guarded by
    /// buildRef_hasBeenCalled. The children and the local rules are rebuilt on every call, and
    /// eventHandler is replaced rather than appended to.
    /// </summary>
    public override void buildRef() {
        // Local aliases to the shared form-wide arrays. Every rule below stores references to
        // these same Attr and Section objects, not copies of indexes.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The hash of sub-nodes is initialised before any child is built, and this happens on
        // every call, including repeated ones.
        initSubNodeHash();
        // Skips the base wiring when it has already run, so a second buildRef call does not repeat
        // it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before this group's handler and restrictions are attached, so their
        // own wiring is already in place when these rules refer to their attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // A single "Set" handler takes one int argument, read as local 0, and walks a chain of six
        // guarded branches, each nested in the previous branch's else. For each constant (i570 for
        // attr 35, i345 for attr 38, i346 for attr 41), the first guard fires when that field is 1
        // and either other field is 1. It then zeroes the other two and assigns 0 to attr 76 with
        // the true flag. The second guard fires when all three are 0; it sets that field to 1 and
        // again zeroes attr 76. Example: Set(i570) with 35=1, 38=1, 41=0 clears 38 and 41.
        // Set(i570) with all three 0 sets 35 to 1. If no guard holds, the final else runs the
        // shared list ea33.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
            new Expr[] {
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableLocal(0),
                                Cache.c2.i570),
                            new ExprEqqInt(
                                new VariableAttr(attr[35]),
                                ValueInt.New(1))),
                        new ExprOrBool(
                            new ExprEqqInt(
                                new VariableAttr(attr[38]),
                                ValueInt.New(1)),
                            new ExprEqqInt(
                                new VariableAttr(attr[41]),
                                ValueInt.New(1)))), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[38], ValueInt.New(0), false),
                            new ActionAssign(attr[41], ValueInt.New(0), false),
                            new ActionAssign(attr[76], ValueInt.New(0), true)}),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new VariableLocal(0),
                                                Cache.c2.i570),
                                            new ExprEqqInt(
                                                new VariableAttr(attr[35]),
                                                ValueInt.New(0))),
                                        new ExprEqqInt(
                                            new VariableAttr(attr[38]),
                                            ValueInt.New(0))),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[41]),
                                        ValueInt.New(0))), 
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(attr[35], ValueInt.New(1), false),
                                        new ActionAssign(attr[76], ValueInt.New(0), true)}),
                                new ActionList(
                                    new Expr[] {
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprEqqInt(
                                                        new VariableLocal(0),
                                                        Cache.c1.i345),
                                                    new ExprEqqInt(
                                                        new VariableAttr(attr[38]),
                                                        ValueInt.New(1))),
                                                new ExprOrBool(
                                                    new ExprEqqInt(
                                                        new VariableAttr(attr[35]),
                                                        ValueInt.New(1)),
                                                    new ExprEqqInt(
                                                        new VariableAttr(attr[41]),
                                                        ValueInt.New(1)))), 
                                            new ActionList(
                                                new Expr[] {
                                                    new ActionAssign(attr[35], ValueInt.New(0), false),
                                                    new ActionAssign(attr[41], ValueInt.New(0), false),
                                                    new ActionAssign(attr[76], ValueInt.New(0), true)}),
                                            new ActionList(
                                                new Expr[] {
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprAndBool(
                                                                new ExprAndBool(
                                                                    new ExprEqqInt(
                                                                        new VariableLocal(0),
                                                                        Cache.c1.i345),
                                                                    new ExprEqqInt(
                                                                        new VariableAttr(attr[38]),
                                                                        ValueInt.New(0))),
                                                                new ExprEqqInt(
                                                                    new VariableAttr(attr[35]),
                                                                    ValueInt.New(0))),
                                                            new ExprEqqInt(
                                                                new VariableAttr(attr[41]),
                                                                ValueInt.New(0))), 
                                                        new ActionList(
                                                            new Expr[] {
                                                                new ActionAssign(attr[38], ValueInt.New(1), false),
                                                                new ActionAssign(attr[76], ValueInt.New(0), true)}),
                                                        new ActionList(
                                                            new Expr[] {
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprAndBool(
                                                                            new ExprEqqInt(
                                                                                new VariableLocal(0),
                                                                                Cache.c1.i346),
                                                                            new ExprEqqInt(
                                                                                new VariableAttr(attr[41]),
                                                                                ValueInt.New(1))),
                                                                        new ExprOrBool(
                                                                            new ExprEqqInt(
                                                                                new VariableAttr(attr[38]),
                                                                                ValueInt.New(1)),
                                                                            new ExprEqqInt(
                                                                                new VariableAttr(attr[35]),
                                                                                ValueInt.New(1)))), 
                                                                    new ActionList(
                                                                        new Expr[] {
                                                                            new ActionAssign(attr[38], ValueInt.New(0), false),
                                                                            new ActionAssign(attr[35], ValueInt.New(0), false),
                                                                            new ActionAssign(attr[76], ValueInt.New(0), true)}),
                                                                    new ActionList(
                                                                        new Expr[] {
                                                                            new ExprIf(
                                                                                new ExprAndBool(
                                                                                    new ExprAndBool(
                                                                                        new ExprAndBool(
                                                                                            new ExprEqqInt(
                                                                                                new VariableLocal(0),
                                                                                                Cache.c1.i346),
                                                                                            new ExprEqqInt(
                                                                                                new VariableAttr(attr[41]),
                                                                                                ValueInt.New(0))),
                                                                                        new ExprEqqInt(
                                                                                            new VariableAttr(attr[38]),
                                                                                            ValueInt.New(0))),
                                                                                    new ExprEqqInt(
                                                                                        new VariableAttr(attr[35]),
                                                                                        ValueInt.New(0))), 
                                                                                new ActionList(
                                                                                    new Expr[] {
                                                                                        new ActionAssign(attr[41], ValueInt.New(1), false),
                                                                                        new ActionAssign(attr[76], ValueInt.New(0), true)}),
                                                                                new ActionList(Cache.c1.ea33))}))}))}))}))}))})
            
        };
        
        // Attribute 35 is the value of the first field. setExpr gets 0 here and 1 for the
        // companion attr 36, the same pattern the other two pairs use.
        attr[35].setExpr(0);
        // This is a two-level restriction. The outer level, keyed by 0, runs a Msg call built from
        // three valueString0 arguments and ta29, then zeroes companion attr 36. Next come a reset
        // of attr 35 to ValueNothing and a nested guarded reset of attr 35 to 0, with ea33 in the
        // else branches. The inner level, keyed by 1, sends "Set" with i570 to node 34, which
        // feeds the handler's i570 branches.
        attr[35].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun("Msg", Type.typeBool, 
                                    new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, 
                                    Cache.c1.ta29),
                                new ActionAssign(attr[36], ValueInt.New(0), false)}),
                        new ActionList(Cache.c1.ea33)),
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[35], ValueNothing.valueNothing, false)}),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[35], ValueInt.New(0), true)}),
                                    new ActionList(Cache.c1.ea33))}))}, 
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
                        new ActionSend(node[34], "Set", new Expr[] {Cache.c2.i570})})));
        // Attr 76 is registered as an observer of attr 35. It is also the attribute that every
        // branch of the Set handler zeroes.
        attr[35].setObserver(
            new AttrRef[] {attr[76]});
        // Attr 36 is the companion of attr 35. It is the one the Msg branch of attr 35's
        // restriction zeroes.
        attr[36].setExpr(1);
        // The only rule here, keyed by 1, assigns 0 back to attr 36 itself with the true flag.
        // This differs from the false flag used when attr 35's restriction zeroes it.
        attr[36].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[36], ValueInt.New(0), true)}));
        // Attribute 38 is the value of the second field. It is set up exactly like attr 35, with
        // the node, companion and constant shifted to 37, 39 and i345.
        attr[38].setExpr(0);
        // This restriction has the same shape as the one on attr 35: a Msg call and a zero of
        // companion attr 39, then resets of attr 38. The inner level, keyed by 1, sends "Set" with
        // i345 to node 37. The i345 branches of the handler therefore react to this field's
        // change.
        attr[38].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun("Msg", Type.typeBool, 
                                    new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, 
                                    Cache.c1.ta29),
                                new ActionAssign(attr[39], ValueInt.New(0), false)}),
                        new ActionList(Cache.c1.ea33)),
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[38], ValueNothing.valueNothing, false)}),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[38], ValueInt.New(0), true)}),
                                    new ActionList(Cache.c1.ea33))}))}, 
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
                        new ActionSend(node[37], "Set", new Expr[] {Cache.c1.i345})})));
        // Attr 76 observes attr 38 as well. Any change to one of the three value attributes
        // reaches the same observer.
        attr[38].setObserver(
            new AttrRef[] {attr[76]});
        // Attr 39 is the companion of attr 38, zeroed by the Msg branch of attr 38's restriction.
        attr[39].setExpr(1);
        // A self-reset mirroring the one on attr 36: keyed by 1, attr 39 is assigned 0 with the
        // true flag.
        attr[39].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[39], ValueInt.New(0), true)}));
        // Attribute 41 is the value of the third field, wired like the other two with node 40,
        // companion 42 and constant i346.
        attr[41].setExpr(0);
        // This restriction has the same shape again. The outer level runs Msg, zeroes attr 42 and
        // resets attr 41. The inner level, keyed by 1, sends "Set" with i346 to node 40, which
        // drives the handler's last two guards. Example: Set(i346) with 41=1 and 35=1 zeroes 38
        // and 35.
        attr[41].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun("Msg", Type.typeBool, 
                                    new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, 
                                    Cache.c1.ta29),
                                new ActionAssign(attr[42], ValueInt.New(0), false)}),
                        new ActionList(Cache.c1.ea33)),
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[41], ValueNothing.valueNothing, false)}),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[41], ValueInt.New(0), true)}),
                                    new ActionList(Cache.c1.ea33))}))}, 
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
                        new ActionSend(node[40], "Set", new Expr[] {Cache.c1.i346})})));
        // Attr 76 observes the third value attribute too, completing the same observer on all
        // three value attributes.
        attr[41].setObserver(
            new AttrRef[] {attr[76]});
        // Attr 42 is the companion of attr 41, zeroed by the Msg branch of attr 41's restriction.
        attr[42].setExpr(1);
        // Keyed by 1, attr 42 is assigned 0 with the true flag, matching the rules on attrs 36 and
        // 39.
        attr[42].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[42], ValueInt.New(0), true)}));
    }
}
