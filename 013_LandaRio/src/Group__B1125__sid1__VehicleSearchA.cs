/*
 * Runs a vehicle search from a single button and copies the results into attrs elsewhere in the
 * form. buildRef attaches the handler to the button's event.
 */
using LandaRio.Delf.Base;

public class Group__B1125__sid1__VehicleSearchA : Group {
	
	public Group__B1125__sid1__VehicleSearchA() {
	}
	public Group__B1125__sid1__VehicleSearchA(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp = 
		new string[1];
		tmp[0] = name;
		this.name = tmp;
	}
	
	public Group__B1125__sid1__VehicleSearchA(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f209, 101);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		  base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
		  subNode[i].buildRef();
		// VehicleSearch(0) yields five values bound as locals 0 to 4. Local 0 decides whether
		// locals 1 to 4 go into attrs 186, 243, 251 and 259. When it is false, only Cache.c1.ea12
		// runs and those attrs keep their values.
		this.eventHandler =
		new EventHandler[1]{
			new EventHandler("Button", (Type[])null, 0, 
			new Expr[1]{
				new ExprLocBind(
				new LocBind(5, new ExprExtFun("VehicleSearch", 
				Cache.c5.t2135, 
				new Expr[1]{ValueInt.valueInt0}, 
				Cache.c2.ta739)), 
				new ActionList(
				new Expr[1]{
					new ExprIf(
					new VariableLocal(0), 
					new ActionList(
					new Expr[4]{
						new ActionAssign(attr[186], 
						new VariableLocal(1), false), 
						new ActionAssign(attr[243], 
						new VariableLocal(2), false), 
						new ActionAssign(attr[251], 
						new VariableLocal(3), false), 
						new ActionAssign(attr[259], 
						new VariableLocal(4), false)}), 
					new ActionList(Cache.c1.ea12))}))})};
		attr[102].setExpr(
		ValueNothing.valueNothing);
	}
}
