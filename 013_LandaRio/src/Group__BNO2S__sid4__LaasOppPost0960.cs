/*
 * Sets up a form group holding two currency radio fields. buildRef adds a "Set" event handler that
 * takes an integer. It also makes two attributes into sums, and each one sends a "Set" message to
 * a node once it holds a value.
 */
using LandaRio.Delf.Base;
public class Group__BNO2S__sid4__LaasOppPost0960 : Group
{
    public Group__BNO2S__sid4__LaasOppPost0960()
        : base()
    {
    }
    public Group__BNO2S__sid4__LaasOppPost0960(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNO2S__sid4__LaasOppPost0960(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array has a fixed size of two, and buildRef walks all of it, so a new field needs a
        // larger array.
        subNode = new Section[2];
        subNode[0] = new Field__RadioCurrency(formRoot, this, new string[]{"F11", "", "259"}, 1262);
        subNode[1] = new Field__RadioCurrency(formRoot, this, new string[]{"F6", "", "256"}, 1264);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again, and the sub-nodes are built before this
        // group's own handler and attributes.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // The handler acts only when the external IsEvalOn(1) check is true. An argument equal to
        // ValueInt.valueInt6 zeroes attr[1477], one equal to Cache.c1.i244 zeroes attr[1533], and
        // any other argument runs Cache.c1.ea12.
        eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1 ,
			new Expr[] {
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)
				, new ActionList(new Expr[] {
					new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6)
					, new ActionList(new Expr[] { new ActionAssign(attr[1477], ValueInt.New(0), true) })
					, new ActionList(new Expr[] {
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i244)
						, new ActionList(new Expr[] { new ActionAssign(attr[1533], ValueInt.New(0), true) })
						, new ActionList(Cache.c1.ea12)) })) })
				, new ActionList(Cache.c1.ea12))})};
        // attr[1263] is the sum over the indexed attribute reference (68, 1731, 1), shown with no
        // decimals.
        attr[1263].setExpr(
        				new ExprSum(
        					new VariableAttr(
        						new AttrRefWithIndex(
        						    68
        							, 1731
        							, 1
        							)
        					)
        				)
        			);
        attr[1263].Decimals = 0;
        // Whenever attr[1263] holds a value, node[1262] (the number the first field was built
        // with) is sent "Set" with Cache.c1.i244. attr[1265] below does the same toward node[1264]
        // with ValueInt.valueInt6.
        attr[1263].setRestriction(
        				new Restriction(
        					new ExprAnythingIn(
        						new VariableAttr(attr[1263])
        					), 
        					new Expr[] { new ActionSend(node[1262], "Set", new Expr[] { Cache.c1.i244 }) }
        				)
        			);
        attr[1265].setExpr(
        				new ExprSum(
        					new VariableAttr(
        						new AttrRefWithIndex(
        						    68
        							, 1733
        							, 1
        							)
        					)
        				)
        			);
        attr[1265].Decimals = 0;
        attr[1265].setRestriction(
        				new Restriction(
        					new ExprAnythingIn(
        						new VariableAttr(attr[1265])
        					), 
        					new Expr[] { new ActionSend(node[1264], "Set", new Expr[] { ValueInt.valueInt6 }) }
        				)
        			);
    }
}
