/*
 * Defines a form group with a radio boolean field at node 77 and a currency field at node 79, then
 * links their attributes once the form tree exists. The constructors only create the children.
 * buildRef indexes the children, runs base setup when buildRef_hasBeenCalled is unset, and
 * recurses into each child. It then installs a "Set" handler that, when IsEvalOn holds, writes 0
 * or nothing into attr[80] depending on the argument, and gives attr[78] a default and a
 * restriction, and attr[80] a summed expression.
 */
using LandaRio.Delf.Base;

public class Group__BNO2S__sid1__Post440 : Group
{
    public Group__BNO2S__sid1__Post440()
    {
    }

    public Group__BNO2S__sid1__Post440(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes a null name array, so the single name is stored only
        // after the base constructor has finished.
        this.name = new string[] { name };
    }

    public Group__BNO2S__sid1__Post440(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Section[] creation
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f468, 77);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F34","","7128"}, 79);
    }

    public override void buildRef()
    {
        // Aliases for the form-wide attribute and node tables, which the wiring below indexes by
        // number.
        var attr = formRoot.attr;
        var node = formRoot.node;

        // Build sub node hash
        initSubNodeHash();

        // Base setup is skipped once buildRef_hasBeenCalled is set, but the children below are
        // still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Eventhandlers
        this.eventHandler = new EventHandler[]
        {
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
                new ExprIf(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
                    new ActionList(new Expr[]{
                        new ExprIf(
                            new ExprEqqInt(new VariableLocal(0), Cache.c7.i3387),
                            new ActionList(new Expr[]{new ActionAssign(attr[80], ValueInt.New(0), true)}),
                            new ActionList(new Expr[]{new ActionAssign(attr[80], ValueNothing.valueNothing, false)})
                            )
                    }),
                    new ActionList(Cache.c1.ea12)
                    )
                } // ExprIf
            )
        };

        // Attr with defaultExpr
        attr[78].setExpr(0);

        // Attr with Restriction
        attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]), new Expr[] {
            new ActionSend(node[77], "Set", new Expr[] { Cache.c7.i3387 })
        }));

        // Attr with the following expression
        attr[80].setExpr(
            new ExprSum(
                new VariableAttr(new AttrRefWithIndex(68, 150, 1))
            )
        ); // end AttrRefWithIndex # 80
        // The "Set" handler also assigns attr[80] directly, so this summed expression is not its
        // only source of values.
        attr[80].Decimals = 0;

        attr[80].setObserver(attr[282]); // ExprSum
    }
}
