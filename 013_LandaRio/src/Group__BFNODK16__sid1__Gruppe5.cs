/*
 * Defines a form group with two child nodes, an Endless section and a standard bit button, and
 * attaches one "Button" event handler built as an expression tree. The constructors create the
 * children. buildRef must run afterwards: it resolves references through the form-wide attribute
 * table and assembles the handler. Nothing is evaluated here, since buildRef only assembles Expr
 * and Action objects. When the handler runs, it calls an external row-manager function for one
 * row, rewrites six parallel columns row by row, and may update attr[455] with that row's name.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK16__sid1__Gruppe5 : Group {

/// <summary>
/// Assigns nothing here; subNode is only created by the names constructor.
/// </summary>
public Group__BFNODK16__sid1__Gruppe5() {}
/// <summary>
/// Wraps the single name in a one-element array. The chained constructor receives null names, so
/// the name is set only after the children have been created there.
/// </summary>
public Group__BFNODK16__sid1__Gruppe5(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
}
public Group__BFNODK16__sid1__Gruppe5(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Two fixed children: index 0 is the Endless section (node 449) and index 1 is the button
    // field (node 526). buildRef walks them in this order.
    subNode = new Section[2];
    subNode[0] = new Endless__BFNODK16__sid1__Gruppe5__Endless9(formRoot, this, "Endless9", 449);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f416, 526);
}

/// <summary>
/// The order is fixed: init the hash, build the base references, build each child, attach the
/// handler, and reset attr[527] last. The handler's row number is always attr[453] plus one, so
/// when attr[453] is 4, both the selects and the row match use 5.
/// </summary>
public override void buildRef() {
    // Indices such as 453 and 462 point into the form-wide attribute table, so the handler depends
    // on this form's attribute layout.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before the base and the children build their references.
    initSubNodeHash();
    // The base step is skipped once buildRef_hasBeenCalled is true, but the children and the
    // handler are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each child resolves its own references after the base step, in subNode order.
    for (int i = 0; i < subNode.Length; i += 1) subNode[i].buildRef();
    // Binds BKFieldConnectToRowManager2's result, given row attr[453]+1 of attr[462] and attr[465]
    // and the flag attr[24] && !attr[26]. If a local is true, seven columns are zipped and walked.
    // The row whose attr[523] equals attr[453]+1 gets local 1, literal 0, local 2, twice, so
    // 462/473, 457/468 and 465/476 get equal values. Other rows keep their six values. Each column
    // is then reassigned from its tuple position, passing true only for the columns read through
    // ExprIsLocked. Otherwise Cache.c1.ea18 runs. If local 1 has length 1, attr[455] is updated
    // via ChangeItemAtPos_479 with GetRowName of that row.
    eventHandler =
        new EventHandler[] {
            new EventHandler(
                "Button", null, 0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3, new ExprExtFun(
                                "BKFieldConnectToRowManager2",
                                Cache.c1.t169,
                                new Expr[] {
                                    new ExprSelect(
                                        new ExprAddInt(new VariableAttr(attr[453]),
                                                       ValueInt.valueInt1),
                                        new VariableAttr(attr[462])),
                                    new ExprSelect(
                                        new ExprAddInt(new VariableAttr(attr[453]),
                                                       ValueInt.valueInt1),
                                        new VariableAttr(attr[465])),
                                    new ExprAndBool(new VariableAttr(attr[24]),
                                                    new ExprNot(new VariableAttr(attr[26])))
                                },
                                Cache.c5.ta2364)),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ExprLocBind(
                                        new LocBind(
                                            0, new ExprForall(
                                                ValueInt.New(1),
                                                new ExprIf(
                                                    new ExprEqqInt(
                                                        new ExprSeventh(new VariableLocal(3)),
                                                        new ExprAddInt(new VariableAttr(attr[453]),
                                                                       ValueInt.valueInt1)),
                                                    new ExprTuple(new Expr[] {
                                                        new VariableLocal(1), ValueInt.New(0),
                                                        new VariableLocal(2),
                                                        new VariableLocal(1), ValueInt.New(0),
                                                        new VariableLocal(2)
                                                    }),
                                                    new ExprTuple(new Expr[] {
                                                        new ExprFirst(new VariableLocal(3)),
                                                        new ExprSecond(new VariableLocal(3)),
                                                        new ExprThird(new VariableLocal(3)),
                                                        new ExprFourth(new VariableLocal(3)),
                                                        new ExprFifth(new VariableLocal(3)),
                                                        new ExprSixth(new VariableLocal(3))
                                                    })),
                                                new ExprZip(new Expr[] {
                                                    new VariableAttr(attr[462]),
                                                    new ExprIsLocked(new VariableAttr(attr[457])),
                                                    new VariableAttr(attr[465]),
                                                    new VariableAttr(attr[473]),
                                                    new ExprIsLocked(new VariableAttr(attr[468])),
                                                    new VariableAttr(attr[476]),
                                                    new VariableAttr(attr[523])
                                                }), false)),
                                        new ActionList(new Expr[] {
                                            new ActionAssignColumn(
                                                attr[462], new ExprMap(new ExprFirst(new VariableLocal(4)),
                                                                       new VariableLocal(3)), false),
                                            new ActionAssignColumn(
                                                attr[457], new ExprMap(
                                                    new ExprSecond(new VariableLocal(4)), new VariableLocal(3)),
                                                true),
                                            new ActionAssignColumn(
                                                attr[465], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)),
                                                false),
                                            new ActionAssignColumn(
                                                attr[473], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)),
                                                false),
                                            new ActionAssignColumn(
                                                attr[468], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)),
                                                true),
                                            new ActionAssignColumn(
                                                attr[476], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)),
                                                false)
                                        }))
                                }),
                                new ActionList(Cache.c1.ea18)),
                            new ExprIf(
                                new ExprEqqInt(new ExprLength(new VariableLocal(1)),
                                               ValueInt.valueInt1),
                                new ActionList(new Expr[] {
                                    new ActionAssignColumn(
                                        attr[455], new ExprFun(
                                            FunUserDef.ChangeItemAtPos_479, new Expr[] {
                                                new ExprAddInt(new VariableAttr(attr[453]),
                                                               ValueInt.valueInt1),
                                                new ExprExtFun(
                                                    "GetRowName", Type.typeString,
                                                    new Expr[] {
                                                        new ExprHead(
                                                            new ExprSelect(
                                                                new ExprAddInt(new VariableAttr(attr[453]),
                                                                               ValueInt.valueInt1),
                                                                new VariableAttr(attr[462])))
                                                    }, Cache.c1.ta30),
                                                new VariableAttr(attr[455])
                                            }), false)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }))
                })
        };
    // Sets attr[527] to the nothing value after the handler is in place; this repeats on every
    // buildRef call.
    attr[527].setExpr(ValueNothing.valueNothing);
}
}
