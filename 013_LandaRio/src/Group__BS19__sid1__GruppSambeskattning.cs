/// <summary>
/// Keeps a combined pair value in attribute 33 in step with four child fields. Attributes 94, 96
/// and 98 are each true for certain codes in the pair's first element, and attribute 100 shows the
/// pair's second element. The constructors create the four children, and buildRef wires
/// expressions, restrictions and observers onto the form's shared attr and node arrays by index.
/// When one of these attributes is locked, its restriction sends "AssignCivil" with Cache.c2.i691
/// and a recomputed pair to the matching node, and the handler defined here stores such a pair into
/// attribute 33. Going by the setExpr calls, first-element codes map to ticked attributes as 0 to
/// 94, 1 and 5 to 96, 2 to 98, 3 to 94 and 98, and 4 to 96 and 98.
/// </summary>
public class Group__BS19__sid1__GruppSambeskattning : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Parameterless constructor; it does not create the child fields that the other constructors
	/// create.
	/// </summary>
	public
	Group__BS19__sid1__GruppSambeskattning()
	
	{
	}
	
	/// <summary>
	/// Chains to the array constructor with a null names array, so the children are still built,
	/// then replaces name with a one-element array holding the given name.
	/// </summary>
	public
	Group__BS19__sid1__GruppSambeskattning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	
	{
		this.name = new string[]{name};
	}
	
	/// <summary>
	/// Passes form, parent, names and node number to the base Group, then creates the four child
	/// fields.
	/// </summary>
	public
	Group__BS19__sid1__GruppSambeskattning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	
	{
		// The children get node numbers 93, 95, 97 and 99, the same indices that buildRef later
		// sends to through node[...], each paired with the attribute one above it (94, 96, 98,
		// 100). The last child is a different field type and gets an extra true argument.
		subNode = new LandaRio.Delf.Base.Section[]{new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f15, 93),new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f52, 95),new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f16, 97),new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f227, 99, true)};
	}
	
	/// <summary>
	/// Can run more than once: the base part is guarded by buildRef_hasBeenCalled, while the
	/// children and all attribute settings below are rebuilt on every call.
	/// </summary>
	public override
	void
	buildRef()
	
	{
		// Local aliases for the form-wide attribute and node tables; every index below refers into
		// these shared arrays.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Sets up the child lookup before any wiring is done.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children wire themselves before this group attaches its own expressions and
		// restrictions.
		for(int i = 0;i < subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		// AssignCivil takes an int and a tCivil value. When the int equals Cache.c2.i691, it
		// stores the value into attribute 33 and binds it to local slot 2. If that bound value
		// equals 2, it sets attribute 87 to 0; otherwise it runs the shared action list
		// Cache.c1.ea38. When the int is anything other than i691, it runs ea38 as well.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("AssignCivil", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt,TypeUserDef.tCivil()}, 2, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i691), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[33], new LandaRio.Delf.Base.VariableLocal(1), false),new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))}),};
		// Attribute 94 is true when attribute 33's first element is 0 or 3.
		attr[94].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt3)));
		// When 94 is locked, the pair sent to node 93 depends on 94's new state. False keeps
		// attribute 33 as it is. True turns a first element of 2 or 4 whose second element equals
		// i714 into (3, same second), and anything else into (0, nothing). Then 94 is assigned 0
		// with the true flag. For example, (4, i714) becomes (3, i714), which drops 96 and keeps
		// 98.
		attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[94])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[93], "AssignCivil", new LandaRio.Delf.Base.Expr[]{Cache.c2.i691,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[94])), new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt4)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[33])), Cache.c2.i714)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt3,new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[33]))}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0,LandaRio.Delf.Base.ValueNothing.valueNothing})))}),new LandaRio.Delf.Base.ActionAssign(attr[94],LandaRio.Delf.Base.ValueInt.New(0),true)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[93], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// Attribute 96 is true for first elements 1, 4 or 5.
		attr[96].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt4),new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt5))));
		// Locking 96 follows the same pattern toward node 95. When true, a first element of 2 or 3
		// with second equal to i714 becomes (4, same second), and anything else becomes (1,
		// nothing). So (3, i714) turns into (4, i714), swapping 94 for 96 while 98 stays on.
		attr[96].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[96])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[95], "AssignCivil", new LandaRio.Delf.Base.Expr[]{Cache.c2.i691,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[96])), new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt3)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[33])), Cache.c2.i714)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt4,new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[33]))}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueNothing.valueNothing})))}),new LandaRio.Delf.Base.ActionAssign(attr[96],LandaRio.Delf.Base.ValueInt.New(0),true)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[95], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// Attribute 98 is true for first elements 2, 3 or 4.
		attr[98].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt4),new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt3))));
		// Locking 98 sends to node 97. When 98 is true and the second element equals i714, the
		// first element becomes 4 if it was 1 and 3 otherwise. With any other second element the
		// pair becomes (2, same second). When 98 is false, first element 4 becomes (1, nothing)
		// and anything else (0, nothing). Example: unticking (4, i714) gives (1, nothing), leaving
		// only 96.
		attr[98].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[98])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[97], "AssignCivil", new LandaRio.Delf.Base.Expr[]{Cache.c2.i691,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[98]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[33])), Cache.c2.i714), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt4,Cache.c2.i714}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt3,Cache.c2.i714})), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt2,new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[33]))})), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueNothing.valueNothing}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0,LandaRio.Delf.Base.ValueNothing.valueNothing})))}),new LandaRio.Delf.Base.ActionAssign(attr[98],LandaRio.Delf.Base.ValueInt.New(0),true)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[97], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// Changes to 98 notify attributes 102, 101, 41, 18, 17 and 16.
		attr[98].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[102],attr[101],attr[41],attr[18],attr[17],attr[16]});
		// Attribute 100 shows the second element of attribute 33.
		attr[100].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[33])));
		// On lock, a value equal to i714 sends (4, i714) to node 99 when the first element is 1
		// and (3, i714) otherwise, and any other value sends (2, value), so a locked entry here
		// always marks 98. A present value from i39 to i40 has i41 added. One from 0 to below i39
		// has 2000 added, so 5 becomes 2005 when i39 exceeds 5. A value below 0, strictly between
		// i40 and i41, or above i42 shows Msg with s43 and s44 and is cleared to nothing.
		attr[100].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[99], "AssignCivil", new LandaRio.Delf.Base.Expr[]{Cache.c2.i691,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), Cache.c2.i714), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[33])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt4,Cache.c2.i714}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt3,Cache.c2.i714})), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt2,new LandaRio.Delf.Base.VariableAttr(attr[100])}))}),new LandaRio.Delf.Base.ActionAssign(attr[100],LandaRio.Delf.Base.ValueInt.New(0),true)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[100])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), Cache.c1.i39), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), Cache.c1.i40))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[100],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), Cache.c1.i41),false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[100])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), Cache.c1.i39))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[100],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), LandaRio.Delf.Base.ValueInt.valueInt2000),false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[100])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), Cache.c1.i41), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), Cache.c1.i40)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[100]), Cache.c1.i42)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s43,Cache.c1.s44,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34),new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[99], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})})});
		// Changes to 100 notify attributes 41, 18, 17 and 16, a subset of those that 98 notifies.
		attr[100].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[41],attr[18],attr[17],attr[16]});
		// Attributes 101 and 102 both mirror 98's value.
		attr[101].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[98]));
		attr[102].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[98]));
	}

}
