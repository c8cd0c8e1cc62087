/*
 * Builds a form group with one bit-button child, created with node number 1144. Its buildRef runs
 * the base setup only while buildRef_hasBeenCalled is false and builds each child. It then
 * installs a single Button handler that calls GotoPageChangeCurrField with s12, 1, 10 and i88, and
 * gives attribute 1145 the expression ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapBibliotek : Group
{
    public Group__BAARSOPGPERSON__sid2__KnapBibliotek()
    {
    }

    public Group__BAARSOPGPERSON__sid2__KnapBibliotek(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor got null names, so the single name becomes a one-element array
        // afterwards.
        this.name = new string[] { name};
    }

    public Group__BAARSOPGPERSON__sid2__KnapBibliotek(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f109, 1144);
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
	    // Assigning a new array replaces any earlier handlers, so repeated calls still leave
	    // exactly one.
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
					    ValueInt.valueInt10,
					    Cache.c1.i88},
				    Cache.c1.ta14)})};
	    attr[ 1145].setExpr(ValueNothing.valueNothing);
    }
}
