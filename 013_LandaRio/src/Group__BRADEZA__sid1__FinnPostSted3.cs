/*
 * Builds a form group with a "PostInfo" pair attribute and three fields, then wires its handlers
 * and formulas over the shared arrays formRoot.attr and formRoot.node. a[121] and a[123] take the
 * two parts of the a[117] pair when a[53] is false, and the handlers write a new pair back through
 * GetPostCtrlI.
 */
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid1__FinnPostSted3 : Group {
	
	public Group__BRADEZA__sid1__FinnPostSted3() {
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes exist before the
	/// one-element name list is set.
	/// </summary>
	public Group__BRADEZA__sid1__FinnPostSted3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] Names = {name};
		this.name = Names;
	}
	
	/// <summary>
	/// The numbers 117 and 120 reappear in buildRef as a[117] and n[120], so they must stay in
	/// step.
	/// </summary>
	public Group__BRADEZA__sid1__FinnPostSted3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "PostInfo", 117, Cache.c1.t20);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 118);
		subNode[2] = new Field__RadioString(formRoot, this, Cache.c1.f24, 120);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f196, 122);
	}
	
	public override void buildRef() {

		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		
		initSubNodeHash ();
		// The flag stops the base wiring from running twice, but the hash setup and subnode
		// recursion run on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length ; i++) {
			subNode[i].buildRef ();
		}
		{
// evCtrlI binds GetPostCtrlI's two results to locals 0 and 1 and stores them as the a[117] pair.
// Set acts only while IsEvalOn(1) holds. For i270 or i269 it calls GetPostCtrlI with a[121] or
// a[123] replaced by a constant string. Other arguments, or evaluation off, run ea12. Each
// GetPostCtrlI branch then zeroes a[53], a[121] and a[123].
EventHandler[] z = new EventHandler[]{
new EventHandler ("evCtrlI", null, 0, new Expr [] {
new ExprLocBind (new LocBind (2, new ExprExtFun ("GetPostCtrlI", Cache.c1.t20, new Expr[]{
new VariableAttr (a[121]),
new VariableAttr (a[123]),
ValueInt.New (1)
}, Cache.c1.ta104)), new ActionList (new Expr[]{
new ActionAssign (a[117], new ExprTuple (new Expr[]{
new VariableLocal (0),
new VariableLocal (1)
}), false),
new ActionAssign (a[53], ValueInt.New (0), false),
new ActionAssign (a[121], ValueInt.New (0), true),
new ActionAssign (a[123], ValueInt.New (0), true)
}
))
}),
new EventHandler ("Set", new Type [] {Type.typeInt}, 1, new Expr [] {
new ExprIf (
new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{
ValueInt.New(1)}, Cache.c1.ta10),
new ActionList (new Expr [] {
new ExprIf (
new ExprEqqInt (
new VariableLocal (0
),Cache.c1.i270
),new ActionList (new Expr[]
{
new ActionAssign (a [117], new ExprExtFun ("GetPostCtrlI", Cache.c1.t20, new Expr[]
{
ValueString.valueString0, new VariableAttr (a[123]),
ValueInt.New(0)
}, Cache.c1.ta104), false),
new ActionAssign (a[53], ValueInt.New (0), false),
new ActionAssign (a[121], ValueInt.New (0), true),
new ActionAssign (a[123], ValueInt.New (0), true)
}
),new ActionList (new Expr[]
{
new ExprIf (
new ExprEqqInt (
new VariableLocal (0
),Cache.c1.i269
),new ActionList (new Expr[]
{
new ActionAssign (a [117], new ExprExtFun ("GetPostCtrlI", Cache.c1.t20, new Expr[]
{
new VariableAttr (a[121]),
ValueString.valueString0, ValueInt.New(0)
}, Cache.c1.ta104), false),
new ActionAssign (a[53], ValueInt.New (0), false),
new ActionAssign (a[121], ValueInt.New (0), true),
new ActionAssign (a[123], ValueInt.New (0), true)
})
,new ActionList (Cache.c1.ea12)
)}))})
,new ActionList (Cache.c1.ea12)
)})
};


			eventHandler = z;
		}
		{
// The default pair comes from two indexed references, with a[123] and a[121] listed as observers.
Attr destAttr = a[117]; destAttr.setExpr (new ExprTuple (new Expr[] {
new VariableAttr (new AttrRefWithIndex (0, 312, 7, ValueInt.valueInt1)),
new VariableAttr (new AttrRefWithIndex (0, 314, 7, ValueInt.valueInt1))
})); destAttr.setObserver (new AttrRef[] {a[123], a[121]});}
		
		a[119].setExpr(ValueNothing.valueNothing);		
		{
// If a[53] is true, the a[63] test against s3048 chooses the second part of a[56] or else of
// a[55]. Any value sends Set with i269 to node 120, the radio field's number.
Attr destAttr = a[121]; destAttr.setExpr (
new ExprIf (
new ExprNot (
new VariableAttr (a[53])
)
,
new ExprFirst (
new VariableAttr (a[117])
)
,
new ExprIf (
new ExprEqqString (
new VariableAttr (a[63]),Cache.c7.s3048

)
,
new ExprSecond (
new VariableAttr (a[56])
)
,
new ExprSecond (
new VariableAttr (a[55])
)
)
)
); destAttr.setRestriction (
new Restriction(
new ExprAnythingIn (
new VariableAttr (a[121])
)
,
new Expr[] {
new ActionSend (
n[120], "Set", new Expr[] {Cache.c1.i269})
})); destAttr.setObserver (new AttrRef[]{
new AttrRefWithSelection (
130,5161,2,7),
new AttrRefWithSelection (
130,5029,2,7),
new AttrRefWithSelection (
130,4897,2,7),
new AttrRefWithSelection (
0,137,2,7)
});}
		
		{
// Takes the matching next position from the same three sources as a[121], but it has no
// restriction.
Attr destAttr = a[123]; destAttr.setExpr (
new ExprIf (
new ExprNot (
new VariableAttr (a[53])
)
,
new ExprSecond (
new VariableAttr (a[117])
)
,
new ExprIf (
new ExprEqqString (
new VariableAttr (a[63]),Cache.c7.s3048

)
,
new ExprThird (
new VariableAttr (a[56])
)
,
new ExprThird (
new VariableAttr (a[55])
)
)
)
); destAttr.setObserver (new AttrRef[]{
new AttrRefWithSelection (
130,5161,2,7),
new AttrRefWithSelection (
130,5029,2,7),
new AttrRefWithSelection (
130,4897,2,7),
new AttrRefWithSelection (
0,139,2,7)
});}
		
	}
}
