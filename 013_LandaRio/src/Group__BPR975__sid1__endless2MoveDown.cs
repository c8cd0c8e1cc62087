/*
 * Defines a group that holds one button field and, in buildRef, installs a "Button" event handler
 * on the group. When the index in attr[77] is below the last position of the attr[79] column, the
 * handler raises the index by one and swaps the matching adjacent entries of the attr[79],
 * attr[84] and attr[87] columns, keeping each entry's lock state. Otherwise it runs Cache.c1.ea18.
 * The constructors only create the child field; expressions are wired when buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BPR975__sid1__endless2MoveDown : Group {
	public Group__BPR975__sid1__endless2MoveDown() {}

	public Group__BPR975__sid1__endless2MoveDown(Form  formRoot, 
	  Section parent,
	  string name,
	  int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives a null name array and builds the child field; the
		// single name is then wrapped in a one-element array.
		string[] str_0 = {name};
		this.name = str_0;
	}

	public Group__BPR975__sid1__endless2MoveDown(Form  formRoot, 
	  Section parent,
	  string[] names,
	  int nodeNo)
	  : base(formRoot, parent, names, nodeNo)
	{
		{
			subNode    	 = new Section[ 1 ];
			{
				// This is the only child, so the loop in buildRef visits exactly this field.
				subNode[0] = new    Field__StandardBitBtn(formRoot, this,  Cache.c1.f225, 66);
			}
		}		
	}

	/* FOR INSTANCES THAT REFER TO MEMBERS, BUILD THE REFERENCES IN THIS FUNCTION*/
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child hash is set up before any reference building. The flag lets base.buildRef run
		// only while it is unset.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) base.buildRef ();
		
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		
		EventHandler[] unnamed_0 = new EventHandler[1];
		Expr[] unnamed_1 = new Expr[1];
		Expr[] unnamed_3 = new Expr[1];
		{
			// Local 0 is the new index, attr[77]+1. Locals 1, 3 and 5 zip each column with its
			// lock flags and attr[90]. Locals 2, 4 and 6 map over those triples. Where the third
			// part equals local 0+1, the entry at local 0 is taken; where it equals local 0, the
			// entry at local 0+1 is taken; all others are kept, so the two rows trade places. The
			// actions write back values from the first part and locks from the second part, then
			// store the new index.
			unnamed_3[0] = new    ExprLocBind(new LocBind[] {new LocBind(0, new    ExprAddInt(new    VariableAttr((AttrRef)attr[77]), ValueInt.valueInt1)), new LocBind(0, new    ExprZip(new    VariableAttr((AttrRef)attr[79]),new    ExprIsLocked(new    VariableAttr((AttrRef)attr[79])),new VariableAttr((AttrRef)attr[90]))), new LocBind(0, new    ExprForall(ValueInt.New(1), new    ExprIf(new    ExprEqqInt(new    ExprThird(new VariableLocal(2)), new    ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new    ExprSelect(new VariableLocal(0), new VariableLocal(1)), new    ExprIf(new    ExprEqqInt(new    ExprThird(new VariableLocal(2)), new VariableLocal(0)), new    ExprSelect(new    ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new    ExprZip(new    VariableAttr((AttrRef)attr[84]),new    ExprIsLocked(new    VariableAttr((AttrRef)attr[84])),new VariableAttr((AttrRef)attr[90]))), new LocBind(0, new    ExprForall(ValueInt.New(1), new    ExprIf(new    ExprEqqInt(new    ExprThird(new VariableLocal(4)), new    ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new    ExprSelect(new VariableLocal(0), new VariableLocal(3)), new    ExprIf(new    ExprEqqInt(new    ExprThird(new VariableLocal(4)), new VariableLocal(0)), new    ExprSelect(new    ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new    ExprZip(new    VariableAttr((AttrRef)attr[87]),new    ExprIsLocked(new    VariableAttr((AttrRef)attr[87])),new VariableAttr((AttrRef)attr[90]))), new LocBind(0, new    ExprForall(ValueInt.New(1), new    ExprIf(new    ExprEqqInt(new    ExprThird(new VariableLocal(6)), new    ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new    ExprSelect(new VariableLocal(0), new VariableLocal(5)), new    ExprIf(new    ExprEqqInt(new    ExprThird(new VariableLocal(6)), new VariableLocal(0)), new    ExprSelect(new    ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))}, new ActionList(new ActionAssignColumn((AttrRef)attr[79],new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)),false), new ActionAssignColumn((AttrRef)attr[79],new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true), new ActionAssignColumn((AttrRef)attr[84],new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)),false), new ActionAssignColumn((AttrRef)attr[84],new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true), new ActionAssignColumn((AttrRef)attr[87],new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)),false), new ActionAssignColumn((AttrRef)attr[87],new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true), new ActionAssign((AttrRef)attr[77],new VariableLocal(0),false)));
		}
		// For example, with attr[77] = 2 and five entries in attr[79], 2 < 4, so the move runs. At
		// 4 the handler falls to Cache.c1.ea18 instead, so the index never passes the last row.
		unnamed_1[0] = new    ExprIf(new    ExprLtInt(new VariableAttr((AttrRef)attr[77]), new    ExprSubInt(new    ExprLength(new    VariableAttr((AttrRef)attr[79])), ValueInt.valueInt1)), new    ActionList(unnamed_3), new    ActionList(Cache.c1.ea18));
		unnamed_0[0] = new    EventHandler("Button", null, 0, unnamed_1);
		eventHandler = unnamed_0;
		// Once the handler is in place, attr[67]'s expression is set to nothing.
		attr[67].setExpr(ValueNothing.valueNothing);
	}
}	
