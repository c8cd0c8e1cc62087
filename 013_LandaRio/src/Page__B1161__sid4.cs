/*
 * Defines one page node of a form that owns the attribute numbers 786 to 795. The constructors
 * build eight attributes and one string field under the page. buildRef then links those subnodes
 * and gives entries of the form's shared attr array their expressions, so construction has to
 * finish first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
///1: FirstAttrNo
///2: LastAttrNo
///3: PageIsVisible
///4: PageIsFocused
///5: CurrField
///6: nr
///7: FieldNotes
///8: ShowInPrintDlg
///</summary>
public class Page__B1161__sid4 : Page
{
	#region constructors
	public Page__B1161__sid4() {
		Console.WriteLine("Loading Page__B1161__sid4");
	}

	//  standard constructor
	public Page__B1161__sid4(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) 
	{
		// The nested constructor's body has already run, so the subnodes exist before the name
		// array and the range 786 to 795 are set.
		this.name = new String[] { name };
		this.firstAttrNo = 786; 
		this.lastAttrNo = 795;
	}

	//   nested constructor
	public Page__B1161__sid4(Form formRoot, Section parent, String[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 786, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 787, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 788, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 789, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 790, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 791, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 792, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 793, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_13", "" }, 794);
	}
	#endregion

	#region buildRef
	public override void buildRef() 
	{
		Attr[] attr = formRoot.attr; 
		Section[] node = formRoot.node;

		initSubNodeHash(); 
		// The base step is skipped once the flag is set, but the subnode hash and every subnode's
		// buildRef still run on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef(); 
		}

		//Expressions: 
		attr[786].setExpr(1);
		attr[787].setExpr(2);
		attr[788].setExpr(ValueNothing.valueNothing);
		attr[789].setExpr(ValueNothing.valueNothing);
		attr[790].setExpr(ValueNothing.valueNothing);
		attr[791].setExpr(4);
		attr[792].setExpr(new ExprList(/*0 items*/));
		// ShowInPrintDlg gets a variable expression over attribute 354 instead of a constant.
		attr[793].setExpr(new VariableAttr(attr[354]));
		// The auxiliary calls after this line run last and hand the first two subnodes the range
		// bounds 786 and 795.
		attr[795].setExpr(ValueNothing.valueNothing);

		//Auxiliary expressions
		((Attr)(subNode[0])).setExpr(786); ((Attr)(subNode[1])).setExpr(795); 

	}
	#endregion
}
