/// <summary>
/// Defines a form group with three boolean attributes and three standard fields. Its buildRef
/// attaches computed expressions, restrictions and observer lists to entries of the form's shared
/// attribute table formRoot.attr. Attribute 3072 is derived from rows of group 154: it tests for a
/// row whose attribute 9 differs from this form's b[9], with 3078 set and 3080 clear. 3078 compares
/// 3156 with 3154, and 3076 picks one of three cached strings from 3072, 3078 and 3080.
/// Restrictions on 3074 are gated by the flag 3073 and by b[56], and they copy the state of 3072
/// into 3080 when 3080 is not locked.
/// </summary>
public class Group__BFA2__sid31__FR : LandaRio.Delf.Base.Group
{
	public Group__BFA2__sid31__FR()
	{
	}
	
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding name, so
	/// a single name is stored the same way as in the array overload.
	/// </summary>
	public Group__BFA2__sid31__FR(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b = new string[]{name};
		this.name = b;
	}
	
	
	public Group__BFA2__sid31__FR(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		 // Creates the six children in a fixed order with this group as parent. The attribute
		 // numbers 3072 to 3074 are the same indexes buildRef later reads and writes in
		 // formRoot.attr, so changing one means changing both places.
		 subNode = new LandaRio.Delf.Base.Section[6];subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FRAnvänds", 3072, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "SattVarde", 3073, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FRVarde", 3074, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);subNode[3] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 3075);subNode[4] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 3077);subNode[5] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F18", "förenklingsregeln", ""}, 3079);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		// The subnode hash is set up on every call, while the base wiring runs only once, guarded
		// by buildRef_hasBeenCalled.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are wired before the expressions below are attached, so each field has run its
		// own buildRef by then.
		for (int m = 0 ; m < subNode.Length; m++)
		{
			subNode[m].buildRef();
		}
		// Forall walks tuples zipped from attributes 9, 3078 and 3080 of group 154. A tuple yields
		// 1 when its first element differs from this form's b[9], its second equals 1 and its
		// third is false. Head keeps the first yield and ExprMakeDefined wraps the result.
		// Example: with b[9]=7, tuples (4,1,0) and (7,1,1) give 1 from the first tuple, while the
		// second is excluded by both its first and third elements.
		b[3072].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 9, 1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 3078, 1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 3080, 1))}), false))));
		// Observers are the attributes whose expressions or restrictions read 3072: the string
		// choice in 3076 and the restrictions on 3074.
		b[3072].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3076], b[3074]});
		// 3073 starts at 1; 3074 observes it because both of its restrictions require 3073 and set
		// it back to 0.
		b[3073].setExpr(1);
		b[3073].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3074]});
		// 3074 starts as nothing; its behaviour comes from the two restrictions attached next.
		b[3074].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Both restrictions need 3073, b[56] and an unlocked 3080 (ExprIsLocked equal to 0), and
		// they differ only in 3072, so at most one condition holds. With 3072 true, 3080 is
		// assigned 1; otherwise it is assigned 0. Either way 3073 is assigned 0, which leaves both
		// conditions false until 3073 becomes nonzero again.
		b[3074].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3073]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3072])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3080])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3080], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3073], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3073]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3072]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3080])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3080], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3073], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// Branches are tested in order. 3072 and 3078 true with 3080 false gives s7667. Otherwise
		// 3078 true with 3080 false gives s7668, which covers 3072 not true. 3078 and 3080 true
		// with no value in 3072 gives s7669, and anything else gives ValueString.valueString0.
		// Example: 3072=0, 3078=1, 3080=0 fails the first test and yields s7668.
		b[3076].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3072]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3078])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3080]))), (LandaRio.Delf.Base.Expr)Cache.c16.s7667, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3080])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3078])), (LandaRio.Delf.Base.Expr)Cache.c16.s7668, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3072]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3078])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3080])), (LandaRio.Delf.Base.Expr)Cache.c16.s7669, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0))));
		// 3078 holds only when 3156 has a value greater than 3154, compared as doubles. For
		// example, 3156=120.5 with 3154=100 gives true, and an empty 3156 gives false.
		b[3078].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3156])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3156]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3154]))));
		// Besides 3076, a change notifies 3072 through a selection on group 154, because 3072's
		// expression reads 3078 across that group's rows.
		b[3078].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3076], new LandaRio.Delf.Base.AttrRefWithSelection(154, 3072, 2, 1)});
		b[3080].setExpr(0);
		// Listed readers include 3076, the restrictions on 3074 and the group-154 selection of
		// 3072, plus 3839, 3833, 3836 and 3158.
		b[3080].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3839], b[3833], b[3076], b[3074], new LandaRio.Delf.Base.AttrRefWithSelection(154, 3072, 2, 1), b[3836], b[3158]});
	}
}
