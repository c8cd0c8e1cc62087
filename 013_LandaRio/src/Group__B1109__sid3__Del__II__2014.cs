/*
 * Builds a group of three radio-boolean fields at nodes 512, 514 and 516 and wires their
 * attributes 513, 515 and 517 so that each one's choice clears the other two. buildRef runs after
 * construction. It does the base wiring once, wires each child, installs an int-keyed Set handler,
 * and gives each attribute a restriction and an observer.
 */
using LandaRio.Delf.Base;

public class Group__B1109__sid3__Del__II__2014 : Group {
		public Group__B1109__sid3__Del__II__2014 () {}


		/// <summary>
		/// Chains to the array constructor with null names, then stores the single name as a
		/// one-element array.
		/// </summary>
		public Group__B1109__sid3__Del__II__2014 (Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string [] { name };
			}


		public Group__B1109__sid3__Del__II__2014 (Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {


			subNode = new Section [3];

			// Each field's attribute is addressed below at its node number plus one (512 becomes
			// 513).
			subNode[0] = new Field__RadioBoolean (formRoot, this, Cache.c1.f388,  512);
			subNode[1] = new Field__RadioBoolean (formRoot, this, Cache.c1.f470,  514);
			subNode[2] = new Field__RadioBoolean (formRoot, this, Cache.c1.f284,  516);
			}


		public override void buildRef () {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;


			this.initSubNodeHash ();


			// The flag makes base wiring run once, but the hash rebuild and the child loop run on
			// every call.
			if (!buildRef_hasBeenCalled) {
				base.buildRef ();
				}

			int i;

			for (i = 0; i < subNode.Length; i++) {
				subNode [i].buildRef ();
				}



			// Set takes one int. Code i56 zeroes 513 and 515, i2968 zeroes 517 and 515, and i153
			// zeroes 517 and 513. Any other code runs the shared action list ea12.
			eventHandler = new EventHandler[] {
				new EventHandler("Set",
					new Type[]{Type.typeInt},
					1,
					new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i56),
						new ActionList(
						new ActionAssign(attr[513],
						ValueInt.New(0),
						false),
						new ActionAssign(attr[515],
						ValueInt.New(0),
						false)
						),
						new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2968),
						new ActionList(
						new ActionAssign(attr[517],
						ValueInt.New(0),
						false),
						new ActionAssign(attr[515],
						ValueInt.New(0),
						false)
						),
						new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i153),
						new ActionList(
						new ActionAssign(attr[517],
						ValueInt.New(0),
						false),
						new ActionAssign(attr[513],
						ValueInt.New(0),
						false)
						),
						new ActionList(Cache.c1.ea12))))))}
				)
				};



			attr[513].setExpr(0);
			// Changing 513 sends Set with i2968 to node 512, the code whose branch above leaves
			// 513 alone.
			attr[513].setRestriction(new Restriction( new VariableAttr(attr[513]),
				new Expr[]{new ActionSend(node[512],
				"Set",
				new Expr[]{Cache.c6.i2968})}));
			attr[513].setObserver((AttrRef)attr[642]);


			attr[515].setExpr(0);
			attr[515].setRestriction(new Restriction( new VariableAttr(attr[515]),
				new Expr[]{new ActionSend(node[514],
				"Set",
				new Expr[]{Cache.c1.i153})}));
			attr[515].setObserver((AttrRef)attr[644]);


			attr[517].setExpr(0);
			attr[517].setRestriction(new Restriction( new VariableAttr(attr[517]),
				new Expr[]{new ActionSend(node[516],
				"Set",
				new Expr[]{Cache.c1.i56})}));
			// 517 is watched by attribute 635, outside this group's range.
			attr[517].setObserver((AttrRef)attr[635]);


			}
    }
