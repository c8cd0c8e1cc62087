/*
 * Builds a form group of two radio-boolean fields with no amount field and wires them in buildRef.
 * Each radio attribute starts at 0, has a restriction that sends "Set" with a cached code to its
 * own field node, and names attr[259] as its observer. The group's "Set" handler zeroes the other
 * radio attribute when it receives either code, and otherwise runs Cache.c1.ea12.
 */
using LandaRio.Delf.Base;
public class Group__B1122__sid2__Group4 : Group {
	public Group__B1122__sid2__Group4() {
	}
	/// <summary>
	/// The chained constructor gets null names, so the lone name is wrapped into a one-element
	/// array afterwards.
	/// </summary>
	public Group__B1122__sid2__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] array;
		string[] array2 = new string[1];
		array2[0] =name;
		array =array2;
		this.name=array;
	}
	public Group__B1122__sid2__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {

		subNode = new Section[2];

		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 206);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 208);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Example: Set(Cache.c1.i16), the code attr[207] sends, zeroes attr[209];
		// Set(Cache.c1.i17), sent for attr[209], zeroes attr[207].
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(new VariableLocal(0), Cache.c1.i16),new ActionList(new Expr[] {
						new ActionAssign(attr[209], ValueInt.New(0), false),}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqInt(new VariableLocal(0), Cache.c1.i17),new ActionList(new Expr[] {
								new ActionAssign(attr[207], ValueInt.New(0), false),}),
							new ActionList(Cache.c1.ea12)),}))}
			),
		};

		attr[207].setExpr(0);
		attr[207].setRestriction(new Restriction(
			new VariableAttr(attr[207]),
			new Expr[] {
				new ActionSend(node[206], "Set",new Expr[] { Cache.c1.i16 }),
			}
		));
		attr[207].setObserver(attr[259]);
		attr[209].setExpr(0);
		attr[209].setRestriction(new Restriction(
			new VariableAttr(attr[209]),
			new Expr[] {
				new ActionSend(node[208], "Set",new Expr[] { Cache.c1.i17 }),
			}
		));
		attr[209].setObserver(attr[259]);
	}
}
