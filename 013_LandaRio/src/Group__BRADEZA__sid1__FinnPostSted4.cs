/*
 * Builds a form group like its sibling with a "PostInfo" pair in a[125]. Here a[129] and a[131]
 * are always the pair's first and second parts, with no a[53] switch. The evCtrlI and Set handlers
 * rebuild the pair through GetPostCtrlI and then zero both parts.
 */
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid1__FinnPostSted4 : Group {
	
	public Group__BRADEZA__sid1__FinnPostSted4() {
	}
	
	public Group__BRADEZA__sid1__FinnPostSted4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] Names = {name};
		this.name = Names;
	}
	
	/// <summary>
	/// The numbers 125 and 128 are read back in buildRef as a[125] and n[128].
	/// </summary>
	public Group__BRADEZA__sid1__FinnPostSted4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "PostInfo", 125, Cache.c1.t20);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 126);
		subNode[2] = new Field__RadioString(formRoot, this, Cache.c1.f194, 128);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f52, 130);
	}
	
	public override void buildRef() {

		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		
		initSubNodeHash ();
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length ; i++) {
			subNode[i].buildRef ();
		}
		{
// The handlers match the sibling group's, but they compare against i267 and i266 and never touch
// a[53]. For i267 the a[129] argument is replaced by a constant string, and for i266 the a[131]
// argument is.
EventHandler[] z = new EventHandler[]{
new EventHandler ("evCtrlI", null, 0, new Expr [] {
new ExprLocBind (new LocBind (2, new ExprExtFun ("GetPostCtrlI", Cache.c1.t20, new Expr[]{
new VariableAttr (a[129]),
new VariableAttr (a[131]),
ValueInt.New (1)
}, Cache.c1.ta104)), new ActionList (new Expr[]{
new ActionAssign (a[125], new ExprTuple (new Expr[]{
new VariableLocal (0),
new VariableLocal (1)
}), false),
new ActionAssign (a[129], ValueInt.New (0), true),
new ActionAssign (a[131], ValueInt.New (0), true)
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
),Cache.c1.i267
),new ActionList (new Expr[]
{
new ActionAssign (a [125], new ExprExtFun ("GetPostCtrlI", Cache.c1.t20, new Expr[]
{
ValueString.valueString0, new VariableAttr (a[131]),
ValueInt.New(0)
}, Cache.c1.ta104), false),
new ActionAssign (a[129], ValueInt.New (0), true),
new ActionAssign (a[131], ValueInt.New (0), true)
}
),new ActionList (new Expr[]
{
new ExprIf (
new ExprEqqInt (
new VariableLocal (0
),Cache.c1.i266
),new ActionList (new Expr[]
{
new ActionAssign (a [125], new ExprExtFun ("GetPostCtrlI", Cache.c1.t20, new Expr[]
{
new VariableAttr (a[129]),
ValueString.valueString0, ValueInt.New(0)
}, Cache.c1.ta104), false),
new ActionAssign (a[129], ValueInt.New (0), true),
new ActionAssign (a[131], ValueInt.New (0), true)
})
,new ActionList (Cache.c1.ea12)
)}))})
,new ActionList (Cache.c1.ea12)
)})
};


			eventHandler = z;
		}
		{
// The pair starts as two nothing values and lists a[131] and a[129] as observers.
Attr destAttr = a[125]; destAttr.setExpr (new ExprTuple (new Expr[] {
ValueNothing.valueNothing,
ValueNothing.valueNothing
})); destAttr.setObserver (new AttrRef[] {a[131], a[129]});}
		
		a[127].setExpr(ValueNothing.valueNothing);		
		{
// Any value in a[129] sends Set with i266 to node 128, the radio field's number.
Attr destAttr = a[129]; destAttr.setExpr (
new ExprFirst (
new VariableAttr (a[125])
)
); destAttr.setRestriction (
new Restriction(
new ExprAnythingIn (
new VariableAttr (a[129])
)
,
new Expr[] {
new ActionSend (
n[128], "Set", new Expr[] {Cache.c1.i266})
}));}
		
		// a[131] carries no restriction, so only a[129] triggers a message.
		a[131].setExpr(
new ExprSecond (
new VariableAttr (a[125])
)
);		
	}
}
