/*
 * Builds a group of three boolean radio fields and, in buildRef, wires a Set event handler and
 * restrictions among attributes 112, 114 and 116. Each attribute's restriction sends Set with its
 * own code to its field's node. The handler then zeroes the other two attributes for that code,
 * with no IsEvalOn check. buildRef needs subNode set by the constructor and formRoot.attr and
 * formRoot.node already filled.
 */
using LandaRio.Delf.Base;

/// Group alias=B1150_sid1_Post2_5
public class Group__B1150__sid1__Post2__5 : Group {

	/// <summary>
	/// Leaves subNode and formRoot at their defaults.
	/// </summary>
	public Group__B1150__sid1__Post2__5() { }

	public Group__B1150__sid1__Post2__5(Form formRoot, Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo) {
		// The base constructor receives null names; only afterwards is name wrapped in a
		// one-element array.
		this.name = new string[] { name };
	}

	public Group__B1150__sid1__Post2__5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The fields sit at node numbers 111, 113 and 115, which the restrictions below send to.
		subNode = new Section[] { 
				new Field__RadioBoolean(formRoot, this, Cache.c1.f354, 111),
				new Field__RadioBoolean(formRoot, this, Cache.c1.f85, 113),
				new Field__RadioBoolean(formRoot, this, Cache.c1.f54, 115)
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
		// Codes are tested in the order i356, i742, i285, and the first match zeroes the other two
		// attributes. For example, i742 zeroes attr[112] and attr[116]. If nothing matches,
		// Cache.c1.ea12 runs.
		eventHandler = new EventHandler[] {
				new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i356),
										new ActionList(new ActionAssign(attr[114], ValueInt.New(0), false),
												new ActionAssign(attr[116], ValueInt.New(0), false))
										, new ActionList(
										new Expr[] {
										new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i742),
										new ActionList(new ActionAssign(attr[112], ValueInt.New(0), false),
												new ActionAssign(attr[116], ValueInt.New(0), false))
										,
       	// next if
       	new ActionList(
       	new Expr[] {
       	new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i285),
       	new ActionList(new ActionAssign(attr[112], ValueInt.New(0), false),
       			new ActionAssign(attr[114], ValueInt.New(0), false))
       	,new ActionList(Cache.c1.ea12))}

       	)

       	)}))
						})
		};
// Each attribute starts at 0, sends its own code to its own field node, and gets an observer list.
// attr[251] appears in all three lists.
attr[112].setExpr(0);
attr[112].setRestriction( new Restriction(new VariableAttr(attr[112]), new Expr[] { new ActionSend(node[111], "Set", new Expr[] { Cache.c1.i356}) } ));
attr[112].setObserver( new AttrRef[]  { attr[251],attr[241] } );
attr[114].setExpr(0);
attr[114].setRestriction( new Restriction(new VariableAttr(attr[114]), new Expr[] { new ActionSend(node[113], "Set", new Expr[] { Cache.c2.i742}) } ));
attr[114].setObserver( new AttrRef[]  { attr[560],attr[251],attr[243] } );
attr[116].setExpr(0);
// The code i285 zeroes attr[112] and attr[114] in Set.
attr[116].setRestriction( new Restriction(new VariableAttr(attr[116]), new Expr[] { new ActionSend(node[115], "Set", new Expr[] { Cache.c1.i285}) } ));
attr[116].setObserver( new AttrRef[]  { attr[560],attr[273],attr[251] } );
	}
}
