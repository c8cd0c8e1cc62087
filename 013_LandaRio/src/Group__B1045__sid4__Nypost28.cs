/*
 * Same pattern as the two-field groups: two radio boolean fields whose attributes, once true, each
 * send a Set value that the handler here maps to zeroing the other attribute. Construction creates
 * the fields at nodes 852 and 854. buildRef, which needs the form's attr and node arrays to be
 * filled, builds the children, installs the handler, and gives both attributes a 0 default, a
 * restriction and observers. The two attributes share attr[929] as an observer.
 */
using LandaRio.Delf.Base;

public class Group__B1045__sid4__Nypost28 : Group {
	public Group__B1045__sid4__Nypost28(){
	}
	/// <summary>
	/// The base constructor receives null names, and the single name is stored as a one-element
	/// array only after it returns.
	/// </summary>
	public Group__B1045__sid4__Nypost28(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
		this.name = new string  [] {
			name,
		};
	}
	public Group__B1045__sid4__Nypost28(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
		subNode = new Section [] {
			new Field__RadioBoolean(formRoot, this, Cache.c2.f623, 852),new Field__RadioBoolean(formRoot, this, Cache.c1.f315, 854),
		};
	}
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops base setup from running twice, while everything after it is rebuilt on
		// each call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		// Set compares its int argument with c6.i2696, then with c1.i317: a match zeroes attr[855]
		// or attr[853] respectively, and any other value runs ea12.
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
							Cache.c6.i2696//right
						),
						new ActionList(//action
							new ActionAssign(//action
								attr[855],
								ValueInt.New(0),
								false
							)
						),
						new ActionList(//action
							new ExprIf(//condition
								new ExprEqqInt(//condition
									new VariableLocal(0),//left
									Cache.c1.i317//right
								),
								new ActionList(//action
									new ActionAssign(//action
										attr[853],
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

		attr[853].setExpr(0);
		// A true attr[853] sends c6.i2696 to node[852], which matches the first handler branch and
		// so zeroes attr[855].
		attr[853].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[853]
				),
				new Expr[] {
					new ActionSend(
						node[852],
						"Set",
						Cache.c6.i2696
					),
				}
			)
		);
		attr[853].setObserver(
			new AttrRef [] {
				new AttrRefWithSelection(
					30,
					698,
					2,
					7
				),
				attr[929],
			}
		);
		attr[855].setExpr(0);
		// A true attr[855] sends c1.i317, which falls through to the second branch and zeroes
		// attr[853].
		attr[855].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[855]
				),
				new Expr[] {
					new ActionSend(
						node[854],
						"Set",
						Cache.c1.i317
					),
				}
			)
		);
		attr[855].setObserver(
			new AttrRef [] {
				new AttrRefWithSelection(
					30,
					700,
					2,
					7
				),
				attr[929],
			}
		);
	}
}
