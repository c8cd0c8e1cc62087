/*
 * Builds a group of three boolean radio fields and, in buildRef, wires a Set event handler and
 * restrictions among attributes 105, 107 and 109. Each attribute's restriction sends Set with its
 * own code to its field's node. The handler then zeroes the other two attributes for that code,
 * with no IsEvalOn check. buildRef needs subNode set by the constructor and formRoot.attr and
 * formRoot.node already filled.
 */
using LandaRio.Delf.Base;

/// Group alias=B1150_sid1_Post2_4
public class Group__B1150__sid1__Post2__4 : Group {

	/// <summary>
	/// Leaves subNode and formRoot at their defaults.
	/// </summary>
	public Group__B1150__sid1__Post2__4() { }

	public Group__B1150__sid1__Post2__4(Form formRoot, Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo) {
		// The base constructor receives null names; only afterwards is name wrapped in a
		// one-element array.
		this.name = new string[] { name };
	}

	public Group__B1150__sid1__Post2__4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The fields sit at node numbers 104, 106 and 108, which the restrictions below send to.
		subNode = new Section[] { 
				new Field__RadioBoolean(formRoot, this, Cache.c1.f353, 104),
				new Field__RadioBoolean(formRoot, this, Cache.c1.f139, 106),
				new Field__RadioBoolean(formRoot, this, Cache.c1.f86, 108)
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
		// Codes are tested in the order i355, i808, i2925, and the first match zeroes the other
		// two attributes. For example, i808 zeroes attr[105] and attr[109]. If nothing matches,
		// Cache.c1.ea12 runs.
		eventHandler = new EventHandler[] {
				new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i355),
										new ActionList(new ActionAssign(attr[107], ValueInt.New(0), false),
												new ActionAssign(attr[109], ValueInt.New(0), false))
										, new ActionList(
										new Expr[] {
										new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i808),
										new ActionList(new ActionAssign(attr[105], ValueInt.New(0), false),
												new ActionAssign(attr[109], ValueInt.New(0), false))
										,
       	// next if
       	new ActionList(
       	new Expr[] {
       	new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2925),
       	new ActionList(new ActionAssign(attr[105], ValueInt.New(0), false),
       			new ActionAssign(attr[107], ValueInt.New(0), false))
       	,new ActionList(Cache.c1.ea12))}

       	)

       	)}))
						})
		};
// Each attribute starts at 0, sends its own code to its own field node, and gets an observer list.
// attr[247] appears in all three lists.
attr[105].setExpr(0);
attr[105].setRestriction( new Restriction(new VariableAttr(attr[105]), new Expr[] { new ActionSend(node[104], "Set", new Expr[] { Cache.c1.i355}) } ));
attr[105].setObserver( new AttrRef[]  { attr[247],attr[239] } );
attr[107].setExpr(0);
attr[107].setRestriction( new Restriction(new VariableAttr(attr[107]), new Expr[] { new ActionSend(node[106], "Set", new Expr[] { Cache.c2.i808}) } ));
attr[107].setObserver( new AttrRef[]  { attr[558],attr[247],attr[245] } );
attr[109].setExpr(0);
// The code i2925 zeroes attr[105] and attr[107] in Set.
attr[109].setRestriction( new Restriction(new VariableAttr(attr[109]), new Expr[] { new ActionSend(node[108], "Set", new Expr[] { Cache.c6.i2925}) } ));
attr[109].setObserver( new AttrRef[]  { attr[558],attr[269],attr[247] } );
	}
}
