public class Endless__BPR485__sid1__Endless2
	: LandaRio.Delf.Base.Endless
{
  public Endless__BPR485__sid1__Endless2
	(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo)
	  : this(formRoot,parent,(string [])null,nodeNo)
	{
		this.name = new string []{name};
	}
  public Endless__BPR485__sid1__Endless2
	(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string [] names,int nodeNo)
	  : base (formRoot,parent,names,nodeNo)
	{
		// Slots 0 to 3 are the row controls and must stay first, because buildRef casts exactly
		// those four to Attr and marks them EndlessCtrl.
		subNode = new LandaRio.Delf.Base.Section[10];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",60,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",61,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",62,LandaRio.Delf.Base.Type.typeInt,int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",63,LandaRio.Delf.Base.Type.typeInt);
		// Belong to process: BPR485 
		// For section:      sid1 
		// Underlying field   withc: c1.f146 var: Obelow 
		// Img file:         EndLoop1.emp 
		// Index file:       EndLoop1.emx 
		subNode[4] = new Field__StandardString(formRoot,this,Cache.c1.f146,64,0);
		// Belong to process: BPR485 
		// For section:      sid1 
		// Underlying field   withc: c1.f131 var: RateBelow 
		// Img file:         EndLoop1.emp 
		// Index file:       EndLoop1.emx 
		subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,67,0);
		// Belong to process: BPR485 
		// For section:      sid1 
		// Underlying field   withc: c1.f43 var: Below 
		// Img file:         EndLoop1.emp 
		// Index file:       EndLoop1.emx 
		subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,70,0);
		// Belong to process: BPR485 
		// For section:      sid1 
		// Underlying field   withc: c1.f153 var: QtyBelow 
		// Img file:         EndLoop1.emp 
		// Index file:       EndLoop1.emx 
		subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f153,73,0);
		// Belong to process: BPR485 
		// For section:      sid1 
		// Underlying field   withc: c1.f29 var: RowTotal 
		// Img file:         EndLoop1.emp 
		// Index file:       EndLoop1.emx 
		subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f29,76);
		// Belong to process: BPR485 
		// For section:      sid1 
		// Collision code:   F14 
		subNode[9] = new Field__StandardAmount(formRoot,this,new string []{"F14","EndlessRowCount",""},78);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node  = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
    for (int i = 0; i < subNode.Length; i++)
				subNode [i].buildRef ();
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// FLD.EndlessCtrl RowCount - Exp.unaryF - (1,000,...,0)
		attr[60].setExpr(1);
		attr[60].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// FLD.EndlessCtrl MinRows - Exp.unaryF - (1,000,...,0)
		attr[61].setExpr(1);
		attr[61].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// FLD.EndlessCtrl MaxRows - Exp.unaryF - (1,000,...,0)
		attr[62].setExpr(int.MaxValue);
		attr[62].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// FLD.EndlessCtrl CurrRow - Exp.unaryF - (1,000,...,0)
		attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[63].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// FLD StandardString - Exp.variableAttrF - c1 . assemblyLineHead . endlessLoop@c1:EndLoop1 . +? { RowCount of
		// EndlessRowCount }
		attr[65].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[79],false),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27,543,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[65].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// Level-2 EndlessInfo makes the hidden flag re-evaluate per row whenever this value
		// changes.
		attr[65].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[66],2));
		// FLD StandardString.HiddenCtrl - Exp.unaryContainer2() - not anyTrue or
		// notEmpty-expr / container2 / Nodes:Variable, Container2 / Types:boolean,string
		attr[66].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[239])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[65],false)))));
		attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// FLD StandardCurrency - Exp.variableAttrF - c1 . assemblyLineHead . endlessLoop@c1:EndLoop1 . +? {
		// RowCount of EndlessRowCount }
		attr[68].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[79],false),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27,545,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		attr[68].Decimals = 0;
		// Besides refreshing its own row total and hidden flag, the rate also feeds attr 125
		// outside this section, so changing its value ripples beyond the rows.
		attr[68].setObserver(new LandaRio.Delf.Base.AttrRef [] {attr[125],new LandaRio.Delf.Base.EndlessInfo(attr[77],2),new LandaRio.Delf.Base.EndlessInfo(attr[69],2)});
		// FLD StandardCurrency.HiddenCtrl - Exp.unaryContainer2() - not anyTrue or
		// notEmpty-expr / container2 / Nodes:Variable, Container2 / Types:boolean,string
		attr[69].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[239])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68],false)))));
		attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// FLD StandardCurrency - Exp.variableAttrF - c1 . assemblyLineHead . endlessLoop@c1:EndLoop1 . +? {
		// RowCount of EndlessRowCount }
		attr[71].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[79],false),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27,547,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		attr[71].Decimals = 0;
		attr[71].setObserver(new LandaRio.Delf.Base.AttrRef [] {attr[187],attr[181],new LandaRio.Delf.Base.EndlessInfo(attr[77],2),new LandaRio.Delf.Base.EndlessInfo(attr[72],2)});
		// FLD StandardCurrency.HiddenCtrl - Exp.unaryContainer2() - not anyTrue or
		// notEmpty-expr / container2 / Nodes:Variable, Container2 / Types:boolean,string
		attr[72].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[239])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[71],false)))));
		attr[72].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// FLD StandardCurrency - Exp.variableAttrF - c1 . assemblyLineHead . endlessLoop@c1:EndLoop1 . +? {
		// RowCount of EndlessRowCount }
		attr[74].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attr[79],false),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27,549,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
		attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		attr[74].Decimals = 0;
		attr[74].setObserver(new LandaRio.Delf.Base.AttrRef [] {attr[191],attr[183],new LandaRio.Delf.Base.EndlessInfo(attr[77],2),new LandaRio.Delf.Base.EndlessInfo(attr[75],2)});
		// FLD StandardCurrency.HiddenCtrl - Exp.unaryContainer2() - not anyTrue or
		// notEmpty-expr / container2 / Nodes:Variable, Container2 / Types:boolean,string
		attr[75].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[239])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[74],false)))));
		attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// FLD StandardCurrency - Exp.sum - { 'c1.'endlessLoop@c1:EndLoop1'.'endless*RowCount of EndlessRowCount'.'+Q'
		// =>
		// 'c1.'assemblyLineHead'.'endlessLoop@c1:EndLoop1'.'+?{RowCount of EndlessRowCount}' } + { 'c1.'endlessLoop@c1:EndLoop1'.'endless*RowCount of EndlessRowCount'.'+A'
		// =>
		// 'c1.'assemblyLineHead'.'endlessLoop@c1:EndLoop1'.'+?{RowCount of EndlessRowCount}' } + { 'c1.'endlessLoop@c1:EndLoop1'.'endless*RowCount of EndlessRowCount'.'+QBelow'
		// =>
		// 'c1.'assemblyLineHead'.'endlessLoop@c1:EndLoop1'.'+?{RowCount of EndlessRowCount}' }
		attr[77].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[68],false),new LandaRio.Delf.Base.VariableAttr(attr[71],false)),new LandaRio.Delf.Base.VariableAttr(attr[74],false)));
		attr[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		attr[77].Decimals = 0;
		// The row total in turn notifies attr 127, so sums over all rows stay current.
		attr[77].setObserver(attr[127]);
		// meta,ignore - Exp.iff - c1 . assemblyLineHead . endlessLoop@c1:EndLoop1 . RowCount of EndlessRowCount
		attr[79].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[79],true)),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[79],true),LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[59];
		// The counter wakes the three amounts and the text so they reselect for the new index, and
		// wakes itself at level 3 so the next row continues the count.
		attr[79].setObserver(new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.EndlessInfo(attr[74],2),new LandaRio.Delf.Base.EndlessInfo(attr[71],2),new LandaRio.Delf.Base.EndlessInfo(attr[68],2),new LandaRio.Delf.Base.EndlessInfo(attr[79],3),new LandaRio.Delf.Base.EndlessInfo(attr[65],2)});
	}

	// Observer et gammelt RowCount
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
	    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
