/*
 * Builds a form group of two radio boolean fields and links their attributes so that each one,
 * when true, sends a Set value that the handler here maps to zeroing the other. The constructors
 * only create the child fields. buildRef must run afterwards: it reads the form's shared attr and
 * node arrays, builds the children, installs the Set handler, and gives each attribute a default,
 * a restriction and observers.
 */
using LandaRio.Delf.Base;

public class Group__B1045__sid4__Group6 : Group {
	public Group__B1045__sid4__Group6(){
	}
	/// <summary>
	/// Passes null names to the base constructor and only then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__B1045__sid4__Group6(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
		this.name = new string  [] {
			name,
		};
	}
	public Group__B1045__sid4__Group6(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
		subNode = new Section [] {
			new Field__RadioBoolean(formRoot, this, Cache.c1.f73, 847),new Field__RadioBoolean(formRoot, this, Cache.c1.f354, 849),
		};
	}
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only on the first call, but the children, the handler and the attribute
		// wiring below are rebuilt on every call, replacing the previous eventHandler array.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		// Set takes one int: i361 zeroes attr[850], i356 zeroes attr[848], and any other value
		// runs the shared ea12 action list.
		eventHandler = new EventHandler [] {
			new EventHandler(
				"Set",//eventName
				new Type [] {
					Type.typeInt,
				},//paramType
				1,//nActionList
				new Expr [] {//action
					new ExprIf(//condition
						new ExprEqqInt(//condition
							new VariableLocal(0),//left
							Cache.c1.i361//right
						),
						new ActionList(//action
							new ActionAssign(//action
								attr[850],
								ValueInt.New(0),
								false
							)
						),
						new ActionList(//action
							new ExprIf(//condition
								new ExprEqqInt(//condition
									new VariableLocal(0),//left
									Cache.c1.i356//right
								),
								new ActionList(//action
									new ActionAssign(//action
										attr[848],
										ValueInt.New(0),
										false
									)
								),
								new ActionList(//action
									Cache.c1.ea12
								)
							)
						)
					),
				}//action
			),//end of Set
		};

		// Defaulting to 0 keeps the restriction's condition false until the attribute is set.
		attr[848].setExpr(0);
		// While attr[848] is true, Set goes to node[847] with i361, the value whose handler branch
		// zeroes attr[850].
		attr[848].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[848]
				),
				new Expr[] {
					new ActionSend(
						node[847],
						"Set",
						Cache.c1.i361
					),
				}
			)
		);
		attr[848].setObserver(
			new AttrRef [] {
				new AttrRefWithSelection(
					30,
					831,
					2,
					7
				),
				attr[913],
			}
		);
		attr[850].setExpr(0);
		// Mirror of the rule above: a true attr[850] sends i356, which matches the branch that
		// zeroes attr[848].
		attr[850].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[850]
				),
				new Expr[] {
					new ActionSend(
						node[849],
						"Set",
						Cache.c1.i356
					),
				}
			)
		);
		attr[850].setObserver(
			new AttrRef [] {
				new AttrRefWithSelection(
					30,
					837,
					2,
					7
				),
				attr[913],
			}
		);
	}
}
