/*
 * Builds a group of two RadioBoolean children, numbered 122 and 124, and wires attrs 123 and 125
 * as a pair linked through a Set event handler. Each attr defaults to 0, and its restriction sends
 * Set with its own fixed constant. When the handler is given one of those constants, it zeroes the
 * other attr of the pair. buildRef must run after construction, once the formRoot arrays exist.
 */
using LandaRio.Delf.Base;

public class Group__B1175__sid1__Toggle5 : Group
{
    public Group__B1175__sid1__Toggle5()
    {
    }
    /// <summary>
    /// Chains with null names so that the base and the children are created first, then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__B1175__sid1__Toggle5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }
    public Group__B1175__sid1__Toggle5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f495, 122);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f284, 124);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice. The children are built before the
        // expressions below refer to their attrs.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Receiving c1.i56, the value attr[125] sends, zeroes attr[123]. Receiving valueInt100,
        // the value attr[123] sends, zeroes attr[125]. Any other value, or IsEvalOn(1) being
        // false, runs Cache.c1.ea12.
        eventHandler = new EventHandler[1]
        {
			new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[1]
				{
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta10)
					,
						new ActionList(
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(0)
								,
									Cache.c1.i56
								)
							,
								new ActionList(
									new ActionAssign(attr[123],ValueInt.New(0), false)
								)
							,
								new ActionList(
										new ExprIf(
											new ExprEqqInt(
												new VariableLocal(0)
											,
												ValueInt.valueInt100
											)
										,
											new ActionList(
												new ActionAssign(attr[125],ValueInt.New(0), false)
											)
										,
											new ActionList(Cache.c1.ea12)
										)
									)
							)
						)
					,
						new ActionList(Cache.c1.ea12)
					
					)
				}
			)
		};
        attr[123].setExpr(0);
        attr[123].setRestriction(new Restriction(
            new VariableAttr(attr[123]),
			new Expr[1]{ new ActionSend(node[122], "Set", new Expr[1]{ValueInt.valueInt100}) }));
        // Both attrs notify attr[146] when they change, each with a different selection reference,
        // 117 here and 116 for attr[125].
        attr[123].setObserver(new AttrRefWithSelection(135, 117, 2, 1), attr[146]);
        attr[125].setExpr(0);
        attr[125].setRestriction(new Restriction(
            new VariableAttr(attr[125]),
			new Expr[1]{ new ActionSend(node[124], "Set", new Expr[1]{Cache.c1.i56}) }));
        attr[125].setObserver(new AttrRefWithSelection(135, 116, 2, 1), attr[146]);
    }
}
