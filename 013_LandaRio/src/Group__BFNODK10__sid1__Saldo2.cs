/*
 * Defines a form group whose buildRef wires a cached row lookup. The Button handler fills
 * attributes 123 and 124, and each change to them raises flag 122. Attribute 125 then calls
 * GetAccountsAndValueEngOnRowManager once and keeps the result in 126. Attribute 101 filters and
 * reshapes those rows, and its restriction spreads them into column attributes. The constructors
 * only create the three sub-sections that buildRef later walks.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK10__sid1__Saldo2 : Group {
	public Group__BFNODK10__sid1__Saldo2() {}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__BFNODK10__sid1__Saldo2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] namesInit = new string[1] { name };
		this.name = namesInit;
	}

	public Group__BFNODK10__sid1__Saldo2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The numbers 101, 102 and 120 are node numbers handed to each sub-section, and buildRef
		// visits this array in order.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 101, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK10__sid1__Saldo2__Endless2(formRoot, this, "Endless2", 102);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f42, 120);
	}

	public override void  buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops a repeated buildRef from redoing the base setup, while sub-sections and
		// all expressions below are still rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		{
			// The handler binds three locals from BKFieldConnectToRowManager, called with
			// attribute 123 and (attribute 24 and not attribute 26). When the first local is true,
			// the other two go to attributes 123 and 124; otherwise the actions in Cache.c1.ea18
			// run.
			EventHandler[] eventHandlerArray1 = new EventHandler[1]{new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", (Type)Cache.c1.t169, new Expr[2]{new VariableAttr((AttrRef)attr[123]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1]{new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[2]{new ActionAssign((AttrRef)attr[123], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attr[124], (Expr)new VariableLocal(2), false)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
			eventHandler = eventHandlerArray1;
			// With attribute 123 empty the result is an empty list. Otherwise it keeps each row of
			// attribute 125 whose third or fourth element is nonzero. A kept row stays whole when
			// the indexed attribute (2,22,7) holds anything; otherwise it is cut to its first
			// three elements plus two nothings.
			attr[101].setExpr(new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[123])), (Expr)ValueInt.valueInt0), (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableLocal(0), (Expr)new ExprTuple(new Expr[5]{new ExprFirst((Expr)new VariableLocal(0)), new ExprSecond((Expr)new VariableLocal(0)), new ExprThird((Expr)new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), (Expr)new VariableAttr((AttrRef)attr[125]), false), (Expr)new ExprList(new Expr[0])));
			// Example: with three rows, attribute 103 becomes 3, and columns 110, 111, 113 and 116
			// get the rows' first through fourth elements. Columns 109, 114 and 117 get
			// Makelist_406(3, 0). With attribute 123 empty, those three get Makelist_406 of the
			// previous attribute 103 count and 1.
			attr[101].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[123])), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[8]{new ActionAssign((AttrRef)attr[103], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[101])), false), new ActionAssignColumn((AttrRef)attr[110], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[101])), false), new ActionAssignColumn((AttrRef)attr[111], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[101])), false), new ActionAssignColumn((AttrRef)attr[109], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength((Expr)new VariableAttr((AttrRef)attr[101])), ValueInt.New(0)}), false), new ActionAssignColumn((AttrRef)attr[113], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[101])), false), new ActionAssignColumn((AttrRef)attr[114], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength((Expr)new VariableAttr((AttrRef)attr[101])), ValueInt.New(0)}), false), new ActionAssignColumn((AttrRef)attr[116], (Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[101])), false), new ActionAssignColumn((AttrRef)attr[117], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength((Expr)new VariableAttr((AttrRef)attr[101])), ValueInt.New(0)}), false)}), (Expr)new ActionList(new Expr[3]{new ActionAssignColumn((AttrRef)attr[109], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr((AttrRef)attr[103]), ValueInt.New(1)}), false), new ActionAssignColumn((AttrRef)attr[114], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr((AttrRef)attr[103]), ValueInt.New(1)}), false), new ActionAssignColumn((AttrRef)attr[117], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr((AttrRef)attr[103]), ValueInt.New(1)}), false)}))}));
			attr[121].setExpr(ValueNothing.valueNothing);
			attr[122].setExpr(0);
			attr[122].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[125]});
			attr[123].setExpr(ValueNothing.valueNothing);
			// Any change to attribute 123 or 124 sets flag 122 to 1, which lets attribute 125
			// fetch fresh rows.
			attr[123].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign((AttrRef)attr[122], (Expr)ValueInt.New(1), false)}));
			attr[123].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[125], attr[101], attr[48]});
			attr[124].setExpr(0);
			attr[124].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign((AttrRef)attr[122], (Expr)ValueInt.New(1), false)}));
			attr[124].setObserver((AttrRef)attr[125]);
			// While flag 122 and the indexed attribute (2,38,7) are both true, the rows are
			// fetched anew with zeros as the last two arguments. Otherwise the copy kept in 126 is
			// reused.
			attr[125].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[122]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]{new VariableAttr((AttrRef)attr[123]), new VariableAttr((AttrRef)attr[124]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attr[126])));
			// After a fetch the flag is cleared and the result is copied to 126. As a result, the
			// external call runs only once per change of 123 or 124.
			attr[125].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[122]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[2]{new ActionAssign((AttrRef)attr[122], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[126], (Expr)new VariableAttr((AttrRef)attr[125]), false)}));
			attr[125].setObserver((AttrRef)attr[101]);
			attr[126].setExpr(ValueNothing.valueNothing);
			attr[126].setObserver((AttrRef)attr[125]);
		}
	}

}
