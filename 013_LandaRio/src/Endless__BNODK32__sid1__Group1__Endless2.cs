/*
 * Builds one repeating row section from eight sub nodes (row-count attributes, a string field, two
 * currency list fields and an amount field), then wires their expressions, restrictions and
 * observers into the form's shared attr table by index. The constructor only creates the sub
 * nodes; buildRef must run afterwards to fill attr 50–75, and reEvalOneRow restarts evaluation
 * from the RowCount attribute. Attrs 57–64 and 66–73 form two groups of identical shape: a list, a
 * refresh flag, a value fetched through GetSaldoFromKontoList and cached, a sign switch, and a
 * stored copy of the result.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK32__sid1__Group1__Endless2 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BNODK32__sid1__Group1__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Only allocates the sub nodes; no attr expression exists until buildRef runs.
    /// </summary>
    public Endless__BNODK32__sid1__Group1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        // The four row-control attributes take node numbers 50–53, matching the attr indices
        // configured in buildRef; MinRows and RowCount start at 1 and MaxRows at int.MaxValue.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f147, 54);
        // The two list fields differ in name and node number (56 and 65); buildRef gives their
        // attr groups the same expressions except for the second argument passed to
        // GetSaldoFromKontoList.
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F10", "ThisYear", "" }, 56, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F11", "PrevYear", "" }, 65, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F12", "Lineno", "" }, 74);

    }
    /// <summary>
    /// Order matters: the sub-node hash is initialised first, the base setup runs only while
    /// buildRef_hasBeenCalled is false, and each sub node builds its own references before the attr
    /// entries below are set.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Repeats the constructor defaults as expressions and ties every attr to node 49 as its
        // EndlessParent.
        attr[50].setExpr(1);
        attr[50].EndlessParent = (Endless)formRoot.node[49];
        attr[51].setExpr(1);
        attr[51].EndlessParent = (Endless)formRoot.node[49];
        attr[52].setExpr(int.MaxValue);
        attr[52].EndlessParent = (Endless)formRoot.node[49];
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].EndlessParent = (Endless)formRoot.node[49];
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].EndlessParent = (Endless)formRoot.node[49];
        // Chooses the value in order: if attr 58 is set, the stored copy in attr 64; else nothing
        // when list 60 is empty (the OR with 0 reduces to the emptiness test); else attr 61,
        // negated when attr 63 is set. Example: 58 false, 60 non-empty, 63 = 1, 61 = 250 gives
        // -250.
        attr[57].setExpr(
            new ExprIf(
                new VariableAttr(attr[58], false),
                new VariableAttr(attr[64], false),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[60], false))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[63], false),
                        new ExprUminusDouble(new VariableAttr(attr[61], false)),
                        new VariableAttr(attr[61], false)
                    )
                )
            )
        );
        attr[57].EndlessParent = (Endless)formRoot.node[49];
        attr[57].Decimals = 0;
        // Runs on every change (condition 1). When attr 57 is locked it clears list 60 and zeroes
        // 62 and 63; otherwise it runs the shared action list. Then attr 64 copies 57 if 58 is set
        // or the list is empty, and is cleared otherwise.
        attr[57].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[57], false)),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[60], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[62], ValueInt.New(0), true),
                            new ActionAssign(attr[63], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[58], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[60], false)))),
                        new ActionList(new Expr[] { new ActionAssign(attr[64], new VariableAttr(attr[57], false), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[64], ValueNothing.valueNothing, false) })
                    )
                }
            )
        );
        attr[57].setObserver(attr[96]);
        // True exactly when list 60 is empty.
        attr[58].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[60], false))));
        attr[58].EndlessParent = (Endless)formRoot.node[49];
        // When attr 58 turns false, i.e. the list gained entries, attr 57 is reset to 0.
        attr[58].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[58], false)),
                        new ActionList(new Expr[] { new ActionAssign(attr[57], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        attr[58].setObserver(new EndlessInfo(attr[57], 2));

        // Refresh flag: starts at 0 and is raised to 1 by the restriction on attr 60, so any
        // change to the list marks the cached value in attr 62 as stale.
        attr[59].setExpr(0);
        attr[59].EndlessParent = (Endless)formRoot.node[49];
        attr[59].setObserver(new AttrRef[] { new EndlessInfo(attr[61], 2) });
        attr[60].setExpr(new ExprList(new Expr[0]));
        attr[60].EndlessParent = (Endless)formRoot.node[49];
        attr[60].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(attr[59], ValueInt.New(1), false) }
            )
        );
        attr[60].setObserver(new AttrRef[] { new EndlessInfo(attr[61], 2), new EndlessInfo(attr[58], 2), new EndlessInfo(attr[57], 2) });
        // Only while the refresh flag and the indexed reference (2, 39, 7, 1) are both true is the
        // value fetched with GetSaldoFromKontoList over list 60 and argument 0; otherwise the
        // cached attr 62 is returned.
        attr[61].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[59], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[60], false), ValueInt.valueInt0 }, Cache.c5.ta2282),
                new VariableAttr(attr[62], false)
            )
        );
        attr[61].EndlessParent = (Endless)formRoot.node[49];
        // Same condition as the expression: after a fetch it lowers the flag and copies the result
        // into attr 62, so the next evaluation reads the cache instead of calling the external
        // function again.
        attr[61].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[59], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[59], ValueInt.New(0), false),
                    new ActionAssign(attr[62], new VariableAttr(attr[61], false), false)
                }
            )
        );
        attr[61].setObserver(new AttrRef[] { new EndlessInfo(attr[57], 2) });
        // Cache for attr 61; starts as nothing and is written only by the restriction above or the
        // lock branch of attr 57.
        attr[62].setExpr(ValueNothing.valueNothing);
        attr[62].EndlessParent = (Endless)formRoot.node[49];
        attr[62].setObserver(new EndlessInfo(attr[61], 2));
        // Sign switch read by attr 57; any nonzero value negates the fetched amount.
        attr[63].setExpr(0);
        attr[63].EndlessParent = (Endless)formRoot.node[49];
        attr[63].setObserver(new EndlessInfo(attr[57], 2));
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[64].EndlessParent = (Endless)formRoot.node[49];
        attr[64].setObserver(new EndlessInfo(attr[57], 2));

        // Second group, mirroring attrs 57–64 one for one with an offset of 9: 67 is the empty
        // test, 68 the refresh flag, 69 the list, 70 the fetched value, 71 its cache, 72 the sign
        // switch, 73 the stored copy.
        attr[66].setExpr(
            new ExprIf(
                new VariableAttr(attr[67], false),
                new VariableAttr(attr[73], false),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[69], false))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[72], false),
                        new ExprUminusDouble(new VariableAttr(attr[70], false)),
                        new VariableAttr(attr[70], false)
                    )
                )
            )
        );
        attr[66].EndlessParent = (Endless)formRoot.node[49];
        attr[66].Decimals = 0;
        attr[66].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[66], false)),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[69], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[71], ValueInt.New(0), true),
                            new ActionAssign(attr[72], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attr[67], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[69], false)))),
                        new ActionList(new Expr[] { new ActionAssign(attr[73], new VariableAttr(attr[66], false), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[73], ValueNothing.valueNothing, false) })
                    )
                }
            )
        );
        attr[66].setObserver(attr[98]);
        attr[67].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[69], false))));
        attr[67].EndlessParent = (Endless)formRoot.node[49];
        attr[67].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[67], false)),
                        new ActionList(new Expr[] { new ActionAssign(attr[66], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        attr[67].setObserver(new EndlessInfo(attr[66], 2));

        attr[68].setExpr(0);
        attr[68].EndlessParent = (Endless)formRoot.node[49];
        attr[68].setObserver(new AttrRef[] { new EndlessInfo(attr[70], 2) });
        attr[69].setExpr(new ExprList(new Expr[0]));
        attr[69].EndlessParent = (Endless)formRoot.node[49];
        attr[69].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] { new ActionAssign(attr[68], ValueInt.New(1), false) }
            )
        );
        attr[69].setObserver(new AttrRef[] { new EndlessInfo(attr[70], 2), new EndlessInfo(attr[67], 2), new EndlessInfo(attr[66], 2) });
        // The only difference from attr 61: GetSaldoFromKontoList receives -1 as its second
        // argument instead of 0.
        attr[70].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[68], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[69], false), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
                new VariableAttr(attr[71], false)
            )
        );
        attr[70].EndlessParent = (Endless)formRoot.node[49];
        attr[70].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[68], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[68], ValueInt.New(0), false),
                    new ActionAssign(attr[71], new VariableAttr(attr[70], false), false)
                }
            )
        );
        attr[70].setObserver(new AttrRef[] { new EndlessInfo(attr[66], 2) });
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless)formRoot.node[49];
        attr[71].setObserver(new EndlessInfo(attr[70], 2));
        attr[72].setExpr(0);
        attr[72].EndlessParent = (Endless)formRoot.node[49];
        attr[72].setObserver(new EndlessInfo(attr[66], 2));
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless)formRoot.node[49];
        attr[73].setObserver(new EndlessInfo(attr[66], 2));
        // Counter over attr 75 read with the second flag set: if that read yields anything, the
        // result is that value plus one, otherwise 1. Example: a read of 4 gives 5, and no value
        // gives 1.
        attr[75].setExpr(
            new ExprIf(new ExprAnythingIn(new VariableAttr(attr[75], true)),
                new ExprAddInt(new VariableAttr(attr[75], true), ValueInt.valueInt1),
                ValueInt.valueInt1
            )
        );
        attr[75].EndlessParent = (Endless)formRoot.node[49];
        // Attr 75 observes itself, with 3 as the EndlessInfo argument where the other attrs use 2.
        attr[75].setObserver(new AttrRef[] { new EndlessInfo(attr[75], 3) });
    }
    /// <summary>
    /// Waking the observers of RowCount (attr 50) starts a re-evaluation of the row through the
    /// observer links set up in buildRef.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
