/*
 * Declares a group of two radio fields at nodes 92 and 94. buildRef links the group and its
 * children, then installs a one-argument "Set" handler and gives attributes 93 and 95 defaults and
 * restrictions.
 */
using LandaRio.Delf.Base;

public class Group__BPG20__sid1__Group2: Group {

	public Group__BPG20__sid1__Group2() {
	}

	public Group__BPG20__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo) {
	
		this.name = new string[] { name };
	}

	public Group__BPG20__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent,   names, nodeNo) {
	
		subNode = new Section[2];

		subNode[0] = new Field__RadioBoolean(formRoot,this, Cache.c1.f124,92);
		subNode[1] = new Field__RadioBoolean(formRoot,this, Cache.c1.f127,94);

	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// Set with Cache.c1.i251 clears attr[95], Cache.c1.i167 clears attr[93], and any other
		// value runs Cache.c1.ea12.
		eventHandler = new EventHandler[] { 
				new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[] {
					new ExprIf(
						/* if */new ExprEqqInt(
							new VariableLocal(0), 
							Cache.c1.i251
						)/* then */,
						new ActionList(new Expr[] {
							new ActionAssign(attr[95], ValueInt.New(0), false)
						})/* else */,
						new ActionList(new Expr[] {
							new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i167), new ActionList(new Expr[] { new ActionAssign(attr[93], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12))
						})
					)
				}
				)
		};

		// attr[93] defaults to 0 and attr[95] to 1. While true, attr[93] sends Set to node 92 with
		// i251 and attr[95] sends Set to node 94 with i167, the same constants the handler tests.
		attr[93].setExpr(/* = */0);
		attr[93].setRestriction(new Restriction(new VariableAttr(attr[93]), new Expr[] {
					new ActionSend(node[92], "Set", new Expr[] { Cache.c1.i251 })
		}));
		attr[95].setExpr(/* = */1);
		attr[95].setRestriction(new Restriction(new VariableAttr(attr[95]), new Expr[] {
					new ActionSend(node[94], "Set", new Expr[] { Cache.c1.i167 })
		}));
	}
}
