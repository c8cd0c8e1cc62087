/*
 * Builds a form group of two radio-boolean fields and one currency field, then wires them in
 * buildRef with the same pattern as its sibling groups. Radio attributes default to 0, and each
 * one's restriction sends "Set" with a cached code to that field's node. A single "Set" handler
 * zeroes the opposite radio attribute for each code. Only the second radio attribute, attr[201],
 * is copied into attr[204].
 */
using LandaRio.Delf.Base;
public class Group__B1122__sid2__Group3 : Group {
	public Group__B1122__sid2__Group3() {
	}
	public Group__B1122__sid2__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] array;
		string[] array2 = new string[1];
		array2[0] =name;
		array =array2;
		this.name=array;
	}
	public Group__B1122__sid2__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {

		subNode = new Section[3];

		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f208, 198);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f53, 200);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] {"F69", "", "1920"}, 202, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// initSubNodeHash runs on every call, while base.buildRef is skipped when
		// buildRef_hasBeenCalled is true; the child loop and the handler below always run.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Code Cache.c1.i287 (from attr[199]) zeroes attr[201] and the amount attr[203];
		// Cache.c2.i746 (from attr[201]) zeroes attr[199].
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(new VariableLocal(0), Cache.c1.i287),new ActionList(new Expr[] {
						new ActionAssign(attr[201], ValueInt.New(0), false),
						new ActionAssign(attr[203], ValueInt.New(0), true),}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqInt(new VariableLocal(0), Cache.c2.i746),new ActionList(new Expr[] {
								new ActionAssign(attr[199], ValueInt.New(0), false),}),
							new ActionList(Cache.c1.ea12)),}))}
			),
		};

		attr[199].setExpr(0);
		attr[199].setRestriction(new Restriction(
			new VariableAttr(attr[199]),
			new Expr[] {
				new ActionSend(node[198], "Set",new Expr[] { Cache.c1.i287 }),
			}
		));
		attr[199].setObserver(attr[257]);
		attr[201].setExpr(0);
		attr[201].setRestriction(new Restriction(
			new VariableAttr(attr[201]),
			new Expr[] {
				new ActionSend(node[200], "Set",new Expr[] { Cache.c2.i746 }),
			}
		));
		attr[201].setObserver(new AttrRef[] {attr[257],attr[204]});

		attr[203].setExpr(ValueNothing.valueNothing);
		attr[203].Decimals=4;

		attr[204].setExpr(new VariableAttr(attr[201]));
	}
}
