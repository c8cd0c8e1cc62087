/*
 * Builds a form group with three children at attribute numbers 4056, 4057 and 4059. In buildRef it
 * wires the rules for 4056, 4058, 4060 and 4061 in the form's shared attr table. 4056 and 4058 are
 * derived from other attributes. 4060 picks a value from them, and its restriction ties it back to
 * 4058. 4061 starts at 1 and is cleared whenever the test 4058 > 4060 is false. As in the sibling
 * groups, base setup is guarded by a flag, while the children and this group's rules are rewired
 * on every call.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid39__FRAntal : Group
{

    public Group__BFA2__sid39__FRAntal()
    {
    }

    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BFA2__sid39__FRAntal(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BFA2__sid39__FRAntal(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Only the first child is a plain Attr; the fields receive their names from the Cache
        // tables.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "RadNummer11", 4056, Type.typeAmount);
        subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 4057);
        subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 4059);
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
        // Zips 3823 with 3868 and keeps the pairs whose first element has a value equal to a
        // cached integer. ExprLast then takes the second element of the last such pair, wrapped in
        // ExprMakeDefined.
        attr[4056].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i397)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]
        {
            new VariableAttr(attr[3823]),
            new VariableAttr(attr[3868])
        }), false))));
        attr[4056].setObserver(new AttrRef[]
        {
            attr[4060]
        });
        // Takes the head of the 238 values whose paired 293 entry equals 4042.
        attr[4058].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[4042])), new VariableLocal(0), new VariableAttr(attr[238]), new VariableAttr(attr[293]), false))));
        // Its restriction condition is the constant 1, and its action sends "Set" to node 4057.
        attr[4058].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionSend(node[4057], "Set", new Expr[]
            {
                Cache.c2.i689
            })
        }));
        attr[4058].setObserver(new AttrRef[]
        {
            attr[4061],
            attr[4020],
            attr[3942],
            attr[4137],
            attr[4071],
            attr[4066],
            attr[4060]
        });
        // If 4056 is 1, or it is 2 with 3616 empty, the value is 315 when 315 has a value and is
        // at least 4058, otherwise 4058. In every other case it is 3616 when that has a value and
        // is at least 4058, otherwise 4058 if set, otherwise nothing. For example, with 4056 = 1,
        // 315 = 5 and 4058 = 3 the result is 5, and with 315 = 2 it is 3.
        attr[4060].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[4056]), ValueInt.valueInt1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[4056]), ValueInt.valueInt2), new ExprNot(new ExprAnythingIn(new VariableAttr(
        attr[3616]))))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprGeInt(new VariableAttr(attr[315]), new VariableAttr(attr[4058]))), new VariableAttr(attr[315]), new VariableAttr(attr[4058])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3616])), new ExprGeInt(new VariableAttr(attr[3616]), new VariableAttr(attr[4058]))), new VariableAttr(attr[
        3616]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4058])), new VariableAttr(attr[4058]), ValueNothing.valueNothing))));
        // Fires when 4058 exceeds 4060. Its second action, under the constant condition 1, copies
        // 4058 into 4060. For example, with 4058 = 4 and 4060 = 2, 4060 becomes 4. The second
        // Restriction has the constant condition 0 and sends "Set" to node 4059.
        attr[4060].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[4058]), new VariableAttr(attr[4060])), new Expr[]
        {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[]
                {
                    Cache.c1.s60,
                    ValueString.valueString0,
                    ValueString.valueString0
                }, Cache.c1.ta29),
                new ActionAssign(attr[4061], ValueInt.New(0), false)
            }), new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attr[4060], new VariableAttr(attr[4058]), false)
            }), new ActionList(new Expr[]
            {
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
                {
                    new ActionAssign(attr[4060], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea33))
            }))
        }), new Restriction(ValueInt.New(0), new Expr[]
        {
            new ActionSend(node[4059], "Set", new Expr[]
            {
                Cache.c1.i260
            })
        }));
        attr[4060].setObserver(new AttrRef[]
        {
            attr[4061],
            attr[3944],
            attr[4137],
            attr[843],
            attr[3845]
        });
        // 4061 starts at 1.
        attr[4061].setExpr(1);
        // Clears 4061 whenever 4058 is not greater than 4060, for example when 4058 = 3 and 4060 =
        // 3.
        attr[4061].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(attr[4058]), new VariableAttr(attr[4060]))), new Expr[]
        {
            new ActionAssign(attr[4061], ValueInt.New(0), true)
        }));
    }
}
