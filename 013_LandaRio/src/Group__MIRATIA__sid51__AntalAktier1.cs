/*
 * Defines a form group with three computed amount attributes and two radio fields, plus the rules
 * that tie attributes 3290 and 3292 together. buildRef builds every child first and then installs
 * a "Set" event handler. It gives expressions to 3286, 3287 and 3288, which filter zipped lists
 * indexed by attr[22]. Attribute 3290 is derived from 3286 and 3287, and 3292 is derived from
 * 3288. Restrictions on 3290 and 3292 send "Set" back into the radio fields, and the handler
 * copies one value onto the other so that 3292 is not left below 3290 when either side is locked.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid51__AntalAktier1 : Group
{
    public Group__MIRATIA__sid51__AntalAktier1()
    {
    }

    public Group__MIRATIA__sid51__AntalAktier1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid51__AntalAktier1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The two radio fields get node numbers 3289 and 3291, the same numbers that the
        // restrictions below address through node[].
        subNode = new Section[5];
        subNode[0] = new Attr(formRoot, this, "Position1", 3286, Type.typeAmount);
        subNode[1] = new Attr(formRoot, this, "AvyttradeGavaMinus", 3287, Type.typeAmount);
        subNode[2] = new Attr(formRoot, this, "Position2", 3288, Type.typeAmount);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 3289);
        subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 3291);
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
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Local 0 is the int argument. With Cache.c1.i367, a locked attr[3290] and attr[3290] >
        // attr[3292], 3292 is raised to 3290. For example, 40 and 30 make 3292 equal 40. With
        // Cache.c1.i368, a locked attr[3292] and attr[3292] < attr[3290], 3290 is lowered to 3292.
        // Any other case does nothing.
        eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3290])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[3290]), new VariableAttr(attr[3292]))), new ActionList(new Expr[] { new ActionAssign(attr[3292], new VariableAttr(attr[3290]), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3292])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[3292]), new VariableAttr(attr[3290]))), new ActionList(new Expr[] { new ActionAssign(attr[3290], new VariableAttr(attr[3292]), false) }), new ActionList(Cache.c1.ea33)) })) }) };
        // The four lists are zipped as one tuple per element. The expression keeps tuples whose
        // first part is present and is either below Cache.c6.i2870, or equal to it with the fourth
        // part equal to Cache.c5.s2476 and the second part false. It then takes the third part of
        // the last kept tuple.
        attr[3286].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22]))) }), false))));
        attr[3286].setObserver(new AttrRef[] { attr[3290] });
        // Sums the absolute values of negative second parts whose paired first part equals
        // Cache.c6.i2870. For example, -5 and -3 give 8.
        attr[3287].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870)), new ExprLtInt(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_449, new Expr[] { new ExprSecond(new VariableLocal(0)) }), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))) }), false))));
        attr[3287].setObserver(attr[3290]);
        // Takes the last element of list 3868 whose partner in list 3823 equals Cache.c6.i2882.
        attr[3288].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
        attr[3288].setObserver(new AttrRef[] { attr[3292] });
        // Finds the first element of list 238 whose partner in list 293 equals attr[3286]. If one
        // exists, the result is that element minus attr[3287]; otherwise it is 0. The lookup is
        // built twice, once for the test and once for the value.
        attr[3290].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[3286])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), new ExprSubInt(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[3286])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), new VariableAttr(attr[3287])), ValueInt.valueInt0));
        // The restriction on 3290 notifies the first radio field with i367, which is the argument
        // that makes the handler push 3290 into 3292.
        attr[3290].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[3289], "Set", new Expr[] { Cache.c1.i367 }) }));
        attr[3290].setObserver(new AttrRef[] { attr[3307], attr[3299], attr[3292], attr[3322] });
        // Uses the element of attr[3288] picked by list 3845, but only when 3290 and that element
        // are both present; otherwise it uses ValueInt.valueInt100.
        attr[3292].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3290])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[3288]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[3288]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100));
        // The restriction on 3292 notifies the second radio field with i368, which lets the
        // handler pull 3290 down to 3292.
        attr[3292].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[3291], "Set", new Expr[] { Cache.c1.i368 }) }));
        attr[3292].setObserver(new AttrRef[] { attr[3322] });
    }
}
