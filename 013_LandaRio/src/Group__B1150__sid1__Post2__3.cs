/*
 * Builds a group of two boolean radio fields and, in buildRef, links them with a Set event handler
 * and attribute restrictions. Each attribute's restriction sends Set with its own code, and the
 * handler zeroes the other field's attribute for that code. The constructor must run before
 * buildRef, and formRoot.attr and formRoot.node must already be filled.
 */
using LandaRio.Delf.Base;

/// Group alias=B1150_sid1_Post2_3
public class Group__B1150__sid1__Post2__3 : Group {

	public Group__B1150__sid1__Post2__3() { }

	public Group__B1150__sid1__Post2__3(Form formRoot, Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo) {
		// The base constructor receives null names; only afterwards is name wrapped in a
		// one-element array.
		this.name = new string[] { name };
	}

	public Group__B1150__sid1__Post2__3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 99 and 101 are the indexes buildRef later uses in formRoot.node.
		subNode = new Section[] { 
				new Field__RadioBoolean(formRoot, this, Cache.c1.f360, 99),
				new Field__RadioBoolean(formRoot, this, Cache.c1.f84, 101)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// base.buildRef runs only on the first call, while initSubNodeHash and the child builds
		// repeat on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Set takes one int. When IsEvalOn(1) is true, i362 zeroes attr[102] and attr[172], and
		// i352 zeroes attr[100] and attr[172]. Any other code, or a false IsEvalOn, runs
		// Cache.c1.ea12.
		eventHandler = new EventHandler[] {
				new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
								new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
										new ActionList(new Expr[] {
										new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i362),
										new ActionList(new ActionAssign(attr[102], ValueInt.New(0), false),
												new ActionAssign(attr[172], ValueInt.New(0), true))
										, new ActionList(
										new Expr[] {
										new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i352),
										new ActionList(new ActionAssign(attr[100], ValueInt.New(0), false),
												new ActionAssign(attr[172], ValueInt.New(0), true))
										,new ActionList(Cache.c1.ea12))}))})
								,new ActionList(Cache.c1.ea12)
						)
						})
		};
attr[100].setExpr(0);
// The code i362 sent here is the one that zeroes attr[102] in Set.
attr[100].setRestriction( new Restriction(new VariableAttr(attr[100]), new Expr[] { new ActionSend(node[99], "Set", new Expr[] { Cache.c1.i362}) } ));
attr[100].setObserver( new AttrRef[]  { attr[193],attr[179],attr[173] } );
attr[102].setExpr(0);
// The code i352 zeroes attr[100] in Set, so the two attributes point at each other.
attr[102].setRestriction( new Restriction(new VariableAttr(attr[102]), new Expr[] { new ActionSend(node[101], "Set", new Expr[] { Cache.c1.i352}) } ));
attr[102].setObserver( new AttrRef[]  { attr[556],attr[195],attr[179],attr[173] } );
	}
}
