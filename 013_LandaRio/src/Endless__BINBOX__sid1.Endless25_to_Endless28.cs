/*
 * Defines four repeating row groups for one form. Each group is an Endless section that creates
 * its child nodes in the constructor and then, in buildRef, wires them into the form's shared attr
 * and node tables by fixed numbers. Every group starts with four control attributes (row count,
 * minimum rows, maximum rows, current row), followed by one or more field nodes. The numbers given
 * to the children in the constructor are the same ones buildRef later indexes in formRoot.attr, so
 * both places must change together. buildRef needs every referenced attr and node entry already
 * present in those tables. reEvalOneRow pushes a notification from the row count attribute to its
 * observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Control attrs use numbers 340–343, and the six fields use node numbers 344–354 in steps of two.
/// buildRef configures the odd attr numbers that follow each field node, 345 to 355.
/// </summary>
public class Endless__BINBOX__sid1__Endless25 : Endless {
	/// <summary>
	/// The single-name overload chains with null names and only afterwards sets name to a
	/// one-element array, so the base constructor sees no name while it runs.
	/// </summary>
	public Endless__BINBOX__sid1__Endless25(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null , nodeNo)
	{
		string[] temp = new string[]{name};
		this.name = temp;
	}

	/// <summary>
	/// buildRef casts indexes 0 to 3 to Attr, so the four control attributes must stay in the first
	/// four slots.
	/// </summary>
	public Endless__BINBOX__sid1__Endless25(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of assignments below, because any slot left null
		// makes the buildRef loop throw a NullReferenceException.
		subNode = new Section[10];
		// Together with MinRows 1 and MaxRows int.MaxValue, the group starts at one row and the
		// row count has no practical upper bound.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 340, Type.typeInt,  1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 341, Type.typeInt,  1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 342, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 343, Type.typeInt);
		// Each field gets three names (a code, a long name and an empty string) plus its node
		// number.
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F114", "AnpartNavn2", ""}, 344);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F115", "AnpartKursvaerdiPrimo2", ""}, 346);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "AnpartTilgangOgAfgang2", ""}, 348);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "AnpartKursregulering2", ""}, 350);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F118", "AnpartKursvaerdiUltimo2", ""}, 352);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F136", "EndlessRowCount", ""}, 354);
	}

	/// <summary>
	/// The steps run in a fixed order: the subnode hash, the base setup once, every child's own
	/// setup, the control flags, and then per-attribute expressions and observers, which override
	/// whatever the children set.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// This guard lets buildRef be called again without repeating the base setup.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// The children are built before the expressions below, so the attr entries at these
		// numbers exist when they are overwritten.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}


		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// These repeat the constructor defaults as expressions: RowCount 1, MinRows 1, MaxRows
		// int.MaxValue and CurrRow empty.
		attr[340].setExpr( 1);
		// Every attribute of this group names node 339 as its Endless parent. The cast throws
		// InvalidCastException if that node is not an Endless.
		attr[340].EndlessParent = (Endless)formRoot.node[339];
		attr[341].setExpr( 1);
		attr[341].EndlessParent = (Endless)formRoot.node[339];
		attr[342].setExpr( int.MaxValue);
		attr[342].EndlessParent = (Endless)formRoot.node[339];
		attr[343].setExpr( ValueNothing.valueNothing);
		attr[343].EndlessParent = (Endless)formRoot.node[339];
		attr[345].setExpr( ValueNothing.valueNothing);
		attr[345].EndlessParent = (Endless)formRoot.node[339];
		// Attrs 345, 347, 349 and 353 register the same selection observer, while 351 gets none
		// here.
		attr[345].setObserver(new AttrRefWithSelection(353,46,2,7));
		attr[347].setExpr( ValueNothing.valueNothing);
		attr[347].EndlessParent = (Endless)formRoot.node[339];
		// Decimals is set to 0 on the currency attributes but not on the string attribute 345.
		attr[347].Decimals = 0;
		attr[347].setObserver(new AttrRefWithSelection(353,46,2,7));
		attr[349].setExpr( ValueNothing.valueNothing);
		attr[349].EndlessParent = (Endless)formRoot.node[339];
		attr[349].Decimals = 0;
		attr[349].setObserver(new AttrRefWithSelection(353,46,2,7));
		attr[351].setExpr( ValueNothing.valueNothing);
		attr[351].EndlessParent = (Endless)formRoot.node[339];
		attr[351].Decimals = 0;
		attr[353].setExpr( ValueNothing.valueNothing);
		attr[353].EndlessParent = (Endless)formRoot.node[339];
		attr[353].Decimals = 0;
		attr[353].setObserver(new AttrRefWithSelection(353,46,2,7));
		// The expression reads: if attr 355 already holds a value, that value plus 1, otherwise 1.
		// For example, empty gives 1 and 4 gives 5.
		attr[355].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr(attr[355],true)), new ExprAddInt( new VariableAttr(attr[355],true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[355].EndlessParent = (Endless)formRoot.node[339];
		attr[355].setObserver(new EndlessInfo(attr[355],3));
	}


	/// <summary>
	/// This relies on subNode[0] being the AttrRowCount created in the constructor.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Follows the same pattern with 12 children: control attrs 357–360, fields at nodes 361–375, and
/// configured attrs 362–376.
/// </summary>
public class Endless__BINBOX__sid1__Endless26 : Endless {
	public Endless__BINBOX__sid1__Endless26(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null , nodeNo)
	{
		string[] temp = new string[]{name};
		this.name = temp;
	}

	public Endless__BINBOX__sid1__Endless26(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		// Two fields come after the row counter at index 9, so the counter is not the last child
		// in this group.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 357, Type.typeInt,  1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 358, Type.typeInt,  1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 359, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 360, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F78", "AktieNavn1", ""}, 361);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F79", "AktieKursvaerdiPrimo1", ""}, 363);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F80", "AktieTilgangOgAfgang1", ""}, 365);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F81", "AktieKursregulering1", ""}, 367);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F82", "AktieKursvaerdiUltimo1", ""}, 369);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F129", "EndlessRowCount", ""}, 371);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F712", "AktieStk1", ""}, 373);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F713", "AktieAnskSum1", ""}, 375);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}


		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[357].setExpr( 1);
		attr[357].EndlessParent = (Endless)formRoot.node[356];
		attr[358].setExpr( 1);
		attr[358].EndlessParent = (Endless)formRoot.node[356];
		attr[359].setExpr( int.MaxValue);
		attr[359].EndlessParent = (Endless)formRoot.node[356];
		attr[360].setExpr( ValueNothing.valueNothing);
		attr[360].EndlessParent = (Endless)formRoot.node[356];
		attr[362].setExpr( ValueNothing.valueNothing);
		attr[362].EndlessParent = (Endless)formRoot.node[356];
		// The name and opening value notify both selection observers. Of the rest, 366 and 368
		// notify only the one built on 338, and 370, 374 and 376 notify only the one built on 336.
		attr[362].setObserver(new AttrRefWithSelection(338,46,2,7),new AttrRefWithSelection(336,46,2,7));
		attr[364].setExpr( ValueNothing.valueNothing);
		attr[364].EndlessParent = (Endless)formRoot.node[356];
		attr[364].Decimals = 0;
		attr[364].setObserver(new AttrRefWithSelection(338,46,2,7),new AttrRefWithSelection(336,46,2,7));
		attr[366].setExpr( ValueNothing.valueNothing);
		attr[366].EndlessParent = (Endless)formRoot.node[356];
		attr[366].Decimals = 0;
		attr[366].setObserver(new AttrRefWithSelection(338,46,2,7));
		attr[368].setExpr( ValueNothing.valueNothing);
		attr[368].EndlessParent = (Endless)formRoot.node[356];
		attr[368].Decimals = 0;
		attr[368].setObserver(new AttrRefWithSelection(338,46,2,7));
		attr[370].setExpr( ValueNothing.valueNothing);
		attr[370].EndlessParent = (Endless)formRoot.node[356];
		attr[370].Decimals = 0;
		attr[370].setObserver(new AttrRefWithSelection(336,46,2,7));
		// This is the same self-incrementing counter as in the previous group, applied to attr 372
		// and parented to node 356.
		attr[372].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr(attr[372],true)), new ExprAddInt( new VariableAttr(attr[372],true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[372].EndlessParent = (Endless)formRoot.node[356];
		attr[372].setObserver(new EndlessInfo(attr[372],3));
		attr[374].setExpr( ValueNothing.valueNothing);
		attr[374].EndlessParent = (Endless)formRoot.node[356];
		attr[374].Decimals = 0;
		attr[374].setObserver(new AttrRefWithSelection(336,46,2,7));
		attr[376].setExpr( ValueNothing.valueNothing);
		attr[376].EndlessParent = (Endless)formRoot.node[356];
		attr[376].Decimals = 0;
		attr[376].setObserver(new AttrRefWithSelection(336,46,2,7));
	}


	/// <summary>
	/// This wakes the observers of RowCount attr 357.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// This group holds only the four control attrs (378–381) and one currency field at node 382.
/// </summary>
public class Endless__BINBOX__sid1__Endless27 : Endless {
	public Endless__BINBOX__sid1__Endless27(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null , nodeNo)
	{
		string[] temp = new string[]{name};
		this.name = temp;
	}

	public Endless__BINBOX__sid1__Endless27(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		// The array has five slots, four for control and one for the field. Adding a field means
		// enlarging this array.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 378, Type.typeInt,  1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 379, Type.typeInt,  1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 380, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 381, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F119", "AndelObligationer", ""}, 382);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}


		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[378].setExpr( 1);
		attr[378].EndlessParent = (Endless)formRoot.node[377];
		attr[379].setExpr( 1);
		attr[379].EndlessParent = (Endless)formRoot.node[377];
		attr[380].setExpr( int.MaxValue);
		attr[380].EndlessParent = (Endless)formRoot.node[377];
		attr[381].setExpr( ValueNothing.valueNothing);
		attr[381].EndlessParent = (Endless)formRoot.node[377];
		attr[383].setExpr( ValueNothing.valueNothing);
		attr[383].EndlessParent = (Endless)formRoot.node[377];
		attr[383].Decimals = 0;
		// Here the observers are the form's attr[36] and attr[35] themselves rather than selection
		// references, so those two entries must already exist in formRoot.attr.
		attr[383].setObserver(attr[36],attr[35]);
	}


	/// <summary>
	/// This wakes the observers of RowCount attr 378.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Mirrors the previous group with numbers 385–390 and its parent at node 384.
/// </summary>
public class Endless__BINBOX__sid1__Endless28 : Endless {
	public Endless__BINBOX__sid1__Endless28(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null , nodeNo)
	{
		string[] temp = new string[]{name};
		this.name = temp;
	}

	public Endless__BINBOX__sid1__Endless28(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		// The four control attributes come first, then the single currency field at index 4.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 385, Type.typeInt,  1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 386, Type.typeInt,  1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 387, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 388, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F120", "AndelAktier", ""}, 389);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}


		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[385].setExpr( 1);
		attr[385].EndlessParent = (Endless)formRoot.node[384];
		attr[386].setExpr( 1);
		attr[386].EndlessParent = (Endless)formRoot.node[384];
		attr[387].setExpr( int.MaxValue);
		attr[387].EndlessParent = (Endless)formRoot.node[384];
		attr[388].setExpr( ValueNothing.valueNothing);
		attr[388].EndlessParent = (Endless)formRoot.node[384];
		attr[390].setExpr( ValueNothing.valueNothing);
		attr[390].EndlessParent = (Endless)formRoot.node[384];
		attr[390].Decimals = 0;
		// As in the previous group, plain attributes are registered as observers, this time
		// attr[38] and attr[37].
		attr[390].setObserver(attr[38],attr[37]);
	}


	/// <summary>
	/// This wakes the observers of RowCount attr 385.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
