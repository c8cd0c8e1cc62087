/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires the
 * shared formRoot.attr table in buildRef. Attributes 113–120 and 122–129 form two parallel blocks,
 * and each derives a signed currency value from a list attribute through the external
 * GetSaldoFromKontoList call. Each block caches the last call result and calls again only after
 * its list changes. The button handler calls GetSaldobalansList and, when that succeeds, writes
 * lists, sign flags and locked zeros into both blocks. buildRef needs subNode to be filled, which
 * only the array constructor does.
 */
using LandaRio.Delf.Base;

public class Group__BNODK20__sid1__Group12 : Group
{
	public Group__BNODK20__sid1__Group12()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes are built first and name
	/// becomes a one-element array afterwards.
	/// </summary>
	public Group__BNODK20__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{

		string[] tempVar = new string[1];
		tempVar[0] = name;
		this.name = tempVar;
	}

	public Group__BNODK20__sid1__Group12(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{

		// buildRef loops over this array, so a field missing from it never gets its references
		// built.
		subNode = new Section[3];
		subNode [0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f285, 112, 0);
		subNode [1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f286, 121, 0);
		subNode [2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 130);
	}

	public override void buildRef()
	{

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up before any references are built. base.buildRef runs only on
		// the first call, while the child loop and all wiring below run on every call.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0;i < subNode.Length;i++)
		{
			subNode [i].buildRef();
		}
		// tempVar2, tempVar7 and tempVar14 alias the arrays created just before them, so filling
		// their slot 0 fills the arrays handed to the handler and bindings.
		EventHandler[] tempVar = new EventHandler[1];
		EventHandler[] tempVar2 = tempVar;
		int tempVar3 = 0;
		string tempVar4 = "Button";
		int tempVar5 = 0;
		Expr[] tempVar6 = new Expr[1];
		Expr[] tempVar7 = tempVar6;
		int tempVar8 = 0;
		int tempVar9 = 3;
		string tempVar10 = "GetSaldobalansList";
		LandaRio.Delf.Base.Type tempVar11 = Cache.c5.t2280;
		Expr[] tempVar12 = new Expr[4];
		tempVar12[0] = new VariableAttr(attr[116]);
		tempVar12[1] = ValueInt.New(1);
		tempVar12[2] = ValueInt.New(1);
		tempVar12[3] = ValueInt.New(1);
		// Binds three locals to the GetSaldobalansList result, called with the first block's list
		// attr[116] and three constant 1 arguments.
		LocBind tempVar13 = new LocBind(tempVar9, new ExprExtFun(tempVar10, tempVar11, tempVar12, Cache.c5.ta2281));
		// Reassigning tempVar12 is fine: the external call above already holds the earlier array.
		tempVar12 = new Expr[1];
		Expr[] tempVar14 = tempVar12;
		int tempVar15 = 0;
		VariableLocal tempVar16 = new VariableLocal(0);
		Expr[] tempVar17 = new Expr[8];
		tempVar17[0] = new ActionAssign(attr[745], new VariableLocal(1), false);
		tempVar17[1] = new ActionAssign(attr[742], ValueInt.New(0), true);
		tempVar17[2] = new ActionAssign(attr[116], new VariableLocal(1), false);
		tempVar17[3] = new ActionAssign(attr[113], ValueInt.New(0), true);
		tempVar17[4] = new ActionAssign(attr[119], new VariableLocal(2), false);
		tempVar17[5] = new ActionAssign(attr[125], new VariableLocal(1), false);
		tempVar17[6] = new ActionAssign(attr[122], ValueInt.New(0), true);
		tempVar17[7] = new ActionAssign(attr[128], new VariableLocal(2), false);
		// Local 0 gates the updates. When it is false, the handler runs the shared empty action
		// list Cache.c1.ea18 and changes nothing.
		tempVar14[tempVar15] = new ExprIf(tempVar16, new ActionList(tempVar17), new ActionList(Cache.c1.ea18));
		tempVar7[tempVar8] = new ExprLocBind(tempVar13, new ActionList(tempVar12));
		// Handler for "Button" with no parameter types. Its single body is the local binding built
		// above.
		tempVar2[tempVar3] = new EventHandler(tempVar4, (LandaRio.Delf.Base.Type[])null, tempVar5, tempVar6);


		eventHandler = tempVar;

		// If 114 (list empty) holds, 120 is used; otherwise nothing is used when 116 is empty;
		// otherwise 117 is used, negated when 119 is set. Example: 116 non-empty, 119 = 1, 117 =
		// 250 gives -250. The leading constant 0 makes the OR depend only on emptiness.
		attr[113].setExpr(new ExprIf(new VariableAttr(attr[114]), new VariableAttr(attr[120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[119]), new ExprUminusDouble(new VariableAttr(attr[117])), new VariableAttr(attr[117])))));
		attr[113].Decimals = 0;
		Attr tempVar18 = attr[113];
		ValueInt tempVar19 = ValueInt.New(1);
		// Restriction with constant condition 1 and two actions: clearing inputs when 113 is
		// locked, and refreshing the 120 snapshot.
		tempVar6 = new Expr[2];
		Expr[] tempVar20 = tempVar6;
		int tempVar21 = 0;
		ExprIsLocked tempVar22 = new ExprIsLocked(new VariableAttr(attr[113]));
		tempVar12 = new Expr[3];
		tempVar12[0] = new ActionAssign(attr[116], new ExprList(), false);
		tempVar12[1] = new ActionAssign(attr[118], ValueInt.New(0), true);
		tempVar12[2] = new ActionAssign(attr[119], ValueInt.New(0), true);
		// A locked 113 resets the list to empty and zeroes 118 and 119, which drops the cached
		// value and the sign.
		tempVar20[tempVar21] = new ExprIf(tempVar22, new ActionList(tempVar12), new ActionList(Cache.c1.ea18));
		Expr[] tempVar23 = tempVar6;
		int tempVar24 = 1;
		ExprOrBool tempVar25 = new ExprOrBool(new VariableAttr(attr[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))));
		tempVar12 = new Expr[1];
		tempVar12[0] = new ActionAssign(attr[120], new VariableAttr(attr[113]), false);
		ActionList tempVar26 = new ActionList(tempVar12);
		tempVar12 = new Expr[1];
		tempVar12[0] = new ActionAssign(attr[120], ValueNothing.valueNothing, false);
		// 120 keeps 113's current value only when the list is empty. Otherwise it is cleared to
		// nothing, which lets a typed value survive while no list is set.
		tempVar23[tempVar24] = new ExprIf(tempVar25, tempVar26, new ActionList(tempVar12));
		tempVar18.setRestriction(new Restriction(tempVar19, tempVar6));
		attr[113].setObserver(attr[771]);
		// 114 is true exactly when 116 is empty. If it becomes false, its restriction writes a
		// locked 0 into 113.
		attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
		Attr tempVar27 = attr[114];
		ValueInt tempVar28 = ValueInt.New(1);
		tempVar6 = new Expr[1];
		Expr[] tempVar29 = tempVar6;
		int tempVar30 = 0;
		ExprNot tempVar31 = new ExprNot(new VariableAttr(attr[114]));
		tempVar12 = new Expr[1];
		tempVar12[0] = new ActionAssign(attr[113], ValueInt.New(0), true);
		tempVar29[tempVar30] = new ExprIf(tempVar31, new ActionList(tempVar12), new ActionList(Cache.c1.ea18));
		tempVar27.setRestriction(new Restriction(tempVar28, tempVar6));
		// Observer lists name the attributes whose expressions read this one: 113 reads 114.
		attr[114].setObserver(attr[113]);
		// 115 is a refresh flag. It starts at 0 and 116's restriction sets it to 1 whenever the
		// list is assigned.
		attr[115].setExpr(0);
		Attr tempVar32 = attr[115];
		AttrRef[] tempVar33 = new AttrRef[1];
		tempVar33[0] = attr[117];
		tempVar32.setObserver(tempVar33);
		attr[116].setExpr(new ExprList());
		Attr tempVar34 = attr[116];
		ValueInt tempVar35 = ValueInt.New(1);
		tempVar6 = new Expr[1];
		tempVar6[0] = new ActionAssign(attr[115], ValueInt.New(1), false);
		tempVar34.setRestriction(new Restriction(tempVar35, tempVar6));
		Attr tempVar36 = attr[116];
		tempVar33 = new AttrRef[3];
		tempVar33[0] = attr[117];
		tempVar33[1] = attr[114];
		tempVar33[2] = attr[113];
		tempVar36.setObserver(tempVar33);
		Attr tempVar37 = attr[117];
		// The call runs only while the flag is set and the indexed reference into attr[39] is
		// true. Otherwise 117 falls back to the cached 118.
		ExprAndBool tempVar38 = new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, attr[39], 7, ValueInt.valueInt1)));
		string tempVar39 = "GetSaldoFromKontoList";
		TypeDouble tempVar40 = LandaRio.Delf.Base.Type.typeCurrency;
		tempVar6 = new Expr[2];
		tempVar6[0] = new VariableAttr(attr[116]);
		tempVar6[1] = ValueInt.valueInt0;
		// Second argument 0 here; the second block passes -1.
		tempVar37.setExpr(new ExprIf(tempVar38, new ExprExtFun(tempVar39, tempVar40, tempVar6, Cache.c5.ta2282), new VariableAttr(attr[118])));
		Attr tempVar41 = attr[117];
		ExprAndBool tempVar42 = new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, attr[39], 7, ValueInt.valueInt1)));
		tempVar6 = new Expr[2];
		tempVar6[0] = new ActionAssign(attr[115], ValueInt.New(0), false);
		tempVar6[1] = new ActionAssign(attr[118], new VariableAttr(attr[117]), false);
		// Under the same condition, the flag is cleared and the result is copied into 118, so the
		// next evaluation reads the cache instead of calling again.
		tempVar41.setRestriction(new Restriction(tempVar42, tempVar6));
		Attr tempVar43 = attr[117];
		tempVar33 = new AttrRef[1];
		tempVar33[0] = attr[113];
		tempVar43.setObserver(tempVar33);
		// The cache starts as nothing, so 117 is nothing until the first call.
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].setObserver(attr[117]);
		attr[119].setExpr(0);
		attr[119].setObserver(attr[113]);
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].setObserver(attr[113]);
		// Same pattern as 113 using 123, 129, 125, 128 and 126. The second block's output reports
		// to attr[773] instead of attr[771].
		attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
		attr[122].Decimals = 0;
		Attr tempVar44 = attr[122];
		ValueInt tempVar45 = ValueInt.New(1);
		tempVar6 = new Expr[2];
		Expr[] tempVar46 = tempVar6;
		int tempVar47 = 0;
		ExprIsLocked tempVar48 = new ExprIsLocked(new VariableAttr(attr[122]));
		tempVar12 = new Expr[3];
		tempVar12[0] = new ActionAssign(attr[125], new ExprList(), false);
		tempVar12[1] = new ActionAssign(attr[127], ValueInt.New(0), true);
		tempVar12[2] = new ActionAssign(attr[128], ValueInt.New(0), true);
		tempVar46[tempVar47] = new ExprIf(tempVar48, new ActionList(tempVar12), new ActionList(Cache.c1.ea18));
		Expr[] tempVar49 = tempVar6;
		int tempVar50 = 1;
		ExprOrBool tempVar51 = new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))));
		tempVar12 = new Expr[1];
		tempVar12[0] = new ActionAssign(attr[129], new VariableAttr(attr[122]), false);
		tempVar26 = new ActionList(tempVar12);
		tempVar12 = new Expr[1];
		tempVar12[0] = new ActionAssign(attr[129], ValueNothing.valueNothing, false);
		tempVar49[tempVar50] = new ExprIf(tempVar51, tempVar26, new ActionList(tempVar12));
		tempVar44.setRestriction(new Restriction(tempVar45, tempVar6));
		attr[122].setObserver(attr[773]);
		attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
		Attr tempVar52 = attr[123];
		ValueInt tempVar53 = ValueInt.New(1);
		tempVar6 = new Expr[1];
		Expr[] tempVar54 = tempVar6;
		int tempVar55 = 0;
		ExprNot tempVar56 = new ExprNot(new VariableAttr(attr[123]));
		tempVar12 = new Expr[1];
		tempVar12[0] = new ActionAssign(attr[122], ValueInt.New(0), true);
		tempVar54[tempVar55] = new ExprIf(tempVar56, new ActionList(tempVar12), new ActionList(Cache.c1.ea18));
		tempVar52.setRestriction(new Restriction(tempVar53, tempVar6));
		attr[123].setObserver(attr[122]);
		attr[124].setExpr(0);
		Attr tempVar57 = attr[124];
		AttrRef[] tempVar58 = new AttrRef[1];
		tempVar58[0] = attr[126];
		tempVar57.setObserver(tempVar58);
		attr[125].setExpr(new ExprList());
		Attr tempVar59 = attr[125];
		ValueInt tempVar60 = ValueInt.New(1);
		tempVar6 = new Expr[1];
		tempVar6[0] = new ActionAssign(attr[124], ValueInt.New(1), false);
		tempVar59.setRestriction(new Restriction(tempVar60, tempVar6));
		Attr tempVar61 = attr[125];
		tempVar58 = new AttrRef[3];
		tempVar58[0] = attr[126];
		tempVar58[1] = attr[123];
		tempVar58[2] = attr[122];
		tempVar61.setObserver(tempVar58);
		Attr tempVar62 = attr[126];
		ExprAndBool tempVar63 = new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, attr[39], 7, ValueInt.valueInt1)));
		string tempVar64 = "GetSaldoFromKontoList";
		TypeDouble tempVar65 = LandaRio.Delf.Base.Type.typeCurrency;
		tempVar6 = new Expr[2];
		tempVar6[0] = new VariableAttr(attr[125]);
		// -1 is the only argument that differs from the first block's call.
		tempVar6[1] = new ExprUminusInt(ValueInt.valueInt1);
		tempVar62.setExpr(new ExprIf(tempVar63, new ExprExtFun(tempVar64, tempVar65, tempVar6, Cache.c5.ta2282), new VariableAttr(attr[127])));
		Attr tempVar66 = attr[126];
		ExprAndBool tempVar67 = new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, attr[39], 7, ValueInt.valueInt1)));
		tempVar6 = new Expr[2];
		tempVar6[0] = new ActionAssign(attr[124], ValueInt.New(0), false);
		tempVar6[1] = new ActionAssign(attr[127], new VariableAttr(attr[126]), false);
		tempVar66.setRestriction(new Restriction(tempVar67, tempVar6));
		Attr tempVar68 = attr[126];
		tempVar58 = new AttrRef[1];
		tempVar58[0] = attr[122];
		tempVar68.setObserver(tempVar58);
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].setObserver(attr[126]);
		attr[128].setExpr(0);
		attr[128].setObserver(attr[122]);
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[129].setObserver(attr[122]);
		// attr[131] gets only a nothing expression. The button subnode above was created with node
		// number 130.
		attr[131].setExpr(ValueNothing.valueNothing);
	}
}
