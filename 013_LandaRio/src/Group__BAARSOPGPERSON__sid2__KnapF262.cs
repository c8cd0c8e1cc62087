/*
 * Builds a form group with one bit-button child, created with node number 1166. Its buildRef runs
 * the base setup while buildRef_hasBeenCalled is false and builds the child. It then installs one
 * Button handler calling GotoPageChangeCurrField with s12, 1, 2 and 2, and sets attribute 1167's
 * expression to ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF262 : Group
{
    public Group__BAARSOPGPERSON__sid2__KnapF262()
    {
    }

    public Group__BAARSOPGPERSON__sid2__KnapF262(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor was given null names, so the name is wrapped into an array
        // afterwards.
        this.name = new string[] { name};
    }

    public Group__BAARSOPGPERSON__sid2__KnapF262(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f316, 1166);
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
					    Cache.c1.s12,
					    ValueInt.valueInt1,
					    ValueInt.valueInt2,
					    ValueInt.valueInt2},
				    Cache.c1.ta14)})};
	    attr[ 1167].setExpr(ValueNothing.valueNothing);
    }
}
