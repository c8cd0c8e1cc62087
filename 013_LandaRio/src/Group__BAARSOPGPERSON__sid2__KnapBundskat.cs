/*
 * Builds a form group with one bit-button child, created with node number 1147. Its buildRef runs
 * the base setup while buildRef_hasBeenCalled is false and builds the child. It then sets one
 * Button handler calling GotoPageChangeCurrField with s75, 1, 2 and i76, and sets attribute 1148's
 * expression to ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapBundskat : Group
{
    public Group__BAARSOPGPERSON__sid2__KnapBundskat()
    {
    }

    public Group__BAARSOPGPERSON__sid2__KnapBundskat(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor was given null names, so the single name is wrapped into an
        // array here.
        this.name = new string[] { name};
    }

    public Group__BAARSOPGPERSON__sid2__KnapBundskat(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 1147);
    }

    public override void buildRef()
    {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
	    
	    initSubNodeHash();
	    
	    if (! buildRef_hasBeenCalled)
	    {
		    base.buildRef();
	    }
	    
	    for (int i = 0; i < subNode.Length; i++)
	    {
		    (subNode[i]).buildRef();
	    }
	    // The whole handler array is replaced on each call, so only this one handler remains.
	    eventHandler = 
	    new EventHandler[]{
	    new EventHandler(
		    "Button",
		    null,
		    0,
		    new Expr[]{
			    new ExprExtFun(
				    "GotoPageChangeCurrField",
				    Type.typeBool,
				    new Expr[]{
					    Cache.c1.s75,
					    ValueInt.valueInt1,
					    ValueInt.valueInt2,
					    Cache.c1.i76},
				    Cache.c1.ta14)})};
	    attr[ 1148].setExpr(ValueNothing.valueNothing);
    }
}
