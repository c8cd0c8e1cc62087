/*
 * Defines a group with one standard button (node 63) that lowers attribute 107 by one per click.
 * Attribute 65 tracks whether 107 is still above zero.
 */
using LandaRio.Delf.Base;

public class Group__BPRPANTEBREVE__sid1__Forrige : Group
{
    public Group__BPRPANTEBREVE__sid1__Forrige(){}

    public Group__BPRPANTEBREVE__sid1__Forrige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
    }
    public Group__BPRPANTEBREVE__sid1__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f214, 63, 0);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {base.buildRef();}
	
	for (int n = 0; n < subNode.Length; n++) {
	    subNode[n].buildRef();
	}
	// Each Button event subtracts 1 from 107, and this handler sets no lower bound. From 107 = 1,
	// a click gives 0, which turns 65 false.
	eventHandler = new EventHandler[]
		      {new EventHandler
		       ("Button", null, 0, new Expr[]            {new ActionAssign((AttrRef)attr[107], new ExprSubInt
										  (new VariableAttr((AttrRef)attr[107]),
										   ValueInt.valueInt1), false)})}
		       ;
	attr[64].setExpr
	    (ValueNothing.valueNothing);
	attr[65].setExpr
	    (new ExprGtInt
	     (new VariableAttr((AttrRef)attr[107]),
	      ValueInt.valueInt0));
    }
}
