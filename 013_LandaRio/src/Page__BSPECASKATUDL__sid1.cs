/*
 * Defines a form page built the same way: eighteen children, made of seven page attributes, three
 * groups, an Endless section and seven fields. buildRef, run after construction, wires the
 * children and assigns expressions to slots 15 to 58 of formRoot's attr table. Two of those
 * expressions derive a lookup index from the decimal text of form attribute 9. They yield a value
 * only while attribute 9 is below a cached limit. Two others total columns with zero decimals.
 */
#pragma warning disable 109, 414

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSPECASKATUDL__sid1 : LandaRio.Delf.Base.Page
{
	public Page__BSPECASKATUDL__sid1 ()
	 { Console.WriteLine("Loading Page__BSPECASKATUDL__sid1"); }

	/// <summary>
	/// Builds the children through the array constructor first, then stores the single name and the
	/// range 15 to 58.
	/// </summary>
	public Page__BSPECASKATUDL__sid1 (Form formRoot,Section parent,string name,int nodeNo) : this (formRoot,parent,(string[]) null,nodeNo)
	 { this.name = new string[] {name}; firstAttrNo=15; lastAttrNo=58; }

	public Page__BSPECASKATUDL__sid1 (Form formRoot,Section parent,String[] names,int nodeNo) : base (formRoot,parent,names,nodeNo)
	{
	  subNode = new Section[18];
	  subNode[0] =  new Attr (formRoot,this,"FirstAttrNo",15,Type.typeInt,1);
	  subNode[1] =  new Attr (formRoot,this,"LastAttrNo",16,Type.typeInt,2);
	  subNode[2] =  new Attr (formRoot,this,"PageIsVisible",17,Type.typeBool);
	  subNode[3] =  new Attr (formRoot,this,"PageIsFocused",18,Type.typeBool);
	  subNode[4] =  new Attr (formRoot,this,"CurrField",19,Type.typeInt);
	  subNode[5] =  new Attr (formRoot,this,"nr",20,TypeUserDef.tPAGENO(),1);
	  subNode[6] =  new Attr (formRoot,this,"FieldNotes",21,Cache.c1.t126);
	  // The groups start at 22, 25 and 28, three apart, and Endless1 at 31. The fields follow two
	  // apart from 44 to 56, and the attr slots written in buildRef, 45 to 58, sit just after
	  // them.
	  subNode[7] = new Group__BSPECASKATUDL__sid1__indsaetlinje (formRoot,this,"indsaetlinje",22);
	  subNode[8] = new Group__BSPECASKATUDL__sid1__sletalt (formRoot,this,"sletalt",25);
	  subNode[9] = new Group__BSPECASKATUDL__sid1__sletlinje (formRoot,this,"sletlinje",28);
	  subNode[10] = new Endless__BSPECASKATUDL__sid1__Endless1 (formRoot,this,"Endless1",31);
	  subNode[11] = new Field__StandardString (formRoot,this,Cache.c4.f1588,44);
	  subNode[12] = new Field__StandardString (formRoot,this,Cache.c4.f1589,46);
	  subNode[13] = new Field__StandardCurrency (formRoot,this,new string[] {"F4","AskatSum",""},48);
	  subNode[14] = new Field__StandardButton (formRoot,this,Cache.c1.f494,50);
	  subNode[15] = new Field__StandardButton (formRoot,this,Cache.c1.f304,52);
	  subNode[16] = new Field__StandardCurrency (formRoot,this,new string[] {"F8","IndtaegtSum",""},54);
	  subNode[17] = new Field__StandardAmount (formRoot,this,Cache.c2.f795,56,'a');
	}

	public override void buildRef ()
	{
	  Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;

	  // The wiring order matches the other page: the lookup hash first, then the base buildRef
	  // only when buildRef_hasBeenCalled is false, then every child. The page's assignments below
	  // therefore come last.
	  initSubNodeHash ();
	  if (!buildRef_hasBeenCalled) base.buildRef ();
	  int n = 0;
	  while (n < subNode.Length)
	   { subNode[n].buildRef ();
	     n = n + 1;
	   }

	  // These are page defaults. The calls at the end of the method set the FirstAttrNo and
	  // LastAttrNo children to 15 and 58.
	  attr[15].setExpr (1);
	  attr[16].setExpr (2);
	  attr[17].setExpr (ValueNothing.valueNothing);
	  attr[18].setExpr (ValueNothing.valueNothing);
	  attr[19].setExpr (ValueNothing.valueNothing);
	  attr[20].setExpr (1);
	  attr[21].setExpr (new ExprList ());
	  // This holds a value only while attribute 9 is below cached limit i7800. Attribute 9 is
	  // turned into text, ExprSubstring takes the part given by arguments 4 and 2, and StrToInt
	  // turns it back into an integer. That integer indexes reference 111; at or above the limit
	  // the result is nothing.
	  attr[45].setExpr (new ExprIf (new ExprLtInt (new VariableAttr (attr[9]),Cache.c16.i7800),new VariableAttr (new AttrRefWithIndex (60,111,7,new ExprExtFun ("StrToInt",Type.typeInt,new Expr[] {new ExprSubstring (new ExprInt2String (new VariableAttr (attr[9])),ValueInt.valueInt4,ValueInt.valueInt2)},Cache.c4.ta1621))),ValueNothing.valueNothing));
	  // Uses the same digit-derived index on reference 710 under limit i7801. A result of 1
	  // prefixes s7802 to reference 357, and a result of 2 prefixes it to reference 359. Any other
	  // result, or attribute 9 at or above the limit, gives nothing.
	  attr[47].setExpr (new ExprIf (new ExprLtInt (new VariableAttr (attr[9]),Cache.c16.i7801),new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (60,710,7,new ExprExtFun ("StrToInt",Type.typeInt,new Expr[] {new ExprSubstring (new ExprInt2String (new VariableAttr (attr[9])),ValueInt.valueInt4,ValueInt.valueInt2)},Cache.c4.ta1621))),ValueInt.valueInt1),new ExprAddString (Cache.c16.s7802,new VariableAttr (new AttrRefWithIndex (1,357,7,ValueInt.valueInt1))),new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (60,710,7,new ExprExtFun ("StrToInt",Type.typeInt,new Expr[] {new ExprSubstring (new ExprInt2String (new VariableAttr (attr[9])),ValueInt.valueInt4,ValueInt.valueInt2)},Cache.c4.ta1621))),ValueInt.valueInt2),new ExprAddString (Cache.c16.s7802,new VariableAttr (new AttrRefWithIndex (1,359,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing));
	  // Totals attribute 41 as whole numbers. attr[55] below does the same for attribute 39.
	  attr[49].setExpr (new ExprSum (new VariableAttr (attr[41]))); attr[49].Decimals=0;
	  attr[51].setExpr (ValueNothing.valueNothing);
	  attr[53].setExpr (ValueNothing.valueNothing);
	  attr[55].setExpr (new ExprSum (new VariableAttr (attr[39]))); attr[55].Decimals=0;
	  // attr[57] copies attribute 9. attr[58], the page's last slot, compares the constants 0 and
	  // 1, so as an equality test it never holds.
	  attr[57].setExpr (new VariableAttr (attr[9]));
	  attr[58].setExpr (new ExprEqqInt (ValueInt.New(0),ValueInt.New(1)));
	  ((Attr) subNode[0]).setExpr (15);
	  ((Attr) subNode[1]).setExpr (58);
	}
}
