/*
 * Builds a group of two boolean radio fields and one string field, then links the two booleans and
 * derives a third attribute from them. A Set event handler zeroes one boolean depending on its
 * integer argument. Each boolean's restriction sends Set to its own field's node with the value
 * the handler tests. Both booleans list attr[52] as observer, and attr[52]'s expression picks one
 * of two cached strings, or nothing, according to which boolean holds.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__Eier__eller__kontrollerer__selskap__utland : Group {
	public Group__B1028__sid1__Eier__eller__kontrollerer__selskap__utland() {}
	public Group__B1028__sid1__Eier__eller__kontrollerer__selskap__utland(
		Form formRoot,
		Section parent,
		string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__B1028__sid1__Eier__eller__kontrollerer__selskap__utland(
		Form formRoot,
		Section parent,
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f280, 47);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f41, 49);
		subNode[2] = new Field__StandardString(formRoot, this, new string[]{"F155", "", "37174"}, 51);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// This runs before the guarded base.buildRef and the child builds, and it runs on every
		// call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int k=0; k<subNode.Length; k++)
			subNode[k].buildRef();
		// When IsEvalOn(1) holds, i281 zeroes attr[50] and i282 zeroes attr[48]; otherwise, or for
		// any other value, ea12 runs.
		eventHandler = new EventHandler[] { // Group__B1028__sid1__Eier__eller__kontrollerer__selskap__utland
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { // Group__B1028__sid1__Eier__eller__kontrollerer__selskap__utland - 1
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
					new ActionList(
						new ExprIf(
							new ExprEqqInt(new VariableLocal(0), Cache.c1.i281),
							new ActionList(
								new ActionAssign(attr[50], ValueInt.New(0), false)
							),
							new ActionList(
								new ExprIf(
									new ExprEqqInt(new VariableLocal(0), Cache.c1.i282),
									new ActionList(
										new ActionAssign(attr[48], ValueInt.New(0), false)
									),
									new ActionList(Cache.c1.ea12)
								)
							)
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			} )
		};
		attr[48].setExpr(0);
		// i281 is the value for which the handler zeroes attr[50].
		attr[48].setRestriction(new Restriction(
			new VariableAttr(attr[48]),
			new Expr[] {
				new ActionSend(node[47], "Set", Cache.c1.i281)
			}
		));
		attr[48].setObserver(attr[52]);
		// This starts at 1, while attr[48] starts at 0.
		attr[50].setExpr(1);
		// i282 is the value for which the handler zeroes attr[48].
		attr[50].setRestriction(new Restriction(
			new VariableAttr(attr[50]),
			new Expr[] {
				new ActionSend(node[49], "Set", Cache.c1.i282)
			}
		));
		attr[50].setObserver(attr[52]);
		// attr[48] is tested first, so it wins if both hold. With the starting values 0 and 1, and
		// 0 read as false, the result is s172. If neither holds, the result is ValueNothing.
		attr[52].setExpr(new ExprIf( // Group__B1028__sid1__Eier__eller__kontrollerer__selskap__utland
			new VariableAttr(attr[48]),
			Cache.c1.s171,
			new ExprIf(
				new VariableAttr(attr[50]),
				Cache.c1.s172,
				ValueNothing.valueNothing
			)
		));
	}
}
