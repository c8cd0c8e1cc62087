/*
 * Builds a table section for node 124 with the four row-control attributes and one radio-string
 * field (node 129). buildRef reads formRoot's attr and node arrays by index, sets the control
 * defaults, and gives attr 130 a restriction and an observer. reEvalOneRow wakes the RowCount
 * attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE754__sid1__VelraRo__Endless1: Endless
{
    public Endless__BNOTE754__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, new string[] {name}, nodeNo)
    {}

    public Endless__BNOTE754__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 125, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 126, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 127, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 128, Type.typeInt);
        // The field is node 129; buildRef addresses it both as node[129] and through attr[130].
        subNode[4] = new Field__RadioString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 129);
    } // constructor
/*n*/public override void buildRef() 
        {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
    initSubNodeHash();
	// base.buildRef runs only on the first call; the child setup repeats each time.
	if (!buildRef_hasBeenCalled)
	  base.buildRef();
	for (int i=0; i<subNode.Length; i++)
	  subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[125].setExpr(ValueInt.valueInt1);
		// The casts throw if node 124 is not an Endless.
		attr[125].EndlessParent = (Endless)formRoot.node[124];
		attr[126].setExpr(ValueInt.valueInt1);
		attr[126].EndlessParent = (Endless)formRoot.node[124];
		attr[127].setExpr(ValueInt.valueIntMax);
		attr[127].EndlessParent = (Endless)formRoot.node[124];
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].EndlessParent = (Endless)formRoot.node[124];
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].EndlessParent = (Endless)formRoot.node[124];
		// The restriction pairs the test "attr[130] holds any value", read with the false flag,
		// with sending "Set" and 0 to node 129.
		attr[130].setRestriction(
			new Restriction(
				new ExprAnythingIn(
					new VariableAttr(attr[130], false)
				),
				new ActionSend(node[129], "Set",
					ValueInt.valueInt0)
			)
		);
		// Changes to attr[130] are reported to attr[194].
		attr[130].setObserver(attr[194]);
	} //buildRef
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
/*n*/}
