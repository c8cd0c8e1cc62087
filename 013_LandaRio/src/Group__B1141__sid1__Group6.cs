/*
 * Defines a form group holding a bStop flag attribute, an Endless sub-section and a standard
 * button field, and wires the group's event logic as expression trees. The constructors only build
 * the child sections. buildRef must run afterwards to resolve references, recurse into every child
 * and install two handlers, evCtrlI and Set. Both handlers rewrite the columns attr[102] and
 * attr[100] at position attr[92]+1. They share attr[87] (bStop): evCtrlI lowers it around its
 * writes, and Set runs only while it is true. buildRef ends by giving attr[87] and attr[136] their
 * initial expressions.
 */
using LandaRio.Delf.Base;

public class Group__B1141__sid1__Group6 : Group
{
    public Group__B1141__sid1__Group6()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and sub-node
    /// creation run first, and only then is name replaced by a one-element array holding the given
    /// name.
    /// </summary>
    public Group__B1141__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1141__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Children are only created here, not wired. The Attr is named bStop with node number 87,
        // which matches the attr[87] read and written by the handlers in buildRef.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "bStop", 87, Type.typeBool, 1);
        subNode[1] = new Endless__B1141__sid1__Group6__Endless1(formRoot, this, "Endless1", 88);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 135);
    }

    public override void buildRef()
    {
        // Local aliases into the form-wide tables, so the handler trees below can index attributes
        // by number.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base step runs only once even if buildRef is called again, while child wiring,
        // handlers and initial expressions are redone on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child builds its own references after this group's base step, so the attributes the
        // handlers touch are set up before the handlers exist.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // evCtrlI binds GetNewCountryCtrlI, fed the entries at attr[92]+1 of attr[102] and
        // attr[100]. When IsEvalOn(1) holds, it sets attr[87] to 0 and rewrites both columns,
        // choosing local 0 or 1 where local 5 equals attr[92]+1 and local 4 otherwise. It then
        // sets attr[87] back to 1. Set takes one int and needs IsEvalOn(1) and attr[87]. For
        // Cache.c1.i248 it rewrites the columns from locals 1 and 2, and for Cache.c1.i261 from
        // locals 5 and 6. Any other value falls to Cache.c1.ea12.
        eventHandler = new EventHandler[]
        {
            new EventHandler(
                "evCtrlI", null, 0, new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(4, new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[]
                        {
                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1), new VariableAttr(attr[102])),
                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1), new VariableAttr(attr[100])),
                            ValueString.valueString0,
                            ValueString.valueString0,
                            ValueInt.New(1)
                        }, Cache.c6.ta2686)),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(attr[87], ValueInt.New(0), false),
                                    new ActionAssignColumn(
                                        attr[102],
                                        new ExprForall(
                                            ValueInt.New(1),
                                            new ExprIf(
                                                new ExprEqqInt(new VariableLocal(5), new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1)),
                                                new VariableLocal(0),
                                                new VariableLocal(4)),
                                            new VariableAttr(attr[102]),
                                            new VariableAttr(attr[94]),
                                            false),
                                        false),
                                    new ActionAssignColumn(
                                        attr[100],
                                        new ExprForall(
                                            ValueInt.New(1),
                                            new ExprIf(
                                                new ExprEqqInt(new VariableLocal(5), new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1)),
                                                new VariableLocal(1),
                                                new VariableLocal(4)),
                                            new VariableAttr(attr[100]),
                                            new VariableAttr(attr[94]),
                                            false),
                                        false),
                                    new ActionAssign(attr[87], ValueInt.New(1), false)
                                }),
                                new ActionList(Cache.c1.ea12))
                        }))
                }),
            new EventHandler(
                "Set", new Type[] { Type.typeInt }, 1, new Expr[]
                {
                    new ExprLocBind(
                        new LocBind[]
                        {
                            new LocBind(4, new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[]
                                { new ExprSelect(new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1), new VariableAttr(attr[102])), ValueString.valueString0, ValueString.valueString0, ValueString.valueString0, ValueInt.New(0) },
                                    Cache.c6.ta2686)),
                            new LocBind(4, new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[]
                                { ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1), new VariableAttr(attr[100])), ValueString.valueString0, ValueString.valueString0, ValueInt.New(0) },
                                    Cache.c6.ta2686))
                        },
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new VariableAttr(attr[87])),
                                new ActionList(new Expr[]
                                {
                                    new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i248),
                                        new ActionList(new Expr[]
                                        {
                                            new ActionAssignColumn(attr[102],
                                                new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(10), new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(9)),
                                                    new VariableAttr(attr[102]), new VariableAttr(attr[94]), false), false),
                                            new ActionAssignColumn(attr[100],
                                                new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(10), new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(9)),
                                                    new VariableAttr(attr[100]), new VariableAttr(attr[94]), false), false)
                                        }),
                                        new ActionList(new Expr[]
                                        {
                                            new ExprIf(
                                                new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i261), new VariableAttr(attr[87])),
                                                new ActionList(new Expr[]
                                                {
                                                    new ActionAssignColumn(attr[102],
                                                        new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(10), new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1)), new VariableLocal(5), new VariableLocal(9)),
                                                            new VariableAttr(attr[102]), new VariableAttr(attr[94]), false), false),
                                                    new ActionAssignColumn(attr[100],
                                                        new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(10), new ExprAddInt(new VariableAttr(attr[92]), ValueInt.valueInt1)), new VariableLocal(6), new VariableLocal(9)),
                                                            new VariableAttr(attr[100]), new VariableAttr(attr[94]), false), false)
                                                }),
                                                new ActionList(Cache.c1.ea12))
                                        }))
                                }),
                                new ActionList(Cache.c1.ea12))
                        }))
                })
        };
        // attr[87] starts at 1, so Set's guard can pass from the first event. It drops to 0 only
        // between evCtrlI's two column writes, and any Set evaluated then skips its body.
        attr[87].setExpr(1);
        // The attribute at 136 starts with the nothing value rather than a number.
        attr[136].setExpr(ValueNothing.valueNothing);
    }
}
