/*
 * Defines one group node of a form tree: its constructors create four child sections, and buildRef
 * later attaches expressions, a guarded restriction and an observer to attributes in the form's
 * shared attr table. Attribute numbers such as 4251 are positions in that table, so the number
 * given to a child at construction is the one buildRef reads back. buildRef has to run after
 * construction: it resolves the base group and each child first, then wires this group's own
 * attributes. The restriction on attr[4251] is guarded by attr[4300] and an IsEvalOn(1) check. It
 * rebuilds eleven columns from the current attr[4262] rows plus external indexed sources, writes a
 * count into attr[4253], and sets attr[4300] back to 0.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Children live in subNode in constructor order, and buildRef visits them in that same order.
/// </summary>
public class Group__B1030__sid8__Post461__3 : Group {
    
    /// <summary>
    /// Creates no child sections here; buildRef reads subNode.Length, so calling it on an instance
    /// built this way depends on whatever subNode holds after the base constructor.
    /// </summary>
    public Group__B1030__sid8__Post461__3() : base() {
    }
    
    /// <summary>
    /// Single-name form: forwards a null names array to the array constructor, which builds all
    /// four children, then replaces name with a one-element array holding the given name. The base
    /// constructor therefore sees null names, and the given name is stored only after the chained
    /// constructors return.
    /// </summary>
    public Group__B1030__sid8__Post461__3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after both chained constructors, so it overwrites whatever the base stored in name
        // from the null array.
        this.name = new string[] { name };
    }
    
    /// <summary>
    /// Builds the child sections. Each child gets formRoot, this group as parent and its own
    /// number; the 4251 given to the Attr is the same index buildRef later uses as attr[4251].
    /// </summary>
    public Group__B1030__sid8__Post461__3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Array order matters, because buildRef calls buildRef on these children in this order:
        // the HenterVerdier boolean Attr, the Endless15 section, the button field (character 'a')
        // and the boolean field. The two fields take their first argument from Cache.c3 entries.
        subNode = new Section[] {
            new Attr(formRoot, this, "HenterVerdier", 4251, Type.typeBool),
            new Endless__B1030__sid8__Post461__3__Endless15(formRoot, this, "Endless15", 4252),
            new Field__StandardButton(formRoot, this, Cache.c3.f1469, 4296, 'a'),
            new Field__StandardBoolean(formRoot, this, Cache.c3.f1470, 4299)
        };
    }
    
    /// <summary>
    /// Resolves references for this group and its children, then attaches expressions to its
    /// attributes. Inside the restriction, bindings 2 to 10 share one shape: ExprForall(first,
    /// second) over attr[4262] zipped with that binding's own column, followed by ExprForall(1,
    /// first) over an external source. Binding 0 instead uses (first, first) over attr[4262] alone,
    /// then (1, 0). Binding 1 uses (first, 0) over attr[4262] alone, then (1, first). Bindings 0
    /// and 3 both draw on the external source with second index 866.
    /// </summary>
    override public void buildRef() {
        // Every attr[n] below indexes this form-wide table. The restriction's actions first set
        // attr[4253] to the length of slot 0 plus one; for example, seven elements in slot 0 give
        // 8. They then write slot k to one column for k = 0 to 10, in this order: 4262, 4265,
        // 4268, 4271, 4274, 4277, 4280, 4283, 4288, 4291, 4286. From binding 2 on, that column is
        // also the second member of the binding's zip. Adding a column therefore needs a binding,
        // a slot and an ActionAssignColumn kept in step.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while the flag is unset. A repeated call skips it but still
        // redoes initSubNodeHash, the child loop and every setExpr, setRestriction and setObserver
        // below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // All children are resolved before this group attaches any expression, restriction or
        // observer of its own.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attr[4251], the HenterVerdier Attr created in the constructor, gets no computed value.
        // Its role here is to carry the restriction attached next and to observe attr[4300].
        attr[4251].setExpr(ValueNothing.valueNothing);
        // The guard is attr[4300] combined by ExprAndBool with the external function IsEvalOn
        // called with 1. The action binds eleven local results, slots 0 to 10. Each slot is the
        // concatenation of an ExprForall over the current attr[4262] rows and an ExprForall over
        // AttrRefWithIndex(112, n, 7, 1), where n differs per binding. Inside binding k,
        // VariableLocal(k) is read with ExprFirst or ExprSecond over a zipped source, so it is the
        // current zipped row. After the bindings, the actions read that same slot as binding k's
        // result.
        attr[4251].setRestriction(new Restriction(
                                                       new ExprAndBool(
                                                           new VariableAttr(attr[4300]),
                                                           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)
                                                       ),
                                                       new Expr[] {
                                                           new ExprLocBind(new LocBind[] {
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(0)),
                                                                           new ExprFirst(new VariableLocal(0)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           ValueInt.New(0),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 866, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(1)),
                                                                           ValueInt.New(0),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(1)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 862, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(2)),
                                                                           new ExprSecond(new VariableLocal(2)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]), new VariableAttr(attr[4268]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(2)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 864, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(3)),
                                                                           new ExprSecond(new VariableLocal(3)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]), new VariableAttr(attr[4271]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(3)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 866, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(4)),
                                                                           new ExprSecond(new VariableLocal(4)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]), new VariableAttr(attr[4274]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(4)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 868, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(5)),
                                                                           new ExprSecond(new VariableLocal(5)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]), new VariableAttr(attr[4277]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(5)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 870, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(6)),
                                                                           new ExprSecond(new VariableLocal(6)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]), new VariableAttr(attr[4280]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(6)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 872, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(7)),
                                                                           new ExprSecond(new VariableLocal(7)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]), new VariableAttr(attr[4283]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(7)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 874, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(8)),
                                                                           new ExprSecond(new VariableLocal(8)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]), new VariableAttr(attr[4288]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(8)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 878, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(9)),
                                                                           new ExprSecond(new VariableLocal(9)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]), new VariableAttr(attr[4291]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(9)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 880, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               ),
                                                               new LocBind(
                                                                   0,
                                                                   new ExprConcat(new ExprList(new Expr[] {
                                                                       new ExprForall(
                                                                           new ExprFirst(new VariableLocal(10)),
                                                                           new ExprSecond(new VariableLocal(10)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(attr[4262]), new VariableAttr(attr[4286]) }),
                                                                           false
                                                                       ),
                                                                       new ExprForall(
                                                                           ValueInt.New(1),
                                                                           new ExprFirst(new VariableLocal(10)),
                                                                           new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(112, 876, 7, ValueInt.valueInt1)) }),
                                                                           false
                                                                       )
                                                                   }))
                                                               )
                                                            },
                                                            new ActionList(new Expr[] {
                                                                new ActionAssign(
                                                                    attr[4253],
                                                                    new ExprAddInt(new ExprLength(new VariableLocal(0)),
                                                                    ValueInt.valueInt1),
                                                                    false
                                                                ),
                                                                new ActionAssignColumn(attr[4262], new VariableLocal(0), false),
                                                                new ActionAssignColumn(attr[4265], new VariableLocal(1), false),
                                                                new ActionAssignColumn(attr[4268], new VariableLocal(2), false),
                                                                new ActionAssignColumn(attr[4271], new VariableLocal(3), false),
                                                                new ActionAssignColumn(attr[4274], new VariableLocal(4), false),
                                                                new ActionAssignColumn(attr[4277], new VariableLocal(5), false),
                                                                new ActionAssignColumn(attr[4280], new VariableLocal(6), false),
                                                                new ActionAssignColumn(attr[4283], new VariableLocal(7), false),
                                                                new ActionAssignColumn(attr[4288], new VariableLocal(8), false),
                                                                new ActionAssignColumn(attr[4291], new VariableLocal(9), false),
                                                                new ActionAssignColumn(attr[4286], new VariableLocal(10), false),
                                                                new ActionAssign(attr[4300], ValueInt.New(0), false)
                                                            })
                                                        )
                                                       }
        ));
        // Like attr[4251], attr[4297] gets no computed value here.
        attr[4297].setExpr(ValueNothing.valueNothing);
        // attr[4298] is an ExprNotEmpty over ExprSelect with 1 on the external source whose second
        // index is 880. Binding 9 appends that same source to column 4291. This expression reads
        // only the external source, not any of the columns the restriction writes.
        attr[4298].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(112, 880, 7, ValueInt.valueInt1)))));
        // attr[4300] starts at 0, so the restriction's guard is false until something sets it. The
        // restriction's last action assigns 0 again, turning the guard false once more after the
        // columns are written.
        attr[4300].setExpr(0);
        // Makes attr[4251], which carries the restriction, an observer of attr[4300], the
        // attribute its guard reads. This call comes after attr[4300] gets its starting 0 and
        // after the restriction is attached.
        attr[4300].setObserver(attr[4251]);
    }
}
