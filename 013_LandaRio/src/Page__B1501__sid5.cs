/*
 * Builds one page of a form tree. The main constructor fills a fixed array of 35 child nodes:
 * seven page attributes, then string and currency fields. buildRef then writes expressions,
 * decimals and observers into the form-wide attribute table. Most currency inputs start with no
 * value and report to one of two sum attributes, 521 or 523. Each sum adds its inputs to one
 * attribute outside this page's range. buildRef needs the four-argument constructor to have filled
 * subNode first, and it indexes formRoot.attr directly, so every number it uses must already exist
 * there.
 */
using System;

public class Page__B1501__sid5:LandaRio.Delf.Base.Page {
/// <summary>
/// Only writes a console message; unlike the other constructors it creates no child nodes.
/// </summary>
public Page__B1501__sid5() {
  Console.WriteLine("Loading Page__B1501__sid5");
}
public Page__B1501__sid5(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
  // Slots 0-6 hold plain attributes and slots 7-34 hold fields. Field numbers step by two from 482
  // to 536, and buildRef configures the attribute one above each field's number, for example field
  // 484 is paired with attr[485].
  subNode=new LandaRio.Delf.Base.Section[35];
  // The trailing 1, 2 and 5 on these attributes match the constants that buildRef later assigns to
  // attr[475], attr[476] and attr[480].
  subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",475,LandaRio.Delf.Base.Type.typeInt,1);
  subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",476,LandaRio.Delf.Base.Type.typeInt,2);
  subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",477,LandaRio.Delf.Base.Type.typeBool);
  subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",478,LandaRio.Delf.Base.Type.typeBool);
  subNode[4]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",479,LandaRio.Delf.Base.Type.typeInt);
  subNode[5]=new LandaRio.Delf.Base.Attr(formRoot,this,"nr",480,TypeUserDef.tPAGENO(),5);
  subNode[6]=new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",481,Cache.c1.t19);
  subNode[7]=new Field__StandardString(formRoot,this,Cache.c1.f113,482);
  // Some fields get an inline three-part name array and others a shared array from Cache.c1; both
  // go to the same constructor parameter.
  subNode[8]=new Field__StandardCurrency(formRoot,this,new string[] {"F10","","38091"},484);
  subNode[9]=new Field__StandardCurrency(formRoot,this,new string[] {"F11","","38092"},486);
  subNode[10]=new Field__StandardCurrency(formRoot,this,new string[] {"F12","","38215"},488);
  subNode[11]=new Field__StandardCurrency(formRoot,this,new string[] {"F13","","38093"},490);
  subNode[12]=new Field__StandardString(formRoot,this,Cache.c1.f118,492);
  subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,494);
  subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f120,496);
  subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,498);
  subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f121,500);
  subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f122,502);
  subNode[18]=new Field__StandardCurrency(formRoot,this,new string[] {"F2","","38083"},504);
  subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f123,506);
  subNode[20]=new Field__StandardCurrency(formRoot,this,Cache.c1.f124,508);
  subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f125,510);
  subNode[22]=new Field__StandardCurrency(formRoot,this,Cache.c1.f183,512);
  subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f126,514);
  subNode[24]=new Field__StandardCurrency(formRoot,this,Cache.c1.f127,516);
  subNode[25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f128,518);
  subNode[26]=new Field__StandardCurrency(formRoot,this,new string[] {"F27","","38094"},520);
  subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f129,522);
  subNode[28]=new Field__StandardCurrency(formRoot,this,new string[] {"F3","","38084"},524);
  subNode[29]=new Field__StandardCurrency(formRoot,this,new string[] {"F4","","38085"},526);
  subNode[30]=new Field__StandardCurrency(formRoot,this,new string[] {"F5","","38086"},528);
  subNode[31]=new Field__StandardCurrency(formRoot,this,new string[] {"F6","","38213"},530);
  subNode[32]=new Field__StandardCurrency(formRoot,this,new string[] {"F7","","38087"},532);
  subNode[33]=new Field__StandardCurrency(formRoot,this,new string[] {"F8","","38214"},534);
  subNode[34]=new Field__StandardCurrency(formRoot,this,new string[] {"F9","","38090"},536);
}
/// <summary>
/// Sets up the child lookup, runs the base wiring, builds every child, and then assigns this page's
/// expressions. The children are built before these assignments run.
/// </summary>
public  override void buildRef() {
  LandaRio.Delf.Base.Attr [] attr=formRoot.attr;
  LandaRio.Delf.Base.Section [] node=formRoot.node;
  initSubNodeHash();
  // When buildRef_hasBeenCalled is already true, only the base call is skipped; the child loop and
  // all assignments below still run again.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Visits all 35 slots, so each one must be non-null, which the four-argument constructor
  // ensures.
  for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
  // Gives the FirstAttrNo and LastAttrNo attributes constants 1 and 2. After the loop, subNode[0]
  // and subNode[1] receive 475 and 537, the page's real attribute range.
  attr[475].setExpr(1);
  attr[476].setExpr(2);
  attr[477].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[478].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[479].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[480].setExpr(5);
  attr[481].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
  // Converts the year taken from Cache.c1.f91 to text for the field at 482.
  attr[483].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)));
  attr[485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[485].Decimals=0;
  // Registers sum 521 as the observer of this input, so editing attr[485] makes 521 recompute. The
  // same pattern is repeated for each input below.
  attr[485].setObserver(attr[521]);
  attr[487].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[487].Decimals=0;
  attr[487].setObserver(attr[521]);
  attr[489].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[489].Decimals=0;
  attr[489].setObserver(attr[521]);
  attr[491].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[491].Decimals=0;
  attr[491].setObserver(attr[521]);
  // Gives the same year minus one, as text: if the year is N, the field shows N-1.
  attr[493].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91),LandaRio.Delf.Base.ValueInt.valueInt1)));
  attr[495].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[495].Decimals=0;
  // Inputs 495-503 and 507-519 report to sum 523 instead of 521.
  attr[495].setObserver(attr[523]);
  attr[497].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[497].Decimals=0;
  attr[497].setObserver(attr[523]);
  attr[499].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[499].Decimals=0;
  attr[499].setObserver(attr[523]);
  attr[501].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[501].Decimals=0;
  attr[501].setObserver(attr[523]);
  attr[503].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[503].Decimals=0;
  attr[503].setObserver(attr[523]);
  attr[505].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[505].Decimals=0;
  // attr[505] reports to 521, not 523, which matches its place among the terms of the 521 sum.
  attr[505].setObserver(attr[521]);
  attr[507].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[507].Decimals=0;
  attr[507].setObserver(attr[523]);
  attr[509].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[509].Decimals=0;
  attr[509].setObserver(attr[523]);
  attr[511].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[511].Decimals=0;
  attr[511].setObserver(attr[523]);
  attr[513].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[513].Decimals=0;
  attr[513].setObserver(attr[523]);
  attr[515].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[515].Decimals=0;
  attr[515].setObserver(attr[523]);
  attr[517].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[517].Decimals=0;
  attr[517].setObserver(attr[523]);
  attr[519].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[519].Decimals=0;
  attr[519].setObserver(attr[523]);
  // Nested additions total 13 terms: attr[405], attr[505], the odd numbers 525-537, and 485-491.
  // For example, if attr[405] holds 50 and each of the 12 local inputs holds 100, the sum is 1250.
  // Adding an input means adding a term here and also giving that input setObserver(attr[521]).
  attr[521].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[405]),new LandaRio.Delf.Base.VariableAttr(attr[505])),new LandaRio.Delf.Base.VariableAttr(attr[525])),new LandaRio.Delf.Base.VariableAttr(attr[527])),new LandaRio.Delf.Base.VariableAttr(attr[529])),new LandaRio.Delf.Base.VariableAttr(attr[531])),new LandaRio.Delf.Base.VariableAttr(attr[533])),new LandaRio.Delf.Base.VariableAttr(attr[535])),new LandaRio.Delf.Base.VariableAttr(attr[537])),new LandaRio.Delf.Base.VariableAttr(attr[485])),new LandaRio.Delf.Base.VariableAttr(attr[487])),new LandaRio.Delf.Base.VariableAttr(attr[489])),new LandaRio.Delf.Base.VariableAttr(attr[491])));
  attr[521].Decimals=0;
  // When 521 changes, it notifies both a selection-based reference and attr[1464].
  attr[521].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(32,52,2,1),attr[1464]});
  // Adds attr[465] to the odd numbers 495-503 and 507-519, 13 terms in all. No observer is set on
  // 523 here.
  attr[523].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[465]),new LandaRio.Delf.Base.VariableAttr(attr[495])),new LandaRio.Delf.Base.VariableAttr(attr[497])),new LandaRio.Delf.Base.VariableAttr(attr[499])),new LandaRio.Delf.Base.VariableAttr(attr[501])),new LandaRio.Delf.Base.VariableAttr(attr[503])),new LandaRio.Delf.Base.VariableAttr(attr[507])),new LandaRio.Delf.Base.VariableAttr(attr[509])),new LandaRio.Delf.Base.VariableAttr(attr[511])),new LandaRio.Delf.Base.VariableAttr(attr[513])),new LandaRio.Delf.Base.VariableAttr(attr[515])),new LandaRio.Delf.Base.VariableAttr(attr[517])),new LandaRio.Delf.Base.VariableAttr(attr[519])));
  attr[523].Decimals=0;
  // Inputs 525-537 feed sum 521, just as 485-491 do.
  attr[525].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[525].Decimals=0;
  attr[525].setObserver(attr[521]);
  attr[527].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[527].Decimals=0;
  attr[527].setObserver(attr[521]);
  attr[529].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[529].Decimals=0;
  attr[529].setObserver(attr[521]);
  attr[531].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[531].Decimals=0;
  attr[531].setObserver(attr[521]);
  attr[533].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[533].Decimals=0;
  attr[533].setObserver(attr[521]);
  attr[535].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[535].Decimals=0;
  attr[535].setObserver(attr[521]);
  attr[537].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[537].Decimals=0;
  attr[537].setObserver(attr[521]);
  ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(475);
  ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(537);
}

    /// <summary>
    /// Passes a null names array to the main constructor, so every child is built before the name
    /// is set. It then replaces the name with a one-element array holding the given string.
    /// </summary>
    public Page__B1501__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    {
        
        this.name = new string[] {name};
        // The range runs from the first page attribute, 475, to 537, the attribute paired with the
        // last field at 536.
        firstAttrNo = 475;
        lastAttrNo = 537;
    }
}
