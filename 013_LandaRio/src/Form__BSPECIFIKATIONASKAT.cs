/// <summary>
/// Builds one form node. The constructors lay out a fixed list of child sections (four inherited
/// header sections, eighteen typed attributes numbered 6 to 23, and one page) and cache six of
/// those attributes in typed fields. buildRef then connects the form to the root form's shared attr
/// table: it runs the base step once, lets every child resolve itself, installs four event handlers
/// and gives each of attributes 6 to 23 a default expression. Handlers and defaults reach
/// attributes only by their index in formRoot.attr, so those indices must agree with the numbers
/// given in the constructor. The subNode array must exist before buildRef runs.
/// </summary>
public class Form__BSPECIFIKATIONASKAT : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains with no root, no parent, no names and node number 1. The main constructor therefore
    /// stores this instance at node[1] of its own fresh 232-entry table. The fixed three-entry name
    /// is still assigned, because that constructor overwrites name whatever names it receives.
    /// </summary>
    public Form__BSPECIFIKATIONASKAT() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Constructor for on-the-fly creation of new instances (for test)
    /// Can be called with any argument.
    /// Example:  new Form__BSPECIFIKATIONASKAT(-1);
    /// </summary>
    public Form__BSPECIFIKATIONASKAT(int dummy) {
    // The console line is the only effect of this overload. It implicitly calls only the base
    // class's parameterless constructor. None of the following are created for such an instance:
    // the 232-entry node and attr tables, the fixed name, the instance bounds, subNode, or the six
    // cached attribute fields that the four-argument constructor sets up.
    System.Console.WriteLine("Loading Form__BSPECIFIKATIONASKAT");
    }
    /// <summary>
    /// Overload for a single name. It delegates everything to the array-based constructor with a
    /// null name array and only afterwards stores the given name.
    /// </summary>
    public Form__BSPECIFIKATIONASKAT(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        // C# runs the chained constructor's body first, so this assignment replaces the
        // three-entry name set there with a one-entry array holding the caller's name. For
        // example, passing "X" leaves name as { "X" } rather than { "BSPECIFIKATIONASKAT", "", ""
        // }. Without this line, instances made through this overload would keep the fixed
        // three-entry name.
        this.name = new string[] { name };
    }
    /// <summary>
    /// Main constructor, reached by every overload except the int one. The base class receives the
    /// root, parent, names and node number first. The body then allocates the per-form tables,
    /// registers this form, calls initHeaderAttr, fixes the name and instance bounds, and builds
    /// subNode. The order matters: node must exist before this form is stored in it, and subNode
    /// must exist before the six typed fields at the end pick entries out of it by position.
    /// </summary>
    public Form__BSPECIFIKATIONASKAT(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Both tables have 232 slots, indices 0 to 231. The observer lists in buildRef index up to
        // attr[231] in the root form's table, so a root table shorter than 232 entries would make
        // those lines throw IndexOutOfRangeException.
        node = new LandaRio.Delf.Base.Section[232];
        // buildRef reads attributes through formRoot.attr, not through this field. The two are the
        // same array only when formRoot refers to this form.
        attr = new LandaRio.Delf.Base.Attr[232];
        // nodeNo must lie in 0 to 231, or this line throws IndexOutOfRangeException; the
        // parameterless constructor passes 1, so it lands at node[1]. Each constructor call
        // allocates a new node array, so two forms built with the same number do not overwrite
        // each other's slot here.
        node[nodeNo] = this;
        // Runs after both tables exist and this form sits at node[nodeNo]. It also runs before
        // minInstances and maxInstances are dereferenced just below, and before requires, excludes
        // and both bounds are placed in subNode. All four must be non-null by the time buildRef
        // calls through subNode.
        initHeaderAttr();
        // Replaces whatever the base constructor kept from the names argument. Every instance
        // built here ends with this three-entry array; only the single-name overload changes it
        // afterwards.
        name = new string[] { "BSPECIFIKATIONASKAT", "", "" };
        // Lower bound expression for the number of instances: 0.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Upper bound expression: Int32.MaxValue, which is 2147483647.
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(System.Int32.MaxValue));
        // The first four slots reuse the inherited header sections; after them come eighteen Attr
        // objects and the page. For each Attr, the slot index is its number minus 2. For example,
        // FormName with number 13 sits at subNode[11], and TabCaption with number 23 sits at
        // subNode[21]. The page is last at subNode[22], with number 24. Every child gets this form
        // as both its root and its parent argument. Only the first five attributes receive the
        // extra trailing 0 argument.
        subNode = new LandaRio.Delf.Base.Section[] {
    requires, // 0
    excludes, // 1
    minInstances, // 2
    maxInstances, // 3
    new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0),
    new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0),
    new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0),
    new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
    new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
    new LandaRio.Delf.Base.Attr(this, this, "ChildList", 11, Cache.c1.t359),
    new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 12, LandaRio.Delf.Base.Type.typeInt),
    new LandaRio.Delf.Base.Attr(this, this, "FormName", 13, LandaRio.Delf.Base.Type.typeString),
    new LandaRio.Delf.Base.Attr(this, this, "ParentForm", 14, LandaRio.Delf.Base.Type.typeString),
    new LandaRio.Delf.Base.Attr(this, this, "ParentMultiple", 15, LandaRio.Delf.Base.Type.typeInstanceNo),
    new LandaRio.Delf.Base.Attr(this, this, "DFN", 16, LandaRio.Delf.Base.Type.typeString),
    new LandaRio.Delf.Base.Attr(this, this, "Person1", 17, LandaRio.Delf.Base.Type.typeBool),
    new LandaRio.Delf.Base.Attr(this, this, "DfnText", 18, LandaRio.Delf.Base.Type.typeString),
    new LandaRio.Delf.Base.Attr(this, this, "DfnTextDan", 19, LandaRio.Delf.Base.Type.typeString),
    new LandaRio.Delf.Base.Attr(this, this, "DfnTextEng", 20, LandaRio.Delf.Base.Type.typeString),
    new LandaRio.Delf.Base.Attr(this, this, "ModtagerFelt", 21, LandaRio.Delf.Base.Type.typeString),
    new LandaRio.Delf.Base.Attr(this, this, "FormIsEmpty", 22, LandaRio.Delf.Base.Type.typeBool),
    new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 23, Cache.c1.t359),
    new Page__BSPECIFIKATIONASKAT__sid1(this, this, "sid1", 24)
};
        // The next six lines cache subNode[4] through subNode[9] by position. Inserting or
        // removing an entry before ChildList in the array above would shift these indices and
        // cache the wrong child. This field holds _FormDep, number 6.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        // _FormDepNotUnusedConstants, number 7. buildRef sets its default to 0 and gives it an
        // observer list.
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        // Enclosure, number 8, typed typeEnclNo. buildRef gives it default 0 and no observer list.
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        // MultNo, number 9, typed typeInstanceNo. This is the index evFormCreated compares against
        // its int argument.
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        // RootNo, number 10, typed typeInstanceNo, with default 0 in buildRef.
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        // ChildList, number 11. It shares the list type Cache.c1.t359 with TabCaption, and
        // buildRef starts it as an empty list.
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[9];
    }
    /// <summary>
    /// Resolves this form against the root form's tables and installs its behaviour, in a fixed
    /// order: the sub-node hash, the base step (first call only), shared expressions, every child's
    /// own buildRef, the event handlers, and finally the defaults and observer lists for attributes
    /// 6 to 23. Nothing is returned; the results live in eventHandler and in formRoot.attr. The
    /// constructor must have run first, because subNode is read here. Each call builds a fresh
    /// handler array and calls setExpr and setObserver again.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the fields of the same name and are taken from formRoot. Every
        // attr[n] below therefore means entry n of the root form's table. formRoot must be
        // non-null here, or this line throws NullReferenceException.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, ahead of the base step and before any child's buildRef.
        initSubNodeHash();
        // When buildRef_hasBeenCalled is already true, base.buildRef is skipped, while every other
        // step in this method still runs on each call.
        if (!buildRef_hasBeenCalled) {
            // Runs before initSharedExpr and the child loop, so on the first call whatever the
            // base class prepares is already in place for them.
            base.buildRef();
        }
        // Called on every buildRef, after the base step and before the children. Its body is
        // empty, so for this form it changes nothing.
        initSharedExpr();
        // Visits all 23 entries of subNode in array order: requires, excludes, the two instance
        // bounds, the eighteen attributes, then the page. Each child thus resolves itself before
        // the handlers and defaults below are created.
        for (int i=0; i<subNode.Length; i++) {
            // A null entry would throw NullReferenceException here. The inherited sections at
            // indices 0 to 3 must therefore exist by the time buildRef runs.
            subNode[i].buildRef();
        }
        // evFormCreated(string, int) sets attr[37] to 1 only if three conditions hold: the string
        // equals attr[13] ignoring case, the int equals attr[9], and attr[37] is 0. Otherwise it
        // runs Cache.c2.ea576, so a repeated matching call takes that branch unless attr[37] is
        // reset. evPostImportR75 sets attr[32] to 1, then 0. The two evConvertSpecial2018_1
        // handlers take an instance number in slot 0. They snapshot column values and lock states
        // into slots 1 to 34 before assigning, then add entries read via AttrRefWithIndex for that
        // instance, and attr[60] likewise. Only Subtract negates the lists added to attributes 90,
        // 96, 102, 105 and 136, using slot 35 as the element.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
    new LandaRio.Delf.Base.EventHandler(
        "evFormCreated",
        new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeInt },
        2,
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprEqqString(
                            new LandaRio.Delf.Base.ExprUpperCase( new LandaRio.Delf.Base.VariableLocal(0) ),
                            new LandaRio.Delf.Base.ExprUpperCase( new LandaRio.Delf.Base.VariableAttr( attr[13] ) )
                        ),
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.VariableLocal(1),
                            new LandaRio.Delf.Base.VariableAttr( attr[9] )
                        )
                    ),
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.VariableAttr( attr[37] ),
                        LandaRio.Delf.Base.ValueInt.New(0)
                    )
                ),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign( attr[37], LandaRio.Delf.Base.ValueInt.New(1), false )
                }),
                new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)
            )
        }
    ),
    new LandaRio.Delf.Base.EventHandler(
        "evPostImportR75",
        null,
        0,
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign( attr[32], LandaRio.Delf.Base.ValueInt.New (1), false ),
            new LandaRio.Delf.Base.ActionAssign( attr[32], LandaRio.Delf.Base.ValueInt.New (0), false )
        }
    ),
    new LandaRio.Delf.Base.EventHandler(
        "evConvertSpecial2018_1_Subtract",
        new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInstanceNo },
        1,
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[69] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[69] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[71] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[71] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[90] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[90] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[92] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[92] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[96] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[96] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[98] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[98] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[102] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[102] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[105] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[105] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[114] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[114] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[115] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[116] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[118] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[118] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[124] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[124] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[130] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[130] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[136] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[136] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[78] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[78] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[84] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[84] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[65] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[65] ) ) ),
                },
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[60],
                        new LandaRio.Delf.Base.ExprAddInt(
                            new LandaRio.Delf.Base.VariableAttr( attr[60] ),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 60, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[69],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(1),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 69, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[69],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(2),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 69, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[71],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(3),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 71, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[71],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(4),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 71, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[90],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(5),
                            new LandaRio.Delf.Base.ExprForall(
                                LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprUminusDouble(
                                    new LandaRio.Delf.Base.VariableLocal(35)
                                ),
                                new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 90, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ),
                                false
                            )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[90],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(6),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 90, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[92],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(7),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 92, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[92],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(8),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 92, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[96],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(9),
                            new LandaRio.Delf.Base.ExprForall(
                                LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprUminusDouble(
                                    new LandaRio.Delf.Base.VariableLocal(35)
                                ),
                                new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 96, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ),
                                false
                            )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[96],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(10),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 96, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[98],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(11),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 98, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[98],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(12),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 98, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[102],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(13),
                            new LandaRio.Delf.Base.ExprForall(
                                LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprUminusDouble(
                                    new LandaRio.Delf.Base.VariableLocal(35)
                                ),
                                new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 102, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ),
                                false
                            )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[102],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(14),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 102, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[105],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(15),
                            new LandaRio.Delf.Base.ExprForall(
                                LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprUminusDouble(
                                    new LandaRio.Delf.Base.VariableLocal(35)
                                ),
                                new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 105, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ),
                                false
                            )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[105],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(16),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 105, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[114],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(17),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 114, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[114],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(18),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 114, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[115],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(19),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 115, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[116],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(20),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 116, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[118],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(21),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 118, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[118],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(22),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 118, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[124],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(23),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 124, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[124],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(24),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 124, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[130],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(25),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 130, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[130],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(26),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 130, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[136],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(27),
                            new LandaRio.Delf.Base.ExprForall(
                                LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprUminusDouble(
                                    new LandaRio.Delf.Base.VariableLocal(35)
                                ),
                                new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 136, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ),
                                false
                            )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[136],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(28),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 136, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[78],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(29),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 78, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[78],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(30),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 78, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[84],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(31),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 84, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[84],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(32),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 84, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[65],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(33),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 65, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[65],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(34),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 65, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    )
                })
            )
        }
    ),
    new LandaRio.Delf.Base.EventHandler(
        "evConvertSpecial2018_1_Add",
        new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInstanceNo },
        1,
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[69] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[69] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[71] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[71] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[90] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[90] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[92] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[92] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[96] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[96] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[98] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[98] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[102] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[102] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[105] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[105] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[114] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[114] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[115] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[116] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[118] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[118] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[124] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[124] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[130] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[130] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[136] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[136] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[78] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[78] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[84] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[84] ) ) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.VariableAttr( attr[65] )),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[65] ) ) ),
                },
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[60],
                        new LandaRio.Delf.Base.ExprAddInt(
                            new LandaRio.Delf.Base.VariableAttr( attr[60] ),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 60, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[69],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(1),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 69, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[69],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(2),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 69, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[71],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(3),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 71, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[71],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(4),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 71, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[90],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(5),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 90, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[90],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(6),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 90, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[92],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(7),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 92, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[92],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(8),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 92, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[96],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(9),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 96, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[96],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(10),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 96, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[98],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(11),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 98, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[98],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(12),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 98, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[102],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(13),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 102, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[102],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(14),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 102, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[105],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(15),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 105, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[105],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(16),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 105, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[114],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(17),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 114, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[114],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(18),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 114, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[115],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(19),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 115, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[116],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(20),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 116, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[118],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(21),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 118, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[118],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(22),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 118, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[124],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(23),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 124, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[124],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(24),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 124, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[130],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(25),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 130, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[130],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(26),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 130, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[136],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(27),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 136, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[136],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(28),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 136, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[78],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(29),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 78, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[78],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(30),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 78, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[84],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(31),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 84, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[84],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(32),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 84, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[65],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(33),
                            new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 65, 7, new LandaRio.Delf.Base.VariableLocal(0) ) )
                        ),
                        false
                    ),
                    new LandaRio.Delf.Base.ActionAssignColumn(
                        attr[65],
                        new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.VariableLocal(34),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 107, 65, 7, new LandaRio.Delf.Base.VariableLocal(0) ) ) )
                        ),
                        true
                    )
                })
            )
        }
    ),
};
        // _FormDep, attribute 6, starts at 0 through the int overload of setExpr. The same default
        // is used for attributes 7, 8, 9 and 10 below.
        attr[ 6].setExpr(0);
        // Attribute 6's observer list names a long run of attributes between 7 and 231, listed
        // from high index to low, and includes attribute 7 itself. Attribute 7's list below does
        // not name attribute 6, so these two do not list each other in a cycle.
        attr[ 6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[231],
            attr[230],
            attr[228],
            attr[226],
            attr[225],
            attr[224],
            attr[222],
            attr[221],
            attr[220],
            attr[218],
            attr[217],
            attr[216],
            attr[215],
            attr[213],
            attr[211],
            attr[209],
            attr[207],
            attr[205],
            attr[203],
            attr[201],
            attr[199],
            attr[197],
            attr[195],
            attr[194],
            attr[192],
            attr[191],
            attr[189],
            attr[188],
            attr[186],
            attr[185],
            attr[183],
            attr[181],
            attr[180],
            attr[178],
            attr[176],
            attr[174],
            attr[172],
            attr[170],
            attr[169],
            attr[167],
            attr[165],
            attr[163],
            attr[161],
            attr[160],
            attr[159],
            attr[157],
            attr[155],
            attr[153],
            attr[151],
            attr[149],
            attr[147],
            attr[145],
            attr[143],
            attr[142],
            attr[141],
            attr[139],
            attr[137],
            attr[136],
            attr[134],
            attr[133],
            attr[132],
            attr[131],
            attr[130],
            attr[128],
            attr[127],
            attr[126],
            attr[125],
            attr[124],
            attr[122],
            attr[121],
            attr[120],
            attr[119],
            attr[118],
            attr[116],
            attr[115],
            attr[114],
            attr[112],
            attr[110],
            attr[108],
            attr[106],
            attr[105],
            attr[103],
            attr[102],
            attr[100],
            attr[99],
            attr[98],
            attr[97],
            attr[96],
            attr[94],
            attr[93],
            attr[92],
            attr[91],
            attr[90],
            attr[88],
            attr[87],
            attr[86],
            attr[85],
            attr[84],
            attr[82],
            attr[81],
            attr[80],
            attr[79],
            attr[78],
            attr[76],
            attr[75],
            attr[73],
            attr[72],
            attr[71],
            attr[70],
            attr[69],
            attr[67],
            attr[66],
            attr[65],
            attr[63],
            attr[62],
            attr[61],
            attr[60],
            attr[56],
            attr[51],
            attr[50],
            attr[49],
            attr[48],
            attr[47],
            attr[46],
            attr[45],
            attr[44],
            attr[43],
            attr[42],
            attr[41],
            attr[40],
            attr[39],
            attr[38],
            attr[37],
            attr[36],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[30],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[25],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[9],
            attr[8],
            attr[7]
        });
        // Attribute 7 (_FormDepNotUnusedConstants) also starts at 0.
        attr[ 7].setExpr(0);
        // Same descending pattern as attribute 6's list, but it leaves out 178, 176, 174, 172, 67,
        // 62, 61, 60, 51, 45, 41, 30, 26, 25, 10, 8 and 7. The list therefore ends at attribute 9,
        // and attribute 7 does not list itself.
        attr[ 7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[231],
            attr[230],
            attr[228],
            attr[226],
            attr[225],
            attr[224],
            attr[222],
            attr[221],
            attr[220],
            attr[218],
            attr[217],
            attr[216],
            attr[215],
            attr[213],
            attr[211],
            attr[209],
            attr[207],
            attr[205],
            attr[203],
            attr[201],
            attr[199],
            attr[197],
            attr[195],
            attr[194],
            attr[192],
            attr[191],
            attr[189],
            attr[188],
            attr[186],
            attr[185],
            attr[183],
            attr[181],
            attr[180],
            attr[170],
            attr[169],
            attr[167],
            attr[165],
            attr[163],
            attr[161],
            attr[160],
            attr[159],
            attr[157],
            attr[155],
            attr[153],
            attr[151],
            attr[149],
            attr[147],
            attr[145],
            attr[143],
            attr[142],
            attr[141],
            attr[139],
            attr[137],
            attr[136],
            attr[134],
            attr[133],
            attr[132],
            attr[131],
            attr[130],
            attr[128],
            attr[127],
            attr[126],
            attr[125],
            attr[124],
            attr[122],
            attr[121],
            attr[120],
            attr[119],
            attr[118],
            attr[116],
            attr[115],
            attr[114],
            attr[112],
            attr[110],
            attr[108],
            attr[106],
            attr[105],
            attr[103],
            attr[102],
            attr[100],
            attr[99],
            attr[98],
            attr[97],
            attr[96],
            attr[94],
            attr[93],
            attr[92],
            attr[91],
            attr[90],
            attr[88],
            attr[87],
            attr[86],
            attr[85],
            attr[84],
            attr[82],
            attr[81],
            attr[80],
            attr[79],
            attr[78],
            attr[76],
            attr[75],
            attr[73],
            attr[72],
            attr[71],
            attr[70],
            attr[69],
            attr[66],
            attr[65],
            attr[63],
            attr[56],
            attr[50],
            attr[49],
            attr[48],
            attr[47],
            attr[46],
            attr[44],
            attr[43],
            attr[42],
            attr[40],
            attr[39],
            attr[38],
            attr[37],
            attr[36],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[29],
            attr[28],
            attr[27],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[9]
        });
        // Enclosure starts at 0 and gets no observer list.
        attr[ 8].setExpr(0);
        // MultNo starts at 0, the value evFormCreated compares against its int argument.
        attr[ 9].setExpr(0);
        // Only attributes 230 and 96 are registered for MultNo. Attribute 96 is also one of the
        // columns the two evConvertSpecial2018_1 handlers update.
        attr[ 9].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[230],
            attr[96]
        });
        // RootNo starts at 0, with no observers.
        attr[10].setExpr(0);
        // ChildList starts as a list built from an empty Expr array. It therefore holds zero
        // elements instead of ValueNothing, unlike attributes 12 and 14 to 20.
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // GfoSettings starts as ValueNothing rather than a number. This is the same nothing value
        // used for ParentForm, ParentMultiple, DFN, Person1 and the three text attributes below.
        attr[12].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // FormName starts from the cached constant Cache.c8.s3827. evFormCreated upper-cases both
        // this value and its argument before comparing, so letter case does not decide that match.
        attr[13].setExpr(Cache.c8.s3827);
        // ParentForm starts as nothing.
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ParentMultiple starts as nothing.
        attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // DFN starts as nothing and, unlike the two attributes above, gets an observer list.
        attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Twelve attributes are registered for DFN, written in an unsorted order. Attribute 43
        // also appears in Person1's list.
        attr[16].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[216],
            attr[167],
            attr[106],
            attr[97],
            attr[87],
            attr[81],
            attr[76],
            attr[51],
            attr[82],
            attr[43],
            attr[110],
            attr[34]
        });
        // Person1 is typed bool but starts as nothing, not as false.
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Twenty entries are registered. Sixteen are plain attr[] indices. Four are
        // AttrRefWithSelection values addressed by number tuples instead of by index into this
        // table. Attributes 43 and 136 here also appear in other lists: 43 in DFN's, and 136 in
        // the convert handlers.
        attr[17].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[199],
            attr[195],
            attr[192],
            attr[189],
            attr[170],
            attr[163],
            attr[205],
            attr[203],
            attr[201],
            attr[137],
            attr[133],
            attr[127],
            attr[121],
            attr[43],
            new LandaRio.Delf.Base.AttrRefWithSelection( 75, 285, 2, 1 ),
            new LandaRio.Delf.Base.AttrRefWithSelection( 75, 357, 2, 1 ),
            new LandaRio.Delf.Base.AttrRefWithSelection( 2, 4728, 2, 1 ),
            new LandaRio.Delf.Base.AttrRefWithSelection( 2, 4718, 2, 1 ),
            attr[211],
            attr[136]
        });
        // DfnText starts as nothing and has no observers.
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // DfnTextDan starts as nothing.
        attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Uses the single-reference overload of setObserver, registering attribute 160 only.
        attr[19].setObserver(attr[160]);
        // DfnTextEng starts as nothing.
        attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Single-reference overload again, registering attribute 161 only.
        attr[20].setObserver(attr[161]);
        // ModtagerFelt starts from the cached constant Cache.c16.s7915.
        attr[21].setExpr(Cache.c16.s7915);
        // Five bindings keep only the non-empty entries of attributes 69, 90, 96, 102 and 105;
        // each filter uses its own slot as the element variable. The expression then tests whether
        // the length of their concatenation is greater than 0, ORs that with a non-empty test on
        // attribute 180, and negates the result. Example: if all five lists hold only empty
        // entries and attribute 180 is empty, the length is 0, 0 > 0 is false, the OR is false,
        // and FormIsEmpty is true. One filled entry in attribute 96 gives length 1 and false.
        // Attributes 71, 92 and the other columns play no part.
        attr[22].setExpr(
            new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprNotEmpty(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                    ),
                                    new LandaRio.Delf.Base.VariableLocal(0),
                                    new LandaRio.Delf.Base.VariableAttr( attr[69] ),
                                    false) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprNotEmpty(
                                        new LandaRio.Delf.Base.VariableLocal(1)
                                    ),
                                    new LandaRio.Delf.Base.VariableLocal(1),
                                    new LandaRio.Delf.Base.VariableAttr( attr[90] ),
                                    false) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprNotEmpty(
                                        new LandaRio.Delf.Base.VariableLocal(2)
                                    ),
                                    new LandaRio.Delf.Base.VariableLocal(2),
                                    new LandaRio.Delf.Base.VariableAttr( attr[96] ),
                                    false) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprNotEmpty(
                                        new LandaRio.Delf.Base.VariableLocal(3)
                                    ),
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.VariableAttr( attr[102] ),
                                    false) ),
                    new LandaRio.Delf.Base.LocBind( 0, new LandaRio.Delf.Base.ExprForall(
                                    new LandaRio.Delf.Base.ExprNotEmpty(
                                        new LandaRio.Delf.Base.VariableLocal(4)
                                    ),
                                    new LandaRio.Delf.Base.VariableLocal(4),
                                    new LandaRio.Delf.Base.VariableAttr( attr[105] ),
                                    false) ),
                },
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprGtInt(
                            new LandaRio.Delf.Base.ExprLength(
                                new LandaRio.Delf.Base.ExprConcat(
                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableLocal(0),
                                        new LandaRio.Delf.Base.VariableLocal(1),
                                        new LandaRio.Delf.Base.VariableLocal(2),
                                        new LandaRio.Delf.Base.VariableLocal(3),
                                        new LandaRio.Delf.Base.VariableLocal(4),
                                    })
                                )
                            ),
                            LandaRio.Delf.Base.ValueInt.valueInt0
                        ),
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr( attr[180] )
                        )
                    )
                )
            )
        );
        // TabCaption starts as a one-element list holding the cached constant Cache.c4.s1642. Its
        // list type is the same as ChildList's, which starts empty.
        attr[23].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                Cache.c4.s1642
            })
        );
    }
    /// <summary>
    /// Empty for this form. buildRef still calls it on every pass, between the base step and the
    /// child loop.
    /// </summary>
    private void initSharedExpr() {
    }
}
