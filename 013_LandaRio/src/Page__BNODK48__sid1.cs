/*
 * Builds one form page: the constructors create its thirteen child nodes, each tied to a fixed
 * attribute number, and buildRef then attaches expressions and observers to the page's slots 40 to
 * 73 of the form-wide attribute table. buildRef walks subNode and indexes formRoot.attr directly,
 * so it needs a constructed page, and it also reads attributes 21, 34 and 73.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BNODK48__sid1 : Page
{
	public Page__BNODK48__sid1()
	{
		Console.WriteLine("Loading Page__BNODK48__sid1");
	}
	
	/// <summary>
	/// Passes null names to the array constructor, then sets a one-element name array and the range
	/// 40..73, which holds every attribute index buildRef writes.
	/// </summary>
	public Page__BNODK48__sid1(Form formRoot, Section parent, String name, int nodeNo):
	    this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[] { name } ;

		firstAttrNo = 40;
		lastAttrNo = 73;
	}
	
   public Page__BNODK48__sid1(Form formRoot, Section parent, String[] names, int nodeNo): 
      base(formRoot, parent, names, nodeNo)
	{
		// Child numbers climb from 40 to 72 with gaps; buildRef later sets attributes inside those
		// gaps, such as 61 and 62 after the field at 60.
		subNode = new Section[13] ; 

		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Group__BNODK48__sid1__velraRo(formRoot, this, "velraRo", 46);
		subNode[7] = new Group__BNODK48__sid1__udskrivBut(formRoot, this, "udskrivBut", 56);
		subNode[8] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 60);
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 63);
		subNode[10] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 65, 0);
		subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 68, 0);
		subNode[12] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 72);
	}

	public override void buildRef()
	{
		Attr[] attrTable = formRoot.attr;
    	Section[] nodeTable = formRoot.node;
        base.initSubNodeHash();

		// The flag limits the base pass to one run, but the child loop and the expressions below
		// are set again on each call.
		if (!buildRef_hasBeenCalled)
	    		base.buildRef();
 
		for (int i = 0; i < subNode.Length; i++)
	      		subNode[i].buildRef();

		attrTable[40].setExpr(1);
		attrTable[41].setExpr(2);
		attrTable[42].setExpr(ValueNothing.valueNothing);
		attrTable[43].setExpr(ValueNothing.valueNothing);
		attrTable[44].setExpr(ValueNothing.valueNothing);
		attrTable[45].setExpr(1);
		attrTable[61].setExpr(Cache.c7.s3212);
		attrTable[61].setObserver(attrTable[62]);
		// Length of 61 plus one: a 4-character text in 61 gives 5; 71 applies the same rule to 69.
		attrTable[62].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTable[61])), ValueInt.valueInt1));
		attrTable[64].setExpr(new VariableAttr(attrTable[21]));
		attrTable[66].setExpr(new ExprIf(new VariableAttr(attrTable[34]), ValueString.valueString0, Cache.c7.s3135));
		attrTable[66].setObserver(new AttrRef[] { attrTable[67],  attrTable[23] });
		// Works out as 73 true or 66 empty: with 73 false and text in 66 it is false, otherwise
		// true; 70 does the same over 69.
		attrTable[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[73])),  new ExprNotEmpty(new VariableAttr(attrTable[66])))));
		attrTable[69].setExpr(ValueNothing.valueNothing);
		attrTable[69].setObserver(new AttrRef[] { attrTable[71],  attrTable[70] });
		attrTable[70].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[73])),  new ExprNotEmpty(new VariableAttr(attrTable[69])))));
		attrTable[71].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTable[69])), ValueInt.valueInt1));
		attrTable[73].setExpr(0);
		attrTable[73].setObserver(new AttrRef[] { attrTable[70],  attrTable[67] });

		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(73);
	}

}
