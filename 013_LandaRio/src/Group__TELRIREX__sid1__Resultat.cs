/*
 * Builds a three-member group, a Boolean attribute at 91 and currency fields at 92 and 94,
 * following the same copy pattern as the other TELRIREX groups. attr[95] mirrors attr[263] and
 * names attr[91] as its observer. attr[91]'s restriction applies when attr[95] has input and
 * assigns that value to attr[93].
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid1__Resultat : Group {

	public Group__TELRIREX__sid1__Resultat()
		: base (){
	}

	public Group__TELRIREX__sid1__Resultat(Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo){
		this.name = new string[] { name };
	}

	public Group__TELRIREX__sid1__Resultat(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo){

		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "GetFrom", 91, Type.typeBool);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 92);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 94);
	}

	public override void buildRef(){

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int subNodeNo=0; subNodeNo<subNode.Length; subNodeNo++)
			subNode[subNodeNo].buildRef();

		attr[91].setExpr (ValueNothing.valueNothing);
		attr[91].setRestriction(new Restriction (new ExprAnythingIn (new VariableAttr ((attr[95]))),  new Expr[]{ new ActionAssign ((attr[93]), new VariableAttr ((attr[95])), false)}));
		// attr[93] starts empty and receives attr[95] through attr[91]'s restriction.
		attr[93].setExpr (ValueNothing.valueNothing);
		attr[93].Decimals = (0);
		 attr[93].setObserver(new AttrRef[]{attr[1026], attr[1036], attr[741], attr[119], attr[561], new AttrRefWithSelection(130, 1153, 2, 7), attr[539]});
		attr[95].setExpr (new VariableAttr ((attr[263])));
		attr[95].Decimals = (0);
		attr[95].setObserver(attr[91]);
	}
}
