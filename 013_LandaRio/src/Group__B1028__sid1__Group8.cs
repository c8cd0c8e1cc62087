/*
 * Keeps two boolean radio fields apart. A Set with i335 zeroes attr 209, and a Set with i336
 * zeroes attr 207. Each attribute's restriction sends its own field, node[206] or node[208], the
 * argument that clears the other. buildRef must follow the constructor and wires the handler,
 * start values, restrictions and observers. Unlike the two-radio group above, both attributes
 * start at 0 and have different observer lists.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Group8 : Group
{
    public Group__B1028__sid1__Group8() { }

    /// <summary>
    /// Null names reach the base first, and the single name is wrapped only afterwards.
    /// </summary>
    public Group__B1028__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1028__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Numbers 206 and 208 match node[206] and node[208], which the restrictions in buildRef
        // address.
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f211, 206);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f212, 208);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base step is guarded by the flag. Children and handlers are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Set acts only while IsEvalOn(1) holds. i335 zeroes attr 209, i336 zeroes attr 207, and
        // any other argument runs ea12.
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
                                new ExprEqqInt(new VariableLocal(0), Cache.c1.i335),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[209], ValueInt.New(0), false),
                                }),
                                new ActionList(new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i336),
                                        new ActionList(new Expr[] {
                                            new ActionAssign(attr[207], ValueInt.New(0), false),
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
        attr[207].setExpr(0);
        // When attr 207 holds true, node[206] is sent Set with i335, the argument this group's
        // handler answers by zeroing attr 209.
        attr[207].setRestriction(new Restriction(
            new VariableAttr(attr[207]),
            new Expr[] { new ActionSend(node[206], "Set", new Expr[] { Cache.c1.i335 }) }
        ));
        // Attr 207 reports to a selection reference built from four numbers and to attr 323. Attr
        // 209 below reports only to attr 323.
        attr[207].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4813, 2, 7), attr[323] });
        // Both attributes start at 0, so neither option is on until one is set. Attr 209's
        // restriction mirrors 207's, using node[208] and i336.
        attr[209].setExpr(0);
        attr[209].setRestriction(new Restriction(
            new VariableAttr(attr[209]),
            new Expr[] { new ActionSend(node[208], "Set", new Expr[] { Cache.c1.i336 }) }
        ));
        attr[209].setObserver(attr[323]);
    }
}
