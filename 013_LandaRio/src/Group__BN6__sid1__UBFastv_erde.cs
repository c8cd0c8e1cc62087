/// <summary>
/// Defines a form group with a button and a currency child field, and wires attributes 98, 100 and
/// 101 plus a PF8 handler in buildRef. Attribute 100 is picked from one of three sources, depending
/// on whether 62 or 257 is filled. Attribute 101 reports whether neither of them is filled.
/// </summary>
public class Group__BN6__sid1__UBFastv_erde: LandaRio.Delf.Base.Group
{
public Group__BN6__sid1__UBFastv_erde()
{
}
public Group__BN6__sid1__UBFastv_erde( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
:this( formRoot, parent, (string[])null, nodeNo)
{
string[] th=new string[]{name};
this.name=th;
}
public Group__BN6__sid1__UBFastv_erde( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
:base( formRoot, parent, names, nodeNo)
{
subNode=new LandaRio.Delf.Base.Section[ 2];
subNode[0]=new Field__StandardBitBtn( formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 97);
subNode[1]=new Field__StandardCurrency( formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 99, 0);
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] fields=formRoot.attr;
LandaRio.Delf.Base.Section[] ns = formRoot.node;
this.initSubNodeHash();
// As in the sibling group, the base is built once, while children, handler and expressions are set
// again on every call.
if(!this.buildRef_hasBeenCalled)
{
base.buildRef();
}
int i0=0;
while(i0 < subNode.Length)
{
subNode[i0].buildRef();
++i0;
}
// The handler tests 62, then 257, for being non-empty. Every branch assigns 0 to 100, so PF8 sets
// 100 to 0 whatever those attributes hold.
LandaRio.Delf.Base.EventHandler[] eh=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler( "PF8", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( fields[62]))), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( fields[100], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( fields[257]))), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( fields[100], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( fields[100], LandaRio.Delf.Base.ValueInt.New(0), true)}))}))})};
eventHandler=eh;
fields[98].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
// If 62 is filled, 100 sums the indexed reference keyed by 63. Else, if 257 is filled, it sums the
// one keyed by 258. Else it is max(270, 327) times 303. For example, 4, 10 and 25 give 250.
fields[100].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( fields[62]))), new LandaRio.Delf.Base.ExprSum( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 116, 282, 4, new LandaRio.Delf.Base.VariableAttr( fields[63])))), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( fields[257]))), new LandaRio.Delf.Base.ExprSum( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 161, 517, 4, new LandaRio.Delf.Base.VariableAttr( fields[258])))), new LandaRio.Delf.Base.ExprMulDouble( new LandaRio.Delf.Base.ExprMaxDouble( new LandaRio.Delf.Base.VariableAttr( fields[270]), new LandaRio.Delf.Base.VariableAttr( fields[327])), new LandaRio.Delf.Base.VariableAttr( fields[303])))));
fields[100].Decimals=0;
fields[100].setObserver(new LandaRio.Delf.Base.AttrRef[]{fields[196], new LandaRio.Delf.Base.AttrRefWithSelection( 0, 5112, 2, 7), fields[194]});
// True only when both 62 and 257 are empty, which is exactly when 100 falls through to the
// max-times formula.
fields[101].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( fields[62]))), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( fields[257]))))));
}
}
