/// <summary>
/// Groups three amount fields and applies a proportional reduction: attributes 129 and 131 are sums
/// over indexed form data, and after evaluation their ratio, capped at Cache.c1.f51, scales down
/// attributes 133, 139 and 163. buildRef has to run after construction, because it reads
/// formRoot.attr, builds the child fields and then wires the handler and the expressions.
/// Attributes 124 and 163 are shared with the Group2 group, where 124 is bound to 163.
/// </summary>
public class Group__GARRANIX10__sid2__KonvertDelAvyttr : LandaRio.Delf.Base.Group
{

#region constructors

public Group__GARRANIX10__sid2__KonvertDelAvyttr()
{
}

public Group__GARRANIX10__sid2__KonvertDelAvyttr(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) 
{
this.name = new string[]{name};
}

public Group__GARRANIX10__sid2__KonvertDelAvyttr(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[]
    {
/*[0]*/ new Field__StandardAmount(formRoot, this, Cache.c1.f44, 126)
/*[1]*/ ,new Field__StandardAmount(formRoot, this, Cache.c1.f20, 128)
/*[2]*/ ,new Field__StandardAmount(formRoot, this, Cache.c1.f21, 130)
    };
}
#endregion


#region buildRef
public override void buildRef() // Group__GARRANIX10__sid2__KonvertDelAvyttr
{
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();

// Base setup runs only while buildRef_hasBeenCalled is false, but the child fields and the handler
// are rebuilt on every call.
if (!buildRef_hasBeenCalled)
    base.buildRef();

for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();

// When both 129 and 131 hold a value, r = min(129 / 131, f51), and each target is reduced by r
// times its source. Attribute 133 becomes 133 − r·133, using integer subtraction. Attribute 139
// becomes 117 − r·117 if 117 has a value, otherwise 139 − r·139. Attribute 163 follows the same
// pattern, using 124 or itself. Example: 129 = 30 and 131 = 120 give r = 0.25 when f51 is not
// smaller, so 117 = 400 yields 139 = 300. If either 129 or 131 is empty, the action list
// Cache.c1.ea33 runs instead.
eventHandler = new LandaRio.Delf.Base.EventHandler[]
    {
/*[0]*/ new LandaRio.Delf.Base.EventHandler("evPostEval",null, 0, new LandaRio.Delf.Base.Expr[]{
/*[0]*/     new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[129])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[131]))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[133], new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[133]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.VariableAttr(attr[131])), Cache.c1.f51), new LandaRio.Delf.Base.VariableAttr(attr[133]))), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[139], new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[117]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.VariableAttr(attr[131])), Cache.c1.f51), new LandaRio.Delf.Base.VariableAttr(attr[117]))), false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[139], new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[139]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.VariableAttr(attr[131])), Cache.c1.f51), new LandaRio.Delf.Base.VariableAttr(attr[139]))), false)})), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[124])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[163], new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.VariableAttr(attr[131])), Cache.c1.f51), new LandaRio.Delf.Base.VariableAttr(attr[124]))), false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign(attr[163], new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[163]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.VariableAttr(attr[131])), Cache.c1.f51), new LandaRio.Delf.Base.VariableAttr(attr[163]))), false)}))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})   
    } ;
attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Attribute 127 starts with no value, and attributes 159, 151 and 141 are registered as its
// observers.
attr[127].setObserver(new LandaRio.Delf.Base.AttrRef[]
    {
        attr[159],
        attr[151],
        attr[141]
    });
// Sums the results of OmvändHämtningAmount_400, called with attribute 92 and a zip of two indexed
// references. Attribute 131 below differs only in the second zipped reference (171 instead of
// 167), so the ratio in evPostEval compares these two sums.
attr[129].setExpr(new LandaRio.Delf.Base.ExprSum( new LandaRio.Delf.Base.ExprFun(FunUserDef.OmvändHämtningAmount_400, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 332, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 167, 1))})})));
attr[131].setExpr(new LandaRio.Delf.Base.ExprSum( new LandaRio.Delf.Base.ExprFun(FunUserDef.OmvändHämtningAmount_400, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 332, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 171, 1))})})));
}
#endregion

}
