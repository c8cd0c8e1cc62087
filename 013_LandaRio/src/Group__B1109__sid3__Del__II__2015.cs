/*
 * Groups three radio-boolean fields at nodes 519, 521 and 523, whose attributes 520, 522 and 524
 * are kept mutually exclusive. Construction only creates the children. buildRef then does the base
 * wiring once and wires each child. After that it installs a Set handler that zeroes the two
 * attributes not matching the given code. Each attribute gets a restriction that sends its own
 * code and two observers.
 */
using LandaRio.Delf.Base;

public class Group__B1109__sid3__Del__II__2015 : Group {
		public Group__B1109__sid3__Del__II__2015 () {}


		/// <summary>
		/// Chains with null names, then replaces them with the single given name.
		/// </summary>
		public Group__B1109__sid3__Del__II__2015 (Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string [] { name };
			}


		public Group__B1109__sid3__Del__II__2015 (Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {


			subNode = new Section [3];

			subNode[0] = new Field__RadioBoolean (formRoot, this, Cache.c1.f296,  519);
			subNode[1] = new Field__RadioBoolean (formRoot, this, Cache.c1.f497,  521);
			subNode[2] = new Field__RadioBoolean (formRoot, this, Cache.c1.f338,  523);
			}


		public override void buildRef () {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;


			this.initSubNodeHash ();


			// The guard keeps base wiring to the first call, while children are re-wired every
			// time.
			if (!buildRef_hasBeenCalled) {
				base.buildRef ();
				}

			int i;

			for (i = 0; i < subNode.Length; i++) {
				subNode [i].buildRef ();
				}



			// Code i297 keeps 520, i2969 keeps 522 and i340 keeps 524, zeroing the other two in
			// each case. Unmatched codes fall through to ea12.
			eventHandler = new EventHandler[] {
				new EventHandler("Set",
					new Type[]{Type.typeInt},
					1,
					new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i297),
						new ActionList(
						new ActionAssign(attr[522],
						ValueInt.New(0),
						false),
						new ActionAssign(attr[524],
						ValueInt.New(0),
						false)
						),
						new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2969),
						new ActionList(
						new ActionAssign(attr[520],
						ValueInt.New(0),
						false),
						new ActionAssign(attr[524],
						ValueInt.New(0),
						false)
						),
						new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i340),
						new ActionList(
						new ActionAssign(attr[520],
						ValueInt.New(0),
						false),
						new ActionAssign(attr[522],
						ValueInt.New(0),
						false)
						),
						new ActionList(Cache.c1.ea12))))))}
				)
				};



			attr[520].setExpr(0);
			// Changing 520 sends Set with i297 to node 519, matching the handler branch that
			// clears 522 and 524.
			attr[520].setRestriction(new Restriction( new VariableAttr(attr[520]),
				new Expr[]{new ActionSend(node[519],
				"Set",
				new Expr[]{Cache.c1.i297})}));
			// Unlike the sibling group, each attribute here notifies two observers, passed as an
			// array.
			attr[520].setObserver((new AttrRef[]{(AttrRef)attr[708],(AttrRef)attr[646]}));


			attr[522].setExpr(0);
			attr[522].setRestriction(new Restriction( new VariableAttr(attr[522]),
				new Expr[]{new ActionSend(node[521],
				"Set",
				new Expr[]{Cache.c6.i2969})}));
			attr[522].setObserver((new AttrRef[]{(AttrRef)attr[712],(AttrRef)attr[648]}));


			attr[524].setExpr(0);
			attr[524].setRestriction(new Restriction( new VariableAttr(attr[524]),
				new Expr[]{new ActionSend(node[523],
				"Set",
				new Expr[]{Cache.c1.i340})}));
			attr[524].setObserver((new AttrRef[]{(AttrRef)attr[716],(AttrRef)attr[650]}));


			}
    }
