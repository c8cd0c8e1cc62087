/*
 * Builds a form group that holds one standard button child and gives it its click behaviour. The
 * constructors create the child with node number 1141. buildRef runs the base setup only while
 * buildRef_hasBeenCalled is false, then builds each child, then installs the Button handler.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapBasis : Group
{
    public Group__BAARSOPGPERSON__sid2__KnapBasis()
    {
    }

    public Group__BAARSOPGPERSON__sid2__KnapBasis(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor was given null names, so the single name is wrapped into a
        // one-element array here.
        this.name = new string[] { name};
    }

    public Group__BAARSOPGPERSON__sid2__KnapBasis(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f305, 1141);
    }

    public override void buildRef()
    {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
	    
	    initSubNodeHash();
	    
	    if (! buildRef_hasBeenCalled)
	    {
		    // The flag is set before base.buildRef runs, so a later call skips the base setup.
		    buildRef_hasBeenCalled = true;
		    base.buildRef();
	    }
	    
	    for (int i = 0; i < subNode.Length; i++)
	    {
		    (subNode[i]).buildRef();
	    }
	    // The actions run in array order: EnableUndo with 1, then GotoPage with s307, 1, 1, then
	    // i308 is assigned to attribute 1052, which must be an AttrRef or the cast throws.
	    eventHandler = 
	    new EventHandler[]{
	    new EventHandler(
		    "Button",
		    null,
		    0,
		    new Expr[]{
			    new ExprExtFun(
				    "EnableUndo",
				    Type.typeBool,
				    new Expr[]{
					    ValueInt.New(1)},
				    Cache.c1.ta306),new ExprExtFun(
					    "GotoPage",
					    Type.typeBool,
					    new Expr[]{
						    Cache.c1.s307,
						    ValueInt.valueInt1,
						    ValueInt.valueInt1},
					    Cache.c1.ta30),new ActionAssign(
						    ((AttrRef)(attr[1052])),
						    Cache.c1.i308,
						    false)})};
	    attr[ 1142].setExpr(ValueNothing.valueNothing);
    }
}
