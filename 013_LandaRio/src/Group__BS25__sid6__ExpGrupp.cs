/*
 * Builds a group of two currency radio fields and wires two computed amounts, attr[663] and
 * attr[665], so that each can be blanked when the other side is chosen. The constructors create
 * the sub-fields at node numbers 662 and 664. buildRef must run after construction. It links the
 * base group once, builds each sub-field, then installs a "Set" handler and gives each amount its
 * formula, decimals, restriction and observer list. The restriction on each amount sends "Set"
 * with 6 or 7 to its field's node, and the handler uses that code to decide which other amount to
 * blank.
 */
using LandaRio.Delf.Base;

public class Group__BS25__sid6__ExpGrupp : Group {
    public Group__BS25__sid6__ExpGrupp() {}

    /// <summary>
    /// Chains to the array constructor with null names, so base receives null and the single name
    /// is stored only afterwards, as a one-element array.
    /// </summary>
    public Group__BS25__sid6__ExpGrupp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BS25__sid6__ExpGrupp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order fixes the indexes: subNode[0] gets node number 662 and subNode[1] gets 664,
        // the same numbers as the node[] entries the restrictions below send "Set" to.
        subNode = new Section[2];
        subNode[0] = new Field__RadioCurrency (formRoot, this, Cache.c1.f49, 662);
        subNode[1] = new Field__RadioCurrency (formRoot, this, Cache.c1.f22, 664);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps base linking from running twice when buildRef is called again;
        // initSubNodeHash above still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler takes one int argument (local 0). With 6 while attr[663] is locked,
        // attr[665] is set to nothing; with 7 while attr[665] is locked, attr[663] is set to
        // nothing. Any other case, for example 6 with attr[663] unlocked, or 7 with attr[665]
        // unlocked, falls through to the shared action list Cache.c1.ea33.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1,
                new Expr [] {
                    new ExprIf (
                        new ExprAndBool (
                            new ExprEqqInt (
                                new VariableLocal(0),
                                ValueInt.valueInt6),
                            new ExprEqqInt (
                                new ExprIsLocked (
                                    new VariableAttr (attr[663])),
                                ValueInt.New(1))),
                        new ActionList (
                            new Expr [] {
                                new ActionAssign (attr[665], ValueNothing.valueNothing, false)
                            }
                        ),
                        new ActionList (
                            new Expr [] {
                                new ExprIf (
                                    new ExprAndBool (
                                        new ExprEqqInt (
                                            new VariableLocal(0),
                                            ValueInt.valueInt7),
                                        new ExprEqqInt (
                                            new ExprIsLocked (
                                                new VariableAttr (attr[665])),
                                            ValueInt.New(1))),
                                    new ActionList (
                                        new Expr [] {
                                            new ActionAssign (attr[663], ValueNothing.valueNothing, false)
                                        }
                                    ),
                                    new ActionList (Cache.c1.ea33))}))})};
        // When attr[21] holds, the value is the sum of three indexed attributes; otherwise it is
        // nothing.
        attr[663].setExpr(
            new ExprIf (
                new VariableAttr (attr[21]),
                new ExprAddDouble (
                    new ExprAddDouble (
                        new VariableAttr (
                            new AttrRefWithIndex (5, 358, 7, ValueInt.valueInt1)),
                        new VariableAttr (
                            new AttrRefWithIndex (48, 121, 7, ValueInt.valueInt1))),
                    new VariableAttr (
                        new AttrRefWithIndex (42, 107, 7, ValueInt.valueInt1))),
            ValueNothing.valueNothing));
        attr[663].Decimals = 0;
        // Any entry in attr[663] sends "Set" with 6 to node 662, the code the handler pairs with
        // attr[663] being locked.
        attr[663].setRestriction(new Restriction(
            new ExprAnythingIn (
                new VariableAttr (attr[663])),
            new Expr[] {
                new ActionSend (node[662], "Set",
                    new Expr[] {
                        ValueInt.valueInt6})}));
        // Seven attributes are passed to setObserver here, against three for attr[665], and all
        // three of those also appear in this list.
        attr[663].setObserver(new AttrRef[] {attr[459], attr[397], attr[403], attr[399], attr[673], attr[351], attr[216]});
        // Mirrors attr[663], using the next index of each indexed source (360, 123, 109 instead of
        // 358, 121, 107).
        attr[665].setExpr(
            new ExprIf (
                new VariableAttr (attr[21]),
                new ExprAddDouble (
                    new ExprAddDouble (
                        new VariableAttr (
                            new AttrRefWithIndex (5, 360, 7, ValueInt.valueInt1)),
                        new VariableAttr (
                            new AttrRefWithIndex (48, 123, 7, ValueInt.valueInt1))),
                    new VariableAttr (
                        new AttrRefWithIndex (42, 109, 7, ValueInt.valueInt1))),
            ValueNothing.valueNothing));
        attr[665].Decimals = 0;
        // Pairs attr[665] with code 7, sent to node 664, which the handler checks against
        // attr[665] being locked.
        attr[665].setRestriction(new Restriction(
            new ExprAnythingIn (
                new VariableAttr (attr[665])),
            new Expr[] {
                new ActionSend (node[664], "Set",
                    new Expr[] {
                        ValueInt.valueInt7})}));
        attr[665].setObserver(new AttrRef[] {attr[403], attr[399], attr[216]});
    }
}
