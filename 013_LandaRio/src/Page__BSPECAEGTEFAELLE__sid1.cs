/*
 * Defines one page of a form as a tree of eighteen child nodes: seven page attributes, three
 * groups, a repeating Endless section and seven fields, each given its starting number in the
 * form. buildRef must run after construction. It wires every child, then assigns expressions to
 * slots 21 to 69 of formRoot's shared attr table, the page's declared range. Some of those
 * expressions read form attributes outside that range, such as 9, 17 and 18.
 */
#pragma warning disable 109, 414

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSPECAEGTEFAELLE__sid1 : LandaRio.Delf.Base.Page
{
	public Page__BSPECAEGTEFAELLE__sid1 ()
	 { Console.WriteLine("Loading Page__BSPECAEGTEFAELLE__sid1"); }

	/// <summary>
	/// Chains to the array constructor with null names, so all children are built first. Only
	/// afterwards does it store the single name and the attribute range 21 to 69.
	/// </summary>
	public Page__BSPECAEGTEFAELLE__sid1 (Form formRoot,Section parent,string name,int nodeNo) : this (formRoot,parent,(string[]) null,nodeNo)
	 { this.name = new string[] {name}; firstAttrNo=21; lastAttrNo=69; }

	public Page__BSPECAEGTEFAELLE__sid1 (Form formRoot,Section parent,String[] names,int nodeNo) : base (formRoot,parent,names,nodeNo)
	{
	  // The last constructor argument is each child's starting number. The attr slots that
	  // buildRef writes sit at or just after these numbers: for example, 61 and 62 follow the memo
	  // at 60, and 68 and 69 follow the amount field at 67.
	  subNode = new Section[18];
	  subNode[0] =  new Attr (formRoot,this,"FirstAttrNo",21,Type.typeInt,1);
	  subNode[1] =  new Attr (formRoot,this,"LastAttrNo",22,Type.typeInt,2);
	  subNode[2] =  new Attr (formRoot,this,"PageIsVisible",23,Type.typeBool);
	  subNode[3] =  new Attr (formRoot,this,"PageIsFocused",24,Type.typeBool);
	  subNode[4] =  new Attr (formRoot,this,"CurrField",25,Type.typeInt);
	  subNode[5] =  new Attr (formRoot,this,"nr",26,TypeUserDef.tPAGENO(),1);
	  subNode[6] =  new Attr (formRoot,this,"FieldNotes",27,Cache.c1.t126);
	  subNode[7] = new Group__BSPECAEGTEFAELLE__sid1__indsaet (formRoot,this,"indsaet",28);
	  subNode[8] = new Group__BSPECAEGTEFAELLE__sid1__slet (formRoot,this,"slet",31);
	  subNode[9] = new Group__BSPECAEGTEFAELLE__sid1__sletalt (formRoot,this,"sletalt",34);
	  subNode[10] = new Endless__BSPECAEGTEFAELLE__sid1__Endless1 (formRoot,this,"Endless1",37);
	  subNode[11] = new Field__StandardString (formRoot,this,Cache.c1.f366,54);
	  subNode[12] = new Field__StandardString (formRoot,this,new string[] {"F19","FeltTekst",""},56);
	  subNode[13] = new Field__StandardString (formRoot,this,new string[] {"F20","PersonNavn",""},58);
	  subNode[14] = new Field__StandardMemo (formRoot,this,new string[] {"F5","Notefelt",""},60);
	  subNode[15] = new Field__StandardPanel (formRoot,this,Cache.c1.f494,63);
	  subNode[16] = new Field__StandardCurrency (formRoot,this,new string[] {"F8","BeloebSum",""},65);
	  subNode[17] = new Field__StandardAmount (formRoot,this,Cache.c2.f795,67,'a');
	}

	public override void buildRef ()
	{
	  Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;

	  // The child lookup is set up first. The base buildRef is skipped when buildRef_hasBeenCalled
	  // is already true, so a repeated call does not redo it.
	  initSubNodeHash ();
	  if (!buildRef_hasBeenCalled) base.buildRef ();
	  int n = 0;
	  // Every child is wired before the expressions below are assigned, so if a child sets an
	  // expression on one of the same slots, the page's assignment replaces it.
	  while (n < subNode.Length)
	   { subNode[n].buildRef ();
	     n = n + 1;
	   }

	  // These are defaults for the seven page attributes: 1 and 2, then nothing for visibility,
	  // focus and current field, page nr 1 and an empty note list. The two calls at the end of the
	  // method then set the FirstAttrNo and LastAttrNo children to 21 and 69.
	  attr[21].setExpr (1);
	  attr[22].setExpr (2);
	  attr[23].setExpr (ValueNothing.valueNothing);
	  attr[24].setExpr (ValueNothing.valueNothing);
	  attr[25].setExpr (ValueNothing.valueNothing);
	  attr[26].setExpr (1);
	  attr[27].setExpr (new ExprList ());
	  attr[55].setExpr (Cache.c16.s7799);
	  attr[57].setExpr (new VariableAttr (attr[18]));
	  // When form attribute 17 is true, this takes the value at reference 357, otherwise the value
	  // at reference 359, both with index 1.
	  attr[59].setExpr (new ExprIf (new VariableAttr (attr[17]),new VariableAttr (new AttrRefWithIndex (1,357,7,ValueInt.valueInt1)),new VariableAttr (new AttrRefWithIndex (1,359,7,ValueInt.valueInt1))));
	  // attr[61] starts empty and passes attr[62] to setObserver. The expression that attr[62]
	  // gets next reads attr[61].
	  attr[61].setExpr (ValueNothing.valueNothing); attr[61].setObserver (attr[62]);
	  // This is the note length plus one, so "solmeren" gives 4 and an empty note gives 1.
	  attr[62].setExpr (new ExprAddInt (new ExprStringLength (new VariableAttr (attr[61])),ValueInt.valueInt1));
	  attr[64].setExpr (1);
	  // Totals attribute 51 and shows the result with no decimal places. The eighteen observer
	  // references that follow all share the arguments 55, 2 and 7 and differ only in their second
	  // number.
	  attr[66].setExpr (new ExprSum (new VariableAttr (attr[51]))); attr[66].Decimals=0;
	  attr[66].setObserver (new AttrRef[] {new AttrRefWithSelection (55,419,2,7),new AttrRefWithSelection (55,396,2,7),new AttrRefWithSelection (55,544,2,7),new AttrRefWithSelection (55,520,2,7),new AttrRefWithSelection (55,438,2,7),new AttrRefWithSelection (55,564,2,7),new AttrRefWithSelection (55,378,2,7),new AttrRefWithSelection (55,357,2,7),new AttrRefWithSelection (55,341,2,7),new AttrRefWithSelection (55,316,2,7),new AttrRefWithSelection (55,503,2,7),new AttrRefWithSelection (55,481,2,7),new AttrRefWithSelection (55,462,2,7),new AttrRefWithSelection (55,1026,2,7),new AttrRefWithSelection (55,296,2,7),new AttrRefWithSelection (55,269,2,7),new AttrRefWithSelection (55,1006,2,7),new AttrRefWithSelection (55,976,2,7)});
	  // attr[68] mirrors form attribute 9, and attr[69], the last slot of the page's range, is
	  // fixed at 0.
	  attr[68].setExpr (new VariableAttr (attr[9]));
	  attr[69].setExpr (0);
	  ((Attr) subNode[0]).setExpr (21);
	  ((Attr) subNode[1]).setExpr (69);
	}
}
