/*
 * Declares a group with a boolean attribute "Apa" at 97 and radio fields at nodes 98 and 100.
 * buildRef links the group and its children and installs a one-argument "Set" handler. It then
 * derives attributes 97, 99 and 101 from whether the referenced attribute (13, 8, 1) is empty.
 */
using LandaRio.Delf.Base;

public class Group__BPG20__sid1__PreutfyltSA: Group {

	public Group__BPG20__sid1__PreutfyltSA() {
	}

	public Group__BPG20__sid1__PreutfyltSA(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo) {
	
		this.name = new string[] { name };
	}

	public Group__BPG20__sid1__PreutfyltSA(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent,   names, nodeNo) {
	
		subNode = new Section[3];

		subNode[0] = new Attr(formRoot,this, "Apa",97, Type.typeBool);
		subNode[1] = new Field__RadioBoolean(formRoot,this, Cache.c1.f191,98);
		subNode[2] = new Field__RadioBoolean(formRoot,this, Cache.c1.f76,100);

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
		// Set with Cache.c1.i262 clears attr[101], Cache.c1.i263 clears attr[99], and any other
		// value runs Cache.c1.ea12.
		eventHandler = new EventHandler[] { 
				new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[] {
					new ExprIf(
						/* if */new ExprEqqInt(
							new VariableLocal(0), 
							Cache.c1.i262
						)/* then */,
						new ActionList(new Expr[] {
							new ActionAssign(attr[101], ValueInt.New(0), false)
						})/* else */,
						new ActionList(new Expr[] {
							new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i263), new ActionList(new Expr[] { new ActionAssign(attr[99], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12))
						})
					)
				}
				)
		};

		attr[97].setExpr(/* = */(Expr)ValueNothing.valueNothing);
		// When the referenced attribute holds a value, attr[97]'s restriction forces attr[101] to
		// 1, even though attr[101]'s own expression is then false.
		attr[97].setRestriction(new Restriction(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))), new Expr[] {
					new ActionAssign(attr[101], ValueInt.New(1), false)
		}));
		// attr[99] and attr[101] start as complements: a non-empty reference makes 99 true and 101
		// false, and an empty one does the reverse. While true, attr[99] sends Set to node 98 with
		// i262 and attr[101] sends Set to node 100 with i263.
		attr[99].setExpr(/* = */new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))));
		attr[99].setRestriction(new Restriction(new VariableAttr(attr[99]), new Expr[] {
					new ActionSend(node[98], "Set", new Expr[] { Cache.c1.i262 })
		}));
		// attr[1140] and attr[808] are registered as observers of attr[99].
		attr[99].setObserver(new AttrRef[]{ attr[1140], attr[808]});
		attr[101].setExpr(/* = */new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1))));
		attr[101].setRestriction(new Restriction(new VariableAttr(attr[101]), new Expr[] {
					new ActionSend(node[100], "Set", new Expr[] { Cache.c1.i263 })
		}));
	}
}
