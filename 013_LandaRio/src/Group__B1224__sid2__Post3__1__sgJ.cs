/// <summary>
/// Defines a form group that holds two computed currency totals and four standard fields, and sets
/// up the formulas that derive them. The constructors create the six sub-nodes with fixed node
/// numbers. buildRef, which runs afterwards, builds the base and each sub-node, then attaches
/// expressions and observer lists to entries of formRoot.attr. The totals at 339 and 340 add up
/// differences over zipped rows that are filtered against attr[53]. attr[342] and attr[348] choose
/// between those totals and other sums depending on attr[444], and attr[346] yields a cached value
/// when either total is non-zero and attr[215] holds.
/// </summary>
public class Group__B1224__sid2__Post3__1__sgJ : LandaRio.Delf.Base.Group
{
	public Group__B1224__sid2__Post3__1__sgJ()
	{
	}
	/**
	$Access Public
	$Param formRoot $B7
	$Param parent $B7
	$Param name $B7
	$Param nodeNo $B7
	*/
	public Group__B1224__sid2__Post3__1__sgJ(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		// The chained constructor passes null names to the base, so the single name is stored only
		// after base construction and sub-node creation have finished.
		string [] names = new string[]{name};
		this.name = names;

	}

	public Group__B1224__sid2__Post3__1__sgJ(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// The node numbers given here (339 to 347) are fixed. 339 and 340 belong to the two Attr
		// sub-nodes, and buildRef reads those same indexes from formRoot.attr.
		subNode = new LandaRio.Delf.Base.Section[6];
		subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"InnVerdi_3_1_sgJ",339,LandaRio.Delf.Base.Type.typeCurrency);
		subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"UtVerdi_3_1_sgJ",340,LandaRio.Delf.Base.Type.typeCurrency);
		subNode[2]=new Field__StandardCurrency(formRoot,this,new string[]{"F10","","32928"},341);
		subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f115,343);
		subNode[4]=new Field__StandardString(formRoot,this,new string[]{"F6","","32926"},345);
		subNode[5]=new Field__StandardCurrency(formRoot,this,new string[]{"F9","","32927"},347);
	}

	/**
	$Access Public
	*/
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		// The sub-node hash is re-initialised on every call, even when the base work below is
		// skipped.
		base.initSubNodeHash();

		// The flag stops the base buildRef from running a second time when this method is called
		// again.
		if(!buildRef_hasBeenCalled)base.buildRef();
		// Each sub-node is built before any expression is attached to the attributes that follow.
		for(int i=0;i<subNode.Length;i++)subNode[i].buildRef();
		// Each zipped row is summed as third minus fourth, but only when first equals attr[53],
		// second is true, the difference is above zero and fifth is false. For example, a row with
		// third 100 and fourth 40 adds 60, while a row with third 30 and fourth 50 gives -20 and
		// is left out.
		attr[339].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[53])),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,115,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,296,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,334,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,389,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,375,1))),false)));
		// attr[346] and attr[348] both read attr[339] in their expressions below, which is why
		// they are listed here.
		attr[339].setObserver(attr[346],attr[348]);
		// This is the same sum as for 339, with different third and fifth sources and one extra
		// condition that third itself must be above zero. A row with third 0 and fourth -10 passes
		// the difference test (10) but is excluded here.
		attr[340].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[53])),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,115,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,296,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,369,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,389,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36,373,1))),false)));
		// attr[342] and attr[346] are the expressions below that read attr[340].
		attr[340].setObserver(attr[342],attr[346]);
		// If attr[444] matches the first cached string, this copies attr[340]. If it matches the
		// second, it sums the second column over rows whose first column equals attr[53]. Any
		// other value yields nothing.
		attr[342].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[444]),Cache.c3.s1143),new LandaRio.Delf.Base.VariableAttr(attr[340]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[444]),Cache.c8.s3987),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[53])),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,209,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1329,1))),false)),LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// Zero decimals are set for the computed value.
		attr[342].Decimals=0;
		attr[342].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(130,829,2,7),attr[479]);
		// A constant nothing is set in place of a formula, but attr[396] is still registered as an
		// observer.
		attr[344].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[344].setObserver(attr[396]);
		// If attr[339] is 0, attr[340] is 25 and attr[215] is true, the result is the cached
		// string. If both totals are 0, the result is nothing, whatever attr[215] holds.
		attr[346].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[339]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[340]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(attr[215])),Cache.c9.s4060,LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[346].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(130,829,2,7),attr[444]);
		// This mirrors attr[342] with the same attr[444] test, except the first branch copies
		// attr[339] and the summed second column comes from a different source.
		attr[348].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[444]),Cache.c3.s1143),new LandaRio.Delf.Base.VariableAttr(attr[339]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[444]),Cache.c8.s3987),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[53])),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,209,1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,1603,1))),false)),LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[348].Decimals=0;
		attr[348].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(130,829,2,7),attr[477]);
	}
}
