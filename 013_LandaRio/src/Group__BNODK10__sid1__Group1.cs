/*
 * Builds a form group with a currency field tied to an account list and a button, and buildRef
 * wires form attributes 55 to 64 through expressions, restrictions and observer links. Attribute
 * 58 holds the list, and changing it raises flag 57 so that 59 fetches a value from
 * GetSaldoFromKontoList and caches it in 60. Attribute 55 shows 59, or with an empty list the
 * manual value kept in 62.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group1 : Group
{
    public Group__BNODK10__sid1__Group1()
    {

    }

    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding name.
    /// </summary>
    public Group__BNODK10__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = new string[] { name };
        this.name = nameArray;
    }

    public Group__BNODK10__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so each child needs a slot here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f45, 54, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 63);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Base wiring runs only while buildRef_hasBeenCalled is unset, but the children are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        // The result of GetSaldobalansList is bound to three locals: if local 0 is true, local 1
        // becomes list 58, 55 is zeroed and local 2 goes to 61; otherwise ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[58]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),
                new ActionList(new Expr[]{
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[58],new VariableLocal(1),false),
                        new ActionAssign(attr[55],ValueInt.New(0),true),
                        new ActionAssign(attr[61],new VariableLocal(2),false)
                    }), new ActionList(Cache.c1.ea18))})
             )
            })
        };

        // With an empty list 55 echoes 62; otherwise it is 59, negated when 61 is set, so 59 = 100
        // with 61 = 1 gives -100.
        attr[55].setExpr(new ExprIf(new VariableAttr(attr[56]),new VariableAttr(attr[62]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[58]))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[61]), new ExprUminusDouble(new VariableAttr(attr[59])), new VariableAttr(attr[59]))
        )));
        attr[55].Decimals = 0;
        // A locked 55 clears the list, 60 and 61; then a value entered into 55 with an empty list
        // is stored in 62, or else 62 is emptied.
        attr[55].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[55])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[58],new ExprList(new Expr[]{}),false),new ActionAssign(attr[60],ValueInt.New(0),true),new ActionAssign(attr[61],ValueInt.New(0),true)
                }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[56]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[58])))),
                new ActionList(new Expr[]{new ActionAssign(attr[62], new VariableAttr(attr[55]), false), }),
                new ActionList(new Expr[]{new ActionAssign(attr[62],ValueNothing.valueNothing, false), }))
        }));
        attr[55].setObserver(attr[1276]);
        // True exactly when list 58 is empty.
        attr[56].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[58]))));
        attr[56].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[56])),
                new ActionList(new Expr[]{new ActionAssign(attr[55], ValueInt.New(0), true), }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[56].setObserver(attr[55]);
        attr[57].setExpr(0);
        attr[57].setObserver(new AttrRef[] { attr[59] });
        attr[58].setExpr(new ExprList(new Expr[]{ }));
        // Any change to the list raises flag 57 so that 59 recomputes.
        attr[58].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[57],ValueInt.New(1),false) }));
        attr[58].setObserver(new AttrRef[] { attr[59],attr[56],attr[55] });
        // Calls the external function only while 57 and indexed attribute (2,39,7,1) are both
        // true, and otherwise returns the cached 60.
        attr[59].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[57]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[] {new VariableAttr(attr[58]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[60])));
        // Under the same condition, clears 57 and stores the fresh value in 60, so later reads use
        // 60 until the list changes again.
        attr[59].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[57]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[57],ValueInt.New(0),false),new ActionAssign(attr[60],new VariableAttr(attr[59]),false)}));
        attr[59].setObserver(new AttrRef[] { attr[55] });
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[60].setObserver(attr[59]);
        attr[61].setExpr(0);
        attr[61].setObserver(attr[55]);
        attr[62].setExpr(ValueNothing.valueNothing);
        attr[62].setObserver(attr[55]);
        attr[64].setExpr(ValueNothing.valueNothing);
    }
}
