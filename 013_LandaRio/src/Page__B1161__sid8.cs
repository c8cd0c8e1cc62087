/*
 * Defines one page node of a form that owns the attribute numbers 830 to 839. The constructors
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
public class Page__B1161__sid8 : Page
{
	#region constructors
	public Page__B1161__sid8() {
		Console.WriteLine("Loading Page__B1161__sid8");
	}

	//  standard constructor
	public Page__B1161__sid8(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) 
	{
		// The nested constructor's body has already run, so the subnodes exist before the name
		// array and the range 830 to 839 are set.
		this.name = new String[] { name };
		this.firstAttrNo = 830; 
		this.lastAttrNo = 839;
	}

	//   nested constructor
	public Page__B1161__sid8(Form formRoot, Section parent, String[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 830, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 831, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 832, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 833, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 834, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 835, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 836, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 837, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_17", "" }, 838);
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
		attr[830].setExpr(1);
		attr[831].setExpr(2);
		attr[832].setExpr(ValueNothing.valueNothing);
		attr[833].setExpr(ValueNothing.valueNothing);
		attr[834].setExpr(ValueNothing.valueNothing);
		attr[835].setExpr(8);
		attr[836].setExpr(new ExprList(/*0 items*/));
		// ShowInPrintDlg gets a variable expression over attribute 605 instead of a constant.
		attr[837].setExpr(new VariableAttr(attr[605]));
		// The auxiliary calls after this line run last and hand the first two subnodes the range
		// bounds 830 and 839.
		attr[839].setExpr(ValueNothing.valueNothing);

		//Auxiliary expressions
		((Attr)(subNode[0])).setExpr(830); ((Attr)(subNode[1])).setExpr(839); 

	}
	#endregion
}
