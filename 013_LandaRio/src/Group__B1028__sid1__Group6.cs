/*
 * Builds a group of four child sections around a paired value in attr 193 and keeps that pair and
 * its two parts in step. The constructor creates the children. buildRef must run after
 * construction: it finishes the base, builds every child, installs two event handlers, then sets
 * expressions, observers and restrictions. Attr 195 and 197 read the first and second parts of
 * attr 193. Both handlers write 193 back from GetCountryCtrlI and then reset 195 and 197 to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Group6 : Group
{
    public Group__B1028__sid1__Group6() { }

    /// <summary>
    /// Null names go to the array constructor, and the single name is wrapped only after that chain
    /// returns, so the base constructor receives null.
    /// </summary>
    public Group__B1028__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1028__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each child's number matches the indexes buildRef later uses in formRoot.node and
        // formRoot.attr, such as attr[193], node[194] and node[196].
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "CountryInfo", 193, Cache.c1.t20);
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f191, 194);
        subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[] { "F41", "", "34515" }, 196);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 198);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // A repeated call skips base.buildRef through buildRef_hasBeenCalled, but the children are
        // still rebuilt and the handlers replaced every time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // evCtrlI calls GetCountryCtrlI on the current attr 195 and 197 with 1 as its third
        // argument. Locals 0 and 1, bound by the LocBind around that call, become the new pair in
        // attr 193, and then both parts are zeroed. Set acts only while IsEvalOn(1) holds. An
        // argument of i262 rebuilds 193 from attr 195 alone, and i334 rebuilds it from attr 197
        // alone. Each passes valueString0 for the other side and 0 as the third argument. Any
        // other argument runs ea12.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "evCtrlI",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(2,
                            new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { new VariableAttr(attr[195]), new VariableAttr(attr[197]), ValueInt.New(1) }, Cache.c1.ta104)),
                        new ActionList(new Expr[] {
                                new ActionAssign(attr[193], new ExprTuple(new Expr[] { new VariableLocal(0), new VariableLocal(1) }), false),
                                new ActionAssign(attr[195], ValueInt.New(0), true),
                                new ActionAssign(attr[197], ValueInt.New(0), true),
                            })
                    )
                }
            ), 
            new EventHandler(
                "Set",
                new Type[] { Type.typeInt },
                1,
                new Expr[] {
                    new ExprIf(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), Cache.c1.i262),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[193], new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { new VariableAttr(attr[195]), ValueString.valueString0, ValueInt.New(0) }, Cache.c1.ta104), false),
                                    new ActionAssign(attr[197], ValueInt.New(0), true),
                                    new ActionAssign(attr[195], ValueInt.New(0), true),
                                }),
                                new ActionList(new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i334),
                                        new ActionList(new Expr[] {
                                            new ActionAssign(attr[193], new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[197]), ValueInt.New(0) }, Cache.c1.ta104), false),
                                            new ActionAssign(attr[197], ValueInt.New(0), true),
                                            new ActionAssign(attr[195], ValueInt.New(0), true),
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
        attr[193].setExpr(new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }));
        // 197 and 195 are registered on 193 because their expressions below read its first and
        // second parts.
        attr[193].setObserver(new AttrRef[] { attr[197], attr[195] });
        attr[195].setExpr(new ExprFirst(new VariableAttr(attr[193])));
        // Both conditions must hold: when attr 195 has a value and is locked, node[194] is sent
        // Set with i262. That is the argument that makes this group's Set rebuild 193 from 195.
        attr[195].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[195])), new ExprIsLocked(new VariableAttr(attr[195]))),
            new Expr[] { new ActionSend(node[194], "Set", new Expr[] { Cache.c1.i262 }) }
        ));
        attr[197].setExpr(new ExprSecond(new VariableAttr(attr[193])));
        // Mirrors 195's restriction for the second part, sending node[196] Set with i334.
        attr[197].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[197])), new ExprIsLocked(new VariableAttr(attr[197]))),
            new Expr[] { new ActionSend(node[196], "Set", new Expr[] { Cache.c1.i334 }) }
        ));
        // Attr 199 only gets a nothing expression, with no observer or restriction.
        attr[199].setExpr(ValueNothing.valueNothing);
    }
}
