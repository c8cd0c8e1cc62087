/*
 * Ties two boolean radio fields together so that a Set for one zeroes the other's attribute. The
 * constructor creates the fields at nodes 201 and 203. buildRef then completes the base, builds
 * both fields and installs a Set handler. Last, it gives attr 202 and 204 their start values and
 * restrictions, plus attr 405 as an observer of each.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Group7 : Group
{
    public Group__B1028__sid1__Group7() { }

    /// <summary>
    /// The base receives null names, and the single name is stored only after the chain returns.
    /// </summary>
    public Group__B1028__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1028__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Numbers 201 and 203 match node[201] and node[203], which buildRef's restrictions
        // address.
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f240, 201);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f209, 203);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops a second buildRef from rerunning the base, while the fields and handler
        // are redone each time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The handler runs only while IsEvalOn(1) holds. An argument of 6 zeroes attr 204, 7
        // zeroes attr 202, and any other value runs ea12.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Set",
                new Type[] { Type.typeInt },
                1,
                new Expr[] {
                    new ExprIf(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[204], ValueInt.New(0), false),
                                }),
                                new ActionList(new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7),
                                        new ActionList(new Expr[] {
                                            new ActionAssign(attr[202], ValueInt.New(0), false),
                                        }),
                                        new ActionList(Cache.c1.ea12)
                                    )
                                })
                            )
                        }),
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        };
        // inits
        attr[202].setExpr(0);
        // The condition is attr 202 itself. When it holds true, node[201] is sent Set with 6, the
        // same argument that makes this group's handler zero attr 204.
        attr[202].setRestriction(new Restriction(
            new VariableAttr(attr[202]),
            new Expr[] { new ActionSend(node[201], "Set", new Expr[] { ValueInt.valueInt6 }) }
        ));
        // Attr 405 is registered on both attributes, so a change on either side reaches it.
        attr[202].setObserver(attr[405]);
        // Attr 204 starts at 1 and 202 at 0, so the pair begins with only 204 set. Its restriction
        // mirrors 202's, using node[203] and 7.
        attr[204].setExpr(1);
        attr[204].setRestriction(new Restriction(
            new VariableAttr(attr[204]),
            new Expr[] { new ActionSend(node[203], "Set", new Expr[] { ValueInt.valueInt7 }) }
        ));
        attr[204].setObserver(attr[405]);
    }
}
