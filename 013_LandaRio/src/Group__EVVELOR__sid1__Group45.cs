/*
 * Builds a group with one button child and, in buildRef, attaches a "Button" handler that calls
 * BKFieldConnectToRowManager2 on attributes 1544, 1547 and 28. If the first bound result is true,
 * the second goes to attributes 1544 and 1563, the third to 1547 and 1566, and 1539 and 1558 are
 * set to 0; otherwise Cache.c1.ea18 runs.
 */
using LandaRio.Delf.Base;
/// <summary>
///  Group45
/// </summary>
public class Group__EVVELOR__sid1__Group45 : Group {
	public Group__EVVELOR__sid1__Group45() {}

	public Group__EVVELOR__sid1__Group45(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[]) null, nodeNo) {
		// The base constructor has already run with null names, so the single name is stored only
		// after it.
		string[] names = new string[] {name};
		this.name = names;
	}

	public Group__EVVELOR__sid1__Group45(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot,  parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f412, 547);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is set, and children are built before
		// the handler is attached.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		EventHandler[] eventHandler = {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {
							new VariableAttr(attr[1544]),
							new VariableAttr(attr[1547]),
							new VariableAttr(attr[28])
						}, Cache.c5.ta2364)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[1544], new VariableLocal(1), false),
								new ActionAssign(attr[1539], ValueInt.New(0), true),
								new ActionAssign(attr[1547], new VariableLocal(2), false),
								new ActionAssign(attr[1563], new VariableLocal(1), false),
								new ActionAssign(attr[1558], ValueInt.New(0), true),
								new ActionAssign(attr[1566], new VariableLocal(2), false)
							}),
							new ActionList(Cache.c1.ea18))
					}))
			})
		};
		this.eventHandler = eventHandler;
		// Clears attribute 548, one above the button's node number 547.
		attr[548].setExpr(ValueNothing.valueNothing);
	}
}
