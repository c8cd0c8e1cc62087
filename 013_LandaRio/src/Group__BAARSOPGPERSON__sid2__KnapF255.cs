/*
 * Builds a form group with one bit-button child, created with node number 1159 and the extra
 * character 'a'. Its buildRef runs the base setup while buildRef_hasBeenCalled is false and builds
 * the child. It then installs a Button handler whose page argument depends on another attribute,
 * and sets conditional expressions on attributes 1160 and 1161.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid2__KnapF255 : Group
{
    public Group__BAARSOPGPERSON__sid2__KnapF255()
    {
    }

    public Group__BAARSOPGPERSON__sid2__KnapF255(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor got null names, so the name is wrapped into a one-element array
        // here.
        this.name = new string[] { name};
    }

    public Group__BAARSOPGPERSON__sid2__KnapF255(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 1159, 'a');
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
	    // The second argument to GotoPageChangeCurrField is chosen when the handler runs. If the
	    // indexed attribute 490 equals 1 the argument is 2; for a value of 0 it is 1. The
	    // remaining arguments are fixed at s284, 5 and i285.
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
					    Cache.c1.s284,
					    new ExprIf(
						    new ExprEqqInt(
							    new VariableAttr(
								    new AttrRefWithIndex(
									    1,
									    490,
									    7,
									    ValueInt.valueInt1)),
							    ValueInt.New(1)),
						    ValueInt.valueInt2,
						    ValueInt.valueInt1),ValueInt.valueInt5,
						    Cache.c1.i285},
						    Cache.c1.ta14)})};
	    attr[ 1160].setExpr(ValueNothing.valueNothing);
	    // Attribute 1161 is true unless the indexed attribute 1069 equals 1. A value of 1 gives
	    // false, and 0 gives true.
	    attr[ 1161].setExpr( new ExprNot(
		    new ExprEqqInt(
			    new VariableAttr(
				    new AttrRefWithIndex(
					    1,
					    1069,
					    7,
					    ValueInt.valueInt1)),
			    ValueInt.New(1))));
    }
}
