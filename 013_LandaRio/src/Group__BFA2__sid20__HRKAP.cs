/*
 * Builds a group with two currency attributes and a currency field. In buildRef it binds 1737 and
 * 1738 to sums of looked-up values and makes 1740 the larger of the two. Because 1740 also reads
 * 1732, which Group__BFA2__sid20__FRAntal configures, 1740 has a value only when 1732 is present
 * and above zero.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid20__HRKAP : Group
{
	/** for serialization */
	public Group__BFA2__sid20__HRKAP(){}
	
	public Group__BFA2__sid20__HRKAP(Form formRoot, Section parent, string name, int nodeNo)		: this(formRoot,parent,(string[])null,nodeNo)
	     	{	string[] tmp=new string[]{name};	this.name=tmp;	}
	
	public Group__BFA2__sid20__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[3];
		subNode[0]=new Attr(formRoot,this,"HR",1737,Type.typeCurrency);
		subNode[1]=new Attr(formRoot,this,"KAP",1738,Type.typeCurrency);
		subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,1739);
	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		
	//HR.buildRef
		attr[1737].setExpr
			(new ExprAddDouble
				(new ExprAddDouble
					(new ExprMakeDefined
						(new ExprHead
							(new ExprForall
								(new ExprEqqInt
									(new VariableLocal(1)
							,new VariableAttr(attr[1727]))
						,new VariableLocal(0)
						,new VariableAttr(attr[242])
						,new VariableAttr(attr[293])
						,false)))
				,new ExprMakeDefined
					(new ExprHead
						(new ExprForall
							(new ExprEqqInt
								(new VariableLocal(1)
						,new VariableAttr(attr[1727]))
					,new VariableLocal(0)
					,new VariableAttr(attr[244])
					,new VariableAttr(attr[293])
					,false))))
			,new ExprMulDouble
				(new ExprFun
					(FunUserDef.Uppskov_88,new Expr[] {
						new VariableAttr(attr[203]),
						new VariableAttr(attr[205]),
						new VariableAttr(attr[216]),
						ValueInt.valueInt1999,Cache.c6.i2842
					})
				,new VariableAttr(attr[35])
			)));
		attr[1737].setObserver(attr[1740]);
	//KAP.buildRef
		attr[1738].setExpr
			(new ExprSubDouble
				(new ExprAddDouble
					(new ExprMakeDefined
						(new VariableAttr(
							new AttrRefWithIndex(190,487,7,new VariableAttr(attr[22]))
					)),new ExprMakeDefined
					(new ExprHead
						(new ExprForall
							(new ExprEqqInt
								(new VariableLocal(1)
						,new VariableAttr(attr[1727]))
					,new VariableLocal(0)
					,new VariableAttr(attr[246])
					,new VariableAttr(attr[293])
					,false))))
			,new ExprSum
				(new ExprMap
					(new ExprThird
						(new VariableLocal(0))
					,new ExprFilter
						(new ExprFun(FunUserDef.FiltreraTillskott92_74,new Expr[] { new VariableLocal(0) })
						,new ExprZip
							(new Expr[]{
							 new VariableAttr(attr[203])
							,new VariableAttr(attr[205])
							,new VariableAttr(attr[210])
							})
						))
				)));
		attr[1738].setObserver(attr[1740]);
		// For example, 1732 at 1 with 1737 at 1200 and 1738 at 900 gives 1200, while 1732 at 0 or
		// absent gives nothing.
		attr[1740].setExpr
			(new ExprIf
				(new ExprAndBool
					(new ExprAnythingIn(new VariableAttr(attr[1732]))
					,new ExprGtInt
						(new VariableAttr(attr[1732])
						,ValueInt.valueInt0))
				,new ExprMaxDouble
					(new VariableAttr(attr[1737])
					,new VariableAttr(attr[1738]))
				,ValueNothing.valueNothing));
		// Only 1740 is set to zero decimals; 1737 and 1738 keep whatever default applies.
		attr[1740].Decimals=0;
		attr[1740].setObserver(new AttrRef[]{attr[1815],attr[1848]});
	}
}
