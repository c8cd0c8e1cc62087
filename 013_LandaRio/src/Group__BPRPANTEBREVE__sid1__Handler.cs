/*
 * Defines a group that contains one standard button (node 67), built with the four-argument
 * Field__StandardButton constructor where the sibling groups pass an extra 0.
 */
using LandaRio.Delf.Base;

public class Group__BPRPANTEBREVE__sid1__Handler : Group
{
    public Group__BPRPANTEBREVE__sid1__Handler(){}

    public Group__BPRPANTEBREVE__sid1__Handler(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
    }
    public Group__BPRPANTEBREVE__sid1__Handler(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f731, 67);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {base.buildRef();}
	
	for (int n = 0; n < subNode.Length; n++) {
	    subNode[n].buildRef();
	}
	// 68 is given no value, and this group attaches no event handler of its own.
	attr[68].setExpr
	    (ValueNothing.valueNothing);
    }
}
