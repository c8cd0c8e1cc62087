using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

#if WICE
	using Controls;
	using MainWindow;
#endif

#pragma warning disable 162,168,219

public class Group__BNODK10B__sid1__Group167 : Group {
	public Group__BNODK10B__sid1__Group167() {}
	public Group__BNODK10B__sid1__Group167(Form formRoot,Section parent,String name,int nodeNo) 
			: this(formRoot,parent,null as String[],nodeNo) {
		String[] tmpNames = new String[] {name};
		this.name = tmpNames;
	}
	public Group__BNODK10B__sid1__Group167(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f557, 920, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f559, 929);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler = new EventHandler[] {new EventHandler("Button", null as Type[], 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[924]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[924], new VariableLocal(1), false), new ActionAssign(attr[921], ValueInt.New(0), true), new ActionAssign(attr[927], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		attr[921].setExpr(new ExprIf(new VariableAttr(attr[922]), new VariableAttr(attr[928]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[924]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[927]), new ExprUminusDouble(new VariableAttr(attr[925])), new VariableAttr(attr[925])))));
		attr[921].Decimals = 0;
		attr[921].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[921])), new ActionList(new Expr[] {new ActionAssign(attr[924], new ExprList(new Expr[0]), false), new ActionAssign(attr[926], ValueInt.New(0), true), new ActionAssign(attr[927], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[922]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[924])))), new ActionList(new Expr[] {new ActionAssign(attr[928], new VariableAttr(attr[921]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[928], ValueNothing.valueNothing, false)}))}));
		attr[921].setObserver(attr[2333]);
		attr[922].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[924]))));
		attr[922].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[922])), new ActionList(new Expr[] {new ActionAssign(attr[921], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[922].setObserver(attr[921]);
		attr[923].setExpr(0);
		attr[923].setObserver(new AttrRef[] {attr[925]});
		attr[924].setExpr(new ExprList(new Expr[0]));
		attr[924].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[923], ValueInt.New(1), false)}));
		attr[924].setObserver(new AttrRef[] {attr[925], attr[922], attr[921]});
		attr[925].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[923]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[924]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[926])));
		attr[925].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[923]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[923], ValueInt.New(0), false), new ActionAssign(attr[926], new VariableAttr(attr[925]), false)}));
		attr[925].setObserver(new AttrRef[] {attr[921]});
		attr[926].setExpr(ValueNothing.valueNothing);
		attr[926].setObserver(attr[925]);
		attr[927].setExpr(0);
		attr[927].setObserver(attr[921]);
		attr[928].setExpr(ValueNothing.valueNothing);
		attr[928].setObserver(attr[921]);
		attr[930].setExpr(ValueNothing.valueNothing);
	}
} // class Group__BNODK10B__sid1__Group167
