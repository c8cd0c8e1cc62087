/*
 * Two page classes each lay out a block of ten consecutive slots in the form's shared attribute
 * table. The constructors create nine children, eight attributes and one string field, numbered
 * inside the block, and buildRef then gives each slot its starting expression. A page is
 * constructed first and buildRef is called afterwards, which also reaches every child. The two
 * classes differ only in the block, the page number and the slot the print-dialog flag follows.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1109__sid4: Page {


	/// <summary>
	/// Builds a page with no children; it only writes a loading line to the console.
	/// </summary>
	public Page__B1109__sid4() {
		Console.WriteLine ("Loading Page__B1109__sid4");
	}


	/// <summary>
	/// Chains to the array constructor with null names, so the children exist before the single
	/// name is wrapped in a one-element array and the block bounds, 724 to 733 inclusive, are
	/// recorded.
	/// </summary>
	public Page__B1109__sid4(Form formRoot,Section parent,String name,int nodeNo) : this
	   (formRoot, parent, (String[])null,nodeNo) {
		String[] _sa4	=	new String[] { name };
		this.name	= _sa4;
		firstAttrNo	=	724;
		lastAttrNo	=	733;
	}

	public Page__B1109__sid4(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {

		// The children use slots 724 to 732 in order; slot 733 gets no child and is only given an
		// expression in buildRef.
		subNode = new Section[9];
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo",	  724, Type.typeInt , 1);
		subNode[1] = new Attr( formRoot, this, "LastAttrNo" ,	  725, Type.typeInt , 2);
		subNode[2] = new Attr( formRoot, this, "PageIsVisible"	, 726, Type.typeBool);
		subNode[3] = new Attr( formRoot, this, "PageIsFocused",	  727, Type.typeBool);
		subNode[4] = new Attr( formRoot, this, "CurrField"	   ,  728, Type.typeInt);
		// Page number 4, the same value slot 729 receives in buildRef.
		subNode[5] = new Attr( formRoot, this, "nr"	     ,		  729, TypeUserDef.tPAGENO() , 4);
		subNode[6] = new Attr( formRoot, this, "FieldNotes",		  730, Cache.c1.t19);
		subNode[7] = new Attr( formRoot, this, "ShowInPrintDlg",	  731, Type.typeBool);
		subNode[8] =         new Field__StandardString(
				 formRoot,this,new String[]{"F57000","_ScrollDummy_4",""},	732);
	}


	public override void buildRef() {

		Attr   [] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is set up before the base and child builds run; the base build is skipped if it
		// already ran for this page.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}


		attr[724]	.setExpr(         1);
		attr[725]	.setExpr(         2);
		attr[726]	.setExpr(ValueNothing.valueNothing);
		attr[727]	.setExpr( ValueNothing.valueNothing);
		attr[728]	.setExpr( ValueNothing.valueNothing);
		attr[729]	.setExpr( 4);
		attr[730]	.setExpr( new ExprList(new Expr[0]));
		// The print-dialog flag is not a constant but follows the value of slot 336.
		attr[731]	.setExpr( new VariableAttr( attr[336]));
		// Slot 733, the block's last, is set to nothing like the flags; the two calls after it
		// then give the first two children the block bounds 724 and 733.
		attr[733]	.setExpr( ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr( 724	);
		((Attr)subNode[1]).setExpr( 733	);
		
	}
}

public class Page__B1109__sid5: Page {


	public Page__B1109__sid5() {
		Console.WriteLine ("Loading Page__B1109__sid5");
	}


	public Page__B1109__sid5(Form formRoot,Section parent,String name,int nodeNo) : this
	   (formRoot, parent, (String[])null,nodeNo) {
		String[] _sa5	=	new String[] { name };
		this.name	= _sa5;
		firstAttrNo	=	735;
		lastAttrNo	=	744;
	}

	public Page__B1109__sid5(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {

		subNode = new Section[9];
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo",	  735, Type.typeInt , 1);
		subNode[1] = new Attr( formRoot, this, "LastAttrNo" ,	  736, Type.typeInt , 2);
		subNode[2] = new Attr( formRoot, this, "PageIsVisible"	, 737, Type.typeBool);
		subNode[3] = new Attr( formRoot, this, "PageIsFocused",	  738, Type.typeBool);
		subNode[4] = new Attr( formRoot, this, "CurrField"	   ,  739, Type.typeInt);
		// This page is number 5, one after the page above, with its block starting at 735.
		subNode[5] = new Attr( formRoot, this, "nr"	     ,		  740, TypeUserDef.tPAGENO() , 5);
		subNode[6] = new Attr( formRoot, this, "FieldNotes",		  741, Cache.c1.t19);
		subNode[7] = new Attr( formRoot, this, "ShowInPrintDlg",	  742, Type.typeBool);
		subNode[8] =         new Field__StandardString(
				 formRoot,this,new String[]{"F57000","_ScrollDummy_5",""},	743);
	}


	public override void buildRef() {

		Attr   [] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}


		attr[735]	.setExpr(         1);
		attr[736]	.setExpr(         2);
		attr[737]	.setExpr(ValueNothing.valueNothing);
		attr[738]	.setExpr( ValueNothing.valueNothing);
		attr[739]	.setExpr( ValueNothing.valueNothing);
		attr[740]	.setExpr( 5);
		attr[741]	.setExpr( new ExprList(new Expr[0]));
		// Here the print-dialog flag follows slot 128 instead.
		attr[742]	.setExpr( new VariableAttr( attr[128]));
		attr[744]	.setExpr( ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr( 735	);
		((Attr)subNode[1]).setExpr( 744	);
		
	}
}
