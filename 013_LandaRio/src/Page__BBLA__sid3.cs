/*
 * Defines one page of a form as a tree of sub-nodes and, in buildRef, wires the page's attributes
 * 225 to 388 into a network of computed values. The constructors create seven plain attributes and
 * 76 typed fields, and each field is given the first attribute number it occupies. buildRef runs
 * after construction. It first lets the base class and every sub-node build their own structure,
 * then sets each attribute's expression, decimals, restrictions and observer list through the
 * form-wide attrv array. An observer list names the attributes that read the one being set, so a
 * change flows from inputs and dates through rates and products into four subtotals and a grand
 * total at 386.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose sub-nodes own attribute numbers 225 through 388 of the shared form.
/// buildRef reaches those attributes by number, so the numbers passed in the constructor and the
/// indexes used in buildRef must stay in step.
/// </summary>
public class Page__BBLA__sid3:Page
{
  /// <summary>
  /// Only prints a loading message. It builds no sub-nodes and sets no name or attribute range; the
  /// other two constructors do that.
  /// </summary>
  public Page__BBLA__sid3()
  {
    Console.WriteLine("Loading Page__BBLA__sid3");
  }
  /// <summary>
  /// Delegates to the array constructor with a null name list, so all 83 sub-nodes are built first.
  /// It then replaces the name with a one-element array holding the given name and records the
  /// page's attribute range.
  /// </summary>
  public Page__BBLA__sid3(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo)
    {
      // The single name is wrapped in an array because the name field holds a String array; this
      // overwrites the null passed on to the base constructor.
      String[] n0={name};
      this.name=n0;
      // 225 and 388 bound every number this page uses: the attributes take 225 to 231, the fields
      // start at 232, and the last field starts at 387 and so also occupies 388.
      firstAttrNo=225;
      lastAttrNo=388;
    }

  /// <summary>
  /// Lets the base Page constructor record root, parent, names and node number, then fills subNode
  /// in a fixed order that buildRef later walks.
  /// </summary>
  public Page__BBLA__sid3(Form formRoot,Section parent,String[] names,int nodeNo)
:base(formRoot,parent,names,nodeNo)
{
    // 83 slots: seven Attr nodes at indexes 0 to 6 and 76 fields at 7 to 82. Adding a node needs a
    // larger array and attribute numbers not already taken in 225 to 388.
    this.subNode=new Section[83];
    
// The plain attributes take numbers 225 to 231 in order. The trailing 1, 2 and 3 given to
// FirstAttrNo, LastAttrNo and nr are the same constants that buildRef later assigns as expressions
// to attributes 225, 226 and 230.
this.subNode[0]=new Attr(formRoot,this,"FirstAttrNo",225,Type.typeInt,1);
this.subNode[1]=new Attr(formRoot,this,"LastAttrNo",226,Type.typeInt,2);
this.subNode[2]=new Attr(formRoot,this,"PageIsVisible",227,Type.typeBool);
this.subNode[3]=new Attr(formRoot,this,"PageIsFocused",228,Type.typeBool);
this.subNode[4]=new Attr(formRoot,this,"CurrField",229,Type.typeInt);
this.subNode[5]=new Attr(formRoot,this,"nr",230,TypeUserDef.tPAGENO(),3);
this.subNode[6]=new Attr(formRoot,this,"FieldNotes",231,Cache.c1.t13);
// Each field receives the first attribute number it occupies, and the gap to the next field's
// number shows its width. Most fields take two numbers, so this currency field holds 232 and 233,
// and buildRef gives 233 its expression.
this.subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,232);
this.subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,234);
this.subNode[9]=new Field__StandardPercent(formRoot,this,Cache.c1.f42,236);
this.subNode[10]=new Field__StandardPercent(formRoot,this,Cache.c1.f43,238);
this.subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,240);
this.subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,242);
this.subNode[13]=new Field__StandardPercent(formRoot,this,Cache.c1.f309,244);
this.subNode[14]=new Field__StandardPercent(formRoot,this,Cache.c1.f310,246);
this.subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,248);
this.subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,250);
this.subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f311,252);
this.subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,254);
this.subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,256);
// Amount fields such as this one take two numbers, 258 and 259. 259 is an input that multiplies
// the month count in 296.
this.subNode[20]=new Field__StandardAmount(formRoot,this,Cache.c1.f102,258);
// Conditional amount fields take three numbers, here 260, 261 and 262. buildRef makes 261 a month
// count and 262 a flag, and 261's restriction sends Set to node[260].
this.subNode[21]=new Field__ConditionalAmount(formRoot,this,Cache.c1.f312,260);
this.subNode[22]=new Field__StandardCurrency(formRoot,this,Cache.c1.f44,263);
// The only field given a literal name array instead of a Cache.c1 entry. It starts at 265, and the
// next number, 266, is the start-date attribute that most rates depend on.
this.subNode[23]=new Field__StandardDate(formRoot,this,new String[]{"F24","Brutet",""},265);
this.subNode[24]=new Field__StandardDate(formRoot,this,Cache.c1.f46,267);
this.subNode[25]=new Field__StandardDate(formRoot,this,Cache.c1.f47,269);
this.subNode[26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f48,271);
this.subNode[27]=new Field__StandardPercent(formRoot,this,Cache.c1.f118,273);
this.subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f313,275);
this.subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,277);
this.subNode[30]=new Field__StandardPercent(formRoot,this,Cache.c1.f314,279);
// Date field starting at 281; buildRef derives 282 from the year of 270.
this.subNode[31]=new Field__StandardDate(formRoot,this,Cache.c1.f322,281);
this.subNode[32]=new Field__StandardPercent(formRoot,this,Cache.c1.f323,283);
this.subNode[33]=new Field__StandardPercent(formRoot,this,Cache.c1.f315,285);
this.subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f316,287);
this.subNode[35]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,289);
this.subNode[36]=new Field__StandardCurrency(formRoot,this,Cache.c1.f317,291);
this.subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f318,293);
this.subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f120,295);
this.subNode[39]=new Field__StandardCurrency(formRoot,this,Cache.c1.f319,297);
this.subNode[40]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,299);
this.subNode[41]=new Field__StandardCurrency(formRoot,this,Cache.c1.f99,301);
this.subNode[42]=new Field__StandardPercent(formRoot,this,Cache.c1.f121,303);
this.subNode[43]=new Field__StandardPercent(formRoot,this,Cache.c1.f324,305);
this.subNode[44]=new Field__StandardCurrency(formRoot,this,Cache.c1.f90,307);
this.subNode[45]=new Field__StandardCurrency(formRoot,this,Cache.c1.f122,309);
this.subNode[46]=new Field__ConditionalAmount(formRoot,this,Cache.c1.f347,311);
this.subNode[47]=new Field__StandardAmount(formRoot,this,Cache.c1.f361,314);
this.subNode[48]=new Field__StandardCurrency(formRoot,this,Cache.c1.f325,316);
this.subNode[49]=new Field__StandardCurrency(formRoot,this,Cache.c1.f348,318);
this.subNode[50]=new Field__StandardPercent(formRoot,this,Cache.c1.f326,320);
this.subNode[51]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,322);
this.subNode[52]=new Field__StandardPercent(formRoot,this,Cache.c1.f334,324);
this.subNode[53]=new Field__StandardCurrency(formRoot,this,Cache.c1.f335,326);
this.subNode[54]=new Field__StandardCurrency(formRoot,this,Cache.c1.f327,328);
this.subNode[55]=new Field__StandardPercent(formRoot,this,Cache.c1.f123,330);
this.subNode[56]=new Field__StandardPercent(formRoot,this,Cache.c1.f328,332);
this.subNode[57]=new Field__StandardCurrency(formRoot,this,Cache.c1.f329,334);
this.subNode[58]=new Field__StandardCurrency(formRoot,this,Cache.c1.f330,336);
this.subNode[59]=new Field__StandardCurrency(formRoot,this,Cache.c1.f331,338);
this.subNode[60]=new Field__StandardCurrency(formRoot,this,Cache.c1.f332,340);
// Button fields normally take two numbers, as 342 and 343 here; buildRef only gives 343 an empty
// expression.
this.subNode[61]=new Field__StandardButton(formRoot,this,Cache.c1.f333,342);
this.subNode[62]=new Field__ConditionalAmount(formRoot,this,Cache.c1.f49,344);
// This button, passed the extra 'a' argument, spans three numbers, 347 to 349, because the next
// field starts at 350. buildRef sets 348 empty and makes 349 a negated reference.
this.subNode[63]=new Field__StandardButton(formRoot,this,Cache.c1.f336,347,'a');
this.subNode[64]=new Field__StandardButton(formRoot,this,Cache.c1.f124,350);
this.subNode[65]=new Field__StandardDate(formRoot,this,Cache.c1.f73,352);
this.subNode[66]=new Field__StandardDate(formRoot,this,Cache.c1.f74,354);
this.subNode[67]=new Field__StandardCurrency(formRoot,this,Cache.c1.f350,356);
this.subNode[68]=new Field__StandardAmount(formRoot,this,Cache.c1.f351,358);
this.subNode[69]=new Field__ConditionalAmount(formRoot,this,Cache.c1.f352,360);
this.subNode[70]=new Field__StandardCurrency(formRoot,this,Cache.c1.f353,363);
this.subNode[71]=new Field__StandardAmount(formRoot,this,Cache.c1.f22,365);
this.subNode[72]=new Field__StandardCurrency(formRoot,this,Cache.c1.f457,367);
this.subNode[73]=new Field__StandardCurrency(formRoot,this,Cache.c1.f458,369);
this.subNode[74]=new Field__StandardPercent(formRoot,this,Cache.c1.f459,371);
this.subNode[75]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,373);
this.subNode[76]=new Field__StandardCurrency(formRoot,this,Cache.c1.f393,375);
this.subNode[77]=new Field__StandardCurrency(formRoot,this,Cache.c1.f394,377);
this.subNode[78]=new Field__StandardPercent(formRoot,this,Cache.c1.f460,379);
this.subNode[79]=new Field__StandardCurrency(formRoot,this,Cache.c1.f461,381);
this.subNode[80]=new Field__StandardCurrency(formRoot,this,Cache.c1.f462,383);
this.subNode[81]=new Field__StandardCurrency(formRoot,this,Cache.c1.f463,385);
// The last field starts at 387, so its value attribute 388 is the page's last number and matches
// lastAttrNo.
this.subNode[82]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,387);

}
  
  
  /// <summary>
  /// Needs the 83 sub-nodes from the constructor and form-wide attr and node arrays that reach at
  /// least index 388. The order is fixed: the sub-node hash and the base registration come first,
  /// then every sub-node builds its own structure, and only then are expressions, decimals,
  /// restrictions and observers attached to attributes fetched by absolute number. The two
  /// statements after all the attrv settings set the FirstAttrNo and LastAttrNo nodes to 225 and
  /// 388.
  /// </summary>
  public override void buildRef()
  {
  
    //Load high use array values
    Attr[] attrv=formRoot.attr; Section[] node=formRoot.node;

    //Build hashtable for AttrTemplate lookup during Copy
    initSubNodeHash();

    // Skipped when buildRef_hasBeenCalled is already true. The steps after this block are not
    // guarded and run on each call, so the setExpr and setObserver calls below run again too.
    if (!buildRef_hasBeenCalled)
    {
      //Add this to subSectionRef in all CopyRef parents
      base.buildRef();
    }

    //Let SubNodes build their structure
    
for (int i=0;i<subNode.Length;i++)
  subNode[i].buildRef();


    //Make cross references between attributes and hook up observers
    //   and restrictions
    
attrv[225].setExpr(1);
// 225, 226 and 230 get the same constants 1, 2 and 3 that their constructors received. 227 to 229
// start empty, and FieldNotes at 231 gets an empty expression list.
attrv[226].setExpr(2);
attrv[227].setExpr(ValueNothing.valueNothing);
attrv[228].setExpr(ValueNothing.valueNothing);
attrv[229].setExpr(ValueNothing.valueNothing);
attrv[230].setExpr(3);
attrv[231].setExpr(new ExprList(new Expr[]{}));
// An observer list points from a source to the attributes whose expressions or restrictions read
// it. Here 233 computes 272 minus 288, and both 272 and 288 list 233. With 272 = 50000 and 288 =
// 12000, 233 is 38000, shown with no decimals.
attrv[233].setExpr(new ExprSubDouble(new VariableAttr(attrv[272]),new VariableAttr(attrv[288])));
attrv[233].Decimals=0;
// 233 feeds 308, which takes 233 whenever 233 has a value and only otherwise adds up its own
// parts.
attrv[233].setObserver(new AttrRef[]{attrv[308]});
// The TGL_247 lookups give a value only when both dates, 266 and 268, have content. 235 and 364
// pass the year of 353, while 319 and 374 pass the year of 270.
attrv[235].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.TGL_247,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[235].Decimals=0;
attrv[235].setObserver(attrv[388]);
// The eight ITPPremiereduktion_233 rates at 237, 239, 274, 280, 304, 306, 321 and 325 share this
// shape and carry four decimals. The first four use the year of 353, the other four the year of
// 270.
attrv[237].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.ITPPremiereduktion_233,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[237].Decimals=4;
// Caps the rate. When 237 has a value above Cache.c1.f51, the Msg external function shows
// Cache.c1.s52 and s53 and the rate is set back to f51. The same cap, message and reset recur for
// every rate set from ITPPremiereduktion or a Sjukpension function.
attrv[237].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[237])),new ExprGtDouble(new VariableAttr(attrv[237]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[237],Cache.c1.f51,false)}));
attrv[237].setObserver(attrv[241]);
attrv[239].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.ITPPremiereduktion_233,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[239].Decimals=4;
attrv[239].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[239])),new ExprGtDouble(new VariableAttr(attrv[239]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[239],Cache.c1.f51,false)}));
attrv[239].setObserver(attrv[243]);
// Product of input 249, rate 245 and reduction 237, given only when 249 has content. With 249 =
// 40000, 245 = 0.01 and 237 = 0.5, the result is 200. The products at 243, 255, 298, 327, 329, 376
// and 382 follow the same input-times-two-rates form.
attrv[241].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[249])),new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrv[249]),new VariableAttr(attrv[245])),new VariableAttr(attrv[237])),ValueNothing.valueNothing));
attrv[241].Decimals=0;
// 241 and 243 are both subtracted inside 323, so each lists 323 as its observer.
attrv[241].setObserver(attrv[323]);
attrv[243].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[251])),new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrv[251]),new VariableAttr(attrv[247])),new VariableAttr(attrv[239])),ValueNothing.valueNothing));
attrv[243].Decimals=0;
attrv[243].setObserver(attrv[323]);
// Sick-pension rates from the Sjukpension functions carry five decimals. 245, 247, 372 and 380
// take the year of 353; 284, 286, 331 and 333 take the year of 270.
attrv[245].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.SjukpensionpremieHögITP1_241,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[245].Decimals=5;
// ExprNot(ValueInt.New(0)) is built from a constant, so it depends on no attribute. The rest of
// the test is the same present-and-above-f51 cap used for the four-decimal rates.
attrv[245].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrv[245]))),new ExprGtDouble(new VariableAttr(attrv[245]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[245],Cache.c1.f51,false)}));
attrv[245].setObserver(attrv[241]);
attrv[247].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.SjukpensionpremieLågITP1_242,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[247].Decimals=5;
attrv[247].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrv[247]))),new ExprGtDouble(new VariableAttr(attrv[247]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[247],Cache.c1.f51,false)}));
attrv[247].setObserver(attrv[243]);
// Plain inputs such as 249 and 251 have no formula, so they stay empty until filled, and they
// round to whole numbers. Their observer arrays name the single product that reads them.
attrv[249].setExpr(ValueNothing.valueNothing);
attrv[249].Decimals=0;
attrv[249].setObserver(new AttrRef[]{attrv[241]});
attrv[251].setExpr(ValueNothing.valueNothing);
attrv[251].Decimals=0;
attrv[251].setObserver(new AttrRef[]{attrv[243]});
attrv[253].setExpr(ValueNothing.valueNothing);
attrv[253].Decimals=0;
attrv[253].setObserver(attrv[323]);
attrv[255].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[278])),new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrv[278]),new VariableAttr(attrv[286])),new VariableAttr(attrv[306])),ValueNothing.valueNothing));
attrv[255].Decimals=0;
attrv[255].setObserver(attrv[308]);
attrv[257].setExpr(ValueNothing.valueNothing);
attrv[257].Decimals=0;
attrv[257].setObserver(new AttrRef[]{attrv[298]});
attrv[259].setExpr(ValueNothing.valueNothing);
attrv[259].setObserver(new AttrRef[]{attrv[296]});
// Month count from the start of the year. 353 is the first of 268's year, so month(355) minus
// month(353) plus one is the month number of 268. If 268 falls in June, this gives 6 - 1 + 1 = 6.
// 312, 345 and 361 use the same formula, and each stays empty while 353 is empty.
attrv[261].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[353])),new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(attrv[355])),new ExprMonth(new VariableAttr(attrv[353]))),ValueInt.valueInt1),ValueNothing.valueNothing));
// When 261 has a value greater than its own derived count, for example 8 against a June limit of
// 6, Msg shows Cache.c1.s26 with Cache.c11.s5262 and flag 262 is assigned 0. The nested ExprIf
// branches are picked by constant conditions, not by attributes. The second Restriction, also on a
// constant, sends Set with 0 to node[260], the number given to this conditional field.
attrv[261].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[261])),new ExprGtInt(new VariableAttr(attrv[261]),new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(attrv[355])),new ExprMonth(new VariableAttr(attrv[353]))),ValueInt.valueInt1))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c11.s5262,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[262],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attrv[261],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attrv[261],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[260],"Set",new Expr[]{ValueInt.valueInt0})}));
// 261 multiplies into 296 and drives flag 262's restriction, so both recompute when it changes.
attrv[261].setObserver(new AttrRef[]{attrv[262],attrv[296]});
// Flag 262 starts at 1. Its restriction is the negation of 261's over-limit test, so it fires
// while 261 is within range and assigns 0 with the third argument true, unlike the false used in
// 261's own reset.
attrv[262].setExpr(1);
attrv[262].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[261])),new ExprGtInt(new VariableAttr(attrv[261]),new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(attrv[355])),new ExprMonth(new VariableAttr(attrv[353]))),ValueInt.valueInt1)))),new Expr[]{new ActionAssign(attrv[262],ValueInt.New(0),true)}));
attrv[264].setExpr(ValueNothing.valueNothing);
attrv[264].Decimals=0;
attrv[264].setObserver(attrv[300]);
// 266 copies attribute 136, which lies outside this page's range, unless 151 has content; in that
// case 266 stays empty. The restriction clears a present value and shows Cache.c1.s26 to s28 when
// the DateOk external function rejects it.
attrv[266].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attrv[151]))),new VariableAttr(attrv[136]),ValueNothing.valueNothing));
attrv[266].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attrv[266])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrv[266]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrv[266],ValueNothing.valueNothing,false)}));
// 266 gates every TGL and rate formula through the both-dates test, and 270 copies it. That is why
// all sixteen rates, the four TGL values and 270 are listed here.
attrv[266].setObserver(new AttrRef[]{attrv[237],attrv[245],attrv[239],attrv[247],attrv[235],attrv[280],attrv[380],attrv[274],attrv[372],attrv[364],attrv[321],attrv[331],attrv[325],attrv[333],attrv[319],attrv[306],attrv[286],attrv[304],attrv[284],attrv[270],attrv[374]});
// 268 mirrors 266: it copies 138 unless 153 has content, and it gets the same DateOk check.
attrv[268].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attrv[153]))),new VariableAttr(attrv[138]),ValueNothing.valueNothing));
attrv[268].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attrv[268])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrv[268]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrv[268],ValueNothing.valueNothing,false)}));
// Besides the 20 gated values, 268 feeds 353 and 355, from which the year-of-353 lookups and all
// four month counts are derived.
attrv[268].setObserver(new AttrRef[]{attrv[237],attrv[245],attrv[239],attrv[247],attrv[235],attrv[280],attrv[380],attrv[274],attrv[372],attrv[364],attrv[321],attrv[331],attrv[325],attrv[333],attrv[319],attrv[306],attrv[286],attrv[304],attrv[284],attrv[374],attrv[355],attrv[353]});
// 270 repeats 266 when 266 has content; the formulas that use the year of 270 read 270 rather than
// 266.
attrv[270].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[266])),new VariableAttr(attrv[266]),ValueNothing.valueNothing));
attrv[270].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attrv[270])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrv[270]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrv[270],ValueNothing.valueNothing,false)}));
// Lists 282 and the ten values that take their year from 270.
attrv[270].setObserver(new AttrRef[]{attrv[282],attrv[321],attrv[331],attrv[325],attrv[333],attrv[319],attrv[306],attrv[286],attrv[304],attrv[284],attrv[374]});
attrv[272].setExpr(ValueNothing.valueNothing);
attrv[272].Decimals=0;
attrv[272].setObserver(attrv[233]);
attrv[274].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.ITPPremiereduktion_233,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[274].Decimals=4;
attrv[274].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[274])),new ExprGtDouble(new VariableAttr(attrv[274]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[274],Cache.c1.f51,false)}));
attrv[274].setObserver(attrv[376]);
attrv[276].setExpr(ValueNothing.valueNothing);
attrv[276].Decimals=0;
attrv[276].setObserver(attrv[292]);
attrv[278].setExpr(ValueNothing.valueNothing);
attrv[278].Decimals=0;
attrv[278].setObserver(new AttrRef[]{attrv[255]});
attrv[280].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.ITPPremiereduktion_233,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[280].Decimals=4;
attrv[280].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[280])),new ExprGtDouble(new VariableAttr(attrv[280]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[280],Cache.c1.f51,false)}));
attrv[280].setObserver(attrv[382]);
// 282 builds a date from the year of 270, with Cache.c1.i368 and Cache.c1.i267 as the other two
// parts, and gets the same DateOk check as the other dates.
attrv[282].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[270])),new ExprTriNewDate(new ExprYear(new VariableAttr(attrv[270])),Cache.c1.i368,Cache.c1.i267),ValueNothing.valueNothing));
attrv[282].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attrv[282])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrv[282]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrv[282],ValueNothing.valueNothing,false)}));
attrv[284].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.SjukpensionspremieLåg_244,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[284].Decimals=5;
attrv[284].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrv[284]))),new ExprGtDouble(new VariableAttr(attrv[284]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[284],Cache.c1.f51,false)}));
attrv[284].setObserver(attrv[298]);
attrv[286].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.SjukpensionspremieHög_243,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[286].Decimals=5;
attrv[286].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrv[286]))),new ExprGtDouble(new VariableAttr(attrv[286]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[286],Cache.c1.f51,false)}));
attrv[286].setObserver(attrv[255]);
attrv[288].setExpr(ValueNothing.valueNothing);
attrv[288].Decimals=0;
attrv[288].setObserver(attrv[233]);
attrv[290].setExpr(ValueNothing.valueNothing);
attrv[290].Decimals=0;
attrv[290].setObserver(attrv[292]);
// 292 is 276 minus 290, for example 30000 - 5000 = 25000. When 292 has a value, 310 uses it
// instead of its own sum.
attrv[292].setExpr(new ExprSubDouble(new VariableAttr(attrv[276]),new VariableAttr(attrv[290])));
attrv[292].Decimals=0;
attrv[292].setObserver(new AttrRef[]{attrv[310]});
attrv[294].setExpr(ValueNothing.valueNothing);
attrv[294].Decimals=0;
attrv[294].setObserver(attrv[308]);
// Input 259 times month count 261 with an integer multiply, then times TGL 374. With 259 = 2, 261
// = 6 and 374 = 1000, the result is 12000. 317, 368 and 388 have the same form with 312, 361 and
// 345.
attrv[296].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[259])),new ExprMulDouble(new ExprMulInt(new VariableAttr(attrv[259]),new VariableAttr(attrv[261])),new VariableAttr(attrv[374])),ValueNothing.valueNothing));
attrv[296].Decimals=0;
attrv[296].setObserver(attrv[308]);
attrv[298].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[257])),new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrv[257]),new VariableAttr(attrv[284])),new VariableAttr(attrv[304])),ValueNothing.valueNothing));
attrv[298].Decimals=0;
attrv[298].setObserver(attrv[308]);
// Subtotal for the year-of-353 group: 357 minus 368, 376 and 382, plus 264. Unlike 308 and 310, it
// has no conditional branch.
attrv[300].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrv[357]),new VariableAttr(attrv[368])),new VariableAttr(attrv[376])),new VariableAttr(attrv[382])),new VariableAttr(attrv[264])));
attrv[300].Decimals=0;
attrv[300].setObserver(attrv[386]);
attrv[302].setExpr(ValueNothing.valueNothing);
attrv[302].Decimals=0;
attrv[302].setObserver(attrv[310]);
attrv[304].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.ITPPremiereduktion_233,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[304].Decimals=4;
attrv[304].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[304])),new ExprGtDouble(new VariableAttr(attrv[304]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[304],Cache.c1.f51,false)}));
attrv[304].setObserver(attrv[298]);
attrv[306].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.ITPPremiereduktion_233,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[306].Decimals=4;
attrv[306].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[306])),new ExprGtDouble(new VariableAttr(attrv[306]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[306],Cache.c1.f51,false)}));
attrv[306].setObserver(attrv[255]);
// Uses 233 when 233 has content; otherwise it computes 294 - 296 - 298 - 255 + 341. With 294 =
// 100000, 296 = 6000, 298 = 2000, 255 = 3000 and 341 = 500, that is 89500. The parts' rates and
// TGL take their years from 270.
attrv[308].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[233])),new VariableAttr(attrv[233]),new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrv[294]),new VariableAttr(attrv[296])),new VariableAttr(attrv[298])),new VariableAttr(attrv[255])),new VariableAttr(attrv[341]))));
attrv[308].Decimals=0;
attrv[308].setObserver(attrv[386]);
// Same pattern as 308: 292 when present, otherwise 339 minus 317, 329 and 327, plus 302. The rates
// inside 317, 329 and 327 all take the year of 270.
attrv[310].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[292])),new VariableAttr(attrv[292]),new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrv[339]),new VariableAttr(attrv[317])),new VariableAttr(attrv[329])),new VariableAttr(attrv[327])),new VariableAttr(attrv[302]))));
attrv[310].Decimals=0;
attrv[310].setObserver(attrv[386]);
// Same month count as 261, but the limit is the constant Cache.c1.i368 instead of the derived
// count, and the message uses Cache.c11.s5261. Over the limit it resets flag 313, and node[311]
// receives the Set.
attrv[312].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[353])),new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(attrv[355])),new ExprMonth(new VariableAttr(attrv[353]))),ValueInt.valueInt1),ValueNothing.valueNothing));
attrv[312].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[312])),new ExprGtInt(new VariableAttr(attrv[312]),Cache.c1.i368)),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c11.s5261,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[313],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attrv[312],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attrv[312],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[311],"Set",new Expr[]{ValueInt.valueInt0})}));
attrv[312].setObserver(new AttrRef[]{attrv[313],attrv[317]});
// Flag 313 follows the same rule as 262, tested against 312's constant limit.
attrv[313].setExpr(1);
attrv[313].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[312])),new ExprGtInt(new VariableAttr(attrv[312]),Cache.c1.i368))),new Expr[]{new ActionAssign(attrv[313],ValueInt.New(0),true)}));
attrv[315].setExpr(ValueNothing.valueNothing);
attrv[315].setObserver(new AttrRef[]{attrv[317]});
// 315 times 312, then times TGL 319; empty until 315 has content. The result is subtracted in 310.
attrv[317].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[315])),new ExprMulDouble(new ExprMulInt(new VariableAttr(attrv[315]),new VariableAttr(attrv[312])),new VariableAttr(attrv[319])),ValueNothing.valueNothing));
attrv[317].Decimals=0;
attrv[317].setObserver(attrv[310]);
attrv[319].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.TGL_247,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[319].Decimals=0;
attrv[319].setObserver(attrv[317]);
attrv[321].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.ITPPremiereduktion_233,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[321].Decimals=4;
attrv[321].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[321])),new ExprGtDouble(new VariableAttr(attrv[321]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[321],Cache.c1.f51,false)}));
attrv[321].setObserver(attrv[327]);
// Subtotal: 253 minus 388, 243 and 241, plus 384. All three subtracted products use values from
// the year of 353.
attrv[323].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrv[253]),new VariableAttr(attrv[388])),new VariableAttr(attrv[243])),new VariableAttr(attrv[241])),new VariableAttr(attrv[384])));
attrv[323].Decimals=0;
attrv[323].setObserver(attrv[386]);
attrv[325].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.ITPPremiereduktion_233,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[325].Decimals=4;
attrv[325].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[325])),new ExprGtDouble(new VariableAttr(attrv[325]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[325],Cache.c1.f51,false)}));
attrv[325].setObserver(attrv[329]);
attrv[327].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[335])),new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrv[335]),new VariableAttr(attrv[331])),new VariableAttr(attrv[321])),ValueNothing.valueNothing));
attrv[327].Decimals=0;
attrv[327].setObserver(attrv[310]);
attrv[329].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[337])),new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrv[337]),new VariableAttr(attrv[333])),new VariableAttr(attrv[325])),ValueNothing.valueNothing));
attrv[329].Decimals=0;
attrv[329].setObserver(attrv[310]);
attrv[331].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.SjukpensionpremieHögITP1_241,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[331].Decimals=5;
attrv[331].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrv[331]))),new ExprGtDouble(new VariableAttr(attrv[331]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[331],Cache.c1.f51,false)}));
attrv[331].setObserver(attrv[327]);
attrv[333].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.SjukpensionpremieLågITP1_242,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[333].Decimals=5;
attrv[333].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrv[333]))),new ExprGtDouble(new VariableAttr(attrv[333]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[333],Cache.c1.f51,false)}));
attrv[333].setObserver(attrv[329]);
attrv[335].setExpr(ValueNothing.valueNothing);
attrv[335].Decimals=0;
attrv[335].setObserver(new AttrRef[]{attrv[327]});
attrv[337].setExpr(ValueNothing.valueNothing);
attrv[337].Decimals=0;
attrv[337].setObserver(new AttrRef[]{attrv[329]});
attrv[339].setExpr(ValueNothing.valueNothing);
attrv[339].Decimals=0;
attrv[339].setObserver(attrv[310]);
attrv[341].setExpr(ValueNothing.valueNothing);
attrv[341].Decimals=0;
attrv[341].setObserver(attrv[308]);
attrv[343].setExpr(ValueNothing.valueNothing);
// Month count 345 mirrors 312, with limit Cache.c1.i368, flag 346 and node[344]; besides the flag,
// it feeds 388.
attrv[345].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[353])),new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(attrv[355])),new ExprMonth(new VariableAttr(attrv[353]))),ValueInt.valueInt1),ValueNothing.valueNothing));
attrv[345].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[345])),new ExprGtInt(new VariableAttr(attrv[345]),Cache.c1.i368)),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c11.s5261,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[346],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attrv[345],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attrv[345],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[344],"Set",new Expr[]{ValueInt.valueInt0})}));
attrv[345].setObserver(new AttrRef[]{attrv[346],attrv[388]});
attrv[346].setExpr(1);
attrv[346].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[345])),new ExprGtInt(new VariableAttr(attrv[345]),Cache.c1.i368))),new Expr[]{new ActionAssign(attrv[346],ValueInt.New(0),true)}));
attrv[348].setExpr(ValueNothing.valueNothing);
// 349 is the negation of an indexed reference built from 1, 26, 7 and ValueInt.valueInt1; no
// observer list is set for it here.
attrv[349].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
attrv[351].setExpr(ValueNothing.valueNothing);
// 353 is a date from the year of 268 with both remaining parts set to 1, and it is empty while 268
// is empty. Every month count subtracts its month.
attrv[353].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[268])),new ExprTriNewDate(new ExprYear(new VariableAttr(attrv[268])),ValueInt.valueInt1,ValueInt.valueInt1),ValueNothing.valueNothing));
attrv[353].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attrv[353])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrv[353]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrv[353],ValueNothing.valueNothing,false)}));
// Lists the four month counts, flags 262 and 362 (whose restrictions compare against 353's month),
// and the ten values that take the year of 353.
attrv[353].setObserver(new AttrRef[]{attrv[362],attrv[262],attrv[237],attrv[245],attrv[239],attrv[247],attrv[235],attrv[345],attrv[280],attrv[380],attrv[274],attrv[372],attrv[364],attrv[361],attrv[312],attrv[261]});
attrv[355].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[268])),new VariableAttr(attrv[268]),ValueNothing.valueNothing));
attrv[355].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attrv[355])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrv[355]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrv[355],ValueNothing.valueNothing,false)}));
attrv[355].setObserver(new AttrRef[]{attrv[362],attrv[262],attrv[345],attrv[361],attrv[312],attrv[261]});
attrv[357].setExpr(ValueNothing.valueNothing);
attrv[357].Decimals=0;
attrv[357].setObserver(attrv[300]);
attrv[359].setExpr(ValueNothing.valueNothing);
attrv[359].setObserver(new AttrRef[]{attrv[368]});
// Same derived limit as 261, with message Cache.c11.s5262, flag 362 and node[360].
attrv[361].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[353])),new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(attrv[355])),new ExprMonth(new VariableAttr(attrv[353]))),ValueInt.valueInt1),ValueNothing.valueNothing));
attrv[361].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[361])),new ExprGtInt(new VariableAttr(attrv[361]),new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(attrv[355])),new ExprMonth(new VariableAttr(attrv[353]))),ValueInt.valueInt1))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c11.s5262,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[362],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attrv[361],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attrv[361],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[360],"Set",new Expr[]{ValueInt.valueInt0})}));
attrv[361].setObserver(new AttrRef[]{attrv[362],attrv[368]});
attrv[362].setExpr(1);
attrv[362].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[361])),new ExprGtInt(new VariableAttr(attrv[361]),new ExprAddInt(new ExprSubInt(new ExprMonth(new VariableAttr(attrv[355])),new ExprMonth(new VariableAttr(attrv[353]))),ValueInt.valueInt1)))),new Expr[]{new ActionAssign(attrv[362],ValueInt.New(0),true)}));
attrv[364].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.TGL_247,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[364].Decimals=0;
attrv[364].setObserver(attrv[368]);
attrv[366].setExpr(ValueNothing.valueNothing);
attrv[366].setObserver(new AttrRef[]{attrv[388]});
// 359 times 361 times TGL 364; the result is subtracted in 300.
attrv[368].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[359])),new ExprMulDouble(new ExprMulInt(new VariableAttr(attrv[359]),new VariableAttr(attrv[361])),new VariableAttr(attrv[364])),ValueNothing.valueNothing));
attrv[368].Decimals=0;
attrv[368].setObserver(attrv[300]);
attrv[370].setExpr(ValueNothing.valueNothing);
attrv[370].Decimals=0;
attrv[370].setObserver(new AttrRef[]{attrv[376]});
attrv[372].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.SjukpensionspremieLåg_244,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[372].Decimals=5;
attrv[372].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrv[372]))),new ExprGtDouble(new VariableAttr(attrv[372]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[372],Cache.c1.f51,false)}));
attrv[372].setObserver(attrv[376]);
attrv[374].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.TGL_247,new Expr[]{new ExprYear(new VariableAttr(attrv[270]))}),ValueNothing.valueNothing));
attrv[374].Decimals=0;
attrv[374].setObserver(attrv[296]);
// Products 376 and 382 both take rates from the year of 353 and are subtracted in 300.
attrv[376].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[370])),new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrv[370]),new VariableAttr(attrv[372])),new VariableAttr(attrv[274])),ValueNothing.valueNothing));
attrv[376].Decimals=0;
attrv[376].setObserver(attrv[300]);
attrv[378].setExpr(ValueNothing.valueNothing);
attrv[378].Decimals=0;
attrv[378].setObserver(new AttrRef[]{attrv[382]});
attrv[380].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrv[266])),new ExprAnythingIn(new VariableAttr(attrv[268]))),new ExprFun(FunUserDef.SjukpensionspremieHög_243,new Expr[]{new ExprYear(new VariableAttr(attrv[353]))}),ValueNothing.valueNothing));
attrv[380].Decimals=5;
attrv[380].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attrv[380]))),new ExprGtDouble(new VariableAttr(attrv[380]),Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrv[380],Cache.c1.f51,false)}));
attrv[380].setObserver(attrv[382]);
attrv[382].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrv[378])),new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrv[378]),new VariableAttr(attrv[380])),new VariableAttr(attrv[280])),ValueNothing.valueNothing));
attrv[382].Decimals=0;
attrv[382].setObserver(attrv[300]);
attrv[384].setExpr(ValueNothing.valueNothing);
attrv[384].Decimals=0;
attrv[384].setObserver(attrv[323]);
// Grand total: 308 + 310 + 300 + 323. With 89500, 25000, 40000 and 10000, it is 164500. Its
// observers 47, 48 and 49 lie below this page's range, so a change here reaches attributes owned
// elsewhere on the form.
attrv[386].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrv[308]),new VariableAttr(attrv[310])),new VariableAttr(attrv[300])),new VariableAttr(attrv[323])));
attrv[386].Decimals=0;
attrv[386].setObserver(new AttrRef[]{attrv[49],attrv[48],attrv[47]});
// Uses ExprOrBool, so unlike the other products it is computed when either 366 or 345 has content:
// (366 × 345 as integers) × 235. With 366 = 3, 345 = 6 and 235 = 500, the result is 9000.
attrv[388].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrv[366])),new ExprAnythingIn(new VariableAttr(attrv[345]))),new ExprMulDouble(new ExprMulInt(new VariableAttr(attrv[366]),new VariableAttr(attrv[345])),new VariableAttr(attrv[235])),ValueNothing.valueNothing));
attrv[388].Decimals=0;
// 388 is both the page's last number and a term subtracted in 323, which closes the chain from 235
// and 345 into 386.
attrv[388].setObserver(attrv[323]);

    
((Attr)subNode[0]).setExpr(225);
((Attr)subNode[1]).setExpr(388);
  }
  
}
