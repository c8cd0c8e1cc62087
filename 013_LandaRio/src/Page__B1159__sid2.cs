/*
 * Builds one page of a form as a section holding eight attributes numbered 540 to 547 and one
 * string field numbered 548. The constructors create these children, and buildRef later links them
 * and writes their default expressions into the form's shared attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1159__sid2 : Page
{
	 public Page__B1159__sid2() {
		Console.WriteLine("Loading Page__B1159__sid2");
	}
	 /// <summary>
	 /// Chains with null names, then sets the attribute range 540 to 549 and stores the single name
	 /// as a one-element array.
	 /// </summary>
	 public Page__B1159__sid2(Form formRoot,Section parent,string name,int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
		string[] names = {name};
firstAttrNo = 540;
					lastAttrNo = 549;
		this.name = names;
	}
	public Page__B1159__sid2(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) {


		// Record this section
subNode = new Section[9];
					// Slots 0 to 7 hold attributes 540 to 547 in order, and slot 8 holds field
					// 548.
					subNode[0] = new Attr(formRoot,this,"FirstAttrNo",540,Type.typeInt,1);
					subNode[1] = new Attr(formRoot,this,"LastAttrNo",541,Type.typeInt,2);
					subNode[2] = new Attr(formRoot,this,"PageIsVisible",542,Type.typeBool);
					subNode[3] = new Attr(formRoot,this,"PageIsFocused",543,Type.typeBool);
					subNode[4] = new Attr(formRoot,this,"CurrField",544,Type.typeInt);
					subNode[5] = new Attr(formRoot,this,"nr",545,TypeUserDef.tPAGENO(),2);
					subNode[6] = new Attr(formRoot,this,"FieldNotes",546,Cache.c1.t19);
					subNode[7] = new Attr(formRoot,this,"ShowInPrintDlg",547,Type.typeBool);
					subNode[8] = new Field__StandardString(formRoot,this,new string[] {"F57000","_ScrollDummy_2",""},548);
	}//constructor

	//
	// Build internal pointers to all objects
	//
	public override void buildRef() {

		Attr[]    attr = formRoot.attr;

		initSubNodeHash();
		// The base pass is skipped once it has already run.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}

		// Defaults are written by number into the form-wide table, and 548, the field's number,
		// gets none.
		attr[540].setExpr(1);
		attr[541].setExpr(2);
		attr[542].setExpr(ValueNothing.valueNothing);
		attr[543].setExpr(ValueNothing.valueNothing);
		attr[544].setExpr(ValueNothing.valueNothing);
		attr[545].setExpr(2);
		attr[546].setExpr(new ExprList());
		// ShowInPrintDlg tracks attribute 387 instead of holding a constant.
		attr[547].setExpr(new VariableAttr(attr[387]));
		attr[549].setExpr(ValueNothing.valueNothing);

			((Attr)subNode[0]).setExpr(540);
			((Attr)subNode[1]).setExpr(549);

	}//buildRef

}//class Page
