/// <summary>
/// Defines a form group with two child fields, a button and a currency field, and wires its
/// calculation rules when buildRef runs. buildRef first builds the base and children, then installs
/// a PF8 handler that moves attribute 95 up or down within a cap. It also sets the default
/// expressions for attributes 93 and 95.
/// </summary>
public class Group__BN6__sid1__SarskildPostHamta: LandaRio.Delf.Base.Group
{
public Group__BN6__sid1__SarskildPostHamta()
{
}
/// <summary>
/// Chains to the array constructor with null names, so the base and both child fields are built
/// before the single name is wrapped into a one-element array and stored.
/// </summary>
public Group__BN6__sid1__SarskildPostHamta( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
:this( formRoot, parent, (string[])null, nodeNo)
{
string[] th=new string[]{name};
this.name=th;
}
public Group__BN6__sid1__SarskildPostHamta( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
:base( formRoot, parent, names, nodeNo)
{
subNode=new LandaRio.Delf.Base.Section[ 2];
// buildRef walks subNode in order, so a child is only wired if it is stored in this array.
subNode[0]=new Field__StandardBitBtn( formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 92);
subNode[1]=new Field__StandardCurrency( formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f361, 94);
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] fields=formRoot.attr;
LandaRio.Delf.Base.Section[] ns = formRoot.node;
this.initSubNodeHash();
// The base is built only on the first call. Later calls still rebuild the hash and every child,
// and replace the handler and expressions.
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
// On PF8, if 196 is above zero and 719 is filled, 95 becomes min(196+95, 719). For example, 300,
// 500 and 600 give 600. Otherwise, if 194 is above zero and 719 is filled, 95 becomes
// min(max(95-194, 0), 719); 500 minus 700 gives 0. Otherwise an empty 719 clears 95, and a filled
// one runs Cache.c1.ea33.
LandaRio.Delf.Base.EventHandler[] eh=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler( "PF8", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprGtDouble( new LandaRio.Delf.Base.VariableAttr( fields[196]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( fields[719]))), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( fields[95], new LandaRio.Delf.Base.ExprMinDouble( new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr( fields[196]), new LandaRio.Delf.Base.VariableAttr( fields[95])), new LandaRio.Delf.Base.VariableAttr( fields[719])), false)}), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprGtDouble( new LandaRio.Delf.Base.VariableAttr( fields[194]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( fields[719]))), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( fields[95], new LandaRio.Delf.Base.ExprMinDouble( new LandaRio.Delf.Base.ExprMaxDouble( new LandaRio.Delf.Base.ExprSubDouble( new LandaRio.Delf.Base.VariableAttr( fields[95]), new LandaRio.Delf.Base.VariableAttr( fields[194])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr( fields[719])), false)}), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( fields[719]))), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( fields[95], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList( Cache.c1.ea33))}))}))})};
eventHandler=eh;
fields[93].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
// While 719 is filled, 95 defaults to nothing, leaving PF8 to set it. While 719 is empty, 95 takes
// 73's value, shown with zero decimals.
fields[95].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( fields[719])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr( fields[73])));
fields[95].Decimals=0;
fields[95].setObserver(new LandaRio.Delf.Base.AttrRef[]{fields[196], fields[732], new LandaRio.Delf.Base.AttrRefWithSelection( 0, 5112, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection( 0, 5088, 2, 7), fields[194]});
}
}
