/*
 * Builds one form group holding seven calculated attributes (574–580) and a currency field (581).
 * buildRef then gives each attribute an expression over other form attributes and registers
 * observers. Attributes 574 and 576–580 name attr[582] as observer, 575 names 576, and 582 names
 * 600, so changes travel 575 → 576 → 582 → 600. Attr 582 combines the others into one total with
 * Decimals set to 0.
 */
using LandaRio.Delf.Base;
using MepForms = LandaRio.Delf.Base;
using LandaRio.Delf;

public class Group__BFA2__sid4__KapUnderlag : Group {
	public Group__BFA2__sid4__KapUnderlag() {
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base constructor and the subnode setup
	/// run before this.name holds the single name.
	/// </summary>
	public Group__BFA2__sid4__KapUnderlag(Form formRoot,Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null , nodeNo) 
	{
		string[] names={name};
		this.name=names;
	}

	public Group__BFA2__sid4__KapUnderlag(Form formRoot,Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slot order sets the order of the subnode buildRef calls, and the ids 574–580 given here
		// are the attr indexes that buildRef later fills with expressions.
		subNode = new Section[8];
		subNode[0]= new Attr (formRoot, this,"TotalKapUnderlag",574 , Type.typeCurrency);
		subNode[1]= new Attr (formRoot, this,"ÅterstårAntalFore1992",575 , Type.typeAmount);
		subNode[2]= new Attr (formRoot, this,"AntalFore1992",576 , Type.typeAmount);
		subNode[3]= new Attr (formRoot, this,"TotaltAntalFore1992",577 , Type.typeAmount);
		subNode[4]= new Attr (formRoot, this,"OmkostnadsbeloppFrom1992",578 , Type.typeCurrency);
		subNode[5]= new Attr (formRoot, this,"TotPris",579 , Type.typeCurrency);
		subNode[6]= new Attr (formRoot, this,"AbsPriset",580 , Type.typeCurrency);
		subNode[7]= new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 581);
	}

	/// <summary>
	/// Every attr index read below (22, 201, 224–246, 574–582, 600, 620, 630) must already exist in
	/// formRoot.attr, because the array is indexed directly and an index past its end throws.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Keeps base.buildRef to a single run on repeated calls, while the subnode loop and the
		// expression setup below repeat each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before the expressions are attached. 576 is ExprRound1 of 620 × (575
		// ÷ 630). 580 is 620 times ExprSelect over 201 and 226, and it alone has no outer
		// ExprMakeDefined. 575, 578 and 579 use ExprSelect over 201 with 224, 246 and 236, and 574
		// and 577 read indexed refs (190/420/7 and 190/75/7) keyed on attr[22].
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		//Attr id=574 nodeData=574
		attr[574].setExpr(
new MepForms.ExprMakeDefined(

new MepForms.VariableAttr((MepForms.AttrRef)new MepForms.AttrRefWithIndex(190 , 420, 7 ,new MepForms.VariableAttr((MepForms.AttrRef)attr[22] ))  ) 

)
);
		//Attr id=574
		attr[574].setObserver((MepForms.AttrRef)attr[582]);
		
		//Attr id=575 nodeData=575
		attr[575].setExpr(
new MepForms.ExprMakeDefined(
new MepForms.ExprSelect(

new MepForms.VariableAttr((MepForms.AttrRef)attr[201] ),
new MepForms.VariableAttr((MepForms.AttrRef)attr[224] )  )  

)
);
		//Attr id=575
		attr[575].setObserver((MepForms.AttrRef)attr[576]);
		
		//Attr id=576 nodeData=576
		attr[576].setExpr(
new MepForms.ExprMakeDefined(
new MepForms.ExprRound1(
new MepForms.ExprMulDouble(

new MepForms.VariableAttr((MepForms.AttrRef)attr[620] ),
new MepForms.ExprDivDouble(

new MepForms.VariableAttr((MepForms.AttrRef)attr[575] ),
new MepForms.VariableAttr((MepForms.AttrRef)attr[630] )  )  )  )  

)
);
		//Attr id=576
		attr[576].setObserver((MepForms.AttrRef)attr[582]);
		
		//Attr id=577 nodeData=577
		attr[577].setExpr(
new MepForms.ExprMakeDefined(

new MepForms.VariableAttr((MepForms.AttrRef)new MepForms.AttrRefWithIndex(190 , 75, 7 ,new MepForms.VariableAttr((MepForms.AttrRef)attr[22] ))  ) 

)
);
		//Attr id=577
		attr[577].setObserver((MepForms.AttrRef)attr[582]);
		
		//Attr id=578 nodeData=578
		attr[578].setExpr(
new MepForms.ExprMakeDefined(
new MepForms.ExprSelect(

new MepForms.VariableAttr((MepForms.AttrRef)attr[201] ),
new MepForms.VariableAttr((MepForms.AttrRef)attr[246] )  )  

)
);
		//Attr id=578
		attr[578].setObserver((MepForms.AttrRef)attr[582]);
		
		//Attr id=579 nodeData=579
		attr[579].setExpr(
new MepForms.ExprMakeDefined(
new MepForms.ExprSelect(

new MepForms.VariableAttr((MepForms.AttrRef)attr[201] ),
new MepForms.VariableAttr((MepForms.AttrRef)attr[236] )  )  

)
);
		//Attr id=579
		attr[579].setObserver((MepForms.AttrRef)attr[582]);
		
		//Attr id=580 nodeData=580
		attr[580].setExpr(
new MepForms.ExprMulDouble(

new MepForms.VariableAttr((MepForms.AttrRef)attr[620] ),
new MepForms.ExprMakeDefined(
new MepForms.ExprSelect(

new MepForms.VariableAttr((MepForms.AttrRef)attr[201] ),
new MepForms.VariableAttr((MepForms.AttrRef)attr[226] )  )    )  

)
);
		//Attr id=580
		attr[580].setObserver((MepForms.AttrRef)attr[582]);
		
		//Attr id=582 nodeData=582
		attr[582].setExpr(
new MepForms.ExprIf(
new MepForms.ExprAndBool(
new MepForms.ExprAnythingIn(

new MepForms.VariableAttr((MepForms.AttrRef)attr[620] )  ),
new MepForms.ExprNeqInt(
new MepForms.VariableAttr((MepForms.AttrRef)attr[630] ),
ValueInt.valueInt0
  )  )  ,
new MepForms.ExprAddInt(
new MepForms.ExprRound1(
new MepForms.ExprMulDouble(
new MepForms.VariableAttr((MepForms.AttrRef)attr[574] ),
new MepForms.ExprMakeDefined(
new MepForms.ExprDivDouble(

new MepForms.VariableAttr((MepForms.AttrRef)attr[576] ),
new MepForms.VariableAttr((MepForms.AttrRef)attr[577] )  )    )  )  )  ,
new MepForms.ExprMakeDefined(
new MepForms.ExprRound1(

new MepForms.ExprMulDouble(
new MepForms.ExprDivDouble(

new MepForms.VariableAttr((MepForms.AttrRef)attr[578] ),
new MepForms.VariableAttr((MepForms.AttrRef)attr[579] )  ),
new MepForms.VariableAttr((MepForms.AttrRef)attr[580] )  )   )  )  
 ) ,
ValueNothing.valueNothing  
)
);
		//Attr id=582
		attr[582].Decimals=0;
		// 582 is valueNothing unless ExprAnythingIn(620) holds and 630 is not 0. Otherwise it is
		// ExprRound1(574 × 576 ÷ 577) plus ExprRound1(578 ÷ 579 × 580), each made defined. For
		// example, with 630 = 0 the guard fails and 582 is nothing, although 576 still divides by
		// 630.
		attr[582].setObserver(new AttrRef[]{attr[600] } );

	}
}
