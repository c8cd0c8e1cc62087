/*
 * Builds a form group with one standard button child and, when references are built, installs a
 * "Button" event handler that replaces attr[17] with the result of an external function applied to
 * its current value.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__BNODK20__sid1__Group17 : Group {
	public Group__BNODK20__sid1__Group17() {
	}
	
	public Group__BNODK20__sid1__Group17(Form		formRoot,
								  Section	parent,
								  string	name,
								  int		nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {

		// The base constructor ran with null names, so the single name is wrapped into an array
		// afterwards.
		this.name = new string[] { name };
	}
	
	public Group__BNODK20__sid1__Group17(Form		formRoot,
								  Section	parent,
								  string[]	names,
								  int		nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
		  new Field__StandardButton(formRoot, this, c1.f148, 217)};

	}

	public override void buildRef() {
		Attr[]					attr		= formRoot.attr;
		Section[]				node		= formRoot.node;

		initSubNodeHash();
		// The base linking runs only on the first call, while the children are relinked on every
		// call.
		if ( !buildRef_hasBeenCalled )
			base.buildRef();
		for ( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();

		eventHandler = new EventHandler[] {
												new EventHandler("Button",
																 null,
																 0,
																 new Expr[] {
																	new ActionAssign(attr[17], 
																		new ExprExtFun("BKConnectToAccountRowManager", c1.t110, new Expr[] { new VariableAttr(attr[17]) }, c3.ta1038),
																		false)}),
		};

		attr[218].setExpr(ValueNothing.valueNothing);
	}

}
