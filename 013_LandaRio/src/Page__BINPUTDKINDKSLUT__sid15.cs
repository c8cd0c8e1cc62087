/* ------------------------------------------------------------------------------
* This code was auto-generated.
*
* Changes to this file may cause incorrect behavior and will be lost if
* the code is regenerated.
*
* ------------------------------------------------------------------------------
*/
using LandaRio.Delf.Base;

/// <summary>
/// Builds page 15 as a tree of sections, with seven page attributes numbered 6310 to 6316 and three
/// currency fields. buildRef then attaches expressions to slots in the shared formRoot.attr table.
/// Two of those slots sum paired list values by a 1 or 2 tag, and a third picks or adds those two
/// sums. buildRef needs subNode, so it must run after a constructor.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid15:Page {
	public Page__BINPUTDKINDKSLUT__sid15():base() {
		System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid15");
	}

	/// <summary>
	/// Chains with null names so the subnodes exist first, then sets a one-element name and the
	/// range 6310 to 6322, which the array constructor leaves unset.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid15(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		this.name=new string[]{name};
		firstAttrNo=6310;
		lastAttrNo=6322;
	}

	public Page__BINPUTDKINDKSLUT__sid15(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		subNode=new Section[10];
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",6310,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",6311,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",6312,Type.typeBool);
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",6313,Type.typeBool);
		subNode[4]=new Attr(formRoot,this,"CurrField",6314,Type.typeInt);
		subNode[5]=new Attr(formRoot,this,"nr",6315,TypeUserDef.tPAGENO(),15);
		subNode[6]=new Attr(formRoot,this,"FieldNotes",6316,Cache.c1.t126);
		subNode[7]=new Field__StandardCurrency(formRoot,this,new string[]{"F1","Felt509",""},6317);
		subNode[8]=new Field__StandardCurrency(formRoot,this,new string[]{"F319","Felt509_1",""},6319);
		subNode[9]=new Field__StandardCurrency(formRoot,this,new string[]{"F320","Felt509_2",""},6321);
	}

	/// <summary>
	/// The children's buildRef calls come before any expressions are assigned here.
	/// </summary>
	public override void buildRef() {
		Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<this.subNode.Length;i++) {
			this.subNode[i].buildRef();
		}

		attr[6310].setExpr(1);
		attr[6311].setExpr(2);
		attr[6312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6313].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6314].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6315].setExpr(15);
		attr[6316].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		// If the indexed reference equals 1, the result is attr[6320]+attr[6322]. Otherwise
		// attr[9] selects attr[6320] on 1, attr[6322] on 2, and nothing for any other value. With
		// sums 100 and 50 this gives 150, or 50 when attr[9] is 2.
		attr[6318].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.New(1)),new ExprAddDouble(new VariableAttr(attr[6320]),new VariableAttr(attr[6322])),new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]),LandaRio.Delf.Base.ValueInt.valueInt1),new VariableAttr(attr[6320]),new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]),LandaRio.Delf.Base.ValueInt.valueInt2),new VariableAttr(attr[6322]),LandaRio.Delf.Base.ValueNothing.valueNothing))));
		attr[6318].Decimals=0; attr[6318].setObserver(attr[7768]);
		// Zips the two referenced lists, keeps the first element of each pair whose second element
		// is 1, and sums them. For [10,20,30] and [1,2,1] the result is 40. attr[6318] reads this
		// slot and is listed as its observer.
		attr[6320].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt1),new ExprFirst(new VariableLocal(0)),new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(60,1380,1)),new VariableAttr(new AttrRefWithIndex(60,710,1))}),false)));
		attr[6320].Decimals=0; attr[6320].setObserver(new AttrRef[]{attr[6318],attr[2012]});
		// Same as attr[6320] but keeps the pairs tagged 2, so the example above gives 20.
		attr[6322].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt2),new ExprFirst(new VariableLocal(0)),new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(new AttrRefWithIndex(60,1380,1)),new VariableAttr(new AttrRefWithIndex(60,710,1))}),false)));
		attr[6322].Decimals=0; attr[6322].setObserver(new AttrRef[]{attr[6318],attr[2014]});

		((Attr)subNode[0]).setExpr(6310);
		((Attr)subNode[1]).setExpr(6322);
	}
}
