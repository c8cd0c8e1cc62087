using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid8__hopkapital: Group{
public Group__BPRINPUT__sid8__hopkapital(){}
/// <summary>
/// Passes a null name array to the base constructor, then wraps the single name in a one-element
/// array.
/// </summary>
public Group__BPRINPUT__sid8__hopkapital(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
	this.name = new string[]{name};
}
public Group__BPRINPUT__sid8__hopkapital(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo){
	subNode = new Section[1]{
		new Field__StandardButton(formRoot,this,Cache.c7.f3305,4302,'a'),
	};
}
/// <summary>
/// Builds the expression for the current code: the element of attribute 4250 selected by attribute
/// 4335 plus one. Each comparison below rebuilds this expression afresh.
/// </summary>
private static Expr selectedCode(Attr[] attrs){
	return new ExprSelect(
		new ExprAddInt(
			new VariableAttr((AttrRef)attrs[4335]),
			ValueInt.valueInt1),
		new VariableAttr((AttrRef)attrs[4250]));
}
private static Expr codeIs(Attr[] attrs, Expr code){
	return new ExprEqqString(selectedCode(attrs), code);
}
/// <summary>
/// True when the first length characters of the selected code, starting at position 1, equal code.
/// </summary>
private static Expr codeStartsWith(Attr[] attrs, Expr length, Expr code){
	return new ExprEqqString(
		new ExprSubstring(selectedCode(attrs), ValueInt.valueInt1, length),
		code);
}
/// <summary>
/// Enables undo with argument 1, then goes to the given page with both further arguments set to 1.
/// </summary>
private static Expr gotoPageActions(Expr page){
	return new ActionList(new Expr[]{
		new ExprExtFun(
			"EnableUndo",
			Type.typeBool,
			new Expr[]{ValueInt.New(1)},
			Cache.c1.ta306),
		new ExprExtFun(
			"GotoPage",
			Type.typeBool,
			new Expr[]{page,ValueInt.valueInt1,ValueInt.valueInt1},
			Cache.c1.ta30),
	});
}
/// <summary>
/// Wraps a single if/else in an action list so the result can serve as the otherwise part of the
/// next branch.
/// </summary>
private static Expr branch(Expr condition, Expr then, Expr otherwise){
	return new ActionList(new Expr[]{new ExprIf(condition,then,otherwise)});
}
public override void buildRef(){
	Attr[] attrs=formRoot.attr;
	// The base build runs only on the first call, while the sub-nodes are rebuilt on every call.
	initSubNodeHash();
	if(!buildRef_hasBeenCalled)
		base.buildRef();
	for(int i=0;i<subNode.Length;i++)
		subNode[i].buildRef();
	// Each branch below wraps the chain built so far, so the last one added is tested first. The
	// order is s6021, then the s5998 prefix, on down to s6026, and finally this fallback.
	// Reordering these lines changes which branch wins when a prefix test and an exact test both
	// match.
	Expr otherwise=new ActionList(Cache.c2.ea576);
	otherwise=branch(codeIs(attrs,Cache.c13.s6026),gotoPageActions(Cache.c7.s3391),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c13.s6003),gotoPageActions(Cache.c7.s3402),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c12.s5990),gotoPageActions(Cache.c12.s5983),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c13.s6025),gotoPageActions(Cache.c7.s3408),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c13.s6024),gotoPageActions(Cache.c7.s3396),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c13.s6023),gotoPageActions(Cache.c7.s3395),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c13.s6001),gotoPageActions(Cache.c7.s3411),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c10.s4689),gotoPageActions(Cache.c13.s6000),otherwise);
	otherwise=branch(codeStartsWith(attrs,ValueInt.valueInt4,Cache.c13.s6005),gotoPageActions(Cache.c7.s3403),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c13.s6022),gotoPageActions(Cache.c7.s3400),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c13.s6002),gotoPageActions(Cache.c7.s3389),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c12.s5999),gotoPageActions(Cache.c12.s5825),otherwise);
	otherwise=branch(codeIs(attrs,Cache.c13.s6019),gotoPageActions(Cache.c7.s3387),otherwise);
	otherwise=branch(codeStartsWith(attrs,ValueInt.valueInt6,Cache.c12.s5998),gotoPageActions(Cache.c7.s3398),otherwise);
	// Binds local 0 to the defined result of SmallestIn_478 over attribute reference (50,9,1). A
	// non-empty result becomes the second argument to GotoPage; an empty one runs the shared
	// fallback.
	Expr findPage=new ActionList(new Expr[]{
		new ExprLocBind(
			new LocBind(
				0,
				new ExprMakeDefined(
					new ExprFun(
						FunUserDef.SmallestIn_478,
						new Expr[]{new VariableAttr((AttrRef)new AttrRefWithIndex(50,9,1))}))),
			new ActionList(new Expr[]{
				new ExprIf(
					new ExprNotEmpty(new VariableLocal(0)),
					new ActionList(new Expr[]{
						new ExprExtFun(
							"EnableUndo",
							Type.typeBool,
							new Expr[]{ValueInt.New(1)},
							Cache.c1.ta306),
						new ExprExtFun(
							"GotoPage",
							Type.typeBool,
							new Expr[]{Cache.c5.s2454,new VariableLocal(0),ValueInt.valueInt1},
							Cache.c4.ta1730),
					}),
					new ActionList(Cache.c2.ea576))}))});
	otherwise=branch(codeIs(attrs,Cache.c13.s6021),findPage,otherwise);
	// The single Button handler runs the whole chain only when the selected code has content;
	// otherwise it runs the fallback.
	eventHandler=new EventHandler[]{
		new EventHandler(
			"Button",
			null,
			0,
			new Expr[]{
				new ExprIf(
					new ExprAnythingIn(selectedCode(attrs)),
					otherwise,
					new ActionList(Cache.c2.ea576))})
	};
	// After the handler is set up, attribute 4303 gets no value and attribute 4304 gets 0.
	attrs[4303].setExpr(ValueNothing.valueNothing);
	attrs[4304].setExpr(0);
	}
}
