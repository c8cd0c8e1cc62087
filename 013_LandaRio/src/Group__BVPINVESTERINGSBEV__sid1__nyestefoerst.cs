/*
 * Builds a form group with one standard button field (node 145). Its "Button" handler calls the
 * external function EndlessSort with 1, a cached expression and the tuples (1,0) and (2,0).
 * buildRef links the group and the button before the handler is installed, and attr[146] is given
 * no expression.
 */
using LandaRio.Delf.Base;

public class Group__BVPINVESTERINGSBEV__sid1__nyestefoerst : Group {
	public Group__BVPINVESTERINGSBEV__sid1__nyestefoerst() {}

	public Group__BVPINVESTERINGSBEV__sid1__nyestefoerst(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BVPINVESTERINGSBEV__sid1__nyestefoerst(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardButton(formRoot, this, Cache.c1.f424, 145)
		};
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// Both branches of the ExprIf run the same cached action list Cache.c2.ea576, so the path
		// taken does not depend on what EndlessSort returns.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				(Type[])null,
				0,
				new Expr[] {
					new ExprIf(
						new ExprExtFun("EndlessSort", Type.typeBool, new Expr[] {
							ValueInt.valueInt1,
							Cache.c7.s3153,
							new ExprList(new Expr[] {
								new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.New(0)}),
								new ExprTuple(new Expr[] {ValueInt.valueInt2, ValueInt.New(0)})
							})
						}, Cache.c16.ta7814),
						new ActionList(Cache.c2.ea576),
						new ActionList(Cache.c2.ea576)
					)
				}
			)
		};
		attr[146].setExpr(ValueNothing.valueNothing);
	}
}
