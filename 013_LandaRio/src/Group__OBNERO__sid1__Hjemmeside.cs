/*
 * Builds a form group of a string field and a button: the constructors create the sub nodes, and
 * buildRef later links them against the form's shared attr and node arrays, installs a Button
 * handler that passes attr[218] to the external function StartHtmlBrowser, and sets expressions on
 * attrs 218, 219 and 221.
 */
using LandaRio.Delf.Base;

public class Group__OBNERO__sid1__Hjemmeside:Group{
	public Group__OBNERO__sid1__Hjemmeside():base(){
	}
	/// <summary>
	/// Passes null names to the array constructor, so the sub nodes exist before the single name is
	/// stored as a one-element array.
	/// </summary>
	public Group__OBNERO__sid1__Hjemmeside(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}
	public Group__OBNERO__sid1__Hjemmeside(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode=new Section[2];
		subNode[0]=new Field__StandardString(formRoot,this,new string[]{"F58","hjemmeside",""},217,0);
		subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f48,220);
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
		eventHandler=new EventHandler[]{
			new EventHandler("Button",
			                 null,0,
			                 new Expr[]{
			                 	new ExprExtFun("StartHtmlBrowser",Type.typeBool,new Expr[]{
			                 		new VariableAttr(attr[218])},
			                 	Cache.c1.ta30)
			}
			)
		};
		attr[218].setExpr(ValueNothing.valueNothing);
		attr[219].setExpr(new VariableAttr(attr[129]));
		attr[221].setExpr(ValueNothing.valueNothing);
	}
}
