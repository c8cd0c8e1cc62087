/*
 * Builds a form group of one true/false radio field and three radio boolean fields whose
 * attributes are linked by Set messages and one shared int handler. buildRef, called after
 * construction, builds the children and installs the handler. It then gives each attribute a
 * restriction that sends a Set value when a condition holds. The sent values pair attr[858]
 * against attr[860] and attr[862] against attr[865]. When attr[858] becomes 0, the value it sends
 * instead zeroes both attr[862] and attr[865]. attr[863] and attr[866] are computed copies of
 * attr[858].
 */
using LandaRio.Delf.Base;

public class Group__B1045__sid4__Post28 : Group {
	public Group__B1045__sid4__Post28(){
	}
	/// <summary>
	/// Null names go to the base constructor, and the given name is set as a one-element array
	/// afterwards.
	/// </summary>
	public Group__B1045__sid4__Post28(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
		this.name = new string  [] {
			name,
		};
	}
	public Group__B1045__sid4__Post28(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
		// The last two fields get an extra argument of 0 that the first two do not.
		subNode = new Section [] {
			new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f52, 857),new Field__RadioBoolean(formRoot, this, Cache.c1.f77, 859),new Field__RadioBoolean(formRoot, this, Cache.c1.f199, 861, 0),new Field__RadioBoolean(formRoot, this, Cache.c1.f201, 864, 0),
		};
	}
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the first call runs base setup, while the children, the handler and the wiring are
		// rebuilt on every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		// Branch order matters here, because i267 is tested twice: first together with a true
		// attr[858], which zeroes attr[860], then alone, which zeroes attr[862] and attr[865].
		// Swapping them would make the first branch unreachable. After that, i271 zeroes
		// attr[858], i276 zeroes attr[865], c2.i794 zeroes attr[862], and anything else runs ea12.
		eventHandler = new EventHandler [] {
			new EventHandler(
				"Set",//eventName
				new Type [] {
					Type.typeInt,
				},//paramType
				1,//nActionList
				new Expr [] {//action
					new ExprIf(//condition
						new ExprAndBool(//condition
							new ExprEqqInt(//condition
								new VariableLocal(0),//left
								Cache.c1.i267//right
							),
							new VariableAttr(
								attr[858]
							)
						),
						new ActionList(//action
							new ActionAssign(//action
								attr[860],
								ValueInt.New(0),
								false
							)
						),
						new ActionList(//action
							new ExprIf(//condition
								new ExprEqqInt(//condition
									new VariableLocal(0),//left
									Cache.c1.i267//right
								),
								new ActionList(//action
									new ActionAssign(//action
										attr[862],
										ValueInt.New(0),
										false
									),
									new ActionAssign(//action
										attr[865],
										ValueInt.New(0),
										false
									)
								),
								new ActionList(//action
									new ExprIf(//condition
										new ExprEqqInt(//condition
											new VariableLocal(0),//left
											Cache.c1.i271//right
										),
										new ActionList(//action
											new ActionAssign(//action
												attr[858],
												ValueInt.New(0),
												false
											)
										),
										new ActionList(//action
											new ExprIf(//condition
												new ExprEqqInt(//condition
													new VariableLocal(0),//left
													Cache.c1.i276//right
												),
												new ActionList(//action
													new ActionAssign(//action
														attr[865],
														ValueInt.New(0),
														false
													)
												),
												new ActionList(//action
													new ExprIf(//condition
														new ExprEqqInt(//condition
															new VariableLocal(0),//left
															Cache.c2.i794//right
														),
														new ActionList(//action
															new ActionAssign(//action
																attr[862],
																ValueInt.New(0),
																false
															)
														),
														new ActionList(//action
															Cache.c1.ea12
														)
													)
												)
											)
										)
									)
								)
							)
						)
					),
				}//action
			),//end of Set
		};

		attr[858].setExpr(0);
		// Both restrictions send i267, but the handler tells them apart by attr[858]. For example,
		// when attr[858] is true the first branch zeroes attr[860], and when attr[858] is 0 the
		// second branch zeroes attr[862] and attr[865].
		attr[858].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[858]
				),
				new Expr [] {
					new ActionSend(
						node[857],
						"Set",
						Cache.c1.i267
					),
				}
			),
			new Restriction(
				new ExprEqqInt(//left
					new VariableAttr(
						attr[858]
					),
					ValueInt.New(0)
				),
				new Expr [] {
					new ActionSend(
						node[857],
						"Set",
						Cache.c1.i267
					),
				}
			)
		);
		// attr[863] and attr[866] are given expressions reading attr[858] further down, and they
		// are registered here so they follow its changes.
		attr[858].setObserver(
			new AttrRef [] {
				attr[901],
				attr[866],
				attr[863],
			}
		);
		attr[860].setExpr(0);
		// A true attr[860] sends i271, the value that zeroes attr[858], completing the pair with
		// attr[858]'s first restriction.
		attr[860].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[860]
				),
				new Expr [] {
					new ActionSend(
						node[859],
						"Set",
						Cache.c1.i271
					),
				}
			)
		);
		attr[860].setObserver(attr[901]);
		attr[862].setExpr(0);
		// A true attr[862] sends i276, which zeroes attr[865], and attr[865] sends c2.i794 back to
		// zero attr[862], so the two exclude each other.
		attr[862].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[862]
				),
				new Expr [] {
					new ActionSend(
						node[861],
						"Set",
						Cache.c1.i276
					),
				}
			)
		);
		attr[862].setObserver(attr[903]);
		// attr[863] has no restriction of its own and just evaluates to attr[858]'s current value.
		attr[863].setExpr(new VariableAttr(attr[858]));
		attr[865].setExpr(0);
		attr[865].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[865]
				),
				new Expr [] {
					new ActionSend(
						node[864],
						"Set",
						Cache.c2.i794
					),
				}
			)
		);
		attr[865].setObserver(attr[903]);
		// Like attr[863], attr[866] is a derived copy of attr[858] and is refreshed through the
		// observer list set on attr[858].
		attr[866].setExpr(new VariableAttr(attr[858]));
	}
}
