/*
 * Builds a group of five child fields and, in buildRef, wires their attributes into a small
 * calculation network and a Set event handler. Attribute 110 acts as the switch: attrs 105, 106,
 * 114 and 115 are all derived from it, and 108 is the difference of 114 and 105. The constructors
 * only create the child sections. buildRef must run afterwards, once formRoot.attr and
 * formRoot.node are filled, and it builds the children before attaching any expressions.
 */
using LandaRio.Delf.Base;

public class Group__B1175__sid1__Toggle3 : Group
{
    public Group__B1175__sid1__Toggle3()
    {
    }
    /// <summary>
    /// Single-name form: chains to the array constructor with null names, so the base and the
    /// children are created first, then wraps the name in a one-element array.
    /// </summary>
    public Group__B1175__sid1__Toggle3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }
    public Group__B1175__sid1__Toggle3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The last argument is each child's node number; 109 and 111 are the node numbers that the
        // restrictions in buildRef send Set to.
        subNode = new Section[5];
        subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "7358" }, 104, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "7359" }, 107);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f136, 109);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f201, 111);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "7357" }, 113, 0);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice. The children are then built before
        // the handler and expressions below refer to their attrs.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Set takes one int. If IsEvalOn(1) is false, or the argument matches neither constant, it
        // runs the shared Cache.c1.ea12 action. The value c6.i2697, which attr[110]'s restriction
        // sends, zeroes attr[112] and attr[105]. The value c2.i794, which attr[112]'s restriction
        // sends, zeroes attr[110] and clears attr[105] to nothing.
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
									Cache.c6.i2697
								)
							,
								new ActionList(
										new ActionAssign(attr[112],ValueInt.New(0), false)
									,
										new ActionAssign(attr[105],ValueInt.New(0), true)
									)
							,
								new ActionList(
										new ExprIf(
											new ExprEqqInt(
												new VariableLocal(0)
											,
												Cache.c2.i794
											)
										,
											new ActionList(
													new ActionAssign(attr[110],ValueInt.New(0), false)
												,
													new ActionAssign(attr[105],ValueNothing.valueNothing, false)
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
        // Example: with attr[110]=1, attr[306]=100, attr[408]=50, attr[309]=25 and attr[353]=40,
        // attr[114] is 175, attr[105] is 40 and attr[108] is 135. With attr[110]=0, both 105 and
        // 114 become nothing.
        attr[105].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[110]), ValueInt.New(1)),
                new VariableAttr(attr[353]),
                ValueNothing.valueNothing
            )
        );
        attr[105].Decimals = 0;
        attr[105].setObserver(new AttrRefWithSelection(135, 102, 2, 1), attr[108]);
        attr[106].setExpr(
            new ExprEqqInt(new VariableAttr(attr[110]), ValueInt.New(0))
        );
        attr[108].setExpr(
            new ExprSubDouble(new VariableAttr(attr[114]), new VariableAttr(attr[105]))
        );
        attr[108].Decimals = 0;
        attr[108].setObserver(new AttrRefWithSelection(135, 104, 2, 1));
        // Because it defaults to 1, attrs 105 and 114 start out computed, while 106 and 115, which
        // test for 0, start out false.
        attr[110].setExpr(1);
        attr[110].setRestriction(new Restriction(
            new VariableAttr(attr[110]),
			new Expr[1]{ new ActionSend(node[109], "Set", new Expr[1]{Cache.c6.i2697}) }));
        // The observers are the four attrs whose expressions above read attr[110], so a change to
        // it recomputes all of them.
        attr[110].setObserver(attr[115], attr[114], attr[106], attr[105]);
        attr[112].setExpr(0);
        attr[112].setRestriction(new Restriction(
            new VariableAttr(attr[112]),
			new Expr[1]{ new ActionSend(node[111], "Set", new Expr[1]{Cache.c2.i794}) }));
        attr[114].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[110]), ValueInt.New(1)),
                new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[306]), new VariableAttr(attr[408])), new VariableAttr(attr[309])),
                ValueNothing.valueNothing
            )
        );
        attr[114].Decimals = 0;
        // attr[108] is registered on both 105 and 114 because its subtraction reads both.
        attr[114].setObserver(new AttrRefWithSelection(135, 106, 2, 1), attr[108]);
        attr[115].setExpr(
            new ExprEqqInt(new VariableAttr(attr[110]), ValueInt.New(0))
        );
    }
}
