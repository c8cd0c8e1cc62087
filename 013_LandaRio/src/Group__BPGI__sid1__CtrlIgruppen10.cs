/*
 * Creates a six-node group whose attributes occupy slots 63 to 71 of formRoot.attr. After the
 * constructor places the attributes and fields, buildRef builds the base and the subnodes and
 * installs the evCtrlI handler fed by GetKommunCtrlI. It then sets expressions: slots 63 and 64
 * take the first and second parts of attr[51], and slots 67 and 69 copy them.
 */
using LandaRio.Delf.Base;
public class Group__BPGI__sid1__CtrlIgruppen10 : Group {
	public  Group__BPGI__sid1__CtrlIgruppen10 () {}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// Base setup is skipped when buildRef_hasBeenCalled is already true, but the subnodes
		// below are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler=new EventHandler[] {new EventHandler(
			"evCtrlI",null,0,new Expr[] {new ExprLocBind(
			new LocBind(7,new ExprExtFun(
			"GetKommunCtrlI",
			Cache.c10.t4585,
			new Expr[] {ValueString.valueString0,ValueString.valueString0,ValueString.valueString0,ValueInt.New(1),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},
			Cache.c10.ta4586)),new ActionList(new Expr[] {
			new ActionAssign(attr[65],new ExprTuple(new VariableLocal(0),new VariableLocal(1),new VariableLocal(2)),false),
			new ActionAssign(attr[67],new VariableLocal(0),false),
			new ActionAssign(attr[69],new VariableLocal(1),false),
			new ActionAssign(attr[67],ValueInt.New(1),true),
			new ActionAssign(attr[69],ValueInt.New(1),true)
		}))})};
		attr[63].setExpr(new ExprFirst(new VariableAttr(attr[51])));
		// Besides deriving its value from attr[63], attr[67] is registered as an observer of it,
		// and the same pairing is made for attr[64] and attr[69].
		attr[63].setObserver(attr[67]);
		attr[64].setExpr(new ExprSecond(new VariableAttr(attr[51])));
		attr[64].setObserver(attr[69]);
		attr[65].setExpr(new ExprTuple(ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing));
		attr[67].setExpr(new VariableAttr(attr[63]));
		attr[69].setExpr(new VariableAttr(attr[64]));
		attr[71].setExpr(ValueNothing.valueNothing);
	}
	public  Group__BPGI__sid1__CtrlIgruppen10(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string []xname={name};
		this.name=xname;
	}
	public Group__BPGI__sid1__CtrlIgruppen10(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode=new Section[6];
		subNode[0]=new Attr(formRoot,this,"Kommun10",63,Type.typeString);
		subNode[1]=new Attr(formRoot,this,"Församling10",64,Type.typeString);
		subNode[2]=new Attr(formRoot,this,"Kommuninfo10",65,Cache.c10.t4580);
		subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f119,66);
		subNode[4]=new Field__StandardString(formRoot,this,Cache.c1.f325,68);
		subNode[5]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f353,70);
	}}
