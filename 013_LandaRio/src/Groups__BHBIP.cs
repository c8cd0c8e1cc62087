/*
 * Defines three Group subclasses for form sections, each giving a "Button" event handler that
 * calls an external function ("ShowGraphics" or "GraphicReport") with attribute values read from
 * the form root's shared attr array. The constructors create the child sections. buildRef then
 * resolves references in a fixed order: it initialises the subnode hash, runs base.buildRef while
 * buildRef_hasBeenCalled is false, recurses into the children and finally assigns the handlers.
 * The fixed attr indices require formRoot.attr to be filled before buildRef runs.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Has no child sections, and its handler passes ShowGraphics two inner lists of five attributes
/// each.
/// </summary>
public class Group__BHBIP__sid1__Grafik : Group
{
    public Group__BHBIP__sid1__Grafik()
    {
    }

    /// <summary>
    /// Chains with null names and then stores the single name as a one-element array, so the base
    /// constructor sees null rather than the name.
    /// </summary>
    public Group__BHBIP__sid1__Grafik(
	   Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
    {
	this.name = new string[] { name };
    }

    public Group__BHBIP__sid1__Grafik(
	   Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
	// An empty array rather than null, so the loop in buildRef runs zero times.
	subNode = new Section[0];
    }

    public override void buildRef()
    {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Runs before base.buildRef and before the children are resolved.
	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	// Each child resolves only after this group's base references are built.
	for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();

	// Replaces any earlier handler array, so calling buildRef again does not stack handlers.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0,
			     new Expr[] {
			     new ExprExtFun("ShowGraphics", Type.typeBool,
				   new Expr[] {
					   new ExprList(new Expr[] {
					   new ExprList(new Expr[] {
					   new VariableAttr(attr[340] /* Button.SID1STACounter */),
					   new VariableAttr(attr[285] /* Button.SID1STAUnitcode */),
					   new VariableAttr(attr[311] /* Button.SID1STAMainSpec */),
					   new VariableAttr(attr[218] /* Button.SID1STANumberOfChildren */),
					   new VariableAttr(attr[245] /* Button.SID1STAPermDate */)}) ,
					   new ExprList(new Expr[] {
					   new VariableAttr(attr[354] /* Button.SID1STAReferralKind */),
					   new VariableAttr(attr[295] /* Button.SID1STAUrgencyGroup */),
					   new VariableAttr(attr[321] /* Button.SID1STAPayMethod */),
					   new VariableAttr(attr[228] /* Button.SID1STABirthYear */),
					   new VariableAttr(attr[255] /* Button.SID1STAQueDate */)}) }),
					   new ExprList(new Expr[] {
					   }),
					   new ExprList(new Expr[] {
					   Cache.c15.s7190, Cache.c15.s7191, Cache.c15.s7192, Cache.c15.s7193, Cache.c15.s7194}),
					   ValueString.valueString0,
					   Cache.c10.s4750,
					   Cache.c5.f2122,
					   Cache.c15.s7195,
					   ValueInt.valueInt1,
					   ValueInt.valueInt4,
					   Cache.c17.s8077,
					   ValueInt.New(1)}, Cache.c10.ta4754)
			     })
	};
    }
}



public class Group__BHBIP__sid1__Grafik2 : Group
{
    public Group__BHBIP__sid1__Grafik2()
    {
    }

    public Group__BHBIP__sid1__Grafik2(
	   Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
    {
	this.name = new string[] { name };
    }

    public Group__BHBIP__sid1__Grafik2(
	   Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
	// One child, a standard button field created with node number 208.
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f112, 208);
    }

    public override void buildRef()
    {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();

	// Unlike Grafik, the first argument holds a single inner list of five attributes, and the
	// fixed string arguments come from different cache entries.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0,
			     new Expr[] {
			     new ExprExtFun("ShowGraphics", Type.typeBool,
				   new Expr[] {
					   new ExprList(new Expr[] {
					   new ExprList(new Expr[] {
					   new VariableAttr(attr[340] /* Button.SID1STACounter */),
					   new VariableAttr(attr[357] /* Button.SID1LTACounter */),
					   new VariableAttr(attr[488] /* Button.SID1LTAHoldInPeriod */),
					   new VariableAttr(attr[133] /* Button.SID1TransplantationKind */),
					   new VariableAttr(attr[387] /* Button.SID1OPDifficultyGrade */)})
					   }),
					   new ExprList(new Expr[] {
					   }),
					   new ExprList(new Expr[] {
					   Cache.c15.s7197, Cache.c15.s7198, Cache.c15.s7199, Cache.c15.s7200, Cache.c15.s7201}),
					   ValueString.valueString0,
					   Cache.c10.s4750,
					   Cache.c5.f2122,
					   Cache.c15.s7202,
					   ValueInt.valueInt1,
					   ValueInt.valueInt4,
					   Cache.c17.s8077,
					   ValueInt.New(1)}, Cache.c10.ta4754)
			     })
	};
	// Runs last, after the children's buildRef, and sets the attribute annotated as
	// StandardButton.Clickable to ValueNothing.
	attr[209] /* StandardButton.Clickable */.setExpr(ValueNothing.valueNothing);
    }
}

public class Group__BHBIP__sid1__Grafik3 : Group
{
    public Group__BHBIP__sid1__Grafik3()
    {
    }

    public Group__BHBIP__sid1__Grafik3(
	   Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
    {
	this.name = new string[] { name };
    }

    public Group__BHBIP__sid1__Grafik3(
	   Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
    {
	subNode = new Section[1];
	// Same as Grafik2's button but with node number 211 and the extra 'a' argument.
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f114, 211, 'a');
    }

    public override void buildRef()
    {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();

	// GraphicReport receives one cached value and this form's SID1STARefNo attribute, not the
	// attribute lists used by ShowGraphics.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0,
			     new Expr[] {
			     new ExprExtFun("GraphicReport", Type.typeBool,
				   new Expr[] {
				   Cache.c17.s8078,
				   new VariableAttr(attr[9] /* Button.SID1STARefNo */)},
				   Cache.c1.ta321)
			     })
	};
	attr[212] /* StandardButton.Clickable */.setExpr(ValueNothing.valueNothing);
	// Enabled is the negation of the indexed attribute reference, so the button is enabled only
	// when that reference evaluates to false.
	attr[213] /* StandardButton.Enabled */.setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    }
}
