/*
 * Constructs the page's node tree: seven typed attributes numbered 26–32, followed by nineteen
 * fields whose numbers run from 33 to 73. The named constructor stores the page name and the
 * attribute range 26–74. buildRef later wires expressions onto these numbers, so the numbering
 * here and there must agree.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B5724__sid1 : Page
{
 public Page__B5724__sid1()
 {
  // The parameterless constructor only logs that the page is loading and creates no subnodes.
  Console.WriteLine("Loading Page__B5724__sid1");
 }

 /// <summary>
 /// Passes null names down the chain and then sets a one-element array holding the given name.
 /// </summary>
 public Page__B5724__sid1(Form formRoot, Section parent, String name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) 
 { 
  // name attr assigned in body  
  String[] names = {name};
  this.name = names; 

  // Controls extent of attributes outputted with the Section:
  firstAttrNo = 26;
  // Field 73 takes two numbers, so the range ends at 74.
  lastAttrNo = 74;
 }

 public Page__B5724__sid1
      (Form formRoot, Section parent, String[] names, int nodeNo) : 
	  base(formRoot,  parent,  names,  nodeNo) 
 {
  // There are 26 slots: 7 attributes and 19 fields. buildRef calls buildRef on every slot, so none
  // may stay null.
  subNode = new Section[26];

  // Subnodes that are attrs:
  subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
  // The trailing 1 and 2 given to FirstAttrNo and LastAttrNo match the setExpr(1) and setExpr(2)
  // calls on attr[26] and attr[27] in buildRef.
  subNode[1] = new Attr( formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
  subNode[2] = new Attr( formRoot, this, "PageIsVisible", 28, Type.typeBool);
  subNode[3] = new Attr( formRoot, this, "PageIsFocused", 29, Type.typeBool);
  subNode[4] = new Attr( formRoot, this, "CurrField", 30, Type.typeInt);
  subNode[5] = new Attr( formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
  subNode[6] = new Attr( formRoot, this, "FieldNotes", 32, Cache.c1.t13);


  // Subnodes that are fields:
  subNode[7] = new Field__StandardString( formRoot, this, Cache.c1.f41, 33);

  // Most fields take two numbers each, so they advance by two: 33, 35, 37 and so on.
  subNode[8] = new Field__StandardDate( formRoot, this, Cache.c1.f14, 35);

  subNode[9] = new Field__StandardDate( formRoot, this, Cache.c1.f42, 37);

  subNode[10] = new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 39);

  subNode[11] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 41);

  subNode[12] = new Field__StandardString( formRoot, this, Cache.c1.f308, 43);

  subNode[13] = new Field__StandardString( formRoot, this, Cache.c1.f309, 45);

  subNode[14] = new Field__StandardString( formRoot, this, Cache.c1.f310, 47);

  subNode[15] = new Field__StandardString( formRoot, this, Cache.c1.f16, 49);

  // Group-boolean fields take four numbers, 51 and then 55, so the next field starts at 59.
  // buildRef uses 52–54 and 56–58 for their logic.
  subNode[16] = new Field__GroupBoolean( formRoot, this, Cache.c1.f17, 51);

  subNode[17] = new Field__GroupBoolean( formRoot, this, Cache.c1.f311, 55);

  subNode[18] = new Field__StandardSSN( formRoot, this, Cache.c1.f18, 59);

  subNode[19] = new Field__StandardDate( formRoot, this, Cache.c1.f19, 61);

  subNode[20] = new Field__StandardString( formRoot, this, Cache.c1.f20, 63);

  subNode[21] = new Field__StandardSSN( formRoot, this, Cache.c1.f21, 65);

  subNode[22] = new Field__StandardString( formRoot, this, Cache.c1.f49, 67);

  subNode[23] = new Field__StandardString( formRoot, this, Cache.c1.f22, 69);

  subNode[24] = new Field__StandardString( formRoot, this, Cache.c1.f23, 71);

  subNode[25] = new Field__StandardString( formRoot, this, Cache.c1.f24, 73);

 }
}
