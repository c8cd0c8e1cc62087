/*
 * Defines a group with one standard button field (node 30). Its buildRef registers a "Button"
 * handler that calls the external function "ImportForm" with a cached string argument and a
 * boolean result type, and it sets attr[31] to nothing.
 */
using LandaRio.Delf.Base;


public class Group__B1346__sid1__Import : Group {
	public Group__B1346__sid1__Import() {
	}

	public Group__B1346__sid1__Import(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {
			name,
		};
		this.name = names;
	}

	public Group__B1346__sid1__Import(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardButton(formRoot, this, Cache.c1.f43, 30),
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		{
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
		}


		// The handler takes a null parameter-type array and 0 as its integer argument, and it runs
		// the single external call listed.
		eventHandler = new EventHandler[] {
				new EventHandler(
				"Button"
				,
				(Type[])null
				,
				0
				,
				new Expr[] {
				new ExprExtFun(
				"ImportForm"
				,
				Type.typeBool
				,
				new Expr[] {
				Cache.c8.s3986,
				}
				,
				Cache.c1.ta145)
				}
				)
				,
		};


		attr[31].setExpr(
				ValueNothing.valueNothing
				);
		;
	}
}
