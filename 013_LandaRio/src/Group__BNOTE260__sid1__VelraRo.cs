/*
 * Builds a group of an Endless section and a standard button. buildRef first completes the base
 * group and both children, then makes the button's handler replace attribute 17 with the result of
 * BKConnectToAccountRowManager applied to attribute 17's current value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE260__sid1__VelraRo: Group{

	public Group__BNOTE260__sid1__VelraRo(){
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE260__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo){
		this.name=new string[1]{name};
	}

	public Group__BNOTE260__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
		subNode=new Section[2];
		subNode[0]=new Endless__BNOTE260__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 185);
		subNode[1]=new Field__StandardButton(formRoot, this, Cache.c1.f148, 192);
	}

	public override void buildRef(){
		Attr[] attrs=formRoot.attr;
		Section[] nodes=formRoot.node;

		initSubNodeHash();
		// The flag keeps base.buildRef from running again on a repeated call, but the children are
		// still rebuilt every time.
		if(buildRef_hasBeenCalled==false){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		eventHandler=new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)})};
		attrs[193].setExpr(ValueNothing.valueNothing);
	}
}
