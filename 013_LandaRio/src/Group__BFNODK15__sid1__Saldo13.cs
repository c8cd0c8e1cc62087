using System;

/// <summary>
/// Form group with two child sections, created in the constructor. Its buildRef installs a handler
/// that reacts to a "Button" event by rewriting several attribute columns for one row position.
/// </summary>
public class Group__BFNODK15__sid1__Saldo13 : LandaRio.Delf.Base.Group {

    public Group__BFNODK15__sid1__Saldo13() : base() {
    }

    /// <summary>
    /// Chains to the array constructor with null names so both children are still built. It then
    /// wraps the single name in a one-element array and stores it, replacing the null the base
    /// constructor was given.
    /// </summary>
    public Group__BFNODK15__sid1__Saldo13(LandaRio.Delf.Base.Form formRoot,
                                LandaRio.Delf.Base.Section parent,
                                string name,
                                int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Creates the group's children with this group as their parent and formRoot as their form.
    /// </summary>
    public Group__BFNODK15__sid1__Saldo13(LandaRio.Delf.Base.Form formRoot,
                                LandaRio.Delf.Base.Section parent,
                                string[] names,
                                int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array is sized to exactly two, so adding a child means enlarging it and filling the
        // new slot below.
        subNode = new LandaRio.Delf.Base.Section[2];

        // Children are stored in index order, Endless14 at 0 and the button field at 1, which is
        // the order buildRef later visits them.
        subNode[0] = new Endless__BFNODK15__sid1__Saldo13__Endless14(formRoot, this, "Endless14", 251);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f329, 296);
    }


    /// <summary>
    /// Sets up references in this order: the child lookup table, the base pass, then each child,
    /// then the handler. The handler's last step checks whether local 1 has length one. If it does,
    /// attr[257] becomes the result of ChangeItemAtPos_479, given position attr[255] plus one, the
    /// GetRowName of the first attr[270] entry at that position, and the current attr[257].
    /// Otherwise ea18 runs.
    /// </summary>
    public override void buildRef() {
            // The attribute array belongs to the whole form, so the fixed indexes below (24, 255,
            // 270 and the rest) address form-wide attributes.
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The lookup table is initialized on every call, while the base pass runs only on the
        // first call, guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child resolves its own references, Endless14 before the button field.
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // The one handler, for "Button", binds local 3 to the result of
        // BKFieldConnectToRowManager2. That call gets the attr[270] and attr[273] entries at
        // position attr[255] plus one (a value of 4 selects position 5), and attr[24] and not
        // attr[26]. When local 0 holds, the seven zipped columns are rebuilt row by row. A row
        // whose seventh part equals that same position becomes (local1, 0, local2, local1, 0,
        // local2); any other row keeps its first six parts. The six columns are then reassigned
        // from those parts, with attr[265] and attr[282], the two read through ExprIsLocked,
        // flagged true. Otherwise ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[270])),
                    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[273])),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                }, Cache.c5.ta2364)),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt1)),
                                    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2) }),
                                    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3)) })),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[270]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[265])), new LandaRio.Delf.Base.VariableAttr(attr[273]), new LandaRio.Delf.Base.VariableAttr(attr[287]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[282])), new LandaRio.Delf.Base.VariableAttr(attr[290]), new LandaRio.Delf.Base.VariableAttr(attr[293]) }), false)),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[270], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[265], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[273], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[287], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[282], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[290], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
                                }))
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[257],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[270]))) }, Cache.c1.ta30),
                                new LandaRio.Delf.Base.VariableAttr(attr[257])
                            }),
                            false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
            })
        };
        // After the handler is installed, attr[297] gets the nothing value as its expression.
        attr[297].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }


}
