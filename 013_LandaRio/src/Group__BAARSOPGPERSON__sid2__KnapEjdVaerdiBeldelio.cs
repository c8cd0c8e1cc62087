/*
 * Builds a form group with one bit-button child, created with node number 1153, and wires its
 * click. buildRef sets buildRef_hasBeenCalled before running the base setup, so later calls skip
 * that setup. Every call rebuilds the child and installs a Button handler that runs GotoPage with
 * s60, 1, 1 and then assigns 5 to attribute 1052. Attribute 1154 gets ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapEjdVaerdiBeldelio : Group
{
    public Group__BAARSOPGPERSON__sid2__KnapEjdVaerdiBeldelio()
    {
    }

    public Group__BAARSOPGPERSON__sid2__KnapEjdVaerdiBeldelio(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor got null names, so the single name is wrapped into an array
        // afterwards.
        this.name = new string[] { name};
    }

    public Group__BAARSOPGPERSON__sid2__KnapEjdVaerdiBeldelio(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 1153);
    }

    public override void buildRef()
    {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
	    
	    initSubNodeHash();
	    
	    if (! buildRef_hasBeenCalled)
	    {
		    buildRef_hasBeenCalled = true;
		    base.buildRef();
	    }
	    
	    for (int i = 0; i < subNode.Length; i++)
	    {
		    (subNode[i]).buildRef();
	    }
	    // The actions run in order, page change first, then the assignment; attribute 1052 must be
	    // an AttrRef or the cast throws.
	    eventHandler = 
	    new EventHandler[]{
	    new EventHandler(
		    "Button",
		    null,
		    0,
		    new Expr[]{
			    new ExprExtFun(
				    "GotoPage",
				    Type.typeBool,
				    new Expr[]{
					    Cache.c1.s60,
					    ValueInt.valueInt1,
					    ValueInt.valueInt1},
				    Cache.c1.ta30),new ActionAssign(
					    ((AttrRef)(attr[1052])),
					    ValueInt.valueInt5,
					    false)})};
	    attr[ 1154].setExpr(ValueNothing.valueNothing);
    }
}
