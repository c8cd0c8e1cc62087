/*
 * Builds a form group that holds one standard button field and, when its references are built,
 * attaches a button handler that exchanges two neighbouring entries in three parallel columns. The
 * constructors only create the sub-node. buildRef must run afterwards to wire the base group, the
 * sub-node and the handler, all of which read the form's shared attr array by fixed index. The
 * handler keeps its position in attr[77] and lowers it by one after each exchange.
 */
using LandaRio.Delf.Base;

public class Group__BPR1015__sid1__endless2MoveUp : Group
{
    public Group__BPR1015__sid1__endless2MoveUp() {}

    // constructor with only one name and Form
    public
    Group__BPR1015__sid1__endless2MoveUp(
	Form formRoot,
	Section parent,
	string name,
	int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
    {
	// The chained constructor runs first with a null name array, so the single name is wrapped
	// into an array only afterwards.
	this.name = new string[] {name};
    }

    // All the constructors

    public
    Group__BPR1015__sid1__endless2MoveUp(
	Form formRoot,
	Section parent,
	string [] names,
	int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
	// The group has exactly one sub-node: a standard button field owned by this group, built from
	// Cache.c1.f224 with node number 69. buildRef walks this array.
	subNode = new Section [1];

	subNode[0] =
	    new Field__StandardBitBtn(
		formRoot, this, Cache.c1.f224, 69);
    }

    // BUILD REFERENCES
    public override void buildRef()
    {
	Attr [] attr = formRoot.attr;
	Section [] node = formRoot.node;
	// initSubNodeHash runs before both the base build and the sub-nodes' own buildRef.
	initSubNodeHash();

	// The base part is built only once, but repeated calls still rebuild the sub-node references
	// and replace the handler array.
	if(!buildRef_hasBeenCalled) { base.buildRef(); }

	for(int i=0; i<subNode.Length; i++)
	{
	    subNode[i].buildRef();
	}

	// There is one handler, on the "Button" event. If attr[77] is above zero, local 0 becomes
	// attr[77]+1, and each of attr[79], attr[84] and attr[87] is zipped with its lock state and
	// attr[90]. A forall then gives the entry at local 0 where the third component equals local 0
	// minus one, gives the entry at local 0 minus one where it equals local 0, and keeps all
	// others. Example: attr[77]=3 gives local 0 = 4, so entries 3 and 4 trade places, first and
	// second components are written back per column, and attr[77] becomes 4-2=2. Otherwise
	// Cache.c1.ea18 runs.
	eventHandler =
	new EventHandler []
	{
	
	new EventHandler(
		"Button", null, 0,
		new Expr []
		{
		    new ExprIf(
			new ExprGtInt(
			    new VariableAttr(attr[77]),
			    ValueInt.valueInt0),
			new ActionList(
			    new ExprLocBind(
				new LocBind []
				{
				    new LocBind(
					0,
					new ExprAddInt(
					    new VariableAttr(attr[77]),
					    ValueInt.valueInt1)),
				    new LocBind(
					0, new ExprZip(
					    new VariableAttr(attr[79]),
					    new ExprIsLocked(
						new VariableAttr(attr[79])),
					    new VariableAttr(attr[90]))),
				    new LocBind(
					0, new ExprForall(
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
				    new LocBind(
					0, new ExprZip(
					    new VariableAttr(attr[84]),
					    new ExprIsLocked(
						new VariableAttr(attr[84])),
					    new VariableAttr(attr[90]))),
				    new LocBind(
					0, new ExprForall(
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
				    new LocBind(
					0, new ExprZip(
					    new VariableAttr(attr[87]),
					    new ExprIsLocked(
						new VariableAttr(attr[87])),
					    new VariableAttr(attr[90]))),
				    new LocBind(
					0, new ExprForall(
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
					    false))
				},
				new ActionList(
				    new ActionAssignColumn(
					attr[79],
					new ExprMap(
					    new ExprFirst(
						new VariableLocal(7)),
					    new VariableLocal(2)),
					false),
				    new ActionAssignColumn(
					attr[79],
					new ExprMap(
					    new ExprSecond(
						new VariableLocal(7)),
					    new VariableLocal(2)),
					true),
				    new ActionAssignColumn(
					attr[84],
					new ExprMap(
					    new ExprFirst(
						new VariableLocal(7)),
					    new VariableLocal(4)),
					false),
				    new ActionAssignColumn(
					attr[84],
					new ExprMap(
					    new ExprSecond(
						new VariableLocal(7)),
					    new VariableLocal(4)),
					true),
				    new ActionAssignColumn(
					attr[87],
					new ExprMap(
					    new ExprFirst(
						new VariableLocal(7)),
					    new VariableLocal(6)),
					false),
				    new ActionAssignColumn(
					attr[87],
					new ExprMap(
					    new ExprSecond(
						new VariableLocal(7)),
					    new VariableLocal(6)),
					true),
				    new ActionAssign(
					attr[77],
					new ExprSubInt(
					    new VariableLocal(0),
					    ValueInt.valueInt2),
					false)))),
			new ActionList(Cache.c1.ea18))})
	};
	// After the handler is in place, attr[70] is given the nothing value as its expression.
	attr[70].setExpr(ValueNothing.valueNothing);
    }
}
