/*
 * Defines a form group that holds one bit-button field and wires a "Button" event handler, which
 * calls GetSaldobalansList and GetSaldobalans as external functions and writes their results back
 * into form columns. The constructors create the single child field. buildRef must then run to
 * resolve references, build the child's references and install the handler. The handler is built
 * here as a tree of Expr and Action objects and is not executed during buildRef. Both the handler
 * and the final attr[134] reset index the shared formRoot.attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__DRAMEVAN__sid1__Group6 : Group {
    public Group__DRAMEVAN__sid1__Group6() {}
    /// <summary>
    /// Delegates to the array constructor with null names, so the child field is created first;
    /// only afterwards is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__DRAMEVAN__sid1__Group6(
        Form formRoot, Section parent, String name, int nodeNo
    ) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = (new String[] { name });
    }
    public Group__DRAMEVAN__sid1__Group6(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The group owns exactly one child, a Field__StandardBitBtn numbered 133 and bound to
        // Cache.c1.f33; buildRef walks this array, so any child added here also gets its
        // references built.
        subNode =
                new Section[] {
                    new Field__StandardBitBtn(formRoot, this, Cache.c1.f33, 133)
                };
    }
    /// <summary>
    /// Resolves references for the group and its child, then replaces eventHandler with a freshly
    /// built array, so a repeated call rebuilds the handler rather than adding a second one.
    /// </summary>
    public override void buildRef() {
        // The handler reads and writes attr[149] through attr[171] of this shared array. For
        // example, attr[149] = 4 makes it select, match and change position 5.
        Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
        initSubNodeHash();
        // Base references are built only while buildRef_hasBeenCalled is false, whereas the child
        // loop below runs on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // On "Button" the handler binds the result of GetSaldobalansList, called with the
        // attr[156] item at position attr[149]+1 and three 1s. If local 0 holds, the seven columns
        // are zipped row by row; the row whose attr[171] value equals attr[149]+1 becomes local 1,
        // 0, local 2 twice, others keep their six values, and each of the six components is
        // written back to its column, with flag true only for attr[153] and attr[162], the two
        // read through ExprIsLocked. If local 1 has length 1, GetSaldobalans on its head may
        // update attr[151] at position attr[149]+1 via ChangeItemAtPos_479.
        eventHandler =
            new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun (
                        "GetSaldobalansList",
                        Cache.c5.t2280,
                        new Expr[] {
                            new ExprSelect(
                                    new ExprAddInt(
                                        new VariableAttr(attr[149]), ValueInt.valueInt1),
                                    new VariableAttr(attr[156])),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1)},
                        Cache.c5.ta2281)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new ExprSeventh(new VariableLocal(3)),
                                            new ExprAddInt(new VariableAttr(attr[149]), ValueInt.valueInt1)),
                                        new ExprTuple(new Expr[] {
                                            new VariableLocal(1), ValueInt.New(0),
                                            new VariableLocal(2),
                                            new VariableLocal(1), ValueInt.New(0),
                                            new VariableLocal(2)}),
                                        new ExprTuple(new Expr[] {
                                            new ExprFirst(new VariableLocal(3)),
                                            new ExprSecond(new VariableLocal(3)),
                                            new ExprThird(new VariableLocal(3)),
                                            new ExprFourth(new VariableLocal(3)),
                                            new ExprFifth(new VariableLocal(3)),
                                            new ExprSixth(new VariableLocal(3))})),
                                    new ExprZip(new Expr[] {
                                        new VariableAttr(attr[156]),
                                        new ExprIsLocked(new VariableAttr(attr[153])),
                                        new VariableAttr(attr[159]),
                                        new VariableAttr(attr[165]),
                                        new ExprIsLocked(new VariableAttr(attr[162])),
                                        new VariableAttr(attr[168]),
                                        new VariableAttr(attr[171])}),
                                    false)),
                                    new ActionList(new Expr[] {
                                        new ActionAssignColumn(attr[156], new ExprMap (new ExprFirst (new VariableLocal(4)), new VariableLocal(3)),
                                            false),
                                        new ActionAssignColumn(attr[153], new ExprMap (new ExprSecond (new VariableLocal(4)), new VariableLocal(3)),
                                            true),
                                        new ActionAssignColumn(attr[159], new ExprMap (new ExprThird (new VariableLocal(4)), new VariableLocal(3)),
                                            false),
                                        new ActionAssignColumn(attr[165], new ExprMap (new ExprFourth (new VariableLocal(4)), new VariableLocal(3)),
                                            false),
                                        new ActionAssignColumn(attr[162], new ExprMap (new ExprFifth (new VariableLocal(4)), new VariableLocal(3)),
                                            true),
                                        new ActionAssignColumn(attr[168], new ExprMap (new ExprSixth (new VariableLocal(4)), new VariableLocal(3)),
                                            false)}))
                            }),
                            new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                            new ActionList(new Expr[] {
                                new ExprLocBind(new LocBind(4, new ExprExtFun (
                                    "GetSaldobalans",
                                    Cache.c1.t12,
                                    new Expr[] { new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)},
                                    Cache.c5.ta2283)),
                                    new ActionList(new Expr[] {
                                        new ExprIf(new VariableLocal(3),
                                            new ActionList(new Expr[] {
                                                new ActionAssignColumn(attr[151],
                                                    new ExprFun(FunUserDef.ChangeItemAtPos_479,
                                                        new Expr[] {
                                                            new ExprAddInt(new VariableAttr(attr[149]), ValueInt.valueInt1),
                                                            new VariableLocal(4),
                                                            new VariableAttr(attr[151])
                                                        }),
                                                    false)}),
                                            new ActionList(Cache.c1.ea18)) }))
                            }),
                            new ActionList(Cache.c1.ea18))
                    }))
                }),
            };
        // After the handler is installed, attr[134] is given ValueNothing.valueNothing as its
        // expression, so every buildRef call leaves it holding that value.
        attr[134].setExpr(ValueNothing.valueNothing);
        }
}
