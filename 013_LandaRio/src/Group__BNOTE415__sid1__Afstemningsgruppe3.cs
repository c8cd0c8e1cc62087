/*
 * Defines a form group with two child fields and wires its calculation rules into the attribute
 * slots shared through formRoot. The constructors build the child nodes, and buildRef then
 * attaches expressions, restrictions, observers and a button handler to those slots. Attribute 81
 * acts as a flag: edits to 82 or 83 set it, and the next evaluation of 84 fetches fresh values and
 * clears it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Afstemningsgruppe3 : Group
{
	// Constructors --------------------------------------------------
	public Group__BNOTE415__sid1__Afstemningsgruppe3()
	{}

	/// <summary>
	/// The base constructor first receives a null name array, and the single name is wrapped into a
	/// one-element array only afterwards.
	/// </summary>
	public Group__BNOTE415__sid1__Afstemningsgruppe3(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameList;
		string[] initial = { name };
		nameList = initial;
		this.name = nameList;
	}

	public Group__BNOTE415__sid1__Afstemningsgruppe3(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		// The second child is built with node number 79, not 78, matching the gap around attribute
		// 78.
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 77);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c2.f643, 79);
	}



	// buildRef() ----------------------------------------------------
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();



		// The flag keeps the base wiring from running more than once if buildRef is repeated,
		// while the children and the attribute wiring below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		{
			for (int i = 0; i < subNode.Length; i++) {

				subNode[i].buildRef();
			}
		}
		// The handler binds three locals from the external call; if the first is true, the second
		// and third are written into attributes 82 and 83, otherwise a cached action list runs.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[82]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[82], new VariableLocal(1), false), new ActionAssign(attr[83], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18)) })) }) };
		attr[78].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[84])))));
		attr[78].Decimals = 0;
		attr[78].setObserver(attr[1432]);
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[81].setExpr(0);
		attr[81].setObserver(new AttrRef[] { attr[84] });
		// Attribute 1997 is compared against a chain of strings; the first match returns four
		// concatenated one-item lists, the later ones single-item lists, and no match gives
		// nothing.
		attr[82].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c4.s1976 }), new ExprList(new Expr[] { Cache.c8.s3502 })), new ExprList(new Expr[] { Cache.c8.s3503 })), new ExprList(new Expr[] { Cache.c8.s3504 })), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3505), new ExprList(new Expr[] { Cache.c8.s3506 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c6.s2811), new ExprList(new Expr[] { Cache.c4.s1950 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3507), new ExprList(new Expr[] { Cache.c5.s2076 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3508), new ExprList(new Expr[] { Cache.c4.s1980 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3509), new ExprList(new Expr[] { Cache.c8.s3510 }), ValueNothing.valueNothing)))))));
		// When IsEvalOn(1) holds, a change here raises flag 81 so that attribute 84 recomputes.
		attr[82].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign(attr[81], ValueInt.New(1), false)));
		attr[82].setObserver(attr[84]);
		attr[83].setExpr(0);
		attr[83].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign(attr[81], ValueInt.New(1), false)));
		attr[83].setObserver(attr[84]);
		// Without the flag and the external condition, the previous result cached in attribute 85
		// is reused.
		attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[81]), new VariableAttr(new AttrRef(2, 38, 7, new Expr[] { ValueInt.valueInt1 }))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[82]), new VariableAttr(attr[83]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[85])));
		// After a fresh fetch, the flag is reset to 0 and the result is copied into 85 for later
		// reuse.
		attr[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[81]), new VariableAttr(new AttrRef(2, 38, 7, new Expr[] { ValueInt.valueInt1 }))), new ActionAssign(attr[81], ValueInt.New(0), false), new ActionAssign(attr[85], new VariableAttr(attr[84]), false)));
		attr[84].setObserver(attr[78]);
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].setObserver(attr[84]);
	}
}
