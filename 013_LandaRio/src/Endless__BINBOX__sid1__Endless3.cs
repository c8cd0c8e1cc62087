using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BINBOX__sid1__Endless3 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Passes null names to the array constructor, then stores the given name as a one-element
	/// array.
	/// </summary>
	public Endless__BINBOX__sid1__Endless3(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Endless__BINBOX__sid1__Endless3(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{

		// Field node numbers step by two, from 403 to 415. buildRef configures the odd neighbour
		// of each one, 404 to 416.
		subNode = new Section[11];

		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 399, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 400, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 401, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 402, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F11", "InvesteringsbevisNavn", "" }, 403);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F12", "InvesteringsbevisKursvaerdiPrimo", "" }, 405);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] { "F13", "InvesteringsbevisTilgangOgAfgang", "" }, 407);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] { "F14", "InvesteringsbevisKursregulering", "" }, 409);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F15", "InvesteringsbevisKursvaerdiUltimo", "" }, 411);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F718", "InvesteringsbevisStk", "" }, 413);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F719", "InvesteringsbevisAnskSum", "" }, 415);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false. Each later call still
		// runs initSubNodeHash and every child's buildRef.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children are built in array order, after this node's hash and base wiring. Their
		// EndlessCtrl flags are set after this loop, so these writes come last.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, matching the constructor
		// arguments. CurrRow 402 is given no value.
		attr[399].setExpr(1);
		attr[399].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		attr[400].setExpr(1);
		attr[400].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		attr[401].setExpr(Int32.MaxValue);
		attr[401].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		attr[402].setExpr((Expr)ValueNothing.valueNothing);
		attr[402].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		attr[404].setExpr((Expr)ValueNothing.valueNothing);
		attr[404].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		// The string field's attribute 404 gets a selection reference as well as attr 40 and 39,
		// but it is not given a Decimals setting.
		attr[404].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(342, 50, 2, 7), attr[40], attr[39] });
		attr[406].setExpr((Expr)ValueNothing.valueNothing);
		attr[406].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		// Attributes 406, 408 and 410 repeat the pattern of 404, adding zero decimals and the same
		// three-entry observer list.
		attr[406].Decimals = 0;
		attr[406].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(342, 50, 2, 7), attr[40], attr[39] });
		attr[408].setExpr((Expr)ValueNothing.valueNothing);
		attr[408].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		attr[408].Decimals = 0;
		attr[408].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(342, 50, 2, 7), attr[40], attr[39] });
		attr[410].setExpr((Expr)ValueNothing.valueNothing);
		attr[410].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		attr[410].Decimals = 0;
		attr[410].setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(342, 50, 2, 7), attr[40], attr[39] });
		attr[412].setExpr((Expr)ValueNothing.valueNothing);
		attr[412].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		attr[412].Decimals = 0;
		// Attributes 412, 414 and 416 list only attr 40 and 39 as observers, with no selection
		// reference.
		attr[412].setObserver(new AttrRef[] { attr[40], attr[39] });
		attr[414].setExpr((Expr)ValueNothing.valueNothing);
		attr[414].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		attr[414].Decimals = 0;
		attr[414].setObserver(new AttrRef[] { attr[40], attr[39] });
		attr[416].setExpr((Expr)ValueNothing.valueNothing);
		attr[416].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[398];
		attr[416].Decimals = 0;
		attr[416].setObserver(new AttrRef[] { attr[40], attr[39] });
	}

	/// <summary>
	/// Casts RowCount 399 to Attr and wakes its observers in the given Env. The cast throws
	/// InvalidCastException if the child is not an Attr.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

}
