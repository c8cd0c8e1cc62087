/*
 * Declares two endless sections with the same layout. Each builds seven child nodes in its
 * constructor: four control attributes and three fields. In buildRef each section then attaches
 * expressions, a write-back restriction and observers to form-wide attributes, looked up by fixed
 * index. The first class uses attributes 674–687 under node 673, and the second uses 698–711 under
 * node 697. buildRef indexes formRoot.attr and formRoot.node directly and casts node entries to
 * Endless, so both arrays must already be filled when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK14__sid1__Saldo5__Endless6 : Endless
{
	/// <summary>
	/// Passes null names to the array constructor, which builds all children, and then replaces
	/// name with a one-element array holding the given name.
	/// </summary>
	public Endless__BFNODK14__sid1__Saldo5__Endless6(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)
	{ 
		this.name = new String[]{name};
	}


	public Endless__BFNODK14__sid1__Saldo5__Endless6(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo)
	{ 
		// The order matters because buildRef casts positions 0 to 3 to Attr and flags them
		// EndlessCtrl. Moving a field into those slots would make the cast fail.
		subNode = new Section[7] ;
		subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 674, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot,this, "MinRows", 675, Type.typeInt, 1);
		// MaxRows defaults to Int32.MaxValue, so this section sets no smaller row cap.
		subNode[2] = new Attr(formRoot,this, "MaxRows", 676, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot,this, "CurrRow", 677, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot,this, new String[]{ "F88", "tekst","" },678,0);
		subNode[5] = new Field__StandardCurrency(formRoot,this, new String[]{ "F89", "ThisYear","" },683,0);
		subNode[6] = new Field__StandardAmount(formRoot,this, new String[]{ "F91", "LineNumber","" },686);
	}

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag keeps base.buildRef from running twice. Every child is still built before the
        // attributes below are wired.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl =true;
		((Attr)subNode[1]).EndlessCtrl =true;
		((Attr)subNode[2]).EndlessCtrl =true;
		((Attr)subNode[3]).EndlessCtrl =true;

	// Attributes 674 to 677 are the control attributes created above, and their expressions repeat
	// the constructor defaults: 1, 1, Int32.MaxValue and nothing.
	attr[674]. setExpr(1);
	attr[674]. EndlessParent = (Endless)formRoot.node[673];

	attr[675]. setExpr(1);
	attr[675]. EndlessParent = (Endless)formRoot.node[673];

	attr[676]. setExpr(Int32.MaxValue);
	attr[676]. EndlessParent = (Endless)formRoot.node[673];

	attr[677]. setExpr(ValueNothing.valueNothing);
	attr[677]. EndlessParent = (Endless)formRoot.node[673];

	// Attribute 679 reads attribute 682 when the indexed reference (2,41,7) at index 1 is true,
	// and attribute 681 otherwise.
	attr[679]. setExpr(
new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1))
 , new VariableAttr(attr[682], false)
 , new VariableAttr(attr[681], false)));
	attr[679]. EndlessParent = (Endless)formRoot.node[673];
		// When IsEvalOn(1) holds and 679 is locked, its value is copied into 682 or 681 under the
		// same test its expression uses, and 679 is then reset to 0. A value entered in 679 is
		// thus stored in the source it reads from.
		attr[679].setRestriction
			( new Restriction( new ExprAndBool( 
	new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
	new ExprIsLocked( new VariableAttr(attr[679],false) ) )
			, new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
new ActionList(new Expr[]{new ActionAssign(attr[682], new VariableAttr(attr[679], false),false)}
), new ActionList( new Expr[]{new ActionAssign(attr[681], new VariableAttr(attr[679], false),false)})),
new ActionAssign(attr[679], ValueInt.New(0),true)}
			)
		);

	attr[680]. setExpr(1);
	attr[680]. EndlessParent = (Endless)formRoot.node[673];

	attr[681]. setExpr(ValueNothing.valueNothing);
	attr[681]. EndlessParent = (Endless)formRoot.node[673];
	// Attributes 681 and 682 both register an EndlessInfo for 679 with argument 2, linking changes
	// in either of them to 679.
	attr[681]. setObserver(new EndlessInfo(attr[679], 2));

	attr[682]. setExpr(ValueNothing.valueNothing);
	attr[682]. EndlessParent = (Endless)formRoot.node[673];
	attr[682]. setObserver(new EndlessInfo(attr[679], 2));

	attr[684]. setExpr(ValueNothing.valueNothing); 
	attr[684]. EndlessParent = (Endless)formRoot.node[673];
	attr[684].Decimals = 0;
	// Changes to 684 are passed to attr[1503], which lies outside this section's index range.
	attr[684]. setObserver(attr[1503]);

	attr[685]. setExpr(1);
	attr[685]. EndlessParent = (Endless)formRoot.node[673];

	// The expression adds 1 when the referenced value of 687 holds anything and yields 1
	// otherwise. For example, 4 gives 5 and an empty value gives 1.
	attr[687]. setExpr(
new ExprIf(new ExprAnythingIn(new VariableAttr(attr[687],true)), new ExprAddInt(new VariableAttr(attr[687],true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[687]. EndlessParent = (Endless)formRoot.node[673];
	attr[687]. setObserver(new AttrRef[]{ new EndlessInfo(attr[687], 3) });
	}

	/// <summary>
	/// Re-evaluates a row only by waking the observers of RowCount (subNode[0]).
	/// </summary>
	public void reEvalOneRow(Env env) 
	{
			((Attr)subNode[0]).wakeObservers(env);

	}
}


/// <summary>
/// Mirrors the class above with every attribute index shifted by 24. The parent node is 697, and
/// Amount forwards to attr[1517].
/// </summary>
public class Endless__BFNODK14__sid1__Saldo6__Endless7 : Endless
{
	public Endless__BFNODK14__sid1__Saldo6__Endless7(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)
	{ 
		this.name = new String[]{name};
	}


	public Endless__BFNODK14__sid1__Saldo6__Endless7(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo)
	{ 
		subNode = new Section[7] ;
		subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 698, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot,this, "MinRows", 699, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot,this, "MaxRows", 700, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot,this, "CurrRow", 701, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot,this, new String[]{ "F92", "tekst","" },702,0);
		subNode[5] = new Field__StandardCurrency(formRoot,this, new String[]{ "F93", "ThisYear","" },707,0);
		subNode[6] = new Field__StandardAmount(formRoot,this, new String[]{ "F95", "LineNumber","" },710);
	}

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The same single-call guard on base.buildRef applies here before the children are built.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl =true;
		((Attr)subNode[1]).EndlessCtrl =true;
		((Attr)subNode[2]).EndlessCtrl =true;
		((Attr)subNode[3]).EndlessCtrl =true;

	attr[698]. setExpr(1);
	attr[698]. EndlessParent = (Endless)formRoot.node[697];

	attr[699]. setExpr(1);
	attr[699]. EndlessParent = (Endless)formRoot.node[697];

	attr[700]. setExpr(Int32.MaxValue);
	attr[700]. EndlessParent = (Endless)formRoot.node[697];

	attr[701]. setExpr(ValueNothing.valueNothing);
	attr[701]. EndlessParent = (Endless)formRoot.node[697];

	// Attribute 703 picks 706 or 705 from the same indexed reference (2,41,7) that the first
	// section uses.
	attr[703]. setExpr(
new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1))
 , new VariableAttr(attr[706], false)
 , new VariableAttr(attr[705], false)));
	attr[703]. EndlessParent = (Endless)formRoot.node[697];
		// When the restriction holds, the value is written back into 706 or 705, and 703 is then
		// set to 0.
		attr[703].setRestriction
			( new Restriction( new ExprAndBool( 
	new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
	new ExprIsLocked( new VariableAttr(attr[703],false) ) )
			, new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
new ActionList(new Expr[]{new ActionAssign(attr[706], new VariableAttr(attr[703], false),false)}
), new ActionList( new Expr[]{new ActionAssign(attr[705], new VariableAttr(attr[703], false),false)})),
new ActionAssign(attr[703], ValueInt.New(0),true)}
			)
		);

	attr[704]. setExpr(1);
	attr[704]. EndlessParent = (Endless)formRoot.node[697];

	attr[705]. setExpr(ValueNothing.valueNothing);
	attr[705]. EndlessParent = (Endless)formRoot.node[697];
	attr[705]. setObserver(new EndlessInfo(attr[703], 2));

	attr[706]. setExpr(ValueNothing.valueNothing);
	attr[706]. EndlessParent = (Endless)formRoot.node[697];
	attr[706]. setObserver(new EndlessInfo(attr[703], 2));

	attr[708]. setExpr(ValueNothing.valueNothing); 
	attr[708]. EndlessParent = (Endless)formRoot.node[697];
	attr[708].Decimals = 0;
	attr[708]. setObserver(attr[1517]);

	attr[709]. setExpr(1);
	attr[709]. EndlessParent = (Endless)formRoot.node[697];

	// Attribute 711 follows the same rule as 687: the previous value plus 1 when present, else 1.
	attr[711]. setExpr(
new ExprIf(new ExprAnythingIn(new VariableAttr(attr[711],true)), new ExprAddInt(new VariableAttr(attr[711],true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[711]. EndlessParent = (Endless)formRoot.node[697];
	attr[711]. setObserver(new AttrRef[]{ new EndlessInfo(attr[711], 3) });
	}

	/// <summary>
	/// Wakes only the RowCount observers, as in the first class.
	/// </summary>
	public void reEvalOneRow(Env env) 
	{
			((Attr)subNode[0]).wakeObservers(env);

	}
}
