/*
 * Builds a form group whose only child is a standard button field (node 142). buildRef links the
 * group and that child, then installs a "Button" handler that calls the external function Msg with
 * three cached expressions, and leaves attr[143] with no expression.
 */
using LandaRio.Delf.Base;

public class Group__BVPINVESTERINGSBEV__sid1__AutoR75 : Group {
	public Group__BVPINVESTERINGSBEV__sid1__AutoR75() {}

	/// <summary>
	/// Delegates with null names, then replaces them with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BVPINVESTERINGSBEV__sid1__AutoR75(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BVPINVESTERINGSBEV__sid1__AutoR75(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardButton(formRoot, this, Cache.c5.f2393, 142)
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
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				(Type[])null,
				0,
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, Cache.c18.s8997, ValueString.valueString0}, Cache.c1.ta236)
				}
			)
		};
		attr[143].setExpr(ValueNothing.valueNothing);
	}
}
