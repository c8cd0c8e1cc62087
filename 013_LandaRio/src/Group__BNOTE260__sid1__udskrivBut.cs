/*
 * Builds a group of a boolean attribute named "Test" and a standard button. buildRef completes the
 * base group and both children, then installs the button handler and clears attributes 195 and 197
 * to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE260__sid1__udskrivBut: Group{

	public Group__BNOTE260__sid1__udskrivBut(){
	}

	public Group__BNOTE260__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo){
		this.name=new string[1]{name};
	}

	public Group__BNOTE260__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
		subNode=new Section[2];
		subNode[0]=new Attr(formRoot, this, "Test", 195, Type.typeBool);
		subNode[1]=new Field__StandardButton(formRoot, this, Cache.c1.f149, 196);
	}

	public override void buildRef(){
		Attr[] attrs=formRoot.attr;
		Section[] nodes=formRoot.node;

		initSubNodeHash();
		if(buildRef_hasBeenCalled==false){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		// The handler passes a cached string constant and attribute 9 to PrintNoteLines and stores
		// the boolean result in attribute 195.
		eventHandler=new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ActionAssign(attrs[195], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2]{Cache.c5.s2451, new VariableAttr(attrs[9])}, Cache.c3.ta1041), false)})};
		attrs[195].setExpr(ValueNothing.valueNothing);
		attrs[197].setExpr(ValueNothing.valueNothing);
	}
}
