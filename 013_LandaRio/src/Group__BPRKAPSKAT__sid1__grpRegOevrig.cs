/*
 * Builds one form group holding two child sections, then, when references are built, wires up its
 * expression trees and attribute rules. The constructors create the children; buildRef must run
 * after all attributes in the form root exist, because it indexes formRoot.attr directly. It
 * registers a "Button" handler that connects to a row manager, optionally rewrites six columns,
 * and updates attribute 1197 with a named row. It also sets up a cached chain of attributes 1228
 * to 1233, in which 1232 is recomputed through an external function only while the flag in 1229
 * and an indexed attribute are both true.
 */
using System;

using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRegOevrig : LandaRio.Delf.Base.Group {
    public Group__BPRKAPSKAT__sid1__grpRegOevrig(): base() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array: it chains with null names and then overwrites
    /// this.name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRegOevrig(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BPRKAPSKAT__sid1__grpRegOevrig(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Two children: an Endless section at node 1191 and a field section at node 1227; buildRef
        // later visits both in this order.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRegOevrig__Endless38(formRoot, (LandaRio.Delf.Base.Section) this, "Endless38", 1191);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c3.f1208, 1227);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attributes = formRoot.attr;
        LandaRio.Delf.Base.Section[] sections = formRoot.node;
        // The sub-node hash is initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so repeat calls do not repeat the base work.
        initSubNodeHash();
        if (!(buildRef_hasBeenCalled))
            base.buildRef();
        var i = 0;
        // Children resolve their own references before this group builds expressions over the
        // shared attribute array.
        while (i < subNode.Length) {
            subNode[i].buildRef();
            ++i;
        }
        // Attributes 1207 and 1210 are each selected at position attr1195 + 1, the same index used
        // later by rowChoice and ChangeItemAtPos_479; the third argument is attr24 && !attr26.
        LandaRio.Delf.Base.Expr[] rowManagerArgs = new LandaRio.Delf.Base.Expr[3];
        rowManagerArgs[0] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attributes[1195]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attributes[1207]));
        rowManagerArgs[1] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attributes[1195]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attributes[1210]));
        rowManagerArgs[2] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attributes[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[26])));
        // Binds local slot 3 to the result of the external row-manager call, typed by
        // Cache.c5.ta2364; the handler's actions read it.
        LandaRio.Delf.Base.LocBind rowManagerBind = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, rowManagerArgs, Cache.c5.ta2364));

        // Six-slot tuple built from locals 1 and 2 with zeros in slots two and five, so both
        // halves share the same layout (local1, 0, local2).
        LandaRio.Delf.Base.ExprTuple selectedRow = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6] {
            new LandaRio.Delf.Base.VariableLocal(1),
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.VariableLocal(2),
            new LandaRio.Delf.Base.VariableLocal(1),
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.VariableLocal(2)
        });
        // Passes through the first six components of local 3 unchanged.
        LandaRio.Delf.Base.ExprTuple currentRow = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6] {
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)),
            new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)),
            new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)),
            new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))
        });
        // Picks selectedRow when the seventh component of local 3 equals attr1195 + 1, otherwise
        // currentRow; for example, with attr1195 = 4, only the entry whose seventh value is 5 is
        // replaced.
        LandaRio.Delf.Base.ExprIf rowChoice = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attributes[1195]), LandaRio.Delf.Base.ValueInt.valueInt1)), selectedRow, currentRow);
        // Seven columns zipped in order; the lock state of 1202 and 1213 is read with
        // ExprIsLocked, and 1224 supplies the seventh component that rowChoice compares.
        LandaRio.Delf.Base.ExprZip columns = new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[7] {
            new LandaRio.Delf.Base.VariableAttr(attributes[1207]),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attributes[1202])),
            new LandaRio.Delf.Base.VariableAttr(attributes[1210]),
            new LandaRio.Delf.Base.VariableAttr(attributes[1218]),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attributes[1213])),
            new LandaRio.Delf.Base.VariableAttr(attributes[1221]),
            new LandaRio.Delf.Base.VariableAttr(attributes[1224])
        });
        // Local slot 0 receives the ExprForall result, started at 1 over the zipped columns with
        // rowChoice as the body.
        LandaRio.Delf.Base.LocBind rowsBind = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), rowChoice, columns, false));
        // Each column takes the matching component of local 4 mapped over local 3; the true flag
        // is passed only for 1202 and 1213, the two columns read through ExprIsLocked.
        LandaRio.Delf.Base.Expr[] assignColumns = new LandaRio.Delf.Base.Expr[6] {
            new LandaRio.Delf.Base.ActionAssignColumn(attributes[1207], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attributes[1202], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
            new LandaRio.Delf.Base.ActionAssignColumn(attributes[1210], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attributes[1218], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attributes[1213], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
            new LandaRio.Delf.Base.ActionAssignColumn(attributes[1221], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
        };

        LandaRio.Delf.Base.Expr[] rowNameArgs = new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attributes[1195]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attributes[1207])))
        };
        // Arguments for ChangeItemAtPos_479: the position attr1195 + 1, the row name from
        // GetRowName on the head of the selected 1207 entry, and the current value of 1197.
        LandaRio.Delf.Base.Expr[] changeItemArgs = new LandaRio.Delf.Base.Expr[3] {
            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attributes[1195]), LandaRio.Delf.Base.ValueInt.valueInt1),
            new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, rowNameArgs, Cache.c1.ta30),
            new LandaRio.Delf.Base.VariableAttr(attributes[1197])
        };

        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
        // Column rewriting runs only when local 0 is true; otherwise the shared action list
        // Cache.c1.ea18 runs instead.
        actions[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ExprLocBind(rowsBind, new LandaRio.Delf.Base.ActionList(assignColumns))
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Attribute 1197 is updated only when local 1 has exactly one element; any other length
        // falls back to Cache.c1.ea18.
        actions[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ActionAssignColumn(attributes[1197], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, changeItemArgs), false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));

        LandaRio.Delf.Base.Expr[] handlerBody = new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ExprLocBind(rowManagerBind, new LandaRio.Delf.Base.ActionList(actions))
        };
        // A single handler for "Button" with no parameter types; its body first binds the
        // row-manager result and then runs both actions in order.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, handlerBody)
        };
        attributes[1228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1229 starts at 0 and acts as a flag; 1232 observes it, so a change can make 1232
        // recompute.
        attributes[1229].setExpr(0);
        attributes[1229].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attributes[1232] });
        // Nested tests map attr3525 to a one-element list: 1 or 3 gives s5233, 2 gives s5234, 4
        // gives s5235; any other value, such as 5, gives an empty list.
        attributes[1230].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attributes[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { Cache.c11.s5233 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attributes[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { Cache.c11.s5234 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attributes[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { Cache.c11.s5233 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attributes[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { Cache.c11.s5235 }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] { }))))));
        // The restriction pairs IsEvalOn(1) with an action that sets the flag 1229 to 1, so that
        // 1232 recomputes.
        attributes[1230].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ActionAssign(attributes[1229], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        attributes[1230].setObserver(attributes[1232]);
        // 1231 is fixed at 1 and carries the same flag-setting restriction and observer as 1230.
        attributes[1231].setExpr(1);
        attributes[1231].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ActionAssign(attributes[1229], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        attributes[1231].setObserver(attributes[1232]);
        // While 1229 and the indexed attribute (2, 38, 7, 1) are both true, the result comes from
        // the external call on 1230, 1231, 0 and attr24 && !attr26; otherwise the cached value in
        // 1233 is returned.
        attributes[1232].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attributes[1229]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[4] {
            new LandaRio.Delf.Base.VariableAttr(attributes[1230]),
            new LandaRio.Delf.Base.VariableAttr(attributes[1231]),
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attributes[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[26])))
        }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attributes[1233])));
        // Under the same condition, its actions clear the flag and copy the new 1232 into 1233,
        // which gives later evaluations their cached fallback.
        attributes[1232].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attributes[1229]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ActionAssign(attributes[1229], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attributes[1233], new LandaRio.Delf.Base.VariableAttr(attributes[1232]), false)
        }));
        // The cache starts as nothing, so 1232 yields nothing until the first computed result has
        // been stored in it.
        attributes[1233].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attributes[1233].setObserver(attributes[1232]);
    }
}
