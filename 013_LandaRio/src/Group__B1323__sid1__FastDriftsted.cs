/*
 * Builds one form group with six child sections and wires up its reactive logic. The constructor
 * creates the children with fixed node numbers. buildRef, which needs those children to exist,
 * resolves references, recurses into each child, then installs two event handlers plus the
 * expressions, restrictions and observers of attributes A[85] to A[94]. Both handlers pass the
 * current row (A[75]+1) of columns A[80] and A[77] to the external function GetCountryCtrlI and
 * write what it returns back into that row only. "Set" can instead clear one of the flags A[92] or
 * A[94], and each flag's restriction sends "Set" to node 91 or 93.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group section whose children and attribute wiring are all fixed in code; the numbers passed
/// around index formRoot.attr and formRoot.node.
/// </summary>
public class Group__B1323__sid1__FastDriftsted : Group
{
    /// <summary>
    /// Creates no children and leaves every field at the defaults Group gives it.
    /// </summary>
    public Group__B1323__sid1__FastDriftsted()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the six children are built before any
    /// name is stored; the single name is wrapped into a one-element array afterwards.
    /// </summary>
    public Group__B1323__sid1__FastDriftsted(Form formRoot,
                                             Section parent,
                                             String name,
                                             int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
    {
        // The chained constructor replaces nothing else, so only name differs from the array form.
        String[] ma = {name};
        this.name = ma;
    }

    /// <summary>
    /// Always allocates exactly six children; buildRef later walks all of them by subNode.Length.
    /// </summary>
    public Group__B1323__sid1__FastDriftsted(Form formRoot,
                                             Section parent,
                                             String[] names,
                                             int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the six assignments below, or a slot stays null and buildRef
        // fails on it.
        subNode = new Section[6];
        // Each child gets this group as parent and its own node number (71, 84, 86, 89, 91, 93);
        // numbers 91 and 93 are the targets of the "Set" sends built in buildRef.
        subNode[0] = new Endless__B1323__sid1__FastDriftsted__Endless3(formRoot,
                                                                       this,
                                                                       "Endless3",
                                                                       71);
        // Unlike the other fields, this one takes its three name strings inline instead of from
        // Cache.c1.
        subNode[1] = new Field__StandardString(formRoot,
                                               this,
                                               new String[] {"F124","","35130"},
                                               84);
        // The bit-button field takes one more int argument than the other fields, passed here as
        // 0.
        subNode[2] = new Field__StandardBitBtn(formRoot,
                                               this,
                                               Cache.c1.f283,
                                               86,
                                               0);
        // Another string field, this one with its names taken from Cache.c1.
        subNode[3] = new Field__StandardString(formRoot,
                                               this,
                                               Cache.c1.f364,
                                               89);
        // The two radio fields at nodes 91 and 93 are the ones the A[92] and A[94] restrictions
        // address.
        subNode[4] = new Field__RadioBoolean(formRoot,
                                             this,
                                             Cache.c1.f54,
                                             91);
        subNode[5] = new Field__RadioBoolean(formRoot,
                                             this,
                                             Cache.c1.f284,
                                             93);
    }

    /// <summary>
    /// Must run after construction, because it calls buildRef on every entry of subNode and reads
    /// attributes through formRoot.
    /// </summary>
    public override void buildRef()
    {
        // Short aliases; every attribute and node reference below is an index into these two
        // arrays.
        Attr[] A = formRoot.attr;
        Section[] N = formRoot.node;
        // Runs on every call, before the base class resolves its own references.
        initSubNodeHash();
        // The guard keeps Group's own reference building from running twice when buildRef is
        // called again; everything after it still runs each time, so handlers and expressions are
        // rebuilt and replaced.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children resolve their references before this group's handlers and expressions that
        // point into them are installed.
        for (int m_i = 0; m_i < subNode.Length; m_i++)
        {
            subNode[m_i].buildRef();
        }

        // evCtrlI binds two locals (0, 1) from GetCountryCtrlI, called with the current-row values
        // of A[80] and A[77] and flag 1. When IsEvalOn(1) holds, each column is rebuilt row by
        // row: local 2 is the column's row value and local 3 the matching A[83] value. The row
        // whose A[83] equals A[75]+1 takes the new value and every other row keeps its own. For
        // example, A[75]=2 rewrites only the row whose A[83] is 3. Otherwise Cache.c1.ea12 runs.
        // "Set" (local 0) binds two result pairs, 1-2 and 3-4, using row values 5-6.
        eventHandler = new EventHandler[]
        {
            new EventHandler("evCtrlI", null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(2,
                        new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
                        {
                            new ExprSelect(new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1),
                                           new VariableAttr(A[80])),
                            new ExprSelect(new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1),
                                           new VariableAttr(A[77])),
                            ValueInt.New(1)
                        }, Cache.c1.ta104)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
                            new ActionList(new Expr[]
                            {
                                new ActionAssignColumn(A[80],
                                    new ExprForall(ValueInt.New(1),
                                        new ExprIf(new ExprEqqInt(new VariableLocal(3),
                                                                  new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1)),
                                                   new VariableLocal(0),
                                                   new VariableLocal(2)),
                                        new VariableAttr(A[80]),
                                        new VariableAttr(A[83]),
                                        false),
                                    false),
                                new ActionAssignColumn(A[77],
                                    new ExprForall(ValueInt.New(1),
                                        new ExprIf(new ExprEqqInt(new VariableLocal(3),
                                                                  new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1)),
                                                   new VariableLocal(1),
                                                   new VariableLocal(2)),
                                        new VariableAttr(A[77]),
                                        new VariableAttr(A[83]),
                                        false),
                                    false)
                            }),
                            new ActionList(Cache.c1.ea12))
                    }))
            }),
            new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[]
            {
                new ExprLocBind(
                    new LocBind[]
                    {
                        new LocBind(2,
                            new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
                            {
                                new ExprSelect(new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1),
                                               new VariableAttr(A[80])),
                                ValueString.valueString0,
                                ValueInt.New(0)
                            }, Cache.c1.ta104)),
                        new LocBind(2,
                            new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
                            {
                                ValueString.valueString0,
                                new ExprSelect(new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1),
                                               new VariableAttr(A[77])),
                                ValueInt.New(0)
                            }, Cache.c1.ta104))
                    },
                    new ActionList(new Expr[]
                    {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
                            new ActionList(new Expr[]
                            {
                                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i285),
                                    new ActionList(new Expr[]
                                    {
                                        new ActionAssign(A[94], ValueInt.New(0), false)
                                    }),
                                    new ActionList(new Expr[]
                                    {
                                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i56),
                                            new ActionList(new Expr[]
                                            {
                                                new ActionAssign(A[92], ValueInt.New(0), false)
                                            }),
                                            new ActionList(new Expr[]
                                            {
                                                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i263),
                                                    new ActionList(new Expr[]
                                                    {
                                                        new ActionAssignColumn(A[80],
                                                            new ExprForall(ValueInt.New(1),
                                                                new ExprIf(new ExprEqqInt(new VariableLocal(6),
                                                                                          new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1)),
                                                                           new VariableLocal(1),
                                                                           new VariableLocal(5)),
                                                                new VariableAttr(A[80]),
                                                                new VariableAttr(A[83]),
                                                                false),
                                                            false),
                                                        new ActionAssignColumn(A[77],
                                                            new ExprForall(ValueInt.New(1),
                                                                new ExprIf(new ExprEqqInt(new VariableLocal(6),
                                                                                          new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1)),
                                                                           new VariableLocal(2),
                                                                           new VariableLocal(5)),
                                                                new VariableAttr(A[77]),
                                                                new VariableAttr(A[83]),
                                                                false),
                                                            false)
                                                    }),
                                                    new ActionList(new Expr[]
                                                    {
                                                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i326),
                                                            new ActionList(new Expr[]
                                                            {
                                                                new ActionAssignColumn(A[80],
                                                                    new ExprForall(ValueInt.New(1),
                                                                        new ExprIf(new ExprEqqInt(new VariableLocal(6),
                                                                                                  new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1)),
                                                                                   new VariableLocal(3),
                                                                                   new VariableLocal(5)),
                                                                        new VariableAttr(A[80]),
                                                                        new VariableAttr(A[83]),
                                                                        false),
                                                                    false),
                                                                new ActionAssignColumn(A[77],
                                                                    new ExprForall(ValueInt.New(1),
                                                                        new ExprIf(new ExprEqqInt(new VariableLocal(6),
                                                                                                  new ExprAddInt(new VariableAttr(A[75]), ValueInt.valueInt1)),
                                                                                   new VariableLocal(4),
                                                                                   new VariableLocal(5)),
                                                                        new VariableAttr(A[77]),
                                                                        new VariableAttr(A[83]),
                                                                        false),
                                                                    false)
                                                            }),
                                                            new ActionList(Cache.c1.ea12))
                                                    }))
                                            }))
                                    }))
                            }),
                            new ActionList(Cache.c1.ea12))
                    }))
            })
        };

        // Derives a text from the two flags, with A[92] checked first. If A[92] is set, the result
        // is s171. Otherwise, if A[94] is set, it is s172. If neither is set, it is nothing.
        A[85].setExpr(new ExprIf(new VariableAttr(A[92]),
                                 Cache.c1.s171,
                                 new ExprIf(new VariableAttr(A[94]),
                                            Cache.c1.s172, ValueNothing.valueNothing)));
        // A[87] has no value of its own.
        A[87].setExpr(ValueNothing.valueNothing);
        // A[88] mirrors A[92]; it is listed among A[92]'s observers so it follows changes.
        A[88].setExpr(new VariableAttr(A[92]));
        // Zips the single column A[77] into rows and keeps only rows whose first element is not
        // empty. Those first elements go to Implode_147 along with s376. Rows with empty values
        // therefore never appear in the result.
        A[90].setExpr(new ExprFun(FunUserDef.Implode_147, new Expr[]
        {
            new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
                           new ExprFirst(new VariableLocal(0)),
                           new ExprZip(new Expr[] {new VariableAttr(A[77])}), false),
            Cache.c1.s376
        }));
        // A[92] starts cleared while A[94] starts set, so A[85] initially shows s172.
        A[92].setExpr(0);
        // Pairs A[92] with sending "Set" carrying i285 to node 91. In this group's own "Set"
        // handler, i285 is the code that clears A[94].
        A[92].setRestriction(new Restriction(new VariableAttr(A[92]),
                                             new Expr[]
                                             {
                                                 new ActionSend(N[91], "Set",
                                                                new Expr[] {Cache.c1.i285})
                                             }));
        // These four attributes are notified when A[92] changes. A[85] and A[88] read A[92]
        // directly, as set above.
        A[92].setObserver(new AttrRef[] {A[88], A[85], A[81], A[78]});
        // A[94] starts set, the opposite of A[92].
        A[94].setExpr(1);
        // Pairs A[94] with sending "Set" carrying i56 to node 93. In this group's "Set" handler,
        // i56 is the code that clears A[92], so each flag targets the other.
        A[94].setRestriction(new Restriction(new VariableAttr(A[94]),
                                             new Expr[]
                                             {
                                                 new ActionSend(N[93], "Set",
                                                                new Expr[] {Cache.c1.i56})
                                             }));
        // Only A[85] depends on A[94], since it falls back to A[94] when A[92] is clear.
        A[94].setObserver(A[85]);
    }
}
