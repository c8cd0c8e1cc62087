/*
 * Wraps one radio field created as node 233, and in buildRef gives attr[234] a ValueNothing
 * expression, a restriction and an observer, then binds attr[235] to a VariableAttr on attr[129].
 */
using LandaRio.Delf.Base;

public class Group__OBNERO__sid1__KlientChanged:Group{
	public Group__OBNERO__sid1__KlientChanged():base(){
	}
	public Group__OBNERO__sid1__KlientChanged(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}
	public Group__OBNERO__sid1__KlientChanged(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode=new Section[1];
		subNode[0]=new Field__RadioOmLockedString(formRoot,this,new string[]{"F10","Klientnr",""},233,0);
	}
	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		attr[234].setExpr(ValueNothing.valueNothing);
		{Attr attr_a=attr[234];Restriction expr_a=new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[234])),
				new ExprIsLocked(new VariableAttr(attr[234]))),
		                                  	new Expr[]{
		                                  		new ActionSend(node[233],"Set",new Expr[]{Cache.c1.i51})});
			attr_a.setRestriction(expr_a);}
		attr[234].setObserver(new AttrRefWithSelection(2,31,2,7));
		attr[235].setExpr(new VariableAttr(attr[129]));
	}
}
