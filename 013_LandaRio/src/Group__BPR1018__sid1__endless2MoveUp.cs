/*
 * Builds a group holding one button field and, at reference-build time, attaches a "Button" event
 * handler. When attr 77 is positive, the handler rewrites the rows of three columns, attributes
 * 79, 84 and 87, each zipped with its ExprIsLocked result and attribute 90. It matches each row's
 * third component against positions derived from attr 77, writes the columns back and lowers attr
 * 77 by one. Otherwise it runs the cached action list Cache.c1.ea18. The constructors only create
 * the child, so buildRef must run before the handler exists.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1018__sid1__endless2MoveUp : Group {
	//////////////////////////////////////////////////////////////////
	// CONSTRUCTOR
	//////////////////////////////////////////////////////////////////

	public Group__BPR1018__sid1__endless2MoveUp() { }

	/// <summary>
	/// Chains to the array constructor with a null name array, so the base constructor sees null
	/// names; the single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BPR1018__sid1__endless2MoveUp(
		Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BPR1018__sid1__endless2MoveUp(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
	  : base(formRoot, parent, names, nodeNo)
	{

		// The group has one child, the button field with node number 69, and buildRef later walks
		// this array.
		subNode = new Section[1];
		subNode[0] =
			new Field__StandardBitBtn(formRoot, this,
									  Cache.c1.f224, 69);

	}

	//////////////////////////////////////////////////////////////////
	// REFERENCE BUILD TIME METHODS
	//////////////////////////////////////////////////////////////////

	public override void buildRef() {
		Attr[] attrArray = formRoot.attr;
		Section[] nodeArray = formRoot.node;

		// The sub-node hash is rebuilt on every call, while the base reference build below runs
		// only the first time, guarded by the flag.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children resolve their references before this group's handler is built.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Locals 1, 3 and 5 hold the zipped rows and locals 2, 4 and 6 the rewritten ones. Rows
		// whose third component equals local 0 minus 1 become ExprSelect of local 0, rows equal to
		// local 0 become ExprSelect of local 0 minus 1, and others stay unchanged. Example: attr
		// 77 = 3 gives local 0 = 4, so rows at 3 and 4 are rewritten. The first components are
		// assigned back with flag false and the second with flag true, and attr 77 ends as 4 - 2 =
		// 2.
		eventHandler = new EventHandler[] { new EventHandler(
	"Button", null,
	0,
	new Expr[] { new ExprIf(
	 new ExprGtInt(
	  new VariableAttr(attrArray[77]),
	  ValueInt.valueInt0),
	 new ActionList(new Expr[] { new ExprLocBind(
 new LocBind[] { new LocBind(
	0,
	new ExprAddInt(
	 new VariableAttr(attrArray[77]),
	 ValueInt.valueInt1)),
				 new LocBind(   0,
	new ExprZip(new Expr[] {
	 new VariableAttr(attrArray[79]),
	 new ExprIsLocked(new VariableAttr(attrArray[79])),
	 new VariableAttr(attrArray[90]) })),
				 new LocBind(   0,
	 new ExprForall(
	  ValueInt.New(1),
	  new ExprIf(
	   new ExprEqqInt(
		new ExprThird(
		 new VariableLocal(2)),
		new ExprSubInt(
		 new VariableLocal(0),
		 ValueInt.valueInt1)),
	   new ExprSelect(
		new VariableLocal(0),
		new VariableLocal(1)),
	   new ExprIf(
		new ExprEqqInt(
		 new ExprThird(
		  new VariableLocal(2)),
		 new VariableLocal(0)),
		new ExprSelect(
		 new ExprSubInt(
		  new VariableLocal(0),
		  ValueInt.valueInt1),
		 new VariableLocal(1)),
		new VariableLocal(2))),
	  new VariableLocal(1),
	  false)),
				 new LocBind(   0,
	new ExprZip(new Expr[] {
	 new VariableAttr(attrArray[84]),
	 new ExprIsLocked(new VariableAttr(attrArray[84])),
	 new VariableAttr(attrArray[90]) })),
				 new LocBind(   0,
	 new ExprForall(
	  ValueInt.New(1),
	  new ExprIf(
	   new ExprEqqInt(
		new ExprThird(
		 new VariableLocal(4)),
		new ExprSubInt(
		 new VariableLocal(0),
		 ValueInt.valueInt1)),
	   new ExprSelect(
		new VariableLocal(0),
		new VariableLocal(3)),
	   new ExprIf(
		new ExprEqqInt(
		 new ExprThird(
		  new VariableLocal(4)),
		 new VariableLocal(0)),
		new ExprSelect(
		 new ExprSubInt(
		  new VariableLocal(0),
		  ValueInt.valueInt1),
		 new VariableLocal(3)),
		new VariableLocal(4))),
	  new VariableLocal(3),
	  false)),
				 new LocBind(   0,
	new ExprZip(new Expr[] {
	 new VariableAttr(attrArray[87]),
	 new ExprIsLocked(new VariableAttr(attrArray[87])),
	 new VariableAttr(attrArray[90]) })),
				 new LocBind(   0,
	 new ExprForall(
	  ValueInt.New(1),
	  new ExprIf(
	   new ExprEqqInt(
		new ExprThird(
		 new VariableLocal(6)),
		new ExprSubInt(
		 new VariableLocal(0),
		 ValueInt.valueInt1)),
	   new ExprSelect(
		new VariableLocal(0),
		new VariableLocal(5)),
	   new ExprIf(
		new ExprEqqInt(
		 new ExprThird(
		  new VariableLocal(6)),
		 new VariableLocal(0)),
		new ExprSelect(
		 new ExprSubInt(
		  new VariableLocal(0),
		  ValueInt.valueInt1),
		 new VariableLocal(5)),
		new VariableLocal(6))),
	  new VariableLocal(5),
	  false))},
			 new ActionList(new Expr[] { new ActionAssignColumn(
				 attrArray[79],
				 new ExprMap(
	new ExprFirst(
	 new VariableLocal(7)),
	new VariableLocal(2)),
				 false),
						  new ActionAssignColumn(
				 attrArray[79],
				 new ExprMap(
	new ExprSecond(
	 new VariableLocal(7)),
	new VariableLocal(2)),
				 true),
						  new ActionAssignColumn(
				 attrArray[84],
				 new ExprMap(
	new ExprFirst(
	 new VariableLocal(7)),
	new VariableLocal(4)),
				 false),
						  new ActionAssignColumn(
				 attrArray[84],
				 new ExprMap(
	new ExprSecond(
	 new VariableLocal(7)),
	new VariableLocal(4)),
				 true),
						  new ActionAssignColumn(
				 attrArray[87],
				 new ExprMap(
	new ExprFirst(
	 new VariableLocal(7)),
	new VariableLocal(6)),
				 false),
						  new ActionAssignColumn(
				 attrArray[87],
				 new ExprMap(
	new ExprSecond(
	 new VariableLocal(7)),
	new VariableLocal(6)),
				 true),
						  new ActionAssign(
				 attrArray[77],
				 new ExprSubInt(
	new VariableLocal(0),
	ValueInt.valueInt2),
				 false)}))}),
  new ActionList(Cache.c1.ea18))}) };

		// Attribute 70's expression is cleared to nothing only after the handler has been built.
		attrArray[70].setExpr(ValueNothing.valueNothing);

	}

}
