/*
 * Builds a group with one button child and, in buildRef, attaches a "Button" handler that calls
 * BKFieldConnectToRowManager2 on attributes 2321, 2324 and 28. If the first bound result is true,
 * the second goes to attributes 2321 and 2310, the third to 2324 and 2313, and 2316 and 2305 are
 * set to 0; otherwise Cache.c1.ea18 runs.
 */
using LandaRio.Delf.Base;
/// <summary>
///  Group47
/// </summary>
public class Group__EVVELOR__sid1__Group47 : Group {
	public Group__EVVELOR__sid1__Group47() {}

	public Group__EVVELOR__sid1__Group47(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[]) null, nodeNo) {
		// The base constructor has already run with null names, so the single name is stored only
		// after it.
		string[] names = new string[] {name};
		this.name = names;
	}

	public Group__EVVELOR__sid1__Group47(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot,  parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f531, 553);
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
							new VariableAttr(attr[2321]),
							new VariableAttr(attr[2324]),
							new VariableAttr(attr[28])
						}, Cache.c5.ta2364)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[2321], new VariableLocal(1), false),
								new ActionAssign(attr[2316], ValueInt.New(0), true),
								new ActionAssign(attr[2324], new VariableLocal(2), false),
								new ActionAssign(attr[2310], new VariableLocal(1), false),
								new ActionAssign(attr[2305], ValueInt.New(0), true),
								new ActionAssign(attr[2313], new VariableLocal(2), false)
							}),
							new ActionList(Cache.c1.ea18))
					}))
			})
		};
		this.eventHandler = eventHandler;
		// Clears attribute 554, one above the button's node number 553.
		attr[554].setExpr(ValueNothing.valueNothing);
	}
}
