/// <summary>
/// Two form groups each create a fixed set of child nodes in their constructors, then use buildRef
/// to attach expressions, restrictions, observers and events to the form-wide attribute array by
/// index. The calls must come in that order, because buildRef reads subNode and runs each child's
/// own buildRef before this group's wiring. The first group derives attr[2861] from zipped
/// attribute lists and adds it into attr[2864]. The second computes attr[2867] from a difference of
/// two attributes and copies it into attr[2869] through a "Set" event.
/// </summary>
public class Group__BFA2__sid29__SparatIB : LandaRio.Delf.Base.Group
{
public Group__BFA2__sid29__SparatIB()
{
}
/// <summary>
/// Chains to the array constructor with null names, so the child nodes exist before this.name is
/// replaced by a one-element array holding name.
/// </summary>
public Group__BFA2__sid29__SparatIB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
 : this(formRoot, parent, (string[])null, nodeNo)
{
string[] temp = {name};
this.name = temp;
}
public Group__BFA2__sid29__SparatIB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// buildRef later addresses attr[2861] and attr[2862], the same numbers passed to these children.
subNode = new LandaRio.Delf.Base.Section[3];
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaIBPlusForeUtd", 2861, LandaRio.Delf.Base.Type.typeCurrency);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateraSparadUtd", 2862, LandaRio.Delf.Base.Type.typeBool);
subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2863);
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
LandaRio.Delf.Base.Section[] node = this.formRoot.node;
initSubNodeHash();

// The base setup is skipped when buildRef_hasBeenCalled is already true.
if (!buildRef_hasBeenCalled)
	base.buildRef();
// Children are wired first, so their own setup is done before this group sets expressions on
// attributes.
for (var i = 0; i < subNode.Length; i++)
	subNode[i].buildRef();
// Attributes 205, 203, 270 and 287 are zipped, and each tuple is bound to local 0. A tuple passes
// the filter when its first element is present and equals Cache.c6.i2915, its second equals
// Cache.c5.s2476, and its third is false. The fourth elements of the passing tuples are summed,
// and the sum is wrapped in ExprMakeDefined.
attr[2861].setExpr( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.ExprSum( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.i2915), new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2476)), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprThird( new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprFourth( new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[203]), new LandaRio.Delf.Base.VariableAttr(attr[270]), new LandaRio.Delf.Base.VariableAttr(attr[287])}), false))));
// Both attributes passed here read attr[2861]: attr[2862] in its restriction and attr[2864] in its
// expression.
attr[2861].setObserver (attr[2862], attr[2864]);
// Has no computed value of its own.
attr[2862].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
// The action assigns to attr[2864] the sum of the ExprMakeDefined head of the
// attr[3858]/attr[3868] lookup and attr[2861]. In that lookup, local 1 is compared with
// attr[2826].
attr[2862].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[2848])), new LandaRio.Delf.Base.ExprGeDouble( new LandaRio.Delf.Base.VariableAttr(attr[2848]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.ExprHead( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[2826])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[3858]), new LandaRio.Delf.Base.VariableAttr(attr[3868]), false)))), new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[2861])), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[2861]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2864], new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprMakeDefined( new LandaRio.Delf.Base.ExprHead( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[2826])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[3858]), new LandaRio.Delf.Base.VariableAttr(attr[3868]), false))), new LandaRio.Delf.Base.VariableAttr(attr[2861])))})));
// Takes a value only when attr[2914] is present and at least 0. For example, with attr[2914]=0,
// attr[2737]=1000 and attr[2861]=150 the result is 1150, while attr[2914]=-1 gives nothing.
attr[2864].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[2914])), new LandaRio.Delf.Base.ExprGeDouble( new LandaRio.Delf.Base.VariableAttr(attr[2914]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr(attr[2737]), new LandaRio.Delf.Base.VariableAttr(attr[2861])), LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[2864].Decimals = 0;
attr[2864].setObserver (attr[3842], attr[2933]);
}
}
/// <summary>
/// Second group, built the same way, whose attributes feed one another through an event handler and
/// restrictions.
/// </summary>
public class Group__BFA2__sid29__SummaEftUtd : LandaRio.Delf.Base.Group
{
public Group__BFA2__sid29__SummaEftUtd()
{
}
public Group__BFA2__sid29__SummaEftUtd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
 : this(formRoot, parent, (string[])null, nodeNo)
{
string[] temp = {name};
this.name = temp;
}
public Group__BFA2__sid29__SummaEftUtd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// Two children, with node numbers 2866 and 2868.
subNode = new LandaRio.Delf.Base.Section[2];
subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f329, 2866);
subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2868);
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
LandaRio.Delf.Base.Section[] node = this.formRoot.node;
initSubNodeHash();

if (!buildRef_hasBeenCalled)
	base.buildRef();
for (var i = 0; i < subNode.Length; i++)
	subNode[i].buildRef();
// A single "Set" handler takes one int. If the argument equals Cache.c2.i565, attr[2869] receives
// the current attr[2867]; otherwise the actions in Cache.c1.ea33 run.
this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i565), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2869], new LandaRio.Delf.Base.VariableAttr(attr[2867]))}), new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))})};
// The argument is attr[2931] minus attr[2920]; for example 500 and 200 pass 300 to PosValue_463.
attr[2867].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble( new LandaRio.Delf.Base.VariableAttr(attr[2931]), new LandaRio.Delf.Base.VariableAttr(attr[2920]))}));
attr[2867].Decimals = 0;
// One restriction covers attr[2867] present and the other covers it absent. Both send "Set" with
// Cache.c2.i565 to node[2866], so either state triggers the same message.
attr[2867].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[2867])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[2866], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i565})}), new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[2867]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[2866], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i565})}));
attr[2867].setObserver (attr[2857]);
// No expression of its own; the "Set" handler above assigns its value.
attr[2869].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
attr[2869].Decimals = 0;
attr[2869].setObserver (attr[250]);
}
}
