/*
 * Builds a group of two RadioBoolean children, numbered 117 and 119, and wires attrs 118 and 120
 * as a pair linked through a Set event handler. Each attr defaults to 0, and its restriction sends
 * Set with its own fixed constant. When the handler is given one of those constants, it zeroes the
 * other attr of the pair. buildRef must run after construction, once the formRoot arrays exist.
 */
using LandaRio.Delf.Base;

public class Group__B1175__sid1__Toggle4 : Group
{
    public Group__B1175__sid1__Toggle4()
    {
    }
    /// <summary>
    /// Chains with null names so that the base and the children are created first, then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__B1175__sid1__Toggle4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }
    public Group__B1175__sid1__Toggle4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f86, 117);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f54, 119);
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
        // Receiving c6.i2925, the value attr[118] sends, zeroes attr[120]. Receiving c1.i285, the
        // value attr[120] sends, zeroes attr[118]. Any other value, or IsEvalOn(1) being false,
        // runs Cache.c1.ea12.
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
									Cache.c6.i2925
								)
							,
								new ActionList(
									new ActionAssign(attr[120],ValueInt.New(0), false)
								)
							,
								new ActionList(
										new ExprIf(
											new ExprEqqInt(
												new VariableLocal(0)
											,
												Cache.c1.i285
											)
										,
											new ActionList(
												new ActionAssign(attr[118],ValueInt.New(0), false)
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
        attr[118].setExpr(0);
        attr[118].setRestriction(new Restriction(
            new VariableAttr(attr[118]),
			new Expr[1]{ new ActionSend(node[117], "Set", new Expr[1]{Cache.c6.i2925}) }));
        // Both attrs notify attr[144] when they change, in addition to their own selection
        // reference.
        attr[118].setObserver(new AttrRefWithSelection(135, 108, 2, 1), attr[144]);
        attr[120].setExpr(0);
        attr[120].setRestriction(new Restriction(
            new VariableAttr(attr[120]),
			new Expr[1]{ new ActionSend(node[119], "Set", new Expr[1]{Cache.c1.i285}) }));
        attr[120].setObserver(new AttrRefWithSelection(135, 109, 2, 1), attr[144]);
    }
}
