/*
 * Defines one page node of a form that owns the attribute numbers 808 to 817. The constructors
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
public class Page__B1161__sid6 : Page
{
	#region constructors
	public Page__B1161__sid6() {
		Console.WriteLine("Loading Page__B1161__sid6");
	}

	//  standard constructor
	public Page__B1161__sid6(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) 
	{
		// The nested constructor's body has already run, so the subnodes exist before the name
		// array and the range 808 to 817 are set.
		this.name = new String[] { name };
		this.firstAttrNo = 808; 
		this.lastAttrNo = 817;
	}

	//   nested constructor
	public Page__B1161__sid6(Form formRoot, Section parent, String[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 808, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 809, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 810, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 811, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 812, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 813, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 814, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 815, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_15", "" }, 816);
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
		attr[808].setExpr(1);
		attr[809].setExpr(2);
		attr[810].setExpr(ValueNothing.valueNothing);
		attr[811].setExpr(ValueNothing.valueNothing);
		attr[812].setExpr(ValueNothing.valueNothing);
		attr[813].setExpr(6);
		attr[814].setExpr(new ExprList(/*0 items*/));
		// ShowInPrintDlg gets a variable expression over attribute 110 instead of a constant.
		attr[815].setExpr(new VariableAttr(attr[110]));
		// The auxiliary calls after this line run last and hand the first two subnodes the range
		// bounds 808 and 817.
		attr[817].setExpr(ValueNothing.valueNothing);

		//Auxiliary expressions
		((Attr)(subNode[0])).setExpr(808); ((Attr)(subNode[1])).setExpr(817); 

	}
	#endregion
}
