/*
 * Defines one page node of a form that owns the attribute numbers 819 to 828. The constructors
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
public class Page__B1161__sid7 : Page
{
	#region constructors
	public Page__B1161__sid7() {
		Console.WriteLine("Loading Page__B1161__sid7");
	}

	//  standard constructor
	public Page__B1161__sid7(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) 
	{
		// The nested constructor's body has already run, so the subnodes exist before the name
		// array and the range 819 to 828 are set.
		this.name = new String[] { name };
		this.firstAttrNo = 819; 
		this.lastAttrNo = 828;
	}

	//   nested constructor
	public Page__B1161__sid7(Form formRoot, Section parent, String[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 819, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 820, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 821, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 822, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 823, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 824, TypeUserDef.tPAGENO(), 7);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 825, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 826, Type.typeBool);
		subNode[8] = new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_16", "" }, 827);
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
		attr[819].setExpr(1);
		attr[820].setExpr(2);
		attr[821].setExpr(ValueNothing.valueNothing);
		attr[822].setExpr(ValueNothing.valueNothing);
		attr[823].setExpr(ValueNothing.valueNothing);
		attr[824].setExpr(7);
		attr[825].setExpr(new ExprList(/*0 items*/));
		// ShowInPrintDlg gets a variable expression over attribute 603 instead of a constant.
		attr[826].setExpr(new VariableAttr(attr[603]));
		// The auxiliary calls after this line run last and hand the first two subnodes the range
		// bounds 819 and 828.
		attr[828].setExpr(ValueNothing.valueNothing);

		//Auxiliary expressions
		((Attr)(subNode[0])).setExpr(819); ((Attr)(subNode[1])).setExpr(828); 

	}
	#endregion
}
