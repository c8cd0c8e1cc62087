/*
 * Builds a three-member group, a Boolean attribute at 85 and currency fields at 86 and 88, and
 * links them so that a value in attr[89] is copied into attr[87]. attr[89] mirrors attr[310] and
 * names attr[85] as its observer. attr[85]'s restriction applies when attr[89] has input and
 * assigns that value to attr[87], which carries its own observer list.
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid1__Perm__forskjell : Group {

	public Group__TELRIREX__sid1__Perm__forskjell()
		: base (){
	}

	public Group__TELRIREX__sid1__Perm__forskjell(Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo){
		this.name = new string[] { name };
	}

	public Group__TELRIREX__sid1__Perm__forskjell(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo){

		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "GetFromPerm", 85, Type.typeBool);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 86);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 88);
	}

	public override void buildRef(){

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int subNodeNo=0; subNodeNo<subNode.Length; subNodeNo++)
			subNode[subNodeNo].buildRef();

		// attr[85] has no value of its own (ValueNothing) and carries the copy rule.
		attr[85].setExpr (ValueNothing.valueNothing);
		attr[85].setRestriction(new Restriction (new ExprAnythingIn (new VariableAttr ((attr[89]))),  new Expr[]{ new ActionAssign ((attr[87]), new VariableAttr ((attr[89])), false)}));
		attr[87].setExpr (ValueNothing.valueNothing);
		attr[87].Decimals = (0);
		 attr[87].setObserver(new AttrRef[]{attr[1026], attr[1038], attr[119], new AttrRefWithSelection(130, 4717, 2, 7), new AttrRefWithSelection(130, 1165, 2, 7), attr[567]});
		attr[89].setExpr (new VariableAttr ((attr[310])));
		attr[89].Decimals = (0);
		attr[89].setObserver(attr[85]);
	}
}
