/*
 * Builds a group of two radio-amount fields, numbered 520 and 522, and ties their attributes 521
 * and 523 together through a "Set" message that carries code i367 or i368. The constructors only
 * create the fields. buildRef must run after the form's attr and node tables are filled: it builds
 * the fields, installs the handler, and gives both attributes the same default expression, a
 * restriction that sends "Set" to their field, and attribute 534 as observer.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid7__AntalAktier : Group
{
	public Group__MIRATIA__sid7__AntalAktier()
	{
	}

	/// <summary>
	/// Chains with null names and sets the one-element name array only after the base constructor
	/// has run.
	/// </summary>
	public Group__MIRATIA__sid7__AntalAktier(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string []) null, nodeNo)
	{
		string []foo = {name};
		this.name = foo;
	}

	public Group__MIRATIA__sid7__AntalAktier(Form formRoot, Section parent, string []names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef later calls buildRef on each of these fields before it attaches the group's own
		// handler.
		subNode = new Section[2];
		subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 520);
		subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 522);
	}

	public override void buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;

		// The subnode hash is rebuilt on every call, but buildRef_hasBeenCalled lets the base work
		// run only once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The single "Set" handler takes one int (local 0) and tries four cases in order, falling
		// back to Cache.c1.ea33. With i367 it sets 521 to 0 if 521 is below 1 or ExprAnythingIn
		// finds nothing in it and 523 is positive, and otherwise raises 523 to 521 when 521 is
		// larger. With i368 it moves 521 into 523 and zeroes 521 if 523 is below 1 or empty, and
		// otherwise lowers 521 to 523. Example: i367 with 521=5 and 523=3 fails the first test,
		// passes the second, and sets 523 to 5.
		EventHandler []bar = {new EventHandler("Set", new Type[] {Type.typeInt}, 1,
			new Expr[] {new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c1.i367),
						new ExprOrBool(
							new ExprLtInt(
								new VariableAttr(attr[521]),
								ValueInt.valueInt1),
							new ExprNot(
								new ExprAnythingIn(
									new VariableAttr(attr[521]))))),
					new ExprGtInt(
						new VariableAttr(attr[523]),
						ValueInt.valueInt0)),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[521],
							ValueInt.New(0), true)}),
				new ActionList(
					new Expr[] {
						new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c1.i367),
								new ExprGtInt(
									new VariableAttr(attr[521]),
									new VariableAttr(attr[523]))),
							new ActionList(
								new Expr[] {
									new ActionAssign(attr[523],
										new VariableAttr(attr[521]), false)}),
							new ActionList(
								new Expr[] {
									new ExprIf(
										new ExprAndBool(
											new ExprEqqInt(
												new VariableLocal(0),
												Cache.c1.i368),
											new ExprOrBool(
												new ExprLtInt(
													new VariableAttr(attr[523]),
													ValueInt.valueInt1),
												new ExprNot(
													new ExprAnythingIn(
														new VariableAttr(attr[523]))))),
										new ActionList(
											new Expr[] {
												new ActionAssign(attr[523],
													new VariableAttr(attr[521]), false),
												new ActionAssign(attr[521],
													ValueInt.New(0), true)}),
										new ActionList(
											new Expr[] {
												new ExprIf(
													new ExprAndBool(
														new ExprEqqInt(
															new VariableLocal(0),
															Cache.c1.i368),
														new ExprLtInt(
															new VariableAttr(attr[523]),
															new VariableAttr(attr[521]))),
													new ActionList(
														new Expr[] {
															new ActionAssign(attr[521],
																new VariableAttr(attr[523]), false)}),
													new ActionList(
														Cache.c1.ea33))}))}))}))})};
		// Assigns the whole array, so this handler becomes the group's entire handler list.
		eventHandler = bar;
		// Calls AssocieraUppTom_331 with 1999 and two zipped attributes indexed through attribute
		// 22, and falls back to 100 when the call yields 0. A result of 40 stays 40.
		attr[521].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new ExprFun(FunUserDef.AssocieraUppTom_331,
						new Expr[] {
							ValueInt.valueInt1999,
							new ExprZip(
								new Expr[] {
									new VariableAttr(
										new AttrRefWithIndex(154, 205, 7,
											new VariableAttr(attr[22]))),
									new VariableAttr(
										new AttrRefWithIndex(154, 207, 7,
											new VariableAttr(attr[22])))})}),
					ValueInt.valueInt0),
				ValueInt.valueInt100,
				new ExprFun(FunUserDef.AssocieraUppTom_331,
					new Expr[] {
						ValueInt.valueInt1999,
						new ExprZip(
							new Expr[] {
								new VariableAttr(
									new AttrRefWithIndex(154, 205, 7,
										new VariableAttr(attr[22]))),
								new VariableAttr(
									new AttrRefWithIndex(154, 207, 7,
										new VariableAttr(attr[22])))})})));
		// The restriction's condition is the constant 1, and its action sends "Set" with i367 to
		// node 520.
		attr[521].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ActionSend(node[520], "Set",
				new Expr[] {
					Cache.c1.i367})}));
		// Changes to 521 are reported to attribute 534, as are changes to 523 below.
		attr[521].setObserver(attr[534]);
		attr[523].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new ExprFun(FunUserDef.AssocieraUppTom_331,
						new Expr[] {
							ValueInt.valueInt1999,
							new ExprZip(
								new Expr[] {
									new VariableAttr(
										new AttrRefWithIndex(154, 205, 7,
											new VariableAttr(attr[22]))),
									new VariableAttr(
										new AttrRefWithIndex(154, 207, 7,
											new VariableAttr(attr[22])))})}),
					ValueInt.valueInt0),
				ValueInt.valueInt100,
				new ExprFun(FunUserDef.AssocieraUppTom_331,
					new Expr[] {
						ValueInt.valueInt1999,
						new ExprZip(
							new Expr[] {
								new VariableAttr(
									new AttrRefWithIndex(154, 205, 7,
										new VariableAttr(attr[22]))),
								new VariableAttr(
									new AttrRefWithIndex(154, 207, 7,
										new VariableAttr(attr[22])))})})));
		// Mirrors the restriction on 521 but sends i368 to node 522.
		attr[523].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ActionSend(node[522], "Set",
				new Expr[] {
					Cache.c1.i368})}));
		attr[523].setObserver(attr[534]);
	}
}
