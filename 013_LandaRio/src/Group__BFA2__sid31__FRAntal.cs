/// <summary>
/// Defines a form group holding one amount attribute, 3082, and two amount fields. Its buildRef
/// attaches expressions, restrictions and observer lists to formRoot.attr entries. 3082 takes the
/// value paired with the last matching key in two zipped lists and decides which branch 3086
/// follows. 3084 is looked up from b[238] and b[293] by b[3068], and 3086 takes the larger of 3084
/// and either 315 or 2964. 3087 starts at 1 and is cleared whenever 3084 does not exceed 3086, and
/// both 3084 and 3086 list 3156, which the FR group reads, among their observers.
/// </summary>
public class Group__BFA2__sid31__FRAntal : LandaRio.Delf.Base.Group
{
	public Group__BFA2__sid31__FRAntal()
	{
	}
	
	/// <summary>
	/// Delegates with a null name array, then stores name as a one-element array.
	/// </summary>
	public Group__BFA2__sid31__FRAntal(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b = new string[]{name};
		this.name = b;
	}
	
	
	public Group__BFA2__sid31__FRAntal(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		 // Creates the three children with this group as parent. 3082 is the index buildRef reads
		 // back from formRoot.attr, and 3083 and 3085 are the node numbers buildRef addresses
		 // through formRoot.node as c[3083] and c[3085].
		 subNode = new LandaRio.Delf.Base.Section[3];subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "RadNummer11", 3082, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 3083);subNode[2] = new Field__ConditionalAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 3085);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		// The node table is needed below to address the two fields with ActionSend.
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		base.initSubNodeHash();
		// The base wiring runs once per instance, guarded by buildRef_hasBeenCalled, after the
		// subnode hash is set up.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int m = 0 ; m < subNode.Length; m++)
		{
			subNode[m].buildRef();
		}
		// Forall walks pairs zipped from b[3823] and b[3868] and keeps the second element of each
		// pair whose first element has a value equal to Cache.c5.i2030. ExprLast takes the last
		// kept value, so a later match wins over earlier ones. Example: pairs (k,1), (x,5), (k,2),
		// with k the cached key, give 2.
		b[3082].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLast((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)Cache.c5.i2030)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3823]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3868])}), false))));
		// 3086 is the only listed reader, since its branch choice tests 3082 against 1 and 2.
		b[3082].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3086]});
		// Forall walks b[238] and b[293] with two locals and yields local 0 wherever local 1
		// equals b[3068]. Head keeps the first yield, so later rows with the same key are ignored.
		b[3084].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3068])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[238]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[293]), false))));
		// The restriction's condition is the constant 1, and its action sends "Set" with
		// Cache.c2.i689 to the field node c[3083].
		b[3084].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[3083], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i689})}));
		// Seven attributes read 3084, including 3086 and 3087 in this group and 3156, which the FR
		// group compares in its 3078 expression.
		b[3084].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[4020], b[3942], b[3087], b[3156], b[3097], b[3092], b[3086]});
		// When 3082 is 1, or is 2 with 2964 empty, the result is 315 if it has a value not below
		// 3084, else 3084. Otherwise it is 2964 under the same test, else 3084 if that has a
		// value, else nothing. Each branch thus takes the larger of 3084 and the other source.
		// Example: 3082=1, 315=5, 3084=3 gives 5; 3082=3, 2964 empty, 3084=4 gives 4.
		b[3086].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3082]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3082]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2964]))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[315])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[315]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3084]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[315]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3084])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2964])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2964]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3084]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[2964]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3084])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3084]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))));
		// The first restriction applies when 3084 is greater than 3086, and its actions include
		// assigning 3084 to 3086, raising 3086 back to the lower bound the expression computes. A
		// Msg call and clearing 3087 sit in an ExprIf whose condition is the constant 0. The
		// second restriction, with the constant 0 as its condition, sends "Set" with Cache.c1.i260
		// to the field node c[3085].
		b[3086].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3084]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3086])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3087], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3086], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3084]), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3086], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(c[3085], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i260})}));
		// Readers include 3087, whose restriction compares 3084 with 3086, and 3156 from the FR
		// group's inputs.
		b[3086].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[3944], b[3087], b[3156], b[3208], b[3845]});
		b[3087].setExpr(1);
		// 3087 starts at 1, and this restriction assigns it 0 whenever 3084 is not greater than
		// 3086. Example: 3084=3 and 3086=5 make the condition true and set 3087 to 0, while 3084=6
		// and 3086=5 leave it unchanged.
		b[3087].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3084]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3086]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3087], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
	}
}
