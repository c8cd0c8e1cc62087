/*
 * Builds one page of a form as a tree of child nodes, then attaches formulas, validation rules and
 * dependency lists to the form-wide attribute table formRoot.attr. The names constructor fills
 * subNode with 66 children: plain Attr nodes, groups, one Endless section and typed fields. Each
 * child gets a number, and the numbers rise with the slot index from 33 to 200. buildRef must run
 * after that: it builds every child first, then gives each attribute numbered 33 to 202 an
 * expression and, for some of them, Decimals, Restriction objects and an observer list. Those
 * expressions also read attributes outside that range and entries reached through
 * AttrRefWithIndex, so formRoot.attr must reach at least index 1071, the highest index used.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// The range 33 to 202 stored by the single-name constructor is exactly the set of attribute
/// numbers whose expressions buildRef assigns; attributes outside it appear here only as values
/// read or as observers.
/// </summary>
public class Page__BAOS__sid1 : Page {
/// <summary>
/// Parameterless constructor: it writes one line to the console and does nothing else, so this
/// class puts no children into subNode for an instance made this way.
/// </summary>
public Page__BAOS__sid1()
{
Console.WriteLine("Loading Page__BAOS__sid1");
}
/// <summary>
/// Delegates to the string[] constructor with a null names array, so the base Page and all 66 child
/// nodes are built before this body runs; name, firstAttrNo and lastAttrNo are still unset while
/// the children are constructed.
/// </summary>
public Page__BAOS__sid1(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot,  parent,  (string[]) null,  nodeNo)
{
// Replaces whatever the base constructor stored for the null names argument with a one-element
// array holding the given name.
this.name = new string[]{name};
// 33 is the number given to the FirstAttrNo node, and 202 is the highest attribute buildRef
// assigns; buildRef ends by setting the FirstAttrNo and LastAttrNo nodes to these same two values,
// so a change on one side needs the same change on the other.
this.firstAttrNo = 33;
this.lastAttrNo = 202;
}
/// <summary>
/// Builds the child tree. Each child receives formRoot, this page as parent, a name or name array,
/// and its own number; the numbers increase strictly with the slot index, from 33 in slot 0 to 200
/// in slot 65.
/// </summary>
public Page__BAOS__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent,names, nodeNo)
{ 
// The length must equal the number of slots filled below. buildRef calls buildRef on every
// element, so an unfilled slot would throw a NullReferenceException there, and an assignment past
// index 65 would throw IndexOutOfRangeException here.
subNode = new Section[66];
// Slots 0 to 7 are plain Attr nodes numbered 33 to 40, one apart. buildRef gives them their
// starting values in order: 1, 2, nothing three times, 1, an empty list and a list of six tuples.
subNode[0] = new Attr( formRoot, (Section) this, "FirstAttrNo", 33, Type.typeInt, 1);
subNode[1] = new Attr( formRoot, (Section) this, "LastAttrNo", 34, Type.typeInt, 2);
subNode[2] = new Attr( formRoot, (Section) this, "PageIsVisible", 35, Type.typeBool);
subNode[3] = new Attr( formRoot, (Section) this, "PageIsFocused", 36, Type.typeBool);
subNode[4] = new Attr( formRoot, (Section) this, "CurrField", 37, Type.typeInt);
// This attribute uses the user-defined type returned by TypeUserDef.tPAGENO(), and buildRef gives
// it the expression 1.
subNode[5] = new Attr( formRoot, (Section) this, "nr", 38, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr( formRoot, (Section) this, "FieldNotes", 39, Cache.c1.t19);
// Transfers receives a list of six two-element tuples of cached string expressions in buildRef;
// FieldNotes, just above, receives an empty ExprList.
subNode[7] = new Attr( formRoot, (Section) this, "Transfers", 40, Cache.c1.t21);
// The group and Endless nodes take the numbers 41, 49, 52, 58 and 63, with uneven steps between
// them; this constructor creates nothing numbered 64 to 83, and the next node is 84.
subNode[8] = new Group__BAOS__sid1__Aksjeklasse( formRoot, (Section) this, "Aksjeklasse", 41);
subNode[9] = new Group__BAOS__sid1__telnezo( formRoot, (Section) this, "telnezo", 49);
subNode[10] = new Group__BAOS__sid1__GetPrefill( formRoot, (Section) this, "GetPrefill", 52);
subNode[11] = new Group__BAOS__sid1__Group1( formRoot, (Section) this, "Group1", 58);
subNode[12] = new Endless__BAOS__sid1__Endless1( formRoot, (Section) this, "Endless1", 63);
// From here every slot is a field. Node 84 is numerically followed by attr 85, whose group value
// drives the lookups in attrs 139, 162, 185, 191 and 193.
subNode[13] = new Field__VillkoradString( formRoot, (Section) this,Cache.c1.f113, 84);
// Each field gets either an inline three-string name array or a shared Cache.c1 entry. Eight
// Field__StandardCurrency calls, numbered 87, 92, 97, 104, 109, 114, 123 and 200, pass an extra
// trailing 0. In each of those cases the attribute two numbers higher (89, 94, 99, 106, 111, 116,
// 125, 202) gets a value built from attr 127 in buildRef.
subNode[14] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F10","","8020"}, 87, 0);
subNode[15] = new Field__StandardBitBtn( formRoot, (Section) this,Cache.c1.f347, 90);
subNode[16] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F11","","5867"}, 92, 0);
subNode[17] = new Field__StandardString( formRoot, (Section) this,Cache.c1.f116, 95);
subNode[18] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F13","","17662"}, 97, 0);
subNode[19] = new Field__StandardString( formRoot, (Section) this,Cache.c1.f311, 100);
subNode[20] = new Field__StandardCurrency( formRoot, (Section) this,Cache.c1.f118, 102);
subNode[21] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F15","","17664"}, 104, 0);
subNode[22] = new Field___ArsAmount( formRoot, (Section) this, new string[]{"F18","","692"}, 107);
subNode[23] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F19","","23944"}, 109, 0);
subNode[24] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F2","","7129"}, 112);
subNode[25] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F20","","17661"}, 114, 0);
subNode[26] = new Field__StandardString( formRoot, (Section) this, new string[]{"F21","","24503"}, 117);
subNode[27] = new Field__StandardBoolean( formRoot, (Section) this,Cache.c1.f183, 119);
subNode[28] = new Field__StandardCurrency( formRoot, (Section) this,Cache.c1.f128, 121);
subNode[29] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F3","","17663"}, 123, 0);
subNode[30] = new Field__StandardBoolean( formRoot, (Section) this,Cache.c1.f180, 126);
subNode[31] = new Field__StandardCurrency( formRoot, (Section) this,Cache.c1.f186, 128);
subNode[32] = new Field__StandardDate( formRoot, (Section) this,Cache.c1.f190, 130);
subNode[33] = new Field__StandardCurrency( formRoot, (Section) this,Cache.c1.f191, 132);
subNode[34] = new Field__StandardString( formRoot, (Section) this, new string[]{"F38","","33918"}, 134);
subNode[35] = new Field__StandardString( formRoot, (Section) this, new string[]{"F39","","33916"}, 136);
// The SSN-typed field is number 138; attr 139, which buildRef checks with PnrOk, has the next
// number.
subNode[36] = new Field__StandardSSN( formRoot, (Section) this, new string[]{"F4","","18"}, 138);
subNode[37] = new Field__StandardString( formRoot, (Section) this,Cache.c1.f131, 140);
subNode[38] = new Field__StandardDate( formRoot, (Section) this,Cache.c1.f193, 142);
subNode[39] = new Field__StandardBoolean( formRoot, (Section) this,Cache.c1.f194, 144);
subNode[40] = new Field__StandardString( formRoot, (Section) this,Cache.c1.f52, 146);
subNode[41] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F44","","28210"}, 148);
subNode[42] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F45","","28211"}, 150);
// Numbers 152 and 180 are the two e-mail fields; attrs 153 and 181, the numbers right after them,
// carry the IsValidEMail restriction in buildRef.
subNode[43] = new Field__EMailString( formRoot, (Section) this, new string[]{"F46","","30533"}, 152);
subNode[44] = new Field__StandardString( formRoot, (Section) this,Cache.c1.f77, 154);
subNode[45] = new Field__VillkoradDate( formRoot, (Section) this,Cache.c1.f197, 156);
subNode[46] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F49","","35412"}, 159);
subNode[47] = new Field__StandardString( formRoot, (Section) this, new string[]{"F5","","1"}, 161);
subNode[48] = new Field__StandardString( formRoot, (Section) this,Cache.c1.f132, 163);
subNode[49] = new Field__StandardString( formRoot, (Section) this, new string[]{"F51","","33915"}, 165);
subNode[50] = new Field__StandardString( formRoot, (Section) this, new string[]{"F52","","15757"}, 167);
subNode[51] = new Field__StandardString( formRoot, (Section) this,Cache.c1.f198, 169);
subNode[52] = new Field__StandardBoolean( formRoot, (Section) this,Cache.c1.f133, 171);
subNode[53] = new Field__StandardString( formRoot, (Section) this, new string[]{"F56","","33076"}, 173);
// This node is 175 and the next node is 180. In buildRef, attrs 176 to 179 in that gap get, in
// order, a list, an integer, a ToNothing_510 result and a Bilagekopplingsserie_124 result.
subNode[54] = new Field__StandardEnclCon( formRoot, (Section) this,Cache.c1.f199, 175);
subNode[55] = new Field__EMailString( formRoot, (Section) this, new string[]{"F58","","28209"}, 180);
subNode[56] = new Field__StandardString( formRoot, (Section) this, new string[]{"F59","","33917"}, 182);
subNode[57] = new Field__StandardString( formRoot, (Section) this, new string[]{"F6","","15"}, 184);
subNode[58] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F63","","29166"}, 186);
subNode[59] = new Field__StandardString( formRoot, (Section) this,Cache.c1.f205, 188);
subNode[60] = new Field__StandardString( formRoot, (Section) this, new string[]{"F65","","6673"}, 190);
subNode[61] = new Field__StandardString( formRoot, (Section) this, new string[]{"F66","","6674"}, 192);
subNode[62] = new Field__StandardString( formRoot, (Section) this,Cache.c1.f208, 194);
subNode[63] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F7","","87"}, 196);
subNode[64] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F8","","29167"}, 198);
// Last child, number 200; attrs 201 and 202 after it are the highest numbers buildRef sets, which
// matches lastAttrNo = 202.
subNode[65] = new Field__StandardCurrency( formRoot, (Section) this, new string[]{"F9","","23945"}, 200, 0);
}
/// <summary>
/// Resolves references once the whole form tree exists. The order matters: the sub-node hash is
/// initialised, the base Page step runs at most once, every child builds its own references, and
/// only then are this page's attributes given expressions. So for any attribute a child also sets,
/// the assignment made here is the one that remains. The method ends by setting the FirstAttrNo and
/// LastAttrNo nodes to 33 and 202.
/// </summary>
public override void buildRef()
{
// attr is indexed by global attribute number, not by slot in subNode; attributes owned elsewhere
// (9, 43, 60, 69, 947 and others) are read through the same array.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// Runs on every call, before the guarded base call below.
initSubNodeHash();
// The flag lets buildRef be entered more than once without repeating the base Page step; the child
// loop and all the assignments below still run again on each call.
if ( ! buildRef_hasBeenCalled )  { base.buildRef();}
// Walks all 66 children in slot order, so each child has resolved its own references before any
// expression below is attached.
for( int i = 0; i < subNode.Length; i++)
{
subNode[i].buildRef();
 }
// Starting values for the plain Attr nodes 33 to 40. Constants use the int overload of setExpr,
// and ValueNothing.valueNothing leaves 35 to 37 without a value.
attr[33].setExpr(  1);
attr[34].setExpr(  2);
attr[35].setExpr(  ValueNothing.valueNothing);
attr[36].setExpr(  ValueNothing.valueNothing);
attr[37].setExpr(  ValueNothing.valueNothing);
attr[38].setExpr(  1);
attr[39].setExpr(  new ExprList()  );
// Six pairs, each an ExprTuple of two cached string expressions; three of the six pairs share
// Cache.c1.s26 as their second element.
attr[40].setExpr(  new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c10.s4971,Cache.c1.s26}),new ExprTuple(new Expr[]{Cache.c10.s4972,Cache.c10.s4973}),new ExprTuple(new Expr[]{Cache.c9.s4007,Cache.c10.s4974}),new ExprTuple(new Expr[]{Cache.c6.s2661,Cache.c10.s4975}),new ExprTuple(new Expr[]{Cache.c10.s4976,Cache.c1.s26}),new ExprTuple(new Expr[]{Cache.c5.s2486,Cache.c1.s26}),}));
// attr 85 holds the selected group. The external function GetGroupToForm receives a cached int,
// the current value of attr 9 and a cached string. The result is the key that attrs 113, 139, 162,
// 185, 191, 193 and 197 compare against with ExprEqqString.
attr[85].setExpr(    new ExprExtFun ("GetGroupToForm",Type.typeString,new Expr[]{Cache.c10.i4977,new VariableAttr ( attr[9] ),Cache.c1.s143},Cache.c1.ta144  ));
// Fires when attr 85 has content and NotValidShemeGroup returns true for it. Both actions are
// ExprIf nodes with constant conditions, 0 and 1, so the branch each takes depends on those
// constants, not on data. The first chooses between a Msg call that also sets attr 86 to 0 and the
// shared Cache.c1.ea12 list. The second chooses between writing SetGroup(attr 85) back into attr
// 85 and a nested constant-0 ExprIf.
attr[85].setRestriction(new Restriction(   new ExprAndBool ( new ExprAnythingIn ( new VariableAttr ( attr[85] ) ) ,new ExprExtFun ("NotValidShemeGroup",Type.typeBool,new Expr[]{new VariableAttr ( attr[85] )},Cache.c1.ta145  )  )  ,new Expr[]{new  ExprIf(       ValueInt.New(0) ,new ActionList(    new  ExprExtFun ("Msg",Type.typeBool,new Expr[]{ValueString.valueString0,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta30  ) ,new ActionAssign(attr[86],ValueInt.New ( 0 )  ,false  )    ),new ActionList ( Cache.c1.ea12  ) ) ,new  ExprIf(       ValueInt.New(1) ,new ActionList(    new ActionAssign(attr[85],new ExprExtFun ("SetGroup",Type.typeString,new Expr[]{new VariableAttr ( attr[85] )},Cache.c1.ta145),false  )    )    ,new ActionList ( new ExprIf(     ValueInt.New(0) ,new ActionList(     new ActionAssign(attr[85],ValueInt.New ( 0 )  ,true  )    )    ,new ActionList ( Cache.c1.ea12  ) )   ) )   }));
// Every local attribute in this observer list reads attr 85 in its own expression. The same holds
// throughout the method: the local observers of an attribute are exactly the local attributes that
// read it, so a new reader of 85 would be added here in the same way.
attr[85].setObserver(attr[193],attr[191],attr[185],attr[162],attr[139],attr[86],attr[113],attr[197]);
// attr 86 starts at 1. Its restriction condition, (nothing in 85) OR NOT NotValidShemeGroup(85),
// is by De Morgan the exact negation of attr 85's condition. So whenever 85's check does not fire,
// 86 is assigned 0 with the flag true.
attr[86].setExpr(   1);
attr[86].setRestriction(new Restriction(   new ExprOrBool ( new ExprNot ( new ExprAnythingIn ( new VariableAttr ( attr[85] ) )   ) ,new ExprNot ( new ExprExtFun ("NotValidShemeGroup",Type.typeBool,new Expr[]{new VariableAttr ( attr[85] )},Cache.c1.ta145  )  )  )  ,new Expr[]{new ActionAssign(attr[86],ValueInt.New ( 0 )  ,true  )  }));
// attrs 88, 93, 98 and 115 copy attrs 947, 949, 936 and 945 from elsewhere in the form; each has
// Decimals 2 and one or two AttrRefWithSelection observers in node 132.
attr[88].setExpr(   new VariableAttr(attr[947])  );
attr[88].Decimals=2;
attr[88].setObserver(new AttrRefWithSelection(  132,1152,  2,7 ));
// attrs 89, 94, 99, 106, 116 and 125 copy attr 127 directly; attr 127 is set to 0 further down and
// lists all of them as observers.
attr[89].setExpr(   new VariableAttr(attr[127])  );
// Attrs 91, 118, 168, 174 and 183 are set to nothing and get no restriction or observer here.
attr[91].setExpr(   ValueNothing.valueNothing  );
attr[93].setExpr(   new VariableAttr(attr[949])  );
attr[93].Decimals=2;
attr[93].setObserver(new AttrRefWithSelection(  132,1164,  2,7 ),new AttrRefWithSelection(  132,276,  2,7 ));
attr[94].setExpr(   new VariableAttr(attr[127])  );
// Indexed references. First argument 136 is also used for attrs 139, 153, 162, 185, 189, 191 and
// 193, and first argument 0 for attrs 135, 137, 155, 164, 166 and 195. All of these pass 7 and
// ValueInt.valueInt1 as the last two arguments.
attr[96].setExpr(   new VariableAttr(    new AttrRefWithIndex(     136     ,   99 , 7 ,   ValueInt.valueInt1  ) ) );
attr[98].setExpr(   new VariableAttr(attr[936])  );
attr[98].Decimals=2;
attr[98].setObserver(new AttrRefWithSelection(  132,1152,  2,7 ));
attr[99].setExpr(   new VariableAttr(attr[127])  );
// Concatenates a cached prefix string with the year of Cache.c1.f91 converted to text; attr 108
// starts from the same ExprYear(Cache.c1.f91).
attr[101].setExpr(   new ExprAddString (Cache.c10.s4978,new ExprInt2String (new ExprYear (   Cache.c1.f91 )  )      ));
// attrs 103, 129, 131 and 141 share one switch. While attr 143 holds anything they are nothing;
// otherwise they take element 1 of attrs 69, 71, 75 and 78 respectively through ExprSelect. attr
// 147 uses the same test but yields Cache.c1.s224 instead of nothing.
attr[103].setExpr(   new ExprIf(    new ExprAnythingIn ( new VariableAttr ( attr[143] ) )  ,  ValueNothing.valueNothing , new ExprSelect ( ValueInt.valueInt1, new VariableAttr ( attr[69] )))  );
attr[103].Decimals=0;
// Binds local 0 to a ratio and multiplies it by attr 199. Local 0 is the expression attr 201 uses
// on its own: 197/199 when attr 60 is false, attr 110 when attr 60 is true, nothing when 199 is 0.
// Example: with attr 60 false, 197 = 1000 and 199 = 400, local 0 is 2.5 and the result is 400 ×
// 2.5 = 1000. With attr 60 true and 110 = 3, the result is 1200.
attr[105].setExpr(   new ExprLocBind(new LocBind(0,new ExprIf(    new ExprAndBool ( new ExprNot ( new VariableAttr ( attr[60] )   ) ,new ExprNeqDouble ( new VariableAttr ( attr[199] ) , ValueInt.valueInt0 )  )  ,new ExprDivDouble ( new VariableAttr ( attr[197] ) , new VariableAttr ( attr[199] ))  ,new ExprIf(    new ExprAndBool ( new VariableAttr ( attr[60] ) ,new ExprNeqDouble ( new VariableAttr ( attr[199] ) , ValueInt.valueInt0 )  )  ,new VariableAttr ( attr[110] )  ,  ValueNothing.valueNothing ) )  , new ExprMulDouble ( new VariableAttr ( attr[199] ) , new VariableLocal ( 0 )))));
attr[105].Decimals=2;
attr[105].setObserver(new AttrRefWithSelection(  141,48,  2,1 ),new AttrRefWithSelection(  141,46,  2,1 ),new AttrRefWithSelection(  141,29,  2,1 ),new AttrRefWithSelection(  132,1164,  2,7 ),new AttrRefWithSelection(  132,1128,  2,7 ),new AttrRefWithSelection(  132,264,  2,7 ),new AttrRefWithSelection(  126,2412,  2,1 ),new AttrRefWithSelection(  121,1073,  2,1 ),attr[1035],attr[1033]);
attr[106].setExpr(   new VariableAttr(attr[127])  );
// Defaults to the year of Cache.c1.f91; the three restrictions that follow adjust or reject an
// entered value.
attr[108].setExpr(   new ExprYear (   Cache.c1.f91 )  );
// Three restrictions use cached ints i74, i56 and i57. A value n with i74 ≤ n ≤ i56 becomes n +
// i57, and a value with 0 ≤ n < i74 becomes n + 2000. A value that is negative, strictly between
// i56 and i57, or above 2000 + i74 calls Msg with s60 and s61 and is cleared. Only the upper-bound
// test sits outside the anything-in guard.
attr[108].setRestriction(new Restriction(   new ExprAndBool ( new ExprAnythingIn ( new VariableAttr ( attr[108] ) ) ,new ExprAndBool ( new ExprGeInt ( new VariableAttr ( attr[108] ) , Cache.c1.i74 ) , new ExprLeInt ( new VariableAttr ( attr[108] ) , Cache.c1.i56 )  )  )   ,new Expr[]{new ActionAssign(attr[108],new ExprAddInt ( new VariableAttr ( attr[108] ) , Cache.c1.i57  )  ,false  )  }),new Restriction(   new ExprAndBool ( new ExprAnythingIn ( new VariableAttr ( attr[108] ) ) ,new ExprAndBool ( new ExprGeInt ( new VariableAttr ( attr[108] ) , ValueInt.valueInt0 ) , new ExprLtInt ( new VariableAttr ( attr[108] ) , Cache.c1.i74 )  )  )   ,new Expr[]{new ActionAssign(attr[108],new ExprAddInt ( new VariableAttr ( attr[108] ) , ValueInt.valueInt2000 )  ,false  )  }),new Restriction(   new ExprOrBool ( new ExprAndBool ( new ExprAnythingIn ( new VariableAttr ( attr[108] ) ) ,new ExprOrBool ( new ExprAndBool ( new ExprLtInt ( new VariableAttr ( attr[108] ) , Cache.c1.i57 ) , new ExprGtInt ( new VariableAttr ( attr[108] ) , Cache.c1.i56 )  )  ,new ExprLtInt ( new VariableAttr ( attr[108] ) , ValueInt.valueInt0 )  )  )  ,new ExprGtInt ( new VariableAttr ( attr[108] ) , new ExprAddInt ( ValueInt.valueInt2000 , Cache.c1.i74 )  )  )   ,new Expr[]{new  ExprExtFun ("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s61,ValueString.valueString0},Cache.c1.ta30  ) ,new ActionAssign(attr[108],ValueNothing.valueNothing  )  }));
// Apart from the selections in nodes 132 and 119, every observer here is an attribute outside 33
// to 202, so year changes reach well beyond this page.
attr[108].setObserver(new AttrRefWithSelection(  132,1428,  2,7 ),new AttrRefWithSelection(  132,1416,  2,7 ),new AttrRefWithSelection(  132,1404,  2,7 ),new AttrRefWithSelection(  132,1392,  2,7 ),new AttrRefWithSelection(  132,1380,  2,7 ),new AttrRefWithSelection(  132,1368,  2,7 ),new AttrRefWithSelection(  132,1344,  2,7 ),new AttrRefWithSelection(  132,1332,  2,7 ),new AttrRefWithSelection(  132,1320,  2,7 ),new AttrRefWithSelection(  132,1308,  2,7 ),new AttrRefWithSelection(  132,1296,  2,7 ),attr[817],attr[796],attr[777],attr[723],attr[702],attr[683],attr[572],attr[543],attr[268],attr[226],attr[816],attr[795],attr[776],attr[722],attr[701],attr[682],attr[571],attr[542],attr[267],attr[76],attr[225],attr[75],new AttrRefWithSelection(  119,224,  2,1 ));
// Divides attr 113 by attr 187 when attr 60 is false and 187 is non-zero; otherwise it falls back
// to attr 122. Example: 113 = 500 and 187 = 200 with attr 60 false give 2.5, kept at Decimals 6.
attr[110].setExpr(   new ExprIf(    new ExprAndBool ( new ExprNot ( new VariableAttr ( attr[60] )   ) ,new ExprNeqDouble ( new VariableAttr ( attr[187] ) , ValueInt.valueInt0 )  )  ,new ExprDivDouble ( new VariableAttr ( attr[113] ) , new VariableAttr ( attr[187] ))  , new VariableAttr ( attr[122] )  ));
attr[110].Decimals=6;
attr[110].setObserver(new AttrRefWithSelection(  132,1152,  2,7 ),new AttrRefWithSelection(  121,987,  2,1 ),attr[105],attr[201]);
// attrs 111 and 202 are both true when either attr 60 or attr 127 is true.
attr[111].setExpr(   new ExprOrBool ( new VariableAttr ( attr[60] ) , new VariableAttr ( attr[127] )  )  );
// Sum of three parts: an ExprSum over an ExprForall that compares local 0 with the group in attr
// 85 across the paired node-68 entries 209 and 1041; the same over node-69 entries 49 and 755; and
// one indexed value from node 18. Changing attr 85 changes which entries are summed, which is why
// 85 lists 113 among its observers.
attr[113].setExpr(    new ExprAddDouble (  new ExprAddDouble (      new ExprSum (   new ExprForall (   new ExprEqqString ( new VariableLocal ( 0 ) , new VariableAttr ( attr[85] )  )  ,new VariableLocal ( 1 ) ,new VariableAttr ( 
      new AttrRefWithIndex(       68       ,     209     , 1 )
) ,new VariableAttr ( 
      new AttrRefWithIndex(       68       ,     1041     , 1 )
)  , false )   )  ,       new ExprSum (   new ExprForall (   new ExprEqqString ( new VariableLocal ( 0 ) , new VariableAttr ( attr[85] )  )  ,new VariableLocal ( 1 ) ,new VariableAttr ( 
      new AttrRefWithIndex(       69       ,     49     , 1 )
) ,new VariableAttr ( 
      new AttrRefWithIndex(       69       ,     755     , 1 )
)  , false )   )  )  , new VariableAttr(    new AttrRefWithIndex(     18     ,   1649 , 7 ,   ValueInt.valueInt1  ) ) ) );
attr[113].Decimals=2;
// attr 113 feeds 110 and 124 as a dividend and 197 as a per-entry addend, so all three are among
// its observers.
attr[113].setObserver(new AttrRefWithSelection(  132,1152,  2,7 ),new AttrRefWithSelection(  132,252,  2,7 ),attr[1057],attr[1055],attr[124],attr[110],attr[197]);
attr[115].setExpr(   new VariableAttr(attr[945])  );
attr[115].Decimals=2;
attr[115].setObserver(new AttrRefWithSelection(  132,1164,  2,7 ));
attr[116].setExpr(   new VariableAttr(attr[127])  );
attr[118].setExpr(   ValueNothing.valueNothing  );
// attr 120 starts at 0, and attr 79, outside this page, is its only observer.
attr[120].setExpr( 0 );
attr[120].setObserver(attr[79]);
// Fallback for attr 110 when the division is skipped; unless something assigns it, 122 stays
// nothing, and so does 110 in that case.
attr[122].setExpr(   ValueNothing.valueNothing  );
attr[122].Decimals=6;
attr[122].setObserver(attr[110]);
// Same local-bind shape as attr 105: local 0 is a quotient of attr 113 by attr 187, or nothing,
// and the result multiplies it back by attr 187, with Decimals 2.
attr[124].setExpr(   new ExprLocBind(new LocBind(0,new ExprIf(    new ExprAndBool ( new ExprNot ( new VariableAttr ( attr[60] )   ) ,new ExprNeqDouble ( new VariableAttr ( attr[199] ) , ValueInt.valueInt0 )  )  ,new ExprDivDouble ( new VariableAttr ( attr[113] ) , new VariableAttr ( attr[187] ))  ,  ValueNothing.valueNothing )  , new ExprMulDouble ( new VariableAttr ( attr[187] ) , new VariableLocal ( 0 )))));
attr[124].Decimals=2;
attr[124].setObserver(new AttrRefWithSelection(  132,1152,  2,7 ),new AttrRefWithSelection(  132,1128,  2,7 ),new AttrRefWithSelection(  132,252,  2,7 ));
attr[125].setExpr(   new VariableAttr(attr[127])  );
// attr 127 starts at 0, and its observer list is exactly the eight attributes that read it: 89,
// 94, 99, 106, 111, 116, 125 and 202.
attr[127].setExpr( 0 );
attr[127].setObserver(attr[202],attr[125],attr[116],attr[111],attr[106],attr[99],attr[94],attr[89]);
attr[129].setExpr(   new ExprIf(    new ExprAnythingIn ( new VariableAttr ( attr[143] ) )  ,  ValueNothing.valueNothing , new ExprSelect ( ValueInt.valueInt1, new VariableAttr ( attr[71] )))  );
attr[129].Decimals=2;
// Date check shared by attrs 131, 143 and 157. If the value has content and DateOk rejects it, Msg
// is called with Cache.c1.s28, s35 and a third cached string, and the value is cleared to nothing.
// An empty value never triggers it.
attr[131].setExpr(   new ExprIf(    new ExprAnythingIn ( new VariableAttr ( attr[143] ) )  ,  ValueNothing.valueNothing , new ExprSelect ( ValueInt.valueInt1, new VariableAttr ( attr[75] )))  );
attr[131].setRestriction(new Restriction(   new ExprAndBool ( new ExprNot ( new ExprExtFun ("DateOk",Type.typeBool,new Expr[]{new VariableAttr ( attr[131] )},Cache.c1.ta34  )  ) ,new ExprAnythingIn ( new VariableAttr ( attr[131] ) )  )   ,new Expr[]{new  ExprExtFun ("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36},Cache.c1.ta30  ) ,new ActionAssign(attr[131],ValueNothing.valueNothing  )  }));
// Total of attr 69, with Decimals 0; element 1 of the same attribute also feeds attr 103.
attr[133].setExpr(   new ExprSum ( new VariableAttr ( attr[69] )  )  );
attr[133].Decimals=0;
attr[133].setObserver(attr[1021],attr[1019]);
attr[135].setExpr(   new VariableAttr(    new AttrRefWithIndex(     0     ,   107 , 7 ,   ValueInt.valueInt1  ) ) );
attr[137].setExpr(   new VariableAttr(    new AttrRefWithIndex(     0     ,   109 , 7 ,   ValueInt.valueInt1  ) ) );
// Six-way lookup keyed on attr 85. Each ExprIf tests whether 85 equals a node-136 key (306, 405,
// 319, 334, 349, 364, in that order) and whether node-136 entry 8 is non-empty. The first match
// wins; with no match but entry 8 non-empty, entry 74 is used, and with entry 8 empty the result
// is nothing. Example: 85 equal to key 405 yields entry 309 here, and 311, 313, 268 and 270 for
// attrs 162, 185, 191 and 193.
attr[139].setExpr(   new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     306 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   326 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     405 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   309 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     319 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   322 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     334 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   337 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     349 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   352 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     364 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   367 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   74 , 7 ,   ValueInt.valueInt1  ) ) ,  ValueNothing.valueNothing ) ) ) ) ) ) )  );
// Fires only when attr 139 is locked and PnrOk rejects it. The action is a constant-1 ExprIf that
// chooses between a Msg call and Cache.c1.ea12; unlike the date checks, the value is not cleared.
attr[139].setRestriction(new Restriction(    new ExprAndBool ( new ExprIsLocked ( new VariableAttr(attr[139]) ) , new ExprNot ( new ExprExtFun ("PnrOk",Type.typeBool,new Expr[]{new VariableAttr ( attr[139] )},Cache.c1.ta27  )  )  )    ,new Expr[]{new  ExprIf(    ValueInt.New(1) ,new ActionList(new  ExprExtFun ("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30  ) )    ,new ActionList ( Cache.c1.ea12  ) )   }));
attr[139].setObserver(new AttrRefWithSelection(  132,348,  2,7 ));
attr[141].setExpr(   new ExprIf(    new ExprAnythingIn ( new VariableAttr ( attr[143] ) )  ,  ValueNothing.valueNothing , new ExprSelect ( ValueInt.valueInt1, new VariableAttr ( attr[78] )))  );
// attr 143 takes element 2 of attr 75, while attr 131 takes element 1 of the same attribute. Once
// 143 holds anything, the five lookups it observes switch to their empty branch.
attr[143].setExpr(   new ExprSelect ( ValueInt.valueInt2, new VariableAttr ( attr[75] ))  );
attr[143].setRestriction(new Restriction(   new ExprAndBool ( new ExprNot ( new ExprExtFun ("DateOk",Type.typeBool,new Expr[]{new VariableAttr ( attr[143] )},Cache.c1.ta34  )  ) ,new ExprAnythingIn ( new VariableAttr ( attr[143] ) )  )   ,new Expr[]{new  ExprExtFun ("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36},Cache.c1.ta30  ) ,new ActionAssign(attr[143],ValueNothing.valueNothing  )  }));
attr[143].setObserver(attr[147],attr[145],attr[141],attr[131],attr[129],attr[103]);
// True if any of eleven attributes has content: 143 and ten attributes from outside this page.
// attr 971 is its only observer.
attr[145].setExpr(   new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[143] ) ) ,new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[449] ) ) ,new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[475] ) ) ,new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[663] ) ) ,new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[665] ) ) ,new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[920] ) ) ,new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[924] ) ) ,new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[926] ) ) ,new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[888] ) ) ,new ExprOrBool ( new ExprAnythingIn ( new VariableAttr ( attr[890] ) ) ,new ExprAnythingIn ( new VariableAttr ( attr[892] ) )  )  )  )  )  )  )  )  )  )  )  );
attr[145].setObserver(attr[971]);
attr[147].setExpr(   new ExprIf(    new ExprAnythingIn ( new VariableAttr ( attr[143] ) )  ,Cache.c1.s224, new ExprSelect ( ValueInt.valueInt1, new VariableAttr ( attr[73] ))  )  );
// attr 149 starts as nothing with Decimals 0, and attr 151 copies it, which is why 151 is its only
// observer.
attr[149].setExpr(   ValueNothing.valueNothing  );
attr[149].Decimals=0;
attr[149].setObserver(attr[151]);
attr[151].setExpr(   new VariableAttr(attr[149])  );
attr[151].Decimals=0;
// Prefilled from node-136 entry 227. The IsValidEMail restriction fires only when the value is
// locked, and it only calls Msg, leaving the value in place. attr 181 repeats the same check
// without a prefill.
attr[153].setExpr(   new VariableAttr(    new AttrRefWithIndex(     136     ,   227 , 7 ,   ValueInt.valueInt1  ) ) );
attr[153].setRestriction(new Restriction(    new ExprAndBool ( new ExprNot ( new ExprExtFun ("IsValidEMail",Type.typeBool,new Expr[]{new VariableAttr ( attr[153] )},Cache.c1.ta145  )  ) ,new ExprIsLocked ( new VariableAttr(attr[153]) )  )    ,new Expr[]{new  ExprExtFun ("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c5.s2480,ValueString.valueString0},Cache.c1.ta30  ) }));
attr[153].setObserver(new AttrRefWithSelection(  132,1536,  2,7 ),new AttrRefWithSelection(  132,204,  2,7 ));
attr[155].setExpr(   new VariableAttr(    new AttrRefWithIndex(     0     ,   181 , 7 ,   ValueInt.valueInt1  ) ) );
// attr 157 starts empty and carries two restrictions.
attr[157].setExpr(   ValueNothing.valueNothing  );
// First restriction: a filled value that DateOk rejects calls Msg with s28, s35 and s90 and is
// cleared. Second: a valid, locked date whose year is not exactly Y + 1, where Y is
// Year(Cache.c1.f91), calls Msg with s92 and sets attr 158 to 0 through a constant-1 ExprIf.
// Because the two tests are > and <, only year Y + 1 passes.
attr[157].setRestriction(new Restriction(   new ExprAndBool ( new ExprNot ( new ExprExtFun ("DateOk",Type.typeBool,new Expr[]{new VariableAttr ( attr[157] )},Cache.c1.ta34  )  ) ,new ExprAnythingIn ( new VariableAttr ( attr[157] ) )  )   ,new Expr[]{new  ExprExtFun ("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s90},Cache.c1.ta30  ) ,new ActionAssign(attr[157],ValueNothing.valueNothing  )  })
,new Restriction(   new ExprAndBool ( new ExprAndBool ( new ExprExtFun ("DateOk",Type.typeBool,new Expr[]{new VariableAttr ( attr[157] )},Cache.c1.ta34  )  , new ExprAnythingIn ( new VariableAttr ( attr[157] ) )  )  , new ExprAndBool ( new ExprOrBool ( new ExprGtInt ( new ExprAddInt ( new ExprYear (   Cache.c1.f91 )  , ValueInt.valueInt1  )  , new ExprYear ( new VariableAttr ( attr[157] ) )  )  , new ExprLtInt ( new ExprAddInt ( new ExprYear (   Cache.c1.f91 )  , ValueInt.valueInt1  )  , new ExprYear ( new VariableAttr ( attr[157] ) )  )  )  , new ExprEqqInt ( new ExprIsLocked ( new VariableAttr(attr[157]) ) , ValueInt.New(1) )  )  )   ,new Expr[]{new  ExprIf(    ValueInt.New(1) ,new ActionList(new  ExprExtFun ("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s92,ValueString.valueString0},Cache.c1.ta30  ) , new ActionAssign(attr[158],ValueInt.New ( 0 )  ,false  )  )    ,new ActionList ( Cache.c1.ea12  ) )   ,new  ExprIf(    ValueInt.New(0) ,new ActionList(new ActionAssign(attr[157],ValueNothing.valueNothing  )  )    ,new ActionList ( new  ExprIf(     ValueInt.New(0) ,new ActionList(     new ActionAssign(attr[157],ValueInt.New ( 0 )  ,true  )    )    ,new ActionList ( Cache.c1.ea12  ) )   ) )   }));
// attr 158 is the only observer because its restriction reads attr 157's emptiness, year and lock
// state.
attr[157].setObserver(attr[158]);
// attr 158 starts at 1. Its restriction sets it to 0 with the flag true when 157 is empty, or when
// the year-and-lock test of 157's second restriction does not hold. When that test does hold,
// 157's own restriction sets 158 to 0 with the flag false.
attr[158].setExpr(   1);
attr[158].setRestriction(new Restriction(   new ExprOrBool ( new ExprNot ( new ExprAnythingIn ( new VariableAttr ( attr[157] ) )   ) ,new ExprNot ( new ExprAndBool ( new ExprOrBool ( new ExprGtInt ( new ExprAddInt ( new ExprYear (   Cache.c1.f91 )  , ValueInt.valueInt1  )  , new ExprYear ( new VariableAttr ( attr[157] ) )  )  , new ExprLtInt ( new ExprAddInt ( new ExprYear (   Cache.c1.f91 )  , ValueInt.valueInt1  )  , new ExprYear ( new VariableAttr ( attr[157] ) )  )  )  , new ExprEqqInt ( new ExprIsLocked ( new VariableAttr(attr[157]) ) , ValueInt.New(1) )  )  )  )   ,new Expr[]{new ActionAssign(attr[158],ValueInt.New ( 0 )  ,true  )  }));
// Nothing while attr 172 is false. Once 172 is true, it is the sum of one indexed value from node
// 1 and one from node 18; attr 172 starts at 0 and lists 160 as its observer.
attr[160].setExpr(   new ExprIf(    new VariableAttr ( attr[172] )  , new ExprAddDouble ( new VariableAttr(    new AttrRefWithIndex(     1     ,   1309 , 7 ,   ValueInt.valueInt1  )  ) , new VariableAttr(    new AttrRefWithIndex(     18     ,   1119 , 7 ,   ValueInt.valueInt1  )  )  )  ,  ValueNothing.valueNothing )  );
attr[160].Decimals=2;
attr[162].setExpr(   new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     306 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   345 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     405 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   311 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     319 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   324 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     334 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   339 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     349 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   354 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     364 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   369 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   203 , 7 ,   ValueInt.valueInt1  ) ) ,  ValueNothing.valueNothing ) ) ) ) ) ) )  );
// attr 170 is the only attribute on this page that reads attr 162.
attr[162].setObserver(attr[170]);
attr[164].setExpr(   new VariableAttr(    new AttrRefWithIndex(     0     ,   69 , 7 ,   ValueInt.valueInt1  ) ) );
attr[166].setExpr(   new VariableAttr(    new AttrRefWithIndex(     0     ,   145 , 7 ,   ValueInt.valueInt1  ) ) );
attr[168].setExpr(   ValueNothing.valueNothing  );
// Text built from attr 162, then Cache.c1.s89, then attr 43.
attr[170].setExpr(   new ExprAddString (new ExprAddString (  new VariableAttr ( attr[162] ) , Cache.c1.s89  )  , new VariableAttr ( attr[43] ))  );
attr[172].setExpr( 0 );
attr[172].setObserver(attr[160]);
attr[174].setExpr(   ValueNothing.valueNothing  );
// attr 176 is a one-element list holding a cached string; attr 177 is a plain integer constant.
attr[176].setExpr(   new  ExprList (Cache.c5.s2178  )  );
attr[177].setExpr(   65536  );
// Starts as the result of ToNothing_510 applied to nothing. Its restriction resets it to nothing
// when it has content that ExprEmpty still reports as empty.
attr[178].setExpr(    new ExprFun (FunUserDef.ToNothing_510,new Expr[]{ValueNothing.valueNothing}) );
attr[178].setRestriction(new Restriction(   new ExprAndBool ( new ExprAnythingIn ( new VariableAttr ( attr[178] ) ) ,new ExprEmpty ( new VariableAttr ( attr[178] ) )  )   ,new Expr[]{new ActionAssign(attr[178],ValueNothing.valueNothing  )  }));
attr[178].setObserver(attr[179]);
// Derived from attr 178 through Bilagekopplingsserie_124 with a cached int, so attr 178 lists 179
// as its observer.
attr[179].setExpr(    new ExprFun (FunUserDef.Bilagekopplingsserie_124,new Expr[]{new VariableAttr ( attr[178] ),Cache.c1.i178}) );
attr[181].setExpr(   ValueNothing.valueNothing  );
attr[181].setRestriction(new Restriction(    new ExprAndBool ( new ExprNot ( new ExprExtFun ("IsValidEMail",Type.typeBool,new Expr[]{new VariableAttr ( attr[181] )},Cache.c1.ta145  )  ) ,new ExprIsLocked ( new VariableAttr(attr[181]) )  )    ,new Expr[]{new  ExprExtFun ("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c5.s2480,ValueString.valueString0},Cache.c1.ta30  ) }));
attr[181].setObserver(new AttrRefWithSelection(  132,156,  2,7 ));
attr[183].setExpr(   ValueNothing.valueNothing  );
// Third use of the attr 139 lookup with the same keys and order, yielding entries 360, 313, 328,
// 341, 356 or 371, and 221 as the fallback.
attr[185].setExpr(   new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     306 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   360 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     405 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   313 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     319 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   328 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     334 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   341 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     349 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   356 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     364 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   371 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   221 , 7 ,   ValueInt.valueInt1  ) ) ,  ValueNothing.valueNothing ) ) ) ) ) ) )  );
// No value of its own here. attr 187 is the divisor in 110 and 124 and the first term of attr 199,
// so setting it elsewhere changes all three.
attr[187].setExpr(   ValueNothing.valueNothing  );
attr[187].Decimals=0;
attr[187].setObserver(new AttrRefWithSelection(  132,1152,  2,7 ),new AttrRefWithSelection(  132,1140,  2,7 ),new AttrRefWithSelection(  130,4549,  2,1 ),attr[1025],attr[1023],new AttrRefWithSelection(  121,987,  2,1 ),attr[124],attr[110],attr[199]);
// Prefilled from node-136 entry 165.
attr[189].setExpr(   new VariableAttr(    new AttrRefWithIndex(     136     ,   165 , 7 ,   ValueInt.valueInt1  ) ) );
// Same keys and order again, yielding entries 260, 268, 276, 284, 292 or 300, and 103 as the
// fallback.
attr[191].setExpr(   new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     306 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   260 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     405 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   268 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     319 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   276 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     334 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   284 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     349 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   292 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     364 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   300 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   103 , 7 ,   ValueInt.valueInt1  ) ) ,  ValueNothing.valueNothing ) ) ) ) ) ) )  );
// Same keys and order, yielding entries 264, 270, 278, 286, 294 or 302, and 105 as the fallback.
attr[193].setExpr(   new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     306 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   264 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     405 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   270 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     319 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   278 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     334 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   286 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     349 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   294 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprAndBool ( new ExprEqqString ( new VariableAttr ( attr[85] ) , new VariableAttr ( 
      new AttrRefWithIndex(       136       ,     364 , 7 ,   ValueInt.valueInt1  ) 
) )  , new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) ) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   302 , 7 ,   ValueInt.valueInt1  ) ) ,new ExprIf(    new ExprNot ( new ExprEmpty ( new VariableAttr ( 
      new AttrRefWithIndex(       136       ,       8       , 1 ) 
)) )  , new VariableAttr(    new AttrRefWithIndex(     136     ,   105 , 7 ,   ValueInt.valueInt1  ) ) ,  ValueNothing.valueNothing ) ) ) ) ) ) )  );
// Prefilled from node-0 entry 91.
attr[195].setExpr(   new VariableAttr(    new AttrRefWithIndex(     0     ,   91 , 7 ,   ValueInt.valueInt1  ) ) );
// Four-part total. Two parts are the node-68 (209, 1104) and node-69 (49, 681) sums filtered on
// attr 85, as in attr 113. The third is an ExprSum over an ExprZip of node-134 entry 1075 with
// node-68 entry 1104; it adds attr 113 for each zipped pair whose first element is false and whose
// second equals 0. The fourth is one indexed value from node 18.
attr[197].setExpr(    new ExprAddDouble (      new ExprAddDouble ( new ExprAddDouble ( new ExprSum (   new ExprForall (   new ExprEqqString ( new VariableLocal ( 0 ) , new VariableAttr ( attr[85] )  )  ,new VariableLocal ( 1 ) ,new VariableAttr ( 
      new AttrRefWithIndex(       68       ,     209     , 1 )
) ,new VariableAttr ( 
      new AttrRefWithIndex(       68       ,     1104     , 1 )
)  , false )   )  , new ExprSum (   new ExprForall (   new ExprEqqString ( new VariableLocal ( 0 ) , new VariableAttr ( attr[85] )  )  ,new VariableLocal ( 1 ) ,new VariableAttr ( 
      new AttrRefWithIndex(       69       ,     49     , 1 )
) ,new VariableAttr ( 
      new AttrRefWithIndex(       69       ,     681     , 1 )
)  , false )   )  )  , new ExprSum (   new ExprForall (   new ExprAndBool ( new ExprNot ( new ExprFirst ( new VariableLocal ( 0 ) )  ) , new ExprEqqDouble ( new ExprSecond ( new VariableLocal ( 0 ) )  , ValueInt.valueInt0 )  )  , new VariableAttr ( attr[113] ) ,new ExprZip ( new Expr[]{    new  VariableAttr ( 
      new AttrRefWithIndex(       134       ,     1075     , 1 )
)   ,   new VariableAttr ( 
      new AttrRefWithIndex(       68       ,     1104     , 1 )
)   ,})  ,false )   )  )    ,new VariableAttr(    new AttrRefWithIndex(     18     ,   1626 , 7 ,   ValueInt.valueInt1  ) )  )  );
attr[197].Decimals=2;
attr[197].setObserver(new AttrRefWithSelection(  132,1164,  2,7 ),new AttrRefWithSelection(  132,264,  2,7 ),attr[1039],attr[1037],attr[105],attr[201],new AttrRefWithSelection(  118,147,  2,7 ));
// attr 187 + (attr 421 + attr 423 − attr 659 − attr 657), with Decimals 0. Example: 187 = 10, 421
// = 5, 423 = 3, 659 = 2 and 657 = 1 give 10 + 5 = 15. It is the divisor in attrs 105 and 201,
// whose non-zero test stops them dividing by 0.
attr[199].setExpr(   new ExprAddDouble ( new VariableAttr ( attr[187] ) , new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new VariableAttr ( attr[421] ) , new VariableAttr ( attr[423] )  )  , new VariableAttr ( attr[659] ))  , new VariableAttr ( attr[657] )) )  );
attr[199].Decimals=0;
attr[199].setObserver(new AttrRefWithSelection(  141,46,  2,1 ),new AttrRefWithSelection(  141,28,  2,1 ),new AttrRefWithSelection(  132,1164,  2,7 ),new AttrRefWithSelection(  132,1140,  2,7 ),new AttrRefWithSelection(  126,2412,  2,1 ),attr[1031],attr[1029],attr[1025],attr[1023],attr[124],attr[105],attr[201],new AttrRefWithSelection(  118,151,  2,7 ),new AttrRefWithSelection(  18,1112,  2,1 ),new AttrRefWithSelection(  1,1330,  2,1 ),new AttrRefWithSelection(  1,1156,  2,1 ));
// Ratio with Decimals 6: 197/199 when attr 60 is false and 199 is non-zero, attr 110 when attr 60
// is true and 199 is non-zero, otherwise nothing. Example: 197 = 1000 and 199 = 400 with attr 60
// false give 2.5. attr 105 multiplies this same value back by 199.
attr[201].setExpr(   new ExprIf(    new ExprAndBool ( new ExprNot ( new VariableAttr ( attr[60] )   ) ,new ExprNeqDouble ( new VariableAttr ( attr[199] ) , ValueInt.valueInt0 )  )  ,new ExprDivDouble ( new VariableAttr ( attr[197] ) , new VariableAttr ( attr[199] ))  ,new ExprIf(    new ExprAndBool ( new VariableAttr ( attr[60] ) ,new ExprNeqDouble ( new VariableAttr ( attr[199] ) , ValueInt.valueInt0 )  )  ,new VariableAttr ( attr[110] )  ,  ValueNothing.valueNothing ) )  );
attr[201].Decimals=6;
attr[201].setObserver(new AttrRefWithSelection(  141,201,  2,1 ),new AttrRefWithSelection(  132,1164,  2,7 ),new AttrRefWithSelection(  126,2412,  2,1 ),attr[1071],new AttrRefWithSelection(  119,194,  2,1 ),new AttrRefWithSelection(  118,151,  2,7 ));
// Last indexed assignment: like attr 111, attr 202 is attr 60 OR attr 127, and it is the highest
// attribute number this method sets.
attr[202].setExpr(   new ExprOrBool ( new VariableAttr ( attr[60] ) , new VariableAttr ( attr[127] )  )  );
(  (Attr)  subNode[0]  ).setExpr(  33  );
(  (Attr)  subNode[1]  ).setExpr(  202  );
}
}
