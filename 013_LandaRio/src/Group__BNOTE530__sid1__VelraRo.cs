/*
 * Groups an endless section and a standard button. After buildRef has run, the group's "Button"
 * handler replaces attribute 17 with the result of BKConnectToAccountRowManager, called on
 * attribute 17's own value. The constructors only create the two children, and buildRef resolves
 * references before it installs the handler and clears attribute 759.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE530__sid1__VelraRo : Group
{
	public Group__BNOTE530__sid1__VelraRo() {}

	/// <summary>
	/// Chains with null names, so the base constructor receives no names; the single name is stored
	/// only afterwards, as a one-element array.
	/// </summary>
	public Group__BNOTE530__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BNOTE530__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];

		subNode[0] = new Endless__BNOTE530__sid1__VelraRo__Endless1(
			formRoot,
			this,
			"Endless1",
			751);

		subNode[1] = new Field__StandardButton(
			formRoot,
			this,
			Cache.c1.f148,
			758);
	}

	public override void buildRef()
	{
		var attr = this.formRoot.attr;
		var node = this.formRoot.node;

		initSubNodeHash();

		// base.buildRef is skipped once buildRef_hasBeenCalled is true, but initSubNodeHash and
		// each child's buildRef run on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (var i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		this.eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				(Type [])null,
				0,
				new Expr[] {
					new ActionAssign(
						(AttrRef)attr[17],
						new ExprExtFun(
							"BKConnectToAccountRowManager",
							Cache.c1.t110,
							new Expr[] {
								new VariableAttr((AttrRef)attr[17])
								},
							Cache.c3.ta1038
							),
						false
						)
					}
				)
		};

		attr[759].setExpr(
			ValueNothing.valueNothing
			);
	}
}
