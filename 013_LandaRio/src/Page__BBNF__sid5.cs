/*
 * Declares a page section with seven attributes numbered 356 to 362, creates them as sub-nodes,
 * and on buildRef gives each attribute's entry in the form's attr array its starting value.
 */
using LandaRio.Delf.Base;
public class Page__BBNF__sid5 : Page
{
public Page__BBNF__sid5() { System.Console.WriteLine("Loading Page__BBNF__sid5");}
/// <summary>
/// Chains to the array constructor with null names, then stores the single name as a one-element
/// array; only this constructor sets the 356 to 362 range.
/// </summary>
public Page__BBNF__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo)
{
string[] names = new string[]{name};
this.name=names;
firstAttrNo=356;
lastAttrNo=362;
}
public Page__BBNF__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent, names, nodeNo)
{
subNode=new Section[7];
subNode[0]=new Attr(formRoot,this,"FirstAttrNo",356,Type.typeInt,1);
subNode[1]=new Attr(formRoot,this,"LastAttrNo",357,Type.typeInt,2);
subNode[2]=new Attr(formRoot,this,"PageIsVisible",358,Type.typeBool);
subNode[3]=new Attr(formRoot,this,"PageIsFocused",359,Type.typeBool);
subNode[4]=new Attr(formRoot,this,"CurrField",360,Type.typeInt);
subNode[5]=new Attr(formRoot,this,"nr",361,TypeUserDef.tPAGENO(),5);
subNode[6]=new Attr(formRoot,this,"FieldNotes",362,Cache.c1.t13);
}
public override void buildRef()
{
Attr[] attrs=formRoot.attr;
initSubNodeHash();
// The base setup runs only while the flag is unset, but the sub-nodes are rebuilt on every call.
if(!buildRef_hasBeenCalled){base.buildRef();}
for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
// The indexes are the same numbers passed to the Attr constructors.
attrs[356].setExpr(1);
attrs[357].setExpr(2);
attrs[358].setExpr(ValueNothing.valueNothing);
attrs[359].setExpr(ValueNothing.valueNothing);
attrs[360].setExpr(ValueNothing.valueNothing);
attrs[361].setExpr(5);
// FieldNotes starts as an empty expression list.
attrs[362].setExpr(new ExprList(new Expr[0]));
((Attr)subNode[0]).setExpr(356);
((Attr)subNode[1]).setExpr(362);
}
}
