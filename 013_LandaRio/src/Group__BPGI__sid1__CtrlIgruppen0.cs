/*
 * Creates a group of six form nodes and wires them into the form's shared attribute table. The
 * constructor registers three attributes and three fields at fixed slot numbers. buildRef runs
 * later: it builds the base and the subnodes, then sets the evCtrlI handler and the expressions
 * over those same formRoot.attr slots.
 */
using LandaRio.Delf.Base;
public class Group__BPGI__sid1__CtrlIgruppen0 : Group {
	public  Group__BPGI__sid1__CtrlIgruppen0 () {}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// On evCtrlI, the result of GetKommunCtrlI is bound as locals. The tuple of locals 0 to 2
		// goes to slot 55, local 0 to slot 57 and local 1 to slot 59, and after that 57 and 59 are
		// assigned 1 with the flag set to true.
		eventHandler=new EventHandler[] {new EventHandler(
			"evCtrlI",null,0,new Expr[] {new ExprLocBind(
			new LocBind(7,new ExprExtFun(
			"GetKommunCtrlI",
			Cache.c10.t4585,
			new Expr[] {ValueString.valueString0,ValueString.valueString0,ValueString.valueString0,ValueInt.New(1),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},
			Cache.c10.ta4586)),new ActionList(new Expr[] {
			new ActionAssign(attr[55],new ExprTuple(new VariableLocal(0),new VariableLocal(1),new VariableLocal(2)),false),
			new ActionAssign(attr[57],new VariableLocal(0),false),
			new ActionAssign(attr[59],new VariableLocal(1),false),
			new ActionAssign(attr[57],ValueInt.New(1),true),
			new ActionAssign(attr[59],ValueInt.New(1),true)
		}))})};
		attr[53].setExpr(new ExprFirst(new VariableAttr(attr[51])));
		attr[54].setExpr(new ExprSecond(new VariableAttr(attr[51])));
		attr[55].setExpr(new ExprTuple(ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing));
		// Unlike the other groups, slots 57 and 59 here read attr[49] and attr[50] rather than
		// this group's own slots 53 and 54, and no observers are set.
		attr[57].setExpr(new VariableAttr(attr[49]));
		attr[59].setExpr(new VariableAttr(attr[50]));
		attr[61].setExpr(ValueNothing.valueNothing);
	}
	public  Group__BPGI__sid1__CtrlIgruppen0(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string []xname={name};
		this.name=xname;
	}
	public Group__BPGI__sid1__CtrlIgruppen0(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode=new Section[6];
		subNode[0]=new Attr(formRoot,this,"Kommun12",53,Type.typeString);
		subNode[1]=new Attr(formRoot,this,"Församling12",54,Type.typeString);
		subNode[2]=new Attr(formRoot,this,"Kommuninfo12",55,Cache.c10.t4580);
		subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f312,56);
		subNode[4]=new Field__StandardString(formRoot,this,Cache.c1.f318,58);
		subNode[5]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f355,60);
	}}
