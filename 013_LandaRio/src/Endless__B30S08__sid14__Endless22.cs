/*
 * Sets up one repeating section of a form: sixteen sub-nodes, made of four row-control attributes
 * followed by twelve typed fields, each given its own node number. The constructor must run before
 * buildRef, because buildRef walks every subNode entry and casts the first four to Attr. buildRef
 * then wires formRoot.attr entries by absolute index, giving each one an expression, EndlessParent
 * node 660 and, for some, observer lists, decimals or a restriction. reEvalOneRow later wakes the
 * observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S08__sid14__Endless22 : Endless {

/// <summary>
/// Passes a null names array to the other constructor, so the base runs without a name, and only
/// then stores the single name as a one-element array.
/// </summary>
public Endless__B30S08__sid14__Endless22(Form formRoot, Section parent, string name, int nodeNo)  : this(formRoot, parent,(string[])null, nodeNo) {
 String [] s;
 s=new String[1]; s[0]=name;
 this.name=s;
}

public Endless__B30S08__sid14__Endless22(Form formRoot, Section parent, string[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo) {
 // The size 16 must equal the number of slots filled below, since buildRef calls buildRef on every
 // entry and an empty slot would throw.
 subNode=new Section[16];
 subNode[0]=new AttrRowCount(formRoot, this,"RowCount", 661, (Type)Type.typeInt, 1 );
 subNode[1]=new Attr(formRoot, this,"MinRows", 662, (Type)Type.typeInt, 1 );
 // The default maximum is int.MaxValue, so the row limit is as large as an int allows.
 subNode[2]=new Attr(formRoot, this,"MaxRows", 663, (Type)Type.typeInt, int.MaxValue );
 subNode[3]=new Attr(formRoot, this,"CurrRow", 664, (Type)Type.typeInt );
 subNode[4]=new Field__StandardBoolean(formRoot, this, Cache.c2.f614, 665);
 subNode[5]=new Field__StandardString(formRoot, this, Cache.c2.f625, 667);
 subNode[6]=new Field__StandardString(formRoot, this, Cache.c2.f626, 669);
 subNode[7]=new Field__StandardString(formRoot, this, Cache.c2.f588, 671);
 subNode[8]=new Field__StandardString(formRoot, this, Cache.c2.f589, 673);
 subNode[9]=new Field__StandardPercent(formRoot, this, Cache.c1.f113, 675);
 subNode[10]=new Field__StandardString(formRoot, this, Cache.c2.f591, 677);
 subNode[11]=new Field__StandardString(formRoot, this, Cache.c2.f590, 679);
 subNode[12]=new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 681);
 subNode[13]=new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 683);
 subNode[14]=new Field__StandardCurrency(formRoot, this, Cache.c5.f2006, 685);
 subNode[15]=new Field__StandardAmount(formRoot, this, Cache.c2.f648, 687, 0);
}

override public void buildRef(){
 Attr[] a=formRoot.attr;
 Section[] node=formRoot.node;
 // initSubNodeHash runs on every call, while base.buildRef runs only while buildRef_hasBeenCalled
 // is false.
 initSubNodeHash();
 if(!buildRef_hasBeenCalled)
  base.buildRef();
 for (int i=0;i<subNode.Length;i++)
   subNode[i].buildRef();
 ((Attr)subNode[0]).EndlessCtrl=true;
 ((Attr)subNode[1]).EndlessCtrl=true;
 ((Attr)subNode[2]).EndlessCtrl=true;
 ((Attr)subNode[3]).EndlessCtrl=true;
 // Indexes 661 to 664 are the numbers given to the four control attributes in the constructor, and
 // their expressions repeat the constructor defaults.
 a[661].setExpr( /*attr expr*/ 1 );
a[661].EndlessParent = (Endless)formRoot.node[660];
 a[662].setExpr( /*attr expr*/ 1 );
a[662].EndlessParent = (Endless)formRoot.node[660];
 a[663].setExpr( /*attr expr*/ int.MaxValue );
a[663].EndlessParent = (Endless)formRoot.node[660];
 a[664].setExpr( ValueNothing.valueNothing );
a[664].EndlessParent = (Endless)formRoot.node[660];
 a[666].setExpr( /*attr expr*/ 0 );
a[666].EndlessParent = (Endless)formRoot.node[660];
 // Listing a[689] and a[684] here makes both recompute when a[666] changes, because each reads
 // a[666] in its own expression.
 a[666].setObserver( /*observer refs*/ new AttrRef[]{ new EndlessInfo( a[689], 2 ), new EndlessInfo( a[684], 2 )} );
 a[668].setExpr( ValueNothing.valueNothing );
a[668].EndlessParent = (Endless)formRoot.node[660];
 a[668].setObserver( /*observer refs*/ new AttrRef[]{ a[693], new AttrRefWithSelection( 13, 3635, 2, 7 )} );
 a[670].setExpr( ValueNothing.valueNothing );
a[670].EndlessParent = (Endless)formRoot.node[660];
 a[672].setExpr( ValueNothing.valueNothing );
a[672].EndlessParent = (Endless)formRoot.node[660];
 a[674].setExpr( ValueNothing.valueNothing );
a[674].EndlessParent = (Endless)formRoot.node[660];
 a[676].setExpr( ValueNothing.valueNothing );
a[676].EndlessParent = (Endless)formRoot.node[660];
 a[676].Decimals=4;
 // When a[676] holds a value greater than Cache.c1.f426, the restriction calls the external Msg
 // function and then assigns Cache.c1.f426 back to a[676], capping it at that value.
 a[676].setRestriction( /*restriction*/ new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr(a[676], false) ), new ExprGtDouble( new VariableAttr(a[676], false), Cache.c1.f426 ) ), new Expr[]{ new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30 ), new ActionAssign( a[676], Cache.c1.f426, false ) } ) );
 a[678].setExpr( ValueNothing.valueNothing );
a[678].EndlessParent = (Endless)formRoot.node[660];
 a[678].setObserver( /*observer refs*/ new AttrRef[]{ new EndlessInfo( a[680], 2 )} );
 // If a[678] is empty, the external call is skipped and a pair of nothings is used instead; the
 // a[678] observer entry for a[680] makes this re-evaluate.
 a[680].setExpr( new ExprLocBind( new LocBind( 2, new ExprIf( new ExprNotEmpty( new VariableAttr(a[678], false) ), new ExprExtFun( "GetKommNrCtrlI", Cache.c1.t20, new Expr[]{ ValueString.valueString0, new VariableAttr(a[678], false), ValueInt.New(0) }, Cache.c1.ta104 ), new ExprTuple( new Expr[]{ ValueNothing.valueNothing, ValueNothing.valueNothing } ) ) ), new VariableLocal(0) ) );
a[680].EndlessParent = (Endless)formRoot.node[660];
 a[682].setExpr( ValueNothing.valueNothing );
a[682].EndlessParent = (Endless)formRoot.node[660];
 a[682].Decimals=0;
 a[682].setObserver( /*observer refs*/ new AttrRefWithSelection(131, 565, 2, 7) );
 // With a[666] true and a[688] set, sums the first element of each zipped pair whose second
 // element equals a[688], otherwise copies a[686]; pairs (10,3),(5,4),(7,3) with a[688]=3 give 17.
 a[684].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(a[666], false), new ExprNotEmpty( new VariableAttr(a[688], false) ) ), new ExprSum( new ExprForall( new ExprEqqInt( new ExprSecond( new VariableLocal(0) ), new VariableAttr(a[688], false) ), new ExprFirst( new VariableLocal(0) ), new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex(13, 3615, 7, ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(13, 3584, 7, ValueInt.valueInt1) )} ), false ) ), new VariableAttr(a[686], false) ) );
a[684].EndlessParent = (Endless)formRoot.node[660];
 a[684].Decimals=0;
 a[686].setExpr( ValueNothing.valueNothing );
a[686].EndlessParent = (Endless)formRoot.node[660];
 a[686].Decimals=0;
 a[686].setObserver( /*observer refs*/ new AttrRef[]{ new AttrRefWithSelection(131, 565, 2, 7), a[693], new EndlessInfo( a[684], 2 ), new AttrRefWithSelection(13, 3635, 2, 7), new AttrRefWithSelection(13, 493, 2, 7)} );
 a[688].setExpr( ValueNothing.valueNothing );
a[688].EndlessParent = (Endless)formRoot.node[660];
 a[688].setObserver( /*observer refs*/ new AttrRef[]{ new EndlessInfo( a[684], 2 )} );
 // Mirrors a[666], which lists a[689] among its observers.
 a[689].setExpr( new VariableAttr(a[666], false) );
a[689].EndlessParent = (Endless)formRoot.node[660];
}

/// <summary>
/// Waking the row-count attribute's observers with the given env is how a row's dependents are
/// re-evaluated.
/// </summary>
public void reEvalOneRow(Env env){
 ((Attr)subNode[0]).wakeObservers(env);
}
}
