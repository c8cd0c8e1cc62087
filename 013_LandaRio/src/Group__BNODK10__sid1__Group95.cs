/*
 * Builds a group with two child fields, and in buildRef links the form-wide attributes 1228 to
 * 1237 into a dependency graph. Expressions compute values, restrictions run assignment actions,
 * and observer lists name the attributes whose expressions read each one. A Button handler reloads
 * the list in 1231 through the external GetSaldobalansList, and that change then flows through
 * 1229, 1232 and 1228.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group95 : Group
{
    public Group__BNODK10__sid1__Group95() : base()
    {
    }

    /// <summary>
    /// The call chains with a null name array, so name stays null through the base constructor and
    /// child creation and is only set afterwards.
    /// </summary>
    public Group__BNODK10__sid1__Group95(
        Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10__sid1__Group95(
        Form formRoot, 
        Section parent, 
        string[] names, 
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
            {
                new Field__CurrencyWithAccountList(
                    formRoot, this, Cache.c1.f474, 1227, 0),
                new Field__StandardBitBtn(
                    formRoot, this, Cache.c1.f475, 1236)
            };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are built after the base setup and before this group's own attributes are
        // linked.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // GetSaldobalansList binds three locals. If local 0 holds, local 1 replaces the list in
        // 1231, local 2 goes to 1234 and 1228 is set to 0; otherwise the shared ea18 actions run.
        eventHandler = new EventHandler[1]
            {
                new EventHandler("Button", null, 0, new Expr[1] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { new VariableAttr(attr[1231]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[1] {
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign(attr[1231], new VariableLocal(1), false), new ActionAssign(attr[1228], ValueInt.New(0), true), new ActionAssign(attr[1234], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))
                    }
                    ))
                }
                )
            };
        // 1228 takes 1235 when 1229 holds. Otherwise it is nothing when 1231 is empty, because OR
        // with the constant 0 leaves the emptiness test unchanged. Otherwise it is 1232, negated
        // when 1234 is set. Example: 1229 false, 1231 non-empty, 1234 set and 1232 = 150 give
        // -150.
        attr[1228].setExpr(new ExprIf(new VariableAttr(attr[1229]), new VariableAttr(attr[1235]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1231]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1234]), new ExprUminusDouble(new VariableAttr(attr[1232])), new VariableAttr(attr[1232])))));
        attr[1228].Decimals = 0;
        // If 1228 is locked, 1231 is cleared and 1233 and 1234 are zeroed. Then 1235 copies 1228
        // when 1229 holds or 1231 is empty, and is set to nothing otherwise.
        attr[1228].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
            {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[1228])), new ActionList(new Expr[3] { new ActionAssign(attr[1231], new ExprList(new Expr[0]), false), new ActionAssign(attr[1233], ValueInt.New(0), true), new ActionAssign(attr[1234], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[1229]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1231])))), new ActionList(new Expr[1] { new ActionAssign(attr[1235], new VariableAttr(attr[1228]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[1235], ValueNothing.valueNothing, false) }))
            }
            ));
        attr[1228].setObserver(attr[1527]);
        // 1229 is true exactly when 1231 is empty; when it is false, its restriction sets 1228 to
        // 0.
        attr[1229].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1231]))));
        attr[1229].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[1229])), new ActionList(new Expr[1] { new ActionAssign(attr[1228], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
            }
            ));
        attr[1229].setObserver(attr[1228]);
        attr[1230].setExpr(0);
        attr[1230].setObserver(new AttrRef[1] { attr[1232] });
        attr[1231].setExpr(new ExprList(new Expr[0]));
        // Each restriction pass on 1231 raises flag 1230, which marks the cached value in 1233 as
        // stale.
        attr[1231].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[1230], ValueInt.New(1), false) }
            ));
        attr[1231].setObserver(new AttrRef[3] { attr[1232], attr[1229], attr[1228] });
        // While 1230 and the indexed attribute both hold, 1232 calls GetSaldoFromKontoList on
        // 1231; otherwise it returns the cache in 1233. Its restriction clears 1230 and stores the
        // result in 1233.
        attr[1232].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1230]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[1231]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1233])));
        attr[1232].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1230]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
            {
                new ActionAssign(attr[1230], ValueInt.New(0), false), 
                new ActionAssign(
                    attr[1233], 
                    new VariableAttr(attr[1232]), 
                    false)
            }
            ));
        attr[1232].setObserver(new AttrRef[1] { attr[1228] });
        attr[1233].setExpr(ValueNothing.valueNothing);
        attr[1233].setObserver(attr[1232]);
        attr[1234].setExpr(0);
        attr[1234].setObserver(attr[1228]);
        attr[1235].setExpr(ValueNothing.valueNothing);
        attr[1235].setObserver(attr[1228]);
        attr[1237].setExpr(ValueNothing.valueNothing);
    }
}
